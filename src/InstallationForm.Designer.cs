namespace Commissioning_CytroPac
{
    public partial class InstallationForm : System.Windows.Forms.Form
    {
        private bool[] Check;
        private System.Windows.Forms.PictureBox[] pBox_check;
        private System.Windows.Forms.Label[] lbl_check;
        private string connectType;

        private System.ComponentModel.IContainer components = null;

        private void btn_PDF_Click(object sender, System.EventArgs e)
        {
            //disable PDF button while creation is underway
            btn_PDF.Enabled = false;
            btn_PDF.BackColor = System.Drawing.Color.Gray;

            /*start creation of N PDF*/

            //declaration of some strings needed for creating the file
            // Desktop path
            string desktopPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);

            // Append Date to the file name 
            string dateToday = System.DateTime.Now.ToString("yyyy-MM-dd");
            string dttoday = System.DateTime.Now.ToShortDateString();

            // Append Time to the file name 
            string timeToday = System.DateTime.Now.ToString("HH-mm-ss");

            //local path to save image
            string imagePath = desktopPath + "/header13122023.png";
            //local path to image
            string NoCheckpath = desktopPath + "/CheckFalse13122023.png";
            //local path to image
            string CheckPath = desktopPath + "/CheckTrue13122023.png";
            //local path to image
            string pdf15X1Image = desktopPath + "/pdf15X113122023.png";
            //local path to image
            string pdftableImage = desktopPath + "/table13122023.png";
            //local path to image
            string pdflinkPanel = desktopPath + "/linkPanel13122023.png";
            //local path to image
            string pdffooter = desktopPath + "/pdfFooter13122023.png";

            // Create a file name 
            string pdfPath = desktopPath + "/" + dateToday + "_" + timeToday + "_Commissioning_Protocol.pdf";

            //write images to local path
            Commissioning_CytroPac.Properties.Resources.PDF_Export_Header.Save(imagePath);
            Commissioning_CytroPac.Properties.Resources.Checkbox_Checked.Save(CheckPath);
            Commissioning_CytroPac.Properties.Resources.Checkbox_false.Save(NoCheckpath);
            Commissioning_CytroPac.Properties.Resources.pdf_15X1.Save(pdf15X1Image);
            Commissioning_CytroPac.Properties.Resources.pdf_table.Save(pdftableImage);
            Commissioning_CytroPac.Properties.Resources.linkPanels.Save(pdflinkPanel);
            Commissioning_CytroPac.Properties.Resources.Pdf_Footer.Save(pdffooter);

            // Create the PDF document
            iText.Kernel.Pdf.PdfDocument pdf = new iText.Kernel.Pdf.PdfDocument(new iText.Kernel.Pdf.PdfWriter(pdfPath));
            iText.Layout.Document document = new iText.Layout.Document(pdf);

            /*creation of PDF Header*/

            //create header image object
            iText.Layout.Element.Image imgHeader = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(imagePath));
            //scale image
            imgHeader.ScaleAbsolute(600, 300);
            //define position on the document
            imgHeader.SetFixedPosition(0, 550);
            //add the created image to the pdf Document
            document.Add(imgHeader);

            //create header text object
            iText.Layout.Element.Paragraph HeadLine = new iText.Layout.Element.Paragraph("Checklist:" +
                  "                                                                " + dttoday);
            //define position on the document
            HeadLine.SetFixedPosition(50, 500, 500);
            //set text style
            HeadLine.SetBold();
            //define text size
            HeadLine.SetFontSize(18);
            //add the created text to the document
            document.Add(HeadLine);

            /*header parts are done. Going on with the checklist items*/

            //create an image oject for checkbox, according bool state
            //enabled checkbox
            iText.Layout.Element.Image ColoredImage = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(CheckPath));
            //scale checkbox
            ColoredImage.ScaleAbsolute(13, 13);

            //create another image of a disabled checkbox
            iText.Layout.Element.Image NoCheckImage = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(NoCheckpath));
            //scale checkbox
            NoCheckImage.ScaleAbsolute(13, 13);

            //check bool for first checkbox
            if (Check[0])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 480);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 480);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine1 = new iText.Layout.Element.Paragraph(lbl_check1.Text);
            //set the position for the created text field
            checkLine1.SetFixedPosition(80, 477, 500);
            //add the text field to the pdf document
            document.Add(checkLine1);

            //check bool for second checkbox
            if (Check[1])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 450);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 450);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine2 = new iText.Layout.Element.Paragraph(lbl_check2.Text);
            //set the position for the created text field
            checkLine2.SetFixedPosition(80, 447, 500);
            //add the text field to the pdf document
            document.Add(checkLine2);

            //check bool for third checkbox
            if (Check[2])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 420);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 420);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine3 = new iText.Layout.Element.Paragraph(lbl_check3.Text);
            //set the position for the created text field
            checkLine3.SetFixedPosition(80, 417, 500);
            //add the text field to the pdf document
            document.Add(checkLine3);

            //check bool for fourth checkbox
            if (Check[3])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 390);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 390);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine4 = new iText.Layout.Element.Paragraph(lbl_check4.Text);
            //set the position for the created text field
            checkLine4.SetFixedPosition(80, 387, 500);
            //add the text field to the pdf document
            document.Add(checkLine4);

            //check bool for fifth checkbox
            if (Check[4])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 360);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 360);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine5 = new iText.Layout.Element.Paragraph(lbl_check5.Text);
            //set the position for the created text field
            checkLine5.SetFixedPosition(80, 357, 500);
            //add the text field to the pdf document
            document.Add(checkLine5);

            //check bool for sixth checkbox
            if (Check[5])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 330);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 330);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine6 = new iText.Layout.Element.Paragraph(lbl_check6.Text);
            //set the position for the created text field
            checkLine6.SetFixedPosition(80, 327, 500);
            //add the text field to the pdf document
            document.Add(checkLine6);

            //check bool for seventh checkbox
            if (Check[6])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 300);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 300);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine7 = new iText.Layout.Element.Paragraph(lbl_check7.Text);
            //set the position for the created text field
            checkLine7.SetFixedPosition(80, 297, 500);
            //add the text field to the pdf document
            document.Add(checkLine7);

            //check bool for eighth checkbox
            if (Check[7])
            {
                //set the position for the enabled (colored) checkbox
                ColoredImage.SetFixedPosition(50, 270);
                //add the checkbox to the pdf document
                document.Add(ColoredImage);
            }
            else
            {
                //set the position for the disabled checkbox
                NoCheckImage.SetFixedPosition(50, 270);
                //add the checkbox to the pdf document
                document.Add(NoCheckImage);
            }

            //create a text field for the checkbox
            iText.Layout.Element.Paragraph checkLine8 = new iText.Layout.Element.Paragraph(lbl_check8.Text);
            //set the position for the created text field
            checkLine8.SetFixedPosition(80, 267, 500);
            //add the text field to the pdf document
            document.Add(checkLine8);


            /*additional configuration should all be set, page change and further texts*/
            //create a footer object
            iText.Layout.Element.Paragraph FooterPage1 = new iText.Layout.Element.Paragraph("Page 1/2");
            //set the style
            FooterPage1.SetBold();
            //left-right of the text on the specific pdf page - here right
            FooterPage1.SetTextAlignment(iText.Layout.Properties.TextAlignment.RIGHT);
            //create position of the object on the page
            FooterPage1.SetFixedPosition(50, 20, 500);
            //add the created object to the document
            document.Add(FooterPage1);


            /*adding text to the second page*/

            //create a text field with significant text
            iText.Layout.Element.Paragraph CPLine1 = new iText.Layout.Element.Paragraph("Typecode CytroPac:");
            //text size
            CPLine1.SetFontSize(18);
            //position of the text field on the document
            CPLine1.SetFixedPosition(2, 50, 750, 500);
            CPLine1.SetBold();
            //add text field to the document
            document.Add(CPLine1);

            //create a text field with significant text from config, create typecode
            iText.Layout.Element.Paragraph CPLine2 = new iText.Layout.Element.Paragraph("CytroPac - 1X / " + tBox_type1.Text + " / " +
                                                                                        tBox_type2.Text + " / " + tBox_type3.Text + " / " +
                                                                                        tBox_type4.Text + " / " + tBox_type5.Text + " / " + 
                                                                                        tBox_type6.Text + " / " + tBox_type7.Text + " / 7035 / "
                                                                                        + tBox_type8.Text);
            //same as above, adding typecode to the document
            CPLine2.SetFontSize(18);
            CPLine2.SetFixedPosition(2, 50, 720, 500);
            document.Add(CPLine2);

            //create and add text like above
            iText.Layout.Element.Paragraph PerformanceClass = new iText.Layout.Element.Paragraph("Performance Class:");
            PerformanceClass.SetFixedPosition(2, 50, 690, 200);
            PerformanceClass.SetBold();
            document.Add(PerformanceClass);
            //add text from configuration
            iText.Layout.Element.Paragraph PerformeText = new iText.Layout.Element.Paragraph(lblMatExpl1.Text);
            PerformeText.SetFixedPosition(2, 300, 690, 200);
            document.Add(PerformeText);

            //create and add text like above
            iText.Layout.Element.Paragraph PumpText = new iText.Layout.Element.Paragraph("Pump:");
            PumpText.SetFixedPosition(2, 50, 670, 200);
            PumpText.SetBold();
            document.Add(PumpText);
            //add text from configuration
            iText.Layout.Element.Paragraph PumpText2 = new iText.Layout.Element.Paragraph(lblMatExpl2.Text);
            PumpText2.SetFixedPosition(2, 300, 670, 200);
            document.Add(PumpText2);

            //add text like above
            iText.Layout.Element.Paragraph Version = new iText.Layout.Element.Paragraph("Version:");
            Version.SetFixedPosition(2, 50, 650, 200);
            Version.SetBold();
            document.Add(Version);
            //add text from configuration
            iText.Layout.Element.Paragraph Version2 = new iText.Layout.Element.Paragraph(lblMatExpl3.Text);
            Version2.SetFixedPosition(2, 300, 650, 200);
            document.Add(Version2);

            //add text like above
            iText.Layout.Element.Paragraph CoolingType = new iText.Layout.Element.Paragraph("Cooling Type:");
            CoolingType.SetFixedPosition(2, 50, 630, 200);
            CoolingType.SetBold();
            document.Add(CoolingType);

            //add text from configuration
            iText.Layout.Element.Paragraph CoolingType2 = new iText.Layout.Element.Paragraph(lblMatExpl4.Text);
            CoolingType2.SetFixedPosition(2, 300, 630, 200);
            document.Add(CoolingType2);

            //add text like above
            iText.Layout.Element.Paragraph FurtherInfo = new iText.Layout.Element.Paragraph("Further Info:");
            FurtherInfo.SetFixedPosition(2, 50, 610, 200);
            FurtherInfo.SetBold();
            document.Add(FurtherInfo);
            //add text from configuration
            iText.Layout.Element.Paragraph FurtherInfo2 = new iText.Layout.Element.Paragraph(lblMatExpl5.Text);
            FurtherInfo2.SetFixedPosition(2, 300, 610, 200);
            document.Add(FurtherInfo2);

            //add text like above
            iText.Layout.Element.Paragraph BusText = new iText.Layout.Element.Paragraph("Connection Type:");
            BusText.SetFixedPosition(2, 50, 570, 200);
            BusText.SetBold();
            document.Add(BusText);
            if (lblMatExpl3.Text == "Basic" || lblMatExpl3.Text == "Advanced")
            {
                //create and add text field to pdf
                iText.Layout.Element.Paragraph BusText2 = new iText.Layout.Element.Paragraph("DIDO");
                BusText2.SetFixedPosition(2, 300, 570, 200);
                document.Add(BusText2);
            }
            else
            {
                //create and add text field to pdf
                iText.Layout.Element.Paragraph BusText2 = new iText.Layout.Element.Paragraph("Fieldbus");
                BusText2.SetFixedPosition(2, 300, 570, 200);
                document.Add(BusText2);
            }

            //add text like above
            iText.Layout.Element.Paragraph BusPLCTEXT = new iText.Layout.Element.Paragraph("Connection to upper PLC:");
            BusPLCTEXT.SetFixedPosition(2, 50, 550, 200);
            BusPLCTEXT.SetBold();
            document.Add(BusPLCTEXT);
            if (lblMatExpl3.Text == "Basic" || lblMatExpl3.Text == "Advanced")
            {
                //create and add text field to pdf
                iText.Layout.Element.Paragraph BusPLCTEXT2 = new iText.Layout.Element.Paragraph("Not Available");
                BusPLCTEXT2.SetFixedPosition(2, 300, 550, 200);
                document.Add(BusPLCTEXT2);
            }
            else
            {
                if (connectType == "")
                {
                    //create text field with connection type
                    iText.Layout.Element.Paragraph BusPLCTEXT2 = new iText.Layout.Element.Paragraph("Skipped during commissioning");
                    BusPLCTEXT2.SetFixedPosition(2, 300, 550, 200);
                    document.Add(BusPLCTEXT2);
                }
                else
                {
                    //create text field with connection type
                    iText.Layout.Element.Paragraph BusPLCTEXT2 = new iText.Layout.Element.Paragraph(connectType);
                    BusPLCTEXT2.SetFixedPosition(2, 300, 550, 200);
                    document.Add(BusPLCTEXT2);
                }
            }

            //add text like above
            iText.Layout.Element.Paragraph SetPressureText = new iText.Layout.Element.Paragraph("Pressure Setpoint:");
            SetPressureText.SetFixedPosition(2, 50, 530, 200);
            SetPressureText.SetBold();
            document.Add(SetPressureText);
            //add text from configuration
            iText.Layout.Element.Paragraph SetPressureText2 = new iText.Layout.Element.Paragraph(this.txtSetPressure.Text);
            SetPressureText2.SetFixedPosition(2, 300, 530, 200);
            document.Add(SetPressureText2);


            //add text like above
            iText.Layout.Element.Paragraph PresSourceText = new iText.Layout.Element.Paragraph("Pressure Source:");
            PresSourceText.SetFixedPosition(2, 50, 510, 200);
            PresSourceText.SetBold();
            document.Add(PresSourceText);
            //add text from configuration
            iText.Layout.Element.Paragraph PresSourceText2 = new iText.Layout.Element.Paragraph(this.txtPresSource.Text);
            PresSourceText2.SetFixedPosition(2, 300, 510, 200);
            document.Add(PresSourceText2);


            //add text like above
            iText.Layout.Element.Paragraph txtSpeed = new iText.Layout.Element.Paragraph("Speed Setpoint:");
            txtSpeed.SetFixedPosition(2, 50, 490, 200);
            txtSpeed.SetBold();
            document.Add(txtSpeed);
            //add text from configuration
            iText.Layout.Element.Paragraph txtSpeed2 = new iText.Layout.Element.Paragraph(txtSetSpeed.Text);
            txtSpeed2.SetFixedPosition(2, 300, 490, 200);
            document.Add(txtSpeed2);


            //add text like above
            iText.Layout.Element.Paragraph txtSpeedS = new iText.Layout.Element.Paragraph("Speed Source:");
            txtSpeedS.SetFixedPosition(2, 50, 470, 200);
            txtSpeedS.SetBold();
            document.Add(txtSpeedS);
            //add text from configuration
            iText.Layout.Element.Paragraph txtSpeedS2 = new iText.Layout.Element.Paragraph(txtSpeedSource.Text);
            txtSpeedS2.SetFixedPosition(2, 300, 470, 200);
            document.Add(txtSpeedS2);


            //add text like above
            iText.Layout.Element.Paragraph customBoard = new iText.Layout.Element.Paragraph("Custom Functions (15X1):");
            customBoard.SetFontSize(18);
            customBoard.SetFixedPosition(2, 50, 420, 500);
            customBoard.SetBold();
            document.Add(customBoard);

            //create image object from local path
            iText.Layout.Element.Image pdf15X1IMG = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(pdf15X1Image));
            //scale image
            pdf15X1IMG.ScaleAbsolute(135, 105);
            //create position on the document
            pdf15X1IMG.SetFixedPosition(2, 50, 290);
            //add image to the document
            document.Add(pdf15X1IMG);

            //create image object from local path
            iText.Layout.Element.Image pdfTableIMG = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(pdftableImage));
            //scale image
            pdfTableIMG.ScaleAbsolute(360, 75);
            //create position on the document
            pdfTableIMG.SetFixedPosition(2, 190, 310);
            //add image to the document
            document.Add(pdfTableIMG);

            if (CB_PinX4.Text == "")
            {
                //add text like above
                iText.Layout.Element.Paragraph customBoard2 = new iText.Layout.Element.Paragraph("No Function selected");
                //create position on the document
                customBoard2.SetFixedPosition(2, 275, 338, 500);
                //add text to the document
                document.Add(customBoard2);
            }
            else
            {
                //add text like above
                iText.Layout.Element.Paragraph customBoard2 = new iText.Layout.Element.Paragraph(CB_PinX4.Text);
                //create position on the document
                customBoard2.SetFixedPosition(2, 275, 338, 500);
                //add text to the document
                document.Add(customBoard2);
            }

            if (CB_PinX5.Text == "")
            {
                //add text like above
                iText.Layout.Element.Paragraph customBoard3 = new iText.Layout.Element.Paragraph("No Function selected");
                customBoard3.SetFixedPosition(2, 275, 314, 500);
                document.Add(customBoard3);
            }
            else
            {
                //add text like above
                iText.Layout.Element.Paragraph customBoard3 = new iText.Layout.Element.Paragraph(CB_PinX5.Text);
                customBoard3.SetFixedPosition(2, 275, 314, 500);
                document.Add(customBoard3);
            }

            //add link panel picture as mentioned above
            iText.Layout.Element.Image pdflinkPanelIMG = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(pdflinkPanel));
            pdflinkPanelIMG.ScaleAbsolute(500, 110);
            pdflinkPanelIMG.SetFixedPosition(2, 50, 150);
            document.Add(pdflinkPanelIMG);

            //add website, datasheet and video links
            //create text object first
            iText.Layout.Element.Paragraph websiteTextPara = new iText.Layout.Element.Paragraph();
            //create link
            iText.Layout.Element.Link link1 = new iText.Layout.Element.Link("Website", iText.Kernel.Pdf.Action.PdfAction.CreateURI("https://www.hydraulics-vendor.example/products/cytropac/"));
            //add link to text object
            websiteTextPara.SetFixedPosition(2, 110, 180, 300);
            websiteTextPara.Add(link1);
            websiteTextPara.SetUnderline();
            document.Add(websiteTextPara);

            //create text object first
            iText.Layout.Element.Paragraph datasheetTextPara = new iText.Layout.Element.Paragraph();
            //create link
            iText.Layout.Element.Link link2 = new iText.Layout.Element.Link("Datasheets", iText.Kernel.Pdf.Action.PdfAction.CreateURI("https://www.hydraulics-vendor.example/search.html?q=51055&num=10&origin=header&s=download"));
            //add link to text object
            datasheetTextPara.SetFixedPosition(2, 270, 180, 300);
            datasheetTextPara.Add(link2);
            datasheetTextPara.SetUnderline();
            document.Add(datasheetTextPara);

            //create text object first
            iText.Layout.Element.Paragraph videoTextPara = new iText.Layout.Element.Paragraph();
            //create link
            iText.Layout.Element.Link link3 = new iText.Layout.Element.Link("Videos", iText.Kernel.Pdf.Action.PdfAction.CreateURI("https://www.youtube.com/@hydraulicsvendor/search?query=CytroPac"));
            //add link to text object
            videoTextPara.SetFixedPosition(2, 445, 180, 300);
            videoTextPara.Add(link3);
            videoTextPara.SetUnderline();
            document.Add(videoTextPara);



            //add footer png to page 2 as descriped above
            iText.Layout.Element.Image pdfFooter = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(pdffooter));
            pdfFooter.ScaleAbsolute(600, 100);
            pdfFooter.SetFixedPosition(2, 0, 0);
            document.Add(pdfFooter);

            //add another footer text
            iText.Layout.Element.Paragraph iTextFooter = new iText.Layout.Element.Paragraph("Created using iText ® Core 8.0.2");
            iTextFooter.SetTextAlignment(iText.Layout.Properties.TextAlignment.LEFT);
            iTextFooter.SetFixedPosition(2, 50, 20, 200);
            document.Add(iTextFooter);

            //change to page 2
            iText.Layout.Element.Paragraph FooterPage2 = new iText.Layout.Element.Paragraph("Page 2/2");
            FooterPage2.SetBold();
            FooterPage2.SetTextAlignment(iText.Layout.Properties.TextAlignment.RIGHT);
            FooterPage2.SetFixedPosition(2, 50, 20, 500);
            document.Add(FooterPage2);

            // Close the document to ensure buffer is flushed and clear off the disk
            document.Close();
            //deleting images from local path
            System.IO.File.Delete(imagePath);
            System.IO.File.Delete(NoCheckpath);
            System.IO.File.Delete(CheckPath);
            System.IO.File.Delete(pdf15X1Image);
            System.IO.File.Delete(pdftableImage);
            System.IO.File.Delete(pdflinkPanel);
            System.IO.File.Delete(pdffooter);

            //done with PDF

            //open confirmation window for the user
            Commissioning_CytroPac.MessageBox msg = new MessageBox("PDF Created", "PDF created and saved to your Desktop");
            msg.Show();

            //activate PDF button again
            btn_PDF.Enabled = true;
            btn_PDF.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);

            //open the newly created PDF
            System.Diagnostics.Process.Start(pdfPath);
        }

        private void btnReboot_Click(object sender, System.EventArgs e)
        {
            Reboot();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel30 = new System.Windows.Forms.Panel();
            this.PB_Logo = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.button63 = new System.Windows.Forms.Button();
            this.label208 = new System.Windows.Forms.Label();
            this.lbl_Preparation = new System.Windows.Forms.Label();
            this.lbl_PuttingUp = new System.Windows.Forms.Label();
            this.lbl_Hydraulic = new System.Windows.Forms.Label();
            this.lbl_Cooling = new System.Windows.Forms.Label();
            this.lbl_Electronic = new System.Windows.Forms.Label();
            this.lbl_commis = new System.Windows.Forms.Label();
            this.lbl_Dashboard = new System.Windows.Forms.Label();
            this.panel_Regl = new System.Windows.Forms.Panel();
            this.panel_Regr = new System.Windows.Forms.Panel();
            this.Panel_Check = new System.Windows.Forms.Panel();
            this.label145 = new System.Windows.Forms.Label();
            this.pBox_check1 = new System.Windows.Forms.PictureBox();
            this.lbl_check1 = new System.Windows.Forms.Label();
            this.pBox_check2 = new System.Windows.Forms.PictureBox();
            this.lbl_check2 = new System.Windows.Forms.Label();
            this.pBox_check3 = new System.Windows.Forms.PictureBox();
            this.lbl_check3 = new System.Windows.Forms.Label();
            this.pBox_check4 = new System.Windows.Forms.PictureBox();
            this.lbl_check4 = new System.Windows.Forms.Label();
            this.pBox_check5 = new System.Windows.Forms.PictureBox();
            this.lbl_check5 = new System.Windows.Forms.Label();
            this.pBox_check6 = new System.Windows.Forms.PictureBox();
            this.lbl_check6 = new System.Windows.Forms.Label();
            this.pBox_check7 = new System.Windows.Forms.PictureBox();
            this.lbl_check7 = new System.Windows.Forms.Label();
            this.pBox_check8 = new System.Windows.Forms.PictureBox();
            this.lbl_check8 = new System.Windows.Forms.Label();
            this.Panel_Data = new System.Windows.Forms.Panel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.label302 = new System.Windows.Forms.Label();
            this.tBox_Status = new System.Windows.Forms.TextBox();
            this.tBox_Status2 = new System.Windows.Forms.TextBox();
            this.Panel_Status = new System.Windows.Forms.Panel();
            this.panel60 = new System.Windows.Forms.Panel();
            this.label141 = new System.Windows.Forms.Label();
            this.txtPressure = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.panel162 = new System.Windows.Forms.Panel();
            this.label274 = new System.Windows.Forms.Label();
            this.txtrpm = new System.Windows.Forms.TextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnReboot = new System.Windows.Forms.Button();
            this.P1 = new System.Windows.Forms.Panel();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.button43 = new System.Windows.Forms.Button();
            this.P1_2 = new System.Windows.Forms.Panel();
            this.label170 = new System.Windows.Forms.Label();
            this.lbl_MaterialNumber = new System.Windows.Forms.Label();
            this.lbl_Typecode = new System.Windows.Forms.Label();
            this.panel139 = new System.Windows.Forms.Panel();
            this.panel147 = new System.Windows.Forms.Panel();
            this.panelMaterialNumber = new System.Windows.Forms.Panel();
            this.label169 = new System.Windows.Forms.Label();
            this.tBox_MatNr = new System.Windows.Forms.TextBox();
            this.button17 = new System.Windows.Forms.Button();
            this.panelTypeCode = new System.Windows.Forms.Panel();
            this.label181 = new System.Windows.Forms.Label();
            this.tBox_type1 = new System.Windows.Forms.TextBox();
            this.tBox_type2 = new System.Windows.Forms.TextBox();
            this.tBox_type3 = new System.Windows.Forms.TextBox();
            this.tBox_type4 = new System.Windows.Forms.TextBox();
            this.tBox_type5 = new System.Windows.Forms.TextBox();
            this.tBox_type6 = new System.Windows.Forms.TextBox();
            this.tBox_type7 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.tBox_type8 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.lblMatExpl1 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblMatExpl2 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.lblMatExpl3 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.lblMatExpl4 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.lblMatExpl5 = new System.Windows.Forms.Label();
            this.panel124 = new System.Windows.Forms.Panel();
            this.panel74 = new System.Windows.Forms.Panel();
            this.label180 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.P2 = new System.Windows.Forms.Panel();
            this.label142 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel126 = new System.Windows.Forms.Panel();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.panel118 = new System.Windows.Forms.Panel();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.label123 = new System.Windows.Forms.Label();
            this.btnContinue2 = new System.Windows.Forms.Button();
            this.btnBack4 = new System.Windows.Forms.Button();
            this.P2_2 = new System.Windows.Forms.Panel();
            this.label161 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel127 = new System.Windows.Forms.Panel();
            this.label139 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel123 = new System.Windows.Forms.Panel();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.label135 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.P3 = new System.Windows.Forms.Panel();
            this.label209 = new System.Windows.Forms.Label();
            this.panel119 = new System.Windows.Forms.Panel();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.btnContinue1 = new System.Windows.Forms.Button();
            this.btnBack1 = new System.Windows.Forms.Button();
            this.P4 = new System.Windows.Forms.Panel();
            this.label306 = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel125 = new System.Windows.Forms.Panel();
            this.label134 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.button55 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.P4_2 = new System.Windows.Forms.Panel();
            this.label122 = new System.Windows.Forms.Label();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.panel129 = new System.Windows.Forms.Panel();
            this.label121 = new System.Windows.Forms.Label();
            this.button28 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.P4_3 = new System.Windows.Forms.Panel();
            this.label140 = new System.Windows.Forms.Label();
            this.button58 = new System.Windows.Forms.Button();
            this.button59 = new System.Windows.Forms.Button();
            this.pictureBox47 = new System.Windows.Forms.PictureBox();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.panel244 = new System.Windows.Forms.Panel();
            this.label233 = new System.Windows.Forms.Label();
            this.panel246 = new System.Windows.Forms.Panel();
            this.label232 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.panel245 = new System.Windows.Forms.Panel();
            this.label228 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.button60 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.P5 = new System.Windows.Forms.Panel();
            this.label120 = new System.Windows.Forms.Label();
            this.label330 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.P5_2 = new System.Windows.Forms.Panel();
            this.label329 = new System.Windows.Forms.Label();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.label327 = new System.Windows.Forms.Label();
            this.button24 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.lbl_FuseSize = new System.Windows.Forms.Label();
            this.P5_3 = new System.Windows.Forms.Panel();
            this.label324 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label25 = new System.Windows.Forms.Label();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.P5_4 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.P5_5 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.P5_6_16B1 = new System.Windows.Forms.Panel();
            this.label67 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.label68 = new System.Windows.Forms.Label();
            this.button26 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.P5_7_16B2 = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.label88 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.P5_8_16B3 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.label93 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.P6 = new System.Windows.Forms.Panel();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.btnContinue6 = new System.Windows.Forms.Button();
            this.btnBack9 = new System.Windows.Forms.Button();
            this.P6_2 = new System.Windows.Forms.Panel();
            this.label99 = new System.Windows.Forms.Label();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.label163 = new System.Windows.Forms.Label();
            this.panel137 = new System.Windows.Forms.Panel();
            this.panel138 = new System.Windows.Forms.Panel();
            this.label160 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.button32 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.P6_3 = new System.Windows.Forms.Panel();
            this.label100 = new System.Windows.Forms.Label();
            this.panel140 = new System.Windows.Forms.Panel();
            this.label167 = new System.Windows.Forms.Label();
            this.panel152 = new System.Windows.Forms.Panel();
            this.label182 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.P6_4 = new System.Windows.Forms.Panel();
            this.label92 = new System.Windows.Forms.Label();
            this.panel142 = new System.Windows.Forms.Panel();
            this.label173 = new System.Windows.Forms.Label();
            this.btnBleeding = new System.Windows.Forms.Button();
            this.lblTimeRemain = new System.Windows.Forms.Label();
            this.button36 = new System.Windows.Forms.Button();
            this.button37 = new System.Windows.Forms.Button();
            this.P6_5 = new System.Windows.Forms.Panel();
            this.label98 = new System.Windows.Forms.Label();
            this.lblInformation = new System.Windows.Forms.Label();
            this.lblSettings = new System.Windows.Forms.Label();
            this.panel_Settings = new System.Windows.Forms.Panel();
            this.label296 = new System.Windows.Forms.Label();
            this.txtPressureSetting = new System.Windows.Forms.TextBox();
            this.label298 = new System.Windows.Forms.Label();
            this.txtSpeedSetting = new System.Windows.Forms.TextBox();
            this.panel_Information = new System.Windows.Forms.Panel();
            this.label275 = new System.Windows.Forms.Label();
            this.txtMaxSystemPressure = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.lblValveSetting = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.lblControlPressureValve = new System.Windows.Forms.Label();
            this.button38 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.P6_6 = new System.Windows.Forms.Panel();
            this.label187 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.btnFixedPres = new System.Windows.Forms.Button();
            this.btnSwitchPres = new System.Windows.Forms.Button();
            this.btnCommPressure = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.P6_7 = new System.Windows.Forms.Panel();
            this.lblPressureCom = new System.Windows.Forms.Label();
            this.p_fixedpres = new System.Windows.Forms.Panel();
            this.label184 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.p_fieldbuspres = new System.Windows.Forms.Panel();
            this.label310 = new System.Windows.Forms.Label();
            this.label311 = new System.Windows.Forms.Label();
            this.p_switchpres = new System.Windows.Forms.Panel();
            this.label192 = new System.Windows.Forms.Label();
            this.rbPres0 = new System.Windows.Forms.RadioButton();
            this.rbPres1 = new System.Windows.Forms.RadioButton();
            this.rbPres2 = new System.Windows.Forms.RadioButton();
            this.rbPres3 = new System.Windows.Forms.RadioButton();
            this.label193 = new System.Windows.Forms.Label();
            this.button46 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.P6_8 = new System.Windows.Forms.Panel();
            this.label194 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.btnFixedFlow = new System.Windows.Forms.Button();
            this.btnSwitchFlow = new System.Windows.Forms.Button();
            this.btnCommFlow = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.P6_9 = new System.Windows.Forms.Panel();
            this.lblFlowCom = new System.Windows.Forms.Label();
            this.p_fixedflow = new System.Windows.Forms.Panel();
            this.lblFlow3 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.p_switchflow = new System.Windows.Forms.Panel();
            this.lblFlow1 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.p_fieldbusflow = new System.Windows.Forms.Panel();
            this.label195 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.button42 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.P6_10 = new System.Windows.Forms.Panel();
            this.label212 = new System.Windows.Forms.Label();
            this.lblInput = new System.Windows.Forms.Label();
            this.lblPin = new System.Windows.Forms.Label();
            this.lblFunction = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.lblPinX4 = new System.Windows.Forms.Label();
            this.CB_PinX4 = new System.Windows.Forms.ComboBox();
            this.label202 = new System.Windows.Forms.Label();
            this.lblPinX5 = new System.Windows.Forms.Label();
            this.CB_PinX5 = new System.Windows.Forms.ComboBox();
            this.button47 = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.P6_11 = new System.Windows.Forms.Panel();
            this.label204 = new System.Windows.Forms.Label();
            this.panel239 = new System.Windows.Forms.Panel();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.label207 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.button51 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.P6_12 = new System.Windows.Forms.Panel();
            this.btnSwitchSleep = new System.Windows.Forms.Button();
            this.lblSHeader = new System.Windows.Forms.Label();
            this.pSBorder1 = new System.Windows.Forms.Panel();
            this.lblSHeader2 = new System.Windows.Forms.Label();
            this.pSBorder2 = new System.Windows.Forms.Panel();
            this.lblSHeader3 = new System.Windows.Forms.Label();
            this.pSBorder3 = new System.Windows.Forms.Panel();
            this.pE5_19 = new System.Windows.Forms.Panel();
            this.txtE5_19 = new System.Windows.Forms.TextBox();
            this.pE5_15 = new System.Windows.Forms.Panel();
            this.txtE5_15 = new System.Windows.Forms.TextBox();
            this.pE5_16 = new System.Windows.Forms.Panel();
            this.txtE5_16 = new System.Windows.Forms.TextBox();
            this.pE5_192 = new System.Windows.Forms.Panel();
            this.txtE5_192 = new System.Windows.Forms.TextBox();
            this.pE5_20 = new System.Windows.Forms.Panel();
            this.txtE5_20 = new System.Windows.Forms.TextBox();
            this.lblSleep1 = new System.Windows.Forms.Label();
            this.lblSleep2 = new System.Windows.Forms.Label();
            this.lblSleep3 = new System.Windows.Forms.Label();
            this.lblSleep4 = new System.Windows.Forms.Label();
            this.lblSleep5 = new System.Windows.Forms.Label();
            this.lblSleep6 = new System.Windows.Forms.Label();
            this.lblSleep7 = new System.Windows.Forms.Label();
            this.lblSleep8 = new System.Windows.Forms.Label();
            this.lblSleep9 = new System.Windows.Forms.Label();
            this.lblSleep10 = new System.Windows.Forms.Label();
            this.lblSleep11 = new System.Windows.Forms.Label();
            this.lblErrorSleep = new System.Windows.Forms.Label();
            this.button57 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.pBox_Sleep = new System.Windows.Forms.PictureBox();
            this.P6_13 = new System.Windows.Forms.Panel();
            this.label166 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.Panel_EtherCat = new System.Windows.Forms.Panel();
            this.Pbox_EtherCat = new System.Windows.Forms.PictureBox();
            this.label106 = new System.Windows.Forms.Label();
            this.Panel_EtherNet = new System.Windows.Forms.Panel();
            this.Pbox_EtherNet = new System.Windows.Forms.PictureBox();
            this.label107 = new System.Windows.Forms.Label();
            this.Panel_ProfiNet = new System.Windows.Forms.Panel();
            this.Pbox_ProfiNet = new System.Windows.Forms.PictureBox();
            this.label108 = new System.Windows.Forms.Label();
            this.Panel_Sercos = new System.Windows.Forms.Panel();
            this.Pbox_Sercos = new System.Windows.Forms.PictureBox();
            this.label109 = new System.Windows.Forms.Label();
            this.Panel_Modbus = new System.Windows.Forms.Panel();
            this.Pbox_Modbus = new System.Windows.Forms.PictureBox();
            this.label110 = new System.Windows.Forms.Label();
            this.Panel_Nothing = new System.Windows.Forms.Panel();
            this.Label_Nothing = new System.Windows.Forms.Label();
            this.button40 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.P6_14 = new System.Windows.Forms.Panel();
            this.label164 = new System.Windows.Forms.Label();
            this.panel141 = new System.Windows.Forms.Panel();
            this.label165 = new System.Windows.Forms.Label();
            this.pictureBox40 = new System.Windows.Forms.PictureBox();
            this.label168 = new System.Windows.Forms.Label();
            this.button34 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.P6_15 = new System.Windows.Forms.Panel();
            this.label171 = new System.Windows.Forms.Label();
            this.label361 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.panel285 = new System.Windows.Forms.Panel();
            this.panel272 = new System.Windows.Forms.Panel();
            this.panel286 = new System.Windows.Forms.Panel();
            this.label304 = new System.Windows.Forms.Label();
            this.pictureBox41 = new System.Windows.Forms.PictureBox();
            this.label172 = new System.Windows.Forms.Label();
            this.lblPara = new System.Windows.Forms.Label();
            this.lblIDN = new System.Windows.Forms.Label();
            this.lblDescrip = new System.Windows.Forms.Label();
            this.lblValue = new System.Windows.Forms.Label();
            this.lblUnit = new System.Windows.Forms.Label();
            this.lblReso = new System.Windows.Forms.Label();
            this.FB_P1 = new System.Windows.Forms.Label();
            this.FB_I1 = new System.Windows.Forms.Label();
            this.FB_D1 = new System.Windows.Forms.Label();
            this.FB_V1 = new System.Windows.Forms.TextBox();
            this.FB_L1 = new System.Windows.Forms.Label();
            this.FB_R1 = new System.Windows.Forms.Label();
            this.FB_P2 = new System.Windows.Forms.Label();
            this.FB_I2 = new System.Windows.Forms.Label();
            this.FB_D2 = new System.Windows.Forms.Label();
            this.FB_V2 = new System.Windows.Forms.TextBox();
            this.FB_L2 = new System.Windows.Forms.Label();
            this.FB_R2 = new System.Windows.Forms.Label();
            this.FB_P3 = new System.Windows.Forms.Label();
            this.FB_I3 = new System.Windows.Forms.Label();
            this.FB_D3 = new System.Windows.Forms.Label();
            this.FB_V3 = new System.Windows.Forms.TextBox();
            this.FB_L3 = new System.Windows.Forms.Label();
            this.FB_R3 = new System.Windows.Forms.Label();
            this.FB_P4 = new System.Windows.Forms.Label();
            this.FB_I4 = new System.Windows.Forms.Label();
            this.FB_D4 = new System.Windows.Forms.Label();
            this.FB_V4 = new System.Windows.Forms.TextBox();
            this.FB_L4 = new System.Windows.Forms.Label();
            this.FB_R4 = new System.Windows.Forms.Label();
            this.FB_P5 = new System.Windows.Forms.Label();
            this.FB_I5 = new System.Windows.Forms.Label();
            this.FB_D5 = new System.Windows.Forms.Label();
            this.FB_V5 = new System.Windows.Forms.TextBox();
            this.FB_L5 = new System.Windows.Forms.Label();
            this.FB_R5 = new System.Windows.Forms.Label();
            this.FB_P6 = new System.Windows.Forms.Label();
            this.FB_I6 = new System.Windows.Forms.Label();
            this.FB_D6 = new System.Windows.Forms.Label();
            this.FB_V6 = new System.Windows.Forms.TextBox();
            this.FB_L6 = new System.Windows.Forms.Label();
            this.FB_R6 = new System.Windows.Forms.Label();
            this.FB_P7 = new System.Windows.Forms.Label();
            this.FB_I7 = new System.Windows.Forms.Label();
            this.FB_D7 = new System.Windows.Forms.Label();
            this.FB_V7 = new System.Windows.Forms.TextBox();
            this.FB_L7 = new System.Windows.Forms.Label();
            this.FB_R7 = new System.Windows.Forms.Label();
            this.FB_P8 = new System.Windows.Forms.Label();
            this.FB_I8 = new System.Windows.Forms.Label();
            this.FB_D8 = new System.Windows.Forms.Label();
            this.FB_V8 = new System.Windows.Forms.TextBox();
            this.FB_L8 = new System.Windows.Forms.Label();
            this.FB_R8 = new System.Windows.Forms.Label();
            this.button73 = new System.Windows.Forms.Button();
            this.button74 = new System.Windows.Forms.Button();
            this.P6_16 = new System.Windows.Forms.Panel();
            this.label146 = new System.Windows.Forms.Label();
            this.panel130 = new System.Windows.Forms.Panel();
            this.label147 = new System.Windows.Forms.Label();
            this.button30 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.P7 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.txtVersion = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.txtPump = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.txtMotor = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.txtSetPressure = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.txtPresSource = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.txtSetSpeed = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.txtSpeedSource = new System.Windows.Forms.Label();
            this.btn_PDF = new System.Windows.Forms.Button();
            this.label239 = new System.Windows.Forms.Label();
            this.btnBack10 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer_connect = new System.Windows.Forms.Timer(this.components);
            this.timer_ReadingPara = new System.Windows.Forms.Timer(this.components);
            this.timer_30 = new System.Windows.Forms.Timer(this.components);
            this.timer_reconnect = new System.Windows.Forms.Timer(this.components);
            this.panel30.SuspendLayout();
            this.Panel_Check.SuspendLayout();
            this.Panel_Data.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel162.SuspendLayout();
            this.P1.SuspendLayout();
            this.P1_2.SuspendLayout();
            this.panelMaterialNumber.SuspendLayout();
            this.panelTypeCode.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel74.SuspendLayout();
            this.P2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel118.SuspendLayout();
            this.P2_2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel123.SuspendLayout();
            this.P3.SuspendLayout();
            this.panel119.SuspendLayout();
            this.P4.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel125.SuspendLayout();
            this.P4_2.SuspendLayout();
            this.panel129.SuspendLayout();
            this.P4_3.SuspendLayout();
            this.panel244.SuspendLayout();
            this.panel246.SuspendLayout();
            this.panel245.SuspendLayout();
            this.P5.SuspendLayout();
            this.P5_2.SuspendLayout();
            this.P5_3.SuspendLayout();
            this.P5_4.SuspendLayout();
            this.P5_5.SuspendLayout();
            this.P5_6_16B1.SuspendLayout();
            this.P5_7_16B2.SuspendLayout();
            this.P5_8_16B3.SuspendLayout();
            this.P6.SuspendLayout();
            this.P6_2.SuspendLayout();
            this.panel137.SuspendLayout();
            this.panel138.SuspendLayout();
            this.P6_3.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel152.SuspendLayout();
            this.P6_4.SuspendLayout();
            this.panel142.SuspendLayout();
            this.P6_5.SuspendLayout();
            this.panel_Settings.SuspendLayout();
            this.panel_Information.SuspendLayout();
            this.P6_6.SuspendLayout();
            this.P6_7.SuspendLayout();
            this.p_fixedpres.SuspendLayout();
            this.p_fieldbuspres.SuspendLayout();
            this.p_switchpres.SuspendLayout();
            this.P6_8.SuspendLayout();
            this.P6_9.SuspendLayout();
            this.p_fixedflow.SuspendLayout();
            this.p_switchflow.SuspendLayout();
            this.p_fieldbusflow.SuspendLayout();
            this.P6_10.SuspendLayout();
            this.P6_11.SuspendLayout();
            this.panel239.SuspendLayout();
            this.P6_12.SuspendLayout();
            this.pE5_19.SuspendLayout();
            this.pE5_15.SuspendLayout();
            this.pE5_16.SuspendLayout();
            this.pE5_192.SuspendLayout();
            this.pE5_20.SuspendLayout();
            this.P6_13.SuspendLayout();
            this.Panel_EtherCat.SuspendLayout();
            this.Panel_EtherNet.SuspendLayout();
            this.Panel_ProfiNet.SuspendLayout();
            this.Panel_Sercos.SuspendLayout();
            this.Panel_Modbus.SuspendLayout();
            this.Panel_Nothing.SuspendLayout();
            this.P6_14.SuspendLayout();
            this.panel141.SuspendLayout();
            this.P6_15.SuspendLayout();
            this.panel286.SuspendLayout();
            this.P6_16.SuspendLayout();
            this.panel130.SuspendLayout();
            this.P7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.Controls.Add(this.PB_Logo);
            this.panel30.Controls.Add(this.label50);
            this.panel30.Controls.Add(this.button63);
            this.panel30.Controls.Add(this.label208);
            this.panel30.Controls.Add(this.lbl_Preparation);
            this.panel30.Controls.Add(this.lbl_PuttingUp);
            this.panel30.Controls.Add(this.lbl_Hydraulic);
            this.panel30.Controls.Add(this.lbl_Cooling);
            this.panel30.Controls.Add(this.lbl_Electronic);
            this.panel30.Controls.Add(this.lbl_commis);
            this.panel30.Controls.Add(this.lbl_Dashboard);
            this.panel30.Controls.Add(this.panel_Regl);
            this.panel30.Controls.Add(this.panel_Regr);
            this.panel30.Location = new System.Drawing.Point(0, 0);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(1184, 146);
            // 
            // PB_Logo
            // 
            this.PB_Logo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Logo.Image = global::Commissioning_CytroPac.Properties.Resources.Logo_Callalor;
            this.PB_Logo.Location = new System.Drawing.Point(20, 16);
            this.PB_Logo.Name = "PB_Logo";
            this.PB_Logo.Size = new System.Drawing.Size(125, 50);
            this.PB_Logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_Logo.Click += new System.EventHandler(this.PB_Logo_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.label50.Location = new System.Drawing.Point(200, 24);
            this.label50.Name = "label50";
            this.label50.Text = "Commissioning Wizard";
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(880, 24);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(120, 36);
            this.button63.TabIndex = 0;
            this.button63.Text = "Home";
            this.button63.Click += new System.EventHandler(this.btn_Home);
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(1040, 34);
            this.label208.Name = "label208";
            this.label208.Text = "0.0";
            // 
            // lbl_Preparation
            // 
            this.lbl_Preparation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Preparation.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Preparation.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_Preparation.Location = new System.Drawing.Point(2, 106);
            this.lbl_Preparation.Name = "lbl_Preparation";
            this.lbl_Preparation.Size = new System.Drawing.Size(165, 36);
            this.lbl_Preparation.Text = "Preparation";
            this.lbl_Preparation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Preparation.Click += new System.EventHandler(this.ClickRegister);
            // 
            // lbl_PuttingUp
            // 
            this.lbl_PuttingUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_PuttingUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_PuttingUp.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_PuttingUp.Location = new System.Drawing.Point(171, 106);
            this.lbl_PuttingUp.Name = "lbl_PuttingUp";
            this.lbl_PuttingUp.Size = new System.Drawing.Size(165, 36);
            this.lbl_PuttingUp.Text = "Putting up";
            this.lbl_PuttingUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_PuttingUp.Click += new System.EventHandler(this.ClickRegister);
            // 
            // lbl_Hydraulic
            // 
            this.lbl_Hydraulic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Hydraulic.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Hydraulic.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_Hydraulic.Location = new System.Drawing.Point(340, 106);
            this.lbl_Hydraulic.Name = "lbl_Hydraulic";
            this.lbl_Hydraulic.Size = new System.Drawing.Size(165, 36);
            this.lbl_Hydraulic.Text = "Hydraulics";
            this.lbl_Hydraulic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hydraulic.Click += new System.EventHandler(this.ClickRegister);
            // 
            // lbl_Cooling
            // 
            this.lbl_Cooling.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Cooling.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Cooling.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_Cooling.Location = new System.Drawing.Point(509, 106);
            this.lbl_Cooling.Name = "lbl_Cooling";
            this.lbl_Cooling.Size = new System.Drawing.Size(165, 36);
            this.lbl_Cooling.Text = "Cooling";
            this.lbl_Cooling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Cooling.Click += new System.EventHandler(this.ClickRegister);
            // 
            // lbl_Electronic
            // 
            this.lbl_Electronic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Electronic.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Electronic.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_Electronic.Location = new System.Drawing.Point(678, 106);
            this.lbl_Electronic.Name = "lbl_Electronic";
            this.lbl_Electronic.Size = new System.Drawing.Size(165, 36);
            this.lbl_Electronic.Text = "Electrics";
            this.lbl_Electronic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Electronic.Click += new System.EventHandler(this.ClickRegister);
            // 
            // lbl_commis
            // 
            this.lbl_commis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_commis.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_commis.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_commis.Location = new System.Drawing.Point(847, 106);
            this.lbl_commis.Name = "lbl_commis";
            this.lbl_commis.Size = new System.Drawing.Size(165, 36);
            this.lbl_commis.Text = "Commissioning";
            this.lbl_commis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_commis.Click += new System.EventHandler(this.ClickRegister);
            // 
            // lbl_Dashboard
            // 
            this.lbl_Dashboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Dashboard.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_Dashboard.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_Dashboard.Location = new System.Drawing.Point(1016, 106);
            this.lbl_Dashboard.Name = "lbl_Dashboard";
            this.lbl_Dashboard.Size = new System.Drawing.Size(165, 36);
            this.lbl_Dashboard.Text = "Dashboard";
            this.lbl_Dashboard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Dashboard.Click += new System.EventHandler(this.ClickRegister);
            // 
            // panel_Regl
            // 
            this.panel_Regl.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.panel_Regl.Location = new System.Drawing.Point(0, 144);
            this.panel_Regl.Name = "panel_Regl";
            this.panel_Regl.Size = new System.Drawing.Size(0, 2);
            // 
            // panel_Regr
            // 
            this.panel_Regr.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.panel_Regr.Location = new System.Drawing.Point(169, 144);
            this.panel_Regr.Name = "panel_Regr";
            this.panel_Regr.Size = new System.Drawing.Size(1015, 2);
            // 
            // Panel_Check
            // 
            this.Panel_Check.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.Panel_Check.Controls.Add(this.label145);
            this.Panel_Check.Controls.Add(this.pBox_check1);
            this.Panel_Check.Controls.Add(this.lbl_check1);
            this.Panel_Check.Controls.Add(this.pBox_check2);
            this.Panel_Check.Controls.Add(this.lbl_check2);
            this.Panel_Check.Controls.Add(this.pBox_check3);
            this.Panel_Check.Controls.Add(this.lbl_check3);
            this.Panel_Check.Controls.Add(this.pBox_check4);
            this.Panel_Check.Controls.Add(this.lbl_check4);
            this.Panel_Check.Controls.Add(this.pBox_check5);
            this.Panel_Check.Controls.Add(this.lbl_check5);
            this.Panel_Check.Controls.Add(this.pBox_check6);
            this.Panel_Check.Controls.Add(this.lbl_check6);
            this.Panel_Check.Controls.Add(this.pBox_check7);
            this.Panel_Check.Controls.Add(this.lbl_check7);
            this.Panel_Check.Controls.Add(this.pBox_check8);
            this.Panel_Check.Controls.Add(this.lbl_check8);
            this.Panel_Check.Location = new System.Drawing.Point(860, 160);
            this.Panel_Check.Name = "Panel_Check";
            this.Panel_Check.Size = new System.Drawing.Size(310, 290);
            this.Panel_Check.Visible = false;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.label145.Location = new System.Drawing.Point(10, 10);
            this.label145.Name = "label145";
            this.label145.Text = "Checklist";
            // 
            // pBox_check1
            // 
            this.pBox_check1.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check1.Location = new System.Drawing.Point(10, 40);
            this.pBox_check1.Name = "pBox_check1";
            this.pBox_check1.Size = new System.Drawing.Size(20, 20);
            this.pBox_check1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check1.Visible = false;
            // 
            // lbl_check1
            // 
            this.lbl_check1.AutoSize = true;
            this.lbl_check1.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check1.Location = new System.Drawing.Point(36, 43);
            this.lbl_check1.Name = "lbl_check1";
            this.lbl_check1.Text = "Transport and unpacking";
            this.lbl_check1.Visible = false;
            // 
            // pBox_check2
            // 
            this.pBox_check2.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check2.Location = new System.Drawing.Point(10, 70);
            this.pBox_check2.Name = "pBox_check2";
            this.pBox_check2.Size = new System.Drawing.Size(20, 20);
            this.pBox_check2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check2.Visible = false;
            // 
            // lbl_check2
            // 
            this.lbl_check2.AutoSize = true;
            this.lbl_check2.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check2.Location = new System.Drawing.Point(36, 73);
            this.lbl_check2.Name = "lbl_check2";
            this.lbl_check2.Text = "Placing and levelling";
            this.lbl_check2.Visible = false;
            // 
            // pBox_check3
            // 
            this.pBox_check3.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check3.Location = new System.Drawing.Point(10, 100);
            this.pBox_check3.Name = "pBox_check3";
            this.pBox_check3.Size = new System.Drawing.Size(20, 20);
            this.pBox_check3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check3.Visible = false;
            // 
            // lbl_check3
            // 
            this.lbl_check3.AutoSize = true;
            this.lbl_check3.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check3.Location = new System.Drawing.Point(36, 103);
            this.lbl_check3.Name = "lbl_check3";
            this.lbl_check3.Text = "Hydraulic lines connected";
            this.lbl_check3.Visible = false;
            // 
            // pBox_check4
            // 
            this.pBox_check4.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check4.Location = new System.Drawing.Point(10, 130);
            this.pBox_check4.Name = "pBox_check4";
            this.pBox_check4.Size = new System.Drawing.Size(20, 20);
            this.pBox_check4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check4.Visible = false;
            // 
            // lbl_check4
            // 
            this.lbl_check4.AutoSize = true;
            this.lbl_check4.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check4.Location = new System.Drawing.Point(36, 133);
            this.lbl_check4.Name = "lbl_check4";
            this.lbl_check4.Text = "Hose lines laid without kinks or load";
            this.lbl_check4.Visible = false;
            // 
            // pBox_check5
            // 
            this.pBox_check5.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check5.Location = new System.Drawing.Point(10, 160);
            this.pBox_check5.Name = "pBox_check5";
            this.pBox_check5.Size = new System.Drawing.Size(20, 20);
            this.pBox_check5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check5.Visible = false;
            // 
            // lbl_check5
            // 
            this.lbl_check5.AutoSize = true;
            this.lbl_check5.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check5.Location = new System.Drawing.Point(36, 163);
            this.lbl_check5.Name = "lbl_check5";
            this.lbl_check5.Text = "Cooling water connected";
            this.lbl_check5.Visible = false;
            // 
            // pBox_check6
            // 
            this.pBox_check6.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check6.Location = new System.Drawing.Point(10, 190);
            this.pBox_check6.Name = "pBox_check6";
            this.pBox_check6.Size = new System.Drawing.Size(20, 20);
            this.pBox_check6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check6.Visible = false;
            // 
            // lbl_check6
            // 
            this.lbl_check6.AutoSize = true;
            this.lbl_check6.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check6.Location = new System.Drawing.Point(36, 193);
            this.lbl_check6.Name = "lbl_check6";
            this.lbl_check6.Text = "Hydraulic oil filled";
            this.lbl_check6.Visible = false;
            // 
            // pBox_check7
            // 
            this.pBox_check7.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check7.Location = new System.Drawing.Point(10, 220);
            this.pBox_check7.Name = "pBox_check7";
            this.pBox_check7.Size = new System.Drawing.Size(20, 20);
            this.pBox_check7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check7.Visible = false;
            // 
            // lbl_check7
            // 
            this.lbl_check7.AutoSize = true;
            this.lbl_check7.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check7.Location = new System.Drawing.Point(36, 223);
            this.lbl_check7.Name = "lbl_check7";
            this.lbl_check7.Text = "Power supply and fuse";
            this.lbl_check7.Visible = false;
            // 
            // pBox_check8
            // 
            this.pBox_check8.Image = global::Commissioning_CytroPac.Properties.Resources.Checkbox_false;
            this.pBox_check8.Location = new System.Drawing.Point(10, 250);
            this.pBox_check8.Name = "pBox_check8";
            this.pBox_check8.Size = new System.Drawing.Size(20, 20);
            this.pBox_check8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_check8.Visible = false;
            // 
            // lbl_check8
            // 
            this.lbl_check8.AutoSize = true;
            this.lbl_check8.ForeColor = System.Drawing.Color.FromArgb(150, 160, 170);
            this.lbl_check8.Location = new System.Drawing.Point(36, 253);
            this.lbl_check8.Name = "lbl_check8";
            this.lbl_check8.Text = "Control and STO wiring";
            this.lbl_check8.Visible = false;
            // 
            // Panel_Data
            // 
            this.Panel_Data.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.Panel_Data.Controls.Add(this.panel49);
            this.Panel_Data.Controls.Add(this.panel60);
            this.Panel_Data.Controls.Add(this.panel162);
            this.Panel_Data.Controls.Add(this.btnReset);
            this.Panel_Data.Controls.Add(this.btnReboot);
            this.Panel_Data.Location = new System.Drawing.Point(0, 636);
            this.Panel_Data.Name = "Panel_Data";
            this.Panel_Data.Size = new System.Drawing.Size(1184, 64);
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.label302);
            this.panel49.Controls.Add(this.tBox_Status);
            this.panel49.Controls.Add(this.tBox_Status2);
            this.panel49.Controls.Add(this.Panel_Status);
            this.panel49.Location = new System.Drawing.Point(0, 0);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(420, 64);
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label302.Location = new System.Drawing.Point(10, 8);
            this.label302.Name = "label302";
            this.label302.Text = "CYTROPAC STATUS:";
            // 
            // tBox_Status
            // 
            this.tBox_Status.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.tBox_Status.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tBox_Status.Location = new System.Drawing.Point(140, 8);
            this.tBox_Status.Name = "tBox_Status";
            this.tBox_Status.ReadOnly = true;
            this.tBox_Status.Size = new System.Drawing.Size(270, 16);
            this.tBox_Status.TabIndex = 0;
            this.tBox_Status.Text = "Not connected";
            // 
            // tBox_Status2
            // 
            this.tBox_Status2.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.tBox_Status2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tBox_Status2.Location = new System.Drawing.Point(10, 28);
            this.tBox_Status2.Multiline = true;
            this.tBox_Status2.Name = "tBox_Status2";
            this.tBox_Status2.ReadOnly = true;
            this.tBox_Status2.Size = new System.Drawing.Size(400, 30);
            this.tBox_Status2.TabIndex = 1;
            // 
            // Panel_Status
            // 
            this.Panel_Status.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.Panel_Status.Location = new System.Drawing.Point(0, 60);
            this.Panel_Status.Name = "Panel_Status";
            this.Panel_Status.Size = new System.Drawing.Size(420, 4);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.label141);
            this.panel60.Controls.Add(this.txtPressure);
            this.panel60.Controls.Add(this.label38);
            this.panel60.Location = new System.Drawing.Point(430, 0);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(220, 64);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label141.Location = new System.Drawing.Point(10, 24);
            this.label141.Name = "label141";
            this.label141.Text = "PRESSURE:";
            // 
            // txtPressure
            // 
            this.txtPressure.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.txtPressure.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPressure.Location = new System.Drawing.Point(100, 22);
            this.txtPressure.Name = "txtPressure";
            this.txtPressure.ReadOnly = true;
            this.txtPressure.Size = new System.Drawing.Size(60, 16);
            this.txtPressure.TabIndex = 0;
            this.txtPressure.Text = "n.A.";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(165, 24);
            this.label38.Name = "label38";
            this.label38.Text = "bar";
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.label274);
            this.panel162.Controls.Add(this.txtrpm);
            this.panel162.Controls.Add(this.label273);
            this.panel162.Location = new System.Drawing.Point(660, 0);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(220, 64);
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label274.Location = new System.Drawing.Point(10, 24);
            this.label274.Name = "label274";
            this.label274.Text = "DRIVE SPEED:";
            // 
            // txtrpm
            // 
            this.txtrpm.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.txtrpm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtrpm.Location = new System.Drawing.Point(100, 22);
            this.txtrpm.Name = "txtrpm";
            this.txtrpm.ReadOnly = true;
            this.txtrpm.Size = new System.Drawing.Size(60, 16);
            this.txtrpm.TabIndex = 0;
            this.txtrpm.Text = "n.A.";
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(165, 24);
            this.label273.Name = "label273";
            this.label273.Text = "rpm";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(900, 14);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(130, 36);
            this.btnReset.TabIndex = 0;
            this.btnReset.Text = "Reset Error";
            this.btnReset.Visible = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnReboot
            // 
            this.btnReboot.Location = new System.Drawing.Point(1040, 14);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.Size = new System.Drawing.Size(130, 36);
            this.btnReboot.TabIndex = 1;
            this.btnReboot.Text = "Reboot Drive";
            this.btnReboot.Visible = false;
            this.btnReboot.Click += new System.EventHandler(this.btnReboot_Click);
            // 
            // P1
            // 
            this.P1.BackColor = System.Drawing.Color.White;
            this.P1.Controls.Add(this.label113);
            this.P1.Controls.Add(this.label114);
            this.P1.Controls.Add(this.button43);
            this.P1.Location = new System.Drawing.Point(0, 146);
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(1184, 490);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label113.Location = new System.Drawing.Point(40, 20);
            this.label113.Name = "label113";
            this.label113.Text = "Welcome";
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(40, 60);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(760, 60);
            this.label114.Text = "This wizard guides you step by step through putting up, installing and commissioning the hydraulic power unit.\nOn the next page you identify your unit by its material number or its type code.";
            // 
            // button43
            // 
            this.button43.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button43.ForeColor = System.Drawing.Color.White;
            this.button43.Location = new System.Drawing.Point(700, 440);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(120, 36);
            this.button43.TabIndex = 0;
            this.button43.Text = "Start";
            this.button43.UseVisualStyleBackColor = false;
            this.button43.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // P1_2
            // 
            this.P1_2.BackColor = System.Drawing.Color.White;
            this.P1_2.Controls.Add(this.label170);
            this.P1_2.Controls.Add(this.lbl_MaterialNumber);
            this.P1_2.Controls.Add(this.lbl_Typecode);
            this.P1_2.Controls.Add(this.panel139);
            this.P1_2.Controls.Add(this.panel147);
            this.P1_2.Controls.Add(this.panelMaterialNumber);
            this.P1_2.Controls.Add(this.panelTypeCode);
            this.P1_2.Controls.Add(this.label5);
            this.P1_2.Controls.Add(this.label124);
            this.P1_2.Controls.Add(this.lblMatExpl1);
            this.P1_2.Controls.Add(this.label125);
            this.P1_2.Controls.Add(this.lblMatExpl2);
            this.P1_2.Controls.Add(this.label126);
            this.P1_2.Controls.Add(this.lblMatExpl3);
            this.P1_2.Controls.Add(this.label127);
            this.P1_2.Controls.Add(this.lblMatExpl4);
            this.P1_2.Controls.Add(this.label131);
            this.P1_2.Controls.Add(this.lblMatExpl5);
            this.P1_2.Controls.Add(this.panel124);
            this.P1_2.Controls.Add(this.button18);
            this.P1_2.Controls.Add(this.button53);
            this.P1_2.Location = new System.Drawing.Point(0, 146);
            this.P1_2.Name = "P1_2";
            this.P1_2.Size = new System.Drawing.Size(1184, 490);
            this.P1_2.Visible = false;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label170.Location = new System.Drawing.Point(40, 20);
            this.label170.Name = "label170";
            this.label170.Text = "Identification";
            // 
            // lbl_MaterialNumber
            // 
            this.lbl_MaterialNumber.BackColor = System.Drawing.Color.FromArgb(232, 238, 241);
            this.lbl_MaterialNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_MaterialNumber.Location = new System.Drawing.Point(280, 70);
            this.lbl_MaterialNumber.Name = "lbl_MaterialNumber";
            this.lbl_MaterialNumber.Size = new System.Drawing.Size(199, 34);
            this.lbl_MaterialNumber.Text = "Material number";
            this.lbl_MaterialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_MaterialNumber.Click += new System.EventHandler(this.lbl_MaterialNumber_Click);
            // 
            // lbl_Typecode
            // 
            this.lbl_Typecode.BackColor = System.Drawing.Color.White;
            this.lbl_Typecode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Typecode.Location = new System.Drawing.Point(479, 70);
            this.lbl_Typecode.Name = "lbl_Typecode";
            this.lbl_Typecode.Size = new System.Drawing.Size(197, 34);
            this.lbl_Typecode.Text = "Type code";
            this.lbl_Typecode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Typecode.Click += new System.EventHandler(this.lbl_Typecode_Click);
            // 
            // panel139
            // 
            this.panel139.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.panel139.Location = new System.Drawing.Point(260, 104);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(20, 2);
            // 
            // panel147
            // 
            this.panel147.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.panel147.Location = new System.Drawing.Point(479, 104);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(420, 2);
            // 
            // panelMaterialNumber
            // 
            this.panelMaterialNumber.Controls.Add(this.label169);
            this.panelMaterialNumber.Controls.Add(this.tBox_MatNr);
            this.panelMaterialNumber.Controls.Add(this.button17);
            this.panelMaterialNumber.Location = new System.Drawing.Point(260, 110);
            this.panelMaterialNumber.Name = "panelMaterialNumber";
            this.panelMaterialNumber.Size = new System.Drawing.Size(640, 56);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(20, 18);
            this.label169.Name = "label169";
            this.label169.Text = "Material number:";
            // 
            // tBox_MatNr
            // 
            this.tBox_MatNr.Location = new System.Drawing.Point(150, 15);
            this.tBox_MatNr.Name = "tBox_MatNr";
            this.tBox_MatNr.Size = new System.Drawing.Size(200, 20);
            this.tBox_MatNr.TabIndex = 0;
            this.tBox_MatNr.Click += new System.EventHandler(this.tBox_MatNr_Click);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button17.ForeColor = System.Drawing.Color.White;
            this.button17.Location = new System.Drawing.Point(370, 10);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(120, 30);
            this.button17.TabIndex = 1;
            this.button17.Text = "Search";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // panelTypeCode
            // 
            this.panelTypeCode.Controls.Add(this.label181);
            this.panelTypeCode.Controls.Add(this.tBox_type1);
            this.panelTypeCode.Controls.Add(this.tBox_type2);
            this.panelTypeCode.Controls.Add(this.tBox_type3);
            this.panelTypeCode.Controls.Add(this.tBox_type4);
            this.panelTypeCode.Controls.Add(this.tBox_type5);
            this.panelTypeCode.Controls.Add(this.tBox_type6);
            this.panelTypeCode.Controls.Add(this.tBox_type7);
            this.panelTypeCode.Controls.Add(this.label118);
            this.panelTypeCode.Controls.Add(this.tBox_type8);
            this.panelTypeCode.Location = new System.Drawing.Point(260, 110);
            this.panelTypeCode.Name = "panelTypeCode";
            this.panelTypeCode.Size = new System.Drawing.Size(640, 56);
            this.panelTypeCode.Visible = false;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(10, 18);
            this.label181.Name = "label181";
            this.label181.Text = "CytroPac - 1X /";
            // 
            // tBox_type1
            // 
            this.tBox_type1.Location = new System.Drawing.Point(100, 15);
            this.tBox_type1.Name = "tBox_type1";
            this.tBox_type1.Size = new System.Drawing.Size(48, 20);
            this.tBox_type1.TabIndex = 0;
            this.tBox_type1.TextChanged += new System.EventHandler(this.tBox_type1_TextChanged);
            // 
            // tBox_type2
            // 
            this.tBox_type2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tBox_type2.Location = new System.Drawing.Point(155, 15);
            this.tBox_type2.Name = "tBox_type2";
            this.tBox_type2.Size = new System.Drawing.Size(48, 20);
            this.tBox_type2.TabIndex = 1;
            this.tBox_type2.TextChanged += new System.EventHandler(this.tBox_ToUpper);
            this.tBox_type2.TextChanged += new System.EventHandler(this.tBox_type2_TextChanged);
            // 
            // tBox_type3
            // 
            this.tBox_type3.Location = new System.Drawing.Point(210, 15);
            this.tBox_type3.Name = "tBox_type3";
            this.tBox_type3.Size = new System.Drawing.Size(48, 20);
            this.tBox_type3.TabIndex = 2;
            this.tBox_type3.TextChanged += new System.EventHandler(this.tBox_type3_TextChanged);
            // 
            // tBox_type4
            // 
            this.tBox_type4.Location = new System.Drawing.Point(265, 15);
            this.tBox_type4.Name = "tBox_type4";
            this.tBox_type4.Size = new System.Drawing.Size(48, 20);
            this.tBox_type4.TabIndex = 3;
            // 
            // tBox_type5
            // 
            this.tBox_type5.Location = new System.Drawing.Point(320, 15);
            this.tBox_type5.Name = "tBox_type5";
            this.tBox_type5.Size = new System.Drawing.Size(48, 20);
            this.tBox_type5.TabIndex = 4;
            this.tBox_type5.TextChanged += new System.EventHandler(this.tBox_type5_TextChanged);
            // 
            // tBox_type6
            // 
            this.tBox_type6.Location = new System.Drawing.Point(375, 15);
            this.tBox_type6.Name = "tBox_type6";
            this.tBox_type6.Size = new System.Drawing.Size(48, 20);
            this.tBox_type6.TabIndex = 5;
            this.tBox_type6.TextChanged += new System.EventHandler(this.tBox_type6_TextChanged);
            // 
            // tBox_type7
            // 
            this.tBox_type7.Location = new System.Drawing.Point(430, 15);
            this.tBox_type7.Name = "tBox_type7";
            this.tBox_type7.Size = new System.Drawing.Size(48, 20);
            this.tBox_type7.TabIndex = 6;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(485, 18);
            this.label118.Name = "label118";
            this.label118.Text = "/ 7035 /";
            // 
            // tBox_type8
            // 
            this.tBox_type8.Location = new System.Drawing.Point(540, 15);
            this.tBox_type8.Name = "tBox_type8";
            this.tBox_type8.Size = new System.Drawing.Size(48, 20);
            this.tBox_type8.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(280, 172);
            this.label5.Name = "label5";
            this.label5.Text = "Enter the material number from the name plate, for example R901500001, and click Search.";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label124.Location = new System.Drawing.Point(280, 200);
            this.label124.Name = "label124";
            this.label124.Text = "Performance class:";
            // 
            // lblMatExpl1
            // 
            this.lblMatExpl1.AutoSize = true;
            this.lblMatExpl1.Location = new System.Drawing.Point(430, 200);
            this.lblMatExpl1.Name = "lblMatExpl1";
            this.lblMatExpl1.Text = " ";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label125.Location = new System.Drawing.Point(280, 222);
            this.label125.Name = "label125";
            this.label125.Text = "Pump:";
            // 
            // lblMatExpl2
            // 
            this.lblMatExpl2.AutoSize = true;
            this.lblMatExpl2.Location = new System.Drawing.Point(430, 222);
            this.lblMatExpl2.Name = "lblMatExpl2";
            this.lblMatExpl2.Text = " ";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label126.Location = new System.Drawing.Point(280, 244);
            this.label126.Name = "label126";
            this.label126.Text = "Version:";
            // 
            // lblMatExpl3
            // 
            this.lblMatExpl3.AutoSize = true;
            this.lblMatExpl3.Location = new System.Drawing.Point(430, 244);
            this.lblMatExpl3.Name = "lblMatExpl3";
            this.lblMatExpl3.Text = " ";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label127.Location = new System.Drawing.Point(280, 266);
            this.label127.Name = "label127";
            this.label127.Text = "Cooling type:";
            // 
            // lblMatExpl4
            // 
            this.lblMatExpl4.AutoSize = true;
            this.lblMatExpl4.Location = new System.Drawing.Point(430, 266);
            this.lblMatExpl4.Name = "lblMatExpl4";
            this.lblMatExpl4.Text = " ";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label131.Location = new System.Drawing.Point(280, 288);
            this.label131.Name = "label131";
            this.label131.Text = "Further info:";
            // 
            // lblMatExpl5
            // 
            this.lblMatExpl5.AutoSize = true;
            this.lblMatExpl5.Location = new System.Drawing.Point(430, 288);
            this.lblMatExpl5.Name = "lblMatExpl5";
            this.lblMatExpl5.Text = " ";
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.panel74);
            this.panel124.Location = new System.Drawing.Point(260, 320);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(640, 50);
            // 
            // panel74
            // 
            this.panel74.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel74.Controls.Add(this.label180);
            this.panel74.Controls.Add(this.label179);
            this.panel74.Controls.Add(this.label119);
            this.panel74.Location = new System.Drawing.Point(0, 0);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(640, 50);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(10, 15);
            this.label180.Name = "label180";
            this.label180.Text = "Where to find the material number";
            this.label180.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(615, 15);
            this.label179.Name = "label179";
            this.label179.Text = "˅";
            this.label179.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(10, 60);
            this.label119.Name = "label119";
            this.label119.Text = "";
            this.label119.Visible = false;
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button18.ForeColor = System.Drawing.Color.White;
            this.button18.Location = new System.Drawing.Point(700, 440);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(120, 36);
            this.button18.TabIndex = 0;
            this.button18.Text = "Continue";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(560, 440);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(120, 36);
            this.button53.TabIndex = 1;
            this.button53.Text = "Back";
            this.button53.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P2
            // 
            this.P2.BackColor = System.Drawing.Color.White;
            this.P2.Controls.Add(this.label142);
            this.P2.Controls.Add(this.button4);
            this.P2.Controls.Add(this.button3);
            this.P2.Controls.Add(this.pictureBox1);
            this.P2.Controls.Add(this.radioButton1);
            this.P2.Controls.Add(this.radioButton2);
            this.P2.Controls.Add(this.radioButton3);
            this.P2.Controls.Add(this.radioButton4);
            this.P2.Controls.Add(this.panel1);
            this.P2.Controls.Add(this.panel32);
            this.P2.Controls.Add(this.panel118);
            this.P2.Controls.Add(this.btnContinue2);
            this.P2.Controls.Add(this.btnBack4);
            this.P2.Location = new System.Drawing.Point(0, 146);
            this.P2.Name = "P2";
            this.P2.Size = new System.Drawing.Size(1184, 490);
            this.P2.Visible = false;
            this.P2.MouseEnter += new System.EventHandler(this.P2_MouseEnter);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label142.Location = new System.Drawing.Point(40, 20);
            this.label142.Name = "label142";
            this.label142.Text = "Transport";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(40, 160);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(30, 40);
            this.button4.TabIndex = 0;
            this.button4.Text = "<";
            this.button4.Click += new System.EventHandler(this.previousPicture);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(410, 160);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(30, 40);
            this.button3.TabIndex = 1;
            this.button3.Text = ">";
            this.button3.Click += new System.EventHandler(this.nextPicture);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(40, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(400, 260);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.MouseHover += new System.EventHandler(this.pictureBox1_MouseHover);
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(200, 318);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(20, 20);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(225, 318);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(20, 20);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(250, 318);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(20, 20);
            this.radioButton3.TabIndex = 4;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(275, 318);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(20, 20);
            this.radioButton4.TabIndex = 5;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(40, 345);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 90);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(400, 90);
            this.label3.Text = "";
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.panel126);
            this.panel32.Location = new System.Drawing.Point(470, 50);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(360, 50);
            // 
            // panel126
            // 
            this.panel126.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel126.Controls.Add(this.label136);
            this.panel126.Controls.Add(this.label137);
            this.panel126.Controls.Add(this.label138);
            this.panel126.Location = new System.Drawing.Point(0, 0);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(360, 50);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(10, 15);
            this.label136.Name = "label136";
            this.label136.Text = "Use lifting gear";
            this.label136.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(335, 15);
            this.label137.Name = "label137";
            this.label137.Text = "˅";
            this.label137.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(10, 60);
            this.label138.Name = "label138";
            this.label138.Text = "";
            this.label138.Visible = false;
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.pictureBox22);
            this.panel118.Controls.Add(this.label123);
            this.panel118.Location = new System.Drawing.Point(470, 400);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(360, 30);
            // 
            // pictureBox22
            // 
            this.pictureBox22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox22.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.pictureBox22.Location = new System.Drawing.Point(0, 0);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(25, 25);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox22.Click += new System.EventHandler(this.liftingGear_Click);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label123.Location = new System.Drawing.Point(30, 6);
            this.label123.Name = "label123";
            this.label123.Text = "More information on lifting";
            this.label123.Click += new System.EventHandler(this.liftingGear_Click);
            // 
            // btnContinue2
            // 
            this.btnContinue2.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.btnContinue2.ForeColor = System.Drawing.Color.White;
            this.btnContinue2.Location = new System.Drawing.Point(700, 440);
            this.btnContinue2.Name = "btnContinue2";
            this.btnContinue2.Size = new System.Drawing.Size(120, 36);
            this.btnContinue2.TabIndex = 6;
            this.btnContinue2.Text = "Continue";
            this.btnContinue2.UseVisualStyleBackColor = false;
            this.btnContinue2.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnBack4
            // 
            this.btnBack4.Location = new System.Drawing.Point(560, 440);
            this.btnBack4.Name = "btnBack4";
            this.btnBack4.Size = new System.Drawing.Size(120, 36);
            this.btnBack4.TabIndex = 7;
            this.btnBack4.Text = "Back";
            this.btnBack4.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P2_2
            // 
            this.P2_2.BackColor = System.Drawing.Color.White;
            this.P2_2.Controls.Add(this.label161);
            this.P2_2.Controls.Add(this.button5);
            this.P2_2.Controls.Add(this.button6);
            this.P2_2.Controls.Add(this.pictureBox2);
            this.P2_2.Controls.Add(this.radioButton8);
            this.P2_2.Controls.Add(this.radioButton7);
            this.P2_2.Controls.Add(this.panel3);
            this.P2_2.Controls.Add(this.panel127);
            this.P2_2.Controls.Add(this.panel123);
            this.P2_2.Controls.Add(this.button7);
            this.P2_2.Controls.Add(this.button8);
            this.P2_2.Location = new System.Drawing.Point(0, 146);
            this.P2_2.Name = "P2_2";
            this.P2_2.Size = new System.Drawing.Size(1184, 490);
            this.P2_2.Visible = false;
            this.P2_2.MouseEnter += new System.EventHandler(this.P2_MouseEnter);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label161.Location = new System.Drawing.Point(40, 20);
            this.label161.Name = "label161";
            this.label161.Text = "Setting up";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(40, 160);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(30, 40);
            this.button5.TabIndex = 0;
            this.button5.Text = "<";
            this.button5.Click += new System.EventHandler(this.previousPicture);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(410, 160);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(30, 40);
            this.button6.TabIndex = 1;
            this.button6.Text = ">";
            this.button6.Click += new System.EventHandler(this.nextPicture);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(40, 50);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(400, 260);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.MouseHover += new System.EventHandler(this.pictureBox1_MouseHover);
            // 
            // radioButton8
            // 
            this.radioButton8.Location = new System.Drawing.Point(200, 318);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(20, 20);
            this.radioButton8.TabIndex = 2;
            this.radioButton8.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // radioButton7
            // 
            this.radioButton7.Location = new System.Drawing.Point(225, 318);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(20, 20);
            this.radioButton7.TabIndex = 3;
            this.radioButton7.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new System.Drawing.Point(40, 345);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(400, 90);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 90);
            this.label1.Text = "";
            // 
            // panel127
            // 
            this.panel127.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel127.Controls.Add(this.label139);
            this.panel127.Controls.Add(this.label2);
            this.panel127.Controls.Add(this.label4);
            this.panel127.Location = new System.Drawing.Point(470, 50);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(360, 142);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label139.Location = new System.Drawing.Point(10, 12);
            this.label139.Name = "label139";
            this.label139.Text = "Mounting kit (optional)  ˅";
            this.label139.Click += new System.EventHandler(this.MountingKit);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(340, 90);
            this.label2.Text = "If you use the installation plate of the mounting kit, click the title: the pictures and steps for the mounting kit are shown.";
            // 
            // label4
            // 
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Location = new System.Drawing.Point(10, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(340, 180);
            this.label4.Text = "• Bend the clip by 90°\n• Attach the installation plate with four mounting screws\n• Position the hydraulic power unit on the installation plate\n• Attach it with the screw M6 and the toothed washer\n\nClick here for the information on the mounting kit.";
            this.label4.Visible = false;
            this.label4.Click += new System.EventHandler(this.label139_Click);
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.pictureBox23);
            this.panel123.Controls.Add(this.label135);
            this.panel123.Location = new System.Drawing.Point(470, 400);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(360, 30);
            // 
            // pictureBox23
            // 
            this.pictureBox23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox23.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.pictureBox23.Location = new System.Drawing.Point(0, 0);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(25, 25);
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox23.Click += new System.EventHandler(this.label139_Click);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label135.Location = new System.Drawing.Point(30, 6);
            this.label135.Name = "label135";
            this.label135.Text = "More information on the mounting kit";
            this.label135.Click += new System.EventHandler(this.label139_Click);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button7.ForeColor = System.Drawing.Color.White;
            this.button7.Location = new System.Drawing.Point(700, 440);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(120, 36);
            this.button7.TabIndex = 4;
            this.button7.Text = "Continue";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(560, 440);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(120, 36);
            this.button8.TabIndex = 5;
            this.button8.Text = "Back";
            this.button8.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P3
            // 
            this.P3.BackColor = System.Drawing.Color.White;
            this.P3.Controls.Add(this.label209);
            this.P3.Controls.Add(this.panel119);
            this.P3.Controls.Add(this.pictureBox24);
            this.P3.Controls.Add(this.btnContinue1);
            this.P3.Controls.Add(this.btnBack1);
            this.P3.Location = new System.Drawing.Point(0, 146);
            this.P3.Name = "P3";
            this.P3.Size = new System.Drawing.Size(1184, 490);
            this.P3.Visible = false;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label209.Location = new System.Drawing.Point(40, 20);
            this.label209.Name = "label209";
            this.label209.Text = "Hydraulic installation";
            // 
            // panel119
            // 
            this.panel119.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel119.Controls.Add(this.label115);
            this.panel119.Controls.Add(this.label116);
            this.panel119.Controls.Add(this.label117);
            this.panel119.Location = new System.Drawing.Point(40, 60);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(560, 110);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label115.Location = new System.Drawing.Point(10, 10);
            this.label115.Name = "label115";
            this.label115.Text = "Hose lines";
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(10, 35);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(540, 30);
            this.label116.Text = "Connect the hose lines of the machine to the hydraulic power unit.";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label117.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.label117.Location = new System.Drawing.Point(10, 80);
            this.label117.Name = "label117";
            this.label117.Text = "More information on installing the hose lines";
            this.label117.Click += new System.EventHandler(this.label117_Click);
            // 
            // pictureBox24
            // 
            this.pictureBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox24.Image = global::Commissioning_CytroPac.Properties.Resources.Anschluss_Hydraulik;
            this.pictureBox24.Location = new System.Drawing.Point(40, 190);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(400, 240);
            this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // btnContinue1
            // 
            this.btnContinue1.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.btnContinue1.ForeColor = System.Drawing.Color.White;
            this.btnContinue1.Location = new System.Drawing.Point(700, 440);
            this.btnContinue1.Name = "btnContinue1";
            this.btnContinue1.Size = new System.Drawing.Size(120, 36);
            this.btnContinue1.TabIndex = 0;
            this.btnContinue1.Text = "Continue";
            this.btnContinue1.UseVisualStyleBackColor = false;
            this.btnContinue1.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnBack1
            // 
            this.btnBack1.Location = new System.Drawing.Point(560, 440);
            this.btnBack1.Name = "btnBack1";
            this.btnBack1.Size = new System.Drawing.Size(120, 36);
            this.btnBack1.TabIndex = 1;
            this.btnBack1.Text = "Back";
            this.btnBack1.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P4
            // 
            this.P4.BackColor = System.Drawing.Color.White;
            this.P4.Controls.Add(this.label306);
            this.P4.Controls.Add(this.label326);
            this.P4.Controls.Add(this.panel33);
            this.P4.Controls.Add(this.button55);
            this.P4.Controls.Add(this.button56);
            this.P4.Location = new System.Drawing.Point(0, 146);
            this.P4.Name = "P4";
            this.P4.Size = new System.Drawing.Size(1184, 490);
            this.P4.Visible = false;
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label306.Location = new System.Drawing.Point(40, 20);
            this.label306.Name = "label306";
            this.label306.Text = "Cooling";
            // 
            // label326
            // 
            this.label326.Location = new System.Drawing.Point(40, 60);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(760, 40);
            this.label326.Text = "Connect the cooling water supply and return of the hydraulic power unit.";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.panel125);
            this.panel33.Location = new System.Drawing.Point(40, 110);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(560, 50);
            // 
            // panel125
            // 
            this.panel125.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel125.Controls.Add(this.label134);
            this.panel125.Controls.Add(this.label133);
            this.panel125.Controls.Add(this.label132);
            this.panel125.Location = new System.Drawing.Point(0, 0);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(560, 50);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(10, 15);
            this.label134.Name = "label134";
            this.label134.Text = "Requirements for the cooling water";
            this.label134.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(535, 15);
            this.label133.Name = "label133";
            this.label133.Text = "˅";
            this.label133.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(10, 60);
            this.label132.Name = "label132";
            this.label132.Text = "";
            this.label132.Visible = false;
            // 
            // button55
            // 
            this.button55.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button55.ForeColor = System.Drawing.Color.White;
            this.button55.Location = new System.Drawing.Point(700, 440);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(120, 36);
            this.button55.TabIndex = 0;
            this.button55.Text = "Continue";
            this.button55.UseVisualStyleBackColor = false;
            this.button55.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(560, 440);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(120, 36);
            this.button56.TabIndex = 1;
            this.button56.Text = "Back";
            this.button56.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P4_2
            // 
            this.P4_2.BackColor = System.Drawing.Color.White;
            this.P4_2.Controls.Add(this.label122);
            this.P4_2.Controls.Add(this.pictureBox20);
            this.P4_2.Controls.Add(this.panel129);
            this.P4_2.Controls.Add(this.button28);
            this.P4_2.Controls.Add(this.button29);
            this.P4_2.Location = new System.Drawing.Point(0, 146);
            this.P4_2.Name = "P4_2";
            this.P4_2.Size = new System.Drawing.Size(1184, 490);
            this.P4_2.Visible = false;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label122.Location = new System.Drawing.Point(40, 20);
            this.label122.Name = "label122";
            this.label122.Text = "Cooling connection";
            // 
            // pictureBox20
            // 
            this.pictureBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox20.Image = global::Commissioning_CytroPac.Properties.Resources.Anschluss_Cooling;
            this.pictureBox20.Location = new System.Drawing.Point(40, 60);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(400, 300);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.label121);
            this.panel129.Location = new System.Drawing.Point(470, 60);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(360, 80);
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(0, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(360, 80);
            this.label121.Text = "Connect the cooling water lines as shown and check all connections for tightness.";
            // 
            // button28
            // 
            this.button28.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button28.ForeColor = System.Drawing.Color.White;
            this.button28.Location = new System.Drawing.Point(700, 440);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(120, 36);
            this.button28.TabIndex = 0;
            this.button28.Text = "Continue";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(560, 440);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(120, 36);
            this.button29.TabIndex = 1;
            this.button29.Text = "Back";
            this.button29.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P4_3
            // 
            this.P4_3.BackColor = System.Drawing.Color.White;
            this.P4_3.Controls.Add(this.label140);
            this.P4_3.Controls.Add(this.button58);
            this.P4_3.Controls.Add(this.button59);
            this.P4_3.Controls.Add(this.pictureBox47);
            this.P4_3.Controls.Add(this.radioButton10);
            this.P4_3.Controls.Add(this.radioButton9);
            this.P4_3.Controls.Add(this.panel244);
            this.P4_3.Controls.Add(this.button60);
            this.P4_3.Controls.Add(this.button61);
            this.P4_3.Location = new System.Drawing.Point(0, 146);
            this.P4_3.Name = "P4_3";
            this.P4_3.Size = new System.Drawing.Size(1184, 490);
            this.P4_3.Visible = false;
            this.P4_3.MouseEnter += new System.EventHandler(this.P2_MouseEnter);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label140.Location = new System.Drawing.Point(40, 20);
            this.label140.Name = "label140";
            this.label140.Text = "Filling with oil";
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(40, 160);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(30, 40);
            this.button58.TabIndex = 0;
            this.button58.Text = "<";
            this.button58.Click += new System.EventHandler(this.previousPicture);
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(410, 160);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(30, 40);
            this.button59.TabIndex = 1;
            this.button59.Text = ">";
            this.button59.Click += new System.EventHandler(this.nextPicture);
            // 
            // pictureBox47
            // 
            this.pictureBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox47.Location = new System.Drawing.Point(40, 50);
            this.pictureBox47.Name = "pictureBox47";
            this.pictureBox47.Size = new System.Drawing.Size(400, 260);
            this.pictureBox47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox47.MouseHover += new System.EventHandler(this.pictureBox1_MouseHover);
            // 
            // radioButton10
            // 
            this.radioButton10.Location = new System.Drawing.Point(200, 318);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(20, 20);
            this.radioButton10.TabIndex = 2;
            this.radioButton10.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // radioButton9
            // 
            this.radioButton9.Location = new System.Drawing.Point(225, 318);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(20, 20);
            this.radioButton9.TabIndex = 3;
            this.radioButton9.CheckedChanged += new System.EventHandler(this.picBullet_Changed);
            // 
            // panel244
            // 
            this.panel244.BackColor = System.Drawing.Color.White;
            this.panel244.Controls.Add(this.label233);
            this.panel244.Controls.Add(this.panel246);
            this.panel244.Controls.Add(this.panel245);
            this.panel244.Location = new System.Drawing.Point(470, 50);
            this.panel244.Name = "panel244";
            this.panel244.Size = new System.Drawing.Size(360, 200);
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label233.Location = new System.Drawing.Point(10, 10);
            this.label233.Name = "label233";
            this.label233.Text = "Oil filling";
            // 
            // panel246
            // 
            this.panel246.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel246.Controls.Add(this.label232);
            this.panel246.Controls.Add(this.label231);
            this.panel246.Controls.Add(this.label230);
            this.panel246.Location = new System.Drawing.Point(20, 70);
            this.panel246.Name = "panel246";
            this.panel246.Size = new System.Drawing.Size(320, 50);
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(10, 15);
            this.label232.Name = "label232";
            this.label232.Text = "Filling with oil";
            this.label232.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(295, 15);
            this.label231.Name = "label231";
            this.label231.Text = "˅";
            this.label231.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(10, 60);
            this.label230.Name = "label230";
            this.label230.Text = "";
            this.label230.Visible = false;
            // 
            // panel245
            // 
            this.panel245.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel245.Controls.Add(this.label228);
            this.panel245.Controls.Add(this.label220);
            this.panel245.Controls.Add(this.label214);
            this.panel245.Location = new System.Drawing.Point(20, 130);
            this.panel245.Name = "panel245";
            this.panel245.Size = new System.Drawing.Size(320, 50);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(10, 15);
            this.label228.Name = "label228";
            this.label228.Text = "Installing the filling coupling";
            this.label228.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(295, 15);
            this.label220.Name = "label220";
            this.label220.Text = "˅";
            this.label220.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(10, 60);
            this.label214.Name = "label214";
            this.label214.Text = "";
            this.label214.Visible = false;
            // 
            // button60
            // 
            this.button60.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button60.ForeColor = System.Drawing.Color.White;
            this.button60.Location = new System.Drawing.Point(700, 440);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(120, 36);
            this.button60.TabIndex = 4;
            this.button60.Text = "Continue";
            this.button60.UseVisualStyleBackColor = false;
            this.button60.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(560, 440);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(120, 36);
            this.button61.TabIndex = 5;
            this.button61.Text = "Back";
            this.button61.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P5
            // 
            this.P5.BackColor = System.Drawing.Color.White;
            this.P5.Controls.Add(this.label120);
            this.P5.Controls.Add(this.label330);
            this.P5.Controls.Add(this.button1);
            this.P5.Controls.Add(this.button2);
            this.P5.Location = new System.Drawing.Point(0, 146);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1184, 490);
            this.P5.Visible = false;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label120.Location = new System.Drawing.Point(40, 20);
            this.label120.Name = "label120";
            this.label120.Text = "Electrical installation";
            // 
            // label330
            // 
            this.label330.Location = new System.Drawing.Point(40, 60);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(760, 60);
            this.label330.Text = "Make the electrical connections of the hydraulic power unit.\nThe following pages show the connections of your edition.";
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(700, 440);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 36);
            this.button1.TabIndex = 0;
            this.button1.Text = "Continue";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(560, 440);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(120, 36);
            this.button2.TabIndex = 1;
            this.button2.Text = "Back";
            this.button2.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P5_2
            // 
            this.P5_2.BackColor = System.Drawing.Color.White;
            this.P5_2.Controls.Add(this.label329);
            this.P5_2.Controls.Add(this.pictureBox19);
            this.P5_2.Controls.Add(this.label327);
            this.P5_2.Controls.Add(this.button24);
            this.P5_2.Controls.Add(this.button25);
            this.P5_2.Controls.Add(this.lbl_FuseSize);
            this.P5_2.Location = new System.Drawing.Point(0, 146);
            this.P5_2.Name = "P5_2";
            this.P5_2.Size = new System.Drawing.Size(1184, 490);
            this.P5_2.Visible = false;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label329.Location = new System.Drawing.Point(40, 20);
            this.label329.Name = "label329";
            this.label329.Text = "Power supply";
            // 
            // pictureBox19
            // 
            this.pictureBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox19.Location = new System.Drawing.Point(40, 60);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(400, 300);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label327
            // 
            this.label327.Location = new System.Drawing.Point(470, 60);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(360, 90);
            this.label327.Text = "Switch on the feed-in/power supply via 12X1.\nFuse protection of the power supply:";
            // 
            // button24
            // 
            this.button24.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button24.ForeColor = System.Drawing.Color.White;
            this.button24.Location = new System.Drawing.Point(700, 440);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(120, 36);
            this.button24.TabIndex = 0;
            this.button24.Text = "Continue";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(560, 440);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(120, 36);
            this.button25.TabIndex = 1;
            this.button25.Text = "Back";
            this.button25.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // lbl_FuseSize
            // 
            this.lbl_FuseSize.AutoSize = true;
            this.lbl_FuseSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lbl_FuseSize.Location = new System.Drawing.Point(470, 160);
            this.lbl_FuseSize.Name = "lbl_FuseSize";
            this.lbl_FuseSize.Text = "";
            // 
            // P5_3
            // 
            this.P5_3.BackColor = System.Drawing.Color.White;
            this.P5_3.Controls.Add(this.label324);
            this.P5_3.Controls.Add(this.pictureBox4);
            this.P5_3.Controls.Add(this.label25);
            this.P5_3.Controls.Add(this.button22);
            this.P5_3.Controls.Add(this.button23);
            this.P5_3.Location = new System.Drawing.Point(0, 146);
            this.P5_3.Name = "P5_3";
            this.P5_3.Size = new System.Drawing.Size(1184, 490);
            this.P5_3.Visible = false;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label324.Location = new System.Drawing.Point(40, 20);
            this.label324.Name = "label324";
            this.label324.Text = "Safe Torque Off (STO)";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox4.Location = new System.Drawing.Point(40, 60);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(400, 300);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(470, 60);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(360, 90);
            this.label25.Text = "Connect the STO inputs of the drive as shown.";
            // 
            // button22
            // 
            this.button22.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button22.ForeColor = System.Drawing.Color.White;
            this.button22.Location = new System.Drawing.Point(700, 440);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(120, 36);
            this.button22.TabIndex = 0;
            this.button22.Text = "Continue";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(560, 440);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(120, 36);
            this.button23.TabIndex = 1;
            this.button23.Text = "Back";
            this.button23.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P5_4
            // 
            this.P5_4.BackColor = System.Drawing.Color.White;
            this.P5_4.Controls.Add(this.label24);
            this.P5_4.Controls.Add(this.pictureBox6);
            this.P5_4.Controls.Add(this.label22);
            this.P5_4.Controls.Add(this.button20);
            this.P5_4.Controls.Add(this.button21);
            this.P5_4.Location = new System.Drawing.Point(0, 146);
            this.P5_4.Name = "P5_4";
            this.P5_4.Size = new System.Drawing.Size(1184, 490);
            this.P5_4.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(40, 20);
            this.label24.Name = "label24";
            this.label24.Text = "Control connections (15X1)";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox6.Location = new System.Drawing.Point(40, 60);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(400, 300);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(470, 60);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(360, 90);
            this.label22.Text = "Establish the 24VDC supply via 15X1.\nSet ENABLE (15X1 Pin3).";
            // 
            // button20
            // 
            this.button20.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button20.ForeColor = System.Drawing.Color.White;
            this.button20.Location = new System.Drawing.Point(700, 440);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(120, 36);
            this.button20.TabIndex = 0;
            this.button20.Text = "Continue";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(560, 440);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(120, 36);
            this.button21.TabIndex = 1;
            this.button21.Text = "Back";
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // P5_5
            // 
            this.P5_5.BackColor = System.Drawing.Color.White;
            this.P5_5.Controls.Add(this.label17);
            this.P5_5.Controls.Add(this.pictureBox8);
            this.P5_5.Controls.Add(this.label18);
            this.P5_5.Controls.Add(this.button10);
            this.P5_5.Controls.Add(this.button19);
            this.P5_5.Location = new System.Drawing.Point(0, 146);
            this.P5_5.Name = "P5_5";
            this.P5_5.Size = new System.Drawing.Size(1184, 490);
            this.P5_5.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(40, 20);
            this.label17.Name = "label17";
            this.label17.Text = "Fieldbus connection";
            // 
            // pictureBox8
            // 
            this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8.Location = new System.Drawing.Point(40, 60);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(400, 300);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(470, 60);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(360, 90);
            this.label18.Text = "Connect the fieldbus cable to the Ethernet interface of the drive.";
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button10.ForeColor = System.Drawing.Color.White;
            this.button10.Location = new System.Drawing.Point(700, 440);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(120, 36);
            this.button10.TabIndex = 0;
            this.button10.Text = "Continue";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(560, 440);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(120, 36);
            this.button19.TabIndex = 1;
            this.button19.Text = "Back";
            this.button19.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P5_6_16B1
            // 
            this.P5_6_16B1.BackColor = System.Drawing.Color.White;
            this.P5_6_16B1.Controls.Add(this.label67);
            this.P5_6_16B1.Controls.Add(this.pictureBox13);
            this.P5_6_16B1.Controls.Add(this.label68);
            this.P5_6_16B1.Controls.Add(this.button26);
            this.P5_6_16B1.Controls.Add(this.button27);
            this.P5_6_16B1.Location = new System.Drawing.Point(0, 146);
            this.P5_6_16B1.Name = "P5_6_16B1";
            this.P5_6_16B1.Size = new System.Drawing.Size(1184, 490);
            this.P5_6_16B1.Visible = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label67.Location = new System.Drawing.Point(40, 20);
            this.label67.Name = "label67";
            this.label67.Text = "Sensors (Basic edition)";
            // 
            // pictureBox13
            // 
            this.pictureBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox13.Image = global::Commissioning_CytroPac.Properties.Resources.Anschluss_Basic_Sensors;
            this.pictureBox13.Location = new System.Drawing.Point(40, 60);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(400, 300);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(470, 60);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(360, 90);
            this.label68.Text = "Basic edition: connect the sensors of the hydraulic power unit to your control.";
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button26.ForeColor = System.Drawing.Color.White;
            this.button26.Location = new System.Drawing.Point(700, 440);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(120, 36);
            this.button26.TabIndex = 0;
            this.button26.Text = "Continue";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(560, 440);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(120, 36);
            this.button27.TabIndex = 1;
            this.button27.Text = "Back";
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // P5_7_16B2
            // 
            this.P5_7_16B2.BackColor = System.Drawing.Color.White;
            this.P5_7_16B2.Controls.Add(this.label71);
            this.P5_7_16B2.Controls.Add(this.pictureBox11);
            this.P5_7_16B2.Controls.Add(this.label88);
            this.P5_7_16B2.Controls.Add(this.button13);
            this.P5_7_16B2.Controls.Add(this.button14);
            this.P5_7_16B2.Location = new System.Drawing.Point(0, 146);
            this.P5_7_16B2.Name = "P5_7_16B2";
            this.P5_7_16B2.Size = new System.Drawing.Size(1184, 490);
            this.P5_7_16B2.Visible = false;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label71.Location = new System.Drawing.Point(40, 20);
            this.label71.Name = "label71";
            this.label71.Text = "Filter contamination sensor";
            // 
            // pictureBox11
            // 
            this.pictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox11.Image = global::Commissioning_CytroPac.Properties.Resources.Filter_75Proz_Schaltplan;
            this.pictureBox11.Location = new System.Drawing.Point(40, 60);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(400, 300);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(470, 60);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(360, 90);
            this.label88.Text = "Connect the filter contamination sensor (M12 plug) to your control.";
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button13.ForeColor = System.Drawing.Color.White;
            this.button13.Location = new System.Drawing.Point(700, 440);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(120, 36);
            this.button13.TabIndex = 0;
            this.button13.Text = "Continue";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(560, 440);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(120, 36);
            this.button14.TabIndex = 1;
            this.button14.Text = "Back";
            this.button14.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P5_8_16B3
            // 
            this.P5_8_16B3.BackColor = System.Drawing.Color.White;
            this.P5_8_16B3.Controls.Add(this.label89);
            this.P5_8_16B3.Controls.Add(this.pictureBox15);
            this.P5_8_16B3.Controls.Add(this.label93);
            this.P5_8_16B3.Controls.Add(this.button15);
            this.P5_8_16B3.Controls.Add(this.button16);
            this.P5_8_16B3.Location = new System.Drawing.Point(0, 146);
            this.P5_8_16B3.Name = "P5_8_16B3";
            this.P5_8_16B3.Size = new System.Drawing.Size(1184, 490);
            this.P5_8_16B3.Visible = false;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label89.Location = new System.Drawing.Point(40, 20);
            this.label89.Name = "label89";
            this.label89.Text = "Level and temperature switch";
            // 
            // pictureBox15
            // 
            this.pictureBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox15.Image = global::Commissioning_CytroPac.Properties.Resources.Fuellstands_Temperaturschalter_Schaltplan;
            this.pictureBox15.Location = new System.Drawing.Point(40, 60);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(400, 300);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(470, 60);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(360, 90);
            this.label93.Text = "Connect the level and temperature switch (M12 plug) to your control.";
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button15.ForeColor = System.Drawing.Color.White;
            this.button15.Location = new System.Drawing.Point(700, 440);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(120, 36);
            this.button15.TabIndex = 0;
            this.button15.Text = "Continue";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(560, 440);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(120, 36);
            this.button16.TabIndex = 1;
            this.button16.Text = "Back";
            this.button16.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6
            // 
            this.P6.BackColor = System.Drawing.Color.White;
            this.P6.Controls.Add(this.label96);
            this.P6.Controls.Add(this.label97);
            this.P6.Controls.Add(this.btnContinue6);
            this.P6.Controls.Add(this.btnBack9);
            this.P6.Location = new System.Drawing.Point(0, 146);
            this.P6.Name = "P6";
            this.P6.Size = new System.Drawing.Size(1184, 490);
            this.P6.Visible = false;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label96.Location = new System.Drawing.Point(40, 20);
            this.label96.Name = "label96";
            this.label96.Text = "Commissioning";
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(40, 60);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(760, 60);
            this.label97.Text = "The following pages switch on the drive, connect the PC to the drive and set the pressure, the flow and the functions of the hydraulic power unit.";
            // 
            // btnContinue6
            // 
            this.btnContinue6.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.btnContinue6.ForeColor = System.Drawing.Color.White;
            this.btnContinue6.Location = new System.Drawing.Point(700, 440);
            this.btnContinue6.Name = "btnContinue6";
            this.btnContinue6.Size = new System.Drawing.Size(120, 36);
            this.btnContinue6.TabIndex = 0;
            this.btnContinue6.Text = "Continue";
            this.btnContinue6.UseVisualStyleBackColor = false;
            this.btnContinue6.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnBack9
            // 
            this.btnBack9.Location = new System.Drawing.Point(560, 440);
            this.btnBack9.Name = "btnBack9";
            this.btnBack9.Size = new System.Drawing.Size(120, 36);
            this.btnBack9.TabIndex = 1;
            this.btnBack9.Text = "Back";
            this.btnBack9.Click += new System.EventHandler(this.btnBack9_Click);
            // 
            // P6_2
            // 
            this.P6_2.BackColor = System.Drawing.Color.White;
            this.P6_2.Controls.Add(this.label99);
            this.P6_2.Controls.Add(this.pictureBox26);
            this.P6_2.Controls.Add(this.label163);
            this.P6_2.Controls.Add(this.panel137);
            this.P6_2.Controls.Add(this.button32);
            this.P6_2.Controls.Add(this.button33);
            this.P6_2.Location = new System.Drawing.Point(0, 146);
            this.P6_2.Name = "P6_2";
            this.P6_2.Size = new System.Drawing.Size(1184, 490);
            this.P6_2.Visible = false;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label99.Location = new System.Drawing.Point(40, 20);
            this.label99.Name = "label99";
            this.label99.Text = "Activation";
            // 
            // pictureBox26
            // 
            this.pictureBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox26.Location = new System.Drawing.Point(40, 60);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(400, 300);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(470, 60);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(360, 120);
            this.label163.Text = "";
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.panel138);
            this.panel137.Location = new System.Drawing.Point(470, 200);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(360, 50);
            // 
            // panel138
            // 
            this.panel138.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel138.Controls.Add(this.label160);
            this.panel138.Controls.Add(this.label159);
            this.panel138.Controls.Add(this.label158);
            this.panel138.Location = new System.Drawing.Point(0, 0);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(360, 50);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(10, 15);
            this.label160.Name = "label160";
            this.label160.Text = "Mini USB cable";
            this.label160.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(335, 15);
            this.label159.Name = "label159";
            this.label159.Text = "˅";
            this.label159.Click += new System.EventHandler(this.accordion_Click);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(10, 60);
            this.label158.Name = "label158";
            this.label158.Text = "";
            this.label158.Visible = false;
            // 
            // button32
            // 
            this.button32.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button32.ForeColor = System.Drawing.Color.White;
            this.button32.Location = new System.Drawing.Point(700, 440);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(120, 36);
            this.button32.TabIndex = 0;
            this.button32.Text = "Continue";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(560, 440);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(120, 36);
            this.button33.TabIndex = 1;
            this.button33.Text = "Back";
            this.button33.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_3
            // 
            this.P6_3.BackColor = System.Drawing.Color.White;
            this.P6_3.Controls.Add(this.label100);
            this.P6_3.Controls.Add(this.panel140);
            this.P6_3.Controls.Add(this.panel152);
            this.P6_3.Controls.Add(this.label103);
            this.P6_3.Controls.Add(this.label206);
            this.P6_3.Controls.Add(this.label72);
            this.P6_3.Controls.Add(this.label213);
            this.P6_3.Controls.Add(this.button11);
            this.P6_3.Controls.Add(this.button12);
            this.P6_3.Location = new System.Drawing.Point(0, 146);
            this.P6_3.Name = "P6_3";
            this.P6_3.Size = new System.Drawing.Size(1184, 490);
            this.P6_3.Visible = false;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label100.Location = new System.Drawing.Point(40, 20);
            this.label100.Name = "label100";
            this.label100.Text = "Connect";
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.label167);
            this.panel140.Location = new System.Drawing.Point(40, 60);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(560, 50);
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(0, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(560, 50);
            this.label167.Text = "Connect the PC with the drive: click Connect. The wizard searches the COM ports for the hydraulic power unit.";
            // 
            // panel152
            // 
            this.panel152.Controls.Add(this.label182);
            this.panel152.Location = new System.Drawing.Point(40, 120);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(200, 50);
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.label182.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label182.ForeColor = System.Drawing.Color.White;
            this.label182.Location = new System.Drawing.Point(0, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(200, 50);
            this.label182.Text = "Connect";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label182.Click += new System.EventHandler(this.label182_Click);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label103.Location = new System.Drawing.Point(40, 190);
            this.label103.Name = "label103";
            this.label103.Text = "Pressure setpoint read:";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(200, 190);
            this.label206.Name = "label206";
            this.label206.Text = "";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label72.Location = new System.Drawing.Point(40, 215);
            this.label72.Name = "label72";
            this.label72.Text = "Speed setpoint read:";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(200, 215);
            this.label213.Name = "label213";
            this.label213.Text = "";
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button11.ForeColor = System.Drawing.Color.White;
            this.button11.Location = new System.Drawing.Point(700, 440);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(120, 36);
            this.button11.TabIndex = 0;
            this.button11.Text = "Continue";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(560, 440);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(120, 36);
            this.button12.TabIndex = 1;
            this.button12.Text = "Back";
            this.button12.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_4
            // 
            this.P6_4.BackColor = System.Drawing.Color.White;
            this.P6_4.Controls.Add(this.label92);
            this.P6_4.Controls.Add(this.panel142);
            this.P6_4.Controls.Add(this.btnBleeding);
            this.P6_4.Controls.Add(this.lblTimeRemain);
            this.P6_4.Controls.Add(this.button36);
            this.P6_4.Controls.Add(this.button37);
            this.P6_4.Location = new System.Drawing.Point(0, 146);
            this.P6_4.Name = "P6_4";
            this.P6_4.Size = new System.Drawing.Size(1184, 490);
            this.P6_4.Visible = false;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label92.Location = new System.Drawing.Point(40, 20);
            this.label92.Name = "label92";
            this.label92.Text = "Bleeding";
            // 
            // panel142
            // 
            this.panel142.Controls.Add(this.label173);
            this.panel142.Location = new System.Drawing.Point(40, 60);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(560, 60);
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(0, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(560, 60);
            this.label173.Text = "Bleed the hydraulic power unit: Start Bleeding runs the drive for 30 s; Stop Bleeding stops it earlier.";
            // 
            // btnBleeding
            // 
            this.btnBleeding.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.btnBleeding.ForeColor = System.Drawing.Color.White;
            this.btnBleeding.Location = new System.Drawing.Point(40, 130);
            this.btnBleeding.Name = "btnBleeding";
            this.btnBleeding.Size = new System.Drawing.Size(200, 40);
            this.btnBleeding.TabIndex = 0;
            this.btnBleeding.Text = "Start Bleeding";
            this.btnBleeding.UseVisualStyleBackColor = false;
            this.btnBleeding.Click += new System.EventHandler(this.btnBleeding_Click);
            // 
            // lblTimeRemain
            // 
            this.lblTimeRemain.AutoSize = true;
            this.lblTimeRemain.Location = new System.Drawing.Point(260, 142);
            this.lblTimeRemain.Name = "lblTimeRemain";
            this.lblTimeRemain.Text = "30 s";
            this.lblTimeRemain.Visible = false;
            // 
            // button36
            // 
            this.button36.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button36.ForeColor = System.Drawing.Color.White;
            this.button36.Location = new System.Drawing.Point(700, 440);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(120, 36);
            this.button36.TabIndex = 1;
            this.button36.Text = "Continue";
            this.button36.UseVisualStyleBackColor = false;
            this.button36.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(560, 440);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(120, 36);
            this.button37.TabIndex = 2;
            this.button37.Text = "Back";
            this.button37.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_5
            // 
            this.P6_5.BackColor = System.Drawing.Color.White;
            this.P6_5.Controls.Add(this.label98);
            this.P6_5.Controls.Add(this.lblInformation);
            this.P6_5.Controls.Add(this.lblSettings);
            this.P6_5.Controls.Add(this.panel_Settings);
            this.P6_5.Controls.Add(this.panel_Information);
            this.P6_5.Controls.Add(this.button38);
            this.P6_5.Controls.Add(this.button39);
            this.P6_5.Location = new System.Drawing.Point(0, 146);
            this.P6_5.Name = "P6_5";
            this.P6_5.Size = new System.Drawing.Size(1184, 490);
            this.P6_5.Visible = false;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label98.Location = new System.Drawing.Point(40, 20);
            this.label98.Name = "label98";
            this.label98.Text = "Pressure relief valve";
            // 
            // lblInformation
            // 
            this.lblInformation.BackColor = System.Drawing.Color.FromArgb(229, 238, 242);
            this.lblInformation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInformation.Location = new System.Drawing.Point(426, 17);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.Size = new System.Drawing.Size(230, 34);
            this.lblInformation.Text = "Information";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInformation.Click += new System.EventHandler(this.lblInformation_Click);
            // 
            // lblSettings
            // 
            this.lblSettings.BackColor = System.Drawing.Color.White;
            this.lblSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSettings.ForeColor = System.Drawing.Color.FromArgb(192, 206, 216);
            this.lblSettings.Location = new System.Drawing.Point(656, 17);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(230, 34);
            this.lblSettings.Text = "Settings";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSettings.Click += new System.EventHandler(this.lblSettings_Click);
            // 
            // panel_Settings
            // 
            this.panel_Settings.BackColor = System.Drawing.Color.FromArgb(229, 238, 242);
            this.panel_Settings.Controls.Add(this.label296);
            this.panel_Settings.Controls.Add(this.txtPressureSetting);
            this.panel_Settings.Controls.Add(this.label298);
            this.panel_Settings.Controls.Add(this.txtSpeedSetting);
            this.panel_Settings.Location = new System.Drawing.Point(426, 51);
            this.panel_Settings.Name = "panel_Settings";
            this.panel_Settings.Size = new System.Drawing.Size(460, 330);
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(20, 20);
            this.label296.Name = "label296";
            this.label296.Text = "Pressure setting [bar]:";
            // 
            // txtPressureSetting
            // 
            this.txtPressureSetting.Location = new System.Drawing.Point(250, 18);
            this.txtPressureSetting.Name = "txtPressureSetting";
            this.txtPressureSetting.Size = new System.Drawing.Size(80, 20);
            this.txtPressureSetting.TabIndex = 0;
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(20, 60);
            this.label298.Name = "label298";
            this.label298.Text = "Speed setting [rpm]:";
            // 
            // txtSpeedSetting
            // 
            this.txtSpeedSetting.Location = new System.Drawing.Point(250, 58);
            this.txtSpeedSetting.Name = "txtSpeedSetting";
            this.txtSpeedSetting.Size = new System.Drawing.Size(80, 20);
            this.txtSpeedSetting.TabIndex = 1;
            this.txtSpeedSetting.Text = "400";
            // 
            // panel_Information
            // 
            this.panel_Information.BackColor = System.Drawing.Color.FromArgb(229, 238, 242);
            this.panel_Information.Controls.Add(this.label275);
            this.panel_Information.Controls.Add(this.txtMaxSystemPressure);
            this.panel_Information.Controls.Add(this.label174);
            this.panel_Information.Controls.Add(this.lblValveSetting);
            this.panel_Information.Controls.Add(this.label276);
            this.panel_Information.Controls.Add(this.lblControlPressureValve);
            this.panel_Information.Location = new System.Drawing.Point(426, 51);
            this.panel_Information.Name = "panel_Information";
            this.panel_Information.Size = new System.Drawing.Size(460, 330);
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(20, 20);
            this.label275.Name = "label275";
            this.label275.Text = "Maximum system pressure [bar]:";
            // 
            // txtMaxSystemPressure
            // 
            this.txtMaxSystemPressure.Location = new System.Drawing.Point(250, 18);
            this.txtMaxSystemPressure.Name = "txtMaxSystemPressure";
            this.txtMaxSystemPressure.Size = new System.Drawing.Size(80, 20);
            this.txtMaxSystemPressure.TabIndex = 0;
            this.txtMaxSystemPressure.TextChanged += new System.EventHandler(this.txtMaxSystemPressure_TextChanged);
            this.txtMaxSystemPressure.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMaxSystemPressure_MouseClick);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(20, 60);
            this.label174.Name = "label174";
            this.label174.Text = "Valve setting [bar]:";
            // 
            // lblValveSetting
            // 
            this.lblValveSetting.AutoSize = true;
            this.lblValveSetting.Location = new System.Drawing.Point(250, 60);
            this.lblValveSetting.Name = "lblValveSetting";
            this.lblValveSetting.Text = "";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(20, 100);
            this.label276.Name = "label276";
            this.label276.Text = "Control-pressure valve [bar]:";
            // 
            // lblControlPressureValve
            // 
            this.lblControlPressureValve.AutoSize = true;
            this.lblControlPressureValve.Location = new System.Drawing.Point(250, 100);
            this.lblControlPressureValve.Name = "lblControlPressureValve";
            this.lblControlPressureValve.Text = "";
            // 
            // button38
            // 
            this.button38.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button38.ForeColor = System.Drawing.Color.White;
            this.button38.Location = new System.Drawing.Point(700, 440);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(120, 36);
            this.button38.TabIndex = 0;
            this.button38.Text = "Continue";
            this.button38.UseVisualStyleBackColor = false;
            this.button38.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(560, 440);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(120, 36);
            this.button39.TabIndex = 1;
            this.button39.Text = "Back";
            this.button39.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_6
            // 
            this.P6_6.BackColor = System.Drawing.Color.White;
            this.P6_6.Controls.Add(this.label187);
            this.P6_6.Controls.Add(this.label101);
            this.P6_6.Controls.Add(this.btnFixedPres);
            this.P6_6.Controls.Add(this.btnSwitchPres);
            this.P6_6.Controls.Add(this.btnCommPressure);
            this.P6_6.Controls.Add(this.button44);
            this.P6_6.Location = new System.Drawing.Point(0, 146);
            this.P6_6.Name = "P6_6";
            this.P6_6.Size = new System.Drawing.Size(1184, 490);
            this.P6_6.Visible = false;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label187.Location = new System.Drawing.Point(40, 20);
            this.label187.Name = "label187";
            this.label187.Text = "Pressure command value";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(40, 60);
            this.label101.Name = "label101";
            this.label101.Text = "Select how the command value is given:";
            // 
            // btnFixedPres
            // 
            this.btnFixedPres.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.btnFixedPres.Location = new System.Drawing.Point(40, 100);
            this.btnFixedPres.Name = "btnFixedPres";
            this.btnFixedPres.Size = new System.Drawing.Size(240, 60);
            this.btnFixedPres.TabIndex = 0;
            this.btnFixedPres.Text = "Fixed value";
            this.btnFixedPres.UseVisualStyleBackColor = false;
            this.btnFixedPres.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnSwitchPres
            // 
            this.btnSwitchPres.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.btnSwitchPres.Location = new System.Drawing.Point(300, 100);
            this.btnSwitchPres.Name = "btnSwitchPres";
            this.btnSwitchPres.Size = new System.Drawing.Size(240, 60);
            this.btnSwitchPres.TabIndex = 1;
            this.btnSwitchPres.Text = "Switchable values";
            this.btnSwitchPres.UseVisualStyleBackColor = false;
            this.btnSwitchPres.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnCommPressure
            // 
            this.btnCommPressure.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.btnCommPressure.Location = new System.Drawing.Point(560, 100);
            this.btnCommPressure.Name = "btnCommPressure";
            this.btnCommPressure.Size = new System.Drawing.Size(240, 60);
            this.btnCommPressure.TabIndex = 2;
            this.btnCommPressure.Text = "Fieldbus";
            this.btnCommPressure.UseVisualStyleBackColor = false;
            this.btnCommPressure.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(560, 440);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(120, 36);
            this.button44.TabIndex = 3;
            this.button44.Text = "Back";
            this.button44.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_7
            // 
            this.P6_7.BackColor = System.Drawing.Color.White;
            this.P6_7.Controls.Add(this.lblPressureCom);
            this.P6_7.Controls.Add(this.p_fixedpres);
            this.P6_7.Controls.Add(this.p_fieldbuspres);
            this.P6_7.Controls.Add(this.p_switchpres);
            this.P6_7.Controls.Add(this.button46);
            this.P6_7.Controls.Add(this.button41);
            this.P6_7.Location = new System.Drawing.Point(0, 146);
            this.P6_7.Name = "P6_7";
            this.P6_7.Size = new System.Drawing.Size(1184, 490);
            this.P6_7.Visible = false;
            // 
            // lblPressureCom
            // 
            this.lblPressureCom.AutoSize = true;
            this.lblPressureCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblPressureCom.Location = new System.Drawing.Point(40, 20);
            this.lblPressureCom.Name = "lblPressureCom";
            this.lblPressureCom.Text = "Pressure command value";
            // 
            // p_fixedpres
            // 
            this.p_fixedpres.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.p_fixedpres.Controls.Add(this.label184);
            this.p_fixedpres.Controls.Add(this.label183);
            this.p_fixedpres.Location = new System.Drawing.Point(40, 60);
            this.p_fixedpres.Name = "p_fixedpres";
            this.p_fixedpres.Size = new System.Drawing.Size(340, 100);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label184.Location = new System.Drawing.Point(10, 10);
            this.label184.Name = "label184";
            this.label184.Text = "Fixed value";
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(10, 35);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(320, 50);
            this.label183.Text = "The drive controls to one fixed pressure setpoint.";
            // 
            // p_fieldbuspres
            // 
            this.p_fieldbuspres.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.p_fieldbuspres.Controls.Add(this.label310);
            this.p_fieldbuspres.Controls.Add(this.label311);
            this.p_fieldbuspres.Location = new System.Drawing.Point(40, 180);
            this.p_fieldbuspres.Name = "p_fieldbuspres";
            this.p_fieldbuspres.Size = new System.Drawing.Size(340, 100);
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label310.Location = new System.Drawing.Point(10, 10);
            this.label310.Name = "label310";
            this.label310.Text = "Fieldbus";
            // 
            // label311
            // 
            this.label311.Location = new System.Drawing.Point(10, 35);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(320, 50);
            this.label311.Text = "The pressure command value comes from the fieldbus (Premium edition).";
            // 
            // p_switchpres
            // 
            this.p_switchpres.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.p_switchpres.Controls.Add(this.label192);
            this.p_switchpres.Controls.Add(this.rbPres0);
            this.p_switchpres.Controls.Add(this.rbPres1);
            this.p_switchpres.Controls.Add(this.rbPres2);
            this.p_switchpres.Controls.Add(this.rbPres3);
            this.p_switchpres.Controls.Add(this.label193);
            this.p_switchpres.Location = new System.Drawing.Point(400, 60);
            this.p_switchpres.Name = "p_switchpres";
            this.p_switchpres.Size = new System.Drawing.Size(400, 220);
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label192.Location = new System.Drawing.Point(10, 10);
            this.label192.Name = "label192";
            this.label192.Text = "Switchable values";
            // 
            // rbPres0
            // 
            this.rbPres0.Location = new System.Drawing.Point(10, 40);
            this.rbPres0.Name = "rbPres0";
            this.rbPres0.Size = new System.Drawing.Size(250, 24);
            this.rbPres0.TabIndex = 0;
            this.rbPres0.Text = "Pressure setpoint 0";
            this.rbPres0.CheckedChanged += new System.EventHandler(this.rbPres_CheckedChanged);
            // 
            // rbPres1
            // 
            this.rbPres1.Location = new System.Drawing.Point(10, 70);
            this.rbPres1.Name = "rbPres1";
            this.rbPres1.Size = new System.Drawing.Size(250, 24);
            this.rbPres1.TabIndex = 1;
            this.rbPres1.Text = "Pressure setpoint 1";
            this.rbPres1.CheckedChanged += new System.EventHandler(this.rbPres_CheckedChanged);
            // 
            // rbPres2
            // 
            this.rbPres2.Location = new System.Drawing.Point(10, 100);
            this.rbPres2.Name = "rbPres2";
            this.rbPres2.Size = new System.Drawing.Size(250, 24);
            this.rbPres2.TabIndex = 2;
            this.rbPres2.Text = "Pressure setpoint 2";
            this.rbPres2.CheckedChanged += new System.EventHandler(this.rbPres_CheckedChanged);
            // 
            // rbPres3
            // 
            this.rbPres3.Location = new System.Drawing.Point(10, 130);
            this.rbPres3.Name = "rbPres3";
            this.rbPres3.Size = new System.Drawing.Size(250, 24);
            this.rbPres3.TabIndex = 3;
            this.rbPres3.Text = "Pressure setpoint 3";
            this.rbPres3.CheckedChanged += new System.EventHandler(this.rbPres_CheckedChanged);
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(10, 165);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(380, 40);
            this.label193.Text = "The selected setpoint is written to the drive (F1.04).";
            // 
            // button46
            // 
            this.button46.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button46.ForeColor = System.Drawing.Color.White;
            this.button46.Location = new System.Drawing.Point(700, 440);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(120, 36);
            this.button46.TabIndex = 0;
            this.button46.Text = "Continue";
            this.button46.UseVisualStyleBackColor = false;
            this.button46.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(560, 440);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(120, 36);
            this.button41.TabIndex = 1;
            this.button41.Text = "Back";
            this.button41.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_8
            // 
            this.P6_8.BackColor = System.Drawing.Color.White;
            this.P6_8.Controls.Add(this.label194);
            this.P6_8.Controls.Add(this.label102);
            this.P6_8.Controls.Add(this.btnFixedFlow);
            this.P6_8.Controls.Add(this.btnSwitchFlow);
            this.P6_8.Controls.Add(this.btnCommFlow);
            this.P6_8.Controls.Add(this.button48);
            this.P6_8.Location = new System.Drawing.Point(0, 146);
            this.P6_8.Name = "P6_8";
            this.P6_8.Size = new System.Drawing.Size(1184, 490);
            this.P6_8.Visible = false;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label194.Location = new System.Drawing.Point(40, 20);
            this.label194.Name = "label194";
            this.label194.Text = "Flow command value";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(40, 60);
            this.label102.Name = "label102";
            this.label102.Text = "Select how the command value is given:";
            // 
            // btnFixedFlow
            // 
            this.btnFixedFlow.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.btnFixedFlow.Location = new System.Drawing.Point(40, 100);
            this.btnFixedFlow.Name = "btnFixedFlow";
            this.btnFixedFlow.Size = new System.Drawing.Size(240, 60);
            this.btnFixedFlow.TabIndex = 0;
            this.btnFixedFlow.Text = "Fixed value";
            this.btnFixedFlow.UseVisualStyleBackColor = false;
            this.btnFixedFlow.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnSwitchFlow
            // 
            this.btnSwitchFlow.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.btnSwitchFlow.Location = new System.Drawing.Point(300, 100);
            this.btnSwitchFlow.Name = "btnSwitchFlow";
            this.btnSwitchFlow.Size = new System.Drawing.Size(240, 60);
            this.btnSwitchFlow.TabIndex = 1;
            this.btnSwitchFlow.Text = "Switchable values";
            this.btnSwitchFlow.UseVisualStyleBackColor = false;
            this.btnSwitchFlow.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // btnCommFlow
            // 
            this.btnCommFlow.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.btnCommFlow.Location = new System.Drawing.Point(560, 100);
            this.btnCommFlow.Name = "btnCommFlow";
            this.btnCommFlow.Size = new System.Drawing.Size(240, 60);
            this.btnCommFlow.TabIndex = 2;
            this.btnCommFlow.Text = "Fieldbus";
            this.btnCommFlow.UseVisualStyleBackColor = false;
            this.btnCommFlow.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(560, 440);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(120, 36);
            this.button48.TabIndex = 3;
            this.button48.Text = "Back";
            this.button48.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_9
            // 
            this.P6_9.BackColor = System.Drawing.Color.White;
            this.P6_9.Controls.Add(this.lblFlowCom);
            this.P6_9.Controls.Add(this.p_fixedflow);
            this.P6_9.Controls.Add(this.p_switchflow);
            this.P6_9.Controls.Add(this.p_fieldbusflow);
            this.P6_9.Controls.Add(this.button42);
            this.P6_9.Controls.Add(this.button45);
            this.P6_9.Location = new System.Drawing.Point(0, 146);
            this.P6_9.Name = "P6_9";
            this.P6_9.Size = new System.Drawing.Size(1184, 490);
            this.P6_9.Visible = false;
            // 
            // lblFlowCom
            // 
            this.lblFlowCom.AutoSize = true;
            this.lblFlowCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblFlowCom.Location = new System.Drawing.Point(40, 20);
            this.lblFlowCom.Name = "lblFlowCom";
            this.lblFlowCom.Text = "Flow command value";
            // 
            // p_fixedflow
            // 
            this.p_fixedflow.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.p_fixedflow.Controls.Add(this.lblFlow3);
            this.p_fixedflow.Controls.Add(this.label205);
            this.p_fixedflow.Location = new System.Drawing.Point(40, 60);
            this.p_fixedflow.Name = "p_fixedflow";
            this.p_fixedflow.Size = new System.Drawing.Size(340, 100);
            // 
            // lblFlow3
            // 
            this.lblFlow3.AutoSize = true;
            this.lblFlow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblFlow3.Location = new System.Drawing.Point(10, 10);
            this.lblFlow3.Name = "lblFlow3";
            this.lblFlow3.Text = "Fixed value";
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(10, 35);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(320, 50);
            this.label205.Text = "The drive runs at one fixed speed setpoint.";
            // 
            // p_switchflow
            // 
            this.p_switchflow.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.p_switchflow.Controls.Add(this.lblFlow1);
            this.p_switchflow.Controls.Add(this.label201);
            this.p_switchflow.Location = new System.Drawing.Point(400, 60);
            this.p_switchflow.Name = "p_switchflow";
            this.p_switchflow.Size = new System.Drawing.Size(340, 100);
            // 
            // lblFlow1
            // 
            this.lblFlow1.AutoSize = true;
            this.lblFlow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblFlow1.Location = new System.Drawing.Point(10, 10);
            this.lblFlow1.Name = "lblFlow1";
            this.lblFlow1.Text = "Switchable values";
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(10, 35);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(320, 50);
            this.label201.Text = "Two speed setpoints are switched by a digital input.";
            // 
            // p_fieldbusflow
            // 
            this.p_fieldbusflow.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.p_fieldbusflow.Controls.Add(this.label195);
            this.p_fieldbusflow.Controls.Add(this.label196);
            this.p_fieldbusflow.Location = new System.Drawing.Point(40, 180);
            this.p_fieldbusflow.Name = "p_fieldbusflow";
            this.p_fieldbusflow.Size = new System.Drawing.Size(340, 100);
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label195.Location = new System.Drawing.Point(10, 10);
            this.label195.Name = "label195";
            this.label195.Text = "Fieldbus";
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(10, 35);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(320, 50);
            this.label196.Text = "The flow command value comes from the fieldbus (Premium edition).";
            // 
            // button42
            // 
            this.button42.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button42.ForeColor = System.Drawing.Color.White;
            this.button42.Location = new System.Drawing.Point(700, 440);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(120, 36);
            this.button42.TabIndex = 0;
            this.button42.Text = "Continue";
            this.button42.UseVisualStyleBackColor = false;
            this.button42.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(560, 440);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(120, 36);
            this.button45.TabIndex = 1;
            this.button45.Text = "Back";
            this.button45.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_10
            // 
            this.P6_10.BackColor = System.Drawing.Color.White;
            this.P6_10.Controls.Add(this.label212);
            this.P6_10.Controls.Add(this.lblInput);
            this.P6_10.Controls.Add(this.lblPin);
            this.P6_10.Controls.Add(this.lblFunction);
            this.P6_10.Controls.Add(this.label200);
            this.P6_10.Controls.Add(this.lblPinX4);
            this.P6_10.Controls.Add(this.CB_PinX4);
            this.P6_10.Controls.Add(this.label202);
            this.P6_10.Controls.Add(this.lblPinX5);
            this.P6_10.Controls.Add(this.CB_PinX5);
            this.P6_10.Controls.Add(this.button47);
            this.P6_10.Controls.Add(this.button49);
            this.P6_10.Location = new System.Drawing.Point(0, 146);
            this.P6_10.Name = "P6_10";
            this.P6_10.Size = new System.Drawing.Size(1184, 490);
            this.P6_10.Visible = false;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label212.Location = new System.Drawing.Point(40, 20);
            this.label212.Name = "label212";
            this.label212.Text = "Digital inputs";
            // 
            // lblInput
            // 
            this.lblInput.AutoSize = true;
            this.lblInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblInput.Location = new System.Drawing.Point(40, 60);
            this.lblInput.Name = "lblInput";
            this.lblInput.Text = "Input";
            // 
            // lblPin
            // 
            this.lblPin.AutoSize = true;
            this.lblPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPin.Location = new System.Drawing.Point(140, 60);
            this.lblPin.Name = "lblPin";
            this.lblPin.Text = "Pin";
            // 
            // lblFunction
            // 
            this.lblFunction.AutoSize = true;
            this.lblFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblFunction.Location = new System.Drawing.Point(240, 60);
            this.lblFunction.Name = "lblFunction";
            this.lblFunction.Text = "Function";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(40, 95);
            this.label200.Name = "label200";
            this.label200.Text = "X4";
            // 
            // lblPinX4
            // 
            this.lblPinX4.AutoSize = true;
            this.lblPinX4.Location = new System.Drawing.Point(140, 95);
            this.lblPinX4.Name = "lblPinX4";
            this.lblPinX4.Text = "7";
            // 
            // CB_PinX4
            // 
            this.CB_PinX4.Items.AddRange(new object[] {
            "No Function",
            "Pressure command selection bit0",
            "Pressure command selection bit1",
            "p/Q parameter set selection",
            "Flow command selection",
            "Master / slave mode switch",
            "Oil filter warning",
            "Oil level warning",
            "Oil temperature warning",
            "Oil filter error",
            "Oil level error",
            "Oil temperature error",
            "Pressure drop compensation trigger",
            "Pressure overshoot compensation trigger"});
            this.CB_PinX4.Location = new System.Drawing.Point(240, 92);
            this.CB_PinX4.Name = "CB_PinX4";
            this.CB_PinX4.Size = new System.Drawing.Size(395, 24);
            this.CB_PinX4.TabIndex = 0;
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(40, 135);
            this.label202.Name = "label202";
            this.label202.Text = "X5";
            // 
            // lblPinX5
            // 
            this.lblPinX5.AutoSize = true;
            this.lblPinX5.Location = new System.Drawing.Point(140, 135);
            this.lblPinX5.Name = "lblPinX5";
            this.lblPinX5.Text = "8";
            // 
            // CB_PinX5
            // 
            this.CB_PinX5.Items.AddRange(new object[] {
            "No Function",
            "Pressure command selection bit0",
            "Pressure command selection bit1",
            "p/Q parameter set selection",
            "Flow command selection",
            "Master / slave mode switch",
            "Oil filter warning",
            "Oil level warning",
            "Oil temperature warning",
            "Oil filter error",
            "Oil level error",
            "Oil temperature error",
            "Pressure drop compensation trigger",
            "Pressure overshoot compensation trigger"});
            this.CB_PinX5.Location = new System.Drawing.Point(240, 132);
            this.CB_PinX5.Name = "CB_PinX5";
            this.CB_PinX5.Size = new System.Drawing.Size(395, 24);
            this.CB_PinX5.TabIndex = 1;
            // 
            // button47
            // 
            this.button47.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button47.ForeColor = System.Drawing.Color.White;
            this.button47.Location = new System.Drawing.Point(700, 440);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(120, 36);
            this.button47.TabIndex = 2;
            this.button47.Text = "Continue";
            this.button47.UseVisualStyleBackColor = false;
            this.button47.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(560, 440);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(120, 36);
            this.button49.TabIndex = 3;
            this.button49.Text = "Back";
            this.button49.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_11
            // 
            this.P6_11.BackColor = System.Drawing.Color.White;
            this.P6_11.Controls.Add(this.label204);
            this.P6_11.Controls.Add(this.panel239);
            this.P6_11.Controls.Add(this.button51);
            this.P6_11.Controls.Add(this.button52);
            this.P6_11.Location = new System.Drawing.Point(0, 146);
            this.P6_11.Name = "P6_11";
            this.P6_11.Size = new System.Drawing.Size(1184, 490);
            this.P6_11.Visible = false;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label204.Location = new System.Drawing.Point(40, 20);
            this.label204.Name = "label204";
            this.label204.Text = "Further functions";
            // 
            // panel239
            // 
            this.panel239.BackColor = System.Drawing.Color.FromArgb(209, 220, 227);
            this.panel239.Controls.Add(this.pictureBox35);
            this.panel239.Controls.Add(this.label207);
            this.panel239.Controls.Add(this.label210);
            this.panel239.Location = new System.Drawing.Point(40, 60);
            this.panel239.Name = "panel239";
            this.panel239.Size = new System.Drawing.Size(600, 80);
            // 
            // pictureBox35
            // 
            this.pictureBox35.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.pictureBox35.Location = new System.Drawing.Point(8, 12);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(25, 25);
            this.pictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label207.Location = new System.Drawing.Point(40, 15);
            this.label207.Name = "label207";
            this.label207.Text = "Information";
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(40, 40);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(540, 30);
            this.label210.Text = "The next pages set the sleep function and the fieldbus of the drive.";
            // 
            // button51
            // 
            this.button51.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button51.ForeColor = System.Drawing.Color.White;
            this.button51.Location = new System.Drawing.Point(700, 440);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(120, 36);
            this.button51.TabIndex = 0;
            this.button51.Text = "Continue";
            this.button51.UseVisualStyleBackColor = false;
            this.button51.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(560, 440);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(120, 36);
            this.button52.TabIndex = 1;
            this.button52.Text = "Back";
            this.button52.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_12
            // 
            this.P6_12.BackColor = System.Drawing.Color.White;
            this.P6_12.Controls.Add(this.btnSwitchSleep);
            this.P6_12.Controls.Add(this.lblSHeader);
            this.P6_12.Controls.Add(this.pSBorder1);
            this.P6_12.Controls.Add(this.lblSHeader2);
            this.P6_12.Controls.Add(this.pSBorder2);
            this.P6_12.Controls.Add(this.lblSHeader3);
            this.P6_12.Controls.Add(this.pSBorder3);
            this.P6_12.Controls.Add(this.pE5_19);
            this.P6_12.Controls.Add(this.pE5_15);
            this.P6_12.Controls.Add(this.pE5_16);
            this.P6_12.Controls.Add(this.pE5_192);
            this.P6_12.Controls.Add(this.pE5_20);
            this.P6_12.Controls.Add(this.lblSleep1);
            this.P6_12.Controls.Add(this.lblSleep2);
            this.P6_12.Controls.Add(this.lblSleep3);
            this.P6_12.Controls.Add(this.lblSleep4);
            this.P6_12.Controls.Add(this.lblSleep5);
            this.P6_12.Controls.Add(this.lblSleep6);
            this.P6_12.Controls.Add(this.lblSleep7);
            this.P6_12.Controls.Add(this.lblSleep8);
            this.P6_12.Controls.Add(this.lblSleep9);
            this.P6_12.Controls.Add(this.lblSleep10);
            this.P6_12.Controls.Add(this.lblSleep11);
            this.P6_12.Controls.Add(this.lblErrorSleep);
            this.P6_12.Controls.Add(this.button57);
            this.P6_12.Controls.Add(this.button50);
            this.P6_12.Controls.Add(this.pBox_Sleep);
            this.P6_12.Location = new System.Drawing.Point(0, 146);
            this.P6_12.Name = "P6_12";
            this.P6_12.Size = new System.Drawing.Size(1184, 490);
            this.P6_12.Visible = false;
            // 
            // btnSwitchSleep
            // 
            this.btnSwitchSleep.Location = new System.Drawing.Point(960, 30);
            this.btnSwitchSleep.Name = "btnSwitchSleep";
            this.btnSwitchSleep.Size = new System.Drawing.Size(180, 36);
            this.btnSwitchSleep.TabIndex = 0;
            this.btnSwitchSleep.Text = "Switch to Diagram";
            this.btnSwitchSleep.Click += new System.EventHandler(this.btnSwitchSleep_Click);
            // 
            // lblSHeader
            // 
            this.lblSHeader.AutoSize = true;
            this.lblSHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.lblSHeader.Location = new System.Drawing.Point(152, 40);
            this.lblSHeader.Name = "lblSHeader";
            this.lblSHeader.Text = "Sleep function";
            // 
            // pSBorder1
            // 
            this.pSBorder1.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.pSBorder1.Location = new System.Drawing.Point(152, 75);
            this.pSBorder1.Name = "pSBorder1";
            this.pSBorder1.Size = new System.Drawing.Size(620, 1);
            // 
            // lblSHeader2
            // 
            this.lblSHeader2.AutoSize = true;
            this.lblSHeader2.Location = new System.Drawing.Point(152, 92);
            this.lblSHeader2.Name = "lblSHeader2";
            this.lblSHeader2.Text = "The drive goes to sleep when:";
            // 
            // pSBorder2
            // 
            this.pSBorder2.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.pSBorder2.Location = new System.Drawing.Point(152, 232);
            this.pSBorder2.Name = "pSBorder2";
            this.pSBorder2.Size = new System.Drawing.Size(620, 1);
            // 
            // lblSHeader3
            // 
            this.lblSHeader3.AutoSize = true;
            this.lblSHeader3.Location = new System.Drawing.Point(152, 236);
            this.lblSHeader3.Name = "lblSHeader3";
            this.lblSHeader3.Text = "The drive wakes up when:";
            // 
            // pSBorder3
            // 
            this.pSBorder3.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.pSBorder3.Location = new System.Drawing.Point(152, 322);
            this.pSBorder3.Name = "pSBorder3";
            this.pSBorder3.Size = new System.Drawing.Size(620, 1);
            // 
            // pE5_19
            // 
            this.pE5_19.Controls.Add(this.txtE5_19);
            this.pE5_19.Location = new System.Drawing.Point(495, 118);
            this.pE5_19.Name = "pE5_19";
            this.pE5_19.Size = new System.Drawing.Size(60, 24);
            // 
            // txtE5_19
            // 
            this.txtE5_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtE5_19.Location = new System.Drawing.Point(0, 0);
            this.txtE5_19.Name = "txtE5_19";
            this.txtE5_19.Size = new System.Drawing.Size(60, 24);
            this.txtE5_19.TabIndex = 0;
            // 
            // pE5_15
            // 
            this.pE5_15.Controls.Add(this.txtE5_15);
            this.pE5_15.Location = new System.Drawing.Point(680, 158);
            this.pE5_15.Name = "pE5_15";
            this.pE5_15.Size = new System.Drawing.Size(60, 24);
            // 
            // txtE5_15
            // 
            this.txtE5_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtE5_15.Location = new System.Drawing.Point(0, 0);
            this.txtE5_15.Name = "txtE5_15";
            this.txtE5_15.Size = new System.Drawing.Size(60, 24);
            this.txtE5_15.TabIndex = 0;
            // 
            // pE5_16
            // 
            this.pE5_16.Controls.Add(this.txtE5_16);
            this.pE5_16.Location = new System.Drawing.Point(513, 198);
            this.pE5_16.Name = "pE5_16";
            this.pE5_16.Size = new System.Drawing.Size(60, 24);
            // 
            // txtE5_16
            // 
            this.txtE5_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtE5_16.Location = new System.Drawing.Point(0, 0);
            this.txtE5_16.Name = "txtE5_16";
            this.txtE5_16.Size = new System.Drawing.Size(60, 24);
            this.txtE5_16.TabIndex = 0;
            // 
            // pE5_192
            // 
            this.pE5_192.Controls.Add(this.txtE5_192);
            this.pE5_192.Location = new System.Drawing.Point(495, 248);
            this.pE5_192.Name = "pE5_192";
            this.pE5_192.Size = new System.Drawing.Size(60, 24);
            // 
            // txtE5_192
            // 
            this.txtE5_192.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtE5_192.Location = new System.Drawing.Point(0, 0);
            this.txtE5_192.Name = "txtE5_192";
            this.txtE5_192.Size = new System.Drawing.Size(60, 24);
            this.txtE5_192.TabIndex = 0;
            // 
            // pE5_20
            // 
            this.pE5_20.Controls.Add(this.txtE5_20);
            this.pE5_20.Location = new System.Drawing.Point(540, 288);
            this.pE5_20.Name = "pE5_20";
            this.pE5_20.Size = new System.Drawing.Size(60, 24);
            // 
            // txtE5_20
            // 
            this.txtE5_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtE5_20.Location = new System.Drawing.Point(0, 0);
            this.txtE5_20.Name = "txtE5_20";
            this.txtE5_20.Size = new System.Drawing.Size(60, 24);
            this.txtE5_20.TabIndex = 0;
            // 
            // lblSleep1
            // 
            this.lblSleep1.AutoSize = true;
            this.lblSleep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep1.Location = new System.Drawing.Point(152, 121);
            this.lblSleep1.Name = "lblSleep1";
            this.lblSleep1.Text = "The actual pressure value falls below                % of the pressure setpoint.";
            // 
            // lblSleep2
            // 
            this.lblSleep2.AutoSize = true;
            this.lblSleep2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep2.Location = new System.Drawing.Point(152, 161);
            this.lblSleep2.Name = "lblSleep2";
            this.lblSleep2.Text = "PID controller control value is smaller than sleep level of                 Hz.";
            // 
            // lblSleep3
            // 
            this.lblSleep3.AutoSize = true;
            this.lblSleep3.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep3.Location = new System.Drawing.Point(152, 201);
            this.lblSleep3.Name = "lblSleep3";
            this.lblSleep3.Text = "Duration is greater than sleep delay of                 seconds.";
            // 
            // lblSleep4
            // 
            this.lblSleep4.AutoSize = true;
            this.lblSleep4.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep4.Location = new System.Drawing.Point(152, 251);
            this.lblSleep4.Name = "lblSleep4";
            this.lblSleep4.Text = "The actual pressure value falls below                % of the pressure setpoint.";
            // 
            // lblSleep5
            // 
            this.lblSleep5.AutoSize = true;
            this.lblSleep5.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep5.Location = new System.Drawing.Point(152, 291);
            this.lblSleep5.Name = "lblSleep5";
            this.lblSleep5.Text = "Duration is greater than wake up delay of                 seconds.";
            // 
            // lblSleep6
            // 
            this.lblSleep6.AutoSize = true;
            this.lblSleep6.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep6.Location = new System.Drawing.Point(0, 0);
            this.lblSleep6.Name = "lblSleep6";
            this.lblSleep6.Text = "";
            this.lblSleep6.Visible = false;
            // 
            // lblSleep7
            // 
            this.lblSleep7.AutoSize = true;
            this.lblSleep7.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep7.Location = new System.Drawing.Point(0, 0);
            this.lblSleep7.Name = "lblSleep7";
            this.lblSleep7.Text = "";
            this.lblSleep7.Visible = false;
            // 
            // lblSleep8
            // 
            this.lblSleep8.AutoSize = true;
            this.lblSleep8.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep8.Location = new System.Drawing.Point(0, 0);
            this.lblSleep8.Name = "lblSleep8";
            this.lblSleep8.Text = "";
            this.lblSleep8.Visible = false;
            // 
            // lblSleep9
            // 
            this.lblSleep9.AutoSize = true;
            this.lblSleep9.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep9.Location = new System.Drawing.Point(0, 0);
            this.lblSleep9.Name = "lblSleep9";
            this.lblSleep9.Text = "";
            this.lblSleep9.Visible = false;
            // 
            // lblSleep10
            // 
            this.lblSleep10.AutoSize = true;
            this.lblSleep10.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep10.Location = new System.Drawing.Point(0, 0);
            this.lblSleep10.Name = "lblSleep10";
            this.lblSleep10.Text = "";
            this.lblSleep10.Visible = false;
            // 
            // lblSleep11
            // 
            this.lblSleep11.AutoSize = true;
            this.lblSleep11.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F);
            this.lblSleep11.Location = new System.Drawing.Point(0, 0);
            this.lblSleep11.Name = "lblSleep11";
            this.lblSleep11.Text = "";
            this.lblSleep11.Visible = false;
            // 
            // lblErrorSleep
            // 
            this.lblErrorSleep.AutoSize = true;
            this.lblErrorSleep.ForeColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.lblErrorSleep.Location = new System.Drawing.Point(152, 340);
            this.lblErrorSleep.Name = "lblErrorSleep";
            this.lblErrorSleep.Text = "Not connected: the sleep values could not be read from the drive.";
            this.lblErrorSleep.Visible = false;
            // 
            // button57
            // 
            this.button57.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button57.ForeColor = System.Drawing.Color.White;
            this.button57.Location = new System.Drawing.Point(700, 440);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(120, 36);
            this.button57.TabIndex = 1;
            this.button57.Text = "Continue";
            this.button57.UseVisualStyleBackColor = false;
            this.button57.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(560, 440);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(120, 36);
            this.button50.TabIndex = 2;
            this.button50.Text = "Back";
            this.button50.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // pBox_Sleep
            // 
            this.pBox_Sleep.Image = global::Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            this.pBox_Sleep.Location = new System.Drawing.Point(0, 0);
            this.pBox_Sleep.Name = "pBox_Sleep";
            this.pBox_Sleep.Size = new System.Drawing.Size(900, 400);
            this.pBox_Sleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // P6_13
            // 
            this.P6_13.BackColor = System.Drawing.Color.White;
            this.P6_13.Controls.Add(this.label166);
            this.P6_13.Controls.Add(this.label105);
            this.P6_13.Controls.Add(this.Panel_EtherCat);
            this.P6_13.Controls.Add(this.label106);
            this.P6_13.Controls.Add(this.Panel_EtherNet);
            this.P6_13.Controls.Add(this.label107);
            this.P6_13.Controls.Add(this.Panel_ProfiNet);
            this.P6_13.Controls.Add(this.label108);
            this.P6_13.Controls.Add(this.Panel_Sercos);
            this.P6_13.Controls.Add(this.label109);
            this.P6_13.Controls.Add(this.Panel_Modbus);
            this.P6_13.Controls.Add(this.label110);
            this.P6_13.Controls.Add(this.Panel_Nothing);
            this.P6_13.Controls.Add(this.button40);
            this.P6_13.Controls.Add(this.button9);
            this.P6_13.Location = new System.Drawing.Point(0, 146);
            this.P6_13.Name = "P6_13";
            this.P6_13.Size = new System.Drawing.Size(1184, 490);
            this.P6_13.Visible = false;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label166.Location = new System.Drawing.Point(40, 20);
            this.label166.Name = "label166";
            this.label166.Text = "Fieldbus";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(40, 55);
            this.label105.Name = "label105";
            this.label105.Text = "The fieldbus interface reported by the drive is marked in red.";
            // 
            // Panel_EtherCat
            // 
            this.Panel_EtherCat.BackColor = System.Drawing.Color.White;
            this.Panel_EtherCat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_EtherCat.Controls.Add(this.Pbox_EtherCat);
            this.Panel_EtherCat.Location = new System.Drawing.Point(40, 90);
            this.Panel_EtherCat.Name = "Panel_EtherCat";
            this.Panel_EtherCat.Size = new System.Drawing.Size(160, 100);
            // 
            // Pbox_EtherCat
            // 
            this.Pbox_EtherCat.Image = global::Commissioning_CytroPac.Properties.Resources.Logo_EtherCAT;
            this.Pbox_EtherCat.Location = new System.Drawing.Point(10, 10);
            this.Pbox_EtherCat.Name = "Pbox_EtherCat";
            this.Pbox_EtherCat.Size = new System.Drawing.Size(140, 80);
            this.Pbox_EtherCat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(40, 195);
            this.label106.Name = "label106";
            this.label106.Text = "EtherCAT";
            // 
            // Panel_EtherNet
            // 
            this.Panel_EtherNet.BackColor = System.Drawing.Color.White;
            this.Panel_EtherNet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_EtherNet.Controls.Add(this.Pbox_EtherNet);
            this.Panel_EtherNet.Location = new System.Drawing.Point(220, 90);
            this.Panel_EtherNet.Name = "Panel_EtherNet";
            this.Panel_EtherNet.Size = new System.Drawing.Size(160, 100);
            // 
            // Pbox_EtherNet
            // 
            this.Pbox_EtherNet.Image = global::Commissioning_CytroPac.Properties.Resources.Logo_EtherNet;
            this.Pbox_EtherNet.Location = new System.Drawing.Point(10, 10);
            this.Pbox_EtherNet.Name = "Pbox_EtherNet";
            this.Pbox_EtherNet.Size = new System.Drawing.Size(140, 80);
            this.Pbox_EtherNet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(220, 195);
            this.label107.Name = "label107";
            this.label107.Text = "EtherNet/IP";
            // 
            // Panel_ProfiNet
            // 
            this.Panel_ProfiNet.BackColor = System.Drawing.Color.White;
            this.Panel_ProfiNet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_ProfiNet.Controls.Add(this.Pbox_ProfiNet);
            this.Panel_ProfiNet.Location = new System.Drawing.Point(400, 90);
            this.Panel_ProfiNet.Name = "Panel_ProfiNet";
            this.Panel_ProfiNet.Size = new System.Drawing.Size(160, 100);
            // 
            // Pbox_ProfiNet
            // 
            this.Pbox_ProfiNet.Image = global::Commissioning_CytroPac.Properties.Resources.Logo_ProfiNet;
            this.Pbox_ProfiNet.Location = new System.Drawing.Point(10, 10);
            this.Pbox_ProfiNet.Name = "Pbox_ProfiNet";
            this.Pbox_ProfiNet.Size = new System.Drawing.Size(140, 80);
            this.Pbox_ProfiNet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(400, 195);
            this.label108.Name = "label108";
            this.label108.Text = "PROFINET";
            // 
            // Panel_Sercos
            // 
            this.Panel_Sercos.BackColor = System.Drawing.Color.White;
            this.Panel_Sercos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_Sercos.Controls.Add(this.Pbox_Sercos);
            this.Panel_Sercos.Location = new System.Drawing.Point(580, 90);
            this.Panel_Sercos.Name = "Panel_Sercos";
            this.Panel_Sercos.Size = new System.Drawing.Size(160, 100);
            // 
            // Pbox_Sercos
            // 
            this.Pbox_Sercos.Image = global::Commissioning_CytroPac.Properties.Resources.Logo_SERCOS;
            this.Pbox_Sercos.Location = new System.Drawing.Point(10, 10);
            this.Pbox_Sercos.Name = "Pbox_Sercos";
            this.Pbox_Sercos.Size = new System.Drawing.Size(140, 80);
            this.Pbox_Sercos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(580, 195);
            this.label109.Name = "label109";
            this.label109.Text = "SERCOS";
            // 
            // Panel_Modbus
            // 
            this.Panel_Modbus.BackColor = System.Drawing.Color.White;
            this.Panel_Modbus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_Modbus.Controls.Add(this.Pbox_Modbus);
            this.Panel_Modbus.Location = new System.Drawing.Point(760, 90);
            this.Panel_Modbus.Name = "Panel_Modbus";
            this.Panel_Modbus.Size = new System.Drawing.Size(160, 100);
            // 
            // Pbox_Modbus
            // 
            this.Pbox_Modbus.Image = global::Commissioning_CytroPac.Properties.Resources.Logo_Modbus;
            this.Pbox_Modbus.Location = new System.Drawing.Point(10, 10);
            this.Pbox_Modbus.Name = "Pbox_Modbus";
            this.Pbox_Modbus.Size = new System.Drawing.Size(140, 80);
            this.Pbox_Modbus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(760, 195);
            this.label110.Name = "label110";
            this.label110.Text = "Modbus TCP";
            // 
            // Panel_Nothing
            // 
            this.Panel_Nothing.BackColor = System.Drawing.Color.White;
            this.Panel_Nothing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_Nothing.Controls.Add(this.Label_Nothing);
            this.Panel_Nothing.Location = new System.Drawing.Point(940, 90);
            this.Panel_Nothing.Name = "Panel_Nothing";
            this.Panel_Nothing.Size = new System.Drawing.Size(160, 100);
            // 
            // Label_Nothing
            // 
            this.Label_Nothing.Location = new System.Drawing.Point(0, 0);
            this.Label_Nothing.Name = "Label_Nothing";
            this.Label_Nothing.Size = new System.Drawing.Size(160, 100);
            this.Label_Nothing.Text = "No fieldbus";
            this.Label_Nothing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button40
            // 
            this.button40.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button40.ForeColor = System.Drawing.Color.White;
            this.button40.Location = new System.Drawing.Point(700, 440);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(120, 36);
            this.button40.TabIndex = 0;
            this.button40.Text = "Continue";
            this.button40.UseVisualStyleBackColor = false;
            this.button40.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(560, 440);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(120, 36);
            this.button9.TabIndex = 1;
            this.button9.Text = "Back";
            this.button9.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_14
            // 
            this.P6_14.BackColor = System.Drawing.Color.White;
            this.P6_14.Controls.Add(this.label164);
            this.P6_14.Controls.Add(this.panel141);
            this.P6_14.Controls.Add(this.pictureBox40);
            this.P6_14.Controls.Add(this.label168);
            this.P6_14.Controls.Add(this.button34);
            this.P6_14.Controls.Add(this.button54);
            this.P6_14.Location = new System.Drawing.Point(0, 146);
            this.P6_14.Name = "P6_14";
            this.P6_14.Size = new System.Drawing.Size(1184, 490);
            this.P6_14.Visible = false;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label164.Location = new System.Drawing.Point(40, 20);
            this.label164.Name = "label164";
            this.label164.Text = "Reboot";
            // 
            // panel141
            // 
            this.panel141.Controls.Add(this.label165);
            this.panel141.Location = new System.Drawing.Point(40, 60);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(560, 60);
            // 
            // label165
            // 
            this.label165.Location = new System.Drawing.Point(0, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(560, 60);
            this.label165.Text = "Settings take effect after a reboot of the drive: click Reboot Drive below and wait until the drive is connected again.";
            // 
            // pictureBox40
            // 
            this.pictureBox40.Location = new System.Drawing.Point(40, 140);
            this.pictureBox40.Name = "pictureBox40";
            this.pictureBox40.Size = new System.Drawing.Size(40, 40);
            this.pictureBox40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(90, 152);
            this.label168.Name = "label168";
            this.label168.Text = "";
            // 
            // button34
            // 
            this.button34.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button34.ForeColor = System.Drawing.Color.White;
            this.button34.Location = new System.Drawing.Point(700, 440);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(120, 36);
            this.button34.TabIndex = 0;
            this.button34.Text = "Continue";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Click += new System.EventHandler(this.button34_Click_1);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(560, 440);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(120, 36);
            this.button54.TabIndex = 1;
            this.button54.Text = "Back";
            this.button54.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_15
            // 
            this.P6_15.BackColor = System.Drawing.Color.White;
            this.P6_15.Controls.Add(this.label171);
            this.P6_15.Controls.Add(this.label361);
            this.P6_15.Controls.Add(this.label360);
            this.P6_15.Controls.Add(this.panel285);
            this.P6_15.Controls.Add(this.panel272);
            this.P6_15.Controls.Add(this.panel286);
            this.P6_15.Controls.Add(this.lblPara);
            this.P6_15.Controls.Add(this.lblIDN);
            this.P6_15.Controls.Add(this.lblDescrip);
            this.P6_15.Controls.Add(this.lblValue);
            this.P6_15.Controls.Add(this.lblUnit);
            this.P6_15.Controls.Add(this.lblReso);
            this.P6_15.Controls.Add(this.FB_P1);
            this.P6_15.Controls.Add(this.FB_I1);
            this.P6_15.Controls.Add(this.FB_D1);
            this.P6_15.Controls.Add(this.FB_V1);
            this.P6_15.Controls.Add(this.FB_L1);
            this.P6_15.Controls.Add(this.FB_R1);
            this.P6_15.Controls.Add(this.FB_P2);
            this.P6_15.Controls.Add(this.FB_I2);
            this.P6_15.Controls.Add(this.FB_D2);
            this.P6_15.Controls.Add(this.FB_V2);
            this.P6_15.Controls.Add(this.FB_L2);
            this.P6_15.Controls.Add(this.FB_R2);
            this.P6_15.Controls.Add(this.FB_P3);
            this.P6_15.Controls.Add(this.FB_I3);
            this.P6_15.Controls.Add(this.FB_D3);
            this.P6_15.Controls.Add(this.FB_V3);
            this.P6_15.Controls.Add(this.FB_L3);
            this.P6_15.Controls.Add(this.FB_R3);
            this.P6_15.Controls.Add(this.FB_P4);
            this.P6_15.Controls.Add(this.FB_I4);
            this.P6_15.Controls.Add(this.FB_D4);
            this.P6_15.Controls.Add(this.FB_V4);
            this.P6_15.Controls.Add(this.FB_L4);
            this.P6_15.Controls.Add(this.FB_R4);
            this.P6_15.Controls.Add(this.FB_P5);
            this.P6_15.Controls.Add(this.FB_I5);
            this.P6_15.Controls.Add(this.FB_D5);
            this.P6_15.Controls.Add(this.FB_V5);
            this.P6_15.Controls.Add(this.FB_L5);
            this.P6_15.Controls.Add(this.FB_R5);
            this.P6_15.Controls.Add(this.FB_P6);
            this.P6_15.Controls.Add(this.FB_I6);
            this.P6_15.Controls.Add(this.FB_D6);
            this.P6_15.Controls.Add(this.FB_V6);
            this.P6_15.Controls.Add(this.FB_L6);
            this.P6_15.Controls.Add(this.FB_R6);
            this.P6_15.Controls.Add(this.FB_P7);
            this.P6_15.Controls.Add(this.FB_I7);
            this.P6_15.Controls.Add(this.FB_D7);
            this.P6_15.Controls.Add(this.FB_V7);
            this.P6_15.Controls.Add(this.FB_L7);
            this.P6_15.Controls.Add(this.FB_R7);
            this.P6_15.Controls.Add(this.FB_P8);
            this.P6_15.Controls.Add(this.FB_I8);
            this.P6_15.Controls.Add(this.FB_D8);
            this.P6_15.Controls.Add(this.FB_V8);
            this.P6_15.Controls.Add(this.FB_L8);
            this.P6_15.Controls.Add(this.FB_R8);
            this.P6_15.Controls.Add(this.button73);
            this.P6_15.Controls.Add(this.button74);
            this.P6_15.Location = new System.Drawing.Point(0, 146);
            this.P6_15.Name = "P6_15";
            this.P6_15.Size = new System.Drawing.Size(1184, 490);
            this.P6_15.Visible = false;
            // 
            // label171
            // 
            this.label171.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.label171.Location = new System.Drawing.Point(20, 20);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(175, 37);
            this.label171.Text = "Information";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label171.Click += new System.EventHandler(this.lblInformationClick);
            // 
            // label361
            // 
            this.label361.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label361.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.label361.ForeColor = System.Drawing.Color.FromArgb(192, 206, 216);
            this.label361.Location = new System.Drawing.Point(195, 20);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(175, 37);
            this.label361.Text = "Output";
            this.label361.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label361.Click += new System.EventHandler(this.lblOutputClick);
            // 
            // label360
            // 
            this.label360.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label360.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.label360.ForeColor = System.Drawing.Color.FromArgb(192, 206, 216);
            this.label360.Location = new System.Drawing.Point(370, 20);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(175, 37);
            this.label360.Text = "Input";
            this.label360.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label360.Click += new System.EventHandler(this.lblInputClick);
            // 
            // panel285
            // 
            this.panel285.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.panel285.Location = new System.Drawing.Point(13, 57);
            this.panel285.Name = "panel285";
            this.panel285.Size = new System.Drawing.Size(7, 2);
            // 
            // panel272
            // 
            this.panel272.BackColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.panel272.Location = new System.Drawing.Point(195, 57);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(711, 2);
            // 
            // panel286
            // 
            this.panel286.BackColor = System.Drawing.Color.FromArgb(242, 244, 246);
            this.panel286.Controls.Add(this.label304);
            this.panel286.Controls.Add(this.pictureBox41);
            this.panel286.Controls.Add(this.label172);
            this.panel286.Location = new System.Drawing.Point(30, 150);
            this.panel286.Name = "panel286";
            this.panel286.Size = new System.Drawing.Size(700, 150);
            // 
            // label304
            // 
            this.label304.Location = new System.Drawing.Point(10, 10);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(680, 60);
            this.label304.Text = "The fieldbus test shows the process data of the drive.\nOutput: the values the drive sends to the control. Input: the values the control sends to the drive.";
            // 
            // pictureBox41
            // 
            this.pictureBox41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox41.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.pictureBox41.Location = new System.Drawing.Point(10, 90);
            this.pictureBox41.Name = "pictureBox41";
            this.pictureBox41.Size = new System.Drawing.Size(25, 25);
            this.pictureBox41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox41.Click += new System.EventHandler(this.pictureBox41_Click);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label172.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.label172.Location = new System.Drawing.Point(40, 95);
            this.label172.Name = "label172";
            this.label172.Text = "Documentation of the drive (EFC 5610)";
            this.label172.Click += new System.EventHandler(this.pictureBox41_Click);
            // 
            // lblPara
            // 
            this.lblPara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPara.Location = new System.Drawing.Point(20, 70);
            this.lblPara.Name = "lblPara";
            this.lblPara.Size = new System.Drawing.Size(80, 20);
            this.lblPara.Text = "Parameter";
            this.lblPara.Visible = false;
            // 
            // lblIDN
            // 
            this.lblIDN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblIDN.Location = new System.Drawing.Point(105, 70);
            this.lblIDN.Name = "lblIDN";
            this.lblIDN.Size = new System.Drawing.Size(120, 20);
            this.lblIDN.Text = "IDN";
            this.lblIDN.Visible = false;
            // 
            // lblDescrip
            // 
            this.lblDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescrip.Location = new System.Drawing.Point(230, 70);
            this.lblDescrip.Name = "lblDescrip";
            this.lblDescrip.Size = new System.Drawing.Size(180, 20);
            this.lblDescrip.Text = "Description";
            this.lblDescrip.Visible = false;
            // 
            // lblValue
            // 
            this.lblValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblValue.Location = new System.Drawing.Point(420, 70);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(90, 20);
            this.lblValue.Text = "Value";
            this.lblValue.Visible = false;
            // 
            // lblUnit
            // 
            this.lblUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblUnit.Location = new System.Drawing.Point(520, 70);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(120, 20);
            this.lblUnit.Text = "Object";
            this.lblUnit.Visible = false;
            // 
            // lblReso
            // 
            this.lblReso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblReso.Location = new System.Drawing.Point(650, 70);
            this.lblReso.Name = "lblReso";
            this.lblReso.Size = new System.Drawing.Size(100, 20);
            this.lblReso.Text = "Register";
            this.lblReso.Visible = false;
            // 
            // FB_P1
            // 
            this.FB_P1.Location = new System.Drawing.Point(20, 95);
            this.FB_P1.Name = "FB_P1";
            this.FB_P1.Size = new System.Drawing.Size(80, 22);
            this.FB_P1.Visible = false;
            // 
            // FB_I1
            // 
            this.FB_I1.Location = new System.Drawing.Point(105, 95);
            this.FB_I1.Name = "FB_I1";
            this.FB_I1.Size = new System.Drawing.Size(120, 22);
            this.FB_I1.Visible = false;
            // 
            // FB_D1
            // 
            this.FB_D1.Location = new System.Drawing.Point(230, 95);
            this.FB_D1.Name = "FB_D1";
            this.FB_D1.Size = new System.Drawing.Size(180, 22);
            this.FB_D1.Visible = false;
            // 
            // FB_V1
            // 
            this.FB_V1.Location = new System.Drawing.Point(420, 95);
            this.FB_V1.Name = "FB_V1";
            this.FB_V1.Size = new System.Drawing.Size(90, 22);
            this.FB_V1.TabIndex = 0;
            this.FB_V1.Visible = false;
            // 
            // FB_L1
            // 
            this.FB_L1.Location = new System.Drawing.Point(520, 95);
            this.FB_L1.Name = "FB_L1";
            this.FB_L1.Size = new System.Drawing.Size(120, 22);
            this.FB_L1.Visible = false;
            // 
            // FB_R1
            // 
            this.FB_R1.Location = new System.Drawing.Point(650, 95);
            this.FB_R1.Name = "FB_R1";
            this.FB_R1.Size = new System.Drawing.Size(100, 22);
            this.FB_R1.Visible = false;
            // 
            // FB_P2
            // 
            this.FB_P2.Location = new System.Drawing.Point(20, 123);
            this.FB_P2.Name = "FB_P2";
            this.FB_P2.Size = new System.Drawing.Size(80, 22);
            this.FB_P2.Visible = false;
            // 
            // FB_I2
            // 
            this.FB_I2.Location = new System.Drawing.Point(105, 123);
            this.FB_I2.Name = "FB_I2";
            this.FB_I2.Size = new System.Drawing.Size(120, 22);
            this.FB_I2.Visible = false;
            // 
            // FB_D2
            // 
            this.FB_D2.Location = new System.Drawing.Point(230, 123);
            this.FB_D2.Name = "FB_D2";
            this.FB_D2.Size = new System.Drawing.Size(180, 22);
            this.FB_D2.Visible = false;
            // 
            // FB_V2
            // 
            this.FB_V2.Location = new System.Drawing.Point(420, 123);
            this.FB_V2.Name = "FB_V2";
            this.FB_V2.Size = new System.Drawing.Size(90, 22);
            this.FB_V2.TabIndex = 1;
            this.FB_V2.Visible = false;
            // 
            // FB_L2
            // 
            this.FB_L2.Location = new System.Drawing.Point(520, 123);
            this.FB_L2.Name = "FB_L2";
            this.FB_L2.Size = new System.Drawing.Size(120, 22);
            this.FB_L2.Visible = false;
            // 
            // FB_R2
            // 
            this.FB_R2.Location = new System.Drawing.Point(650, 123);
            this.FB_R2.Name = "FB_R2";
            this.FB_R2.Size = new System.Drawing.Size(100, 22);
            this.FB_R2.Visible = false;
            // 
            // FB_P3
            // 
            this.FB_P3.Location = new System.Drawing.Point(20, 151);
            this.FB_P3.Name = "FB_P3";
            this.FB_P3.Size = new System.Drawing.Size(80, 22);
            this.FB_P3.Visible = false;
            // 
            // FB_I3
            // 
            this.FB_I3.Location = new System.Drawing.Point(105, 151);
            this.FB_I3.Name = "FB_I3";
            this.FB_I3.Size = new System.Drawing.Size(120, 22);
            this.FB_I3.Visible = false;
            // 
            // FB_D3
            // 
            this.FB_D3.Location = new System.Drawing.Point(230, 151);
            this.FB_D3.Name = "FB_D3";
            this.FB_D3.Size = new System.Drawing.Size(180, 22);
            this.FB_D3.Visible = false;
            // 
            // FB_V3
            // 
            this.FB_V3.Location = new System.Drawing.Point(420, 151);
            this.FB_V3.Name = "FB_V3";
            this.FB_V3.Size = new System.Drawing.Size(90, 22);
            this.FB_V3.TabIndex = 2;
            this.FB_V3.Visible = false;
            // 
            // FB_L3
            // 
            this.FB_L3.Location = new System.Drawing.Point(520, 151);
            this.FB_L3.Name = "FB_L3";
            this.FB_L3.Size = new System.Drawing.Size(120, 22);
            this.FB_L3.Visible = false;
            // 
            // FB_R3
            // 
            this.FB_R3.Location = new System.Drawing.Point(650, 151);
            this.FB_R3.Name = "FB_R3";
            this.FB_R3.Size = new System.Drawing.Size(100, 22);
            this.FB_R3.Visible = false;
            // 
            // FB_P4
            // 
            this.FB_P4.Location = new System.Drawing.Point(20, 179);
            this.FB_P4.Name = "FB_P4";
            this.FB_P4.Size = new System.Drawing.Size(80, 22);
            this.FB_P4.Visible = false;
            // 
            // FB_I4
            // 
            this.FB_I4.Location = new System.Drawing.Point(105, 179);
            this.FB_I4.Name = "FB_I4";
            this.FB_I4.Size = new System.Drawing.Size(120, 22);
            this.FB_I4.Visible = false;
            // 
            // FB_D4
            // 
            this.FB_D4.Location = new System.Drawing.Point(230, 179);
            this.FB_D4.Name = "FB_D4";
            this.FB_D4.Size = new System.Drawing.Size(180, 22);
            this.FB_D4.Visible = false;
            // 
            // FB_V4
            // 
            this.FB_V4.Location = new System.Drawing.Point(420, 179);
            this.FB_V4.Name = "FB_V4";
            this.FB_V4.Size = new System.Drawing.Size(90, 22);
            this.FB_V4.TabIndex = 3;
            this.FB_V4.Visible = false;
            // 
            // FB_L4
            // 
            this.FB_L4.Location = new System.Drawing.Point(520, 179);
            this.FB_L4.Name = "FB_L4";
            this.FB_L4.Size = new System.Drawing.Size(120, 22);
            this.FB_L4.Visible = false;
            // 
            // FB_R4
            // 
            this.FB_R4.Location = new System.Drawing.Point(650, 179);
            this.FB_R4.Name = "FB_R4";
            this.FB_R4.Size = new System.Drawing.Size(100, 22);
            this.FB_R4.Visible = false;
            // 
            // FB_P5
            // 
            this.FB_P5.Location = new System.Drawing.Point(20, 207);
            this.FB_P5.Name = "FB_P5";
            this.FB_P5.Size = new System.Drawing.Size(80, 22);
            this.FB_P5.Visible = false;
            // 
            // FB_I5
            // 
            this.FB_I5.Location = new System.Drawing.Point(105, 207);
            this.FB_I5.Name = "FB_I5";
            this.FB_I5.Size = new System.Drawing.Size(120, 22);
            this.FB_I5.Visible = false;
            // 
            // FB_D5
            // 
            this.FB_D5.Location = new System.Drawing.Point(230, 207);
            this.FB_D5.Name = "FB_D5";
            this.FB_D5.Size = new System.Drawing.Size(180, 22);
            this.FB_D5.Visible = false;
            // 
            // FB_V5
            // 
            this.FB_V5.Location = new System.Drawing.Point(420, 207);
            this.FB_V5.Name = "FB_V5";
            this.FB_V5.Size = new System.Drawing.Size(90, 22);
            this.FB_V5.TabIndex = 4;
            this.FB_V5.Visible = false;
            // 
            // FB_L5
            // 
            this.FB_L5.Location = new System.Drawing.Point(520, 207);
            this.FB_L5.Name = "FB_L5";
            this.FB_L5.Size = new System.Drawing.Size(120, 22);
            this.FB_L5.Visible = false;
            // 
            // FB_R5
            // 
            this.FB_R5.Location = new System.Drawing.Point(650, 207);
            this.FB_R5.Name = "FB_R5";
            this.FB_R5.Size = new System.Drawing.Size(100, 22);
            this.FB_R5.Visible = false;
            // 
            // FB_P6
            // 
            this.FB_P6.Location = new System.Drawing.Point(20, 235);
            this.FB_P6.Name = "FB_P6";
            this.FB_P6.Size = new System.Drawing.Size(80, 22);
            this.FB_P6.Visible = false;
            // 
            // FB_I6
            // 
            this.FB_I6.Location = new System.Drawing.Point(105, 235);
            this.FB_I6.Name = "FB_I6";
            this.FB_I6.Size = new System.Drawing.Size(120, 22);
            this.FB_I6.Visible = false;
            // 
            // FB_D6
            // 
            this.FB_D6.Location = new System.Drawing.Point(230, 235);
            this.FB_D6.Name = "FB_D6";
            this.FB_D6.Size = new System.Drawing.Size(180, 22);
            this.FB_D6.Visible = false;
            // 
            // FB_V6
            // 
            this.FB_V6.Location = new System.Drawing.Point(420, 235);
            this.FB_V6.Name = "FB_V6";
            this.FB_V6.Size = new System.Drawing.Size(90, 22);
            this.FB_V6.TabIndex = 5;
            this.FB_V6.Visible = false;
            // 
            // FB_L6
            // 
            this.FB_L6.Location = new System.Drawing.Point(520, 235);
            this.FB_L6.Name = "FB_L6";
            this.FB_L6.Size = new System.Drawing.Size(120, 22);
            this.FB_L6.Visible = false;
            // 
            // FB_R6
            // 
            this.FB_R6.Location = new System.Drawing.Point(650, 235);
            this.FB_R6.Name = "FB_R6";
            this.FB_R6.Size = new System.Drawing.Size(100, 22);
            this.FB_R6.Visible = false;
            // 
            // FB_P7
            // 
            this.FB_P7.Location = new System.Drawing.Point(20, 263);
            this.FB_P7.Name = "FB_P7";
            this.FB_P7.Size = new System.Drawing.Size(80, 22);
            this.FB_P7.Visible = false;
            // 
            // FB_I7
            // 
            this.FB_I7.Location = new System.Drawing.Point(105, 263);
            this.FB_I7.Name = "FB_I7";
            this.FB_I7.Size = new System.Drawing.Size(120, 22);
            this.FB_I7.Visible = false;
            // 
            // FB_D7
            // 
            this.FB_D7.Location = new System.Drawing.Point(230, 263);
            this.FB_D7.Name = "FB_D7";
            this.FB_D7.Size = new System.Drawing.Size(180, 22);
            this.FB_D7.Visible = false;
            // 
            // FB_V7
            // 
            this.FB_V7.Location = new System.Drawing.Point(420, 263);
            this.FB_V7.Name = "FB_V7";
            this.FB_V7.Size = new System.Drawing.Size(90, 22);
            this.FB_V7.TabIndex = 6;
            this.FB_V7.Visible = false;
            // 
            // FB_L7
            // 
            this.FB_L7.Location = new System.Drawing.Point(520, 263);
            this.FB_L7.Name = "FB_L7";
            this.FB_L7.Size = new System.Drawing.Size(120, 22);
            this.FB_L7.Visible = false;
            // 
            // FB_R7
            // 
            this.FB_R7.Location = new System.Drawing.Point(650, 263);
            this.FB_R7.Name = "FB_R7";
            this.FB_R7.Size = new System.Drawing.Size(100, 22);
            this.FB_R7.Visible = false;
            // 
            // FB_P8
            // 
            this.FB_P8.Location = new System.Drawing.Point(20, 291);
            this.FB_P8.Name = "FB_P8";
            this.FB_P8.Size = new System.Drawing.Size(80, 22);
            this.FB_P8.Visible = false;
            // 
            // FB_I8
            // 
            this.FB_I8.Location = new System.Drawing.Point(105, 291);
            this.FB_I8.Name = "FB_I8";
            this.FB_I8.Size = new System.Drawing.Size(120, 22);
            this.FB_I8.Visible = false;
            // 
            // FB_D8
            // 
            this.FB_D8.Location = new System.Drawing.Point(230, 291);
            this.FB_D8.Name = "FB_D8";
            this.FB_D8.Size = new System.Drawing.Size(180, 22);
            this.FB_D8.Visible = false;
            // 
            // FB_V8
            // 
            this.FB_V8.Location = new System.Drawing.Point(420, 291);
            this.FB_V8.Name = "FB_V8";
            this.FB_V8.Size = new System.Drawing.Size(90, 22);
            this.FB_V8.TabIndex = 7;
            this.FB_V8.Visible = false;
            // 
            // FB_L8
            // 
            this.FB_L8.Location = new System.Drawing.Point(520, 291);
            this.FB_L8.Name = "FB_L8";
            this.FB_L8.Size = new System.Drawing.Size(120, 22);
            this.FB_L8.Visible = false;
            // 
            // FB_R8
            // 
            this.FB_R8.Location = new System.Drawing.Point(650, 291);
            this.FB_R8.Name = "FB_R8";
            this.FB_R8.Size = new System.Drawing.Size(100, 22);
            this.FB_R8.Visible = false;
            // 
            // button73
            // 
            this.button73.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button73.ForeColor = System.Drawing.Color.White;
            this.button73.Location = new System.Drawing.Point(700, 440);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(120, 36);
            this.button73.TabIndex = 8;
            this.button73.Text = "Continue";
            this.button73.UseVisualStyleBackColor = false;
            this.button73.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button74
            // 
            this.button74.Location = new System.Drawing.Point(560, 440);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(120, 36);
            this.button74.TabIndex = 9;
            this.button74.Text = "Back";
            this.button74.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // P6_16
            // 
            this.P6_16.BackColor = System.Drawing.Color.White;
            this.P6_16.Controls.Add(this.label146);
            this.P6_16.Controls.Add(this.panel130);
            this.P6_16.Controls.Add(this.button30);
            this.P6_16.Controls.Add(this.button31);
            this.P6_16.Location = new System.Drawing.Point(0, 146);
            this.P6_16.Name = "P6_16";
            this.P6_16.Size = new System.Drawing.Size(1184, 490);
            this.P6_16.Visible = false;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label146.Location = new System.Drawing.Point(40, 20);
            this.label146.Name = "label146";
            this.label146.Text = "Commissioning completed";
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.label147);
            this.panel130.Location = new System.Drawing.Point(40, 60);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(560, 60);
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(0, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(560, 60);
            this.label147.Text = "The hydraulic power unit is commissioned. The dashboard shows the summary and creates the commissioning protocol.";
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.button30.ForeColor = System.Drawing.Color.White;
            this.button30.Location = new System.Drawing.Point(700, 440);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(120, 36);
            this.button30.TabIndex = 0;
            this.button30.Text = "Continue";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.btnSkip_Click);
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(560, 440);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(120, 36);
            this.button31.TabIndex = 1;
            this.button31.Text = "Back";
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // P7
            // 
            this.P7.BackColor = System.Drawing.Color.White;
            this.P7.Controls.Add(this.label69);
            this.P7.Controls.Add(this.label217);
            this.P7.Controls.Add(this.txtVersion);
            this.P7.Controls.Add(this.label224);
            this.P7.Controls.Add(this.txtPump);
            this.P7.Controls.Add(this.label219);
            this.P7.Controls.Add(this.txtMotor);
            this.P7.Controls.Add(this.label229);
            this.P7.Controls.Add(this.txtSetPressure);
            this.P7.Controls.Add(this.label148);
            this.P7.Controls.Add(this.txtPresSource);
            this.P7.Controls.Add(this.label226);
            this.P7.Controls.Add(this.txtSetSpeed);
            this.P7.Controls.Add(this.label216);
            this.P7.Controls.Add(this.txtSpeedSource);
            this.P7.Controls.Add(this.btn_PDF);
            this.P7.Controls.Add(this.label239);
            this.P7.Controls.Add(this.btnBack10);
            this.P7.Location = new System.Drawing.Point(0, 146);
            this.P7.Name = "P7";
            this.P7.Size = new System.Drawing.Size(1184, 490);
            this.P7.Visible = false;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label69.Location = new System.Drawing.Point(40, 20);
            this.label69.Name = "label69";
            this.label69.Text = "Summary";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label217.Location = new System.Drawing.Point(40, 60);
            this.label217.Name = "label217";
            this.label217.Text = "Version:";
            // 
            // txtVersion
            // 
            this.txtVersion.AutoSize = true;
            this.txtVersion.Location = new System.Drawing.Point(220, 60);
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Text = "n.A.";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label224.Location = new System.Drawing.Point(40, 98);
            this.label224.Name = "label224";
            this.label224.Text = "Pump:";
            // 
            // txtPump
            // 
            this.txtPump.AutoSize = true;
            this.txtPump.Location = new System.Drawing.Point(220, 98);
            this.txtPump.Name = "txtPump";
            this.txtPump.Text = "n.A.";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label219.Location = new System.Drawing.Point(40, 136);
            this.label219.Name = "label219";
            this.label219.Text = "Performance class:";
            // 
            // txtMotor
            // 
            this.txtMotor.AutoSize = true;
            this.txtMotor.Location = new System.Drawing.Point(220, 136);
            this.txtMotor.Name = "txtMotor";
            this.txtMotor.Text = "n.A.";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label229.Location = new System.Drawing.Point(40, 174);
            this.label229.Name = "label229";
            this.label229.Text = "Pressure setpoint:";
            // 
            // txtSetPressure
            // 
            this.txtSetPressure.AutoSize = true;
            this.txtSetPressure.Location = new System.Drawing.Point(220, 174);
            this.txtSetPressure.Name = "txtSetPressure";
            this.txtSetPressure.Text = "n.A.";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label148.Location = new System.Drawing.Point(40, 212);
            this.label148.Name = "label148";
            this.label148.Text = "Pressure source:";
            // 
            // txtPresSource
            // 
            this.txtPresSource.AutoSize = true;
            this.txtPresSource.Location = new System.Drawing.Point(220, 212);
            this.txtPresSource.Name = "txtPresSource";
            this.txtPresSource.Text = "n.A.";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label226.Location = new System.Drawing.Point(40, 250);
            this.label226.Name = "label226";
            this.label226.Text = "Speed setpoint:";
            // 
            // txtSetSpeed
            // 
            this.txtSetSpeed.AutoSize = true;
            this.txtSetSpeed.Location = new System.Drawing.Point(220, 250);
            this.txtSetSpeed.Name = "txtSetSpeed";
            this.txtSetSpeed.Text = "n.A.";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.label216.Location = new System.Drawing.Point(40, 288);
            this.label216.Name = "label216";
            this.label216.Text = "Speed source:";
            // 
            // txtSpeedSource
            // 
            this.txtSpeedSource.AutoSize = true;
            this.txtSpeedSource.Location = new System.Drawing.Point(220, 288);
            this.txtSpeedSource.Name = "txtSpeedSource";
            this.txtSpeedSource.Text = "n.A.";
            // 
            // btn_PDF
            // 
            this.btn_PDF.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
            this.btn_PDF.ForeColor = System.Drawing.Color.White;
            this.btn_PDF.Location = new System.Drawing.Point(40, 400);
            this.btn_PDF.Name = "btn_PDF";
            this.btn_PDF.Size = new System.Drawing.Size(200, 40);
            this.btn_PDF.TabIndex = 0;
            this.btn_PDF.Text = "Create PDF";
            this.btn_PDF.UseVisualStyleBackColor = false;
            this.btn_PDF.Click += new System.EventHandler(this.btn_PDF_Click);
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label239.ForeColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.label239.Location = new System.Drawing.Point(260, 414);
            this.label239.Name = "label239";
            this.label239.Text = "Instruction manual (online)";
            this.label239.Click += new System.EventHandler(this.label239_Click);
            // 
            // btnBack10
            // 
            this.btnBack10.Location = new System.Drawing.Point(560, 440);
            this.btnBack10.Name = "btnBack10";
            this.btnBack10.Size = new System.Drawing.Size(120, 36);
            this.btnBack10.TabIndex = 1;
            this.btnBack10.Text = "Back";
            this.btnBack10.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // toolTip1
            // 
            // 
            // timer_connect
            // 
            this.timer_connect.Interval = 1000;
            this.timer_connect.Tick += new System.EventHandler(this.timer_connect_Tick);
            // 
            // timer_ReadingPara
            // 
            this.timer_ReadingPara.Interval = 50;
            this.timer_ReadingPara.Tick += new System.EventHandler(this.timer_ReadingPara_Tick);
            // 
            // timer_30
            // 
            this.timer_30.Interval = 1000;
            this.timer_30.Tick += new System.EventHandler(this.timer_30_Tick);
            // 
            // timer_reconnect
            // 
            this.timer_reconnect.Interval = 1000;
            this.timer_reconnect.Tick += new System.EventHandler(this.timer_reconnect_Tick);
            // 
            // InstallationForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.ClientSize = new System.Drawing.Size(1184, 700);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.Panel_Check);
            this.Controls.Add(this.Panel_Data);
            this.Controls.Add(this.P1);
            this.Controls.Add(this.P1_2);
            this.Controls.Add(this.P2);
            this.Controls.Add(this.P2_2);
            this.Controls.Add(this.P3);
            this.Controls.Add(this.P4);
            this.Controls.Add(this.P4_2);
            this.Controls.Add(this.P4_3);
            this.Controls.Add(this.P5);
            this.Controls.Add(this.P5_2);
            this.Controls.Add(this.P5_3);
            this.Controls.Add(this.P5_4);
            this.Controls.Add(this.P5_5);
            this.Controls.Add(this.P5_6_16B1);
            this.Controls.Add(this.P5_7_16B2);
            this.Controls.Add(this.P5_8_16B3);
            this.Controls.Add(this.P6);
            this.Controls.Add(this.P6_2);
            this.Controls.Add(this.P6_3);
            this.Controls.Add(this.P6_4);
            this.Controls.Add(this.P6_5);
            this.Controls.Add(this.P6_6);
            this.Controls.Add(this.P6_7);
            this.Controls.Add(this.P6_8);
            this.Controls.Add(this.P6_9);
            this.Controls.Add(this.P6_10);
            this.Controls.Add(this.P6_11);
            this.Controls.Add(this.P6_12);
            this.Controls.Add(this.P6_13);
            this.Controls.Add(this.P6_14);
            this.Controls.Add(this.P6_15);
            this.Controls.Add(this.P6_16);
            this.Controls.Add(this.P7);
            this.Name = "InstallationForm";
            this.Text = "Commissioning Wizard";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InstallationForm_FormClosing);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.Panel_Check.ResumeLayout(false);
            this.Panel_Check.PerformLayout();
            this.Panel_Data.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.P1.ResumeLayout(false);
            this.P1.PerformLayout();
            this.P1_2.ResumeLayout(false);
            this.P1_2.PerformLayout();
            this.panelMaterialNumber.ResumeLayout(false);
            this.panelMaterialNumber.PerformLayout();
            this.panelTypeCode.ResumeLayout(false);
            this.panelTypeCode.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.P2.ResumeLayout(false);
            this.P2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.P2_2.ResumeLayout(false);
            this.P2_2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.P3.ResumeLayout(false);
            this.P3.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.P4.ResumeLayout(false);
            this.P4.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.P4_2.ResumeLayout(false);
            this.P4_2.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.P4_3.ResumeLayout(false);
            this.P4_3.PerformLayout();
            this.panel244.ResumeLayout(false);
            this.panel244.PerformLayout();
            this.panel246.ResumeLayout(false);
            this.panel246.PerformLayout();
            this.panel245.ResumeLayout(false);
            this.panel245.PerformLayout();
            this.P5.ResumeLayout(false);
            this.P5.PerformLayout();
            this.P5_2.ResumeLayout(false);
            this.P5_2.PerformLayout();
            this.P5_3.ResumeLayout(false);
            this.P5_3.PerformLayout();
            this.P5_4.ResumeLayout(false);
            this.P5_4.PerformLayout();
            this.P5_5.ResumeLayout(false);
            this.P5_5.PerformLayout();
            this.P5_6_16B1.ResumeLayout(false);
            this.P5_6_16B1.PerformLayout();
            this.P5_7_16B2.ResumeLayout(false);
            this.P5_7_16B2.PerformLayout();
            this.P5_8_16B3.ResumeLayout(false);
            this.P5_8_16B3.PerformLayout();
            this.P6.ResumeLayout(false);
            this.P6.PerformLayout();
            this.P6_2.ResumeLayout(false);
            this.P6_2.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.P6_3.ResumeLayout(false);
            this.P6_3.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel152.ResumeLayout(false);
            this.P6_4.ResumeLayout(false);
            this.P6_4.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.P6_5.ResumeLayout(false);
            this.P6_5.PerformLayout();
            this.panel_Settings.ResumeLayout(false);
            this.panel_Settings.PerformLayout();
            this.panel_Information.ResumeLayout(false);
            this.panel_Information.PerformLayout();
            this.P6_6.ResumeLayout(false);
            this.P6_6.PerformLayout();
            this.P6_7.ResumeLayout(false);
            this.P6_7.PerformLayout();
            this.p_fixedpres.ResumeLayout(false);
            this.p_fixedpres.PerformLayout();
            this.p_fieldbuspres.ResumeLayout(false);
            this.p_fieldbuspres.PerformLayout();
            this.p_switchpres.ResumeLayout(false);
            this.p_switchpres.PerformLayout();
            this.P6_8.ResumeLayout(false);
            this.P6_8.PerformLayout();
            this.P6_9.ResumeLayout(false);
            this.P6_9.PerformLayout();
            this.p_fixedflow.ResumeLayout(false);
            this.p_fixedflow.PerformLayout();
            this.p_switchflow.ResumeLayout(false);
            this.p_switchflow.PerformLayout();
            this.p_fieldbusflow.ResumeLayout(false);
            this.p_fieldbusflow.PerformLayout();
            this.P6_10.ResumeLayout(false);
            this.P6_10.PerformLayout();
            this.P6_11.ResumeLayout(false);
            this.P6_11.PerformLayout();
            this.panel239.ResumeLayout(false);
            this.panel239.PerformLayout();
            this.P6_12.ResumeLayout(false);
            this.P6_12.PerformLayout();
            this.pE5_19.ResumeLayout(false);
            this.pE5_15.ResumeLayout(false);
            this.pE5_16.ResumeLayout(false);
            this.pE5_192.ResumeLayout(false);
            this.pE5_20.ResumeLayout(false);
            this.P6_13.ResumeLayout(false);
            this.P6_13.PerformLayout();
            this.Panel_EtherCat.ResumeLayout(false);
            this.Panel_EtherNet.ResumeLayout(false);
            this.Panel_ProfiNet.ResumeLayout(false);
            this.Panel_Sercos.ResumeLayout(false);
            this.Panel_Modbus.ResumeLayout(false);
            this.Panel_Nothing.ResumeLayout(false);
            this.P6_14.ResumeLayout(false);
            this.P6_14.PerformLayout();
            this.panel141.ResumeLayout(false);
            this.P6_15.ResumeLayout(false);
            this.panel286.ResumeLayout(false);
            this.panel286.PerformLayout();
            this.P6_16.ResumeLayout(false);
            this.P6_16.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.P7.ResumeLayout(false);
            this.P7.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
