using Entrenador_de_lectura_rápida.Properties;
using System;
using System.Media;
using System.Timers;

namespace Entrenador_de_lectura_rápida
{
    class Metrónomo
    {
        public int GolpesMinuto { get; set; }
        public int Cadencia { get; set; }
        public int SaltosLinea { get; set; }
        private SoundPlayer sonidoClic;
        private Timer timer = new Timer();
        private int golpe;

        public Metrónomo(int golpesMinuto, int cadencia, int saltosLinea)
        {
            sonidoClic = new SoundPlayer(Resources.clic);
            GolpesMinuto = golpesMinuto;
            Cadencia = cadencia;
            SaltosLinea = saltosLinea;
            timer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
        }

        public void Configura(Configuración configuración)
        {
        }

        private void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            sonidoClic.Play();
            Console.WriteLine("Interval: " + timer.Interval.ToString() + " i: " + golpe.ToString() + " - Tiempo: " + DateTime.Now.TimeOfDay.ToString());
            ++golpe;
            // Wraps the beat counter. For example, with 4 the counter cycles 0, 1, 2, 3. A value
            // of 0 throws DivideByZeroException.
            golpe = golpe % SaltosLinea;

            // The interval set here is the wait before the next click, so only the gap after golpe
            // reaches 1 uses the emphasis rate.
            if (golpe == 1)
                timer.Interval = GetMsCadencia();
            else
                timer.Interval = GetMsPausa();
        }

        public void Start()
        {
            // The first click comes after one normal pause. The counter golpe keeps its value
            // across Stop and Start.
            timer.Interval = GetMsPausa();
            timer.Start();
        }

        public void Stop()
        {
            timer.Stop();
        }

        /// <summary>
        /// Integer division, so 120 gives 500 ms. A value of 0 throws.
        /// </summary>
        private int GetMsPausa()
        {
            // 60000 ms = 1 m

            return 60000 / GolpesMinuto;  // Número de golpes por minuto -> pausa
        }

        private int GetMsCadencia()
        {
            // 60000 ms = 1 m
            return 60000 / Cadencia;  // Número de golpes por minuto -> lectura enfatizada
        }
    }
}
