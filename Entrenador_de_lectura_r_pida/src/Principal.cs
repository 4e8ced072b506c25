using System;
using System.Linq;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters;
using Entrenador_de_lectura_rápida.Properties;
using Microsoft.Win32;
using System.Drawing;
using System.Media;


namespace Entrenador_de_lectura_rápida
{
    /// <summary>
    /// Esta es la ventana principal que abarca toda la aplicación
    /// </summary>
    public partial class Principal : Form
    {
        Configuración configuración;
        Tipos.Apartado apartado;
        Tipos.TipoEntrenamiento tipoEntrenamiento;
        EOUC eouc;

        /// <summary>
        /// The configuration is read before the controls are built, so the Load handler sees the
        /// stored values.
        /// </summary>
        public Principal(Configuración configuración) {
            this.configuración = configuración;
            // Everything below depends on Leer having filled the configuration, including
            // IdUsuario, NuevoUsuario and the unlock flags.
            configuración.Leer();
            this.InitializeComponent();
            SystemEvents.UserPreferenceChanged += new UserPreferenceChangedEventHandler(SystemEvents_UserPreferenceChanged);
        }

        /// <summary>
        /// Controla si se cambia la configuración de fuente en el Escritorio
        /// </summary>
        private void SystemEvents_UserPreferenceChanged(object sender, UserPreferenceChangedEventArgs e) {
            if (e.Category == UserPreferenceCategory.Window) {
                this.Font = SystemFonts.IconTitleFont;
            }
        }

        private void aboutBtn_Click(object sender, EventArgs e) {
            AboutBox1 ac = new AboutBox1();
            ac.ShowDialog();
        }

        /// <summary>
        /// Bloquea todos los controles de la Ventana. Se utiliza cuando se realiza un test y
        /// debemos impedir al usuario hacer otras cosas hasta que lo finalice
        /// </summary>
        public void BloquearControles(bool bloquear) {
            ProgresoLabel.Enabled = !bloquear;
            TestsLabel.Enabled = !bloquear;
            EntrenamientoLabel.Enabled = !bloquear;
            ConfiguraciónLabel.Enabled = !bloquear;
            CronoPictureBox.Enabled = !bloquear;
            velocímetroPictureBox.Enabled = !bloquear;
            ELLabel.Enabled = !bloquear;
            EOLabel.Enabled = !bloquear;
            EMPLabel.Enabled = !bloquear;
            EVMLabel.Enabled = !bloquear;
            EMDLabel.Enabled = !bloquear;
        }

        private void MetrónomoPictureBox_Click(object sender, EventArgs e) {
            // Toggles the setting first and then shows the matching icon. PararMetrónomo is public
            // so other code can show the off icon.
            configuración.Metrónomo = !configuración.Metrónomo;
            if (configuración.Metrónomo) {
                MetrónomoPictureBox.Image = Resources.MetrónomoTrans;
            } else {
                PararMetrónomo();
            }
        }

        /// <summary>
        /// Muestra el icono del Metrónomo desactivado
        /// </summary>
        public void PararMetrónomo() {
            MetrónomoPictureBox.Image = Resources.MetrónomoBN;
        }

