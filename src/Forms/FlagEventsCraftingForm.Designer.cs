namespace jalvaDor.Forms
{
    partial class FlagEventsCraftingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelYellowOre = new System.Windows.Forms.Label();
            this.picYellowOre = new System.Windows.Forms.PictureBox();
            this.CmbYellowOre = new System.Windows.Forms.ComboBox();
            this.labelPinkOre = new System.Windows.Forms.Label();
            this.picPinkOre = new System.Windows.Forms.PictureBox();
            this.CmbPinkOre = new System.Windows.Forms.ComboBox();
            this.labelMintOre = new System.Windows.Forms.Label();
            this.picMintOre = new System.Windows.Forms.PictureBox();
            this.CmbMintOre = new System.Windows.Forms.ComboBox();
            this.labelMagentaOre = new System.Windows.Forms.Label();
            this.picMagentaOre = new System.Windows.Forms.PictureBox();
            this.CmbMagentaOre = new System.Windows.Forms.ComboBox();
            this.labelLimeOre = new System.Windows.Forms.Label();
            this.picLimeOre = new System.Windows.Forms.PictureBox();
            this.CmbLimeOre = new System.Windows.Forms.ComboBox();
            this.labelCrimsonOre = new System.Windows.Forms.Label();
            this.picCrimsonOre = new System.Windows.Forms.PictureBox();
            this.CmbCrimsonOre = new System.Windows.Forms.ComboBox();
            this.labelAshOre = new System.Windows.Forms.Label();
            this.picAshOre = new System.Windows.Forms.PictureBox();
            this.CmbAshOre = new System.Windows.Forms.ComboBox();
            this.labelUltMarineOre = new System.Windows.Forms.Label();
            this.picUltMarineOre = new System.Windows.Forms.PictureBox();
            this.CmbUltMarineOre = new System.Windows.Forms.ComboBox();
            this.labelOcherOre = new System.Windows.Forms.Label();
            this.picOcherOre = new System.Windows.Forms.PictureBox();
            this.CmbOcherOre = new System.Windows.Forms.ComboBox();
            this.labelRecipe = new System.Windows.Forms.Label();
            this.picRecipe = new System.Windows.Forms.PictureBox();
            this.CmbRecipe = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.picYellowOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPinkOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMintOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMagentaOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLimeOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCrimsonOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAshOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUltMarineOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOcherOre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRecipe)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(3, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Crafting";
            // 
            // labelYellowOre
            // 
            this.labelYellowOre.AutoSize = true;
            this.labelYellowOre.ForeColor = System.Drawing.Color.White;
            this.labelYellowOre.Location = new System.Drawing.Point(12, 32);
            this.labelYellowOre.Name = "labelYellowOre";
            this.labelYellowOre.Text = "Yellow Ore";
            // 
            // picYellowOre
            // 
            this.picYellowOre.Image = jalvaDor.Properties.Resources.ItPR109;
            this.picYellowOre.Location = new System.Drawing.Point(12, 48);
            this.picYellowOre.Name = "picYellowOre";
            this.picYellowOre.Size = new System.Drawing.Size(22, 22);
            this.picYellowOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picYellowOre.TabStop = false;
            // 
            // CmbYellowOre
            // 
            this.CmbYellowOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbYellowOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbYellowOre.FormattingEnabled = true;
            this.CmbYellowOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbYellowOre.Location = new System.Drawing.Point(12, 74);
            this.CmbYellowOre.Name = "CmbYellowOre";
            this.CmbYellowOre.Size = new System.Drawing.Size(61, 21);
            this.CmbYellowOre.TabIndex = 1;
            this.CmbYellowOre.SelectedIndexChanged += new System.EventHandler(this.CmbYellowOre_SelectedIndexChanged);
            // 
            // labelPinkOre
            // 
            this.labelPinkOre.AutoSize = true;
            this.labelPinkOre.ForeColor = System.Drawing.Color.White;
            this.labelPinkOre.Location = new System.Drawing.Point(97, 32);
            this.labelPinkOre.Name = "labelPinkOre";
            this.labelPinkOre.Text = "Pink Ore";
            // 
            // picPinkOre
            // 
            this.picPinkOre.Image = jalvaDor.Properties.Resources.ItPR110;
            this.picPinkOre.Location = new System.Drawing.Point(97, 48);
            this.picPinkOre.Name = "picPinkOre";
            this.picPinkOre.Size = new System.Drawing.Size(22, 22);
            this.picPinkOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPinkOre.TabStop = false;
            // 
            // CmbPinkOre
            // 
            this.CmbPinkOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPinkOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPinkOre.FormattingEnabled = true;
            this.CmbPinkOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbPinkOre.Location = new System.Drawing.Point(97, 74);
            this.CmbPinkOre.Name = "CmbPinkOre";
            this.CmbPinkOre.Size = new System.Drawing.Size(61, 21);
            this.CmbPinkOre.TabIndex = 2;
            this.CmbPinkOre.SelectedIndexChanged += new System.EventHandler(this.CmbPinkOre_SelectedIndexChanged);
            // 
            // labelMintOre
            // 
            this.labelMintOre.AutoSize = true;
            this.labelMintOre.ForeColor = System.Drawing.Color.White;
            this.labelMintOre.Location = new System.Drawing.Point(182, 32);
            this.labelMintOre.Name = "labelMintOre";
            this.labelMintOre.Text = "Mint Ore";
            // 
            // picMintOre
            // 
            this.picMintOre.Image = jalvaDor.Properties.Resources.ItPR111;
            this.picMintOre.Location = new System.Drawing.Point(182, 48);
            this.picMintOre.Name = "picMintOre";
            this.picMintOre.Size = new System.Drawing.Size(22, 22);
            this.picMintOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMintOre.TabStop = false;
            // 
            // CmbMintOre
            // 
            this.CmbMintOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMintOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMintOre.FormattingEnabled = true;
            this.CmbMintOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbMintOre.Location = new System.Drawing.Point(182, 74);
            this.CmbMintOre.Name = "CmbMintOre";
            this.CmbMintOre.Size = new System.Drawing.Size(61, 21);
            this.CmbMintOre.TabIndex = 3;
            this.CmbMintOre.SelectedIndexChanged += new System.EventHandler(this.CmbMintOre_SelectedIndexChanged);
            // 
            // labelMagentaOre
            // 
            this.labelMagentaOre.AutoSize = true;
            this.labelMagentaOre.ForeColor = System.Drawing.Color.White;
            this.labelMagentaOre.Location = new System.Drawing.Point(12, 112);
            this.labelMagentaOre.Name = "labelMagentaOre";
            this.labelMagentaOre.Text = "Magenta Ore";
            // 
            // picMagentaOre
            // 
            this.picMagentaOre.Image = jalvaDor.Properties.Resources.ItPR112;
            this.picMagentaOre.Location = new System.Drawing.Point(12, 128);
            this.picMagentaOre.Name = "picMagentaOre";
            this.picMagentaOre.Size = new System.Drawing.Size(22, 22);
            this.picMagentaOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMagentaOre.TabStop = false;
            // 
            // CmbMagentaOre
            // 
            this.CmbMagentaOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMagentaOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMagentaOre.FormattingEnabled = true;
            this.CmbMagentaOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbMagentaOre.Location = new System.Drawing.Point(12, 154);
            this.CmbMagentaOre.Name = "CmbMagentaOre";
            this.CmbMagentaOre.Size = new System.Drawing.Size(61, 21);
            this.CmbMagentaOre.TabIndex = 4;
            this.CmbMagentaOre.SelectedIndexChanged += new System.EventHandler(this.CmbMagentaOre_SelectedIndexChanged);
            // 
            // labelLimeOre
            // 
            this.labelLimeOre.AutoSize = true;
            this.labelLimeOre.ForeColor = System.Drawing.Color.White;
            this.labelLimeOre.Location = new System.Drawing.Point(97, 112);
            this.labelLimeOre.Name = "labelLimeOre";
            this.labelLimeOre.Text = "Lime Ore";
            // 
            // picLimeOre
            // 
            this.picLimeOre.Image = jalvaDor.Properties.Resources.ItPR113;
            this.picLimeOre.Location = new System.Drawing.Point(97, 128);
            this.picLimeOre.Name = "picLimeOre";
            this.picLimeOre.Size = new System.Drawing.Size(22, 22);
            this.picLimeOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLimeOre.TabStop = false;
            // 
            // CmbLimeOre
            // 
            this.CmbLimeOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbLimeOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbLimeOre.FormattingEnabled = true;
            this.CmbLimeOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbLimeOre.Location = new System.Drawing.Point(97, 154);
            this.CmbLimeOre.Name = "CmbLimeOre";
            this.CmbLimeOre.Size = new System.Drawing.Size(61, 21);
            this.CmbLimeOre.TabIndex = 5;
            this.CmbLimeOre.SelectedIndexChanged += new System.EventHandler(this.CmbLimeOre_SelectedIndexChanged);
            // 
            // labelCrimsonOre
            // 
            this.labelCrimsonOre.AutoSize = true;
            this.labelCrimsonOre.ForeColor = System.Drawing.Color.White;
            this.labelCrimsonOre.Location = new System.Drawing.Point(182, 112);
            this.labelCrimsonOre.Name = "labelCrimsonOre";
            this.labelCrimsonOre.Text = "Crimson Ore";
            // 
            // picCrimsonOre
            // 
            this.picCrimsonOre.Image = jalvaDor.Properties.Resources.ItPR114;
            this.picCrimsonOre.Location = new System.Drawing.Point(182, 128);
            this.picCrimsonOre.Name = "picCrimsonOre";
            this.picCrimsonOre.Size = new System.Drawing.Size(22, 22);
            this.picCrimsonOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCrimsonOre.TabStop = false;
            // 
            // CmbCrimsonOre
            // 
            this.CmbCrimsonOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCrimsonOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbCrimsonOre.FormattingEnabled = true;
            this.CmbCrimsonOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbCrimsonOre.Location = new System.Drawing.Point(182, 154);
            this.CmbCrimsonOre.Name = "CmbCrimsonOre";
            this.CmbCrimsonOre.Size = new System.Drawing.Size(61, 21);
            this.CmbCrimsonOre.TabIndex = 6;
            this.CmbCrimsonOre.SelectedIndexChanged += new System.EventHandler(this.CmbCrimsonOre_SelectedIndexChanged);
            // 
            // labelAshOre
            // 
            this.labelAshOre.AutoSize = true;
            this.labelAshOre.ForeColor = System.Drawing.Color.White;
            this.labelAshOre.Location = new System.Drawing.Point(12, 192);
            this.labelAshOre.Name = "labelAshOre";
            this.labelAshOre.Text = "Ash Ore";
            // 
            // picAshOre
            // 
            this.picAshOre.Image = jalvaDor.Properties.Resources.ItPR115;
            this.picAshOre.Location = new System.Drawing.Point(12, 208);
            this.picAshOre.Name = "picAshOre";
            this.picAshOre.Size = new System.Drawing.Size(22, 22);
            this.picAshOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAshOre.TabStop = false;
            // 
            // CmbAshOre
            // 
            this.CmbAshOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAshOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbAshOre.FormattingEnabled = true;
            this.CmbAshOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbAshOre.Location = new System.Drawing.Point(12, 234);
            this.CmbAshOre.Name = "CmbAshOre";
            this.CmbAshOre.Size = new System.Drawing.Size(61, 21);
            this.CmbAshOre.TabIndex = 7;
            this.CmbAshOre.SelectedIndexChanged += new System.EventHandler(this.CmbAshOre_SelectedIndexChanged);
            // 
            // labelUltMarineOre
            // 
            this.labelUltMarineOre.AutoSize = true;
            this.labelUltMarineOre.ForeColor = System.Drawing.Color.White;
            this.labelUltMarineOre.Location = new System.Drawing.Point(97, 192);
            this.labelUltMarineOre.Name = "labelUltMarineOre";
            this.labelUltMarineOre.Text = "Ultramarine";
            // 
            // picUltMarineOre
            // 
            this.picUltMarineOre.Image = jalvaDor.Properties.Resources.ItPR116;
            this.picUltMarineOre.Location = new System.Drawing.Point(97, 208);
            this.picUltMarineOre.Name = "picUltMarineOre";
            this.picUltMarineOre.Size = new System.Drawing.Size(22, 22);
            this.picUltMarineOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picUltMarineOre.TabStop = false;
            // 
            // CmbUltMarineOre
            // 
            this.CmbUltMarineOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUltMarineOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbUltMarineOre.FormattingEnabled = true;
            this.CmbUltMarineOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbUltMarineOre.Location = new System.Drawing.Point(97, 234);
            this.CmbUltMarineOre.Name = "CmbUltMarineOre";
            this.CmbUltMarineOre.Size = new System.Drawing.Size(61, 21);
            this.CmbUltMarineOre.TabIndex = 8;
            this.CmbUltMarineOre.SelectedIndexChanged += new System.EventHandler(this.CmbUltMarineOre_SelectedIndexChanged);
            // 
            // labelOcherOre
            // 
            this.labelOcherOre.AutoSize = true;
            this.labelOcherOre.ForeColor = System.Drawing.Color.White;
            this.labelOcherOre.Location = new System.Drawing.Point(182, 192);
            this.labelOcherOre.Name = "labelOcherOre";
            this.labelOcherOre.Text = "Ocher Ore";
            // 
            // picOcherOre
            // 
            this.picOcherOre.Image = jalvaDor.Properties.Resources.ItPR117;
            this.picOcherOre.Location = new System.Drawing.Point(182, 208);
            this.picOcherOre.Name = "picOcherOre";
            this.picOcherOre.Size = new System.Drawing.Size(22, 22);
            this.picOcherOre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOcherOre.TabStop = false;
            // 
            // CmbOcherOre
            // 
            this.CmbOcherOre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbOcherOre.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbOcherOre.FormattingEnabled = true;
            this.CmbOcherOre.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbOcherOre.Location = new System.Drawing.Point(182, 234);
            this.CmbOcherOre.Name = "CmbOcherOre";
            this.CmbOcherOre.Size = new System.Drawing.Size(61, 21);
            this.CmbOcherOre.TabIndex = 9;
            this.CmbOcherOre.SelectedIndexChanged += new System.EventHandler(this.CmbOcherOre_SelectedIndexChanged);
            // 
            // labelRecipe
            // 
            this.labelRecipe.AutoSize = true;
            this.labelRecipe.ForeColor = System.Drawing.Color.White;
            this.labelRecipe.Location = new System.Drawing.Point(12, 272);
            this.labelRecipe.Name = "labelRecipe";
            this.labelRecipe.Text = "Recipe";
            // 
            // picRecipe
            // 
            this.picRecipe.Image = jalvaDor.Properties.Resources.itWRrcp;
            this.picRecipe.Location = new System.Drawing.Point(12, 288);
            this.picRecipe.Name = "picRecipe";
            this.picRecipe.Size = new System.Drawing.Size(22, 22);
            this.picRecipe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRecipe.TabStop = false;
            // 
            // CmbRecipe
            // 
            this.CmbRecipe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbRecipe.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbRecipe.FormattingEnabled = true;
            this.CmbRecipe.Items.AddRange(new object[] { "", "on", "off" });
            this.CmbRecipe.Location = new System.Drawing.Point(12, 314);
            this.CmbRecipe.Name = "CmbRecipe";
            this.CmbRecipe.Size = new System.Drawing.Size(61, 21);
            this.CmbRecipe.TabIndex = 10;
            this.CmbRecipe.SelectedIndexChanged += new System.EventHandler(this.CmbRecipe_SelectedIndexChanged);
            // 
            // FlagEventsCraftingForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(40, 35, 41);
            this.ClientSize = new System.Drawing.Size(264, 444);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelYellowOre);
            this.Controls.Add(this.picYellowOre);
            this.Controls.Add(this.CmbYellowOre);
            this.Controls.Add(this.labelPinkOre);
            this.Controls.Add(this.picPinkOre);
            this.Controls.Add(this.CmbPinkOre);
            this.Controls.Add(this.labelMintOre);
            this.Controls.Add(this.picMintOre);
            this.Controls.Add(this.CmbMintOre);
            this.Controls.Add(this.labelMagentaOre);
            this.Controls.Add(this.picMagentaOre);
            this.Controls.Add(this.CmbMagentaOre);
            this.Controls.Add(this.labelLimeOre);
            this.Controls.Add(this.picLimeOre);
            this.Controls.Add(this.CmbLimeOre);
            this.Controls.Add(this.labelCrimsonOre);
            this.Controls.Add(this.picCrimsonOre);
            this.Controls.Add(this.CmbCrimsonOre);
            this.Controls.Add(this.labelAshOre);
            this.Controls.Add(this.picAshOre);
            this.Controls.Add(this.CmbAshOre);
            this.Controls.Add(this.labelUltMarineOre);
            this.Controls.Add(this.picUltMarineOre);
            this.Controls.Add(this.CmbUltMarineOre);
            this.Controls.Add(this.labelOcherOre);
            this.Controls.Add(this.picOcherOre);
            this.Controls.Add(this.CmbOcherOre);
            this.Controls.Add(this.labelRecipe);
            this.Controls.Add(this.picRecipe);
            this.Controls.Add(this.CmbRecipe);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FlagEventsCraftingForm";
            this.Text = "HomeLoad";
            this.Load += new System.EventHandler(this.FlagEventsCraftingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picYellowOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPinkOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMintOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMagentaOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLimeOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCrimsonOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAshOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picUltMarineOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOcherOre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRecipe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelYellowOre;
        private System.Windows.Forms.PictureBox picYellowOre;
        private System.Windows.Forms.ComboBox CmbYellowOre;
        private System.Windows.Forms.Label labelPinkOre;
        private System.Windows.Forms.PictureBox picPinkOre;
        private System.Windows.Forms.ComboBox CmbPinkOre;
        private System.Windows.Forms.Label labelMintOre;
        private System.Windows.Forms.PictureBox picMintOre;
        private System.Windows.Forms.ComboBox CmbMintOre;
        private System.Windows.Forms.Label labelMagentaOre;
        private System.Windows.Forms.PictureBox picMagentaOre;
        private System.Windows.Forms.ComboBox CmbMagentaOre;
        private System.Windows.Forms.Label labelLimeOre;
        private System.Windows.Forms.PictureBox picLimeOre;
        private System.Windows.Forms.ComboBox CmbLimeOre;
        private System.Windows.Forms.Label labelCrimsonOre;
        private System.Windows.Forms.PictureBox picCrimsonOre;
        private System.Windows.Forms.ComboBox CmbCrimsonOre;
        private System.Windows.Forms.Label labelAshOre;
        private System.Windows.Forms.PictureBox picAshOre;
        private System.Windows.Forms.ComboBox CmbAshOre;
        private System.Windows.Forms.Label labelUltMarineOre;
        private System.Windows.Forms.PictureBox picUltMarineOre;
        private System.Windows.Forms.ComboBox CmbUltMarineOre;
        private System.Windows.Forms.Label labelOcherOre;
        private System.Windows.Forms.PictureBox picOcherOre;
        private System.Windows.Forms.ComboBox CmbOcherOre;
        private System.Windows.Forms.Label labelRecipe;
        private System.Windows.Forms.PictureBox picRecipe;
        private System.Windows.Forms.ComboBox CmbRecipe;
    }
}
