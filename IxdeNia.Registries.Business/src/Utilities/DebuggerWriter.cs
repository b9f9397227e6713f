using System.Diagnostics;
using System.IO;
using System.Text;

namespace IxdeNia.Registries.Business.Utilities
{
    /// <summary>
    /// A TextWriter for DataContext.Log that writes the LINQ activity to the attached debugger's
    /// output.
    /// </summary>
    public class DebuggerWriter : TextWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.Unicode; }
        }

        public override void Write(char value)
        {
            Write(value.ToString());
        }

        public override void Write(string value)
        {
            if (Debugger.IsLogging())
            {
                Debugger.Log(0, "LINQ", value);
            }
        }

        public override void Write(char[] buffer, int index, int count)
        {
            Write(new string(buffer, index, count));
        }
    }
}
