/*
 * Sets up launching by creating a transaction, then a form built on it.
 */
using Ice.Lib.Framework;

namespace Ice.Lib.App
{
	public class Launch : Ice.Lib.Framework.EpiBaseLaunch
	{
		protected override void InitializeLaunch()
    {
    lTrans = new Erp.UI.App.ExtPREmpEntry.Transaction(this);
    // Must follow lTrans, which the form receives.
    lForm = new Erp.UI.App.ExtPREmpEntry.ExtPREmpForm(lTrans);
    }
	}
}
