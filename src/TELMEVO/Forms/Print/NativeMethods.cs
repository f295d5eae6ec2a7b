/*
 * Declares Win32 interop layouts for scroll information and rectangles, marshalled sequentially so
 * the fields keep their declared order.
 */
namespace TELMEVO.Forms.Print
{
    using System.Runtime.InteropServices;

    internal static class NativeMethods
    {
        [StructLayout(LayoutKind.Sequential)]
        public class SCROLLINFO
        {
            /// <summary>
            /// Preset to the marshalled size of this class, which Win32 scroll calls read as the
            /// structure size.
            /// </summary>
            public int cbSize = Marshal.SizeOf(typeof(SCROLLINFO));
            public int fMask;
            public int nMin;
            public int nMax;
            public int nPage;
            public int nPos;
            public int nTrackPos;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }
    }
}
