/*
 * Walks the installation wizard without a drive, checking navigation, the material number and type
 * code lookups, picture series, accordions, valve settings, the offline summary and the PDF
 * protocol. Each test opens a wizard, presses controls by name and compares Text, colours,
 * visibility and private fields such as Check, STOFunc and pumpsize. Page reads the position as
 * register.page, so most steps assert the page reached. The material number entered through Search
 * decides which pages are skipped and what the summary and the PDF show, so the tests enter it
 * before moving to the pages it affects.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Commissioning_CytroPac.Tests
{
    public class WizardTests
    {
        /// <summary>
        /// Fore colour of a ticked checklist label; unticked labels differ from it.
        /// </summary>
        private static readonly Color Ticked = Color.FromArgb(0, 43, 73);

        /// <summary>Raises each control's Click in turn, so the handlers the view wires to them run.</summary>
        private static void Press(Form form, params string[] controls)
        {
            foreach (string control in controls)
            {
                // Controls are pressed in the order given, so a list such as "btnContinue1",
                // "button55" walks through pages in sequence.
                Ui.Call(Ui.Get<Control>(form, control), "OnClick", EventArgs.Empty);
            }
        }

        private static string Text(Form form, string control) => Ui.Get<Control>(form, control).Text;

        /// <summary>
        /// label208 holds the position as register.page, for example "0.0" on opening and "5.15" on
        /// the last commissioning page.
        /// </summary>
        private static string Page(Form form) => Text(form, "label208");

        private static void Search(Form form, string number)
        {
            // Typing the number and pressing button17 runs the lookup; its result stays in effect
            // for the pages visited later.
            Ui.Get<TextBox>(form, "tBox_MatNr").Text = number;
            Press(form, "button17");
        }

        [Fact]
        public void WizardOpensOnItsFirstPage()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Assert.Equal("0.0", Ui.Get<Label>(form, "label208").Text);
                Assert.True(Ui.Get<Panel>(form, "P1").Visible);
            }
        }

        [Fact]
        public void NavigationFollowsContinueBackTabsAndTheEditionSkips()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Press(form, "button43");
                Assert.Equal("0.1", Page(form));
                Assert.True(Ui.Get<Panel>(form, "P1_2").Visible);
                Assert.False(Ui.Get<Panel>(form, "P1").Visible);
                Press(form, "button18");
                Assert.Equal("1.0", Page(form));
                // Only the tab of the open register has the registerON colour; the others use
                // registerOFF.
                Assert.Equal(Ui.Get<Color>(form, "registerON"), Ui.Get<Label>(form, "lbl_PuttingUp").ForeColor);
                Assert.Equal(Ui.Get<Color>(form, "registerOFF"), Ui.Get<Label>(form, "lbl_Preparation").ForeColor);
                // Back from 1.0 goes to the last page of register 0, not to its first.
                Press(form, "btnBack4");
                Assert.Equal("0.1", Page(form));

                // The checklist: each overview page ticks the items of the register before.
                Press(form, "lbl_Hydraulic");
                Assert.Equal("2.0", Page(form));
                Press(form, "btnContinue1", "button55", "button28");
                Assert.Equal("3.2", Page(form));
                // Check holds one flag per checklist item; at 3.2 the first five are set,
                // lbl_check6 is shown but not ticked, and lbl_check7 is still hidden.
                Assert.Equal(new[] { true, true, true, true, true, false, false, false }, Ui.Get<bool[]>(form, "Check"));
                Assert.Equal(Ticked, Ui.Get<Label>(form, "lbl_check5").ForeColor);
                Assert.NotEqual(Ticked, Ui.Get<Label>(form, "lbl_check6").ForeColor);
                Assert.True(Ui.Get<Label>(form, "lbl_check6").Visible);
                Assert.False(Ui.Get<Label>(form, "lbl_check7").Visible);

                // Advanced without STO: the STO page 4.2 and the pages 4.4-4.7 are skipped.
                Search(form, "901500090");
                Press(form, "lbl_Electronic");
                Assert.Equal("4.0", Page(form));
                Assert.Equal(Ticked, Ui.Get<Label>(form, "lbl_check6").ForeColor);
                // button1 shows the fuse size for the entered number: 16 A here, 20 A for the
                // Premium number and 10 A for the Basic one.
                Press(form, "button1");
                Assert.Equal("Maximum 16 A", Text(form, "lbl_FuseSize"));
                Press(form, "button24");
                Assert.Equal("4.3", Page(form));
                Assert.True(Ui.Get<Panel>(form, "P5_4").Visible);
                // button21 is Back on 4.3, and without STO it returns to 4.1, passing over 4.2 in
                // both directions.
                Press(form, "button21");
                Assert.Equal("4.1", Page(form));
                Press(form, "button24", "button20");
                Assert.Equal("5.0", Page(form));
                Assert.True(Ui.Get<Panel>(form, "P6").Visible);
                // Reaching 5.0 ticks all eight checklist labels.
                Assert.All(Enumerable.Range(1, 8), i => Assert.Equal(Ticked, Ui.Get<Label>(form, "lbl_check" + i).ForeColor));
                // Back from 5.0 returns to the last page this edition showed, here 4.3.
                Press(form, "btnBack9");
                Assert.Equal("4.3", Page(form));

                // Premium with STO: 4.2 and 4.4 are shown, 4.5-4.7 skipped.
                Search(form, "901501165");
                Press(form, "lbl_Electronic", "button1");
                Assert.Equal("Maximum 20 A", Text(form, "lbl_FuseSize"));
                Press(form, "button24");
                Assert.Equal("4.2", Page(form));
                // On 4.2, button22 then button21 goes forward and back, landing on 4.2 again.
                Press(form, "button22", "button21");
                Assert.Equal("4.2", Page(form));
                Press(form, "button22", "button20");
                Assert.Equal("4.4", Page(form));
                // Premium continues from 4.4 straight to 5.0.
                Press(form, "button10");
                Assert.Equal("5.0", Page(form));
                Press(form, "btnBack9");
                Assert.Equal("4.4", Page(form));

                // Basic without STO: 4.4 steps on to the Basic pages 4.5-4.7.
                Search(form, "901500001");
                Press(form, "lbl_Electronic", "button1");
                Assert.Equal("Maximum 10 A", Text(form, "lbl_FuseSize"));
                Press(form, "button24", "button20");
                Assert.Equal("4.5", Page(form));
                // Back from 4.5 returns to 4.3, the page Continue came from.
                Press(form, "button27");
                Assert.Equal("4.3", Page(form));
                // The Basic pages are passed with button26, button13 and button15, and Back from
                // 5.0 now lands on 4.7.
                Press(form, "button20", "button26", "button13", "button15");
                Assert.Equal("5.0", Page(form));
                Press(form, "btnBack9");
                Assert.Equal("4.7", Page(form));

                // Register 5: the fieldbus buttons only for Premium; Back from 5.15 skips the Premium pages.
                Press(form, "lbl_commis");
                // Five presses reach 5.5; with the Basic number the fieldbus pressure button is
                // hidden.
                Press(form, "btnContinue6", "button32", "button11", "button36", "button38");
                Assert.Equal("5.5", Page(form));
                Assert.False(Ui.Get<Button>(form, "btnCommPressure").Visible);
                // Choosing fixed pressure and continuing leads to 5.7, where the fieldbus flow
                // button is hidden too.
                Press(form, "btnFixedPres", "button46");
                Assert.Equal("5.7", Page(form));
                Assert.False(Ui.Get<Button>(form, "btnCommFlow").Visible);
                // The Dashboard tab and then Back put the wizard on 5.15; its Back button31 goes
                // to 5.10 for Basic but to 5.14 once the Premium number is entered.
                Press(form, "lbl_Dashboard", "btnBack10");
                Assert.Equal("5.15", Page(form));
                Press(form, "button31");
                Assert.Equal("5.10", Page(form));
                Search(form, "901501165");
                Press(form, "lbl_Dashboard", "btnBack10", "button31");
                Assert.Equal("5.14", Page(form));

                // button63 closes the wizard, and closing a shown form disposes it.
                Press(form, "button63");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void MaterialNumberGivesExplanationsAndTypeCode()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Press(form, "button43");
                // The explanation labels and type code boxes are listed in the order the expected
                // arrays use.
                string[] expl = { "lblMatExpl3", "lblMatExpl2", "lblMatExpl4", "lblMatExpl1" };
                string[] type = { "tBox_type2", "tBox_type3", "tBox_type5", "tBox_type6" };
                Search(form, "901500090");
                Assert.Equal(new[] { "Advanced", "Size 8", "Water cooling, thermostat valve", "Motor 3 kW" }, expl.Select(l => Text(form, l)));
                Assert.Equal(new[] { "AF2", "AS08", "A", "WB" }, type.Select(t => Text(form, t)));
                Assert.False(Ui.Get<bool?>(form, "STOFunc"));
                // pumpsize is set by the lookup as well, here 8.0.
                Assert.Equal(8.0, Ui.Get<double>(form, "pumpsize"));

                // With a leading R the number is still found.
                Search(form, "R901501165");
                Assert.Equal(new[] { "Premium", "Size 11", "Water cooling, standard", "Motor 4 kW" }, expl.Select(l => Text(form, l)));
                Assert.Equal(new[] { "ST3", "AS11", "P", "WA" }, type.Select(t => Text(form, t)));
                Assert.True(Ui.Get<bool?>(form, "STOFunc"));

                // Too short: the explanations are cleared.
                Search(form, "90150");
                // The labels are reset to a single space rather than emptied.
                Assert.All(expl, l => Assert.Equal(" ", Text(form, l)));

                // Unknown: the message, and the type code entry opens.
                var dialogs = Ui.Dialogs(form, () => Search(form, "901502001"));
                Assert.Contains(dialogs, d => d.Contains("not in the list of standard Material numbers"));
                Assert.All(expl, l => Assert.Equal(" ", Text(form, l)));
                Assert.True(Ui.Get<Panel>(form, "panelTypeCode").Visible);
                Assert.False(Ui.Get<Panel>(form, "panelMaterialNumber").Visible);
                // STOFunc is nullable: true or false for a known edition, null when the number is
                // unknown.
                Assert.Null(Ui.Get<bool?>(form, "STOFunc"));
            }
        }

        [Fact]
        public void TypeCodeGivesExplanationsStoAndPumpSize()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                // lbl_Typecode opens the type code entry with the tank size filled in as 20, also
                // kept in tankSize.
                Press(form, "lbl_Typecode");
                Assert.Equal("20", Text(form, "tBox_type1"));
                Assert.Equal("20", Ui.Get<string>(form, "tankSize"));
                // Each Text assignment runs the box's change handling, so the labels update
                // without any button press.
                Ui.Get<TextBox>(form, "tBox_type2").Text = "st2";
                Ui.Get<TextBox>(form, "tBox_type3").Text = "AS05";
                Ui.Get<TextBox>(form, "tBox_type5").Text = "b";
                Ui.Get<TextBox>(form, "tBox_type6").Text = "wD";
                // Input is upper-cased as it is entered.
                Assert.Equal("ST2", Text(form, "tBox_type2"));
                Assert.True(Ui.Get<bool?>(form, "STOFunc"));
                Assert.Equal("Motor 3 kW", Text(form, "lblMatExpl1"));
                Assert.Equal("Size 5", Text(form, "lblMatExpl2"));
                // AS05 gives a pump size of 5.5; ST2 sets STOFunc, and AF4 below clears it.
                Assert.Equal(5.5, Ui.Get<double>(form, "pumpsize"));
                Assert.Equal("Basic", Text(form, "lblMatExpl3"));
                Assert.Equal("Water cooling, seawater-resistant, thermostat valve", Text(form, "lblMatExpl4"));

                Ui.Get<TextBox>(form, "tBox_type2").Text = "AF4";
                Ui.Get<TextBox>(form, "tBox_type3").Text = "AS14";
                Assert.False(Ui.Get<bool?>(form, "STOFunc"));
                Assert.Equal("Motor 5.5 kW", Text(form, "lblMatExpl1"));
                Assert.Equal(14.0, Ui.Get<double>(form, "pumpsize"));

                Ui.Get<TextBox>(form, "tBox_type2").Text = "AF9";
                Ui.Get<TextBox>(form, "tBox_type3").Text = "AS99";
                Ui.Get<TextBox>(form, "tBox_type5").Text = "X";
                Ui.Get<TextBox>(form, "tBox_type6").Text = "WX";
                // Codes the wizard does not know give "Nothing detected" on all four labels.
                Assert.All(new[] { "lblMatExpl1", "lblMatExpl2", "lblMatExpl3", "lblMatExpl4" }, l => Assert.Equal("Nothing detected", Text(form, l)));
            }
        }

        [Fact]
        public void PictureSeriesFollowsArrowsAndBulletsAndTheMountingKitToggles()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Press(form, "lbl_PuttingUp");
                // images is the array the picture boxes draw from, so Assert.Same compares the
                // exact Image object shown.
                var images = Ui.Get<Image[]>(form, "images");
                Assert.Equal(4, Ui.Get<int>(form, "maxNumberOfPictures"));
                Assert.True(Ui.Get<RadioButton>(form, "radioButton1").Checked);
                // On the first picture the back arrow button4 is disabled; on the last one,
                // button3 is.
                Assert.False(Ui.Get<Button>(form, "button4").Enabled);
                Assert.StartsWith("Only open the packaging", Text(form, "label3"));
                Press(form, "button3");
                Assert.Equal(1, Ui.Get<int>(form, "pictureNumber"));
                Assert.True(Ui.Get<RadioButton>(form, "radioButton2").Checked);
                Assert.Same(images[1], Ui.Get<PictureBox>(form, "pictureBox1").Image);
                Assert.StartsWith("Before opening the packaging", Text(form, "label3"));
                // Checking a bullet jumps straight to its picture: radioButton4 is picture 3, the
                // last of four.
                Ui.Get<RadioButton>(form, "radioButton4").Checked = true;
                Assert.Equal(3, Ui.Get<int>(form, "pictureNumber"));
                Assert.False(Ui.Get<Button>(form, "button3").Enabled);
                Assert.True(Ui.Get<Button>(form, "button4").Enabled);
                Press(form, "button4");
                Assert.True(Ui.Get<RadioButton>(form, "radioButton3").Checked);
                Assert.StartsWith("Remove the packaging", Text(form, "label3"));

                // button7 moves to the next page, whose series has two pictures starting at
                // radioButton7.
                Press(form, "button7");
                Assert.Equal(2, Ui.Get<int>(form, "maxNumberOfPictures"));
                Press(form, "button6");
                Assert.True(Ui.Get<RadioButton>(form, "radioButton7").Checked);
                Label kit = Ui.Get<Label>(form, "label139");
                // label139 toggles the mounting kit: showing it grows the parent to 341 and hiding
                // it shrinks it to 142, and both times the series is on radioButton8 with
                // images[0].
                Press(form, "label139");
                Assert.True(Ui.Get<Label>(form, "label4").Visible);
                Assert.Equal(341, kit.Parent.Height);
                Assert.True(Ui.Get<RadioButton>(form, "radioButton8").Checked);
                Assert.Same(images[0], Ui.Get<PictureBox>(form, "pictureBox2").Image);
                Ui.Get<RadioButton>(form, "radioButton7").Checked = true;
                Press(form, "label139");
                Assert.False(Ui.Get<Label>(form, "label4").Visible);
                Assert.Equal(142, kit.Parent.Height);
                Assert.True(Ui.Get<RadioButton>(form, "radioButton8").Checked);
                Assert.Same(images[0], Ui.Get<PictureBox>(form, "pictureBox2").Image);
            }
        }

        [Fact]
        public void AccordionsOpenAndCloseAndInfoLinksShowTheirDialogs()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                // Each row gives the register tab, an optional button to reach the page, the title
                // label, the arrow label, the text label and how the text begins.
                string[,] accordions = { { "lbl_Preparation", "button43", "label180", "label179", "label119", "The information is written" },
                    { "lbl_PuttingUp", null, "label136", "label137", "label138", "1. Make sure" }, { "lbl_Cooling", null, "label134", "label133", "label132", "Observe" },
                    { "lbl_commis", "btnContinue6", "label160", "label159", "label158", "This requires a mini USB" } };
                for (int i = 0; i < accordions.GetLength(0); i++)
                {
                    Press(form, accordions[i, 0]);
                    if (accordions[i, 1] != null)
                    {
                        Press(form, accordions[i, 1]);
                    }
                    Label title = Ui.Get<Label>(form, accordions[i, 2]), text = Ui.Get<Label>(form, accordions[i, 4]);
                    // The outer height is taken while the accordion is closed, to check that
                    // opening adds to it and closing restores it.
                    int outer = title.Parent.Parent.Height;
                    Press(form, accordions[i, 2]);
                    Assert.True(text.Visible);
                    Assert.StartsWith(accordions[i, 5], text.Text);
                    Assert.Equal("˄", Text(form, accordions[i, 3]));
                    // Open, the inner panel is the text height plus 70 and the outer grows by the
                    // text height plus 20; a text 100 high gives 170 and +120. Closed, the inner
                    // panel is 50 again.
                    Assert.Equal(text.Height + 70, title.Parent.Height);
                    Assert.Equal(outer + text.Height + 20, title.Parent.Parent.Height);
                    Press(form, accordions[i, 3]);
                    Assert.Equal("˅", Text(form, accordions[i, 3]));
                    Assert.Equal(50, title.Parent.Height);
                    Assert.Equal(outer, title.Parent.Parent.Height);
                }

                // The linked pair on page 3.2: opening one closes the other.
                Press(form, "lbl_Cooling", "button55", "button28", "label228");
                Assert.True(Ui.Get<bool[]>(form, "accordion")[4]);
                Press(form, "label232");
                Assert.Equal(new[] { false, true }, Ui.Get<bool[]>(form, "accordion").Skip(4).Take(2));
                Assert.Equal("˅", Text(form, "label220"));

                Press(form, "lbl_PuttingUp");
                // Each info link opens its own dialog, told apart by the text before the |
                // separator.
                Assert.Contains(Ui.Dialogs(form, () => Press(form, "label123")), d => d.StartsWith("Information|") && d.Contains("eyebolt"));
                Press(form, "button7");
                Assert.Contains(Ui.Dialogs(form, () => Press(form, "label135")), d => d.StartsWith("Mounting Kit|"));
                Press(form, "lbl_Hydraulic");
                Assert.Contains(Ui.Dialogs(form, () => Press(form, "label117")), d => d.StartsWith("Hydraulic Installation|"));
            }
        }

        [Fact]
        public void SettingsGiveValveSettingAndControlPressureValve()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Press(form, "lbl_commis");
                Press(form, "btnContinue6", "button32", "button11", "button36");
                // Page 5.4 opens on the settings panel with a speed setting of 400.
                Assert.Equal("5.4", Page(form));
                Assert.True(Ui.Get<Panel>(form, "panel_Settings").Visible);
                Assert.Equal("400", Text(form, "txtSpeedSetting"));
                // lblInformation swaps to the information panel, which holds the system pressure
                // box.
                Press(form, "lblInformation");
                Assert.False(Ui.Get<Panel>(form, "panel_Settings").Visible);
                Assert.True(Ui.Get<TextBox>(form, "txtMaxSystemPressure").Visible);
                // Text that is not a number gives Error in both results; 100 gives 110 for the
                // valve setting and 130 for the control pressure valve.
                Ui.Get<TextBox>(form, "txtMaxSystemPressure").Text = "abc";
                Assert.Equal("Error", Text(form, "lblValveSetting"));
                Assert.Equal("Error", Text(form, "lblControlPressureValve"));
                Ui.Get<TextBox>(form, "txtMaxSystemPressure").Text = "100";
                Assert.Equal("110", Text(form, "lblValveSetting"));
                Assert.Equal("130", Text(form, "lblControlPressureValve"));
                // Back on the settings panel, the pressure setting shows the 130 worked out above.
                Press(form, "lblSettings");
                Assert.True(Ui.Get<Panel>(form, "panel_Settings").Visible);
                Assert.Equal("130", Text(form, "txtPressureSetting"));
            }
        }

        [Fact]
        public void SummaryWithoutDriveShowsTheIdentificationAndNA()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Press(form, "lbl_Dashboard");
                Assert.Equal("6.0", Page(form));
                // With neither drive nor material number, every summary field reads n.A. and
                // Panel_Check stays hidden.
                Assert.All(new[] { "txtVersion", "txtPump", "txtMotor", "txtSetSpeed", "txtSetPressure", "txtSpeedSource", "txtPresSource" },
                    t => Assert.Equal("n.A.", Text(form, t)));
                Assert.False(Ui.Get<Panel>(form, "Panel_Check").Visible);

                Press(form, "lbl_Preparation", "button43");
                Search(form, "901500090");
                Press(form, "lbl_Dashboard");
                // Once a number is entered, the identification fields are filled from it, while
                // the setpoint pressure stays n.A. without a drive.
                Assert.Equal(new[] { "Advanced", "Size 8", "Motor 3 kW", "n.A." }, new[] { "txtVersion", "txtPump", "txtMotor", "txtSetPressure" }.Select(t => Text(form, t)));
            }
        }

        [Fact]
        public void PdfHoldsTheProtocolOnTwoPages()
        {
            // Mono reads the Desktop folder from XDG_DESKTOP_DIR: the PDF goes to a temporary one.
            string desktop = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "wizardpdf" + Guid.NewGuid())).FullName;
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
            try
            {
                // Checks that the redirect took effect before anything is written, so a failure
                // points here and not at the file search.
                Assert.Equal(desktop, Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
                using (InstallationForm form = Ui.Wizard())
                {
                    Press(form, "button43");
                    Search(form, "901500090");
                    Press(form, "lbl_Dashboard");
                    var dialogs = Ui.Dialogs(form, () =>
                    {
                        // Opening the PDF needs a viewer, which the test does not depend on.
                        try { Ui.Click(form, "btn_PDF_Click"); } catch (Win32Exception) { }
                        // Pumping messages for about half a second lets the dialog raised by the
                        // PDF creation show while the dialogs are still being collected.
                        for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(100); }
                    });
                    Assert.Contains(dialogs, d => d.StartsWith("PDF Created|"));
                    // The PDF button is enabled again once the file is created.
                    Assert.True(Ui.Get<Button>(form, "btn_PDF").Enabled);
                }
                // Exactly one file must be in the folder, and its name ends in
                // _Commissioning_Protocol.pdf.
                string pdf = Assert.Single(Directory.GetFiles(desktop));
                Assert.EndsWith("_Commissioning_Protocol.pdf", pdf);
                using (var document = UglyToad.PdfPig.PdfDocument.Open(pdf))
                {
                    Assert.Equal(2, document.NumberOfPages);
                    // Joins the words PdfPig extracts from a page with single spaces, so phrases
                    // can be found with Contains.
                    string Words(int page) => string.Join(" ", document.GetPage(page).GetWords().Select(w => w.Text));
                    string first = Words(1), second = Words(2);
                    Assert.Contains("Checklist:", first);
                    Assert.Contains("Transport and unpacking", first);
                    Assert.Contains("Page 1/2", first);
                    // The second page holds the identification and the settings, with n.A. and
                    // default texts wherever no drive supplied a value.
                    foreach (string text in new[] { "/ AF2 / AS08 / / A / WB / / 7035", "Motor 3 kW", "Size 8", "Advanced", "Water cooling, thermostat valve",
                        "DIDO", "Not Available", "n.A.", "No Function selected", "Page 2/2" })
                    {
                        Assert.Contains(text, second);
                    }
                    Assert.Equal(3, document.GetPage(2).GetHyperlinks().Count);
                }
            }
            finally
            {
                // Cleared, and the folder deleted with its PDF, even when an assertion fails, so
                // no later test sees the redirected Desktop.
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", null);
                Directory.Delete(desktop, true);
            }
        }
    }
}