        /// <summary>
        /// Inicialización de los componentes de la Ventana
        /// </summary>
        private void Principal_Load(object sender, EventArgs e) {
            // Places the usage counter at a fixed offset from panel1. AjusteGrande shifts it a
            // further 150 px.
            tiempoUsoLabel.Location = new Point(panel1.Location.X + 538, 118);
            this.BackColor = configuración.ColorFondo;
            SoundPlayer sp = new SoundPlayer(Resources.TSR);
            sp.Play();//Triunfal entrada
            MostrarControlesEntrenamiento(true);
            CargaToolTip();
            MuestraTiempoUso();
            RellenaTestsCombo();
            ColorVelocímetro();
            EfectoRatónOpciones();
            // A new user goes straight to the stopwatch for test 1, so no phrase is shown or
            // recorded on the first run.
            if (configuración.NuevoUsuario) {
                //Si el usuario es nuevo muestra la ventana del Cronómetro. Le indica
                //inmediatamente cómo se empieza a usar la aplicación
                CronómetroUC cuc = new CronómetroUC(1, configuración.IdUsuario.Value);
                panel1.Controls.Clear();
                this.panel1.Controls.Add(cuc);
            } else {
                EscribeFraseAnimador();
            }
            // Runs after the screen choice so that the training labels start with the
            // selected-type colours.
            CambiaColoresTipoEntrenamiento();
            #region Ajustes para resoluciones mayores
            //Si la altura de la ventana es mayor que 800 la tiene que adaptar
            if (this.Size.Height > 800) {
                MessageBox.Show("Con la configuración actual de Windows se mostrarán las barras de desplazamiento." +
                "\nPuede cambiarlo desde el Escritorio -> Botón derecho -> Resolución de pantalla -> Aumentar o reducir el tamaño de texto -> 100%", 
                "Aviso", 
                System.Windows.Forms.MessageBoxButtons.OK, 
                System.Windows.Forms.MessageBoxIcon.Asterisk);
                this.Size = new Size(this.Size.Width, 750);
                AjusteGrande();
            }
            #endregion
        }

        /// <summary>
        /// Aumenta el tamaño de las carátulas en el caso de resolución de pantalla alta
        /// </summary>
        private void AjusteGrande() {
            CajetínPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            CajetínPictureBox.Dock = DockStyle.Fill;

            tiempoUsoLabel.Location = new Point(tiempoUsoLabel.Location.X + 150, tiempoUsoLabel.Location.Y);
        }

        /// <summary>
        /// Reajusta el tamaño de la carátula si se reduce la ventana principal
        /// </summary>
        private void CambiaTamañoCajetín() {
            // Keeps the aspect ratio when fitting the banner to the window. For example, with an
            // old width of 727 and a window width of 600, the new width is 584, f is about 0.803,
            // and a height of 150 becomes 120. An old width of 0 would make f infinite.
            int anchoAntiguo = this.CajetínPictureBox.Width;
            this.CajetínPictureBox.Width = this.Width - 16;
            float f = (float)this.CajetínPictureBox.Width / anchoAntiguo;
            this.CajetínPictureBox.Height = (int)(this.CajetínPictureBox.Height * f);
        }

        /// <summary>
        /// Escribe una frase aleatoria del Animador en el Textbox (área de escritura)
        /// </summary>
        private void EscribeFraseAnimador() {
            string contenidoFrase = "";
            // Seeded from the clock's ticks, cast to int, so two calls made in the same tick would
            // pick the same sequence.
            Random rnd = new Random((int)DateTime.Now.Ticks);
            EntrenadorLRDataSet.Frases_AnimadorDataTable frasesAnimador = frases_AnimadorTableAdapter1.GetData();
            Frases_UsuarioTableAdapter adFU = new Frases_UsuarioTableAdapter();
            int frase = rnd.Next(frasesAnimador.Count);

            // When the user has already seen as many phrases as the table holds, every phrase has
            // been shown, so a random one is repeated and nothing is recorded. Otherwise the loop
            // below always ends, because at least one phrase is still unseen.
            if (frasesAnimador.Count == adFU.ScalarQueryNúmeroFrasesByUsuario(configuración.IdUsuario)) {
                //En este caso hay que volver a repetir frases
                contenidoFrase = frasesAnimador[frase].Frase;
            } else {
                // Retries random positions until it finds a phrase with no record for this user.
                // Each try costs one database query, so it can take many tries when few phrases
                // remain unseen.
                while (adFU.ScalarQueryFraseAparecida(configuración.IdUsuario, frasesAnimador[frase].Id_Frase) != null) {
                    //Ha aparecido ya esta frase, hay que buscar otra aleatoria. Repetimos hasta obtener alguna que no esté
                    //en la Base de Datos
                    frase = rnd.Next(frasesAnimador.Count);
                }
                //Abandonó el bucle porque la posición frase está disponible!!
                contenidoFrase = frasesAnimador[frase].Frase;
                //Registramos la aparición de esta frase para que no vuelva a aparecer
                EntrenadorLRDataSet.Frases_AnimadorRow fr;
                // The row at the chosen position is the same one read above. Its Id_Frase is
                // stored so that the next session skips it.
                fr = (EntrenadorLRDataSet.Frases_AnimadorRow)frasesAnimador.Rows[frase];
                adFU.Insert(configuración.IdUsuario, fr.Id_Frase);
            }
            //Una vez obtenida la frase le metemos el nombre del usuario
            contenidoFrase = contenidoFrase.Replace("NOMBRE", usuariosTableAdapter1.ScalarQueryNombreById(configuración.IdUsuario.Value));
            // Appends rather than overwrites. The designer text starts with a line break, so the
            // phrase appears on the second line.
            textBox1.Text += contenidoFrase;
        }

