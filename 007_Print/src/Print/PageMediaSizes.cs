/*
 * Maps paper names to page sizes in device-independent units, taking the inch dimensions times 96
 * per inch. Only ISO A0 to A4 are present.
 */
using System.Collections.Generic;
using System.Printing;
using System.Windows;

namespace Print
{
    class PageMediaSizes
    {
        const int Dpi = 96;

        public PageMediaSizes()
        {
        }

        /// <summary>
        /// Example: A4 is 8.3×96 by 11.7×96, that is 796.8 by 1123.2 units, in portrait order.
        /// </summary>
        internal static Dictionary<PageMediaSizeName, System.Windows.Size> Sizes { get; } = new Dictionary<PageMediaSizeName, System.Windows.Size>()
        {
            { PageMediaSizeName.ISOA4,  new Size(8.3 * Dpi,  11.7 * Dpi) },
            { PageMediaSizeName.ISOA3,  new Size(11.7 * Dpi,  16.5 * Dpi) },
            { PageMediaSizeName.ISOA2,  new Size(16.5 * Dpi,  23.4 * Dpi) },
            { PageMediaSizeName.ISOA1,  new Size(23.4 * Dpi,  33.1 * Dpi) },
            { PageMediaSizeName.ISOA0,  new Size(33.1 * Dpi,  46.8 * Dpi) },
        };

    }
}
