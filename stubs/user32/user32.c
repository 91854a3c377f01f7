/* Stand-in for Windows' user32.dll (FindWindow, SendMessage) for the update helper under Mono.
 * FindWindow finds a top-level X11 window by its title and returns the handle Mono's WinForms
 * driver gives that window (its client window, the first child of the titled X window).
 * SendMessage posts the message to that window the way Mono's X11 driver posts one to itself:
 * a ClientMessage of atom _SWF_PostMessageAtom holding hwnd, msg, wparam, lparam. */
#include <stdint.h>
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <X11/Xatom.h>

static int ignore_error(Display *d, XErrorEvent *e) { (void)d; (void)e; return 0; } /* a window gone mid-walk */

static int has_title(Display *d, Window w, const char *title)
{
    XTextProperty p;
    int found = 0;
    Atom utf8 = XInternAtom(d, "UTF8_STRING", False);
    if (XGetTextProperty(d, w, &p, XInternAtom(d, "_NET_WM_NAME", False)) && p.value) {
        found = p.encoding == utf8 && strlen(title) == p.nitems && !memcmp(p.value, title, p.nitems);
        XFree(p.value);
    }
    if (!found && XGetWMName(d, w, &p) && p.value) {
        found = strlen(title) == p.nitems && !memcmp(p.value, title, p.nitems);
        XFree(p.value);
    }
    return found;
}

static Window find(Display *d, Window w, const char *title)
{
    Window root, parent, *kids = NULL, hit = 0;
    unsigned int n = 0, i;
    if (!XQueryTree(d, w, &root, &parent, &kids, &n))
        return 0;
    for (i = 0; i < n && !hit; i++) /* the windows on this level first, then under them (a frame) */
        if (has_title(d, kids[i], title))
            hit = kids[i];
    for (i = 0; i < n && !hit; i++)
        hit = find(d, kids[i], title);
    if (kids)
        XFree(kids);
    return hit;
}

intptr_t FindWindow(intptr_t zero_only, const char *title)
{
    Display *d = XOpenDisplay(NULL);
    Window w, root, parent, *kids = NULL;
    unsigned int n = 0;
    (void)zero_only;
    if (!d || !title)
        return 0;
    XSetErrorHandler(ignore_error);
    w = find(d, DefaultRootWindow(d), title);
    if (w && XQueryTree(d, w, &root, &parent, &kids, &n) && n > 0)
        w = kids[0];
    if (kids)
        XFree(kids);
    XCloseDisplay(d);
    return (intptr_t)w;
}

intptr_t SendMessage(intptr_t hwnd, unsigned int msg, int wparam, int lparam)
{
    Display *d = XOpenDisplay(NULL);
    XEvent e;
    if (!d)
        return 0;
    memset(&e, 0, sizeof e);
    e.xclient.type = ClientMessage;
    e.xclient.window = (Window)hwnd;
    e.xclient.message_type = XInternAtom(d, "_SWF_PostMessageAtom", False);
    e.xclient.format = 32;
    e.xclient.data.l[0] = hwnd;
    e.xclient.data.l[1] = msg;
    e.xclient.data.l[2] = wparam;
    e.xclient.data.l[3] = lparam;
    XSendEvent(d, (Window)hwnd, False, NoEventMask, &e);
    XCloseDisplay(d);
    return 0;
}
