using System;
using System.Runtime.InteropServices;

/// <summary>
/// A Win32 window handle (HWND), as user32.dll takes it.
/// </summary>
public struct HWND__
{
}

namespace Setup5
{
    static class Module1
    {
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        unsafe public static extern IntPtr SendMessageW(HWND__* hWnd, uint Msg, uint wParam, int lParam);
    }
}
