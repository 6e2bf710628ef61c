/*
 * Prints WPF page elements on a printer the user picks in the standard print dialog. Orientation
 * and paper size from Settings go onto the chosen ticket, and the FixedDocument from
 * PrintHelper.GetDocument is sent through its paginator.
 */
using Printing;
using System.Collections.Generic;
using System.Linq;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Printing
{
    public class PrintService: IPrintService
    {
        public Print.PrintSettings Settings { get; set; } =new Print.PrintSettings();
        #region Methods

        public void Print(IEnumerable<FrameworkElement> pages)
        {
            PrintDialog dialog = new PrintDialog();
            // ShowDialog returns a nullable bool, so cancelling or closing the dialog skips
            // printing.
            if(dialog.ShowDialog()==true)
            {
                dialog.PrintQueue.DefaultPrintTicket.PageOrientation = Settings.Orientation;

                var printTicket = dialog.PrintTicket;
                printTicket.PageOrientation = Settings.Orientation;
                // No match gives a null media size, and several matches throw; nothing here
                // catches the exception.
                printTicket.PageMediaSize = dialog.PrintQueue.GetPrintCapabilities().PageMediaSizeCapability
                    .SingleOrDefault(papaerSize => papaerSize.PageMediaSizeName == Settings.PaperSizeName);


                FixedDocument doc = PrintHelper.GetDocument(pages, Settings);
                dialog.PrintDocument(doc.DocumentPaginator, "Printing");
            }

        }

        #endregion Methods
    }
}
