using System.Windows.Forms;
using Xunit;

namespace Commissioning_CytroPac.Tests
{
    public class WizardTests
    {
        [Fact]
        public void WizardOpensOnItsFirstPage()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Assert.Equal("0.0", Ui.Get<Label>(form, "label208").Text);
                Assert.True(Ui.Get<Panel>(form, "P1").Visible);
            }
        }
    }
}
