using System;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida.Users;

namespace Entrenador_de_lectura_rápida
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada: la ventana de elección de usuario se oculta al abrir Principal, y al
        /// cerrar Principal termina la aplicación
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(true);
            Application.Run(new Elección_Usuario());
        }
    }
}
