/*
 * Gives each database table a small adapter whose methods each run one SQL statement through the
 * shared helpers of AdaptadorTabla. Each call opens a fresh OleDb connection, binds its arguments
 * by position to the ? markers, runs the statement and closes the connection, so no connection
 * survives between calls. Scalar queries turn both a missing row and a database NULL into a C#
 * null, which callers treat as "not found". Inserts and updates return the affected row count, and
 * row queries load a newly created typed table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace Entrenador_de_lectura_rápida.EntrenadorLRDataSetTableAdapters
{
    /// <summary>
    /// Parte común de los adaptadores: cada llamada abre la base de datos de la cadena de conexión
    /// de la configuración, ejecuta su SQL con los valores en el orden de los ? y la cierra
    /// </summary>
    public class AdaptadorTabla : Component
    {
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// OleDb binds parameters by position and ignores their names, so every parameter is named
        /// "?" and the values array must follow the order of the markers in the SQL text. The
        /// finally block closes the connection whether the delegate returns or throws, and only
        /// after the delegate has finished with the command.
        /// </summary>
        private T Ejecuta<T>(string sql, object[] valores, Func<OleDbCommand, T> ejecución)
        {
            OleDbConnection conn = new OleDbConnection(Properties.Settings.Default.EntrenadorLRConnectionString);
            conn.Open();
            try
            {
                OleDbCommand command = conn.CreateCommand();
                command.CommandText = sql;
                foreach (object valor in valores)
                {
                    command.Parameters.AddWithValue("?", valor);
                }
                return ejecución(command);
            }
            finally
            {
                conn.Close();
            }
        }

        protected object Escalar(string sql, params object[] valores)
        {
            // ExecuteScalar gives null when the query returns no row and DBNull when the first
            // column is NULL, as with MAX or SUM over no rows. Both cases become null here.
            object valor = Ejecuta(sql, valores, c => c.ExecuteScalar());
            return valor is DBNull ? null : valor;
        }

        /// <summary>
        /// A missing row or a NULL aggregate yields null. A COUNT always yields a number, which is
        /// 0 when nothing matches.
        /// </summary>
        protected int? Entero(string sql, params object[] valores)
        {
            object valor = Escalar(sql, valores);
            return valor == null ? (int?)null : Convert.ToInt32(valor);
        }

        /// <summary>
        /// Returns the affected row count reported by ExecuteNonQuery.
        /// </summary>
        protected int Ejecutar(string sql, params object[] valores)
        {
            return Ejecuta(sql, valores, c => c.ExecuteNonQuery());
        }

        /// <summary>
        /// The reader is fully loaded into the table and disposed inside the delegate, before
        /// Ejecuta closes the connection. Load adds to any rows the table already holds; each
        /// caller passes a new table, so the result holds only this query's rows.
        /// </summary>
        protected T Rellenar<T>(T tabla, string sql, params object[] valores) where T : DataTable
        {
            return Ejecuta(sql, valores, c =>
            {
                using (IDataReader reader = c.ExecuteReader())
                {
                    tabla.Load(reader);
                }
                return tabla;
            });
        }
    }

    public class TestsTableAdapter : AdaptadorTabla
    {
        public EntrenadorLRDataSet.TestsDataTable GetData()
        {
            return Rellenar(new EntrenadorLRDataSet.TestsDataTable(), "SELECT [Id_Test], [Nombre], [Palabras] FROM Tests ORDER BY [Id_Test]");
        }

        public EntrenadorLRDataSet.TestsDataTable GetDataById(int idTest)
        {
            return Rellenar(new EntrenadorLRDataSet.TestsDataTable(), "SELECT [Id_Test], [Nombre], [Palabras] FROM Tests WHERE [Id_Test]=?", idTest);
        }

        /// <summary>
        /// Returns null when no test has that id.
        /// </summary>
        public string ScalarQueryNombreById(int idTest)
        {
            return (string)Escalar("SELECT [Nombre] FROM Tests WHERE [Id_Test]=?", idTest);
        }

        /// <summary>
        /// Returns null when no test has that name. With duplicate names, the id comes from
        /// whichever matching row the database returns first.
        /// </summary>
        public int? ScalarQueryIdTestByNombre(string nombre)
        {
            return Entero("SELECT [Id_Test] FROM Tests WHERE [Nombre]=?", nombre);
        }
    }

    public class Tests1TableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Reads NivelMin from the Tests table, looked up by name. Returns null when the name is
        /// absent or its NivelMin is NULL.
        /// </summary>
        public int? ScalarQueryNivelMinByNombre(string nombre)
        {
            return Entero("SELECT [NivelMin] FROM Tests WHERE [Nombre]=?", nombre);
        }
    }

    public class ProgresoTableAdapter : AdaptadorTabla
    {
        public EntrenadorLRDataSet.ProgresoDataTable GetDataByUsuario(int idUsuario)
        {
            return Rellenar(new EntrenadorLRDataSet.ProgresoDataTable(), "SELECT [Id_Usuario], [Id_Test], [Velocidad_Lectura], [Velocidad_Comprensión], [Fecha] FROM Progreso WHERE [Id_Usuario]=? ORDER BY [Id_Test]", idUsuario);
        }

        /// <summary>
        /// Returns the highest test id recorded for the user, or null when the user has no Progreso
        /// rows, because MAX over no rows is NULL.
        /// </summary>
        public int? ScalarUltimoTestByUsuario(int? idUsuario)
        {
            return Entero("SELECT MAX([Id_Test]) FROM Progreso WHERE [Id_Usuario]=?", idUsuario);
        }

        /// <summary>
        /// COUNT(*) always returns a row, so a user with no tests gets 0 rather than null.
        /// </summary>
        public int? ScalarQueryNúmeroTestsRealizadosByUsuario(int? idUsuario)
        {
            return Entero("SELECT COUNT(*) FROM Progreso WHERE [Id_Usuario]=?", idUsuario);
        }

        /// <summary>
        /// The five values follow the order of the column list.
        /// </summary>
        public int InsertProgreso(int idUsuario, int idTest, int velocidadLectura, int velocidadComprensión, DateTime fecha)
        {
            return Ejecutar("INSERT INTO Progreso ([Id_Usuario], [Id_Test], [Velocidad_Lectura], [Velocidad_Comprensión], [Fecha]) VALUES (?, ?, ?, ?, ?)",
                idUsuario, idTest, velocidadLectura, velocidadComprensión, fecha);
        }
    }

    public class Preguntas_TestTableAdapter : AdaptadorTabla
    {
        public EntrenadorLRDataSet.Preguntas_TestDataTable GetDataByTest(int idTest)
        {
            return Rellenar(new EntrenadorLRDataSet.Preguntas_TestDataTable(), "SELECT [Id_Test], [Num_Pregunta], [Enunciado], [Respuesta_Correcta] FROM Preguntas_Test WHERE [Id_Test]=? ORDER BY [Num_Pregunta]", idTest);
        }
    }

    public class Respuestas_TestTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Answers are filtered by both test and question number and come back ordered by answer
        /// number.
        /// </summary>
        public EntrenadorLRDataSet.Respuestas_TestDataTable GetDataByTestPregunta(int idTest, int numPregunta)
        {
            return Rellenar(new EntrenadorLRDataSet.Respuestas_TestDataTable(), "SELECT [Id_Test], [Num_Pregunta], [Num_Respuesta], [Enunciado_Respuesta] FROM Respuestas_Test WHERE [Id_Test]=? AND [Num_Pregunta]=? ORDER BY [Num_Respuesta]", idTest, numPregunta);
        }
    }

    public class UsuariosTableAdapter : AdaptadorTabla
    {
        public EntrenadorLRDataSet.UsuariosDataTable GetData()
        {
            return Rellenar(new EntrenadorLRDataSet.UsuariosDataTable(), "SELECT [Id_Usuario], [Nombre], [Clave], [Fecha_Registro] FROM Usuarios ORDER BY [Id_Usuario]");
        }

        public string ScalarQueryNombreById(int idUsuario)
        {
            return (string)Escalar("SELECT [Nombre] FROM Usuarios WHERE [Id_Usuario]=?", idUsuario);
        }

        public int? ScalarQueryIdByNombre(string nombre)
        {
            return Entero("SELECT [Id_Usuario] FROM Usuarios WHERE [Nombre]=?", nombre);
        }

        /// <summary>
        /// Returns the affected row count, not the new user's id. The id column is not part of the
        /// INSERT.
        /// </summary>
        public int InsertUsuario(string nombre, string clave, DateTime fechaRegistro)
        {
            return Ejecutar("INSERT INTO Usuarios ([Nombre], [Clave], [Fecha_Registro]) VALUES (?, ?, ?)", nombre, clave, fechaRegistro);
        }
    }

    public class Frases_AnimadorTableAdapter : AdaptadorTabla
    {
        public EntrenadorLRDataSet.Frases_AnimadorDataTable GetData()
        {
            return Rellenar(new EntrenadorLRDataSet.Frases_AnimadorDataTable(), "SELECT [Id_Frase], [Frase] FROM Frases_Animador ORDER BY [Id_Frase]");
        }
    }

    public class Frases_UsuarioTableAdapter : AdaptadorTabla
    {
        public int? ScalarQueryNúmeroFrasesByUsuario(int? idUsuario)
        {
            return Entero("SELECT COUNT(*) FROM Frases_Usuario WHERE [Id_Usuario]=?", idUsuario);
        }

        /// <summary>
        /// Returns the phrase id when the user has already seen that phrase and null otherwise, so
        /// the result works as a presence test.
        /// </summary>
        public object ScalarQueryFraseAparecida(int? idUsuario, int idFrase)
        {
            return Escalar("SELECT [Id_Frase] FROM Frases_Usuario WHERE [Id_Usuario]=? AND [Id_Frase]=?", idUsuario, idFrase);
        }

        public int Insert(int? idUsuario, int idFrase)
        {
            return Ejecutar("INSERT INTO Frases_Usuario ([Id_Usuario], [Id_Frase]) VALUES (?, ?)", idUsuario, idFrase);
        }
    }

    public class Tiempo_UsoTableAdapter : AdaptadorTabla
    {
        public EntrenadorLRDataSet.Tiempo_UsoDataTable GetDataByUsuario(int idUsuario)
        {
            return Rellenar(new EntrenadorLRDataSet.Tiempo_UsoDataTable(), "SELECT [Id_Usuario], [Fecha], [Segundos] FROM Tiempo_Uso WHERE [Id_Usuario]=? ORDER BY [Fecha]", idUsuario);
        }

        /// <summary>
        /// SUM over no rows is NULL, so a user with no recorded time gets null, not 0.
        /// </summary>
        public double? ScalarQuerySumaSegundosByUsuario(int? idUsuario)
        {
            object suma = Escalar("SELECT SUM([Segundos]) FROM Tiempo_Uso WHERE [Id_Usuario]=?", idUsuario);
            return suma == null ? (double?)null : Convert.ToDouble(suma);
        }

        /// <summary>
        /// Returns null when there is no row for that user with that exact date value.
        /// </summary>
        public int? ScalarQuerySegundosByUsuarioFecha(int? idUsuario, DateTime fecha)
        {
            return Entero("SELECT [Segundos] FROM Tiempo_Uso WHERE [Id_Usuario]=? AND [Fecha]=?", idUsuario, fecha);
        }

        public int InsertQuery(int? idUsuario, DateTime fecha, int segundos)
        {
            return Ejecutar("INSERT INTO Tiempo_Uso ([Id_Usuario], [Fecha], [Segundos]) VALUES (?, ?, ?)", idUsuario, fecha, segundos);
        }

        /// <summary>
        /// The seconds come first because the SET marker precedes the two WHERE markers in the SQL
        /// text.
        /// </summary>
        public int UpdateQuerySegundos(int? segundos, int? idUsuario, DateTime fecha)
        {
            return Ejecutar("UPDATE Tiempo_Uso SET [Segundos]=? WHERE [Id_Usuario]=? AND [Fecha]=?", segundos, idUsuario, fecha);
        }
    }

    public class EntrenamientosTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Each of these three lookups takes the training id as a string and returns null when no
        /// training has that id or the column is NULL.
        /// </summary>
        public string ScalarQueryEnunciadoById(string idEntrenamiento)
        {
            return (string)Escalar("SELECT [Enunciado] FROM Entrenamientos WHERE [Id_Entrenamiento]=?", idEntrenamiento);
        }

        public string ScalarQueryPregunta1ById(string idEntrenamiento)
        {
            return (string)Escalar("SELECT [Pregunta_1] FROM Entrenamientos WHERE [Id_Entrenamiento]=?", idEntrenamiento);
        }

        public string ScalarQueryPregunta2ById(string idEntrenamiento)
        {
            return (string)Escalar("SELECT [Pregunta_2] FROM Entrenamientos WHERE [Id_Entrenamiento]=?", idEntrenamiento);
        }
    }

    public class Niveles_EntrenamientosTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// All four lookups key on the pair of level id and training id. Each returns null when
        /// that pair has no row or the column is NULL.
        /// </summary>
        public int? ScalarQueryVelocidad(string idNivel, string idEntrenamiento)
        {
            return Entero("SELECT [Velocidad] FROM Niveles_Entrenamientos WHERE [Id_Nivel]=? AND [Id_Entrenamiento]=?", idNivel, idEntrenamiento);
        }

        public int? ScalarQuerySeparación(string idNivel, string idEntrenamiento)
        {
            return Entero("SELECT [Separación] FROM Niveles_Entrenamientos WHERE [Id_Nivel]=? AND [Id_Entrenamiento]=?", idNivel, idEntrenamiento);
        }

        public int? ScalarQueryApariciones(string idNivel, string idEntrenamiento)
        {
            return Entero("SELECT [Apariciones] FROM Niveles_Entrenamientos WHERE [Id_Nivel]=? AND [Id_Entrenamiento]=?", idNivel, idEntrenamiento);
        }

        public int? ScalarQueryBlanco(string idNivel, string idEntrenamiento)
        {
            return Entero("SELECT [Blanco] FROM Niveles_Entrenamientos WHERE [Id_Nivel]=? AND [Id_Entrenamiento]=?", idNivel, idEntrenamiento);
        }
    }

    public class Progreso_EntrenamientoTableAdapter : AdaptadorTabla
    {
        /// <summary>
        /// Returns the level id when the user has a record for that training at that level and null
        /// otherwise, so it acts as a done flag.
        /// </summary>
        public object ScalarQueryEntrenamientoHecho(string idNivel, string idEntrenamiento, int? idUsuario)
        {
            return Escalar("SELECT [Id_Nivel] FROM Progreso_Entrenamiento WHERE [Id_Nivel]=? AND [Id_Entrenamiento]=? AND [Id_Usuario]=?", idNivel, idEntrenamiento, idUsuario);
        }

        public int InsertQuery(string idNivel, string idEntrenamiento, int? idUsuario, DateTime fecha)
        {
            return Ejecutar("INSERT INTO Progreso_Entrenamiento ([Id_Nivel], [Id_Entrenamiento], [Id_Usuario], [Fecha]) VALUES (?, ?, ?, ?)", idNivel, idEntrenamiento, idUsuario, fecha);
        }

        /// <summary>
        /// The result is cast to string, so Id_Nivel must come back as text. Null means the user
        /// has no row for that training.
        /// </summary>
        public string ScalarQueryMaxNivelByEntrenamientoUser(int? idUsuario, string idEntrenamiento)
        {
            return (string)Escalar("SELECT MAX([Id_Nivel]) FROM Progreso_Entrenamiento WHERE [Id_Usuario]=? AND [Id_Entrenamiento]=?", idUsuario, idEntrenamiento);
        }

        /// <summary>
        /// Configuración.DificultadActual turns a null from here into level 0 and otherwise parses
        /// the string with Convert.ToInt32.
        /// </summary>
        public string ScalarQueryMaxNivelByUser(int? idUsuario)
        {
            return (string)Escalar("SELECT MAX([Id_Nivel]) FROM Progreso_Entrenamiento WHERE [Id_Usuario]=?", idUsuario);
        }
    }

    public class Preferencias_UsuarioTableAdapter : AdaptadorTabla
    {
        public EntrenadorLRDataSet.Preferencias_UsuarioDataTable GetDataByUsuario(int? idUsuario)
        {
            return Rellenar(new EntrenadorLRDataSet.Preferencias_UsuarioDataTable(), "SELECT [Id_Usuario], [TeclaOK], [TeclaIncorrecto], [ColorFranja1], [ColorFranja2], [ColorFondo], [NFranja1], [NFranja2], [TamañoGuías], [ActivaFranja2], [SiempreGuías], [NingunaGuía], [PPM], [VelocidadManual] FROM Preferencias_Usuario WHERE [Id_Usuario]=?", idUsuario);
        }

        /// <summary>
        /// Inserts only the user id and leaves every other column to its database default.
        /// Configuración.Guardar calls this only when GetDataByUsuario finds no row, and then fills
        /// the row with UpdateQuery.
        /// </summary>
        public int InsertQuery(int? idUsuario)
        {
            return Ejecutar("INSERT INTO Preferencias_Usuario ([Id_Usuario]) VALUES (?)", idUsuario);
        }

        /// <summary>
        /// The user id is the first argument but is bound last, because its marker sits in the
        /// WHERE clause after the thirteen SET markers. Colours arrive as ARGB integers and keys as
        /// one-character strings.
        /// </summary>
        public int UpdateQuery(int? idUsuario, string teclaOK, string teclaIncorrecto, int colorFranja1, int colorFranja2, int colorFondo, int nFranja1, int nFranja2, int tamañoGuías, bool activaFranja2, bool siempreGuías, bool ningunaGuía, int ppm, bool velocidadManual)
        {
            return Ejecutar("UPDATE Preferencias_Usuario SET [TeclaOK]=?, [TeclaIncorrecto]=?, [ColorFranja1]=?, [ColorFranja2]=?, [ColorFondo]=?, [NFranja1]=?, [NFranja2]=?, [TamañoGuías]=?, [ActivaFranja2]=?, [SiempreGuías]=?, [NingunaGuía]=?, [PPM]=?, [VelocidadManual]=? WHERE [Id_Usuario]=?",
                teclaOK, teclaIncorrecto, colorFranja1, colorFranja2, colorFondo, nFranja1, nFranja2, tamañoGuías, activaFranja2, siempreGuías, ningunaGuía, ppm, velocidadManual, idUsuario);
        }
    }
}
