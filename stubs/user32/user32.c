/* Stand-in for user32.dll on systems other than Windows: the two calls that Gelossi II makes to
 * let Windows move its borderless window. Built with gcc against libX11 into libuser32.so, which
 * Mono loads for DllImport("user32.dll") from beside Gelossi_II.exe. */
#include <X11/Xlib.h>
#include <unistd.h>

#define WM_NCLBUTTONDOWN 0xA1
#define HT_CAPTION 0x2

int ReleaseCapture(void)
{
    return 1;
}

/* WM_NCLBUTTONDOWN with HT_CAPTION moves the window with the pointer while the left button is
 * held, and returns once it is released, as Windows does; any other message does nothing. */
int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    Display *display;
    Window window = (Window)hWnd, root, parent, child, *children;
    XWindowAttributes attributes;
    unsigned int count, mask;
    int startX, startY, x, y, ignore;

    if (Msg != WM_NCLBUTTONDOWN || wParam != HT_CAPTION || !(display = XOpenDisplay(NULL)))
        return 0;
    /* The window to move is the top-level one: the ancestor whose parent is the root. */
    while (XQueryTree(display, window, &root, &parent, &children, &count))
    {
        if (children)
            XFree(children);
        if (parent == root)
            break;
        window = parent;
    }
    XGetWindowAttributes(display, window, &attributes);
    XQueryPointer(display, root, &root, &child, &startX, &startY, &ignore, &ignore, &mask);
    x = startX;
    y = startY;
    while (mask & Button1Mask)
    {
        XMoveWindow(display, window, attributes.x + x - startX, attributes.y + y - startY);
        XFlush(display);
        usleep(10000);
        XQueryPointer(display, root, &root, &child, &x, &y, &ignore, &ignore, &mask);
    }
    XCloseDisplay(display);
    return 0;
}
