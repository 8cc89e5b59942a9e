/*
 * Exposes user32 calls that read and write a window's extended style, plus the style index and
 * composited-painting flag used to enable double-buffered drawing.
 */
using System.Runtime.InteropServices;

namespace Correcter.Classes
{
    internal class NativeWinAPI
    {
        internal static readonly int GWL_EXSTYLE = -20;
        internal static readonly int WS_EX_COMPOSITED = 0x02000000;
        [DllImport("user32")]
        internal static extern int GetWindowLong(System.IntPtr hWnd, int nIndex);
        [DllImport("user32")]
        internal static extern int SetWindowLong(System.IntPtr hWnd, int nIndex, int dwNewLong);

    }
}
