/*
 * スタブ: 擬似端末を Mono の SerialPort で開けるようにする LD_PRELOAD ライブラリ。
 * Mono 6.8 の SerialPort.Open() は DTR/RTS の ioctl (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC) を
 * 使うが、擬似端末ではカーネルが ENOTTY を返して開けない。その4つだけ、ENOTTY のときに
 * 成功として返す (TIOCMGET は信号線なし)。それ以外の呼び出しはそのまま渡す。
 * ビルド: gcc -shared -fPIC -o ptyserial.so ptyserial.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *) = NULL;
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (real_ioctl == NULL)
    {
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    }

    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY)
    {
        switch (request)
        {
        case TIOCMGET:
            *(int *)arg = 0;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            return 0;
        }
    }
    return ret;
}
