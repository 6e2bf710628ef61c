/*
 * Prints a set of WPF page elements through the local queue whose driver is "Microsoft Print To
 * PDF". GetMicrosoftPdfPrintQueue finds and checks that queue, and Print copies the orientation
 * and paper size from Settings onto the queue's default ticket. Print then sets up an in-memory
 * XPS package registered in PackageStore and sends a FixedDocument built by
 * PrintHelper.GetDocument to the queue's XPS writer. Any exception on the way ends the call and is
 * reported in a message box.
 */
using System.Collections.Generic;
using System.Printing;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System;
using System.Windows.Controls;

namespace Printing
{
    public class PdfService: IPrintService
    {
        public Print.PrintSettings Settings { get; set; } = new Print.PrintSettings();

        #region Methods

        public void Print(IEnumerable<FrameworkElement> pages)
        {
            try
            {
                PrintQueue printQueue = GetMicrosoftPdfPrintQueue();
                PrintTicket printTicket = printQueue.DefaultPrintTicket;
                printTicket.PageOrientation = Settings.Orientation;
                // SingleOrDefault gives null when no paper size has the name in Settings, and
                // throws when more than one does.
                printTicket.PageMediaSize = printQueue.GetPrintCapabilities().PageMediaSizeCapability.SingleOrDefault(papaerSize => papaerSize.PageMediaSizeName==Settings.PaperSizeName);                
                using (var stream = new MemoryStream())
                {
                    using (Package package = Package.Open(stream, FileMode.Create, FileAccess.ReadWrite))
                    {
                        // add the package to the package store
                        var packageUri = new Uri("pack://TempXpsFile.xps");
                        // The finally block below removes this URI again, so a later call can
                        // register the same fixed URI; AddPackage throws if the URI is already
                        // registered.
                        PackageStore.AddPackage(packageUri, package);
                        try
                        {
                            // Create an XpsDocument
                            XpsDocument xpsDocument = new XpsDocument(package, CompressionOption.NotCompressed, packageUri.AbsoluteUri);

                            // Write to the document
                            XpsDocumentWriter writer = PrintQueue.CreateXpsDocumentWriter(printQueue);

                            FixedDocument doc = PrintHelper.GetDocument(pages, Settings);
                            writer.Write(doc, printTicket);

                            xpsDocument.Close();
                        }
                        finally
                        {
                            PackageStore.RemovePackage(packageUri);
                        }
                    }
                }
            } catch (Exception ex) 
            {
                // Failures here are only reported to the user and do not reach the caller. That
                // includes a missing or non-XPS queue.
                MessageBox.Show(ex.Message, "Printing");
            }
        }

        /// <summary>
        /// Returns the first local queue whose driver name matches exactly, and throws if none
        /// matches or if the queue is not an XPS device.
        /// </summary>
        private static PrintQueue GetMicrosoftPdfPrintQueue()
        {
            PrintQueue printQueue = null;
            try
            {
                // Only the lookup needs the print server; the queue found is returned after the
                // server is disposed.
                using (var printServer = new LocalPrintServer())
                {
                    PrintQueueCollection printQueueCollection = printServer.GetPrintQueues();
                    printQueue = printQueueCollection.FirstOrDefault(lq => lq.QueueDriver.Name == "Microsoft Print To PDF");
                }

                if (printQueue == null)
                {
                    throw new Exception("Could not find printer with driver name: Microsoft Print To PDF");
                }

                if (!printQueue.IsXpsDevice)
                {
                    throw new Exception("PrintQueue '" + printQueue.Name + "' does not understand XPS page description language.");
                }

                return printQueue;
            }
            catch (Exception)
            {
                // A queue that was found but rejected is disposed before the exception is rethrown
                // to Print.
                printQueue?.Dispose();
                throw;
            }
        }

        #endregion Methods
    }
}
