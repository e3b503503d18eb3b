/*
 * Hosts the detail and list panels as tabs in one top dock area.
 */
namespace Erp.UI.App.ExtPREmpEntry
{
    public partial class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public MainPanel()
        {
            InitializeComponent();
        }
    }
}
