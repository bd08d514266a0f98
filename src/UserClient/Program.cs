/*
 * Starts the client in one of two roles, chosen by the folder the executable runs from. Run from
 * anywhere but the install folder, it acts as an installer: unless another UserClient process is
 * running, it copies its own executable into SetupPath and offers to start that copy. Run from the
 * install folder, it refuses a second instance, writes its embedded support files next to itself
 * and makes sure a desktop shortcut exists. It then sets up logging and opens the login form.
 * SetupPath is shared state: Main settles it from the platform and CheckDiskD before comparing or
 * copying with it.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.IO;
using System.Reflection;
using FENLEVIA.Common;
using System.Threading;
using IWshRuntimeLibrary;


namespace FENLEVIA.UserClient
{
    static class Program
    {
        public static UserAPI HttpAPI = new UserAPI();
        /// <summary>
        /// Default install folder; Main may replace it with the C drive or home-folder path before
        /// the startup folder is compared with it.
        /// </summary>
        public static string SetupPath = @"D:\OBLATECClient\";   //安装路径 
        /// <summary>
        /// Process name used to look for running copies and file name the installer copies to, so
        /// the installed copy runs under this name.
        /// </summary>
        private static string AppName = "UserClient";   //应用程序名


        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The install folder goes on local disk D when one exists, otherwise on C. A Unix host has
            // neither drive letters nor WMI: there it is OBLATECClient in the home folder, written
            // with the trailing backslash like the Windows ones.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                SetupPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "OBLATECClient") + "\\";
            }
            else if (!CheckDiskD())
            {
                SetupPath = @"C:\OBLATECClient\";
            }
            // The comparison ignores case and leading or trailing backslashes, so
            // "d:\oblatecclient" matches "D:\OBLATECClient\".
            if (Application.StartupPath.ToLower().Trim('\\') != SetupPath.ToLower().Trim('\\'))
            {
                try
                {
                    System.Diagnostics.Process[] thisProcess = System.Diagnostics.Process.GetProcessesByName(AppName);
                    // The list includes this process only when it runs under the name UserClient, so
                    // any further entry means another copy named UserClient is already running.
                    if (thisProcess.Length > (System.Diagnostics.Process.GetCurrentProcess().ProcessName == AppName ? 1 : 0))
                    {
                        MessageBox.Show("易码客户端正在运行！请先关闭。");
                        return;
                    }

                    if (!Directory.Exists(SetupPath)) Directory.CreateDirectory(SetupPath);
                    // Path.Combine gives the same path on Windows; on a Unix host the copy's path must
                    // use '/', as Mono takes the copy's folder from it.
                    string filePath = Path.Combine(SetupPath.TrimEnd('\\'), AppName + ".exe");
                    // The third argument lets a reinstall replace an existing UserClient.exe in
                    // the install folder.
                    File.Copy(Application.ExecutablePath, filePath, true);
                    if (MessageBox.Show("易码客户端安装成功！是否马上启动？", "易码客户端", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
                catch (Exception ex)
                {
                    // A failure in creating the folder, copying or launching ends here; nothing is
                    // retried and the client itself does not start.
                    MessageBox.Show("易码客户端安装失败！原因：" + ex.Message, "易码客户端");
                }
            }
            else
            {
                System.Diagnostics.Process[] thisProcess = System.Diagnostics.Process.GetProcessesByName(AppName);
                // Here the executable is the installed UserClient.exe, so this process is in the
                // list itself and a count above one means a second copy.
                if (thisProcess.Length > 1)
                {
                    MessageBox.Show("易码客户端已运行，请勿重复开启！");
                    return;
                }

                // Makes up to five attempts to write the support files and the shortcut; a throw
                // anywhere starts the attempt again from Update.exe, and after the fifth failure
                // the login form still opens.
                int count = 0;
                while (count < 5)
                {
                    try
                    {
                        string updateFilePath = Application.StartupPath + "\\Update.exe";
                        // Update.exe is removed and written again on every start, so it matches
                        // the copy embedded in this build; FileMode.CreateNew below would throw if
                        // the old file stayed, and a file that cannot be deleted makes Delete
                        // throw into the retry.
                        if (File.Exists(updateFilePath)) File.Delete(updateFilePath);
                        if (!File.Exists(updateFilePath))
                        {
                            Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                            // GetManifestResourceStream returns null when no resource has this
                            // name; file.Length then throws and the attempt is retried.
                            System.IO.Stream file = thisExe.GetManifestResourceStream("MP.UserClient.include.Update.exe");
                            byte[] buffur = new byte[file.Length];
                            file.Read(buffur, 0, buffur.Length);

                            FileStream fs = new FileStream(updateFilePath, FileMode.CreateNew);
                            fs.Write(buffur, 0, buffur.Length);
                            fs.Close();
                        }

                        // The remaining files are written only when missing, so an existing copy
                        // is kept as it is.
                        if (!File.Exists(Application.StartupPath + "\\ICSharpCode.SharpZipLib.dll"))
                        {
                            Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                            System.IO.Stream file = thisExe.GetManifestResourceStream("MP.UserClient.include.ICSharpCode.SharpZipLib.dll");
                            byte[] buffur = new byte[file.Length];
                            file.Read(buffur, 0, buffur.Length);

                            FileStream fs = new FileStream(Application.StartupPath + "\\ICSharpCode.SharpZipLib.dll", FileMode.CreateNew);
                            fs.Write(buffur, 0, buffur.Length);
                            fs.Close();
                        }

                        if (!File.Exists(Application.StartupPath + "\\Interop.IWshRuntimeLibrary.dll"))
                        {
                            Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                            System.IO.Stream file = thisExe.GetManifestResourceStream("MP.UserClient.include.Interop.IWshRuntimeLibrary.dll");
                            byte[] buffur = new byte[file.Length];
                            file.Read(buffur, 0, buffur.Length);

                            FileStream fs = new FileStream(Application.StartupPath + "\\Interop.IWshRuntimeLibrary.dll", FileMode.CreateNew);
                            fs.Write(buffur, 0, buffur.Length);
                            fs.Close();
                        }

                        if (!File.Exists(Application.StartupPath + "\\Newtonsoft.Json.dll"))
                        {
                            Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                            System.IO.Stream file = thisExe.GetManifestResourceStream("MP.UserClient.include.Newtonsoft.Json.dll");
                            byte[] buffur = new byte[file.Length];
                            file.Read(buffur, 0, buffur.Length);

                            FileStream fs = new FileStream(Application.StartupPath + "\\Newtonsoft.Json.dll", FileMode.CreateNew);
                            fs.Write(buffur, 0, buffur.Length);
                            fs.Close();
                        }

                        if (!File.Exists(Application.StartupPath + "\\area.txt"))
                        {
                            Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                            System.IO.Stream file = thisExe.GetManifestResourceStream("MP.UserClient.include.area.txt");
                            byte[] buffur = new byte[file.Length];
                            file.Read(buffur, 0, buffur.Length);

                            FileStream fs = new FileStream(Application.StartupPath + "\\area.txt", FileMode.CreateNew);
                            fs.Write(buffur, 0, buffur.Length);
                            fs.Close();
                        }

                        ShortcutAndStartup();
                    }
                    catch (Exception ex)
                    {
                        // The two pauses, 700 ms in all, space out the attempts before the next
                        // one starts.
                        Thread.Sleep(200);
                        FENLEVIA.Common.LogHelper.WriteLog("程序启动异常：" + ex.Message);
                        Thread.Sleep(500);
                        count++;
                        continue;
                    }
                    // Reached only when a whole attempt finished without throwing.
                    break;
                }

                Log.log_init();
                Application.Run(new LoginForm());
            }
        }

        /// <summary>
        /// Creates the desktop shortcut 易码短信.lnk, pointing at UserClient.exe in the startup folder,
        /// only when no file of that name is present; an existing shortcut is left as it is,
        /// whatever it points to.
        /// </summary>
        private static void ShortcutAndStartup()
        {
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            FileInfo fi = new FileInfo(desktopPath + "\\易码短信.lnk");

            if (!fi.Exists)
            {
                WshShell shell = new WshShellClass();
                IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + "\\易码短信.lnk");
                shortcut.TargetPath = Application.StartupPath + "\\UserClient.exe";
                shortcut.WorkingDirectory = Application.StartupPath;
                // Window style 1 opens the program in a normal window.
                shortcut.WindowStyle = 1;
                shortcut.Description = "易码短信平台";
                // The icon is taken from the running executable, which is the file the shortcut
                // targets when run from the install folder.
                shortcut.IconLocation = Application.ExecutablePath;
                shortcut.Save();
            }
        }

        /// <summary>
        /// Asks WMI for local disks and returns true as soon as one is named D:, false when none
        /// matches.
        /// </summary>
        private static bool CheckDiskD()
        {
            // DriveType 3 is a local disk: an optical or removable drive D is not an install location.
            SelectQuery sq = new SelectQuery("select * from win32_logicaldisk where DriveType = 3");
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(sq);
            foreach (ManagementObject disk in searcher.Get())
            {
                // Drive names come back as a letter and a colon, compared here in upper case.
                if (disk["Name"].ToString().ToUpper() == "D:")
                {
                    return true;
                }
            }

            return false;
        }

    }
}
