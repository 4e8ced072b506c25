/*
 * Prints an installer type, then starts one of three installer executables chosen from the
 * process's pointer size and the PROCESSOR_IDENTIFIER environment variable. DetectaTipoCompilación
 * runs twice, once for the message and once for the switch, reading the same inputs each time.
 */
using System;
using System.Diagnostics;

namespace Instalación
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Tipo de instalación: "+DetectaTipoCompilación());
            Process instalador = new Process();
            try
            {
                switch (DetectaTipoCompilación())
                {
                    case TipoCompilación.x86:
                        instalador.StartInfo.FileName = "InstalarTSR1_1_x86.exe";
                        instalador.Start();
                        break;
                    case TipoCompilación.x64:
                        instalador.StartInfo.FileName = "InstalarTSR1_1_x64.exe";
                        instalador.Start();
                        break;
                    case TipoCompilación.any:
                        instalador.StartInfo.FileName = "InstalarTSR1_1_Any.exe";
                        instalador.Start();
                        break;
                    default: break;
                }
            }catch(Exception)
            {
                // Any failure starting the installer, such as a missing executable, ends in this
                // one message, and Main then returns normally.
                Console.WriteLine("Error en la instalación");
            }
        }

        enum TipoCompilación { x86, x64, any };
        
        static TipoCompilación DetectaTipoCompilación()
        {
            // PROCESSOR_IDENTIFIER can be unset, and Contains on null then throws. The first call,
            // in Main's first line, sits outside the try, so that exception ends the program
            // before any installer starts.
            string identificadorProcesador = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER");

            // A 4-byte pointer means a 32-bit process, which gets Any without reading the
            // identifier.
            if (IntPtr.Size == 4)
            {
                return TipoCompilación.any;
            }
            else if (IntPtr.Size == 8)
            {
                // Only 64-bit processes inspect the identifier: one containing "AMD" but not
                // "Intel" picks x64, and one containing neither picks Any.
                if (identificadorProcesador.Contains("Intel"))
                    return TipoCompilación.x86;
                else if (identificadorProcesador.Contains("AMD"))
                    return TipoCompilación.x64;
                else
                    return TipoCompilación.any;
            }
            else return TipoCompilación.any;
        }
    }
}
