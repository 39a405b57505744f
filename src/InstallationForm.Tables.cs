using System.Drawing;
using System.Windows.Forms;

namespace Commissioning_CytroPac
{
    public partial class InstallationForm
    {
        /// <summary>
        /// Fills the tables the wizard's pages index: pages, register labels and formats,
        /// checklist, picture series and the identification tables.
        /// </summary>
        private void InitializeTables()
        {
            // Register r holds the pages P(r+1), P(r+1)_2, ...; the slot after its last page stays null.
            Panel[][] pages =
            {
                new[] { P1, P1_2 },
                new[] { P2, P2_2 },
                new[] { P3 },
                new[] { P4, P4_2, P4_3 },
                new[] { P5, P5_2, P5_3, P5_4, P5_5, P5_6_16B1, P5_7_16B2, P5_8_16B3 },
                new[] { P6, P6_2, P6_3, P6_4, P6_5, P6_6, P6_7, P6_8, P6_9, P6_10, P6_11, P6_12, P6_13, P6_14, P6_15, P6_16 },
                new[] { P7 }
            };
            panels = new Panel[7, 17];
            numberOfPages = new int[7];
            registerFormats = new RegisterFormat[7];
            labels = new[] { lbl_Preparation, lbl_PuttingUp, lbl_Hydraulic, lbl_Cooling, lbl_Electronic, lbl_commis, lbl_Dashboard };
            for (int r = 0; r < 7; r++)
            {
                numberOfPages[r] = pages[r].Length;
                for (int p = 0; p < pages[r].Length; p++)
                {
                    panels[r, p] = pages[r][p];
                }
                // Seven equal tabs across the 1184 wide bar; the 2 px line at y 144 leaves the active tab open.
                int left = r * 1184 / 7, right = (r + 1) * 1184 / 7;
                registerFormats[r] = new RegisterFormat { sizeL = new Size(left, 2), sizeR = new Size(1184 - right, 2), LocationR = new Point(right, 144) };
            }
            registerON = Color.FromArgb(0, 43, 73);
            registerOFF = Color.FromArgb(192, 206, 216);

            Check = new bool[8];
            pBox_check = new[] { pBox_check1, pBox_check2, pBox_check3, pBox_check4, pBox_check5, pBox_check6, pBox_check7, pBox_check8 };
            lbl_check = new[] { lbl_check1, lbl_check2, lbl_check3, lbl_check4, lbl_check5, lbl_check6, lbl_check7, lbl_check8 };
            string[] checkTexts = { "Transport and unpacking", "Placing and levelling", "Hydraulic lines connected", "Hose lines laid without kinks or load",
                "Cooling water connected", "Hydraulic oil filled", "Power supply and fuse", "Control and STO wiring" };
            for (int i = 0; i < 8; i++)
            {
                lbl_check[i].Text = checkTexts[i];
            }

            images = new Image[10];
            picBullets = new RadioButton[10];
            texts = new string[10];
            accordion = new bool[8];

            // Step values follow the search's own order (n1 fastest), so a material number minus its
            // base is the pass that finds it: every combination within the 227 passes has its own number.
            MatNr1 = new[] { 0, 1, 2, 3 };
            MatNr2 = new[] { 0, 4, 8 };
            MatNr3 = new[] { 0, 12, 24, 36, 48 };
            MatNr4 = new[] { 0, 60, 120, 180 };
            MatNrExpl1 = new[] { "Water cooling, standard", "Water cooling, thermostat valve", "Water cooling, seawater-resistant", "Water cooling, seawater-resistant, thermostat valve" };
            MatNrExpl2 = new[] { "Basic", "Advanced", "Premium" };
            MatNrExpl3 = new[] { "Size 4", "Size 5", "Size 8", "Size 11", "Size 14" };
            MatNrExpl4 = new[] { "Motor 1.5 kW", "Motor 3 kW", "Motor 4 kW", "Motor 5.5 kW" };

            FB_Value = new[] { FB_V1, FB_V2, FB_V3, FB_V4, FB_V5, FB_V6 };
        }
    }
}
