/* Stand-in for wininet's InternetGetConnectedState, the one call the project makes through
   DllImport("wininet.dll") to ask whether the machine has a connection. Mono on Linux finds it as
   libwininet.so. Connected means some network interface other than loopback is up; the
   description flags are 0 (no modem, LAN or proxy details are kept here). */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

int InternetGetConnectedState(int *description, int reserved)
{
    struct ifaddrs *all, *i;
    int up = 0;
    (void)reserved;
    if (description) *description = 0;
    if (getifaddrs(&all) != 0) return 0;
    for (i = all; i; i = i->ifa_next)
        if ((i->ifa_flags & IFF_UP) && !(i->ifa_flags & IFF_LOOPBACK)) { up = 1; break; }
    freeifaddrs(all);
    return up;
}
