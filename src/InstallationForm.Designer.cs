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
            string date = "yyyy-MM-dd";
            string dateToday = System.DateTime.Now.ToString(date);
            string dttoday = System.DateTime.Now.ToShortDateString();

            // Append Time to the file name 
            date = "hh-mm-ss";
            string timeToday = System.DateTime.Now.ToString(date);

            //local path to save image
            string imagePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "/header13122023.png";
            //local path to image
            string NoCheckpath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "/CheckFalse13122023.png";
            //local path to image
            string CheckPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "/CheckTrue13122023.png";
            //local path to image
            string pdf15X1Image = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "/pdf15X113122023.png";
            //local path to image
            string pdftableImage = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "/table13122023.png";
            //local path to image
            string pdflinkPanel = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "/linkPanel13122023.png";
            //local path to image
            string pdffooter = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop) + "/pdfFooter13122023.png";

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
                  "                                                                " + dttoday.ToString());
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
            iText.Layout.Element.Image CheckImage = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(NoCheckpath));
            //scale checkbox
            CheckImage.ScaleAbsolute(13, 13);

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
                CheckImage.SetFixedPosition(50, 480);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
                CheckImage.SetFixedPosition(50, 450);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
                CheckImage.SetFixedPosition(50, 420);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
                CheckImage.SetFixedPosition(50, 390);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
                CheckImage.SetFixedPosition(50, 360);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
                CheckImage.SetFixedPosition(50, 330);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
                CheckImage.SetFixedPosition(50, 300);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
                CheckImage.SetFixedPosition(50, 270);
                //add the checkbox to the pdf document
                document.Add(CheckImage);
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
            iText.Layout.Element.Paragraph txtSetPressure = new iText.Layout.Element.Paragraph("Pressure Setpoint:");
            txtSetPressure.SetFixedPosition(2, 50, 530, 200);
            txtSetPressure.SetBold();
            document.Add(txtSetPressure);
            //add text from configuration
            iText.Layout.Element.Paragraph txtSetPressure2 = new iText.Layout.Element.Paragraph(this.txtSetPressure.Text);
            txtSetPressure2.SetFixedPosition(2, 300, 530, 200);
            document.Add(txtSetPressure2);


            //add text like above
            iText.Layout.Element.Paragraph txtPresSource = new iText.Layout.Element.Paragraph("Pressure Source:");
            txtPresSource.SetFixedPosition(2, 50, 510, 200);
            txtPresSource.SetBold();
            document.Add(txtPresSource);
            //add text from configuration
            iText.Layout.Element.Paragraph txtPresSource2 = new iText.Layout.Element.Paragraph(this.txtPresSource.Text);
            txtPresSource2.SetFixedPosition(2, 300, 510, 200);
            document.Add(txtPresSource2);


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
    }
}
