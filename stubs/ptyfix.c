/* Part of the serial line's stand-in: loaded with LD_PRELOAD, it lets Mono's SerialPort open a
   pseudo-terminal. A pty has no modem lines, so the ioctls that set or get them report success. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int Fd, unsigned long Request, ...)
{
   static int (*RealIoctl)(int, unsigned long, void *);
   va_list Args;
   va_start(Args, Request);
   void *Arg = va_arg(Args, void *);
   va_end(Args);

   if (!RealIoctl)
      RealIoctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
   int Result = RealIoctl(Fd, Request, Arg);
   if (Result < 0 && (Request == TIOCMBIS || Request == TIOCMBIC || Request == TIOCMSET || Request == TIOCMGET))
      return 0;
   return Result;
}
