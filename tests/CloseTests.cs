/*
 * Launches the built program under mono, waits for a top-level X window with the Choose title, and
 * sends it a WM_PROTOCOLS client message carrying WM_DELETE_WINDOW. FindWindow rescans the root's
 * children on every poll. The send repeats until the process exits or polling runs out. The test
 * passes only if the window was seen and the process ended.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Xunit;

namespace FreeLogoMaker.Tests
{
    // Closes the running program's Choose window (the last one shown) as a window manager does: WM_DELETE_WINDOW through Xlib.
    public class CloseTests
    {
        /// <summary>
        /// The fixed Size makes the struct larger than its declared fields, so XSendEvent reads
        /// zeros past protocol.
        /// </summary>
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
            /// <summary>
            /// Sits where the event's first data word goes; with format 32 the receiving client
            /// reads it as the atom of the protocol being invoked.
            /// </summary>
            public IntPtr protocol;
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11.so.6")] static extern int XQueryTree(IntPtr display, IntPtr w, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
        [DllImport("libX11.so.6")] static extern int XFetchName(IntPtr display, IntPtr w, out IntPtr name);
        [DllImport("libX11.so.6")] static extern int XGetWindowAttributes(IntPtr display, IntPtr w, byte[] attributes);
        [DllImport("libX11.so.6")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11.so.6")] static extern int XSendEvent(IntPtr display, IntPtr w, bool propagate, IntPtr mask, ref XClientMessageEvent e);
        [DllImport("libX11.so.6")] static extern int XFlush(IntPtr display);

        /// <summary>
        /// Checks only direct children of the root; when several match, the last in XQueryTree's
        /// order wins, and IntPtr.Zero means none matched.
        /// </summary>
        static IntPtr FindWindow(IntPtr display, string title)
        {
            IntPtr root, parent, children, name, found = IntPtr.Zero;
            int count;
            XQueryTree(display, XDefaultRootWindow(display), out root, out parent, out children, out count);
            for (int I = 0; I < count; I++)
            {
                IntPtr w = Marshal.ReadIntPtr(children, I * IntPtr.Size);
                byte[] attributes = new byte[256];
                XGetWindowAttributes(display, w, attributes);
                if (XFetchName(display, w, out name) != 0 && Marshal.PtrToStringAnsi(name) == title && BitConverter.ToInt32(attributes, 92) == 2)
                    found = w;
            }
            return found;
        }

        [Fact]
        public void ClosingTheChooseWindow_EndsTheProgram()
        {
            Process program = Process.Start(new ProcessStartInfo("mono", "\"" + typeof(frm_Choose).Assembly.Location + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // Both streams are redirected and drained asynchronously with empty handlers, so the
            // child cannot block on a full pipe while the test polls.
            program.OutputDataReceived += delegate { };
            program.ErrorDataReceived += delegate { };
            program.BeginOutputReadLine();
            program.BeginErrorReadLine();
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            bool seen = false;
            // Polls at most 100 times, each waiting up to 200 ms for exit, so the program gets
            // about 20 seconds; the loop stops as soon as it exits.
            for (int I = 0; I < 100 && !program.WaitForExit(200); I++)
            {
                IntPtr window = FindWindow(display, "Free Logo Maker - Choose");
                if (window == IntPtr.Zero)
                    continue;
                seen = true;
                XClientMessageEvent e = new XClientMessageEvent { type = 33, window = window, format = 32 };
                e.message_type = XInternAtom(display, "WM_PROTOCOLS", false);
                e.protocol = XInternAtom(display, "WM_DELETE_WINDOW", false);
                // With propagate false and an empty mask, the event goes to the client that
                // created the window, as a window manager's close request does; XFlush sends the
                // buffered request at once.
                XSendEvent(display, window, false, IntPtr.Zero, ref e);
                XFlush(display);
            }
            Assert.True(seen);
            Assert.True(program.HasExited);
        }
    }
}
