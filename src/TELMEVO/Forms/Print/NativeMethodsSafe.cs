/*
 * Imports two user32 scrolling functions, GetScrollInfo and ScrollWindow, for use within this
 * assembly.
 */
namespace TELMEVO.Forms.Print
{
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    internal static class SafeNativeMethods
    {
        /// <summary>
        /// [In, Out] lets Windows write scroll data back into the caller's SCROLLINFO object, whose
        /// size and mask must be set beforehand.
        /// </summary>
        [DllImport("user32.dll", ExactSpelling=true, CharSet=CharSet.Auto)]
        public static extern bool GetScrollInfo(HandleRef hWnd, int fnBar, [In, Out] NativeMethods.SCROLLINFO si);

        [DllImport("user32.dll", ExactSpelling=true, CharSet=CharSet.Auto)]
        public static extern bool ScrollWindow(HandleRef hWnd, int nXAmount, int nYAmount, ref NativeMethods.RECT rectScrollRegion, ref NativeMethods.RECT rectClip);
    }
}
