/*
 * Adds a public Cancelled flag to a print document; once set, the job cancels at the next
 * page-settings query.
 */
using System.Drawing.Printing;

namespace PrintHelper
{
    public class MyPrintDocument: PrintDocument
    {
        public bool Cancelled = false;

        protected override void OnQueryPageSettings(
            QueryPageSettingsEventArgs e)
        {
            // Set before the base call, so event handlers raised there see the cancel.
            e.Cancel = Cancelled;
            base.OnQueryPageSettings(e);
        }
    }
}