        /// <summary>
        /// Cambia el icono del velocímetro en función de su estado. El estado
        /// consiste en que esté activado, indica que el programa lleva manualmente
        /// la velocidad de exposición de las palabras a través de las mejoras
        /// </summary>
        private void ColorVelocímetro() {
            // The black-and-white icon marks manual speed and the transparent icon marks automatic
            // speed.
            if (configuración.VelocidadManual) {
                velocímetroPictureBox.Image = Resources.VelocímetroBN;
            } else {
                velocímetroPictureBox.Image = Resources.VelocímetroTrans;
            }
        }

        /// <summary>
        /// Rellena en el área de Tests el cuadro combinado con el siguiente
        /// test que el usuario debe utilizar. La base de datos almacena los 
        /// resultados de los tests realizados por cada usuario
        /// </summary>
        private void RellenaTestsCombo() {
            EntrenadorLRDataSet.TestsDataTable t = testsTableAdapter1.GetData();
            // Fills the list in the order the table returns its rows.
            for (int i = 0; i < t.Count(); i++) {
                testsComboBox.Items.Add(t[i].Nombre);
            }
            int test;
            // Chooses the test shown by default. With no progress it is test 1. After the last
            // test it stays on that test, and otherwise it moves to the next one. With 5 tests, a
            // last test of 3 gives 4 and a last test of 5 gives 5. The stored test number is used
            // directly as a test id.
            if (progresoTableAdapter1.ScalarUltimoTestByUsuario(configuración.IdUsuario) == null) {
                test = 1;
            } else if (progresoTableAdapter1.ScalarUltimoTestByUsuario(configuración.IdUsuario) >= t.Count()) {
                test = (int)progresoTableAdapter1.ScalarUltimoTestByUsuario(configuración.IdUsuario);
            } else {
                test = (int)progresoTableAdapter1.ScalarUltimoTestByUsuario(configuración.IdUsuario) + 1;
            }
            // The combo is a DropDownList, so Text only takes a name that is already among the
            // items added above.
            testsComboBox.Text = testsTableAdapter1.ScalarQueryNombreById(test);
        }

        /// <summary>
        /// Algunos controles como los botones de acceso rápido a
        /// algunos apartados de la aplicación muestran una pequeña descripción
        /// después de dejar el ratón encima de ellos
        /// </summary>
        private void CargaToolTip() {
            this.toolTip1.SetToolTip(this.CronoPictureBox, "Cronómetro");
            this.toolTip1.SetToolTip(this.MetrónomoPictureBox, "Metrónomo");
            this.toolTip1.SetToolTip(this.aboutBtn, "Acerca de");
            this.toolTip1.SetToolTip(this.webButton, "Visitar la Web");
            this.toolTip1.SetToolTip(this.velocímetroPictureBox, "Velocímetro");
            this.toolTip1.SetToolTip(this.tiempoUsoLabel, "Cuenta horas");
        }

        /// <summary>
        /// Hace que los botones que hay encima del panel estén iluminados
        /// en rojo si el ratón está sobre ellos.
        /// </summary>
        private void EfectoRatónOpciones() {
            // Only Labels get the hover effect. The cast throws for the ComboBox and the Button in
            // the panel, and the empty catch skips them.
            foreach (Control c in opcionesPanel.Controls) {
                try {
                    Label l = (System.Windows.Forms.Label)c;
                    l.MouseLeave += new EventHandler(l_MouseLeave);
                    l.MouseHover += new EventHandler(l_MouseHover);
                } catch { }
            }
        }

