using System;
using System.Diagnostics;

namespace Instalación
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Tipo de instalación: "+DetectaTipoCompilación());
            Process v  = new Process();
            try
            {
                // The type is detected again here. The try only catches the exception at this
                // point if it is not thrown earlier.
                switch (DetectaTipoCompilación())
                {
                    case TipoCompilación.x86:
                        v.StartInfo.FileName = "InstalarTSR1_1_x86.exe";
                        v.Start();
                        break;
                    case TipoCompilación.x64:
                        v.StartInfo.FileName = "InstalarTSR1_1_x64.exe";
                        v.Start();
                        break;
                    case TipoCompilación.any:
                        v.StartInfo.FileName = "InstalarTSR1_1_Any.exe";
                        v.Start();
                        break;
                    default: break;
                }
            }catch(Exception)
            {
                // This covers a missing installer file or a failed start. It shows one generic
                // message, and the exception is discarded.
                Console.WriteLine("Error en la instalación");
            }
        }

        enum TipoCompilación { x86, x64, any };
        
        static TipoCompilación DetectaTipoCompilación()
        {
            // PROCESSOR_IDENTIFIER can be unset, and Contains on null then throws. The call on
            // line 14 sits outside the try, so that exception ends the program before any
            // installer starts.
            string architecture = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER");

            // IntPtr.Size gives this process's word size, not the machine's. A 32-bit process
            // always gets the Any package, whatever the processor maker.
            if (IntPtr.Size == 4)
            {
                return TipoCompilación.any;
            }
            else if (IntPtr.Size == 8)
            {
                if (architecture.Contains("Intel"))
                    return TipoCompilación.x86;
                else if (architecture.Contains("AMD"))
                    return TipoCompilación.x64;
                else
                    return TipoCompilación.any;
            }
            else return TipoCompilación.any;
        }
    }
}
