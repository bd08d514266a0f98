/*
 * Runs the built client as separate processes under a virtual X display of its own. Display starts
 * Xvfb and stores its display name in the static Name. Every process started by Desktop, every
 * xdotool call and every libX11 connection reads that name, so a Display must exist before any of
 * them. Each Desktop gets a fresh temporary home folder and starts mono on an exe with HOME and
 * DISPLAY set. It drives windows by id and, on Dispose, kills each process whose command line
 * mentions that home.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace UserClient.Tests
{
    /// <summary>An X display of the started programs' own, apart from the test client's windows.</summary>
    public class Display : IDisposable
    {
        /// <summary>
        /// The field is static so Desktop's static helpers can reach it without a reference. It
        /// holds the name of the last Display constructed, for example ":99" when Xvfb reports 99.
        /// </summary>
        public static string Name;
        readonly Process xvfb;

        public Display()
        {
            // -displayfd 1 makes Xvfb pick a free display number and write it to standard output.
            // ReadLine therefore waits until the server is ready and then yields that number.
            xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -nolisten tcp -screen 0 1280x1024x24") { UseShellExecute = false, RedirectStandardOutput = true });
            Name = ":" + xvfb.StandardOutput.ReadLine().Trim();
        }

        public void Dispose()
        {
            xvfb.Kill();
        }
    }

    /// <summary>
    /// Runs UserClient.exe as a user does, in a home folder of its own, and works its windows on
    /// its display: xdotool finds windows and types; a close is the window manager's
    /// WM_DELETE_WINDOW message, sent through libX11 (Xvfb runs no window manager).
    /// </summary>
    class Desktop : IDisposable
    {
        /// <summary>
        /// The GUID keeps each instance's home apart. Dispose finds this instance's processes by
        /// this path in their command lines.
        /// </summary>
        public readonly string Home = Path.Combine(Path.GetTempPath(), "uc-home-" + Guid.NewGuid().ToString("N"));
        public string InstallFolder { get { return Path.Combine(Home, "OBLATECClient"); } }

        public Desktop()
        {
            Directory.CreateDirectory(Home);
        }

        public Process Run(string exe)
        {
            // The exe path is quoted on mono's argument line. The working folder, HOME and DISPLAY
            // all point the program at this instance's home and the test display.
            var info = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, WorkingDirectory = Home };
            info.EnvironmentVariables["HOME"] = Home;
            info.EnvironmentVariables["DISPLAY"] = Display.Name;
            return Process.Start(info);
        }

        /// <summary>Runs UserClient.exe from the install folder, as a copy installed earlier.</summary>
        public Process RunInstalled()
        {
            Directory.CreateDirectory(InstallFolder);
            // The client assembly referenced by the tests is copied in as UserClient.exe.
            // Overwrite is true, so a second call in the same home replaces the copy.
            File.Copy(typeof(FENLEVIA.UserClient.UserAPI).Assembly.Location, Path.Combine(InstallFolder, "UserClient.exe"), true);
            return Run(Path.Combine(InstallFolder, "UserClient.exe"));
        }

        static string Xdotool(string args)
        {
            var info = new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            info.EnvironmentVariables["DISPLAY"] = Display.Name;
            var p = Process.Start(info);
            // Standard output is read to its end before WaitForExit, so the tool cannot stall on a
            // full output pipe.
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        /// <summary>Waits for a shown window with this title and returns its id.</summary>
        public static string WaitWindow(string title, int seconds = 40)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                // All visible windows are listed with a pattern that matches any title, and each
                // title is then compared exactly. search --name matches a regular expression and
                // would also accept titles that only contain the wanted one.
                foreach (string id in Xdotool("search --onlyvisible --name .").Split('\n').Where(s => s != ""))
                    if (Xdotool("getwindowname " + id).Trim() == title) return id;
                Thread.Sleep(300);
            }
            throw new TimeoutException("no window " + title);
        }

        /// <summary>
        /// --sync waits until focus has actually moved. A key longer than one character that starts
        /// with an upper-case letter is sent as a key name, so "Return" presses Enter. Others are
        /// typed as text, so "test" and "A" are typed literally.
        /// </summary>
        public static void Type(string window, params string[] keys)
        {
            Xdotool("windowfocus --sync " + window);
            foreach (string key in keys)
                Xdotool(key.Length > 1 && char.IsUpper(key[0]) ? "key " + key : "type " + key);
        }

        public static void Click(string window)
        {
            // The click lands 5 pixels right of and below the window's top-left corner.
            Xdotool("mousemove --window " + window + " 5 5 click 1");
        }

        /// <summary>
        /// The condition is read once more after the loop, so the assertion reflects the latest
        /// state, including a change that happened during the last sleep.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int seconds = 40)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end) Thread.Sleep(300);
            Assert.True(condition(), "condition not met in time");
        }

        /// <summary>Closes a window as its close button does.</summary>
        public static void Close(string window)
        {
            IntPtr display = XOpenDisplay(Display.Name);
            // 33 is the X11 ClientMessage event type, and format 32 makes the data five longs.
            // Only l0 is used: it carries the WM_DELETE_WINDOW atom under the WM_PROTOCOLS message
            // type, which is what a window manager sends for a close button.
            var e = new XClientMessageEvent { type = 33, window = new IntPtr(long.Parse(window)), format = 32 };
            e.message_type = XInternAtom(display, "WM_PROTOCOLS", false);
            e.l0 = XInternAtom(display, "WM_DELETE_WINDOW", false);
            // With propagate false and an empty event mask, the server delivers the event to the
            // client that created the window.
            XSendEvent(display, e.window, false, IntPtr.Zero, ref e);
            XCloseDisplay(display);
        }

        /// <summary>
        /// The fields follow Xlib's XClientMessageEvent, with IntPtr for its long and id fields.
        /// Size = 192 pads the struct to a full 64-bit XEvent, because XSendEvent copies an
        /// XEvent-sized block from the pointer.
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
            public IntPtr l0, l1, l2, l3, l4;
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(string name);
        [DllImport("libX11.so.6")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11.so.6")] static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref XClientMessageEvent e);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr display);

        /// <summary>Whether a process runs this program from the given folder.</summary>
        public static bool Running(string folder)
        {
            // Every directory under /proc is tried. Entries without a readable cmdline, or
            // processes that vanish meanwhile, throw and count as no match. Contains is a
            // substring test, so a folder whose path is a prefix of another also matches.
            return Directory.GetDirectories("/proc").Any(d =>
            {
                try { return File.ReadAllText(Path.Combine(d, "cmdline")).Contains(folder); }
                catch { return false; }
            });
        }

        public void Dispose()
        {
            // This kills the mono processes started by Run and RunInstalled, and any other process
            // with Home in its arguments. Processes that cannot be read or killed are skipped.
            foreach (var p in Process.GetProcesses())
            {
                try { if (File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(Home)) p.Kill(); }
                catch { }
            }
        }
    }
}
