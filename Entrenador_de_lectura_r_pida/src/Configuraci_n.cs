using System;
using System.Drawing;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;

namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Usuario elegido y sus preferencias, que se guardan en Preferencias_Usuario. Los desbloqueos,
    /// la fase, la clave de activación y las medidas del texto no se guardan
    /// </summary>
    public class Configuración
    {
        public int? IdUsuario { get; set; }
        public bool NuevoUsuario { get; set; }
        public string claveActivación;
        public bool sinRestricciones;
        public bool t1Desbloqueado, t2Desbloqueado, t3Desbloqueado, testsPackDesbloqueado;
        private int faseDesbloqueada = 0;

        public bool Metrónomo { get; set; } = true;
        public Color ColorFondo { get; set; }
        public bool VelocidadManual { get; set; }
        public int PPM { get; set; }
        public char TeclaOK { get; set; }
        public char TeclaIncorrecto { get; set; }
        public Color ColorFranja1 { get; set; }
        public Color ColorFranja2 { get; set; }
        public int NFranja1 { get; set; }
        public int NFranja2 { get; set; }
        public bool ActivaFranja2 { get; set; }
        public bool NingunaGuía { get; set; }
        public bool SiempreGuías { get; set; }
        private int tamañoPuntos;

        /// <summary>
        /// Saltos de la guía en cada renglón del texto que se lee
        /// </summary>
        public int NSaltos { get; set; } = 1;

        /// <summary>
        /// Ancho en píxeles de un renglón de 12, 2 y 3 palabras en Arial 12
        /// </summary>
        public int ancho12p = 500, ancho2p = 90, ancho3p = 135;
        public int líneasPágina = 20;
        public float altoLínea = new Font("Arial", 12).GetHeight();
        public Velocímetro velocímetro = new Velocímetro();

        /// <summary>
        /// Lee las preferencias del usuario; sin fila guardada toma las que muestra la configuración
        /// </summary>
        public void Leer()
        {
            TeclaOK = 'Z';
            TeclaIncorrecto = 'X';
            ColorFranja1 = Color.Red;
            ColorFranja2 = Color.Gray;
            ColorFondo = Color.FromArgb(128, 128, 255);
            NFranja1 = 5;
            NFranja2 = 7;
            ActivaFranja2 = true;
            SiempreGuías = false;
            NingunaGuía = false;
            tamañoPuntos = 7;
            PPM = 300;
            VelocidadManual = false;
            EntrenadorLRDataSet.Preferencias_UsuarioDataTable preferencias = new Preferencias_UsuarioTableAdapter().GetDataByUsuario(IdUsuario);
            if (preferencias.Count > 0)
            {
                EntrenadorLRDataSet.Preferencias_UsuarioRow fila = preferencias[0];
                TeclaOK = fila.TeclaOK[0];
                TeclaIncorrecto = fila.TeclaIncorrecto[0];
                ColorFranja1 = Color.FromArgb(fila.ColorFranja1);
                ColorFranja2 = Color.FromArgb(fila.ColorFranja2);
                ColorFondo = Color.FromArgb(fila.ColorFondo);
                NFranja1 = fila.NFranja1;
                NFranja2 = fila.NFranja2;
                ActivaFranja2 = fila.ActivaFranja2;
                SiempreGuías = fila.SiempreGuías;
                NingunaGuía = fila.NingunaGuía;
                tamañoPuntos = fila.TamañoGuías;
                PPM = fila.PPM;
                VelocidadManual = fila.VelocidadManual;
            }
        }

        public void Guardar()
        {
            Preferencias_UsuarioTableAdapter adaptador = new Preferencias_UsuarioTableAdapter();
            if (adaptador.GetDataByUsuario(IdUsuario).Count == 0)
            {
                adaptador.InsertQuery(IdUsuario);
            }
            adaptador.UpdateQuery(IdUsuario, TeclaOK.ToString(), TeclaIncorrecto.ToString(), ColorFranja1.ToArgb(), ColorFranja2.ToArgb(),
                ColorFondo.ToArgb(), NFranja1, NFranja2, tamañoPuntos, ActivaFranja2, SiempreGuías, NingunaGuía, PPM, VelocidadManual);
        }

        /// <summary>
        /// Nivel más alto de entrenamiento al que ha llegado el usuario; 0 si aún no ha entrenado
        /// </summary>
        public int DificultadActual()
        {
            string nivel = new Progreso_EntrenamientoTableAdapter().ScalarQueryMaxNivelByUser(IdUsuario);
            return nivel == null ? 0 : Convert.ToInt32(nivel);
        }

        public int GetFaseDesbloqueada()
        {
            return faseDesbloqueada;
        }

        public void SetTamañoPuntos(int tamaño)
        {
            tamañoPuntos = tamaño;
        }

        public Size GetTamañoPuntos()
        {
            return new Size(tamañoPuntos, tamañoPuntos);
        }

        /// <summary>
        /// Esquina del punto k (0 al principio, 1 al final) del tramo nSalto del renglón línea
        /// (desde 1) de la página: el renglón de 12 palabras se reparte en NSaltos tramos
        /// </summary>
        public Point PosiciónCírculo(int nSalto, int línea, int k)
        {
            int tramo = ancho12p / NSaltos;
            Size tamaño = GetTamañoPuntos();
            return new Point(3 + nSalto * tramo + k * (tramo - tamaño.Width),
                (int)(3 + (línea - 1) * altoLínea) - tamaño.Height / 2);
        }
    }
}
