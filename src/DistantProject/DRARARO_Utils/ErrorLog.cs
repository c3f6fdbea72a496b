/*
 * Appends a message and the exception's text to errors.log, resolved against the current working
 * directory.
 */
using System;
using System.IO;

namespace DRARARO_Utils
{
    public class ErrorLog
    {
        public void LogError(Exception e, string message)
        {
            File.AppendAllText("errors.log", message + Environment.NewLine + e + Environment.NewLine);
        }
    }
}
