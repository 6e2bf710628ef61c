using System.Drawing.Printing;
using System.Windows;

namespace PrintHelper
{
    public class MyPrintController : StandardPrintController
    {
        public override void OnStartPrint(PrintDocument document,
            PrintEventArgs e)
        {
            try
            {
                // If starting fails, the cast below requires document to be a MyPrintDocument, or
                // it throws InvalidCastException.
                base.OnStartPrint(document, e);
            }
            catch (System.Exception exc)
            {
                // The document might be in use (file printing) or it might print 
                //   to a file and the file is in use, we don't know! Cancel the 
                //   job and report the error
                ((MyPrintDocument)document).Cancelled = true;
                // The exception is swallowed here, so printing continues until the cancel flag
                // stops it.
                MessageBox.Show(exc.Message, "Print", MessageBoxButton.OK,
                                MessageBoxImage.Hand);
            }
        }
    }
}
