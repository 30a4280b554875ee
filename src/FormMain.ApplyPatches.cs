/*
 * Writes the user's saved customization choices into the game folder in one pass, when the apply
 * button is clicked. For each option, the handler reads a string or bool from
 * Properties.Settings.Default and picks the matching 7z archive under .\PTtoolFiles\7z. It unpacks
 * that archive into the GameFolder path with overwrite on, and disposes it before the next one
 * opens. The blocks run top to bottom in a fixed order, so where two archives hold the same file,
 * the one extracted later stays on disk. The interface section relies on this: it lays merge
 * archives, and then the action bar, over the chosen UI. After the last archive, the handler saves
 * the settings, plays a sound, shows LblApply and starts Timer1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SevenZipExtractor;

namespace jalvaDor
{
    public partial class FormMain
        : Form
    {
        /// <summary>
        /// Runs entirely on the UI thread, so the window does not repaint or respond until every
        /// archive has been unpacked. No step catches exceptions. If an archive path does not exist
        /// or extraction throws, the exception leaves the handler at that point. The remaining
        /// archives, the Save call and the sound, label and timer at the end are then all skipped,
        /// and the game folder keeps only the archives written before the failure.
        /// </summary>
        private void btnApplyPatches_Click(object sender, EventArgs e)
        {
            // Read once and passed unchanged to every Extract call below, so every archive in this
            // handler lands in the same folder. Nothing here checks that the value is set,
            // non-empty or points at an existing directory before the first archive is opened.
            var gamePath = Properties.Settings.Default.GameFolder;
            // Passed as the second argument of every Extract call, so an archive's entries replace
            // same-named files already in the game folder. Switching a setting between runs
            // therefore writes the newly chosen archive over whatever the previous run left.
            // Within one run, a block further down overrides an earlier one wherever both archives
            // carry the same file.
            bool overWrite = true;
            // Every string option in this handler follows one pattern: read one setting, switch on
            // its exact text and extract the archive its case names. The comparison is ordinal and
            // case-sensitive. "On", "on " with a trailing space, an empty string or null therefore
            // match no case, and no switch here has a default branch. Such a value leaves that
            // option's files in the game folder as they were.
            var sSheltomSereneo = Properties.Settings.Default.FlagSereneo;
            // C# accepts a null string as a switch value; it simply matches none of the case
            // labels, so a missing FlagSereneo skips this block without throwing.
            switch (sSheltomSereneo)
            {
                // With FlagSereneo equal to "on", this case opens sheltoms\sereneo\on.7z; the
                // "off" case below is not evaluated once this one matches.
                case "on":
                    // The using statement disposes the ArchiveFile as soon as Extract returns. At
                    // most one archive is therefore open at any time, and each one releases its
                    // file before the next block opens another. The path starts with .\ and so
                    // resolves against the process's current working directory, not against the
                    // game folder.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\sereneo\on.7z"))
                    {
                        // Example: with GameFolder set to C:\Game and FlagSereneo "on", the
                        // entries of sheltoms\sereneo\on.7z are written beneath C:\Game, following
                        // the paths stored inside the archive. Any file of the same name already
                        // there is replaced because overWrite is true.
                        archive.Extract(gamePath, overWrite);
                    }
                    // The break leaves only this option's switch. Control moves straight on to the
                    // next setting, so the outcome of one option never stops later options from
                    // being applied. C# also requires a break at the end of a non-empty case,
                    // because falling into the next case is not allowed.
                    break;
                // The "off" value selects an archive of its own rather than doing nothing. Turning
                // an option off therefore also writes files into the game folder: those of the
                // sibling off.7z in the same folder as on.7z.
                case "off":
                    // The two branches differ only in the file name within sheltoms\sereneo.
                    // Giving this option a third state would mean adding another case label
                    // together with another archive in that folder.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\sereneo\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Each flag is chosen from its own setting alone; FlagFadeo is not influenced by what
            // FlagSereneo selected. The two blocks interact only if their archives contain a file
            // with the same path inside the game folder. In that case fadeo's copy, extracted
            // second, is the one left on disk.
            var sSheltomFadeo = Properties.Settings.Default.FlagFadeo;
            switch (sSheltomFadeo)
            {
                // Opens sheltoms\fadeo\on.7z only when FlagFadeo is exactly "on"; any other casing
                // or spacing falls through both labels.
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\fadeo\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                // Mirrors the "on" branch with fadeo\off.7z, so the off state of fadeo is also an
                // extraction, not a no-op.
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\fadeo\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // FlagSparky selects sheltoms\sparky\on.7z or off.7z. Like every archive in this
            // handler, the path is relative, so the tool has to be started with PTtoolFiles
            // directly beneath its working directory. Otherwise the first open throws and the rest
            // of the handler is skipped.
            var sSheltomSparky = Properties.Settings.Default.FlagSparky;
            switch (sSheltomSparky)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\sparky\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\sparky\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Trace for FlagRaident "off": the "on" label does not match, so raident\off.7z is
            // opened and extracted into gamePath, then disposed, and the break hands control on to
            // the transparo block.
            var sSheltomRaident = Properties.Settings.Default.FlagRaident;
            switch (sSheltomRaident)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\raident\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\raident\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // A value such as "yes" or "true" in FlagTransparo matches neither label. Transparo is
            // then skipped silently; nothing in this handler reports that an option was not
            // applied.
            var sSheltomTransparo = Properties.Settings.Default.FlagTransparo;
            switch (sSheltomTransparo)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\transparo\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\transparo\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Murky uses the same on.7z/off.7z pair under flags\sheltoms\murky. The settings key
            // and the folder name are tied only by being written side by side here, so renaming
            // one means editing this block too.
            var sSheltomMurky = Properties.Settings.Default.FlagMurky;
            switch (sSheltomMurky)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\murky\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\murky\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // FlagDevine picks sheltoms\devine. The folder name in the literal must match the
            // directory on disk exactly, since the string is used as written with no lookup or
            // fallback.
            var sSheltomDevine = Properties.Settings.Default.FlagDevine;
            switch (sSheltomDevine)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\devine\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\devine\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Celesto follows the same two-archive rule under sheltoms\celesto. Because it runs
            // after devine and before mirage, any file shared with those archives ends up as the
            // mirage copy if mirage has it, otherwise the celesto copy.
            var sSheltomCelesto = Properties.Settings.Default.FlagCelesto;
            switch (sSheltomCelesto)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\celesto\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\celesto\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // FlagMirage "on" extracts sheltoms\mirage\on.7z and "off" extracts mirage\off.7z;
            // null or any other text leaves mirage untouched.
            var sSheltomMirage = Properties.Settings.Default.FlagMirage;
            switch (sSheltomMirage)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\mirage\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\mirage\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Inferna is independent of the sheltom blocks before it; only FlagInferna decides
            // which of its two archives is written.
            var sSheltomInferna = Properties.Settings.Default.FlagInferna;
            switch (sSheltomInferna)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\inferna\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\inferna\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // FlagEnigma selects sheltoms\enigma\on.7z or off.7z with the same exact,
            // case-sensitive match as every other flag.
            var sSheltomEnigma = Properties.Settings.Default.FlagEnigma;
            switch (sSheltomEnigma)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\enigma\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\enigma\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Bellum reads FlagBellum and maps it to the sheltoms\bellum folder; the "on"/"off"
            // strings are the only values that produce any extraction.
            var sSheltomBellum = Properties.Settings.Default.FlagBellum;
            switch (sSheltomBellum)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\bellum\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\bellum\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Ordo: FlagOrdo picks one of the two archives in sheltoms\ordo and extracts it over
            // gamePath with overwrite.
            var sSheltomOrdo = Properties.Settings.Default.FlagOrdo;
            switch (sSheltomOrdo)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\ordo\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\ordo\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Gemma's switch carries a blank line before its closing brace but behaves exactly
            // like the others: two cases, no default.
            var sSheltomGemma = Properties.Settings.Default.FlagGemma;
            switch (sSheltomGemma)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\gemma\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\gemma\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            // Purus maps FlagPurus to sheltoms\purus; an unset value leaves the purus files in the
            // game folder as they were.
            var sSheltomPurus = Properties.Settings.Default.FlagPurus;
            switch (sSheltomPurus)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\purus\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\purus\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Veritas: "on" and "off" each unpack their own archive from sheltoms\veritas; no
            // other value does anything.
            var sSheltomVeritas = Properties.Settings.Default.FlagVeritas;
            switch (sSheltomVeritas)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\veritas\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\veritas\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Louver selects from sheltoms\louver. Like the blocks around it, it does not depend
            // on the choices made above.
            var sSheltomLouver = Properties.Settings.Default.FlagLouver;
            switch (sSheltomLouver)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\louver\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\louver\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Origo is the last of eighteen blocks that draw from flags\sheltoms; the two blocks
            // after it read from flags\seals instead.
            var sSheltomOrigo = Properties.Settings.Default.FlagOrigo;
            switch (sSheltomOrigo)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\origo\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\sheltoms\origo\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // The seals group has two options, jera and sol. Each setting maps to
            // flags\seals\<name>\on.7z or off.7z in the same way as the sheltoms.
            var sSealJera = Properties.Settings.Default.FlagJera;
            switch (sSealJera)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\seals\jera\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\seals\jera\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // FlagSol selects seals\sol\on.7z or off.7z; as everywhere else, a value other than
            // the two exact strings skips sol.
            var sSealSol = Properties.Settings.Default.FlagSol;
            switch (sSealSol)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\seals\sol\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\seals\sol\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // runer
            var sRuneR1 = Properties.Settings.Default.runer1;
            // The rune options are grouped by letter (r, y, g, b, p), four numbered settings each,
            // twenty blocks in all. Each setting runeXN maps to the folder flags\runes\XN; for
            // example, runer1 "on" reads runes\r1\on.7z. These keys are lowercase without the Flag
            // prefix, but they are read and matched in the same way.
            switch (sRuneR1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r1\on.7z"))
                    {
                        // Extracts runes\r1\on.7z into gamePath; the archive is closed before
                        // runer2 is even read.
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneR2 = Properties.Settings.Default.runer2;
            // runer2 maps to runes\r2; the digit in the setting name is the digit in the folder
            // name.
            switch (sRuneR2)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r2\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r2\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneR3 = Properties.Settings.Default.runer3;
            // runer3 maps to runes\r3 with the usual "on"/"off" pair.
            switch (sRuneR3)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r3\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r3\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneR4 = Properties.Settings.Default.runer4;
            // runer4 is the last of the r runes; the y runes follow in the same numbering.
            switch (sRuneR4)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r4\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\r4\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //runey
            var sRuneY1 = Properties.Settings.Default.runey1;
            // runey1 feeds sRuneY1 and selects runes\y1\on.7z or off.7z. The letter and digit of
            // the key name the folder directly.
            switch (sRuneY1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneY2 = Properties.Settings.Default.runey2;
            // runey2 maps to runes\y2; no rune block depends on any other rune block.
            switch (sRuneY2)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y2\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y2\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneY3 = Properties.Settings.Default.runey3;
            // runey3 maps to runes\y3.
            switch (sRuneY3)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y3\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y3\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneY4 = Properties.Settings.Default.runey4;
            // runey4 maps to runes\y4, closing the y group.
            switch (sRuneY4)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y4\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\y4\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //runeg
            var sRuneG1 = Properties.Settings.Default.runeg1;
            // runeg1 maps to runes\g1. The g group repeats the four-block layout of r and y, with
            // one folder per digit.
            switch (sRuneG1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneG2 = Properties.Settings.Default.runeg2;
            // runeg2 maps to runes\g2.
            switch (sRuneG2)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g2\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g2\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneG3 = Properties.Settings.Default.runeg3;
            // runeg3 maps to runes\g3.
            switch (sRuneG3)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g3\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g3\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneG4 = Properties.Settings.Default.runeg4;
            // runeg4 maps to runes\g4, ending the g group.
            switch (sRuneG4)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g4\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\g4\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //runeb
            var sRuneB1 = Properties.Settings.Default.runeb1;
            // runeb1 maps to runes\b1, the first of the four b runes.
            switch (sRuneB1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneB2 = Properties.Settings.Default.runeb2;
            // runeb2 maps to runes\b2.
            switch (sRuneB2)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b2\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b2\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneB3 = Properties.Settings.Default.runeb3;
            // runeb3 maps to runes\b3.
            switch (sRuneB3)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b3\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b3\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneB4 = Properties.Settings.Default.runeb4;
            // runeb4 maps to runes\b4.
            switch (sRuneB4)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b4\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\b4\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //runep
            var sRuneP1 = Properties.Settings.Default.runep1;
            // runep1 maps to runes\p1; the p group is the last of the five rune groups.
            switch (sRuneP1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneP2 = Properties.Settings.Default.runep2;
            // runep2 maps to runes\p2.
            switch (sRuneP2)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p2\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p2\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneP3 = Properties.Settings.Default.runep3;
            // runep3 maps to runes\p3.
            switch (sRuneP3)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p3\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p3\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRuneP4 = Properties.Settings.Default.runep4;
            // runep4 maps to runes\p4, the twentieth and final rune block.
            switch (sRuneP4)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p4\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\runes\p4\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // The cores group has three options, each in its own folder under flags\cores:
            // FlagStick to stick, FlagUstick to ustick and FlagUsum to usum.
            var sCoreStick = Properties.Settings.Default.FlagStick;
            switch (sCoreStick)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\cores\stick\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\cores\stick\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCoreUStick = Properties.Settings.Default.FlagUstick;
            switch (sCoreUStick)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\cores\ustick\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\cores\ustick\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCoreUsum = Properties.Settings.Default.FlagUsum;
            switch (sCoreUsum)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\cores\usum\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\cores\usum\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // The potion options hp, sp and mp each map a FlagXx setting to flags\potions\<xx>;
            // for example, FlagMp "off" extracts potions\mp\off.7z.
            var sPotionHp = Properties.Settings.Default.FlagHp;
            switch (sPotionHp)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\potions\hp\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\potions\hp\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sPotionSp = Properties.Settings.Default.FlagSp;
            // FlagSp picks potions\sp; it is unaffected by the FlagHp choice above.
            switch (sPotionSp)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\potions\sp\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\potions\sp\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sPotionMp = Properties.Settings.Default.FlagMp;
            // FlagMp picks potions\mp, the last potion block.
            switch (sPotionMp)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\potions\mp\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\potions\mp\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Two force options, guard and tera, live under flags\forces; each reads its own Flag
            // setting.
            var sForceGuard = Properties.Settings.Default.FlagGuard;
            switch (sForceGuard)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\forces\guard\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\forces\guard\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceTera = Properties.Settings.Default.FlagTera;
            // FlagTera selects forces\tera\on.7z or off.7z.
            switch (sForceTera)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\forces\tera\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\forces\tera\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Unlike most groups, scrolls has no name subfolder: its archives sit directly in
            // flags\scrolls, as on.7z and off.7z.
            var sMemoryScrolls = Properties.Settings.Default.FlagScrolls;
            switch (sMemoryScrolls)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\scrolls\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\scrolls\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sGold = Properties.Settings.Default.FlagGold;
            // Gold is also flat: FlagGold picks flags\gold\on.7z or off.7z with no further folder
            // level.
            switch (sGold)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\gold\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\gold\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //crystals
            var sCrystalCom = Properties.Settings.Default.FlagCrystalCom;
            // The crystal options com, kel, val and tul each map a FlagCrystalXxx setting to
            // flags\crystals\<xxx>; for example, FlagCrystalKel "on" reads crystals\kel\on.7z.
            switch (sCrystalCom)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\com\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\com\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCrystalKel = Properties.Settings.Default.FlagCrystalKel;
            // FlagCrystalKel selects crystals\kel.
            switch (sCrystalKel)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\kel\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\kel\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCrystalVal = Properties.Settings.Default.FlagCrystalVal;
            // FlagCrystalVal selects crystals\val.
            switch (sCrystalVal)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\val\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\val\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCrystalTul = Properties.Settings.Default.FlagCrystalTul;
            // FlagCrystalTul selects crystals\tul, the last crystal block.
            switch (sCrystalTul)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\tul\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crystals\tul\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //IdeTasBahSil
            var sEventIdetas = Properties.Settings.Default.FlagIdetas;
            // Although it sits apart from the Misc section further down, FlagIdetas reads its
            // archives from flags\events\misc\idetas, the same parent folder that section uses.
            switch (sEventIdetas)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\idetas\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\idetas\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            //Containers
            var sContainerMechanical = Properties.Settings.Default.ConMech;
            // The seven container options (mech, school, lovely, secret, lucky, pumpkin,
            // christmas) use ConXxx keys without the Flag prefix. Each maps to
            // flags\events\container\<name>.
            switch (sContainerMechanical)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\mech\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\mech\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sContainerSchool = Properties.Settings.Default.ConSchool;
            // ConSchool selects container\school\on.7z or off.7z.
            switch (sContainerSchool)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\school\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\school\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sContainerLovely = Properties.Settings.Default.ConLovely;
            // ConLovely selects container\lovely.
            switch (sContainerLovely)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\lovely\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\lovely\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sContainerSecret = Properties.Settings.Default.ConSecret;
            // ConSecret selects container\secret.
            switch (sContainerSecret)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\secret\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\secret\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sContainerLucky = Properties.Settings.Default.ConLucky;
            // ConLucky selects container\lucky.
            switch (sContainerLucky)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\lucky\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\lucky\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sContainerPumpkin = Properties.Settings.Default.ConPumpkin;
            // ConPumpkin selects container\pumpkin. This folder is separate from
            // events\misc\pumpot used by FlagPumPot, so the two options are applied independently.
            switch (sContainerPumpkin)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\pumpkin\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\pumpkin\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sContainerChristmas = Properties.Settings.Default.ConChristmas;
            // ConChristmas selects container\christmas. This is a different folder from
            // events\misc\xmas, which FlagXmas uses further down.
            switch (sContainerChristmas)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\christmas\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\container\christmas\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //cashshop
            var sSoccerBall = Properties.Settings.Default.FlagBallPot;
            // The cashshop group maps each setting to a folder under flags\events\cashshop, and
            // several key names differ from their folder names. Here FlagBallPot reads into
            // sSoccerBall and selects cashshop\soccerball.
            switch (sSoccerBall)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\soccerball\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\soccerball\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCashshopExpUp = Properties.Settings.Default.FlagExpUp;
            // FlagExpUp selects cashshop\expup.
            switch (sCashshopExpUp)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\expup\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\expup\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSmilePot = Properties.Settings.Default.FlagSmilePot;
            // FlagSmilePot selects the folder cashshop\smile, without the Pot suffix.
            switch (sSmilePot)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\smile\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\smile\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sManaRech = Properties.Settings.Default.FlagManaRech;
            // FlagManaRech selects cashshop\manarech.
            switch (sManaRech)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\manarech\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\manarech\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var sLovePot = Properties.Settings.Default.FlagLovePot;
            // FlagLovePot selects cashshop\love.
            switch (sLovePot)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\love\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\love\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sStamRed = Properties.Settings.Default.FlagStamRed;
            // FlagStamRed selects cashshop\stmred, a folder name shortened differently from the
            // key.
            switch (sStamRed)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\stmred\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\stmred\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var sSadPot = Properties.Settings.Default.FlagSadPot;
            // FlagSadPot selects cashshop\sad.
            switch (sSadPot)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\sad\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\sad\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sVampCus = Properties.Settings.Default.FlagVampCus;
            // FlagVampCus selects cashshop\vampcus.
            switch (sVampCus)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\vampcus\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\vampcus\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSweetPot = Properties.Settings.Default.FlagCutePot;
            // The local is named sSweetPot, but the setting read is FlagCutePot and the folder
            // used is cashshop\cute; only the key and the path decide the result.
            switch (sSweetPot)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\cute\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\cute\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSupVamp = Properties.Settings.Default.FlagSupVamp;
            // FlagSupVamp selects cashshop\vampsup, with the two word parts in the opposite order
            // from the key.
            switch (sSupVamp)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\vampsup\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\vampsup\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSheep = Properties.Settings.Default.FlagSheepPot;
            // FlagSheepPot selects cashshop\sheep.
            switch (sSheep)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\sheep\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\sheep\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sPhx = Properties.Settings.Default.FlagPhxPet;
            // FlagPhxPet selects cashshop\phoenix. This is a different folder from
            // flags\def\phoenix, which FlagPhoenix reads further down, so both can be applied in
            // the same run.
            switch (sPhx)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\phoenix\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\phoenix\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sStamBo = Properties.Settings.Default.FlagStamB;
            // FlagStamB selects cashshop\stmboost.
            switch (sStamBo)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\stmboost\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\stmboost\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sManaBo = Properties.Settings.Default.FlagManaB;
            // FlagManaB selects cashshop\manaboost, the last cashshop block.
            switch (sManaBo)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\manaboost\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\cashshop\manaboost\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Misc
            var sEoaH = Properties.Settings.Default.EoaH;
            // The Misc section reads from flags\events\misc. EoaH, EoaM and EoaS are keys without
            // any Flag prefix, mapped to the folders eoah, eoam and eoas.
            switch (sEoaH)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\eoah\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\eoah\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sEoaM = Properties.Settings.Default.EoaM;
            // EoaM selects misc\eoam.
            switch (sEoaM)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\eoam\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\eoam\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sEoaS = Properties.Settings.Default.EoaS;
            // EoaS selects misc\eoas.
            switch (sEoaS)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\eoas\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\eoas\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSantaRm = Properties.Settings.Default.FlagSantaRm;
            // The four santa options nest one level deeper, at misc\santa\<rm|rf|gm|gf>.
            // FlagSantaRm, for example, reads santa\rm\on.7z or off.7z.
            switch (sSantaRm)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\rm\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\rm\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSantaRf = Properties.Settings.Default.FlagSantaRf;
            // FlagSantaRf selects misc\santa\rf.
            switch (sSantaRf)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\rf\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\rf\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSantaGm = Properties.Settings.Default.FlagSantaGm;
            // FlagSantaGm selects misc\santa\gm.
            switch (sSantaGm)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\gm\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\gm\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSantaGf = Properties.Settings.Default.FlagSantaGf;
            // FlagSantaGf selects misc\santa\gf.
            switch (sSantaGf)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\gf\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\santa\gf\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFoBs = Properties.Settings.Default.FlagFoBS;
            // FlagFoBS (uppercase S) is read into sFoBs and selects misc\fobs.
            switch (sFoBs)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\fobs\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\fobs\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sWaterm = Properties.Settings.Default.FlagWaterM;
            // FlagWaterM selects the folder misc\watermelon, spelt out in full.
            switch (sWaterm)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\watermelon\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\watermelon\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sMapler = Properties.Settings.Default.FlagMapleR;
            // FlagMapleR selects misc\mapler.
            switch (sMapler)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\mapler\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\mapler\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sPumPot = Properties.Settings.Default.FlagPumPot;
            // FlagPumPot selects misc\pumpot.
            switch (sPumPot)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\pumpot\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\pumpot\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sRebirth = Properties.Settings.Default.FlagRebirth;
            // FlagRebirth selects misc\rebirth.
            switch (sRebirth)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\rebirth\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\rebirth\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sBait = Properties.Settings.Default.FlagBait;
            // FlagBait selects misc\bait.
            switch (sBait)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\bait\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\bait\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sDice = Properties.Settings.Default.FlagDice;
            // FlagDice selects misc\dice.
            switch (sDice)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\dice\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\dice\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sComCoin = Properties.Settings.Default.flagComCoin;
            // flagComCoin starts with a lowercase f; the key must be spelt exactly so in the
            // settings for this line to compile. It selects misc\comcoin.
            switch (sComCoin)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\comcoin\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\comcoin\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sManaice = Properties.Settings.Default.flagManaIce;
            // flagManaIce selects misc\manaice.
            switch (sManaice)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\manaice\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\manaice\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sXmas = Properties.Settings.Default.flagXmas;
            // flagXmas selects misc\xmas, the last block of the Misc section.
            switch (sXmas)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\xmas\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\xmas\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //Default
            var sForceWyvern = Properties.Settings.Default.FlagWyvern;
            // The Default section reads fifteen Flag settings and maps each to flags\def\<name>.
            // FlagWyvern, for example, reads def\wyvern\on.7z or off.7z.
            switch (sForceWyvern)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\wyvern\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\wyvern\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForcePhoenix = Properties.Settings.Default.FlagPhoenix;
            // FlagPhoenix selects def\phoenix, which is independent of the cashshop phoenix folder
            // chosen by FlagPhxPet.
            switch (sForcePhoenix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\phoenix\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\phoenix\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceFrenzy = Properties.Settings.Default.FlagFrenzy;
            // FlagFrenzy selects def\frenzy.
            switch (sForceFrenzy)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\frenzy\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\frenzy\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceHighlander = Properties.Settings.Default.FlagHighlander;
            // FlagHighlander selects def\highlander.
            switch (sForceHighlander)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\highlander\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\highlander\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceCronus = Properties.Settings.Default.FlagCronus;
            // FlagCronus selects def\cronus.
            switch (sForceCronus)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\cronus\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\cronus\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceMythology = Properties.Settings.Default.FlagMythology;
            // FlagMythology selects def\mythology.
            switch (sForceMythology)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\mythology\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\mythology\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceDeadly = Properties.Settings.Default.FlagDeadly;
            // FlagDeadly selects def\deadly.
            switch (sForceDeadly)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\deadly\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\deadly\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceFlame = Properties.Settings.Default.FlagFlame;
            // FlagFlame selects def\flame.
            switch (sForceFlame)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\flame\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\flame\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceVerus = Properties.Settings.Default.FlagVerus;
            // FlagVerus selects def\verus. The amulet and ring sections below have verus folders
            // of their own, chosen by FlagAmVerus and FlagRingVerus.
            switch (sForceVerus)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\verus\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\verus\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sAbyss = Properties.Settings.Default.FlagAbyss;
            // FlagAbyss selects def\abyss. The local sAbyss lacks the Force prefix its neighbours
            // have, which changes nothing.
            switch (sAbyss)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\abyss\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\abyss\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceVertex = Properties.Settings.Default.FlagVertex;
            // FlagVertex selects def\vertex.
            switch (sForceVertex)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\vertex\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\vertex\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceLunatic = Properties.Settings.Default.FlagLunatic;
            // FlagLunatic selects def\lunatic.
            switch (sForceLunatic)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\lunatic\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\lunatic\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceAmentia = Properties.Settings.Default.FlagAmentia;
            // FlagAmentia selects def\amentia.
            switch (sForceAmentia)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\amentia\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\amentia\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceDagony = Properties.Settings.Default.FlagDagony;
            // FlagDagony selects def\dagony.
            switch (sForceDagony)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\dagony\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\dagony\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sForceTitome = Properties.Settings.Default.FlagTitome;
            // FlagTitome selects def\titome, the last of the fifteen def blocks.
            switch (sForceTitome)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\titome\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\def\titome\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Mythic amu
            var sForceMysticAmu = Properties.Settings.Default.FlagAmMys;
            // The amulet options map FlagAmMys, FlagAmMys1, FlagAmMys2 and FlagAmMys3 to
            // flags\amulets\mystic, mystic1, mystic2 and mystic3. The plain key has no digit and
            // pairs with the plain folder.
            switch (sForceMysticAmu)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceMysticAmu1 = Properties.Settings.Default.FlagAmMys1;
            // FlagAmMys1 selects amulets\mystic1.
            switch (sForceMysticAmu1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceMysticAmu2 = Properties.Settings.Default.FlagAmMys2;
            // FlagAmMys2 selects amulets\mystic2.
            switch (sForceMysticAmu2)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic2\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic2\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceMysticAmu3 = Properties.Settings.Default.FlagAmMys3;
            // FlagAmMys3 selects amulets\mystic3.
            switch (sForceMysticAmu3)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic3\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\mystic3\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            // Guidance amu
            var sForceGuidAmu = Properties.Settings.Default.FlagAmGuid;
            // FlagAmGuid selects amulets\guidance and FlagAmGuid1 selects guidance1; only two
            // guidance variants exist here, against four for mystic.
            switch (sForceGuidAmu)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\guidance\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\guidance\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceGuidAmu1 = Properties.Settings.Default.FlagAmGuid1;
            // FlagAmGuid1 selects amulets\guidance1.
            switch (sForceGuidAmu1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\guidance1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\guidance1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            //Verus amu
            var sForceAmVe = Properties.Settings.Default.FlagAmVerus;
            // FlagAmVerus selects amulets\verus.
            switch (sForceAmVe)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\verus\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\amulets\verus\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            //Mythic rin
            var sForceMysticRin = Properties.Settings.Default.FlagRingMys;
            // The ring section mirrors the amulet one under flags\rings: FlagRingMys through
            // FlagRingMys3 map to mystic through mystic3.
            switch (sForceMysticRin)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceMysticRin1 = Properties.Settings.Default.FlagRingMys1;
            // FlagRingMys1 selects rings\mystic1.
            switch (sForceMysticRin1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceMysticRin2 = Properties.Settings.Default.FlagRingMys2;
            // FlagRingMys2 selects rings\mystic2.
            switch (sForceMysticRin2)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic2\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic2\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceMysticRin3 = Properties.Settings.Default.FlagRingMys3;
            // FlagRingMys3 selects rings\mystic3.
            switch (sForceMysticRin3)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic3\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\mystic3\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }

            // Guidance rin
            var sForceGuidRin = Properties.Settings.Default.FlagRingGuid;
            // FlagRingGuid selects rings\guidance.
            switch (sForceGuidRin)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\guidance\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\guidance\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            var sForceGuidRin1 = Properties.Settings.Default.FlagRingGuid1;
            // FlagRingGuid1 selects rings\guidance1.
            switch (sForceGuidRin1)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\guidance1\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\guidance1\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            //Verus rin
            var sForceRingVe = Properties.Settings.Default.FlagRingVerus;
            // FlagRingVerus selects rings\verus, the last ring block.
            switch (sForceRingVe)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\verus\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\rings\verus\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //Relics
            var sEventsRelics = Properties.Settings.Default.FlagRelics;
            // FlagRelics reads from flags\events\misc\relics, the same parent folder the Misc
            // section uses.
            switch (sEventsRelics)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\relics\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\events\misc\relics\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }


            // Klaid boss drops         //
            var sKlaidMokova = Properties.Settings.Default.FlagMokova;
            // The Klaid section maps seven Flag settings to flags\boss\<name>. FlagMokova "on",
            // for example, reads boss\mokova\on.7z. These archives are separate from the
            // mods\monster\skill folders applied later for some of the same names.
            switch (sKlaidMokova)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\mokova\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\mokova\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sKlaidDraxos = Properties.Settings.Default.FlagDraxos;
            // FlagDraxos selects boss\draxos. SklDrax, read much further down, writes from
            // mods\monster\skill\draxos instead, so both are applied independently.
            switch (sKlaidDraxos)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\draxos\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\draxos\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sKlaidGreedy = Properties.Settings.Default.FlagGreedy;
            // FlagGreedy selects boss\greedy.
            switch (sKlaidGreedy)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\greedy\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\greedy\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sKlaidKelv = Properties.Settings.Default.FlagKelvesu;
            // FlagKelvesu selects boss\kelvesu; the matching skill folder further down is spelt
            // kelv.
            switch (sKlaidKelv)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\kelvesu\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\kelvesu\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sKlaidTulla = Properties.Settings.Default.FlagTulla;
            // FlagTulla selects boss\tulla.
            switch (sKlaidTulla)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\tulla\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\tulla\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sKlaidValento = Properties.Settings.Default.FlagValento;
            // FlagValento selects boss\valento.
            switch (sKlaidValento)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\valento\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\valento\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sKlaidDevilshy = Properties.Settings.Default.FlagDevilshy;
            // FlagDevilshy selects boss\devilshy.
            switch (sKlaidDevilshy)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\devilshy\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\devilshy\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Banya Bosses Drops       //
            var sBossAragonian = Properties.Settings.Default.flagBossAragonian;
            // The Banya bosses use flagBoss-prefixed keys with a lowercase f but share the
            // flags\boss parent folder with the Klaid bosses. flagBossAragonian maps to
            // boss\aragonian.
            switch (sBossAragonian)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\aragonian\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\aragonian\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sBossYagditha = Properties.Settings.Default.flagBossYagditha;
            // flagBossYagditha selects boss\yagditha.
            switch (sBossYagditha)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\yagditha\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\yagditha\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sBossFlameMaiden = Properties.Settings.Default.flagBossFlameMaiden;
            // flagBossFlameMaiden selects boss\flamemaiden, written as one lowercase word.
            switch (sBossFlameMaiden)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\flamemaiden\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\flamemaiden\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sBossMidranda = Properties.Settings.Default.flagBossMidranda;
            // flagBossMidranda selects boss\midranda.
            switch (sBossMidranda)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\midranda\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\boss\midranda\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Crafting material        //
            var sCraftingYellowOre = Properties.Settings.Default.flagYellowOre;
            // The nine ore options map flagXxxOre to flags\crafting\ores\<xxx>. flagYellowOre
            // "off", for example, reads ores\yellow\off.7z.
            switch (sCraftingYellowOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\yellow\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\yellow\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingPinkOre = Properties.Settings.Default.flagPinkOre;
            // flagPinkOre selects ores\pink.
            switch (sCraftingPinkOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\pink\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\pink\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingMintOre = Properties.Settings.Default.flagMintOre;
            // flagMintOre selects ores\mint.
            switch (sCraftingMintOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\mint\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\mint\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingMagentaOre = Properties.Settings.Default.flagMagentaOre;
            // flagMagentaOre selects ores\magenta.
            switch (sCraftingMagentaOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\magenta\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\magenta\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingLimeOre = Properties.Settings.Default.flagLimeOre;
            // flagLimeOre selects ores\lime.
            switch (sCraftingLimeOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\lime\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\lime\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingCrimsonOre = Properties.Settings.Default.flagCrimsonOre;
            // flagCrimsonOre selects ores\crimson.
            switch (sCraftingCrimsonOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\crimson\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\crimson\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingAshOre = Properties.Settings.Default.flagAshOre;
            // flagAshOre selects ores\ash.
            switch (sCraftingAshOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\ash\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\ash\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingUltMarineOre = Properties.Settings.Default.flagUltMarineOre;
            switch (sCraftingUltMarineOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\ultmarine\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\ultmarine\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sCraftingOcherOre = Properties.Settings.Default.flagOcherOre;
            // flagOcherOre selects ores\ocher, the last ore block.
            switch (sCraftingOcherOre)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\ocher\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\ores\ocher\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Ranking Point            //
            var sRecipeRP = Properties.Settings.Default.FlagRecipe;
            // FlagRecipe reads from crafting\recipes\WD. The folder name is uppercase, unlike its
            // sibling folders, and is used exactly as written.
            switch (sRecipeRP)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\recipes\WD\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\flags\crafting\recipes\WD\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // The interface is built in layers, and the order of extraction decides which file
            // wins. First comes the base UI archive chosen by UiSwitch. Then comes an optional
            // merge archive from ui\ept\merge\menu2, chosen by AbSwitch inside the UI case. The
            // ActionBar block after this switch extracts last. AbSwitch is read again in each UI
            // case and once more there; nothing in this handler changes it between reads, so all
            // reads see the same value.
            var currentInterface = Properties.Settings.Default.UiSwitch;
            switch (currentInterface)
            {
                // The "original" UI lays down ui\ept\orig.7z before any merge archive is
                // considered.
                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var actionBar1 = Properties.Settings.Default.AbSwitch;
                    // The action bar choice picks the merge archive laid over orig.7z. AbSwitch
                    // "original" has no case here, so a matching UI and action bar get no merge
                    // step. An empty value and "bpt" also reach no case.
                    switch (actionBar1)
                    {
                        // Trace for UiSwitch "original" with AbSwitch "kpt": orig.7z, then
                        // menu2\kpt2orig.7z, then, in the later ActionBar block,
                        // actionbars\ept\kpt.7z. Each one overwrites files the earlier ones share
                        // with it.
                        case "kpt":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\kpt2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        // All fifteen ui5, ui6 and ui7 colour variants listed here extract the
                        // same 7ui2orig.7z. Only the later ActionBar block tells the colours
                        // apart, by picking a different actionbars archive for each.
                        case "ui5-black":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui5-blue":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui5-green":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui5-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-clear":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-black":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-blue":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-green":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-lt-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-black":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-blue":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-green":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-clear":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2orig.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                // The "kpt" UI takes its base from ui\ept\kpt.7z. The "bpt" case below reads a
                // different file, ui\kpt\kpt.7z, so the two choices do not write the same base.
                case "kpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var kptActionBar1 = Properties.Settings.Default.AbSwitch;
                    // Under this UI, "original" gets orig2kpt.7z and each of the fifteen
                    // ui5/ui6/ui7 variants gets 7ui2kpt.7z. "kpt" itself has no case, so no merge
                    // archive is used when the UI and action bar are both kpt.
                    switch (kptActionBar1)
                    {
                        case "original":
                            // Trace for UiSwitch "kpt" with AbSwitch "original": ui\ept\kpt.7z,
                            // then merge\menu2\orig2kpt.7z, then later actionbars\ept\orig.7z.
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\orig2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui5-black":
                            // The fifteen colour cases from here down are all given the same
                            // 7ui2kpt.7z.
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui5-blue":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui5-green":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui5-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-clear":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-black":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-blue":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-green":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui6-lt-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-black":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-blue":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-green":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-red":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ui7-clear":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\7ui2kpt.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                case "bpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\kpt\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var bptActionBar1 = Properties.Settings.Default.AbSwitch;
                    // Every value listed here, the empty string included, only breaks. Under the
                    // "bpt" UI, the action bar setting therefore adds no merge archive, and only
                    // the base archive and the later ActionBar block write interface files.
                    switch (bptActionBar1)
                    {
                        case "":
                            break;
                        case "original":
                            break;
                        case "kpt":
                            break;
                        case "bpt":
                            break;
                        case "ui5-black":
                            break;
                        case "ui5-blue":
                            break;
                        case "ui5-green":
                            break;
                        case "ui5-red":
                            break;
                        case "ui6-clear":
                            break;
                        case "ui6-black":
                            break;
                        case "ui6-blue":
                            break;
                        case "ui6-green":
                            break;
                        case "ui6-red":
                            break;
                        case "ui6-lt-red":
                            break;
                        case "ui7-black":
                            break;
                        case "ui7-blue":
                            break;
                        case "ui7-green":
                            break;
                        case "ui7-red":
                            break;
                        case "ui7-clear":
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                case "ui6":
                    // The "ui6" UI extracts two archives in turn: its base ui6.7z, then the shared
                    // chat-ui7.7z. Where the two contain the same file, the chat archive's copy
                    // stays.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\ui6.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    // The same chat-ui7.7z is also extracted by each of the four ui7 colour cases
                    // below, so every ui6 or ui7 UI ends up with that archive's files.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\chat-ui7.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var ui6ActionBar1 = Properties.Settings.Default.AbSwitch;
                    // Only the "original" and "kpt" action bars have merge archives for this UI,
                    // orig2ui6.7z and kpt2ui6.7z. A ui5, ui6 or ui7 action bar value reaches no
                    // case, and the ActionBar block alone lays its files over ui6.
                    switch (ui6ActionBar1)
                    {
                        case "original":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\orig2ui6.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "kpt":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\kpt2ui6.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                // Each ui7 colour case extracts a base with a two-letter colour suffix (bk, bl,
                // gr, rd), then chat-ui7.7z, then at most one merge archive with the same suffix.
                // "ui7-black" therefore uses ui7bk.7z and, for AbSwitch "kpt", kpt2ui7bk.7z.
                case "ui7-black":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\ui7bk.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\chat-ui7.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var ui7BlackActionBar1 = Properties.Settings.Default.AbSwitch;
                    // As with ui6, only "original" and "kpt" have merge archives here; other
                    // action bar values skip straight to the ActionBar block.
                    switch (ui7BlackActionBar1)
                    {
                        case "original":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\orig2ui7bk.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "kpt":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\kpt2ui7bk.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                // "ui7-blue" follows the ui7-black pattern with the bl suffix: ui7bl.7z,
                // chat-ui7.7z, then orig2ui7bl.7z or kpt2ui7bl.7z.
                case "ui7-blue":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\ui7bl.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\chat-ui7.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var ui7BlueActionBar1 = Properties.Settings.Default.AbSwitch;
                    switch (ui7BlueActionBar1)
                    {
                        case "original":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\orig2ui7bl.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "kpt":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\kpt2ui7bl.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                // "ui7-green" uses the gr suffix: ui7gr.7z, chat-ui7.7z, then orig2ui7gr.7z or
                // kpt2ui7gr.7z.
                case "ui7-green":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\ui7gr.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\chat-ui7.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var ui7GreenActionBar1 = Properties.Settings.Default.AbSwitch;
                    switch (ui7GreenActionBar1)
                    {
                        case "original":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\orig2ui7gr.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "kpt":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\kpt2ui7gr.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                // "ui7-red" uses the rd suffix. Example: with AbSwitch "kpt", the order is
                // ui7rd.7z, chat-ui7.7z, kpt2ui7rd.7z, and then actionbars\ept\kpt.7z from the
                // next block.
                case "ui7-red":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\ui7rd.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\chat-ui7.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    var ui7RedActionBar1 = Properties.Settings.Default.AbSwitch;
                    switch (ui7RedActionBar1)
                    {
                        case "original":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\orig2ui7rd.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "kpt":
                            using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\ui\ept\merge\menu2\kpt2ui7rd.7z"))
                            {
                                archive.Extract(gamePath, overWrite);
                            }
                            break;
                        case "ThreeMinutes4Play":
                            break;
                    }
                    break;

                // UiSwitch "ThreeMinutes4Play" writes no UI files. Unlisted values, "ui7-clear"
                // among them, behave the same way, while the ActionBar block below still runs.
                case "ThreeMinutes4Play":
                    break;
            }
            //ActionBar
            var currentActionBar = Properties.Settings.Default.AbSwitch;
            // Runs after every UI and merge archive, so the action bar archive is the last
            // interface layer, and its files win wherever they overlap with the UI archives.
            // AbSwitch is matched here on its own, whatever UiSwitch was.
            switch (currentActionBar)
            {
                // The empty string is listed explicitly but ends the same way an unlisted value
                // does: no action bar archive is written.
                case "":
                    break;

                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "kpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                // "bpt" extracts the same actionbars\ept\kpt.7z as "kpt", so the two values give
                // identical action bar files.
                case "bpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui5-black":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui5bk.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui5-blue":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui5bl.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui5-green":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui5gr.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui5-red":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui5rd.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui6-clear":
                    // "ui6-clear" uses ui6.7z with no colour suffix, while the other ui6 colours
                    // add bk, bl, gr, rd or ltr.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui6.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui6-black":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui6bk.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui6-blue":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui6bl.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui6-green":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui6gr.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui6-red":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui6rd.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui6-lt-red":
                    // "ui6-lt-red" maps to the three-letter suffix ltr.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui6ltr.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-black":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui7bk.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-blue":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui7bl.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-green":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui7gr.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-red":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui7rd.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-clear":
                    // "ui7-clear" maps to ui7cl.7z here, although the UI switch above has no
                    // "ui7-clear" case.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui7cl.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ThreeMinutes4Play":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\actionbars\ept\ui6.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }


            //cursor
            var currentCursor = Properties.Settings.Default.InterfaceCur;
            // InterfaceCur picks one of twelve cursor archives in PTtoolFiles\7z\cursor. An
            // unlisted value, an empty string or null leaves the cursor files already in the game
            // folder.
            switch (currentCursor)
            {
                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\original.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "apocalypse":
                    // The label "apocalypse" reads apoc.7z; the other cursor labels use their own
                    // text as the file name.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\apoc.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "arcade":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\arcade.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "diamond":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\diamond.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "fantasy":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\fantasy.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "golden":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\golden.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "rb":
                    // "rb" maps to rb.7z, the label used as written.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\rb.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                
                case "shiny":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\shiny.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "simple":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\simple.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "tech":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\tech.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "legend":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\legend.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "crystal":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\cursor\crystal.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Agemeter
            var currentAgemeter = Properties.Settings.Default.AgeMeter;
            // Unlike the flag blocks, "off" here still unpacks an archive, agemeter\orig.7z. The
            // labels "ver 1" and "ver 2" contain a space that must match exactly; "ver1" reaches
            // no case.
            switch (currentAgemeter) 
            {
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\agemeter\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "ver 1":
                    // "ver 1" reads v1.7z and "ver 2" below reads v2.7z.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\agemeter\v1.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "ver 2":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\agemeter\v2.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            //hms
            var currentHmsBar = Properties.Settings.Default.HmsBars;
            // Most labels match their file names, but "HourglassGamer" maps to id3min.7z and
            // "meter-dark" to meterdark.7z.
            switch (currentHmsBar)
            {
                // HmsBars is matched against thirteen labels, each extracting one archive from
                // interface\hms.
                case "bubbles":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\bubbles.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "chars":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\chars.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "darkness":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\darkness.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "edition":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\edition.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "glidin":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\glidin.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "HourglassGamer":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\id3min.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "kpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "laxelore":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\laxelore.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "meter":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\meter.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "meter-dark":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\meterdark.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "original":
                    // The "original" label reads orig.7z.
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "pastel":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\pastel.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "smoke":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\hms\smoke.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var currentMobHp = Properties.Settings.Default.MobHp;
            // MobHp uses the usual "on"/"off" pair, with both archives in interface\mobhp.
            switch (currentMobHp)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\mobhp\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\mobhp\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var currentMapGrid = Properties.Settings.Default.MapGrid;
            // MapGrid's archives carry an _ept suffix: "on" reads on_ept.7z and "off" reads
            // off_ept.7z. Plain on.7z or off.7z are not used here.
            switch (currentMapGrid)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\mapgrid\on_ept.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\mapgrid\off_ept.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var currentPot = Properties.Settings.Default.Pots;
            // Pots picks one of nine archives in interface\pots. Here "original" reads
            // original.7z, not orig.7z as in several other interface folders.
            switch (currentPot)
            {
                case "alchemy":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\alchemy.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "glow":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\glow.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "kpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "laxelore":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\laxelore.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\original.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ornate":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\ornate.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "pastel":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\pastel.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "poke":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\poke.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "smoke":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\pots\smoke.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var currentDiaBox = Properties.Settings.Default.DiaBox;
            // DiaBox offers four labels; "original" maps to dbox\orig.7z and the others to files
            // of their own name.
            switch (currentDiaBox)
            {
                case "bpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\dbox\bpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "gold":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\dbox\gold.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "grey":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\dbox\grey.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\dbox\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var currentShopMenu = Properties.Settings.Default.ShopMenu;
            // ShopMenu offers "kpt", "grey" and "original", the last of which reads
            // shopmenu\orig.7z.
            switch (currentShopMenu)
            {
                case "kpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\shopmenu\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "grey":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\shopmenu\grey.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\shopmenu\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var currentCvsMenu = Properties.Settings.Default.CvsMenu;
            // CvsMenu reads from interface\cvs\ept. The four ui7 colours use the bk, bl, gr and rd
            // suffixes seen in the UI switch, and there is no "ui7-clear" case.
            switch (currentCvsMenu)
            {
                case "ui6":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\cvs\ept\ui6.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "kpt":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\cvs\ept\kpt.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\cvs\ept\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-black":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\cvs\ept\ui7bk.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-blue":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\cvs\ept\ui7bl.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-green":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\cvs\ept\ui7gr.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "ui7-red":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\interface\cvs\ept\ui7rd.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Mod for Knight           //
            var sModHVWarr = Properties.Settings.Default.FixHV;
            // The player mods read from mods\player\<folder>, and the folder names differ from the
            // keys. FixHV maps to holyvalor, with the usual on.7z/off.7z pair.
            switch (sModHVWarr)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\holyvalor\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\holyvalor\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sGBWarr = Properties.Settings.Default.FixGB;
            // FixGB maps to mods\player\godbless.
            switch (sGBWarr)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\godbless\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\godbless\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Mod for Hunter           //
            var sHunPet = Properties.Settings.Default.PhoenixPet;
            // PhoenixPet does not use "on"/"off". "eagle" reads phxpet\eagle.7z and "original"
            // reads phxpet\orig.7z.
            switch (sHunPet)
            {
                case "eagle":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\phxpet\eagle.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\phxpet\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // Mod for Kaiser           //
            var sEZbuff = Properties.Settings.Default.EZbuff;
            // EZbuff maps to mods\player\ezbuff; the key's mixed casing affects only the settings
            // name, not the folder.
            switch (sEZbuff)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\ezbuff\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\ezbuff\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Mod for Ataranta         //
            var sVLheart = Properties.Settings.Default.VLheart;
            // VLheart maps to mods\player\virtuallife.
            switch (sVLheart)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\virtuallife\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\virtuallife\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // Mod for Psyticine        //
            var sPKaa = Properties.Settings.Default.PKaa;
            // PKaa maps to mods\player\assassinseye.
            switch (sPKaa)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\assassinseye\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\assassinseye\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var sVanBuff = Properties.Settings.Default.VanBuff;
            // VanBuff's labels differ from the archive names: "fix" extracts vanbuff\on.7z and
            // "original" extracts vanbuff\off.7z. Storing "on" in this setting matches nothing.
            switch (sVanBuff)
            {
                case "fix":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\vanbuff\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\vanbuff\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sMasks = Properties.Settings.Default.Masks;
            // Masks "on" extracts mask\white.7z rather than an on.7z, while "off" uses the usual
            // off.7z.
            switch (sMasks)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\mask\white.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\mask\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sBruce = Properties.Settings.Default.Bruce;
            // Bruce maps to mods\player\bruce with the standard pair.
            switch (sBruce)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\bruce\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\player\bruce\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            // The weapon mods read from mods\weapon\<folder>. Fix2Hswords maps to the 2Hswords
            // folder, whose capital H is part of the literal path.
            var s2hSwordFix = Properties.Settings.Default.Fix2Hswords;
            switch (s2hSwordFix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\2Hswords\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\2Hswords\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var s120mFix = Properties.Settings.Default.Fix120m;
            // Fix120m maps to weapon\120m.
            switch (s120mFix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\120m\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\120m\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var s120Pfix = Properties.Settings.Default.Fix120P;
            // Fix120P maps to weapon\120p; the key ends in an uppercase P and the folder in a
            // lowercase one.
            switch (s120Pfix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\120p\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\120p\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var s125hFix = Properties.Settings.Default.Fix125H;
            // Fix125H maps to weapon\125h.
            switch (s125hFix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\125h\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\125h\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var s100dgfix = Properties.Settings.Default.Fix100dg;
            // Fix100dg maps to weapon\100dg.
            switch (s100dgfix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\100dg\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\100dg\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sShieldFix = Properties.Settings.Default.ShieldFix;
            // ShieldFix maps to weapon\shield.
            switch (sShieldFix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\shield\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\shield\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSVAFix = Properties.Settings.Default.FixSpearGlow;
            // FixSpearGlow maps to the folder weapon\es.
            switch (sSVAFix)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\es\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\es\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sJavThrow = Properties.Settings.Default.FixJavThrow;
            // FixJavThrow maps to weapon\112j.
            switch (sJavThrow)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\112j\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\112j\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var sAssaAxe = Properties.Settings.Default.BigAxeFix;
            // BigAxeFix, read into sAssaAxe, maps to weapon\108a.
            switch (sAssaAxe)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\108a\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\108a\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sBigsword = Properties.Settings.Default.BigSwordFix;
            // BigSwordFix maps to weapon\125s.
            switch (sBigsword)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\125s\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\125s\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sSmallClaw = Properties.Settings.Default.SmallClawFix;
            // SmallClawFix maps to weapon\claws, the last weapon block.
            switch (sSmallClaw)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\claws\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\weapon\claws\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sInvMaTime = Properties.Settings.Default.InvMaForTime;
            // The inventory mods read from mods\inventory. InvMaForTime maps to mafortime.
            switch (sInvMaTime)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\mafortime\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\mafortime\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sInvMaPic = Properties.Settings.Default.InvMaForPic;
            // InvMaForPic maps to inventory\maforpic.
            switch (sInvMaPic)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\maforpic\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\maforpic\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var sInvTc = Properties.Settings.Default.InvTc;
            // InvTc takes three labels instead of "on"/"off": "original" reads towncores\orig.7z,
            // while "town" and "glow" read files of their own name.
            switch (sInvTc)
            {
                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\towncores\orig.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "town":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\towncores\town.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

                case "glow":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\towncores\glow.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;

            }
            // InventoryPri             //
            var sInvPi = Properties.Settings.Default.InvPi;
            // InvPi maps to inventory\prem.
            switch (sInvPi)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\prem\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\inventory\prem\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            // The monster skill options map a Skl key to mods\monster\skill\<folder>, fifteen
            // blocks from babel to yagd. These are separate from the flags\boss archives applied
            // earlier for some of the same names.
            var sFixIdBabel = Properties.Settings.Default.SklBabel;
            switch (sFixIdBabel)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\babel\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\babel\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixChaCar = Properties.Settings.Default.SklChaCar;
            // SklChaCar maps to skill\chacar.
            switch (sFixChaCar)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\chacar\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\chacar\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixDeviMa = Properties.Settings.Default.SklDMach;
            // SklDMach, read into sFixDeviMa, maps to skill\dmach.
            switch (sFixDeviMa)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\dmach\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\dmach\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixDarkSp = Properties.Settings.Default.SklDrkSp;
            // SklDrkSp maps to skill\drksp.
            switch (sFixDarkSp)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\drksp\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\drksp\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixDraxos = Properties.Settings.Default.SklDrax;
            // SklDrax maps to skill\draxos, while the key itself is shortened.
            switch (sFixDraxos)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\draxos\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\draxos\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixFury = Properties.Settings.Default.SklFury;
            // SklFury maps to skill\fury.
            switch (sFixFury)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\fury\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\fury\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixGreedy = Properties.Settings.Default.SklGreedy;
            // SklGreedy maps to skill\greedy.
            switch (sFixGreedy)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\greedy\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\greedy\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixKelvisu = Properties.Settings.Default.SklKelv;
            // SklKelv maps to skill\kelv.
            switch (sFixKelvisu)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\kelv\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\kelv\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var sFixMidra = Properties.Settings.Default.SklMidra;
            // SklMidra maps to skill\midra.
            switch (sFixMidra)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\midra\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\midra\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixMokova = Properties.Settings.Default.SklMokova;
            // SklMokova maps to skill\mokova.
            switch (sFixMokova)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\mokova\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\mokova\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixOmega = Properties.Settings.Default.SklOmega;
            // SklOmega maps to skill\omega.
            switch (sFixOmega)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\omega\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\omega\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixRatoo = Properties.Settings.Default.SklRatoo;
            // SklRatoo maps to skill\ratoo.
            switch (sFixRatoo)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\ratoo\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\ratoo\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixValen = Properties.Settings.Default.SklValen;
            // SklValen maps to skill\valen.
            switch (sFixValen)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\valen\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\valen\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixXetan = Properties.Settings.Default.SklXetan;
            // SklXetan maps to skill\xetan.
            switch (sFixXetan)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\xetan\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\xetan\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixYagd = Properties.Settings.Default.SklYagd;
            // SklYagd maps to skill\yagd, the last skill block.
            switch (sFixYagd)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\yagd\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\yagd\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixMaple = Properties.Settings.Default.MapleTreeFix;
            // The page's list offers "fix" and "original", as VanBuff's does.
            switch (sFixMaple)
            {
                // "fix" reads monster\maple\on.7z and "original" below reads maple\off.7z; the
                // archive names differ from the labels.
                case "fix":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\maple\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "original":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\maple\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }

            var sFixLogin = Properties.Settings.Default.FixLogin;
            // The login archive is extracted only while FixLogin is ticked.
            if (sFixLogin)
            {
                // Its archive lives under mods\monster\skill\login. There is no archive for the
                // unticked state, so clearing FixLogin after an earlier apply leaves whatever
                // fix.7z wrote in the game folder.
                using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\skill\login\fix.7z"))
                {
                    archive.Extract(gamePath, overWrite);
                }
            }
            var sFixSpeedLightGh = Properties.Settings.Default.GhostSL;
            // The ghost options map five Ghost keys to mods\monster\ghost\<folder>: GhostSL to sl,
            // GhostSoA to soa, GhostAW to aw, GhostToA to toa and GhostHoF to hof.
            switch (sFixSpeedLightGh)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\sl\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\sl\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixSoulAeGh = Properties.Settings.Default.GhostSoA;
            // GhostSoA maps to ghost\soa.
            switch (sFixSoulAeGh)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\soa\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\soa\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixWindWaveGh = Properties.Settings.Default.GhostAW;
            // GhostAW maps to ghost\aw.
            switch (sFixWindWaveGh)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\aw\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\aw\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixToaGh = Properties.Settings.Default.GhostToA;
            // GhostToA maps to ghost\toa.
            switch (sFixToaGh)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\toa\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\toa\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sFixHofGh = Properties.Settings.Default.GhostHoF;
            // GhostHoF maps to ghost\hof.
            switch (sFixHofGh)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\hof\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\monster\ghost\hof\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sArmorRecolor = Properties.Settings.Default.RecolorArmor;
            // RecolorArmor's labels are capitalised: "Old" reads recolor\old.7z and "New" reads
            // new.7z. Because matching is case-sensitive, "old" or "new" would extract nothing.
            switch (sArmorRecolor)
            {
                case "Old":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\armor\recolor\old.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "New":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\mods\armor\recolor\new.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sMapSnow = Properties.Settings.Default.MapSnow;
            // MapSnow maps to map\snow with the standard pair.
            switch (sMapSnow)
            {
                case "on":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\map\snow\on.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
                case "off":
                    using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\map\snow\off.7z"))
                    {
                        archive.Extract(gamePath, overWrite);
                    }
                    break;
            }
            var sBarbaFix = Properties.Settings.Default.fixBarba;
            // This follows the same rule as FixLogin: the barba archive is extracted only while
            // fixBarba is ticked.
            if (sBarbaFix)
            {
                // Reads map\npc\barba-fix.7z, the only archive in this handler that lives under
                // map\npc.
                using (var archive = new ArchiveFile(@".\PTtoolFiles\7z\map\npc\barba-fix.7z"))
                {
                    archive.Extract(gamePath, overWrite);
                }
            }

            // Save the settings
            Properties.Settings.Default.Save();

            // Reached only when every extraction above and the Save call finished without
            // throwing. The sound, the label and the timer therefore together signal that the
            // whole run completed.
            System.Media.SoundPlayer player;
            // The wav path is relative to the working directory, like the archives.
            player = new System.Media.SoundPlayer(@".\PTtoolFiles\7z\sound\ding.wav");
            // Play starts the sound on another thread and returns at once, so the label is shown
            // without waiting for the sound to end.
            player.Play();
            // Made visible only at this point, after all extraction and the save; an exception
            // earlier in the handler leaves it hidden.
            LblApply.Visible = true;
            // Started last, after the label is shown, so the timer runs only for a run that
            // reached the end of the handler.
            Timer1.Start();
        }
    }
}
