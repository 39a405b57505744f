using System.Drawing;
using System.Windows.Forms;

namespace Commissioning_CytroPac
{
    /// <summary>
    /// A plain dialog with a header, a text and an OK button.
    /// </summary>
    public class MessageBox : Form
    {
        public MessageBox(string header, string content)
        {
            Text = header;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            MaximizeBox = false;
            MinimizeBox = false;
            Label lblHeader = new Label { Text = header, AutoSize = true, Font = new Font(Font, FontStyle.Bold), Location = new Point(12, 12) };
            Label lblContent = new Label { Text = content, Location = new Point(12, 40) };
            // Sized to the wrapped text: Mono's AutoSize leaves the wrapped lines out of the height.
            lblContent.Size = lblContent.GetPreferredSize(new Size(500, 0));
            Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
            btnOK.Click += (sender, e) => Close();
            Controls.Add(lblHeader);
            Controls.Add(lblContent);
            btnOK.Location = new Point(12, lblContent.Bottom + 12);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
            Padding = new Padding(0, 0, 12, 12);
        }
    }
}
