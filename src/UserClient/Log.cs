/*
 * Collects log lines in a queue and appends them to one text file per day on a background thread.
 * log_init must run first: it sets the folder that log_loop builds file names from and starts that
 * thread. log_write can be called from any thread, and it also shows the line on the main form
 * when one exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace FENLEVIA.UserClient
{
    static class Log
    {
        /// <summary>
        /// 日志信息队列
        /// </summary>
        private static Queue<string> log_queue = new Queue<string>();

        /// <summary>
        /// Shared by log_write and log_loop so that Enqueue and Dequeue never run at the same time
        /// on different threads.
        /// </summary>
        private static object o_log_lock = new object();
        /// <summary>
        /// 日志文件夹
        /// </summary>
        private static string program_path = null;
        /// <summary>
        /// 日志加载
        /// </summary>
        public static void log_init()
        {
            program_path = Directory.GetCurrentDirectory() + "\\log\\";    //当前工作目录下的日志文件夹log
            if (!Directory.Exists(program_path))
            {
                Directory.CreateDirectory(program_path);
            }
            Thread log_thread = new Thread(log_loop);             //启动日志线程
            log_thread.IsBackground = true;                       //后台线程，不阻止进程退出
            log_thread.Start();
        }
        /// <summary>
        /// 日志轮询
        /// </summary>
        private static void log_loop()
        {
            string file_name = "";
            string str_log = "";    //未写入文件的日志，写入失败时留到下次
            log_write("日志记录启动!");
            while (true)
            {
                while (log_queue.Count == 0)
                {
                    Thread.Sleep(100);
                }
                try
                {
                    // Rebuilt for every batch, so text written after midnight goes to the next
                    // day's file; append mode keeps the earlier batches of the same day.
                    file_name = program_path + DateTime.Now.ToString("yyyyMMdd") + ".txt";
                    using (StreamWriter file_writer = new StreamWriter(file_name, true))
                    {
                        while (log_queue.Count > 0)
                        {
                            lock (o_log_lock)
                            {
                                str_log += log_queue.Dequeue();
                            }
                        }
                        file_writer.Write(str_log);
                    }
                    // Cleared only after the file write succeeds; on an exception the drained text
                    // stays here and the next batch is appended after it, so nothing already
                    // dequeued is dropped.
                    str_log = "";
                }
                catch (Exception ex)
                {
                    log_write(ex.ToString());
                }
            }
        }
        public static void log_write(string str_log)
        {
            if (MyMainForm.myMainForm != null)
            {
                MyMainForm.myMainForm.FormDelegateFun("addLog", str_log);
            }
            lock (o_log_lock)
            {
                log_queue.Enqueue(str_log + "\r\n");
            }
        }
    }
}
