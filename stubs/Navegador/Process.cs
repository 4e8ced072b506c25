// Stand-in for System.Diagnostics.Process.Start(page), compiled into the trainer: Mono doesn't hand
// a web address on to the system's opener, so this passes it to xdg-open, found on the PATH like
// any program (stubs/xdg-open stands for the browser there).
using System.Diagnostics;

namespace System.Diagnostics
{
    internal class Process
    {
        public static object Start(string fileName)
        {
            Type tipoProceso = typeof(ProcessStartInfo).Assembly.GetType("System.Diagnostics.Process");
            ProcessStartInfo inicio = new ProcessStartInfo("xdg-open", "\"" + fileName + "\"") { UseShellExecute = false };
            return tipoProceso.GetMethod("Start", new[] { typeof(ProcessStartInfo) }).Invoke(null, new object[] { inicio });
        }
    }
}
