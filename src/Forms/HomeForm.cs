using System.Windows.Forms;

namespace jalvaDor.Forms
{
    /// <summary>Landing page shown by the Home button: the title picture and nothing else.</summary>
    public partial class HomeForm : Form
    {
        public HomeForm()
        {
            InitializeComponent();
        }
    }
}
