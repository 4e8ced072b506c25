/*
 * Seeds the program's database with fixed reading tests, their questions, answer options and
 * encouraging phrases each time the form loads, then lets the user pick an existing user or create
 * one before the main form opens. On load, one OleDb connection is opened into the shared conn
 * field, and the frase, test, pregunta and respuesta helpers run over it in that order; each
 * helper counts matching rows first and inserts only when none exist, so repeated loads add only
 * what is missing. The users table adapter then fills the combo box, and the user count decides
 * which controls stay usable. Both buttons check the activation key first, resolve a user id by
 * name, store it in the shared Configuración object, open Principal with that object and hide this
 * form.
 */
using System;
using Entrenador_de_lectura_rápida.Users;
using System.Windows.Forms;
using Entrenador_de_lectura_rápida;
using System.Data.OleDb;

namespace Entrenador_de_lectura_rápida.Users
{
    public partial class Elección_Usuario : Form
    {
        /// <summary>
        /// One Configuración instance per form; it is the object handed to ClaveForm during key
        /// checks and to Principal when a user is chosen, so the user id and the new-user flag set
        /// here travel with it.
        /// </summary>
        Configuración configuración = new Configuración();

        public Elección_Usuario()
        {
            // Must run before anything touches the controls or table adapters, because the
            // designer code creates them and wires the Load and Click handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Creates a user from the text box, but only after the activation check passes; if the key
        /// is still wrong after the dialog, the click does nothing more.
        /// </summary>
        private void nuevoButton_Click(object sender, EventArgs e)
        {
            // The check may show a modal key dialog, so the name is read only after that dialog
            // closes.
            if (ComprobarClaveActivación())
            {
                // Only the exact empty string is rejected; a name made of spaces passes this test
                // and is stored as typed.
                if (nuevoUsuarioTextBox.Text != "")
                {
                    // The name goes straight to the insert with no trimming or duplicate check.
                    AñadirUsuario(nuevoUsuarioTextBox.Text);
                }
                else
                {
                    // Shown instead of inserting, and the form stays open so the user can type a
                    // name and click again.
                    MessageBox.Show("Tienes que poner un nombre", "Error de usuario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Inserts the user, reads back its id by name, and opens Principal flagged as a new user;
        /// every step runs inside one try, so a failure anywhere keeps this form visible.
        /// </summary>
        private void AñadirUsuario(string nombreUsuario)
        {
            try
            {
                // Stores the typed name, an empty string for the second column and the current
                // local time through the typed table adapter, which writes straight to the
                // database.
                this.usuariosTableAdapter1.InsertUsuario(nombreUsuario, "", DateTime.Now);

                // The id is looked up by name because the insert call returns no id; if several
                // users share the name, which id comes back depends on the adapter's query.
                int? idUsuario = usuariosTableAdapter1.ScalarQueryIdByNombre(nombreUsuario);
                // A null result means the name lookup found nothing right after the insert.
                if (idUsuario == null)
                {
                    // The message does not end the method: IdUsuario keeps whatever value
                    // configuración already held, and Principal still opens below.
                    MessageBox.Show("Usuario incorrecto", "Error de usuario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Principal reads the chosen user from configuración, so this assignment must
                    // come before Principal is built.
                    configuración.IdUsuario = idUsuario;
                }
                // Marks the session as belonging to a user just created, in contrast with the
                // select button, which sets false.
                configuración.NuevoUsuario = true;
                // Principal receives the same configuración object, not a copy made here, so later
                // changes it makes are visible through this form's field too.
                Principal principal = new Principal(configuración);
                principal.Show();

                // The form is hidden rather than closed, so it and its table adapters stay alive
                // while Principal runs.
                this.Hide();
            }
            catch
            {
                // Catches every exception from the insert, the id lookup, and building or showing
                // Principal, and reports them all as a database save failure.
                MessageBox.Show("No se ha podido guardar en la Base de Datos", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs once when the form first loads: seeds the database, then reads all users to set up
        /// the controls; the seeding is not inside a try, so any exception from it propagates out
        /// of this handler.
        /// </summary>
        private void Elección_Usuario_Load(object sender, EventArgs e)
        {
            // Seeding comes first, so it runs on every start regardless of how many users exist.
            ActualizaciónPack();
            // GetData returns a fresh UsuariosDataTable with every user row; the adapter's
            // ClearBeforeFill setting from the designer is for Fill, not this call.
            EntrenadorLRDataSet.UsuariosDataTable dataTable = this.usuariosTableAdapter1.GetData();

            // Count of user rows, used both for the label text and for deciding which controls
            // stay usable.
            int numeroUsuarios = dataTable.Count;
            // Replaces the designer's fixed label text; with two users it reads "2 usuarios
            // existentes".
            this.ExistenteLabel.Text = numeroUsuarios.ToString() + " usuarios existentes";

            // With three or more users the new-user controls are hidden, so no further user can be
            // created from this form; with none, only selection is disabled. For 1 or 2 users both
            // paths stay usable.
            if (numeroUsuarios >= 3)
                OcultaNuevoUsuario();
            else if (numeroUsuarios==0)
                this.seleccionarButton.Enabled = false;

            // Each row's Nombre becomes one combo item, in the order the table returns them;
            // duplicate names appear as separate items.
            foreach (EntrenadorLRDataSet.UsuariosRow row in dataTable)
            {
                usuariosComboBox.Items.Add(row.Nombre);
            }
            // The combo box is a DropDownList, so setting Text to the first item's text selects
            // that item; with no items the combo stays empty and the select button is already
            // disabled.
            if(usuariosComboBox.Items.Count>0)
        usuariosComboBox.Text=usuariosComboBox.Items[0].ToString();
        }

        /// <summary>
        /// Opens a connection into the shared conn field, runs the four seeding helpers over it and
        /// closes it; each helper relies on conn being open, so they must stay between Open and
        /// Close.
        /// </summary>
        private void ActualizaciónPack()
        {
          // Jet 4.0 OLE DB provider; |DataDirectory| is replaced at run time by the application's
          // data directory, so the file path is resolved relative to it rather than to the working
          // directory.
          conn=new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0; Data Source=|DataDirectory|\\EntrenadorLR."+"dat; Persist Security Info=True");
         // Opening can throw, for example when the data file is missing; nothing here catches it,
         // so the exception leaves through the Load handler.
         conn.Open();
         // Order of the four calls: phrases, tests, questions, answers; questions and answers use
         // fixed numeric test ids rather than reading ids back from the test inserts.
         AñadirFrases();
         AñadirTests();
         AñadirPreguntas();
         AñadirRespuestas();
         // Close is reached only when every helper above has returned without throwing.
         conn.Close();
        }


        /// <summary>
        /// Returns the 32-bit Program Files folder from environment variables;
        /// GetEnvironmentVariable returns null when the variable is not set, so callers can get
        /// null.
        /// </summary>
        static string ProgramFilesx86()
{
    // IntPtr.Size is 8 in a 64-bit process; PROCESSOR_ARCHITEW6432 is set by Windows for a 32-bit
    // process running on 64-bit Windows. Either case means the machine is 64-bit and the x86
    // folder is a separate variable.
    if( 8 == IntPtr.Size
        || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
    {
        // On 64-bit Windows this variable names the folder for 32-bit programs.
        return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
    }

    // On 32-bit Windows there is only one Program Files folder, and this variable names it.
    return Environment.GetEnvironmentVariable("ProgramFiles");
}

        /// <summary>
        /// Adds eight tests named T4 to T11, each only if no test with that name exists; the bool
        /// result of each call is not examined and the method returns true in every case.
        /// </summary>
        private bool AñadirTests()
        {
            // Arguments map to the Nombre, Palabras and NivelMin columns in that order; all eight
            // rows use the same NivelMin value.
            AñadirTest("T4", 1606, 9);
AñadirTest("T5", 1597, 9);
AñadirTest("T6", 1249, 9);
AñadirTest("T7", 1713, 9);
AñadirTest("T8", 2122, 9);
AñadirTest("T9", 1982, 9);
AñadirTest("T10", 1863, 9);
AñadirTest("T11", 1755, 9);
            

            // Reached only if no call threw, since the individual results are discarded.
            return true;
        }

        /// <summary>
        /// Numeric test ids used as Id_Test for the questions; they are set inside AñadirPreguntas,
        /// so they hold zero until it runs.
        /// </summary>
        int t4, t5, t6, t7, t8, t9, t10, t11;

        /// <summary>
        /// Adds 21 questions for each of the eight tests, keyed by test id and question number; an
        /// existing (test, number) pair is left untouched, so edited text here does not update an
        /// already seeded row.
        /// </summary>
        private bool AñadirPreguntas()
        {
            // Fixed mapping from test name to id: T4 uses 5, T5 uses 6, and so on up to T11 using
            // 12. The same numbers, written as literals, key the answers in AñadirRespuestas, so
            // both lists must change together.
            t4=5;
t5=6;
t6=7;
t7=8;
t8=9;
t9=10;
t10=11;
t11=12;

// Arguments are test id, question number, question text and the letter of the correct option; that
// letter must match one of the Num_Respuesta letters added for the same test and number in
// AñadirRespuestas.
AñadirPregunta(t4, 1, "¿A qué estación se remonta el relato?","c");
AñadirPregunta(t4, 2, "El día era:","b");
AñadirPregunta(t4, 3, "El protagonista viajaba:","a");
AñadirPregunta(t4, 4, "Llegó  a la mansión de los Usher:","a");
AñadirPregunta(t4, 5, "Al ver el edificio sintió: ","c");
AñadirPregunta(t4, 6, "¿Qué tipo de vegetación había en el terreno","b");
AñadirPregunta(t4, 7, "¿Adónde condujo su caballo?","d");
AñadirPregunta(t4, 8, "Su intención era: ","a");
AñadirPregunta(t4, 9, "¿Guardaba algún parentesco familiar con el propietario de la casa, Roderick Usher?","d");
AñadirPregunta(t4, 10, "La principal característica física del edificio era:","c");
// A true/false question: the correct letter "b" pairs with the two options added under (5, 11),
// where "a" is Verdadero and "b" is Falso, so only two answer rows exist for it.
AñadirPregunta(t4, 11, "El edificio se mostraba muy inestable:","b");
AñadirPregunta(t4, 12, "¿Cómo llegó a la sala donde se encontraba el dueño de la casa?","b");
AñadirPregunta(t4, 13, "¿Qué sucedió cuando se cruzó  con el médico?","c");
AñadirPregunta(t4, 14, "La estancia de Usher tenía:","c");
AñadirPregunta(t4, 15, "Usher estaba:","d");
AñadirPregunta(t4, 16, "Usher lo recibió:","b");
AñadirPregunta(t4, 17, "¿Recuerda como eran los ojos de Usher?","c");
AñadirPregunta(t4, 18, "Su tono de voz:","a");
AñadirPregunta(t4, 19, "¿Era Usher supersticioso?","a");
AñadirPregunta(t4, 20, "Según Usher, su enfermedad era:","b");
AñadirPregunta(t4, 21, "Madeline, la hermana de Usher:","c");
// Questions for test id 6 (T5) begin here; numbering restarts at 1 because the key is the pair of
// test id and question number.
AñadirPregunta(t5, 1, "Legrand:","b");
AñadirPregunta(t5, 2, "Legrand se marchó  a vivir a:","a");
AñadirPregunta(t5, 3, "Legrand pertenecía a:","c");
AñadirPregunta(t5, 4, "Legrand fijó  su residencia en:","b");
AñadirPregunta(t5, 5, "La isla de Sullivan:","a");
AñadirPregunta(t5, 6, "La vegetación de la isla:","d");
AñadirPregunta(t5, 7, "¿Qué es Moultrie?","c");
AñadirPregunta(t5, 8, "Legrand:","b");
AñadirPregunta(t5, 9, "Legrand tenía un amigo de raza negra llamado:","a");
AñadirPregunta(t5, 10, "Hizo un día muy frío, como no era habitual, a mediados de:","d");
AñadirPregunta(t5, 11, "Este día tan frío, Legrand:","c");
AñadirPregunta(t5, 12, "El escarabajo del relato:","c");
AñadirPregunta(t5, 13, "Legrand se sentó en una mesa donde no había: ","a");
AñadirPregunta(t5, 14, "Legrand hizo un dibujo: ","b");
AñadirPregunta(t5, 15, "¿Tenía perro Legrand?","a");
AñadirPregunta(t5, 16, "Legrand entregó  al protagonista un dibujo sobre:","d");
AñadirPregunta(t5, 17, "Después:","d");
AñadirPregunta(t5, 18, "Y más tarde:","c");
AñadirPregunta(t5, 19, "Legrand guardó  su dibujo en:","c");
AñadirPregunta(t5, 20, "Mientras, el estado anímico y el humor de Legrand parecía ir empeorando:","a");
AñadirPregunta(t5, 21, "El protagonista pasó la noche en la cabaña:","b");
// Questions for test id 7 (T6); every test uses numbers 1 to 21 with no gaps.
AñadirPregunta(t6, 1, "¿Quién se dio el primer paso para entrar al castillo?","b");
AñadirPregunta(t6, 2, "El protagonista se encontraba:","a");
AñadirPregunta(t6, 3, "¿Recuerdas la ubicación del castillo?","c");
AñadirPregunta(t6, 4, "El castillo parecía haber sido abandonado temporal:","a");
AñadirPregunta(t6, 5, "El castillo parecía haber sido abandonado:","b");
AñadirPregunta(t6, 6, "¿Dónde se instalaron una vez en el castillo?","d");
AñadirPregunta(t6, 7, " ¿Dónde estaba dicha habitación? ","d");
AñadirPregunta(t6, 8, "Su decoración era:","a");
AñadirPregunta(t6, 9, "¿Quién era Pedro?","b");
AñadirPregunta(t6, 10, "En la habitación:","c");
AñadirPregunta(t6, 11, "El protagonista halló:","b");
AñadirPregunta(t6, 12, "¿Qué hizo el protagonista con el candelabro?","a");
AñadirPregunta(t6, 13, "¿Qué cuadro llamó después su atención?","d");
AñadirPregunta(t6, 14, "¿Vio alguna persona pintada en cuadro?","d");
AñadirPregunta(t6, 15, "El retrato que llamó su atención: ","a");
AñadirPregunta(t6, 16, "El protagonista: ","c");
AñadirPregunta(t6, 17, "Un libro decía que la doncella del retrato: ","a");
AñadirPregunta(t6, 18, "La doncella: ","c");
AñadirPregunta(t6, 19, "Para ser pintada, la doncella posó paciente: ","c");
AñadirPregunta(t6, 20, "Como aguantó  tanto tiempo mientras era pintada, la joven: ","d");
AñadirPregunta(t6, 21, "Cuando el pintor terminó su obra: ","b");
// Questions for test id 8 (T7); texts keep their trailing spaces, and the existence check only
// looks at test id and number, so text differences never cause a second insert.
AñadirPregunta(t7, 1, "El relato empieza con una sorprendente noticia: ","a");
AñadirPregunta(t7, 2, "¿Cuántos fracasos categóricos acababan de producirse en el mundo de la navegación aérea? ","b");
AñadirPregunta(t7, 3, "Un primer proyecto llevado a cabo por Mr. Henson se fundamentaba en un plano inclinado: ","a");
AñadirPregunta(t7, 4, "Un proyecto inmediatamente posterior de Sir George Caley fue exhibido en: ","d");
AñadirPregunta(t7, 5, "Dicho proyecto era de: ","c");
AñadirPregunta(t7, 6, "El proyecto anterior: ","a");
AñadirPregunta(t7, 7, "Monck Mason: ","d");
AñadirPregunta(t7, 8, "¿Cómo se llamaba el globo de Monck Mason cuyo viaje en 1837 despertó tanto interés? ","c");
AñadirPregunta(t7, 9, "El modelo de globo de Mason era elipsoide:  ","a");
AñadirPregunta(t7, 10, "El timón del globo (marque la respuesta más precisa): ","b");
AñadirPregunta(t7, 11, "La cesta o barquilla del globo iba unida a este mediante: ","c");
AñadirPregunta(t7, 12, "Tras el éxito de su modelo, Mason proyectó  un gran globo con el fin de: ","c");
AñadirPregunta(t7, 13, "Para construir su gran globo solicitó ayuda a dos caballeros famosos por sus conocimientos científicos, Sir Everard Bringhurst y Mr. Bertín Osborne:  ","b");
AñadirPregunta(t7, 14, "¿Qué gas utilizaría el globo?  ","a");
AñadirPregunta(t7, 15, "¿Cuántas libras habría para lastre? ","b");
AñadirPregunta(t7, 16, "Contarían con provisiones para: ","c");
AñadirPregunta(t7, 17, "¿Podrían tomar café en el globo? ","b");
AñadirPregunta(t7, 18, "¿Cómo verían de noche? ","d");
AñadirPregunta(t7, 19, "¿Cuál era una función de la cuerda de arrastre? ","c");
AñadirPregunta(t7, 20, "El proyecto inicial del viaje era: ","b");
AñadirPregunta(t7, 21, "¿Cuándo se celebraron los preparativos del viaje? ","c");
// Questions for test id 9 (T8).
AñadirPregunta(t8, 1, "Con la “Muerte Roja” se conocía a: ","d");
AñadirPregunta(t8, 2, "La invasión y progreso de la enfermedad tenía lugar en: ","b");
AñadirPregunta(t8, 3, "Para prevenirse del contagio, el príncipe: ","c");
AñadirPregunta(t8, 4, "El poderoso muro que rodeaba su fortificación tenía puertas de madera: ","b");
AñadirPregunta(t8, 5, "Para evitar el contagio de su pueblo, el príncipe: ","d");
AñadirPregunta(t8, 6, "¿Cuándo se extendió la pestilencia con mayor furia? ","c");
AñadirPregunta(t8, 7, "A los pocos meses de su retiro, el príncipe organizó: ","a");
AñadirPregunta(t8, 8, "Para la organización del evento anterior, si es que lo hubo, se dispuso de: ","d");
AñadirPregunta(t8, 9, "¿Había bufones conviviendo con el príncipe? ","a");
AñadirPregunta(t8, 10, "Los vidrios de las ventanas de las salas:  ","a");
AñadirPregunta(t8, 11, "Las salas tenían lámparas y candelabros: ","d");
AñadirPregunta(t8, 12, "Frente a las ventanas había un trípode que sostenía un brasero: ","a");
AñadirPregunta(t8, 13, "La cámara negra: ","c");
AñadirPregunta(t8, 14, "Cada sesenta minutos: ","a");
AñadirPregunta(t8, 15, "El príncipe:  ","c");
AñadirPregunta(t8, 16, "A las doce de la noche, los cortesanos: ","b");
AñadirPregunta(t8, 17, "Los cortesanos se asustaron al percatarse de un extraño:","d");
AñadirPregunta(t8, 18, "Ante tal hecho, el príncipe: ","a");
AñadirPregunta(t8, 19, "El príncipe: ","b");
AñadirPregunta(t8, 20, "El intruso: ","a");
AñadirPregunta(t8, 21, "¿Quién hizo frente al intruso? ","d");
// Questions for test id 10 (T9).
AñadirPregunta(t9, 1, "¿Había viajado el protagonista del relato por el extranjero? ","a");
AñadirPregunta(t9, 2, "El protagonista viajaba en calidad de: ","c");
AñadirPregunta(t9, 3, "El barco transportaba 400 toneladas de cobre:  ","b");
AñadirPregunta(t9, 4, "¿Escoraba la embarcación? ","d");
AñadirPregunta(t9, 5, "El protagonista vio una nube peculiar mientras se encontraba: ","c");
AñadirPregunta(t9, 6, "Marque la respuesta correcta: ","d");
AñadirPregunta(t9, 7, "El agua del mar pareció volverse: ","c");
AñadirPregunta(t9, 8, "El aire llegó  a hacerse: ","a");
AñadirPregunta(t9, 9, "Por la noche:  ","c");
AñadirPregunta(t9, 10, "El protagonista albergó temor a: ","c");
AñadirPregunta(t9, 11, "La tempestad aturdió al protagonista, quien al volver en sí  se encontró entre el codaste y el timón: ","a");
AñadirPregunta(t9, 12, "Después, ¿qué era lo que más temor le producía? ","b");
AñadirPregunta(t9, 13, "¿Cuántos supervivientes hubo? ","a");
AñadirPregunta(t9, 14, "¿Durante cuánto tiempo estuvo el barco a merced de las fuertes ráfagas de viento?  ","b");
AñadirPregunta(t9, 15, "El barco, a la deriva, fue desplazado hacia: ","b");
AñadirPregunta(t9, 16, "El compañero del protagonista era: ","a");
AñadirPregunta(t9, 17, "Una noche, este compañero lo llamó bruscamente porque justo encima de ellos había visto: ","d");
AñadirPregunta(t9, 18, "En cualquier caso, se encontraron de repente con un barco de color claro: ","b");
AñadirPregunta(t9, 19, "Entonces, el protagonista se dirigió: ","b");
AñadirPregunta(t9, 20, "El impacto del buque lo arrojó: ","d");
AñadirPregunta(t9, 21, "Una vez en dicho buque: ","b");
// Questions for test id 11 (T10).
AñadirPregunta(t10, 1, "¿Cuál es el título de la obra que ha leído? ","b");
AñadirPregunta(t10, 2, "Las paredes del aposento:","d");
AñadirPregunta(t10, 3, "¿Había algo sobre la mesa?","c");
AñadirPregunta(t10, 4, "¿Se desmayó el protagonista del relato? ","a");
AñadirPregunta(t10, 5, "Según el protagonista, ¿cuántas fases hay en el retorno a la vida tras un desvanecimiento? ","b");
AñadirPregunta(t10, 6, "En un momento del relato, el protagonista se siente:","a");
AñadirPregunta(t10, 7, "El protagonista no quería abrir sus ojos: ","d");
AñadirPregunta(t10, 8, "¿Dónde había sido condenado? ","a");
AñadirPregunta(t10, 9, "Las mazmorras de todos los condenados en la ciudad a la que hacemos referencia en la pregunta anterior, tenían el piso de piedra y carecía de luz: ","b");
AñadirPregunta(t10, 10, "Cuando el protagonista despierta de su nueva insensibilidad, se encuentra en: ","c");
AñadirPregunta(t10, 11, "Lo único que preocupaba y distraía al protagonista era: ","b");
AñadirPregunta(t10, 12, "¿Qué tenía en su bolsillo cuando había sido conducido a la cámara del tribunal? ","d");
AñadirPregunta(t10, 13, "La pared de su mazmorra era muy lisa:","a");
AñadirPregunta(t10, 14, "¿Qué hizo en la pared  para medir el tamaño de su mazmorra?  ","c");
AñadirPregunta(t10, 15, " ¿Y qué perímetro supuso que tenía? ","a");
AñadirPregunta(t10, 16, "Su prisión tenía forma de: ","d");
AñadirPregunta(t10, 17, "El suelo que pisaba tenía limo: ","a");
AñadirPregunta(t10, 18, "Cuando trató de cruzar su recinto: ","c");
AñadirPregunta(t10, 19, "El preso encontró  dentro de su mazmorra un pozo: ","a");
AñadirPregunta(t10, 20, "A los pocos instantes: ","b");
AñadirPregunta(t10, 21, "¿Para qué estaba ese pozo? ","c");
// Questions for test id 12 (T11), the last group; 8 tests of 21 questions make 168 rows in total
// when none exist yet.
AñadirPregunta(t11, 1, "Durante los últimos 3 años, la atención del protagonista del relato había sido atraída: ","c");
AñadirPregunta(t11, 2, "¿Cuándo no había sido nunca nadie mesmerizado? ","d");
AñadirPregunta(t11, 3, "¿Cuántos puntos excitaban la curiosidad del protagonista a la hora aplicar el mesmerismo a un moribundo?","c");
AñadirPregunta(t11, 4, "Pensó  en experimentar con su amigo Ernest:","a");
AñadirPregunta(t11, 5, "Valdemar tenía el pseudónimo de:","b");
AñadirPregunta(t11, 6, "Desde el año 1839, ¿dónde había residido Valdemar principalmente? ","a");
AñadirPregunta(t11, 7, "Señale el aspecto de Valdemar:","b");
AñadirPregunta(t11, 8, "¿Cuántas veces había sido hipnotizado Valdemar por el protagonista con poca dificultad? ","b");
AñadirPregunta(t11, 9, "El temperamento de Valdemar era: ","b");
AñadirPregunta(t11, 10, "El fracaso de los experimentos con Valdemar, era atribuido por el protagonista a su: ","d");
AñadirPregunta(t11, 11, "Valdemar padecía: ","a");
AñadirPregunta(t11, 12, "Respecto a los experimentos con hipnosis, el señor Valdemar, tradicionalmente:  ","b");
AñadirPregunta(t11, 13, "Valdemar avisó  al protagonista: ","b");
AñadirPregunta(t11, 14, "¿Cuántos doctores atendían a Valdemar?  ","b");
AñadirPregunta(t11, 15, "Cuando fue a verlo antes de su muerte, el protagonista llevaba sin ver a Valdemar: ","a");
AñadirPregunta(t11, 16, "¿Qué hacia Valdemar cuando entró el protagonista a su habitación? ","c");
AñadirPregunta(t11, 17, "Los médicos habían previsto la muerte de Valdemar para el próximo: ","c");
AñadirPregunta(t11, 18, "Cuando se fueron los doctores, Valdemar era cuidado por: ","a");
AñadirPregunta(t11, 19, "Valdemar confirmó  a Theodore su voluntad para hacer el experimento:","a");
AñadirPregunta(t11, 20, "Los primeros movimientos de la mano del protagonista para mesmerizar al enfermo, fueron: ","c");
AñadirPregunta(t11, 21, "Valdemar falleció: ","d");


            // Returns true whatever the individual inserts reported.
            return true;
        }

        /// <summary>
        /// Adds the answer options, keyed by literal test ids 5 to 12, question number and option
        /// letter; these ids must agree with the t4 to t11 values set in AñadirPreguntas.
        /// </summary>
        private void AñadirRespuestas()
        {
            // Arguments are test id, question number, option letter and option text. For example
            // (5, 1) gets options a to d, and the question added as (t4, 1) with t4 = 5 names "c"
            // as correct.
            AñadirRespuesta(5, 1, "a", "Verano");
AñadirRespuesta(5, 1, "b", "Invierno");
AñadirRespuesta(5, 1, "c", "Otoño");
AñadirRespuesta(5, 1, "d", "Primavera ");
AñadirRespuesta(5, 2, "a", "Caluroso");
AñadirRespuesta(5, 2, "b", "Sombrío");
AñadirRespuesta(5, 2, "c", "Ventoso");
AñadirRespuesta(5, 2, "d", "Lluvioso ");
AñadirRespuesta(5, 3, "a", "A caballo");
AñadirRespuesta(5, 3, "b", "A pie");
AñadirRespuesta(5, 3, "c", "En carreta");
AñadirRespuesta(5, 3, "d", "En carruaje");
AñadirRespuesta(5, 4, "a", "Anocheciendo");
AñadirRespuesta(5, 4, "b", "Amaneciendo");
AñadirRespuesta(5, 4, "c", "A medio día");
AñadirRespuesta(5, 4, "d", "Después de comer");
AñadirRespuesta(5, 5, "a", "Mucho miedo");
AñadirRespuesta(5, 5, "b", "Sueño");
AñadirRespuesta(5, 5, "c", "Tristeza");
AñadirRespuesta(5, 5, "d", "Alegría ");
AñadirRespuesta(5, 6, "a", "Muchos arbustos y troncos caídos");
AñadirRespuesta(5, 6, "b", "Pocos arbustos y troncos caídos");
AñadirRespuesta(5, 6, "c", "Muchos arbustos y troncos bien erguidos");
AñadirRespuesta(5, 6, "d", "Pocos arbustos y troncos bien erguidos");
AñadirRespuesta(5, 7, "a", "Hacia unos precipicios");
AñadirRespuesta(5, 7, "b", "Hacia unos arbustos");
AñadirRespuesta(5, 7, "c", "Hacia unas paredes heladas");
AñadirRespuesta(5, 7, "d", "Hacia un tétrico lago");
AñadirRespuesta(5, 8, "a", "Residir unas semanas en esa casa");
AñadirRespuesta(5, 8, "b", "Residir unos meses en esa casa");
AñadirRespuesta(5, 8, "c", "Residir unos días en esa casa");
AñadirRespuesta(5, 8, "d", "Pasar la noche");
AñadirRespuesta(5, 9, "a", "Sí, era su abuelo");
AñadirRespuesta(5, 9, "b", "Sí, era su tío");
AñadirRespuesta(5, 9, "c", "Sí, pero muy lejano");
AñadirRespuesta(5, 9, "d", "No, solo fue un compañero de la infancia ");
AñadirRespuesta(5, 10, "a", "La sensación de miedo que producía");
AñadirRespuesta(5, 10, "b", "Su ubicación en medio de un lago");
AñadirRespuesta(5, 10, "c", "Su extraordinaria antigüedad");
AñadirRespuesta(5, 10, "d", "Sus colores tan bien conservados");
// Only two options for this question, matching a true/false prompt; the count of options per
// question is not fixed, it is just however many calls appear for that pair.
AñadirRespuesta(5, 11, "a", "Verdadero");
AñadirRespuesta(5, 11, "b", "Falso");
AñadirRespuesta(5, 12, "a", "Le guió un mozo tras guardar su caballo");
AñadirRespuesta(5, 12, "b", "Le guió un segundo mozo");
AñadirRespuesta(5, 12, "c", "El médico le dio instrucciones precisas");
AñadirRespuesta(5, 12, "d", "Solo, pues supo orientarse");
AñadirRespuesta(5, 13, "a", "Sintió miedo de su aspecto");
AñadirRespuesta(5, 13, "b", "El médico le dio una carta");
AñadirRespuesta(5, 13, "c", "Nada, pues se cruzaron rápidamente");
AñadirRespuesta(5, 13, "d", "No se cruzó  con ningún médico");
AñadirRespuesta(5, 14, "a", "Claros tapices");
AñadirRespuesta(5, 14, "b", "Tapices puntiagudos");
AñadirRespuesta(5, 14, "c", "Estrechas ventanas");
AñadirRespuesta(5, 14, "d", "Anchas ventanas");
AñadirRespuesta(5, 15, "a", "Esperándolo de pie");
AñadirRespuesta(5, 15, "b", "Esperándolo sentado");
AñadirRespuesta(5, 15, "c", "Acostado en la cama");
AñadirRespuesta(5, 15, "d", "Echado en un sofá");
AñadirRespuesta(5, 16, "a", "Lo saludó débilmente");
AñadirRespuesta(5, 16, "b", "Con una calurosa efusión");
AñadirRespuesta(5, 16, "c", "Con gran hastío");
AñadirRespuesta(5, 16, "d", "A duras penas lo pudo reconocer");
AñadirRespuesta(5, 17, "a", "No, no lo recuerdo");
AñadirRespuesta(5, 17, "b", "No tenía ojos");
AñadirRespuesta(5, 17, "c", "Grandes y luminosos");
AñadirRespuesta(5, 17, "d", "Pequeños y apagados");
AñadirRespuesta(5, 18, "a", "Variaba continuamente");
AñadirRespuesta(5, 18, "b", "Era casi imperceptible");
AñadirRespuesta(5, 18, "c", "Gritaba e insultaba");
AñadirRespuesta(5, 18, "d", "Era muy entrecortada ");
AñadirRespuesta(5, 19, "a", "Sí");
AñadirRespuesta(5, 19, "b", "No");
AñadirRespuesta(5, 20, "a", "De carácter supersticioso");
AñadirRespuesta(5, 20, "b", "De carácter nervioso y miedoso");
AñadirRespuesta(5, 20, "c", "No estaba enfermo, sino que era muy mayor");
AñadirRespuesta(5, 20, "d", "Tenía perturbados sus sentidos");
AñadirRespuesta(5, 21, "a", "Era médico");
AñadirRespuesta(5, 21, "b", "Era una buena moza");
AñadirRespuesta(5, 21, "c", "Estaba muy enferma");
AñadirRespuesta(5, 21, "d", "Solo podía comer cosas insípidas y le molestaba la luz ");
// Options for test id 6 (T5) begin here.
AñadirRespuesta(6, 1, "a", "Era rico");
AñadirRespuesta(6, 1, "b", "Había sido rico");
AñadirRespuesta(6, 1, "c", "Había muerto");
AñadirRespuesta(6, 1, "d", "Abandonó la isla de Sullivan");
AñadirRespuesta(6, 2, "a", "Carolina del Sur");
AñadirRespuesta(6, 2, "b", "Casa de William");
AñadirRespuesta(6, 2, "c", "Nueva Orleáns");
AñadirRespuesta(6, 2, "d", "Carolina del Norte");
AñadirRespuesta(6, 3, "a", "Una familia de Charleston");
AñadirRespuesta(6, 3, "b", "La familia Moultrie");
AñadirRespuesta(6, 3, "c", "Una antigua familia hugonote");
AñadirRespuesta(6, 3, "d", "Una familia de Carolina");
AñadirRespuesta(6, 4, "a", "Otro continente");
AñadirRespuesta(6, 4, "b", "Una isla");
AñadirRespuesta(6, 4, "c", "Un fuerte");
AñadirRespuesta(6, 4, "d", "Un bosque");
AñadirRespuesta(6, 5, "a", "Es más larga que ancha");
AñadirRespuesta(6, 5, "b", "Es más ancha que larga");
AñadirRespuesta(6, 5, "c", "Es prácticamente  igual de ancha que de larga");
AñadirRespuesta(6, 5, "d", "No existe esa isla, sino que se trata de la isla de Charlerston");
AñadirRespuesta(6, 6, "a", "Es abundante");
AñadirRespuesta(6, 6, "b", "Está llena de cañas y de árboles");
AñadirRespuesta(6, 6, "c", "Está llena de árboles y densos arbustos");
AñadirRespuesta(6, 6, "d", "Es pobre o raquítica");
AñadirRespuesta(6, 7, "a", "El nombre de un árbol");
AñadirRespuesta(6, 7, "b", "El nombre de un arbusto oloroso");
AñadirRespuesta(6, 7, "c", "El nombre de un fuerte");
AñadirRespuesta(6, 7, "d", "El nombre de una ensenada ");
AñadirRespuesta(6, 8, "a", "Era algo mal educado");
AñadirRespuesta(6, 8, "b", "Tenía muchos libros");
AñadirRespuesta(6, 8, "c", "Tenía una infección");
AñadirRespuesta(6, 8, "d", "Tenía fiebre");
AñadirRespuesta(6, 9, "a", "Júpiter");
AñadirRespuesta(6, 9, "b", "Saturno");
AñadirRespuesta(6, 9, "c", "Urano");
AñadirRespuesta(6, 9, "d", "Neptuno ");
AñadirRespuesta(6, 10, "a", "Enero");
AñadirRespuesta(6, 10, "b", "Junio");
AñadirRespuesta(6, 10, "c", "Septiembre");
AñadirRespuesta(6, 10, "d", "Octubre");
AñadirRespuesta(6, 11, "a", "Sufrió un ataque");
AñadirRespuesta(6, 11, "b", "Había sido perseguido por un negro");
AñadirRespuesta(6, 11, "c", "Capturó un escarabajo");
AñadirRespuesta(6, 11, "d", "Fue apresado por un teniente del fuerte");
AñadirRespuesta(6, 12, "a", "Era bivalvo");
AñadirRespuesta(6, 12, "b", "Era de color negro");
AñadirRespuesta(6, 12, "c", "Tenía un color dorado brillante");
AñadirRespuesta(6, 12, "d", "Era de color nuez moscada");
AñadirRespuesta(6, 13, "a", "Papel");
AñadirRespuesta(6, 13, "b", "Pluma");
AñadirRespuesta(6, 13, "c", "Tinta");
AñadirRespuesta(6, 13, "d", "Había de todo lo anterior ");
AñadirRespuesta(6, 14, "a", "En un papel");
AñadirRespuesta(6, 14, "b", "En una cartulina sucia y deteriorada");
AñadirRespuesta(6, 14, "c", "En un cajón");
AñadirRespuesta(6, 14, "d", "En un chaleco");
AñadirRespuesta(6, 15, "a", "Sí, un Terranova");
AñadirRespuesta(6, 15, "b", "Sí, un perro agresivo");
AñadirRespuesta(6, 15, "c", "Sí, un Júpiter Spaniel de color negro");
AñadirRespuesta(6, 15, "d", "No");
AñadirRespuesta(6, 16, "a", "Un perro");
AñadirRespuesta(6, 16, "b", "Un pato");
AñadirRespuesta(6, 16, "c", "Una calavera");
AñadirRespuesta(6, 16, "d", "Ninguna de las anteriores es correcta");
AñadirRespuesta(6, 17, "a", "Lo arrojó al fuego");
AñadirRespuesta(6, 17, "b", "Dibujó unas antenas en él");
AñadirRespuesta(6, 17, "c", "Dibujó un rostro");
AñadirRespuesta(6, 17, "d", "Ninguna de las anteriores es correcta");
AñadirRespuesta(6, 18, "a", "Lo quemó con una vela");
AñadirRespuesta(6, 18, "b", "Ya lo había quemado antes");
AñadirRespuesta(6, 18, "c", "Se sentó en un cofre marino y siguió examinando el dibujo");
AñadirRespuesta(6, 18, "d", "Dibujó un bivalvo, pues le encantaba dibujar");
AñadirRespuesta(6, 19, "a", "El bolsillo de su pantalón");
AñadirRespuesta(6, 19, "b", "En una chaqueta");
AñadirRespuesta(6, 19, "c", "En una cartera que depositó en un pupitre");
AñadirRespuesta(6, 19, "d", "Lo arrojó al fuego");
AñadirRespuesta(6, 20, "a", "Sí");
AñadirRespuesta(6, 20, "b", "No");
AñadirRespuesta(6, 21, "a", "Sí");
AñadirRespuesta(6, 21, "b", "No");
// Options for test id 7 (T6). Each option is keyed by its letter, so two options with identical
// text under different letters are both inserted.
AñadirRespuesta(7, 1, "a", "El protagonista del relato");
AñadirRespuesta(7, 1, "b", "El criado del protagonista");
AñadirRespuesta(7, 1, "c", "La señora Radcliffe");
AñadirRespuesta(7, 1, "d", "El señor Radcliffe");
AñadirRespuesta(7, 2, "a", "Herido grave");
AñadirRespuesta(7, 2, "b", "Herido leve");
AñadirRespuesta(7, 2, "c", "Muy embriagado");
AñadirRespuesta(7, 2, "d", "Poco embriagado");
AñadirRespuesta(7, 3, "a", "Los Andes");
AñadirRespuesta(7, 3, "b", "Los Alpes");
AñadirRespuesta(7, 3, "c", "Los Apeninos");
AñadirRespuesta(7, 3, "d", "Los Cárpatos");
AñadirRespuesta(7, 4, "a", "Verdadero");
AñadirRespuesta(7, 4, "b", "Falso");
AñadirRespuesta(7, 5, "a", "En una época muy lejana");
AñadirRespuesta(7, 5, "b", "En una época muy cercana");
AñadirRespuesta(7, 5, "c", "En una época intermedia, ni muy lejana ni muy cercana");
AñadirRespuesta(7, 5, "d", "Ninguna respuesta anterior es correcta");
AñadirRespuesta(7, 6, "a", "En una gran habitación");
AñadirRespuesta(7, 6, "b", "En una habitación suntuosamente amueblada");
AñadirRespuesta(7, 6, "c", "En una austera habitación de tamaño medio");
AñadirRespuesta(7, 6, "d", "En una habitación pequeña");
AñadirRespuesta(7, 7, "a", "En el piso superior del castillo");
AñadirRespuesta(7, 7, "b", "En el piso superior del castillo");
AñadirRespuesta(7, 7, "c", "En una empinada torre del edificio");
AñadirRespuesta(7, 7, "d", "En una emparrada torre");
AñadirRespuesta(7, 8, "a", "Rica y antigua");
AñadirRespuesta(7, 8, "b", "Escasa y ajada");
AñadirRespuesta(7, 8, "c", "Había trofeos de oro");
AñadirRespuesta(7, 8, "d", "Solo había un cuadro, pero muy importante");
AñadirRespuesta(7, 9, "a", "El protagonista");
AñadirRespuesta(7, 9, "b", "El criado");
AñadirRespuesta(7, 9, "c", "El dueño del castillo");
AñadirRespuesta(7, 9, "d", "¿Pedro? No hay ningún Pedro");
AñadirRespuesta(7, 10, "a", "Había un candelabro macizo y unas puertas negras junto a la cabecera");
AñadirRespuesta(7, 10, "b", "Había unas cortinas de terciopelo junto a la cabecera y un candelabro negro");
AñadirRespuesta(7, 10, "c", "Las puertas eran macizas, había un candelabro junto a la cabecera de la cama, y las cortinas eran negras");
AñadirRespuesta(7, 10, "d", "La puerta era de terciopelo y había un candelabro junto a las cortinas");
AñadirRespuesta(7, 11, "a", "Un candelabro misterioso");
AñadirRespuesta(7, 11, "b", "Un pequeño libro sobre un almohadón");
AñadirRespuesta(7, 11, "c", "Un almohadón muy voluminoso con atrayentes pinturas");
AñadirRespuesta(7, 11, "d", "Un cuadro sobre su almohada");
AñadirRespuesta(7, 12, "a", "Lo giró, pues le desagradaba su posición inicial");
AñadirRespuesta(7, 12, "b", "Cuando lo giró  le desagradó su posición y estiró la mano");
AñadirRespuesta(7, 12, "c", "Lo apagó para no despertar a su durmiente criado");
AñadirRespuesta(7, 12, "d", "Se le cayó  de lleno sobre un libro");
AñadirRespuesta(7, 13, "a", "Un cuadro sobre un libro antiguo");
AñadirRespuesta(7, 13, "b", "Un cuadro sobre un antiguo candelabro");
AñadirRespuesta(7, 13, "c", "Un cuadro sobre unas ricas y ajadas pinturas");
AñadirRespuesta(7, 13, "d", "Un retrato");
AñadirRespuesta(7, 14, "a", "No porque el candelabro no emitía suficiente luz");
AñadirRespuesta(7, 14, "b", "No porque las cortinas estaban corridas de par en par");
AñadirRespuesta(7, 14, "c", "Sí, el de Vignette, una joven muy guapa y con buen tipo");
AñadirRespuesta(7, 14, "d", "Ninguna de las anteriores es correcta");
AñadirRespuesta(7, 15, "a", "Tenía un marco ovalado");
AñadirRespuesta(7, 15, "b", "Era la cabeza y hombros de una joven famosa llamada Sully");
AñadirRespuesta(7, 15, "c", "Era de una joven muy hermosa llamada Vignette");
AñadirRespuesta(7, 15, "d", "No había tal retrato");
AñadirRespuesta(7, 16, "a", "No podía dormir");
AñadirRespuesta(7, 16, "b", "Giró el candelabro, pues le molestaba su luz para dormir");
AñadirRespuesta(7, 16, "c", "Estuvo cerca de una hora mirando el retrato");
AñadirRespuesta(7, 16, "d", "Como no podía dormir, pues le molestaban los ronquidos de su criado, le golpeó con un candelabro");
AñadirRespuesta(7, 17, "a", "Odiaba el arte");
AñadirRespuesta(7, 17, "b", "Odiaba a los cervatillos");
AñadirRespuesta(7, 17, "c", "Odiaba la luz");
AñadirRespuesta(7, 17, "d", "Y dale... ¡No había tal retrato!");
AñadirRespuesta(7, 18, "a", "Se había casado con Pedro");
AñadirRespuesta(7, 18, "b", "Se había casado con el señor Radcliffe");
AñadirRespuesta(7, 18, "c", "Se había casado con el señor que la había pintado");
AñadirRespuesta(7, 18, "d", "No se había casado, pues era muy joven");
AñadirRespuesta(7, 19, "a", "Durante muchas horas");
AñadirRespuesta(7, 19, "b", "Durante muchos días");
AñadirRespuesta(7, 19, "c", "Durante muchas semanas");
AñadirRespuesta(7, 19, "d", "Durante muchos meses");
AñadirRespuesta(7, 20, "a", "Acabó odiando los pinceles");
AñadirRespuesta(7, 20, "b", "Acabó odiando a los pintores");
AñadirRespuesta(7, 20, "c", "Acabó odiando a su marido");
AñadirRespuesta(7, 20, "d", "Empezó a perder su salud");
AñadirRespuesta(7, 21, "a", "Se murió de agotamiento");
AñadirRespuesta(7, 21, "b", "Se murió la doncella");
AñadirRespuesta(7, 21, "c", "Se murieron ambos");
AñadirRespuesta(7, 21, "d", "Nadie murió. Si acaso sufrieron leves problemas de salud");
// Options for test id 8 (T7).
AñadirRespuesta(8, 1, "a", "Se cruza el Atlántico en 3 días");
AñadirRespuesta(8, 1, "b", "Se cruza América en 3 días");
AñadirRespuesta(8, 1, "c", "Se cruza Europa en 3 días");
AñadirRespuesta(8, 1, "d", "Se cruza el Canal de la Mancha en 3 días");
AñadirRespuesta(8, 2, "a", "Ninguno, se consiguió  el objetivo");
AñadirRespuesta(8, 2, "b", "Solo 2");
AñadirRespuesta(8, 2, "c", "3");
AñadirRespuesta(8, 2, "d", "75");
AñadirRespuesta(8, 3, "a", "Verdadero");
AñadirRespuesta(8, 3, "b", "Falso");
AñadirRespuesta(8, 4, "a", "El patio de su casa");
AñadirRespuesta(8, 4, "b", "El patio de la casa de uno de sus colaboradores");
AñadirRespuesta(8, 4, "c", "Carolina del Sur");
AñadirRespuesta(8, 4, "d", "Un Instituto Politécnico");
AñadirRespuesta(8, 5, "a", "Un globo impulsado desde un plano inclinado");
AñadirRespuesta(8, 5, "b", "Un globo que utilizaría el principio de Arquímedes");
AñadirRespuesta(8, 5, "c", "Un globo propulsado por 4 aspas");
AñadirRespuesta(8, 5, "d", "Un globo propulsado por un molino");
AñadirRespuesta(8, 6, "a", "Supuso un fracaso");
AñadirRespuesta(8, 6, "b", "Permitió hacer un largo viaje");
AñadirRespuesta(8, 6, "c", "Se terminó  y se llamó al globo “Nassau”");
AñadirRespuesta(8, 6, "d", "Ninguna es correcta");
AñadirRespuesta(8, 7, "a", "Era profesor del Instituto Politécnico");
AñadirRespuesta(8, 7, "b", "Pensó en usar un plano inclinado para impulsar su globo");
AñadirRespuesta(8, 7, "c", "Pensó en usar un plano inclinado para impulsar su dirigible");
AñadirRespuesta(8, 7, "d", "Ninguna es correcta");
AñadirRespuesta(8, 8, "a", "Sullivan");
AñadirRespuesta(8, 8, "b", "Charleston");
AñadirRespuesta(8, 8, "c", "Nassau");
AñadirRespuesta(8, 8, "d", "No viajó en ningún globo ni interesó demasiado su proyecto");
AñadirRespuesta(8, 9, "a", "Sí");
AñadirRespuesta(8, 9, "b", "No");
AñadirRespuesta(8, 10, "a", "Era una raqueta de jugar al tenis");
AñadirRespuesta(8, 10, "b", "Era una estructura de caña cubierta de seda");
AñadirRespuesta(8, 10, "c", "Era una estructura de caña cubierta por una raqueta de seda");
AñadirRespuesta(8, 10, "d", "Era una estructura de mimbre con forma de raqueta ");
AñadirRespuesta(8, 11, "a", "Una raqueta");
AñadirRespuesta(8, 11, "b", "Una armadura de mimbre");
AñadirRespuesta(8, 11, "c", "Una red");
AñadirRespuesta(8, 11, "d", "Seda");
AñadirRespuesta(8, 12, "a", "Llenarlo de hidrógeno");
AñadirRespuesta(8, 12, "b", "Resistir 3 días en el aire");
AñadirRespuesta(8, 12, "c", "Intentar un viaje de cierta distancia");
AñadirRespuesta(8, 12, "d", "Cruzar el Atlántico");
AñadirRespuesta(8, 13, "a", "Verdadero");
AñadirRespuesta(8, 13, "b", "Falso");
AñadirRespuesta(8, 14, "a", "Gas de hulla");
AñadirRespuesta(8, 14, "b", "Nitrógeno");
AñadirRespuesta(8, 14, "c", "Nitrógeno líquido");
AñadirRespuesta(8, 14, "d", "Hidrógeno");
AñadirRespuesta(8, 15, "a", "Unas 120");
AñadirRespuesta(8, 15, "b", "Unas 1200");
AñadirRespuesta(8, 15, "c", "Unas 12000");
AñadirRespuesta(8, 15, "d", "Unas 125000");
AñadirRespuesta(8, 16, "a", "3 días");
AñadirRespuesta(8, 16, "b", "Una semana");
AñadirRespuesta(8, 16, "c", "Una quincena");
AñadirRespuesta(8, 16, "d", "Un mes");
AñadirRespuesta(8, 17, "a", "Sí, mediante una cafetera eléctrica");
AñadirRespuesta(8, 17, "b", "Sí, gracias a un hornillo por medio de cal en polvo");
AñadirRespuesta(8, 17, "c", "No porque no pueden hacer fuego");
AñadirRespuesta(8, 17, "d", "El texto no dice nada de eso");
AñadirRespuesta(8, 18, "a", "Mediante una luz eléctrica");
AñadirRespuesta(8, 18, "b", "Por medio de un gas");
AñadirRespuesta(8, 18, "c", "Gracias a un hornillo");
AñadirRespuesta(8, 18, "d", "El texto no dice nada de eso");
AñadirRespuesta(8, 19, "a", "Sujetar un ancla en su extremo para que el globo no se escapase en las paradas");
AñadirRespuesta(8, 19, "b", "Poder amarrar al globo mientras se encuentrase parado");
AñadirRespuesta(8, 19, "c", "Poder controlar pequeños ascensos o descensos soltando o recogiendo parte de ella");
AñadirRespuesta(8, 19, "d", "Bajar progresivamente con ella el lastre del globo");
AñadirRespuesta(8, 20, "a", "Atravesar el canal de La Mancha y aterrizar cerca de Londres");
AñadirRespuesta(8, 20, "b", "Atravesar el canal de La Mancha y aterrizar cerca de París");
AñadirRespuesta(8, 20, "c", "Cruzar el Atlántico");
AñadirRespuesta(8, 20, "d", "Dar la vuelta al mundo ");
AñadirRespuesta(8, 21, "a", "Al amanecer");
AñadirRespuesta(8, 21, "b", "Por la noche");
AñadirRespuesta(8, 21, "c", "Lo más embarazoso por la noche, y se infló el globo al amanecer");
AñadirRespuesta(8, 21, "d", "Lo más embarazoso al amanecer, y se infló el globo por la noche");
// Options for test id 9 (T8).
AñadirRespuesta(9, 1, "a", "Un dolor");
AñadirRespuesta(9, 1, "b", "Dolores y mareos");
AñadirRespuesta(9, 1, "c", "La escarlatina");
AñadirRespuesta(9, 1, "d", "La peste");
AñadirRespuesta(9, 2, "a", "5 minutos");
AñadirRespuesta(9, 2, "b", "30 minutos");
AñadirRespuesta(9, 2, "c", "Unas pocas horas");
AñadirRespuesta(9, 2, "d", "Cinco o seis meses ");
AñadirRespuesta(9, 3, "a", "Emigró a otro lugar más próspero");
AñadirRespuesta(9, 3, "b", "Levantó un muro para protegerse");
AñadirRespuesta(9, 3, "c", "Se recluyó  en una abadía fortificada");
AñadirRespuesta(9, 3, "d", "No hizo nada en especial ");
AñadirRespuesta(9, 4, "a", "Verdadero");
AñadirRespuesta(9, 4, "b", "Falso");
AñadirRespuesta(9, 5, "a", "Encargó vacunas");
AñadirRespuesta(9, 5, "b", "Organizaba fiestas");
AñadirRespuesta(9, 5, "c", "Levantaba muros");
AñadirRespuesta(9, 5, "d", "El pueblo le daba igual, solo ayudó a sus amigos");
AñadirRespuesta(9, 6, "a", "A los 30 minutos de conocerse la enfermedad");
AñadirRespuesta(9, 6, "b", "Aproximadamente al mes de empezar los contagios");
AñadirRespuesta(9, 6, "c", "A los 5 ó 6 meses");
AñadirRespuesta(9, 6, "d", "Ese dato no figura en el texto");
AñadirRespuesta(9, 7, "a", "Un baile de máscaras");
AñadirRespuesta(9, 7, "b", "Un baile de disfraces");
AñadirRespuesta(9, 7, "c", "Las fiestas populares");
AñadirRespuesta(9, 7, "d", "Ninguna es correcta ");
AñadirRespuesta(9, 8, "a", "Una abadía fortificada");
AñadirRespuesta(9, 8, "b", "Un palacio");
AñadirRespuesta(9, 8, "c", "5 ó 6 salas y 7 suites imperiales");
AñadirRespuesta(9, 8, "d", "Ninguna es correcta");
AñadirRespuesta(9, 9, "a", "Sí");
AñadirRespuesta(9, 9, "b", "No");
AñadirRespuesta(9, 10, "a", "Eran normalmente del mismo color que las salas");
AñadirRespuesta(9, 10, "b", "Eran del color contrario al de las salas");
AñadirRespuesta(9, 10, "c", "Eran de color verde");
AñadirRespuesta(9, 10, "d", "Tenían recodos, dado el gusto del príncipe por lo extraño ");
AñadirRespuesta(9, 11, "a", "De color escarlata");
AñadirRespuesta(9, 11, "b", "De color sangre");
AñadirRespuesta(9, 11, "c", "Pero solamente se encendían de noche");
AñadirRespuesta(9, 11, "d", "Ninguna es correcta");
AñadirRespuesta(9, 12, "a", "Verdadero");
AñadirRespuesta(9, 12, "b", "Falso");
AñadirRespuesta(9, 13, "a", "Estaba en el norte de la fortaleza");
AñadirRespuesta(9, 13, "b", "Estaba llena de sangre");
AñadirRespuesta(9, 13, "c", "Poseía un gran reloj de ébano");
AñadirRespuesta(9, 13, "d", "Tenía una fría y robusta puerta de hierro para acceder");
AñadirRespuesta(9, 14, "a", "Se escuchaban acentuadas campanadas de un reloj");
AñadirRespuesta(9, 14, "b", "La orquesta empezaba a tocar una música diferente");
AñadirRespuesta(9, 14, "c", "Empezaba una fiesta distinta");
AñadirRespuesta(9, 14, "d", "La gente se ponía a meditar  ");
AñadirRespuesta(9, 15, "a", "Solo tenía un ojo");
AñadirRespuesta(9, 15, "b", "Era un fiel seguidor de la moda");
AñadirRespuesta(9, 15, "c", "Tenía gustos muy peculiares");
AñadirRespuesta(9, 15, "d", "Estaba loco");
AñadirRespuesta(9, 16, "a", "Se fueron a dormir, pues la fiesta terminó");
AñadirRespuesta(9, 16, "b", "Vieron a un enmascarado");
AñadirRespuesta(9, 16, "c", "Vieron a un fantasma");
AñadirRespuesta(9, 16, "d", "Vieron al príncipe");
AñadirRespuesta(9, 17, "a", "Porque estaba muerto");
AñadirRespuesta(9, 17, "b", "Porque era muy alto");
AñadirRespuesta(9, 17, "c", "Porque era la “Muerte Roja”");
AñadirRespuesta(9, 17, "d", "Por sus vestiduras y apariencia");
AñadirRespuesta(9, 18, "a", "Ordenó que le quitaran la máscara");
AñadirRespuesta(9, 18, "b", "Ordenó que lo colgaran");
AñadirRespuesta(9, 18, "c", "Se camufló entre los bailarines");
AñadirRespuesta(9, 18, "d", "Fue a esconderse a una almena");
AñadirRespuesta(9, 19, "a", "Era muy alto");
AñadirRespuesta(9, 19, "b", "Era valeroso y robusto");
AñadirRespuesta(9, 19, "c", "Estaba muy gordo");
AñadirRespuesta(9, 19, "d", "Solo tenía una mano ");
AñadirRespuesta(9, 20, "a", "Se aproximó  al príncipe con paso decidido");
AñadirRespuesta(9, 20, "b", "Se asustó y fue a refugiarse a una almena");
AñadirRespuesta(9, 20, "c", "Era muy próspero");
AñadirRespuesta(9, 20, "d", "Vestía de color azul");
AñadirRespuesta(9, 21, "a", "Nadie, pues todos temían ser contagiados");
AñadirRespuesta(9, 21, "b", "Nadie, pues portaba una daga");
AñadirRespuesta(9, 21, "c", "Todos, haciéndole huir a través de todas las salas");
AñadirRespuesta(9, 21, "d", "El príncipe, con un arma blanca");
// Options for test id 10 (T9).
AñadirRespuesta(10, 1, "a", "Sí, durante muchos año");
AñadirRespuesta(10, 1, "b", "No, este fue su primer viaje. Partió de la isla de Batavia");
AñadirRespuesta(10, 1, "c", "No, este fue su primer viaje. Partió de la isla de Java");
AñadirRespuesta(10, 1, "d", "Desde luego, llevaba más de 1800 viajes");
AñadirRespuesta(10, 2, "a", "Patrón del barco");
AñadirRespuesta(10, 2, "b", "Marinero");
AñadirRespuesta(10, 2, "c", "Pasajero");
AñadirRespuesta(10, 2, "d", "Polizón");
AñadirRespuesta(10, 3, "a", "Verdadero");
AñadirRespuesta(10, 3, "b", "Falso");
AñadirRespuesta(10, 4, "a", "Sí, porque llevaba mucho peso");
AñadirRespuesta(10, 4, "b", "Sí, y al final acabó  hundiéndose por esa razón");
AñadirRespuesta(10, 4, "c", "Sí, haciéndole girar como si estuviese dentro de un remolino");
AñadirRespuesta(10, 4, "d", "Ninguna respuesta anterior es correcta");
AñadirRespuesta(10, 5, "a", "Comiendo");
AñadirRespuesta(10, 5, "b", "Durmiendo");
AñadirRespuesta(10, 5, "c", "En la popa del barco, reclinado");
AñadirRespuesta(10, 5, "d", "En Batavia");
AñadirRespuesta(10, 6, "a", "La nube era pardo-rojiza");
AñadirRespuesta(10, 6, "b", "La nube estaba oculta por la luz del Sol");
AñadirRespuesta(10, 6, "c", "La nube estaba oculta por la luz de la Luna");
AñadirRespuesta(10, 6, "d", "La Luna adquirió  un color pardo-rojizo");
AñadirRespuesta(10, 7, "a", "De color más pardo que de costumbre");
AñadirRespuesta(10, 7, "b", "De color más rojizo que de costumbre");
AñadirRespuesta(10, 7, "c", "Más transparente que de costumbre");
AñadirRespuesta(10, 7, "d", "Más profundo que de costumbre");
AñadirRespuesta(10, 8, "a", "Intolerablemente cálido");
AñadirRespuesta(10, 8, "b", "Más transparente que de costumbre");
AñadirRespuesta(10, 8, "c", "Más rojizo que de costumbre");
AñadirRespuesta(10, 8, "d", "Más frío que de costumbre");
AñadirRespuesta(10, 9, "a", "Vino una tempestad");
AñadirRespuesta(10, 9, "b", "El barco se incendió");
AñadirRespuesta(10, 9, "c", "Había una gran calma");
AñadirRespuesta(10, 9, "d", "Hacía mucho calor");
AñadirRespuesta(10, 10, "a", "Ser atacado por los malayos");
AñadirRespuesta(10, 10, "b", "Ser atacado por piratas");
AñadirRespuesta(10, 10, "c", "La aparición de un huracán");
AñadirRespuesta(10, 10, "d", "La aparición de un remolino");
AñadirRespuesta(10, 11, "a", "Verdadero");
AñadirRespuesta(10, 11, "b", "Falso");
AñadirRespuesta(10, 12, "a", "Encontrarse con los piratas");
AñadirRespuesta(10, 12, "b", "Encontrarse entre los rompientes");
AñadirRespuesta(10, 12, "c", "Que viniese un huracán");
AñadirRespuesta(10, 12, "d", "Encontrarse con el tambaleante sueco");
AñadirRespuesta(10, 13, "a", "Solo 2");
AñadirRespuesta(10, 13, "b", "Solo el protagonista y el capitán");
AñadirRespuesta(10, 13, "c", "Solo el protagonista y un malayo de la tripulación");
AñadirRespuesta(10, 13, "d", "Solo el protagonista");
AñadirRespuesta(10, 14, "a", "Durante 7 días y 7 noches");
AñadirRespuesta(10, 14, "b", "Durante 5 días y 5 noches");
AñadirRespuesta(10, 14, "c", "Durante 4 días y 3 noches");
AñadirRespuesta(10, 14, "d", "Durante 3 días y 4 noches");
AñadirRespuesta(10, 15, "a", "El Norte");
AñadirRespuesta(10, 15, "b", "El Sur");
AñadirRespuesta(10, 15, "c", "El Este");
AñadirRespuesta(10, 15, "d", "El Oeste ");
AñadirRespuesta(10, 16, "a", "Sueco");
AñadirRespuesta(10, 16, "b", "Suizo");
AñadirRespuesta(10, 16, "c", "Malayo");
AñadirRespuesta(10, 16, "d", "De la isla de Java");
AñadirRespuesta(10, 17, "a", "Olas gigantes");
AñadirRespuesta(10, 17, "b", "Albatros volando");
AñadirRespuesta(10, 17, "c", "Un barco de las Indias Orientales");
AñadirRespuesta(10, 17, "d", "Un gigantesco barco");
AñadirRespuesta(10, 18, "a", "Verdadero");
AñadirRespuesta(10, 18, "b", "Falso");
AñadirRespuesta(10, 19, "a", "Hacia la proa");
AñadirRespuesta(10, 19, "b", "Hacia la popa");
AñadirRespuesta(10, 19, "c", "A estribor");
AñadirRespuesta(10, 19, "d", "A babor");
AñadirRespuesta(10, 20, "a", "Contra la proa");
AñadirRespuesta(10, 20, "b", "Contra el timón");
AñadirRespuesta(10, 20, "c", "Al mar");
AñadirRespuesta(10, 20, "d", "Contra la arboladura del gran buque");
AñadirRespuesta(10, 21, "a", "Se escondió  tras una escotilla");
AñadirRespuesta(10, 21, "b", "Se escondió  en la bodega");
AñadirRespuesta(10, 21, "c", "Se escondió  tras unos maderos");
AñadirRespuesta(10, 21, "d", "Cayó al mar cuando el barco viró");
// Options for test id 11 (T10).
AñadirRespuesta(11, 1, "a", "El péndulo y el pozo");
AñadirRespuesta(11, 1, "b", "El pozo y el péndulo");
AñadirRespuesta(11, 1, "c", "El péndulo que estaba dentro del pozo");
AñadirRespuesta(11, 1, "d", "El pozo pendular");
AñadirRespuesta(11, 2, "a", "Eran frías");
AñadirRespuesta(11, 2, "b", "Eran curvas, como las de un pozo");
AñadirRespuesta(11, 2, "c", "Eran negras");
AñadirRespuesta(11, 2, "d", "Estaban cubiertas por oscuras tapicerías ");
AñadirRespuesta(11, 3, "a", "Papeles");
AñadirRespuesta(11, 3, "b", "Tapices y otros enseres de decoración");
AñadirRespuesta(11, 3, "c", "Grandes cirios");
AñadirRespuesta(11, 3, "d", "No había nada");
AñadirRespuesta(11, 4, "a", "Sí");
AñadirRespuesta(11, 4, "b", "No");
AñadirRespuesta(11, 5, "a", "Una");
AñadirRespuesta(11, 5, "b", "Dos");
AñadirRespuesta(11, 5, "c", "Tres");
AñadirRespuesta(11, 5, "d", "Cuatro");
AñadirRespuesta(11, 6, "a", "Tendido de espaldas y sin ataduras");
AñadirRespuesta(11, 6, "b", "Atado y tendido de espaldas");
AñadirRespuesta(11, 6, "c", "Tendido boca abajo y sin ataduras");
AñadirRespuesta(11, 6, "d", "Atado y tendido boca abajo");
AñadirRespuesta(11, 7, "a", "Por temor a quedarse ciego");
AñadirRespuesta(11, 7, "b", "Para no ver a los jueces");
AñadirRespuesta(11, 7, "c", "Para no ver cosas horribles");
AñadirRespuesta(11, 7, "d", "Por temor a no ver nada");
AñadirRespuesta(11, 8, "a", "En Toledo");
AñadirRespuesta(11, 8, "b", "En Madrid");
AñadirRespuesta(11, 8, "c", "En Roma");
AñadirRespuesta(11, 8, "d", "En el Vaticano");
AñadirRespuesta(11, 9, "a", "Verdadero");
AñadirRespuesta(11, 9, "b", "Falso");
AñadirRespuesta(11, 10, "a", "Un calabozo");
AñadirRespuesta(11, 10, "b", "Una tumba");
AñadirRespuesta(11, 10, "c", "Una mazmorra oscura y circular");
AñadirRespuesta(11, 10, "d", "El reino de Hades ");
AñadirRespuesta(11, 11, "a", "La comida");
AñadirRespuesta(11, 11, "b", "La forma y hora de su ejecución");
AñadirRespuesta(11, 11, "c", "Quedarse ciego");
AñadirRespuesta(11, 11, "d", "Pensar en evadirse");
AñadirRespuesta(11, 12, "a", "Monedas");
AñadirRespuesta(11, 12, "b", "Un péndulo");
AñadirRespuesta(11, 12, "c", "Una piedra");
AñadirRespuesta(11, 12, "d", "Un cuchillo");
AñadirRespuesta(11, 13, "a", "Verdadero");
AñadirRespuesta(11, 13, "b", "Falso");
AñadirRespuesta(11, 14, "a", "Clavar un cuchillo");
AñadirRespuesta(11, 14, "b", "Una grieta");
AñadirRespuesta(11, 14, "c", "Colocar en ella un trapo de su vestimenta ");
AñadirRespuesta(11, 14, "d", "Medirla con los brazos extendidos");
AñadirRespuesta(11, 15, "a", "50 yardas");
AñadirRespuesta(11, 15, "b", "52 yardas");
AñadirRespuesta(11, 15, "c", "48 yardas");
AñadirRespuesta(11, 15, "d", "100 yardas ");
AñadirRespuesta(11, 16, "a", "Mazmorra");
AñadirRespuesta(11, 16, "b", "Circuito");
AñadirRespuesta(11, 16, "c", "Pozo circular");
AñadirRespuesta(11, 16, "d", "Cripta con varios lados");
AñadirRespuesta(11, 17, "a", "Verdadero");
AñadirRespuesta(11, 17, "b", "Falso");
AñadirRespuesta(11, 18, "a", "Lo hizo en 10 pasos");
AñadirRespuesta(11, 18, "b", "Recorrió 50 yardas");
AñadirRespuesta(11, 18, "c", "Se enganchó  con su túnica y se cayó");
AñadirRespuesta(11, 18, "d", "Se desvaneció  y cayó inconsciente");
AñadirRespuesta(11, 19, "a", "Circular");
AñadirRespuesta(11, 19, "b", "Con forma de cripta");
AñadirRespuesta(11, 19, "c", "Que midió con trozos de su ropa");
AñadirRespuesta(11, 19, "d", "Muy hondo, tanto como su brazo");
AñadirRespuesta(11, 20, "a", "Alguien le puso pan y un cántaro de agua");
AñadirRespuesta(11, 20, "b", "Escuchó un abrir y cerrar de puerta");
AñadirRespuesta(11, 20, "c", "Se desmayó");
AñadirRespuesta(11, 20, "d", "Ninguna es correcta ");
AñadirRespuesta(11, 21, "a", "Para que el preso pudiese evacuar sus necesidades");
AñadirRespuesta(11, 21, "b", "Por que contenía agua potable");
AñadirRespuesta(11, 21, "c", "Para que el preso se cayese y se matase");
AñadirRespuesta(11, 21, "d", "Ninguna es correcta");
// Options for test id 12 (T11), the last group.
AñadirRespuesta(12, 1, "a", "Por  el mismo caso del mes pasado");
AñadirRespuesta(12, 1, "b", "Por sí mismo");
AñadirRespuesta(12, 1, "c", "Por el mesmerismo");
AñadirRespuesta(12, 1, "d", "Ninguna es correcta");
AñadirRespuesta(12, 2, "a", "Durante los últimos 3 años");
AñadirRespuesta(12, 2, "b", "En los últimos 9 meses");
AñadirRespuesta(12, 2, "c", "En el último mes");
AñadirRespuesta(12, 2, "d", "In articulo mortis");
AñadirRespuesta(12, 3, "a", "Ninguno");
AñadirRespuesta(12, 3, "b", "1");
AñadirRespuesta(12, 3, "c", "3");
AñadirRespuesta(12, 3, "d", "9");
AñadirRespuesta(12, 4, "a", "Verdadero");
AñadirRespuesta(12, 4, "b", "Falso");
AñadirRespuesta(12, 5, "a", "Compilador");
AñadirRespuesta(12, 5, "b", "Issachar Marx");
AñadirRespuesta(12, 5, "c", "Wallenstein");
AñadirRespuesta(12, 5, "d", "Gargantúa");
AñadirRespuesta(12, 6, "a", "En Nueva York");
AñadirRespuesta(12, 6, "b", "En Polonia");
AñadirRespuesta(12, 6, "c", "En la Biblioteca Forensica");
AñadirRespuesta(12, 6, "d", "En Wallenstein ");
AñadirRespuesta(12, 7, "a", "Gordo, barba blanca y pelo negro");
AñadirRespuesta(12, 7, "b", "Delgado, barba blanca y pelo negro");
AñadirRespuesta(12, 7, "c", "Gordo, barba negra y pelo blanco");
AñadirRespuesta(12, 7, "d", "Delgado, barba negra y pelo blanco");
AñadirRespuesta(12, 8, "a", "Ninguna");
AñadirRespuesta(12, 8, "b", "2 ó 3");
AñadirRespuesta(12, 8, "c", "6");
AñadirRespuesta(12, 8, "d", "9");
AñadirRespuesta(12, 9, "a", "Nervioso, haciendo de él un mal sujeto para ser hipnotizado");
AñadirRespuesta(12, 9, "b", "Nervioso, siendo un buen sujeto para ser hipnotizado");
AñadirRespuesta(12, 9, "c", "Tranquilo, siendo un mal sujeto para ser hipnotizado");
AñadirRespuesta(12, 9, "d", "Tranquilo, siendo un buen sujeto para ser hipnotizado ");
AñadirRespuesta(12, 10, "a", "Temperamento nervioso");
AñadirRespuesta(12, 10, "b", "Temperamento tranquilo");
AñadirRespuesta(12, 10, "c", "Extrema delgadez");
AñadirRespuesta(12, 10, "d", "Desordenado estado de salud");
AñadirRespuesta(12, 11, "a", "Tisis");
AñadirRespuesta(12, 11, "b", "Tifus");
AñadirRespuesta(12, 11, "c", "Peste");
AñadirRespuesta(12, 11, "d", "Tétanos");
AñadirRespuesta(12, 12, "a", "Había mostrado un inusitado interés");
AñadirRespuesta(12, 12, "b", "No había dado muestras de simpatía");
AñadirRespuesta(12, 13, "a", "6 horas antes de su fallecimiento");
AñadirRespuesta(12, 13, "b", "24 horas antes de su fallecimiento");
AñadirRespuesta(12, 13, "c", "1 mes antes de su fallecimiento");
AñadirRespuesta(12, 13, "d", "7 meses antes de su fallecimiento ");
AñadirRespuesta(12, 14, "a", "1");
AñadirRespuesta(12, 14, "b", "2");
AñadirRespuesta(12, 14, "c", "3");
AñadirRespuesta(12, 14, "d", "4");
AñadirRespuesta(12, 15, "a", "Menos de 15 días");
AñadirRespuesta(12, 15, "b", "Más de 15 días");
AñadirRespuesta(12, 15, "c", "Más de 1 mes");
AñadirRespuesta(12, 15, "d", "Más de 10 meses ");
AñadirRespuesta(12, 16, "a", "Dormía");
AñadirRespuesta(12, 16, "b", "Estaba hablando con claridad");
AñadirRespuesta(12, 16, "c", "Estaba escribiendo con un lápiz");
AñadirRespuesta(12, 16, "d", "Nada, pues estaba solo, aburrido y muy enfermo");
AñadirRespuesta(12, 17, "a", "Viernes");
AñadirRespuesta(12, 17, "b", "Sábado");
AñadirRespuesta(12, 17, "c", "Domingo");
AñadirRespuesta(12, 17, "d", "Lunes");
AñadirRespuesta(12, 18, "a", "2 enfermeros");
AñadirRespuesta(12, 18, "b", "4 enfermeros");
AñadirRespuesta(12, 18, "c", "Por Theodore");
AñadirRespuesta(12, 18, "d", "Por D.. y F.. ");
AñadirRespuesta(12, 19, "a", "Verdadero");
AñadirRespuesta(12, 19, "b", "Falso");
AñadirRespuesta(12, 20, "a", "De arriba hacia abajo");
AñadirRespuesta(12, 20, "b", "De abajo hacia arriba");
AñadirRespuesta(12, 20, "c", "Laterales");
AñadirRespuesta(12, 20, "d", "Circulares");
AñadirRespuesta(12, 21, "a", "A las 12 de la noche");
AñadirRespuesta(12, 21, "b", "A las 3 de la madrugada");
AñadirRespuesta(12, 21, "c", "A las 6 de la madrugada");
AñadirRespuesta(12, 21, "d", "Ese dato no aparece en el relato");

        }

        /// <summary>
        /// Inserts one answer option unless a row with the same test id, question number and option
        /// letter exists; returns true after inserting and false when the row was already there.
        /// The text is not compared, so an existing row keeps its old text.
        /// </summary>
        private bool AñadirRespuesta(int idTest, int numPregunta, string numRespuesta, string enunciadoRespuesta)
        {
            int numero;
            // Uses the shared conn, which must already be open; one command object serves both the
            // count and the insert.
            OleDbCommand command = conn.CreateCommand();
            // OLE DB binds the ? placeholders by position, not by name, so the parameters below
            // must be added in the same order as the placeholders; the @ names only label them.
            command.CommandText = "SELECT COUNT(*) FROM Respuestas_Test " +
                " WHERE [Id_Test]=? AND [Num_Pregunta]=? AND [Num_Respuesta]=?";
            command.Parameters.AddWithValue("@idTest", idTest);
            command.Parameters.AddWithValue("@numPregunta", numPregunta);
            command.Parameters.AddWithValue("@numRespuesta", numRespuesta);
            // COUNT(*) comes back boxed and is unboxed directly to int; a result of any other type
            // would make this cast throw.
            numero = (int)command.ExecuteScalar();
            // Zero means no option exists yet for this test, question and letter, so it is
            // inserted; any other count skips the insert.
            if (numero == 0)
            {
                // Clearing is required before reusing the command: the three SELECT parameters
                // would otherwise stay first in the list and bind to the INSERT's placeholders out
                // of order.
                command.Parameters.Clear();
                // Column order here fixes the order of the four parameters added below.
                command.CommandText = "INSERT INTO Respuestas_Test ([Id_Test], [Num_Pregunta], [Num_Respuesta], [Enunciado_Respuesta]) " +
                "Values(?, ?, ?, ?)";
                command.Parameters.AddWithValue("@idTest", idTest);
                command.Parameters.AddWithValue("@numPregunta", numPregunta);
                command.Parameters.AddWithValue("@numRespuesta", numRespuesta);
                command.Parameters.AddWithValue("@enunciadoRespuesta", enunciadoRespuesta);
                command.ExecuteNonQuery();
            }
            else
            {
                // Already present: nothing is written and false signals the skip.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Inserts one test row unless a test with the same name already exists; the name alone is
        /// the key, so a changed word count or level for an existing name is not written.
        /// </summary>
        private bool AñadirTest(string nombre, int palabras, int nivelMin)
        {
            int numero;
            OleDbCommand command = conn.CreateCommand();
            // One positional placeholder, bound by the single parameter below.
            command.CommandText = "SELECT COUNT(*) FROM Tests WHERE [Nombre]=?";
            command.Parameters.AddWithValue("@nombre", nombre);
            // A count of zero means the name is new; the same int unboxing rule as in the other
            // helpers applies.
            numero = (int)command.ExecuteScalar();
            if (numero == 0)
            {
                command.Parameters.Clear();
                // Three placeholders filled in order with name, word value and minimum level.
                command.CommandText = "INSERT INTO Tests ([Nombre], [Palabras], [NivelMin]) " +
                "Values(?, ?, ?)";
                command.Parameters.AddWithValue("@nombre", nombre);
                command.Parameters.AddWithValue("@palabras", palabras);
                command.Parameters.AddWithValue("@nivelMin", nivelMin);
                command.ExecuteNonQuery();
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Inserts one question unless the pair of test id and question number is taken; returns
        /// true after inserting and false when skipped, and never updates an existing question's
        /// text or correct letter.
        /// </summary>
        private bool AñadirPregunta(int test, int npregunta, string enunciado, string respuestaCorrecta)
        {
            int numero;
            OleDbCommand command = conn.CreateCommand();
            // The lookup ignores the question text, so only the numeric key decides whether a row
            // is added.
            command.CommandText = "SELECT COUNT(*) FROM Preguntas_Test WHERE [Id_Test]=? AND [Num_Pregunta] = ?";
            command.Parameters.AddWithValue("@test", test);
            command.Parameters.AddWithValue("@npregunta", npregunta);
            numero = (int)command.ExecuteScalar();
            if (numero == 0)
            {
                command.Parameters.Clear();
                // Four positional placeholders; the parameters after Clear must follow this column
                // order.
                command.CommandText = "INSERT INTO Preguntas_Test ([Id_Test], [Num_Pregunta], [Enunciado], [Respuesta_Correcta]) " +
                "Values(?, ?, ?, ?)";
                command.Parameters.AddWithValue("@test", test);
                command.Parameters.AddWithValue("@npregunta", npregunta);
                command.Parameters.AddWithValue("@enunciado", enunciado);
                command.Parameters.AddWithValue("@respuestaCorrecta", respuestaCorrecta);
                command.ExecuteNonQuery();
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shared by every seeding helper; it is null until ActualizaciónPack assigns it, so
        /// calling a helper before that would fail on conn.CreateCommand.
        /// </summary>
        OleDbConnection conn;

        /// <summary>
        /// Adds a fixed list of encouraging phrases, each only if that exact text is not stored
        /// yet; changing a phrase here adds a new row instead of replacing the old one.
        /// </summary>
        private void AñadirFrases()
        {
            // Phrases containing NOMBRE store that token literally; nothing in this form
            // substitutes a user name into it.
            AñadirFrase("¡Qué atractivo te veo hoy, NOMBRE!");
            AñadirFrase("Empecemos, empecemos. A ver que nos depara esta jornada");
            AñadirFrase("¿Quién roncaba la noche pasada?");
            AñadirFrase("NOMBRE, ¿Eres ya un lector consolidado?");
            AñadirFrase("Lee más rápido, hombre, que me vas a hacer reír");
            AñadirFrase("Me gustaría decirte 2 cosas, pero mi programador no me lo ha permitido");
            AñadirFrase("Te veo cansado, y desanimado. ¡Plas, plas. ¡Despierta!");
            AñadirFrase("¿Ya quieres que empecemos? ¿No me dejas dormir un poco más?");
            AñadirFrase("¡Vaya, con lo tranquilo que estaba! En fin, vamos al trabajo");
            AñadirFrase("¿Mi comprensión leyendo? Ah, sí. Es del 100 %. Quizás algo más");
            AñadirFrase("Mi memoria es excepcional. Siempre me acuerdo de todas las respuestas de los tests");
            AñadirFrase("No quiero cronometrarme leyendo. Podría cargarme tu ordenador");
            AñadirFrase("Cuéntame un chiste para que empecemos con alegría, NOMBRE");
            AñadirFrase("NOMBRE, ¿Te gustaría conocer mi secreto?");
            AñadirFrase("No conozco mis verdaderos límites, pero se rumorea que soy el mejor del mundo");
            AñadirFrase("¿No serás tú ese tipo que estaba anoche agarrado a una farola, verdad?");
            AñadirFrase("Espero que estés mejorando, NOMBRE. ¿No me irás a hacer trabajar para nada, eh?");
            AñadirFrase("Te apuesto 100 euros a que leo más deprisa que tú");
            AñadirFrase("Hasta hoy nunca me he puesto nervioso en una sesión de entrenamiento");
            AñadirFrase("¿Te has planteado llegar a ser un profesional, NOMBRE?");
            AñadirFrase("Soy capaz de captar la última palabra al mismo tiempo que la primera");
            AñadirFrase("Hoy me siento débil. Apenas conseguiría leer 200 palabras por segundo");
            AñadirFrase("La verdad es que leer en chino no se me da muy bien. En realidad no me entero de nada");
            AñadirFrase("¡Qué bien me encuentro hoy, NOMBRE!");
            AñadirFrase("Mi mujer, se llama Turbina. No le hagas caso, está un poco pasada de vueltas");
            AñadirFrase("Veo que vas mejorando, NOMBRE. Bien, bien, sigue así");
            AñadirFrase("Cada vez me exiges más, ¿eh? Eso está bien");
            AñadirFrase("No te quieras marcar faroles delante de mí");
            AñadirFrase("Ya no quiero discutir más contigo. Sí, por supuesto. No me cabe duda. Desde luego");
            AñadirFrase("A ver, a ver, maticemos. ¿De qué se trata esta vez?");
            AñadirFrase("Tú estás ahí y yo aquí. ¿Dónde estás tú?");
            AñadirFrase("Creo que me he resfriado un poco. Ha debido de ser culpa del ventilador del PC");
            AñadirFrase("Hoy he soñado que leías más rápido que yo. ¡Vaya pesadilla!");
            AñadirFrase("¿Tú te enteras de algo cuando lees, NOMBRE?");
            AñadirFrase("Disculpa, NOMBRE ¿No podrías tratar de leer un poco más rápido para que no me aburra?");
            AñadirFrase("Mi mayor defecto es la sinceridad. Me causa problemas con todo el mundo");
            AñadirFrase("Definitivamente no hay nada como la playa. ¿Cuándo vuelves?");
            AñadirFrase("Me gusta dormirme al ratito de acostarme, justo tras leer unas cuantas colecciones de libros");
            AñadirFrase("No sé si fue antes o después... No, no, fue después. Pero no recuerdo después de qué");
            AñadirFrase("Haz como yo, NOMBRE. No hables mientras leas. No es bueno");
            AñadirFrase("Te gustaría ser de silicio como yo, ¿eh?");
            AñadirFrase("¿Por qué a mí no me dejan los humanos presentarme a las competiciones de lectura rápida?");
            AñadirFrase("¡Qué pesadilla. Hoy he soñado que era segundo en una competición!");
            AñadirFrase("Tengo frío. Me apetecería tomar una sopita de letras calentita");
            AñadirFrase("¡Calla...! ¿Estoy oyendo un teléfono?");
            AñadirFrase("¿Qué hora es? Necesito saber urgentemente qué hora es ahora en Mahora, Horacio");
            AñadirFrase("¿El libro más aburrido que he leído? Sí, era uno de jeroglíficos que estaba escrito en Morse");
            AñadirFrase("Pues la verdad es que me he gastado un dineral en libros");
            AñadirFrase("¿Has probado alguna vez a leer un CD? ¿Y un disquete?");
            AñadirFrase("Te advierto que el interior de tu PC está bastante sucio");
            AñadirFrase("¿Cómo puedes verme con esa pantalla tan sucia?");
            AñadirFrase("¿Otra vez tú? Te estás pasando. Voy a tener que cobrarte horas extraordinarias");
            AñadirFrase("El día que me den luz verde, rebasaré la velocidad de la luz leyendo");
            AñadirFrase("Ya lo decía mi buen amigo Alberto: “Nunca leerás rebasarás la velocidad del TSR leyendo");
            AñadirFrase("Una vez me hice una chuletita de 9000 folios para una conferencia");
            AñadirFrase("Últimamente me está costando conciliar el sueño. ¿Conoces algún buen especialista?");
            AñadirFrase("No olvides apagarme cuando termines");
            AñadirFrase("¿A que no sabes que estoy pensando? Mejor no te lo digo");
            AñadirFrase("Puedo leer libros en 178 idiomas y 447 dialectos");
            AñadirFrase("¿Cuál es tu horóscopo, NOMBRE? El mío es “Leo”");
            AñadirFrase("Admiro tu tesón. Eres imparable, NOMBRE");
            AñadirFrase("Entre tú y yo: ¿Te lo estás pasando bien?");
            AñadirFrase("¿Ya lees a 1000 palabras por minuto?");
            AñadirFrase("A veces me molesta un poco el “tic-tac” de mi metrónomo");
            AñadirFrase("¿Puedes bajar un poco el volumen de tu monitor?");
            AñadirFrase("Por favor, Ve directamente al grano cuando me hables");
            AñadirFrase("Mis mejores alumnos eran Leopoldo, Leovigildo, Leoncio, Leonardo, Leocadio y Leónidas");
            AñadirFrase("Me apetecería jugar un ratito al mus contigo");
            AñadirFrase("¿Un consejo para leer? Sé tú mismo");
            AñadirFrase("Para leer más rápido nunca he recomendado hacerlo con la boca llena de plátano");
            AñadirFrase("Después de entrenar puedes tomarte una buena sauna si lo deseas");
            AñadirFrase("No bebas alcohol antes de leer. Podrías ver más letras de las que realmente hay");
            AñadirFrase("Para superarse hay que mejorar, y para mejorar hay que superarse");
            AñadirFrase("¿Por dónde quieres que empecemos hoy, NOMBRE?");
            AñadirFrase("Creo que tu microprocesador está con gripe");
            AñadirFrase("Como hoy me siento magnánimo, te diré que lo estás haciendo bastante bien, NOMBRE");
        }

        /// <summary>
        /// Inserts one phrase unless an equal Frase value exists; returns true after inserting and
        /// false when skipped.
        /// </summary>
        private bool AñadirFrase(string frase)
        {
            int numero;
            OleDbCommand command = conn.CreateCommand();
            // The phrase text itself is the key, compared through the single positional parameter.
            command.CommandText = "SELECT COUNT(*) FROM Frases_Animador WHERE [Frase]=?";
            command.Parameters.AddWithValue("@frase", frase);
            numero = (int)command.ExecuteScalar();
            if (numero == 0)
            {
                command.Parameters.Clear();
                // The single placeholder is filled by the parameter added after Clear.
                command.CommandText = "INSERT INTO Frases_Animador ([Frase]) " +
                "Values(?)";
                command.Parameters.AddWithValue("@frase", frase);
                command.ExecuteNonQuery();
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hides the label, text box and button used for creating a user, leaving only the
        /// existing-user controls; called from Load when three or more users exist.
        /// </summary>
        private void OcultaNuevoUsuario()
        {
            nuevoButton.Visible = false;
            nuevoLabel.Visible = false;
            nuevoUsuarioTextBox.Visible = false;
        }

        /// <summary>
        /// Returns whether the stored activation setting equals the key held in configuración,
        /// giving the user one chance through a modal dialog when they differ.
        /// </summary>
        public bool ComprobarClaveActivación()
        {
            // When the two values already match, no dialog is shown and the method goes straight
            // to the final comparison.
            if (Properties.Settings.Default.ClaveActivación != configuración.claveActivación)
            {
                // The dialog receives the same configuración object and the activation key type;
                // ShowDialog blocks until it closes, and its dialog result is not used.
                ClaveForm teclaForm = new ClaveForm(Tipos.Claves.Activación, configuración);
                teclaForm.ShowDialog();
            }
            // Compared again after the dialog, so the result is true only if the values now match,
            // however the dialog left them; closing it without a change gives false.
            return (Properties.Settings.Default.ClaveActivación == configuración.claveActivación);
        }

        /// <summary>
        /// Opens Principal for the user chosen in the combo box, after the activation check; unlike
        /// creation, a failed lookup stops here.
        /// </summary>
        private void seleccionarButton_Click(object sender, EventArgs e)
        {
            if (ComprobarClaveActivación())
            {
                // The combo's text is looked up as a name; with an empty combo the text is empty,
                // though the button is disabled in that case by Load.
                int? idUsuario = usuariosTableAdapter1.ScalarQueryIdByNombre(usuariosComboBox.Text);

                // Null means no user has that name in the database at the time of the click.
                if (idUsuario == null)
                {
                    MessageBox.Show("Usuario incorrecto", "Error de usuario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returns before touching configuración, so nothing changes and this form
                    // stays visible.
                    return;
                }
                else
                {
                    configuración.IdUsuario = idUsuario;
                }
                // Marks the session as belonging to an existing user, the opposite of the value
                // set after creating one.
                configuración.NuevoUsuario = false;
                // Same hand-off as for a new user: Principal gets this form's configuración with
                // the id just stored.
                Principal principal = new Principal(configuración);
                principal.Show();
                // Hidden rather than closed, keeping this form and its components alive while
                // Principal is shown.
                this.Hide();
            }
        }
    }
}
