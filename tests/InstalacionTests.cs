/*
 * Runs the installer program under mono in a temporary folder that holds stub installers, and
 * checks its standard output. The output shows which stub is chosen for a given
 * PROCESSOR_IDENTIFIER value, and what is printed when the chosen stub is missing.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Pruebas
{
    public class InstalacionTests
    {
        static string Ejecuta(string carpeta, string procesador)
        {
            ProcessStartInfo inicio = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Instalacion.exe"));
            inicio.WorkingDirectory = carpeta;
            inicio.UseShellExecute = false;
            inicio.RedirectStandardOutput = true;
            inicio.EnvironmentVariables["PROCESSOR_IDENTIFIER"] = procesador;
            using (Process proceso = Process.Start(inicio))
            {
                // The output is read to the end before WaitForExit, so a full output pipe cannot
                // stall the child while the parent waits.
                string salida = proceso.StandardOutput.ReadToEnd();
                proceso.WaitForExit();
                return salida;
            }
        }

        [Fact]
        public void InstalaSegunElProcesadorOAvisaDelError()
        {
            string carpeta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(carpeta);
            // The stubs folder lies four levels above the test binaries.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs"));
            foreach (string tipo in new[] { "x86", "x64", "Any" })
                File.Copy(Path.Combine(stubs, "InstalarTSR1_1_" + tipo + ".exe"), Path.Combine(carpeta, "InstalarTSR1_1_" + tipo + ".exe"));

            // An Intel64 identifier selects the x86 stub, AMD64 selects x64, and anything else
            // selects Any, printed in lower case as any.
            Assert.Equal("Tipo de instalación: x86\nInstalador x86 iniciado\n", Ejecuta(carpeta, "Intel64 Family 6 Model 158, GenuineIntel"));
            Assert.Equal("Tipo de instalación: x64\nInstalador x64 iniciado\n", Ejecuta(carpeta, "AMD64 Family 23 Model 1, AuthenticAMD"));
            Assert.Equal("Tipo de instalación: any\nInstalador Any iniciado\n", Ejecuta(carpeta, "ARMv8 (64-bit) Family 8"));

            // With the x64 stub removed, the same AMD64 run reports an installation error instead
            // of launching.
            File.Delete(Path.Combine(carpeta, "InstalarTSR1_1_x64.exe"));
            Assert.Equal("Tipo de instalación: x64\nError en la instalación\n", Ejecuta(carpeta, "AMD64 Family 23 Model 1, AuthenticAMD"));
        }
    }
}