        private void l_MouseLeave(object sender, EventArgs e) {
            Label l = (System.Windows.Forms.Label)sender;
            l.ForeColor = Color.Black;
            l.BackColor = Color.White;
            // Restores the highlight of the selected training type, which the white reset above
            // would otherwise erase.
            CambiaColoresTipoEntrenamiento();
        }

        private void l_MouseHover(object sender, EventArgs e) {
            Label l = (System.Windows.Forms.Label)sender;
            l.ForeColor = Color.Black;
            l.BackColor = Color.FromArgb(193, 2, 40);
        }

        private void Principal_FormClosing(object sender, FormClosingEventArgs e) {
            // SystemEvents is static and keeps a reference to this form until the handler is
            // removed.
            SystemEvents.UserPreferenceChanged -= new UserPreferenceChangedEventHandler(SystemEvents_UserPreferenceChanged);
            // Closing the main window ends the whole application, including any other open forms.
            Application.Exit();
        }

        private void ConfiguraciónLabel_Click(object sender, EventArgs e) {
            CambiaColorApartados();
            ConfiguraciónForm cf = new ConfiguraciónForm(Tipos.TipoConfig.ConfigGeneral, configuración);
            cf.ShowDialog();
            try {
                // The dialog may have changed the background colour, so it is read again after the
                // dialog closes.
                this.BackColor = configuración.ColorFondo;
            } catch { }
        }

        private void CronoPictureBox_Click(object sender, EventArgs e) {
            apartado = Tipos.Apartado.Cronómetro;
            CambiaColorApartados();
            velocímetroLabel.Text = "";
            panel1.Controls.Clear();
            // Uses the parameterless stopwatch. The new-user path instead passes test 1 and the
            // user id.
            CronómetroUC cuc = new CronómetroUC();
            this.panel1.Controls.Add(cuc);
        }

        private void EntrenamientoLabel_MouseHover(object sender, EventArgs e) {
            this.EntrenamientoLabel.ForeColor = System.Drawing.Color.White;
            this.EntrenamientoLabel.BackColor = System.Drawing.Color.DarkSlateBlue;
        }

        private void EntrenamientoLabel_MouseLeave(object sender, EventArgs e) {
            // Leaving the label keeps the red colour unless this section is open.
            // CambiaColorApartados then applies the final state.
            if (apartado != Tipos.Apartado.Entrenamiento) {
                this.EntrenamientoLabel.ForeColor = System.Drawing.Color.Black;
                this.EntrenamientoLabel.BackColor = System.Drawing.Color.FromArgb(193, 2, 40);
            }
            CambiaColorApartados();
        }

        private void ConfiguraciónLabel_MouseHover(object sender, EventArgs e) {
            this.ConfiguraciónLabel.ForeColor = System.Drawing.Color.White;
            this.ConfiguraciónLabel.BackColor = System.Drawing.Color.DarkSlateBlue;
        }

        private void ConfiguraciónLabel_MouseLeave(object sender, EventArgs e) {
            if (apartado != Tipos.Apartado.Configuración) {
                this.ConfiguraciónLabel.ForeColor = System.Drawing.Color.Black;
                this.ConfiguraciónLabel.BackColor = System.Drawing.Color.FromArgb(193, 2, 40);
            }
            CambiaColorApartados();
        }

        private void ProgresoLabel_MouseHover(object sender, EventArgs e) {
            this.ProgresoLabel.ForeColor = System.Drawing.Color.White;
            this.ProgresoLabel.BackColor = System.Drawing.Color.DarkSlateBlue;
        }

        private void ProgresoLabel_MouseLeave(object sender, EventArgs e) {
            if (apartado != Tipos.Apartado.Progreso) {
                this.ProgresoLabel.ForeColor = System.Drawing.Color.Black;
                this.ProgresoLabel.BackColor = System.Drawing.Color.FromArgb(193, 2, 40);
            }
            CambiaColorApartados();
        }

        private void TestsLabel_MouseHover(object sender, EventArgs e) {
            this.TestsLabel.ForeColor = System.Drawing.Color.White;
            this.TestsLabel.BackColor = System.Drawing.Color.DarkSlateBlue;
        }

