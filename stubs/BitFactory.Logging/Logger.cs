// Stand-in for the BitFactory.Logging library, which is not available here. Only the members this
// project calls.
using System;

namespace BitFactory.Logging
{
    /// <summary>
    /// Writes log entries; a subclass decides where to.
    /// </summary>
    public abstract class Logger
    {
        public void LogError(string message)
        {
            Log("Error", message);
        }

        private void Log(string severity, string message)
        {
            WriteEntry(string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}: {2}", DateTime.Now, severity, message));
        }

        protected abstract void WriteEntry(string entry);
    }
}
