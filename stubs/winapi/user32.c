/* Stand-in for the one user32 call the project makes through DllImport: HideCaret (the POS entry
   boxes hide the text caret when they get focus). Mono on Linux finds it as libuser32.so; its
   X11 text boxes draw their own caret, so there is nothing to hide and the call succeeds. */
int HideCaret(void *hwnd)
{
    (void)hwnd;
    return 1;
}
