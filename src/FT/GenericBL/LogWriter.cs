/*
 * Appends one timestamped line to a per-module log file in the application's App_Data folder.
 */
using System;
using System.IO;
using System.Web;

namespace FT.GenericBL
{
    public static class LogWriter
    {
        public static void WriteLog(string page, string method, string message, string module)
        {
            // Fields are joined by single spaces without escaping, and DateTime.Now is formatted
            // by the current culture.
            File.AppendAllText(Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", module + ".log"),
                DateTime.Now + " " + page + " " + method + " " + message + Environment.NewLine);
        }
    }
}
