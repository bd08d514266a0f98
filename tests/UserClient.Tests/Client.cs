using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FENLEVIA.UserClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UserClient.Tests
{
    /// <summary>
    /// The running client, joined as the program joins it: a login window on its own UI thread logs
    /// the seeded user in against the platform stand-in and opens the main window. Tests drive the
    /// forms on that thread, and the stand-in through its control actions.
    /// </summary>
    static class Client
    {
        static readonly Lazy<MyMainForm> main = new Lazy<MyMainForm>(Start);
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static MyMainForm Main { get { return main.Value; } }

        static MyMainForm Start()
        {
            Control("reset");
            LoginForm login = null;
            var shown = new ManualResetEvent(false);
            var ui = new Thread(() =>
            {
                login = new LoginForm();
                login.Shown += (s, e) => shown.Set();
                Application.Run(login);
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne();
            login.Invoke((Action)(() =>
            {
                Field<TextBox>(login, "UserNameBox").Text = "test";
                Field<TextBox>(login, "PasswordBox").Text = "test123";
                Field<Button>(login, "LoginButton").PerformClick();
            }));
            Until(() => MyMainForm.myMainForm != null && MyMainForm.isRun, login);
            return MyMainForm.myMainForm;
        }

        /// <summary>Calls a control action of the platform stand-in (through http_proxy).</summary>
        public static string Control(string action)
        {
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
                return web.DownloadString("http://control.sms-platform.example/control/" + action);
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        /// <summary>Runs a form's private method on the UI thread and waits for it.</summary>
        public static object Call(object target, string name, params object[] args)
        {
            object result = null;
            Ui(() => result = Invoke(target, name, args));
            return result;
        }

        /// <summary>Runs a form's private method on the UI thread without waiting (it may show a message box).</summary>
        public static void Post(object target, string name, params object[] args)
        {
            Main.BeginInvoke((Action)(() => Invoke(target, name, args)));
        }

        static object Invoke(object target, string name, object[] args)
        {
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }

        /// <summary>Runs on the UI thread and waits; a call that blocks there (a message box) fails the test.</summary>
        public static void Ui(Action action, Control on = null)
        {
            if (!(on ?? Main).InvokeRequired)
            {
                action();
                return;
            }
            var call = (on ?? Main).BeginInvoke(action);
            if (!call.AsyncWaitHandle.WaitOne(60000)) throw new TimeoutException("the UI thread is blocked");
            (on ?? Main).EndInvoke(call);
        }

        public static T Ui<T>(Func<T> func)
        {
            T value = default(T);
            Ui(() => { value = func(); });
            return value;
        }

        /// <summary>Waits until the condition, read on the UI thread, holds.</summary>
        public static void Until(Func<bool> condition, Control on = null, int seconds = 40)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            bool ok = false;
            while (!ok && DateTime.Now < end)
            {
                Ui(() => { ok = condition(); }, on);
                if (!ok) Thread.Sleep(200);
            }
            Assert.True(ok, "condition not met in time");
        }

        /// <summary>Waits for a message box, returns its text and closes it.</summary>
        public static string TakeMessage(int seconds = 20)
        {
            Form box = null;
            Until(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null, null, seconds);
            string text = Field<string>(box, "msgbox_text");
            Main.BeginInvoke((Action)box.Close);
            Until(() => !Application.OpenForms.Cast<Form>().Contains(box));
            return text;
        }

        /// <summary>Fills a dialog's box, presses its button and returns the message it shows.</summary>
        public static string Submit(Form dialog, string box, string text, string handler)
        {
            Ui(() => Field<TextBox>(dialog, box).Text = text);
            Post(dialog, handler, null, EventArgs.Empty);
            return TakeMessage();
        }

        /// <summary>Shows a dialog of the program on the UI thread, as its button does.</summary>
        public static T Open<T>(Func<T> create) where T : Form
        {
            T form = Ui(create);
            Main.BeginInvoke((Action)(() => form.ShowDialog()));
            Until(() => form.Visible);
            return form;
        }
    }
}
