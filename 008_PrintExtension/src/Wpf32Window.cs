/*
 * Wraps a WPF window's native handle in the WinForms IWin32Window interface so WinForms dialogs
 * can take it as their owner.
 */
using System.Windows;
using System.Windows.Interop;
using System.Windows.Forms;

namespace PrintExtension
{
    public class Wpf32Window : System.Windows.Forms.IWin32Window
    {
        public System.IntPtr Handle { get; private set; }

        public Wpf32Window(Window wpfWindow)
        {
            Handle = new WindowInteropHelper(wpfWindow).Handle;
        }
    }
}
