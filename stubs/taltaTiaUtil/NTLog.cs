// Stand-in for the maker's logger (_taltaTiaUtil.NTLog), which is not part of this project:
// it writes one line per call, with the time and the level, to the writer it is given.
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace _taltaTiaUtil
{
    public class NTLog
    {
        private readonly TextWriter output;

        public NTLog(TextWriter p_output)
        {
            output = p_output;
        }

        public void Debug(string p_message) { Write("DEBUG", p_message); }

        public void Info(string p_message) { Write("INFO", p_message); }

        public void Error(string p_message) { Write("ERROR", p_message); }

        public void Fatal(string p_message) { Write("FATAL", p_message); }

        public void TraceException(Exception p_exception) { Write("ERROR", p_exception.ToString()); }

        public void TraceMethod([CallerMemberName] string p_method = "") { Write("TRACE", p_method); }

        private void Write(string p_level, string p_message)
        {
            lock (output)
            {
                output.WriteLine("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}", DateTime.Now, p_level, p_message);
                output.Flush();
            }
        }
    }
}
