/*
 * Output contract: callers set Settings, then pass the pages to Print.
 */
using Print;
using System.Collections.Generic;
using System.Windows;

namespace Printing
{
    public interface IPrintService
    {
        PrintSettings Settings { get; set; }
        void Print(IEnumerable<FrameworkElement> pages);
    }


}
