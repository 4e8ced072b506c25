namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Velocidad del ejercicio de lectura en curso: golpes por minuto del metrónomo y palabras
    /// leídas en cada golpe
    /// </summary>
    public class Velocímetro
    {
        public int GolpesMin { get; set; }
        public int PalabrasGolpes { get; set; }
        public bool Visible { get; set; }
        public bool PruebaVálida { get; set; }

        public int PalabrasMinuto()
        {
            return GolpesMin * PalabrasGolpes;
        }
    }
}
