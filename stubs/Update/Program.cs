// Plain stand-in for the updater Update.exe, another program that is not in this repository.
// It records that it ran, and with which arguments, in Update.log beside it, and ends.
using System;
using System.IO;

namespace UpdateStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Update.log");
            File.AppendAllText(log, DateTime.Now.ToString("s") + " Update.exe ran, arguments: " + string.Join(" ", args) + Environment.NewLine);
        }
    }
}
