/* A stand-in for the two user32.dll calls that the window drag makes (frmMain_MouseDown), used where
   there is no Windows. It moves nothing: SendMessageW writes the values it got to standard error. */
#include <stdio.h>

int ReleaseCapture(void)
{
    return 1;
}

long SendMessageW(void *hWnd, unsigned int Msg, unsigned int wParam, int lParam)
{
    fprintf(stderr, "SendMessageW(%p, 0x%X, %u, %d)\n", hWnd, Msg, wParam, lParam);
    return 0;
}
