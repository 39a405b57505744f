namespace Commissioning_CytroPac
{
    public partial class InstallationForm
    {
        private void InitializeComponent()
        {
        }
    }
}
