using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace FreeLogoMaker.Tests
{
    // Closes the running program's Choose window as a window manager does: WM_DELETE_WINDOW through Xlib.
    public class CloseTests
    {
        [StructLayout(LayoutKind.Sequential, Size = 192)]
        struct XClientMessageEvent
        {
            public int type;
            public IntPtr serial;
            public int send_event;
            public IntPtr display;
            public IntPtr window;
            public IntPtr message_type;
            public int format;
            public IntPtr protocol;
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr display, IntPtr w, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
        [DllImport("libX11.so.6")] static extern int XFetchName(IntPtr display, IntPtr w, out IntPtr name);
        [DllImport("libX11.so.6")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11.so.6")] static extern int XSendEvent(IntPtr display, IntPtr w, bool propagate, IntPtr mask, ref XClientMessageEvent e);
        [DllImport("libX11.so.6")] static extern int XFlush(IntPtr display);

        static IntPtr FindWindow(IntPtr display, string title)
        {
            IntPtr root, parent, children, name;
            int count;
            XQueryTree(display, XDefaultRootWindow(display), out root, out parent, out children, out count);
            for (int I = 0; I < count; I++)
            {
                IntPtr w = Marshal.ReadIntPtr(children, I * IntPtr.Size);
                if (XFetchName(display, w, out name) != 0 && Marshal.PtrToStringAnsi(name) == title)
                    return w;
            }
            return IntPtr.Zero;
        }

        [Fact]
        public void ClosingTheChooseWindow_EndsTheProgram()
        {
            Process program = Process.Start("mono", "\"" + typeof(frm_Choose).Assembly.Location + "\"");
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            IntPtr window = IntPtr.Zero;
            for (int I = 0; I < 150 && window == IntPtr.Zero; I++)
            {
                Thread.Sleep(100);
                window = FindWindow(display, "Free Logo Maker - Choose");
            }
            Assert.NotEqual(IntPtr.Zero, window);
            Assert.False(program.HasExited);

            XClientMessageEvent e = new XClientMessageEvent { type = 33, window = window, format = 32 };
            e.message_type = XInternAtom(display, "WM_PROTOCOLS", false);
            e.protocol = XInternAtom(display, "WM_DELETE_WINDOW", false);
            XSendEvent(display, window, false, IntPtr.Zero, ref e);
            XFlush(display);
            Assert.True(program.WaitForExit(10000));
        }
    }
}