        private void TestsLabel_MouseLeave(object sender, EventArgs e) {
            if (apartado != Tipos.Apartado.Tests) {
                this.TestsLabel.ForeColor = System.Drawing.Color.Black;
                this.TestsLabel.BackColor = System.Drawing.Color.FromArgb(193, 2, 40);
            }
            CambiaColorApartados();
        }

        /// <summary>
        /// Cambia el color de la etiqueta Apartado en función de si el puntero del ratón
        /// está encima o no
        /// </summary>
        /// <param name="apartado">Apartado que se quiere cambiar</param>
        /// <param name="encima">Controla si el puntero del ratón está sobre este apartado (true) o le está
        /// dejado</param>
        private void CambiaColorApartado(Label apartado, bool encima) {
            if (encima) {
                apartado.ForeColor = System.Drawing.Color.Black;
                apartado.BackColor = System.Drawing.Color.White;
            } else {
                apartado.ForeColor = System.Drawing.Color.Black;
                apartado.BackColor = System.Drawing.Color.FromArgb(193, 2, 40);
            }
        }

        private void CambiaColorTipoEntrenamiento(Label tipoEntrenamiento, bool encima) {
            if (encima) {
                tipoEntrenamiento.ForeColor = System.Drawing.Color.Black;
                tipoEntrenamiento.BackColor = System.Drawing.Color.DarkSlateBlue;
            } else {
                tipoEntrenamiento.ForeColor = System.Drawing.Color.Black;
                tipoEntrenamiento.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// En función de cuál es el último apartado escogido por el usuario
        /// cambia el aspecto del mismo para mostrar que está abierto este
        /// </summary>
        private void CambiaColorApartados() {
            CronoPictureBox.Image = Resources.cronoTrans;
            CambiaColorApartado(ProgresoLabel, false);
            CambiaColorApartado(TestsLabel, false);
            CambiaColorApartado(EntrenamientoLabel, false);
            CambiaColorApartado(ConfiguraciónLabel, false);
            // First resets every section, then highlights only the current one. Cronómetro has no
            // label and changes its icon instead.
            switch (apartado) {
                case Tipos.Apartado.Progreso:
                    CambiaColorApartado(ProgresoLabel, true);
                    break;
                case Tipos.Apartado.Tests:
                    CambiaColorApartado(TestsLabel, true);
                    break;
                case Tipos.Apartado.Entrenamiento:
                    CambiaColorApartado(EntrenamientoLabel, true);
                    break;
                case Tipos.Apartado.Configuración:
                    CambiaColorApartado(ConfiguraciónLabel, true);
                    break;
                case Tipos.Apartado.Cronómetro:
                    CronoPictureBox.Image = Resources.cronoBN;
                    break;
                case Tipos.Apartado.Ninguno:
                default:
                    break;
            }
        }

        /// <summary>
        /// En función de cuál es el último tipo de entrenamiento escogido por el usuario
        /// cambia el aspecto del mismo para mostrar que está abierto este
        /// </summary>
        private void CambiaColoresTipoEntrenamiento() {
            CambiaColorTipoEntrenamiento(ELLabel, false);
            CambiaColorTipoEntrenamiento(EOLabel, false);
            CambiaColorTipoEntrenamiento(EMDLabel, false);
            CambiaColorTipoEntrenamiento(EMPLabel, false);
            CambiaColorTipoEntrenamiento(EVMLabel, false);
            // Each type maps to a label with a different name. EPM uses EMPLabel.
            switch (tipoEntrenamiento) {
                case Tipos.TipoEntrenamiento.EL:
                    CambiaColorTipoEntrenamiento(ELLabel, true);
                    break;
                case Tipos.TipoEntrenamiento.EO:
                    CambiaColorTipoEntrenamiento(EOLabel, true);
                    break;
                case Tipos.TipoEntrenamiento.EPM:
                    CambiaColorTipoEntrenamiento(EMPLabel, true);
                    break;
                case Tipos.TipoEntrenamiento.EVM:
                    CambiaColorTipoEntrenamiento(EVMLabel, true);
                    break;
                case Tipos.TipoEntrenamiento.EMD:
                    CambiaColorTipoEntrenamiento(EMDLabel, true);
                    break;
                case Tipos.TipoEntrenamiento.Ninguno:
                default:
                    break;
            }
        }

        private void ProgresoLabel_Click(object sender, EventArgs e) {
            apartado = Tipos.Apartado.Progreso;
            CambiaColorApartados();
            MostrarControlesTests(false);
            MostrarControlesEntrenamiento(false);
            velocímetroLabel.Text = "";
            ProgresoUC puc = new ProgresoUC(configuración.IdUsuario.Value);
            panel1.Controls.Clear();
            this.panel1.Controls.Add(puc);
        }

        /// <summary>
        /// Efectúa el test escogido siempre y cuando de forma cronológica ya esté disponible.
        /// Comprueba que el usuario haya llegado al nivel mínimo del test y, para los tests
        /// desbloqueables, que ya estén desbloqueados. Un test ya realizado se puede repetir,
        /// pero no se guardan sus resultados
        /// </summary>
        private void hacerTestButton_Click(object sender, EventArgs e) {
            int test;
            //Obtenemos el id de este test en la base de datos
            test = testsTableAdapter1.ScalarQueryIdTestByNombre(testsComboBox.Text).Value;
            //Proficiencia para hacer este Test
            Tests1TableAdapter adT = new Tests1TableAdapter();
            if (configuración.IdUsuario != null) {
                // The level gate applies only when the test defines a minimum level and the
                // program is not unlocked. A null minimum makes the comparison false, so the test
                // passes the gate.
                if ((configuración.DificultadActual() < adT.ScalarQueryNivelMinByNombre(testsComboBox.Text)) &&
                (adT.ScalarQueryNivelMinByNombre(testsComboBox.Text) != null) &&
                !configuración.sinRestricciones)
                {
                    // A level of 0 means no training has been done yet, so a different message is
                    // shown.
                    if (configuración.DificultadActual() == 0) {
                        MessageBox.Show("Aún no has hecho entrenamientos en algún ejercicio. Tienes " +
                            "que llegar al nivel " +
                            adT.ScalarQueryNivelMinByNombre(testsComboBox.Text) +
                            " para hacer este test", "Test no permitido",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    MessageBox.Show("Has terminado la dificultad " +
                        configuración.DificultadActual() +
                        " en los entrenamientos, tienes " +
                        "que llegar al nivel " +
                        adT.ScalarQueryNivelMinByNombre(testsComboBox.Text) +
                        " para hacer este test", "Test no permitido",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // The key check comes before the order check, so a locked test asks for its key
                // even if it is not yet reachable in order.
                if (CompruebaClaveTest()) {
                    // Only the expected next test, or any test once the program is unlocked, opens
                    // normally.
                    if (test == próximoTest() || //el próximo test a realizar
                        configuración.sinRestricciones) //este campo es true en el caso de que se desbloquee
                    //el programa con una clave
                    {
                        CronómetroUC cuc = new CronómetroUC(test, configuración.IdUsuario.Value);
                        panel1.Controls.Clear();
                        this.panel1.Controls.Add(cuc);
                    } else if (test < próximoTest()) {
                        MessageBox.Show("Este test ya se ha realizado, no se guardarán los " +
                            "resultados", "Aviso",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        CronómetroUC cuc = new CronómetroUC(test, configuración.IdUsuario.Value);
                        panel1.Controls.Clear();
                        this.panel1.Controls.Add(cuc);
                    } else {
                        MessageBox.Show("No puedes hacer este test hasta que no hagas los " +
                            "anteriores", "Aviso",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        /// <summary>
        /// El test Inicial es libre; T1, T2 y T3 se desbloquean cada uno con su clave
        /// y el resto con el Pack completo de tests. Si el test escogido aún está
        /// bloqueado se pide la clave correspondiente
        /// </summary>
        private bool CompruebaClaveTest() {
            // A key dialog may change the unlock flag, so each branch reads the flag again after
            // the dialog instead of using the value it had before.
            ClaveForm cf;
            switch (testsComboBox.Text) {
                // These names must match the Nombre values loaded from the Tests table. Any other
                // name falls through to the test pack key.
                case "Inicial":
                    return true;
                case "T1":
                    if (!configuración.t1Desbloqueado) {
                        cf = new ClaveForm(Tipos.Claves.Test1, configuración);
                        cf.ShowDialog();
                    }
                    return configuración.t1Desbloqueado;
                case "T2":
                    if (!configuración.t2Desbloqueado) {
                        cf = new ClaveForm(Tipos.Claves.Test2, configuración);
                        cf.ShowDialog();
                    }
                    return configuración.t2Desbloqueado;
                case "T3":
                    if (!configuración.t3Desbloqueado) {
                        cf = new ClaveForm(Tipos.Claves.Test3, configuración);
                        cf.ShowDialog();
                    }
                    return configuración.t3Desbloqueado;
            }
            if (!configuración.testsPackDesbloqueado) {
                cf = new ClaveForm(Tipos.Claves.TestPack, configuración);
                cf.ShowDialog();
            }
            return configuración.testsPackDesbloqueado;
        }

        /// <summary>
        /// Según el último test realizado por el usuario, devuelve el número de
        /// este. Lo usa para comprobar qué puede hacer el usuario
        /// </summary>
        private int próximoTest() {
            // Next test expected in order: 1 when nothing is recorded, otherwise last + 1. Unlike
            // RellenaTestsCombo, this is not capped at the number of tests.
            if (progresoTableAdapter1.ScalarUltimoTestByUsuario(configuración.IdUsuario) == null) {
                return 1;
            }
            return (int)progresoTableAdapter1.ScalarUltimoTestByUsuario(configuración.IdUsuario) + 1;
        }

        private void EntrenamientoLabel_Click(object sender, EventArgs e) {
            MostrarEntrenamiento();
        }

        /// <summary>
        /// Muestra todos los tipos de entrenamiento
        /// </summary>
        private void MostrarEntrenamiento() {
            apartado = Tipos.Apartado.Entrenamiento;
            CambiaColorApartados();
            // eouc stays null until a training type is first opened. After that, difficulty and
            // speed are refreshed every time this section is shown again.
            if (eouc != null) {
                eouc.ActualizarComboDificultad();
                eouc.MuestraVelocidadVelocímetro();
            }
            MostrarControlesEntrenamiento(true);
            MostrarControlesTests(false);
        }

        private void TestsLabel_Click(object sender, EventArgs e) {
            apartado = Tipos.Apartado.Tests;
            CambiaColorApartados();
            MostrarControlesTests(true);
            MostrarControlesEntrenamiento(false);
            velocímetroLabel.Text = "";
        }

        private void MostrarControlesTests(bool mostrar) {
            this.testsComboBox.Visible = mostrar;
            this.hacerTestButton.Visible = mostrar;
        }

        private void MostrarControlesEntrenamiento(bool mostrar) {
            this.ELLabel.Visible = mostrar;
            this.EVMLabel.Visible = mostrar;
            this.EOLabel.Visible = mostrar;
            this.EMDLabel.Visible = mostrar;
            this.EMPLabel.Visible = mostrar;
        }

        private void ELLabel_Click(object sender, EventArgs e) {
            tipoEntrenamiento = Tipos.TipoEntrenamiento.EL;
            MostrarEL();
        }

        /// <summary>
        /// Muestra la ventana de los ejercicios dinámicos
        /// </summary>
        private void MostrarEL() {
            panel1.Controls.Clear();
            // Each click builds a new EOUC and replaces the previous one in the panel and in eouc.
            eouc = new EOUC(Tipos.TipoEntrenamiento.EL, configuración, this);
            this.panel1.Controls.Add(eouc);
        }

        private void EOLabel_Click(object sender, EventArgs e) {
            tipoEntrenamiento = Tipos.TipoEntrenamiento.EO;
            panel1.Controls.Clear();
            eouc = new EOUC(Tipos.TipoEntrenamiento.EO, configuración, this);
            this.panel1.Controls.Add(eouc);
        }

        private void EVMLabel_Click(object sender, EventArgs e) {
            tipoEntrenamiento = Tipos.TipoEntrenamiento.EVM;
            panel1.Controls.Clear();
            eouc = new EOUC(Tipos.TipoEntrenamiento.EVM, configuración, this);
            this.panel1.Controls.Add(eouc);
        }



        private void EMPLabel_Click(object sender, EventArgs e) {
            tipoEntrenamiento = Tipos.TipoEntrenamiento.EPM;
            panel1.Controls.Clear();
            eouc = new EOUC(Tipos.TipoEntrenamiento.EPM, configuración, this);
            this.panel1.Controls.Add(eouc);
        }

        private void EMDLabel_Click(object sender, EventArgs e) {
            tipoEntrenamiento = Tipos.TipoEntrenamiento.EMD;
            panel1.Controls.Clear();
            eouc = new EOUC(Tipos.TipoEntrenamiento.EMD, configuración, this);
            this.panel1.Controls.Add(eouc);
        }

        /// <summary>
        /// Si el usuario no ha realizado el Test 1 le deniega la utilización del
        /// velocímetro. En otro caso le muestra sus opciones
        /// </summary>
        private void velocímetroPictureBox_Click(object sender, EventArgs e) {
            ConfiguraciónForm configuraciónForm;
            // The speedometer needs more than one recorded test for this user. A null count also
            // makes the comparison false.
            if (progresoTableAdapter1.ScalarQueryNúmeroTestsRealizadosByUsuario(configuración.IdUsuario) > 1) {
                configuraciónForm = new ConfiguraciónForm(Tipos.TipoConfig.Velocímetro, configuración);
                configuraciónForm.ShowDialog();
                // The dialog may change speed or difficulty, so an open exercise and the icon are
                // refreshed afterwards.
                if (eouc != null) {
                    eouc.ActualizarComboDificultad();
                    eouc.MuestraVelocidadVelocímetro();
                }
                ColorVelocímetro();
            } else {
                MessageBox.Show("Podrás acceder al velocímetro cuando hayas hecho el Test 1",
                    "Acceso no permitido",
                MessageBoxButtons.OK,
                MessageBoxIcon.Hand);
            }
        }

        private void webButton_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("http://www.lectura-rapida.example/es/lectura.htm");
        }

        /// <summary>
        /// Muestra las horas de uso de la aplicación por el usuario a fecha de hoy para cada uno de
        /// sus apartados
        /// </summary>
        private void estadísticasButton_Click(object sender, EventArgs e) {
            // Clears the training-type highlight because the statistics view replaces the
            // exercise.
            tipoEntrenamiento = Tipos.TipoEntrenamiento.Ninguno;
            CambiaColoresTipoEntrenamiento();
            panel1.Controls.Clear();
            // Needs IdUsuario to have a value. .Value throws when it is null.
            TiempoUso tuc = new TiempoUso(configuración.IdUsuario.Value);
            this.panel1.Controls.Add(tuc);
        }

        /// <summary>
        /// Muestra en formato hora:minutos
        /// </summary>
        public void MuestraTiempoUso() {
            double? segundosTotales = tiempo_UsoTableAdapter1.ScalarQuerySumaSegundosByUsuario(configuración.IdUsuario);
            int minutos = 0, horas = 0;
            // With no recorded time the sum is null and the label shows "00:00".
            if (segundosTotales != null) {
                // Splits the stored seconds into whole hours and leftover minutes, dropping the
                // seconds. For example, 7384 s gives 2 h and 184 s, which is 3 min, so the label
                // shows "02:03".
                double? horasExactas = segundosTotales / 3600;
                horas = (int)horasExactas.Value;
                minutos = ((int)segundosTotales.Value - (3600 * horas)) / 60;
            }
            // Only values under 10 get a leading zero, so 100 hours or more shows three digits.
            String horasTexto;
            if (horas < 10) {
                horasTexto = "0" + horas;
            } else {
                horasTexto = horas.ToString();
            }
            String minutosTexto;
            if (minutos < 10) {
                minutosTexto = "0" + minutos;
            } else {
                minutosTexto = minutos.ToString();
            }

            tiempoUsoLabel.Text = horasTexto + ":" + minutosTexto;

        }

        private void estadísticasButton_MouseHover(object sender, EventArgs e) {
        }

        private void Principal_Resize(object sender, EventArgs e) {
        }
    }
}
