/* Stand-in for the one wininet call the project makes through DllImport: InternetGetConnectedState.
   Mono on Linux finds it as libwininet.so. There is no dial-up or proxy state to report here: the
   machine counts as connected (flags 0), and the code then calls the server its settings name. */
int InternetGetConnectedState(int *flags, int reserved)
{
    (void)reserved;
    if (flags) *flags = 0;
    return 1;
}
