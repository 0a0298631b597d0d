// Stand-in for the host framework's native methods (Siemens.Automation.Win32): the user32 message call.
using System;
using System.Runtime.InteropServices;

namespace Siemens.Automation.Win32
{
    public static class UnsafeNativeMethods
    {
        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        public static class WindowsMessages
        {
            public const int WM_CHAR = 258;
        }
    }
}
