/*
 * Collects log messages from any thread into a shared in-memory queue and writes them to a daily
 * log file from a single background thread. The static constructor picks the log folder: the web
 * site's Logs folder under a live HTTP request, otherwise a Logs folder beside the executable. It
 * then starts the writer thread. Callers of WriteLog and the writer meet only through LogQueue,
 * guarded by a lock on the queue itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Web;
using System.Threading;
using System.Windows.Forms;

namespace FENLEVIA.Common
{
    public class LogHelper
    {
        //记录日志的文件路径
        public static string LogFilePath = string.Empty;

        //是否记录日志
        public static bool Record = true;

        //记录时间
        public static int RecordTime = 5000;

        /// <summary>
        /// Every read and write of this queue happens inside lock (LogQueue), since callers and the
        /// writer thread touch it at once.
        /// </summary>
        public static Queue<string> LogQueue = new Queue<string>();

        //静态构造函数
        static LogHelper()
        {
            try
            {
                // HttpContext.Current is non-null only while code runs inside an ASP.NET request.
                if (HttpContext.Current != null)
                {
                    LogFilePath = HttpContext.Current.Server.MapPath("\\Logs\\");
                }
                else
                {
                    LogFilePath = Application.StartupPath + "\\Logs\\";
                }

                if (!Directory.Exists(LogFilePath))
                {
                    Directory.CreateDirectory(LogFilePath);
                }
            }
            catch {
                // With Record false, the writer loop exits at once and WriteLog queues nothing.
                Record = false;
            }

            Thread thread = new Thread(WriteLogToFile);
            thread.IsBackground = true;     //后台线程，不阻止进程退出
            thread.Start();
        }

        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="log">日志</param>
        public static void WriteLog(string log)
        {
            try
            {
                lock (LogQueue)
                {
                    if (Record) LogQueue.Enqueue(log);
                }
            }
            catch { }
        }

        //写日志线程
        private static void WriteLogToFile()
        {
            // Text not yet written; a batch whose write fails stays here and goes with the next pass.
            StringBuilder stb = new StringBuilder();
            while (Record)
            {
                try
                {
                    //text:保存日志的路径
                    string text = string.Format("{0}{1}.log", LogFilePath, DateTime.Now.ToString("yyyy_MM_dd"));

                    //出队
                    lock (LogQueue)
                    {
                        while (LogQueue.Count > 0)
                        {
                            // The stamp is the time of dequeuing, not of the WriteLog call, so it
                            // can lag by up to RecordTime.
                            stb.Append(DateTime.Now.ToString());
                            stb.Append(":\r\n");
                            stb.Append(LogQueue.Dequeue());
                            stb.Append("\r\n");
                        }
                    }
                    File.AppendAllText(text, stb.ToString());
                    stb.Clear();
                }
                catch (Exception ex)
                {
                    //入队
                    lock (LogQueue)
                    {
                        // The failure message is queued, so it reaches the file on a later pass
                        // along with the kept batch.
                        LogQueue.Enqueue(ex.Message);
                    }
                }
                //线程等待 5000/1000秒
                Thread.Sleep(RecordTime);
            }
        }
    }
}
