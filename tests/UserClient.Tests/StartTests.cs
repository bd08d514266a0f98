/*
 * These tests drive the real client through a disposable Desktop, find its windows by title,
 * answer them with keys or clicks, then check files on disk and process exit. Sharing the "Client"
 * collection makes xUnit run them one after another, not in parallel. The update test changes the
 * version reported through Client.Control and puts it back in finally, so later tests see the
 * current version.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace UserClient.Tests
{
    /// <summary>Jobs 1, 2, 3, 4, 18 and 19: the program started as a user starts it.</summary>
    [Collection("Client")]
    public class StartTests : IClassFixture<Display>
    {
        /// <summary>
        /// After installing, each of these must exist in the install folder with nonzero length.
        /// FileInfo.Length throws if a file is missing, so a missing file fails the test.
        /// </summary>
        static readonly string[] HelperFiles = { "Update.exe", "ICSharpCode.SharpZipLib.dll", "Interop.IWshRuntimeLibrary.dll", "Newtonsoft.Json.dll", "area.txt" };

        [Fact]
        public void Install_CopiesItself_AndTheCopyUnpacksItsFilesAndOpensTheLoginWindow()
        {
            using (var desktop = new Desktop())
            {
                // The client's own assembly, run from outside the install folder, acts as the
                // installer.
                var installer = desktop.Run(typeof(FENLEVIA.UserClient.UserAPI).Assembly.Location);
                // 安装成功！是否马上启动？ — Enter answers 是.
                Desktop.Type(Desktop.WaitWindow("易码客户端"), "Return");
                string login = Desktop.WaitWindow("易码客户端登录");
                // The installer must exit within 20 seconds once the installed copy shows its
                // login window.
                Assert.True(installer.WaitForExit(20000));
                foreach (string file in HelperFiles)
                    Assert.True(new FileInfo(Path.Combine(desktop.InstallFolder, file)).Length > 0, file);
                string shortcut = File.ReadAllText(Path.Combine(desktop.Home, "Desktop", "易码短信.lnk"));
                Assert.Contains("TargetPath=" + desktop.InstallFolder, shortcut);

                // Closing the login window without logging in ends the process.
                Desktop.Close(login);
                // Polls until no process started from the install folder is still running.
                Desktop.WaitFor(() => !Desktop.Running(desktop.InstallFolder));
            }
        }

        [Fact]
        public void Start_LogsIn_DeletesALeftoverUpdate_LogsStatusLines_AndClosingEndsTheProcess()
        {
            using (var desktop = new Desktop())
            {
                Directory.CreateDirectory(desktop.InstallFolder);
                string zip = Path.Combine(desktop.InstallFolder, "UserClient.zip");
                // Plants a stale update archive; the check below expects startup to have removed
                // it by the time the main window appears.
                File.WriteAllText(zip, "old");
                var client = desktop.RunInstalled();
                Desktop.Type(Desktop.WaitWindow("易码客户端登录"), "test", "Tab", "test123", "Return");
                string main = Desktop.WaitWindow("示例短信平台 - 客户端 v." + FENLEVIA.UserClient.UserAPI.Version);
                Assert.False(File.Exists(zip));

                // 查询项目 writes its status line to the day's log in the working folder too.
                Desktop.Click(Desktop.WaitWindow("查询项目"));
                string log = Path.Combine(desktop.Home, "log", System.DateTime.Now.ToString("yyyyMMdd") + ".txt");
                Desktop.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains("正在加载项目列表..."));

                Desktop.Close(main);
                Assert.True(client.WaitForExit(20000));
            }
        }

        [Fact]
        public void NewerVersion_StartsTheUpdaterAndEnds()
        {
            using (var desktop = new Desktop())
            {
                try
                {
                    // Makes the client see 9.9.9 as newer than its own version, so it starts the
                    // updater.
                    Client.Control("version?ver=9.9.9");
                    var client = desktop.RunInstalled();
                    // 发现新版本 — Enter closes the message.
                    Desktop.Type(Desktop.WaitWindow("OK"), "Return");
                    Assert.True(client.WaitForExit(20000));
                    string updateLog = Path.Combine(desktop.InstallFolder, "Update.log");
                    // The updater's log showing up proves it ran after the client exited.
                    Desktop.WaitFor(() => File.Exists(updateLog));
                }
                finally
                {
                    Client.Control("version?ver=" + FENLEVIA.UserClient.UserAPI.Version);
                }
            }
        }
    }
}
