namespace Entrenador_de_lectura_rápida {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EntrenadorLRDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Frases_UsuarioDataTable : global::System.Data.TypedTableBase<Frases_UsuarioRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EntrenadorLRDataSet ds = new EntrenadorLRDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Frases_UsuarioDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Preguntas_TestRow : global::System.Data.DataRow {
            private Preguntas_TestDataTable tablePreguntas_Test;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Preguntas_TestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePreguntas_Test = ((Preguntas_TestDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Test {
                get {
                    return ((int)(this[this.tablePreguntas_Test.Id_TestColumn]));
                }
                set {
                    this[this.tablePreguntas_Test.Id_TestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Num_Pregunta {
                get {
                    return ((int)(this[this.tablePreguntas_Test.Num_PreguntaColumn]));
                }
                set {
                    this[this.tablePreguntas_Test.Num_PreguntaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Enunciado {
                get {
                    try {
                        return ((string)(this[this.tablePreguntas_Test.EnunciadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enunciado\' in table \'Preguntas_Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreguntas_Test.EnunciadoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Respuesta_Correcta {
                get {
                    try {
                        return ((string)(this[this.tablePreguntas_Test.Respuesta_CorrectaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Respuesta_Correcta\' in table \'Preguntas_Test\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePreguntas_Test.Respuesta_CorrectaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestsRow TestsRow {
                get {
                    return ((TestsRow)(this.GetParentRow(this.Table.ParentRelations["TestsPreguntas_Test"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestsPreguntas_Test"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Tests1Row Tests1Row {
                get {
                    return ((Tests1Row)(this.GetParentRow(this.Table.ParentRelations["TestsPreguntas_Test1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestsPreguntas_Test1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnunciadoNull() {
                return this.IsNull(this.tablePreguntas_Test.EnunciadoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnunciadoNull() {
                this[this.tablePreguntas_Test.EnunciadoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRespuesta_CorrectaNull() {
                return this.IsNull(this.tablePreguntas_Test.Respuesta_CorrectaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRespuesta_CorrectaNull() {
                this[this.tablePreguntas_Test.Respuesta_CorrectaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Respuestas_TestRow[] GetRespuestas_TestRows() {
                if ((this.Table.ChildRelations["Preguntas_TestRespuestas_Test"] == null)) {
                    return new Respuestas_TestRow[0];
                }
                else {
                    return ((Respuestas_TestRow[])(this.GetChildRows(this.Table.ChildRelations["Preguntas_TestRespuestas_Test"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgresoRow : global::System.Data.DataRow {
            private ProgresoDataTable tableProgreso;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProgresoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProgreso = ((ProgresoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Usuario {
                get {
                    return ((int)(this[this.tableProgreso.Id_UsuarioColumn]));
                }
                set {
                    this[this.tableProgreso.Id_UsuarioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Test {
                get {
                    return ((int)(this[this.tableProgreso.Id_TestColumn]));
                }
                set {
                    this[this.tableProgreso.Id_TestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Velocidad_Lectura {
                get {
                    try {
                        return ((int)(this[this.tableProgreso.Velocidad_LecturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Velocidad_Lectura\' in table \'Progreso\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgreso.Velocidad_LecturaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Velocidad_Comprensión {
                get {
                    try {
                        return ((int)(this[this.tableProgreso.Velocidad_ComprensiónColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Velocidad_Comprensión\' in table \'Progreso\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgreso.Velocidad_ComprensiónColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgreso.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fecha\' in table \'Progreso\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgreso.FechaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestsRow TestsRow {
                get {
                    return ((TestsRow)(this.GetParentRow(this.Table.ParentRelations["TestsProgreso"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestsProgreso"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsuariosRow UsuariosRow {
                get {
                    return ((UsuariosRow)(this.GetParentRow(this.Table.ParentRelations["UsuariosProgreso"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["UsuariosProgreso"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Tests1Row Tests1Row {
                get {
                    return ((Tests1Row)(this.GetParentRow(this.Table.ParentRelations["TestsProgreso1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestsProgreso1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVelocidad_LecturaNull() {
                return this.IsNull(this.tableProgreso.Velocidad_LecturaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVelocidad_LecturaNull() {
                this[this.tableProgreso.Velocidad_LecturaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVelocidad_ComprensiónNull() {
                return this.IsNull(this.tableProgreso.Velocidad_ComprensiónColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVelocidad_ComprensiónNull() {
                this[this.tableProgreso.Velocidad_ComprensiónColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableProgreso.FechaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableProgreso.FechaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Respuestas_TestRow : global::System.Data.DataRow {
            private Respuestas_TestDataTable tableRespuestas_Test;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Respuestas_TestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRespuestas_Test = ((Respuestas_TestDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Test {
                get {
                    return ((int)(this[this.tableRespuestas_Test.Id_TestColumn]));
                }
                set {
                    this[this.tableRespuestas_Test.Id_TestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Num_Pregunta {
                get {
                    return ((int)(this[this.tableRespuestas_Test.Num_PreguntaColumn]));
                }
                set {
                    this[this.tableRespuestas_Test.Num_PreguntaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Num_Respuesta {
                get {
                    return ((string)(this[this.tableRespuestas_Test.Num_RespuestaColumn]));
                }
                set {
                    this[this.tableRespuestas_Test.Num_RespuestaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Enunciado_Respuesta {
                get {
                    try {
                        return ((string)(this[this.tableRespuestas_Test.Enunciado_RespuestaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enunciado_Respuesta\' in table \'Respuestas_Test\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableRespuestas_Test.Enunciado_RespuestaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Preguntas_TestRow Preguntas_TestRowParent {
                get {
                    return ((Preguntas_TestRow)(this.GetParentRow(this.Table.ParentRelations["Preguntas_TestRespuestas_Test"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Preguntas_TestRespuestas_Test"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestsRow TestsRow {
                get {
                    return ((TestsRow)(this.GetParentRow(this.Table.ParentRelations["TestsRespuestas_Test"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestsRespuestas_Test"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Tests1Row Tests1Row {
                get {
                    return ((Tests1Row)(this.GetParentRow(this.Table.ParentRelations["TestsRespuestas_Test1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["TestsRespuestas_Test1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnunciado_RespuestaNull() {
                return this.IsNull(this.tableRespuestas_Test.Enunciado_RespuestaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnunciado_RespuestaNull() {
                this[this.tableRespuestas_Test.Enunciado_RespuestaColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestsRow : global::System.Data.DataRow {
            private TestsDataTable tableTests;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTests = ((TestsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Test {
                get {
                    return ((int)(this[this.tableTests.Id_TestColumn]));
                }
                set {
                    this[this.tableTests.Id_TestColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableTests.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nombre\' in table \'Tests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTests.NombreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Palabras {
                get {
                    try {
                        return ((int)(this[this.tableTests.PalabrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Palabras\' in table \'Tests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTests.PalabrasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableTests.NombreColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableTests.NombreColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPalabrasNull() {
                return this.IsNull(this.tableTests.PalabrasColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPalabrasNull() {
                this[this.tableTests.PalabrasColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Preguntas_TestRow[] GetPreguntas_TestRows() {
                if ((this.Table.ChildRelations["TestsPreguntas_Test"] == null)) {
                    return new Preguntas_TestRow[0];
                }
                else {
                    return ((Preguntas_TestRow[])(this.GetChildRows(this.Table.ChildRelations["TestsPreguntas_Test"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgresoRow[] GetProgresoRows() {
                if ((this.Table.ChildRelations["TestsProgreso"] == null)) {
                    return new ProgresoRow[0];
                }
                else {
                    return ((ProgresoRow[])(this.GetChildRows(this.Table.ChildRelations["TestsProgreso"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Respuestas_TestRow[] GetRespuestas_TestRows() {
                if ((this.Table.ChildRelations["TestsRespuestas_Test"] == null)) {
                    return new Respuestas_TestRow[0];
                }
                else {
                    return ((Respuestas_TestRow[])(this.GetChildRows(this.Table.ChildRelations["TestsRespuestas_Test"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UsuariosRow : global::System.Data.DataRow {
            private UsuariosDataTable tableUsuarios;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsuariosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUsuarios = ((UsuariosDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Usuario {
                get {
                    return ((int)(this[this.tableUsuarios.Id_UsuarioColumn]));
                }
                set {
                    this[this.tableUsuarios.Id_UsuarioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableUsuarios.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nombre\' in table \'Usuarios\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.NombreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Clave {
                get {
                    try {
                        return ((string)(this[this.tableUsuarios.ClaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Clave\' in table \'Usuarios\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.ClaveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha_Registro {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUsuarios.Fecha_RegistroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fecha_Registro\' in table \'Usuarios\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsuarios.Fecha_RegistroColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableUsuarios.NombreColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableUsuarios.NombreColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaveNull() {
                return this.IsNull(this.tableUsuarios.ClaveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaveNull() {
                this[this.tableUsuarios.ClaveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFecha_RegistroNull() {
                return this.IsNull(this.tableUsuarios.Fecha_RegistroColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFecha_RegistroNull() {
                this[this.tableUsuarios.Fecha_RegistroColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgresoRow[] GetProgresoRows() {
                if ((this.Table.ChildRelations["UsuariosProgreso"] == null)) {
                    return new ProgresoRow[0];
                }
                else {
                    return ((ProgresoRow[])(this.GetChildRows(this.Table.ChildRelations["UsuariosProgreso"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Progreso_EntrenamientoRow[] GetProgreso_EntrenamientoRows() {
                if ((this.Table.ChildRelations["UsuariosProgreso_Entrenamiento"] == null)) {
                    return new Progreso_EntrenamientoRow[0];
                }
                else {
                    return ((Progreso_EntrenamientoRow[])(this.GetChildRows(this.Table.ChildRelations["UsuariosProgreso_Entrenamiento"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Tiempo_UsoRow[] GetTiempo_UsoRows() {
                if ((this.Table.ChildRelations["UsuariosTiempo_Uso"] == null)) {
                    return new Tiempo_UsoRow[0];
                }
                else {
                    return ((Tiempo_UsoRow[])(this.GetChildRows(this.Table.ChildRelations["UsuariosTiempo_Uso"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Preferencias_UsuarioRow[] GetPreferencias_UsuarioRows() {
                if ((this.Table.ChildRelations["UsuariosPreferencias_Usuario"] == null)) {
                    return new Preferencias_UsuarioRow[0];
                }
                else {
                    return ((Preferencias_UsuarioRow[])(this.GetChildRows(this.Table.ChildRelations["UsuariosPreferencias_Usuario"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Frases_UsuarioRow[] GetFrases_UsuarioRows() {
                if ((this.Table.ChildRelations["UsuariosFrases_Usuario"] == null)) {
                    return new Frases_UsuarioRow[0];
                }
                else {
                    return ((Frases_UsuarioRow[])(this.GetChildRows(this.Table.ChildRelations["UsuariosFrases_Usuario"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EntrenamientosRow : global::System.Data.DataRow {
            private EntrenamientosDataTable tableEntrenamientos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EntrenamientosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntrenamientos = ((EntrenamientosDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id_Entrenamiento {
                get {
                    return ((string)(this[this.tableEntrenamientos.Id_EntrenamientoColumn]));
                }
                set {
                    this[this.tableEntrenamientos.Id_EntrenamientoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id_Tipo_Entrenamiento {
                get {
                    try {
                        return ((string)(this[this.tableEntrenamientos.Id_Tipo_EntrenamientoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id_Tipo_Entrenamiento\' in table \'Entrenamientos\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableEntrenamientos.Id_Tipo_EntrenamientoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Clave {
                get {
                    try {
                        return ((string)(this[this.tableEntrenamientos.ClaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Clave\' in table \'Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntrenamientos.ClaveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Enunciado {
                get {
                    try {
                        return ((string)(this[this.tableEntrenamientos.EnunciadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enunciado\' in table \'Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntrenamientos.EnunciadoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pregunta_1 {
                get {
                    try {
                        return ((string)(this[this.tableEntrenamientos.Pregunta_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pregunta 1\' in table \'Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntrenamientos.Pregunta_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pregunta_2 {
                get {
                    try {
                        return ((string)(this[this.tableEntrenamientos.Pregunta_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pregunta 2\' in table \'Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntrenamientos.Pregunta_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Tipo_EntrenamientosRow Tipo_EntrenamientosRow {
                get {
                    return ((Tipo_EntrenamientosRow)(this.GetParentRow(this.Table.ParentRelations["Tipo_EntrenamientosEntrenamientos"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Tipo_EntrenamientosEntrenamientos"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId_Tipo_EntrenamientoNull() {
                return this.IsNull(this.tableEntrenamientos.Id_Tipo_EntrenamientoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId_Tipo_EntrenamientoNull() {
                this[this.tableEntrenamientos.Id_Tipo_EntrenamientoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaveNull() {
                return this.IsNull(this.tableEntrenamientos.ClaveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaveNull() {
                this[this.tableEntrenamientos.ClaveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnunciadoNull() {
                return this.IsNull(this.tableEntrenamientos.EnunciadoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnunciadoNull() {
                this[this.tableEntrenamientos.EnunciadoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_1Null() {
                return this.IsNull(this.tableEntrenamientos.Pregunta_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_1Null() {
                this[this.tableEntrenamientos.Pregunta_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPregunta_2Null() {
                return this.IsNull(this.tableEntrenamientos.Pregunta_2Column);
            }
        }
    }
}
