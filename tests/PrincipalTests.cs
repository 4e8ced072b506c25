using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;
using Entrenador_de_lectura_rápida.Users;
using Xunit;
using static Pruebas.Ayudas;

namespace Pruebas
{
    public class PrincipalTests : PruebaConBaseDeDatos
    {
        [Fact]
        public void AlAbrirMuestraFraseTiempoDeUsoYElTestSiguiente()
        {
            new Elección_Usuario().Show();
            int id = NuevoUsuario("Marta");
            new ProgresoTableAdapter().InsertProgreso(id, 1, 200, 150, DateTime.Now);
            new Tiempo_UsoTableAdapter().InsertQuery(id, DateTime.Today, 7384);
            Principal principal = AbrePrincipal(new Configuración { IdUsuario = id });

            Assert.Equal(Color.FromArgb(128, 128, 255).ToArgb(), principal.BackColor.ToArgb());
            Assert.Equal("02:03", principal.tiempoUsoLabel.Text);
            Assert.Equal("T1", Campo<ComboBox>(principal, "testsComboBox").Text);
            string frase = Campo<TextBox>(principal, "textBox1").Text.Trim();
            var frases = new Frases_AnimadorTableAdapter().GetData();
            var mostrada = frases.Single(f => f.Frase.Replace("NOMBRE", "Marta") == frase);
            Assert.NotNull(new Frases_UsuarioTableAdapter().ScalarQueryFraseAparecida(id, mostrada.Id_Frase));
            Assert.Equal(1, new Frases_UsuarioTableAdapter().ScalarQueryNúmeroFrasesByUsuario(id));
        }
    }
}
