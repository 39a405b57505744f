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
        }
    }
}
