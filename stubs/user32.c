/* Stand-in for Windows' user32.dll, built as libuser32.so for Mono off Windows.
   Not a window manager: there is none of Windows' here. The calls PAlritecYNMgrBase makes, in the
   signatures of its DllImports, only return success, so that a form's code that calls them runs on. */

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hwnd, int msg, int wParam, int lParam)
{
    return 1;
}

int AnimateWindow(void *hwnd, int time, int flags)
{
    return 1;
}
