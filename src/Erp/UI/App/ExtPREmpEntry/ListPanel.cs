/*
 * Shows ExtPREmp rows in a grid sortable on several columns.
 */
namespace Erp.UI.App.ExtPREmpEntry
{
    public partial class ListPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public ListPanel()
        {
            InitializeComponent();
        }
    }
}
