#pragma warning disable 1591

namespace Entrenador_de_lectura_rápida {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EntrenadorLRDataSet : global::System.Data.DataSet 
    {
        private Preguntas_TestDataTable tablePreguntas_Test;
        
        private ProgresoDataTable tableProgreso;
        
        private Respuestas_TestDataTable tableRespuestas_Test;
        
        private TestsDataTable tableTests;
        
        private UsuariosDataTable tableUsuarios;
        
        private EntrenamientosDataTable tableEntrenamientos;
        
        private Tipo_EntrenamientosDataTable tableTipo_Entrenamientos;
        
        private Niveles_EntrenamientosDataTable tableNiveles_Entrenamientos;
        
        private Progreso_EntrenamientoDataTable tableProgreso_Entrenamiento;
        
        private Tests1DataTable tableTests1;
        
        private Frases_AnimadorDataTable tableFrases_Animador;
        
        private Tiempo_UsoDataTable tableTiempo_Uso;
        
        private Preferencias_UsuarioDataTable tablePreferencias_Usuario;
        
        private Frases_UsuarioDataTable tableFrases_Usuario;
        
        private global::System.Data.DataRelation relationTestsPreguntas_Test;
        
        private global::System.Data.DataRelation relationTestsProgreso;
        
        private global::System.Data.DataRelation relationUsuariosProgreso;
        
        private global::System.Data.DataRelation relationPreguntas_TestRespuestas_Test;
        
        private global::System.Data.DataRelation relationTestsRespuestas_Test;
        
        private global::System.Data.DataRelation relationTipo_EntrenamientosEntrenamientos;
        
        private global::System.Data.DataRelation relationEntrenamientosNiveles_Entrenamientos;
        
        private global::System.Data.DataRelation relationNiveles_EntrenamientosProgreso_Entrenamiento;
        
        private global::System.Data.DataRelation relationUsuariosProgreso_Entrenamiento;
        
        private global::System.Data.DataRelation relationTestsPreguntas_Test1;
        
        private global::System.Data.DataRelation relationTestsProgreso1;
        
        private global::System.Data.DataRelation relationTestsRespuestas_Test1;
        
        private global::System.Data.DataRelation relationUsuariosTiempo_Uso;
        
        private global::System.Data.DataRelation relationUsuariosPreferencias_Usuario;
        
        private global::System.Data.DataRelation relationFrases_AnimadorFrases_Usuario;
        
        private global::System.Data.DataRelation relationUsuariosFrases_Usuario;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public EntrenadorLRDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.tablePreguntas_Test = ((Preguntas_TestDataTable)(base.Tables["Preguntas_Test"]));
            if ((this.tablePreguntas_Test != null)) {
                this.tablePreguntas_Test.InitVars();
            }
            this.tableProgreso = ((ProgresoDataTable)(base.Tables["Progreso"]));
            if ((this.tableProgreso != null)) {
                this.tableProgreso.InitVars();
            }
            this.tableRespuestas_Test = ((Respuestas_TestDataTable)(base.Tables["Respuestas_Test"]));
            if ((this.tableRespuestas_Test != null)) {
                this.tableRespuestas_Test.InitVars();
            }
            this.tableTests = ((TestsDataTable)(base.Tables["Tests"]));
            if ((this.tableTests != null)) {
                this.tableTests.InitVars();
            }
            this.tableUsuarios = ((UsuariosDataTable)(base.Tables["Usuarios"]));
            if ((this.tableUsuarios != null)) {
                this.tableUsuarios.InitVars();
            }
            this.tableEntrenamientos = ((EntrenamientosDataTable)(base.Tables["Entrenamientos"]));
            if ((this.tableEntrenamientos != null)) {
                this.tableEntrenamientos.InitVars();
            }
            this.tableTipo_Entrenamientos = ((Tipo_EntrenamientosDataTable)(base.Tables["Tipo_Entrenamientos"]));
            if ((this.tableTipo_Entrenamientos != null)) {
                this.tableTipo_Entrenamientos.InitVars();
            }
            this.tableNiveles_Entrenamientos = ((Niveles_EntrenamientosDataTable)(base.Tables["Niveles_Entrenamientos"]));
            if ((this.tableNiveles_Entrenamientos != null)) {
                this.tableNiveles_Entrenamientos.InitVars();
            }
            this.tableProgreso_Entrenamiento = ((Progreso_EntrenamientoDataTable)(base.Tables["Progreso_Entrenamiento"]));
            if ((this.tableProgreso_Entrenamiento != null)) {
                this.tableProgreso_Entrenamiento.InitVars();
            }
            this.tableTests1 = ((Tests1DataTable)(base.Tables["Tests1"]));
            if ((this.tableTests1 != null)) {
                this.tableTests1.InitVars();
            }
            this.tableFrases_Animador = ((Frases_AnimadorDataTable)(base.Tables["Frases_Animador"]));
            if ((this.tableFrases_Animador != null)) {
                this.tableFrases_Animador.InitVars();
            }
            this.tableTiempo_Uso = ((Tiempo_UsoDataTable)(base.Tables["Tiempo_Uso"]));
            if ((this.tableTiempo_Uso != null)) {
                this.tableTiempo_Uso.InitVars();
            }
            this.tablePreferencias_Usuario = ((Preferencias_UsuarioDataTable)(base.Tables["Preferencias_Usuario"]));
            if ((this.tablePreferencias_Usuario != null)) {
                this.tablePreferencias_Usuario.InitVars();
            }
            this.tableFrases_Usuario = ((Frases_UsuarioDataTable)(base.Tables["Frases_Usuario"]));
            if ((this.tableFrases_Usuario != null)) {
                this.tableFrases_Usuario.InitVars();
            }
            this.relationTestsPreguntas_Test = this.Relations["TestsPreguntas_Test"];
            this.relationTestsProgreso = this.Relations["TestsProgreso"];
            this.relationUsuariosProgreso = this.Relations["UsuariosProgreso"];
            this.relationPreguntas_TestRespuestas_Test = this.Relations["Preguntas_TestRespuestas_Test"];
            this.relationTestsRespuestas_Test = this.Relations["TestsRespuestas_Test"];
            this.relationTipo_EntrenamientosEntrenamientos = this.Relations["Tipo_EntrenamientosEntrenamientos"];
            this.relationEntrenamientosNiveles_Entrenamientos = this.Relations["EntrenamientosNiveles_Entrenamientos"];
            this.relationNiveles_EntrenamientosProgreso_Entrenamiento = this.Relations["Niveles_EntrenamientosProgreso_Entrenamiento"];
            this.relationUsuariosProgreso_Entrenamiento = this.Relations["UsuariosProgreso_Entrenamiento"];
            this.relationTestsPreguntas_Test1 = this.Relations["TestsPreguntas_Test1"];
            this.relationTestsProgreso1 = this.Relations["TestsProgreso1"];
            this.relationTestsRespuestas_Test1 = this.Relations["TestsRespuestas_Test1"];
            this.relationUsuariosTiempo_Uso = this.Relations["UsuariosTiempo_Uso"];
            this.relationUsuariosPreferencias_Usuario = this.Relations["UsuariosPreferencias_Usuario"];
            this.relationFrases_AnimadorFrases_Usuario = this.Relations["Frases_AnimadorFrases_Usuario"];
            this.relationUsuariosFrases_Usuario = this.Relations["UsuariosFrases_Usuario"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "EntrenadorLRDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EntrenadorLRDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePreguntas_Test = new Preguntas_TestDataTable();
            base.Tables.Add(this.tablePreguntas_Test);
            this.tableProgreso = new ProgresoDataTable();
            base.Tables.Add(this.tableProgreso);
            this.tableRespuestas_Test = new Respuestas_TestDataTable();
            base.Tables.Add(this.tableRespuestas_Test);
            this.tableTests = new TestsDataTable();
            base.Tables.Add(this.tableTests);
            this.tableUsuarios = new UsuariosDataTable();
            base.Tables.Add(this.tableUsuarios);
            this.tableEntrenamientos = new EntrenamientosDataTable();
            base.Tables.Add(this.tableEntrenamientos);
            this.tableTipo_Entrenamientos = new Tipo_EntrenamientosDataTable();
            base.Tables.Add(this.tableTipo_Entrenamientos);
            this.tableNiveles_Entrenamientos = new Niveles_EntrenamientosDataTable();
            base.Tables.Add(this.tableNiveles_Entrenamientos);
            this.tableProgreso_Entrenamiento = new Progreso_EntrenamientoDataTable();
            base.Tables.Add(this.tableProgreso_Entrenamiento);
            this.tableTests1 = new Tests1DataTable();
            base.Tables.Add(this.tableTests1);
            this.tableFrases_Animador = new Frases_AnimadorDataTable();
            base.Tables.Add(this.tableFrases_Animador);
            this.tableTiempo_Uso = new Tiempo_UsoDataTable();
            base.Tables.Add(this.tableTiempo_Uso);
            this.tablePreferencias_Usuario = new Preferencias_UsuarioDataTable();
            base.Tables.Add(this.tablePreferencias_Usuario);
            this.tableFrases_Usuario = new Frases_UsuarioDataTable();
            base.Tables.Add(this.tableFrases_Usuario);
            this.relationTestsPreguntas_Test = new global::System.Data.DataRelation("TestsPreguntas_Test", new global::System.Data.DataColumn[] {
                        this.tableTests.Id_TestColumn}, new global::System.Data.DataColumn[] {
                        this.tablePreguntas_Test.Id_TestColumn}, false);
            this.Relations.Add(this.relationTestsPreguntas_Test);
            this.relationTestsProgreso = new global::System.Data.DataRelation("TestsProgreso", new global::System.Data.DataColumn[] {
                        this.tableTests.Id_TestColumn}, new global::System.Data.DataColumn[] {
                        this.tableProgreso.Id_TestColumn}, false);
            this.Relations.Add(this.relationTestsProgreso);
            this.relationUsuariosProgreso = new global::System.Data.DataRelation("UsuariosProgreso", new global::System.Data.DataColumn[] {
                        this.tableUsuarios.Id_UsuarioColumn}, new global::System.Data.DataColumn[] {
                        this.tableProgreso.Id_UsuarioColumn}, false);
            this.Relations.Add(this.relationUsuariosProgreso);
            this.relationPreguntas_TestRespuestas_Test = new global::System.Data.DataRelation("Preguntas_TestRespuestas_Test", new global::System.Data.DataColumn[] {
                        this.tablePreguntas_Test.Id_TestColumn,
                        this.tablePreguntas_Test.Num_PreguntaColumn}, new global::System.Data.DataColumn[] {
                        this.tableRespuestas_Test.Id_TestColumn,
                        this.tableRespuestas_Test.Num_PreguntaColumn}, false);
            this.Relations.Add(this.relationPreguntas_TestRespuestas_Test);
            this.relationTestsRespuestas_Test = new global::System.Data.DataRelation("TestsRespuestas_Test", new global::System.Data.DataColumn[] {
                        this.tableTests.Id_TestColumn}, new global::System.Data.DataColumn[] {
                        this.tableRespuestas_Test.Id_TestColumn}, false);
            this.Relations.Add(this.relationTestsRespuestas_Test);
            this.relationTipo_EntrenamientosEntrenamientos = new global::System.Data.DataRelation("Tipo_EntrenamientosEntrenamientos", new global::System.Data.DataColumn[] {
                        this.tableTipo_Entrenamientos.Id_Tipo_EntrenamientoColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntrenamientos.Id_Tipo_EntrenamientoColumn}, false);
            this.Relations.Add(this.relationTipo_EntrenamientosEntrenamientos);
            this.relationEntrenamientosNiveles_Entrenamientos = new global::System.Data.DataRelation("EntrenamientosNiveles_Entrenamientos", new global::System.Data.DataColumn[] {
                        this.tableEntrenamientos.Id_EntrenamientoColumn}, new global::System.Data.DataColumn[] {
                        this.tableNiveles_Entrenamientos.Id_EntrenamientoColumn}, false);
            this.Relations.Add(this.relationEntrenamientosNiveles_Entrenamientos);
            this.relationNiveles_EntrenamientosProgreso_Entrenamiento = new global::System.Data.DataRelation("Niveles_EntrenamientosProgreso_Entrenamiento", new global::System.Data.DataColumn[] {
                        this.tableNiveles_Entrenamientos.Id_NivelColumn,
                        this.tableNiveles_Entrenamientos.Id_EntrenamientoColumn}, new global::System.Data.DataColumn[] {
                        this.tableProgreso_Entrenamiento.Id_NivelColumn,
                        this.tableProgreso_Entrenamiento.Id_EntrenamientoColumn}, false);
            this.Relations.Add(this.relationNiveles_EntrenamientosProgreso_Entrenamiento);
            this.relationUsuariosProgreso_Entrenamiento = new global::System.Data.DataRelation("UsuariosProgreso_Entrenamiento", new global::System.Data.DataColumn[] {
                        this.tableUsuarios.Id_UsuarioColumn}, new global::System.Data.DataColumn[] {
                        this.tableProgreso_Entrenamiento.Id_UsuarioColumn}, false);
            this.Relations.Add(this.relationUsuariosProgreso_Entrenamiento);
            this.relationTestsPreguntas_Test1 = new global::System.Data.DataRelation("TestsPreguntas_Test1", new global::System.Data.DataColumn[] {
                        this.tableTests1.Id_TestColumn}, new global::System.Data.DataColumn[] {
                        this.tablePreguntas_Test.Id_TestColumn}, false);
            this.Relations.Add(this.relationTestsPreguntas_Test1);
            this.relationTestsProgreso1 = new global::System.Data.DataRelation("TestsProgreso1", new global::System.Data.DataColumn[] {
                        this.tableTests1.Id_TestColumn}, new global::System.Data.DataColumn[] {
                        this.tableProgreso.Id_TestColumn}, false);
            this.Relations.Add(this.relationTestsProgreso1);
            this.relationTestsRespuestas_Test1 = new global::System.Data.DataRelation("TestsRespuestas_Test1", new global::System.Data.DataColumn[] {
                        this.tableTests1.Id_TestColumn}, new global::System.Data.DataColumn[] {
                        this.tableRespuestas_Test.Id_TestColumn}, false);
            this.Relations.Add(this.relationTestsRespuestas_Test1);
            this.relationUsuariosTiempo_Uso = new global::System.Data.DataRelation("UsuariosTiempo_Uso", new global::System.Data.DataColumn[] {
                        this.tableUsuarios.Id_UsuarioColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiempo_Uso.Id_UsuarioColumn}, false);
            this.Relations.Add(this.relationUsuariosTiempo_Uso);
            this.relationUsuariosPreferencias_Usuario = new global::System.Data.DataRelation("UsuariosPreferencias_Usuario", new global::System.Data.DataColumn[] {
                        this.tableUsuarios.Id_UsuarioColumn}, new global::System.Data.DataColumn[] {
                        this.tablePreferencias_Usuario.Id_UsuarioColumn}, false);
            this.Relations.Add(this.relationUsuariosPreferencias_Usuario);
            this.relationFrases_AnimadorFrases_Usuario = new global::System.Data.DataRelation("Frases_AnimadorFrases_Usuario", new global::System.Data.DataColumn[] {
                        this.tableFrases_Animador.Id_FraseColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrases_Usuario.Id_FraseColumn}, false);
            this.Relations.Add(this.relationFrases_AnimadorFrases_Usuario);
            this.relationUsuariosFrases_Usuario = new global::System.Data.DataRelation("UsuariosFrases_Usuario", new global::System.Data.DataColumn[] {
                        this.tableUsuarios.Id_UsuarioColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrases_Usuario.Id_UsuarioColumn}, false);
            this.Relations.Add(this.relationUsuariosFrases_Usuario);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePreguntas_Test() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeProgreso() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRespuestas_Test() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTests() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeUsuarios() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeEntrenamientos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTipo_Entrenamientos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNiveles_Entrenamientos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeProgreso_Entrenamiento() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTests1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFrases_Animador() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTiempo_Uso() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePreferencias_Usuario() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFrases_Usuario() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            EntrenadorLRDataSet ds = new EntrenadorLRDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void Preguntas_TestRowChangeEventHandler(object sender, Preguntas_TestRowChangeEvent e);
        
        public delegate void ProgresoRowChangeEventHandler(object sender, ProgresoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Preguntas_TestDataTable : global::System.Data.TypedTableBase<Preguntas_TestRow> {
            
            private global::System.Data.DataColumn columnId_Test;
            
            private global::System.Data.DataColumn columnNum_Pregunta;
            
            private global::System.Data.DataColumn columnEnunciado;
            
            private global::System.Data.DataColumn columnRespuesta_Correcta;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preguntas_TestDataTable() {
                this.TableName = "Preguntas_Test";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Preguntas_TestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected Preguntas_TestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_TestColumn {
                get {
                    return this.columnId_Test;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Num_PreguntaColumn {
                get {
                    return this.columnNum_Pregunta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EnunciadoColumn {
                get {
                    return this.columnEnunciado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Respuesta_CorrectaColumn {
                get {
                    return this.columnRespuesta_Correcta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preguntas_TestRow this[int index] {
                get {
                    return ((Preguntas_TestRow)(this.Rows[index]));
                }
            }
            
            public event Preguntas_TestRowChangeEventHandler Preguntas_TestRowChanging;
            
            public event Preguntas_TestRowChangeEventHandler Preguntas_TestRowChanged;
            
            public event Preguntas_TestRowChangeEventHandler Preguntas_TestRowDeleting;
            
            public event Preguntas_TestRowChangeEventHandler Preguntas_TestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddPreguntas_TestRow(Preguntas_TestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preguntas_TestRow AddPreguntas_TestRow(TestsRow parentTestsRowByTestsPreguntas_Test, int Num_Pregunta, string Enunciado, string Respuesta_Correcta) {
                Preguntas_TestRow rowPreguntas_TestRow = ((Preguntas_TestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Num_Pregunta,
                        Enunciado,
                        Respuesta_Correcta};
                if ((parentTestsRowByTestsPreguntas_Test != null)) {
                    columnValuesArray[0] = parentTestsRowByTestsPreguntas_Test[0];
                }
                rowPreguntas_TestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPreguntas_TestRow);
                return rowPreguntas_TestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preguntas_TestRow FindById_TestNum_Pregunta(int Id_Test, int Num_Pregunta) {
                return ((Preguntas_TestRow)(this.Rows.Find(new object[] {
                            Id_Test,
                            Num_Pregunta})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                Preguntas_TestDataTable cln = ((Preguntas_TestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Preguntas_TestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Test = base.Columns["Id_Test"];
                this.columnNum_Pregunta = base.Columns["Num_Pregunta"];
                this.columnEnunciado = base.Columns["Enunciado"];
                this.columnRespuesta_Correcta = base.Columns["Respuesta_Correcta"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Test = new global::System.Data.DataColumn("Id_Test", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Test);
                this.columnNum_Pregunta = new global::System.Data.DataColumn("Num_Pregunta", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_Pregunta);
                this.columnEnunciado = new global::System.Data.DataColumn("Enunciado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnunciado);
                this.columnRespuesta_Correcta = new global::System.Data.DataColumn("Respuesta_Correcta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRespuesta_Correcta);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Test,
                                this.columnNum_Pregunta}, true));
                this.columnId_Test.AllowDBNull = false;
                this.columnNum_Pregunta.AllowDBNull = false;
                this.columnEnunciado.MaxLength = 536870910;
                this.columnRespuesta_Correcta.MaxLength = 4;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preguntas_TestRow NewPreguntas_TestRow() {
                return ((Preguntas_TestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Preguntas_TestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Preguntas_TestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Preguntas_TestRowChanged != null)) {
                    this.Preguntas_TestRowChanged(this, new Preguntas_TestRowChangeEvent(((Preguntas_TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Preguntas_TestRowChanging != null)) {
                    this.Preguntas_TestRowChanging(this, new Preguntas_TestRowChangeEvent(((Preguntas_TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Preguntas_TestRowDeleted != null)) {
                    this.Preguntas_TestRowDeleted(this, new Preguntas_TestRowChangeEvent(((Preguntas_TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Preguntas_TestRowDeleting != null)) {
                    this.Preguntas_TestRowDeleting(this, new Preguntas_TestRowChangeEvent(((Preguntas_TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovePreguntas_TestRow(Preguntas_TestRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "Preguntas_TestDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProgresoDataTable : global::System.Data.TypedTableBase<ProgresoRow> {
            
            private global::System.Data.DataColumn columnId_Usuario;
            
            private global::System.Data.DataColumn columnId_Test;
            
            private global::System.Data.DataColumn columnVelocidad_Lectura;
            
            private global::System.Data.DataColumn columnVelocidad_Comprensión;
            
            private global::System.Data.DataColumn columnFecha;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProgresoDataTable() {
                this.TableName = "Progreso";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProgresoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ProgresoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_UsuarioColumn {
                get {
                    return this.columnId_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_TestColumn {
                get {
                    return this.columnId_Test;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Velocidad_LecturaColumn {
                get {
                    return this.columnVelocidad_Lectura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Velocidad_ComprensiónColumn {
                get {
                    return this.columnVelocidad_Comprensión;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProgresoRow this[int index] {
                get {
                    return ((ProgresoRow)(this.Rows[index]));
                }
            }
            
            public event ProgresoRowChangeEventHandler ProgresoRowChanging;
            
            public event ProgresoRowChangeEventHandler ProgresoRowChanged;
            
            public event ProgresoRowChangeEventHandler ProgresoRowDeleting;
            
            public event ProgresoRowChangeEventHandler ProgresoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Usuario = base.Columns["Id_Usuario"];
                this.columnId_Test = base.Columns["Id_Test"];
                this.columnVelocidad_Lectura = base.Columns["Velocidad_Lectura"];
                this.columnVelocidad_Comprensión = base.Columns["Velocidad_Comprensión"];
                this.columnFecha = base.Columns["Fecha"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Usuario = new global::System.Data.DataColumn("Id_Usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Usuario);
                this.columnId_Test = new global::System.Data.DataColumn("Id_Test", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Test);
                this.columnVelocidad_Lectura = new global::System.Data.DataColumn("Velocidad_Lectura", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocidad_Lectura);
                this.columnVelocidad_Comprensión = new global::System.Data.DataColumn("Velocidad_Comprensión", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocidad_Comprensión);
                this.columnFecha = new global::System.Data.DataColumn("Fecha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Usuario,
                                this.columnId_Test}, true));
                this.columnId_Usuario.AllowDBNull = false;
                this.columnId_Test.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProgresoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(ProgresoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Respuestas_TestDataTable : global::System.Data.TypedTableBase<Respuestas_TestRow> {
            
            private global::System.Data.DataColumn columnId_Test;
            
            private global::System.Data.DataColumn columnNum_Pregunta;
            
            private global::System.Data.DataColumn columnNum_Respuesta;
            
            private global::System.Data.DataColumn columnEnunciado_Respuesta;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Respuestas_TestDataTable() {
                this.TableName = "Respuestas_Test";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_TestColumn {
                get {
                    return this.columnId_Test;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Num_PreguntaColumn {
                get {
                    return this.columnNum_Pregunta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Num_RespuestaColumn {
                get {
                    return this.columnNum_Respuesta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Enunciado_RespuestaColumn {
                get {
                    return this.columnEnunciado_Respuesta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Respuestas_TestRow this[int index] {
                get {
                    return ((Respuestas_TestRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Test = base.Columns["Id_Test"];
                this.columnNum_Pregunta = base.Columns["Num_Pregunta"];
                this.columnNum_Respuesta = base.Columns["Num_Respuesta"];
                this.columnEnunciado_Respuesta = base.Columns["Enunciado_Respuesta"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Test = new global::System.Data.DataColumn("Id_Test", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Test);
                this.columnNum_Pregunta = new global::System.Data.DataColumn("Num_Pregunta", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_Pregunta);
                this.columnNum_Respuesta = new global::System.Data.DataColumn("Num_Respuesta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum_Respuesta);
                this.columnEnunciado_Respuesta = new global::System.Data.DataColumn("Enunciado_Respuesta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnunciado_Respuesta);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Test,
                                this.columnNum_Pregunta,
                                this.columnNum_Respuesta}, true));
                this.columnId_Test.AllowDBNull = false;
                this.columnNum_Pregunta.AllowDBNull = false;
                this.columnNum_Respuesta.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Respuestas_TestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Respuestas_TestRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TestsDataTable : global::System.Data.TypedTableBase<TestsRow> {
            
            private global::System.Data.DataColumn columnId_Test;
            
            private global::System.Data.DataColumn columnNombre;
            
            private global::System.Data.DataColumn columnPalabras;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TestsDataTable() {
                this.TableName = "Tests";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_TestColumn {
                get {
                    return this.columnId_Test;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PalabrasColumn {
                get {
                    return this.columnPalabras;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TestsRow this[int index] {
                get {
                    return ((TestsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Test = base.Columns["Id_Test"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnPalabras = base.Columns["Palabras"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Test = new global::System.Data.DataColumn("Id_Test", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Test);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnPalabras = new global::System.Data.DataColumn("Palabras", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPalabras);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Test}, true));
                this.columnId_Test.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(TestsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UsuariosDataTable : global::System.Data.TypedTableBase<UsuariosRow> {
            
            private global::System.Data.DataColumn columnId_Usuario;
            
            private global::System.Data.DataColumn columnNombre;
            
            private global::System.Data.DataColumn columnClave;
            
            private global::System.Data.DataColumn columnFecha_Registro;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UsuariosDataTable() {
                this.TableName = "Usuarios";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_UsuarioColumn {
                get {
                    return this.columnId_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ClaveColumn {
                get {
                    return this.columnClave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Fecha_RegistroColumn {
                get {
                    return this.columnFecha_Registro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UsuariosRow this[int index] {
                get {
                    return ((UsuariosRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Usuario = base.Columns["Id_Usuario"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnClave = base.Columns["Clave"];
                this.columnFecha_Registro = base.Columns["Fecha_Registro"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Usuario = new global::System.Data.DataColumn("Id_Usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Usuario);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnClave = new global::System.Data.DataColumn("Clave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClave);
                this.columnFecha_Registro = new global::System.Data.DataColumn("Fecha_Registro", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha_Registro);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Usuario}, true));
                this.columnId_Usuario.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UsuariosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(UsuariosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EntrenamientosDataTable : global::System.Data.TypedTableBase<EntrenamientosRow> {
            
            private global::System.Data.DataColumn columnId_Entrenamiento;
            
            private global::System.Data.DataColumn columnId_Tipo_Entrenamiento;
            
            private global::System.Data.DataColumn columnClave;
            
            private global::System.Data.DataColumn columnEnunciado;
            
            private global::System.Data.DataColumn columnPregunta_1;
            
            private global::System.Data.DataColumn columnPregunta_2;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EntrenamientosDataTable() {
                this.TableName = "Entrenamientos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_EntrenamientoColumn {
                get {
                    return this.columnId_Entrenamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_Tipo_EntrenamientoColumn {
                get {
                    return this.columnId_Tipo_Entrenamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ClaveColumn {
                get {
                    return this.columnClave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EnunciadoColumn {
                get {
                    return this.columnEnunciado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Pregunta_1Column {
                get {
                    return this.columnPregunta_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Pregunta_2Column {
                get {
                    return this.columnPregunta_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EntrenamientosRow this[int index] {
                get {
                    return ((EntrenamientosRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Entrenamiento = base.Columns["Id_Entrenamiento"];
                this.columnId_Tipo_Entrenamiento = base.Columns["Id_Tipo_Entrenamiento"];
                this.columnClave = base.Columns["Clave"];
                this.columnEnunciado = base.Columns["Enunciado"];
                this.columnPregunta_1 = base.Columns["Pregunta_1"];
                this.columnPregunta_2 = base.Columns["Pregunta_2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Entrenamiento = new global::System.Data.DataColumn("Id_Entrenamiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Entrenamiento);
                this.columnId_Tipo_Entrenamiento = new global::System.Data.DataColumn("Id_Tipo_Entrenamiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Tipo_Entrenamiento);
                this.columnClave = new global::System.Data.DataColumn("Clave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClave);
                this.columnEnunciado = new global::System.Data.DataColumn("Enunciado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnunciado);
                this.columnPregunta_1 = new global::System.Data.DataColumn("Pregunta_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_1);
                this.columnPregunta_2 = new global::System.Data.DataColumn("Pregunta_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta_2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Entrenamiento}, true));
                this.columnId_Entrenamiento.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntrenamientosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(EntrenamientosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tipo_EntrenamientosDataTable : global::System.Data.TypedTableBase<Tipo_EntrenamientosRow> {
            
            private global::System.Data.DataColumn columnId_Tipo_Entrenamiento;
            
            private global::System.Data.DataColumn columnNombre;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Tipo_EntrenamientosDataTable() {
                this.TableName = "Tipo_Entrenamientos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_Tipo_EntrenamientoColumn {
                get {
                    return this.columnId_Tipo_Entrenamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Tipo_EntrenamientosRow this[int index] {
                get {
                    return ((Tipo_EntrenamientosRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Tipo_Entrenamiento = base.Columns["Id_Tipo_Entrenamiento"];
                this.columnNombre = base.Columns["Nombre"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Tipo_Entrenamiento = new global::System.Data.DataColumn("Id_Tipo_Entrenamiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Tipo_Entrenamiento);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Tipo_Entrenamiento}, true));
                this.columnId_Tipo_Entrenamiento.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Tipo_EntrenamientosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Tipo_EntrenamientosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Niveles_EntrenamientosDataTable : global::System.Data.TypedTableBase<Niveles_EntrenamientosRow> {
            
            private global::System.Data.DataColumn columnId_Nivel;
            
            private global::System.Data.DataColumn columnId_Entrenamiento;
            
            private global::System.Data.DataColumn columnVelocidad;
            
            private global::System.Data.DataColumn columnSeparación;
            
            private global::System.Data.DataColumn columnApariciones;
            
            private global::System.Data.DataColumn columnBlanco;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Niveles_EntrenamientosDataTable() {
                this.TableName = "Niveles_Entrenamientos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_NivelColumn {
                get {
                    return this.columnId_Nivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_EntrenamientoColumn {
                get {
                    return this.columnId_Entrenamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VelocidadColumn {
                get {
                    return this.columnVelocidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SeparaciónColumn {
                get {
                    return this.columnSeparación;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AparicionesColumn {
                get {
                    return this.columnApariciones;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BlancoColumn {
                get {
                    return this.columnBlanco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Niveles_EntrenamientosRow this[int index] {
                get {
                    return ((Niveles_EntrenamientosRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Nivel = base.Columns["Id_Nivel"];
                this.columnId_Entrenamiento = base.Columns["Id_Entrenamiento"];
                this.columnVelocidad = base.Columns["Velocidad"];
                this.columnSeparación = base.Columns["Separación"];
                this.columnApariciones = base.Columns["Apariciones"];
                this.columnBlanco = base.Columns["Blanco"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Nivel = new global::System.Data.DataColumn("Id_Nivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Nivel);
                this.columnId_Entrenamiento = new global::System.Data.DataColumn("Id_Entrenamiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Entrenamiento);
                this.columnVelocidad = new global::System.Data.DataColumn("Velocidad", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocidad);
                this.columnSeparación = new global::System.Data.DataColumn("Separación", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeparación);
                this.columnApariciones = new global::System.Data.DataColumn("Apariciones", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApariciones);
                this.columnBlanco = new global::System.Data.DataColumn("Blanco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlanco);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Nivel,
                                this.columnId_Entrenamiento}, true));
                this.columnId_Nivel.AllowDBNull = false;
                this.columnId_Entrenamiento.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Niveles_EntrenamientosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Niveles_EntrenamientosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Progreso_EntrenamientoDataTable : global::System.Data.TypedTableBase<Progreso_EntrenamientoRow> {
            
            private global::System.Data.DataColumn columnId_Nivel;
            
            private global::System.Data.DataColumn columnId_Entrenamiento;
            
            private global::System.Data.DataColumn columnId_Usuario;
            
            private global::System.Data.DataColumn columnFecha;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Progreso_EntrenamientoDataTable() {
                this.TableName = "Progreso_Entrenamiento";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_NivelColumn {
                get {
                    return this.columnId_Nivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_EntrenamientoColumn {
                get {
                    return this.columnId_Entrenamiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_UsuarioColumn {
                get {
                    return this.columnId_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Progreso_EntrenamientoRow this[int index] {
                get {
                    return ((Progreso_EntrenamientoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Nivel = base.Columns["Id_Nivel"];
                this.columnId_Entrenamiento = base.Columns["Id_Entrenamiento"];
                this.columnId_Usuario = base.Columns["Id_Usuario"];
                this.columnFecha = base.Columns["Fecha"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Nivel = new global::System.Data.DataColumn("Id_Nivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Nivel);
                this.columnId_Entrenamiento = new global::System.Data.DataColumn("Id_Entrenamiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Entrenamiento);
                this.columnId_Usuario = new global::System.Data.DataColumn("Id_Usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Usuario);
                this.columnFecha = new global::System.Data.DataColumn("Fecha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Nivel,
                                this.columnId_Entrenamiento,
                                this.columnId_Usuario}, true));
                this.columnId_Nivel.AllowDBNull = false;
                this.columnId_Entrenamiento.AllowDBNull = false;
                this.columnId_Usuario.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Progreso_EntrenamientoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Progreso_EntrenamientoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tests1DataTable : global::System.Data.TypedTableBase<Tests1Row> {
            
            private global::System.Data.DataColumn columnId_Test;
            
            private global::System.Data.DataColumn columnNombre;
            
            private global::System.Data.DataColumn columnPalabras;
            
            private global::System.Data.DataColumn columnNivelMin;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Tests1DataTable() {
                this.TableName = "Tests1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_TestColumn {
                get {
                    return this.columnId_Test;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PalabrasColumn {
                get {
                    return this.columnPalabras;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NivelMinColumn {
                get {
                    return this.columnNivelMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Tests1Row this[int index] {
                get {
                    return ((Tests1Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Test = base.Columns["Id_Test"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnPalabras = base.Columns["Palabras"];
                this.columnNivelMin = base.Columns["NivelMin"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Test = new global::System.Data.DataColumn("Id_Test", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Test);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnPalabras = new global::System.Data.DataColumn("Palabras", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPalabras);
                this.columnNivelMin = new global::System.Data.DataColumn("NivelMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNivelMin);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Test}, true));
                this.columnId_Test.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Tests1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Tests1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Frases_AnimadorDataTable : global::System.Data.TypedTableBase<Frases_AnimadorRow> {
            
            private global::System.Data.DataColumn columnId_Frase;
            
            private global::System.Data.DataColumn columnFrase;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Frases_AnimadorDataTable() {
                this.TableName = "Frases_Animador";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_FraseColumn {
                get {
                    return this.columnId_Frase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FraseColumn {
                get {
                    return this.columnFrase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Frases_AnimadorRow this[int index] {
                get {
                    return ((Frases_AnimadorRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Frase = base.Columns["Id_Frase"];
                this.columnFrase = base.Columns["Frase"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Frase = new global::System.Data.DataColumn("Id_Frase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Frase);
                this.columnFrase = new global::System.Data.DataColumn("Frase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrase);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Frase}, true));
                this.columnId_Frase.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Frases_AnimadorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Frases_AnimadorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tiempo_UsoDataTable : global::System.Data.TypedTableBase<Tiempo_UsoRow> {
            
            private global::System.Data.DataColumn columnId_Usuario;
            
            private global::System.Data.DataColumn columnFecha;
            
            private global::System.Data.DataColumn columnSegundos;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Tiempo_UsoDataTable() {
                this.TableName = "Tiempo_Uso";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_UsuarioColumn {
                get {
                    return this.columnId_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FechaColumn {
                get {
                    return this.columnFecha;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SegundosColumn {
                get {
                    return this.columnSegundos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Tiempo_UsoRow this[int index] {
                get {
                    return ((Tiempo_UsoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Usuario = base.Columns["Id_Usuario"];
                this.columnFecha = base.Columns["Fecha"];
                this.columnSegundos = base.Columns["Segundos"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Usuario = new global::System.Data.DataColumn("Id_Usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Usuario);
                this.columnFecha = new global::System.Data.DataColumn("Fecha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha);
                this.columnSegundos = new global::System.Data.DataColumn("Segundos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegundos);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Usuario,
                                this.columnFecha}, true));
                this.columnId_Usuario.AllowDBNull = false;
                this.columnFecha.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Tiempo_UsoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Tiempo_UsoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Preferencias_UsuarioDataTable : global::System.Data.TypedTableBase<Preferencias_UsuarioRow> {
            
            private global::System.Data.DataColumn columnId_Usuario;
            
            private global::System.Data.DataColumn columnTeclaOK;
            
            private global::System.Data.DataColumn columnTeclaIncorrecto;
            
            private global::System.Data.DataColumn columnColorFranja1;
            
            private global::System.Data.DataColumn columnColorFranja2;
            
            private global::System.Data.DataColumn columnColorFondo;
            
            private global::System.Data.DataColumn columnNFranja1;
            
            private global::System.Data.DataColumn columnNFranja2;
            
            private global::System.Data.DataColumn columnTamañoGuías;
            
            private global::System.Data.DataColumn columnActivaFranja2;
            
            private global::System.Data.DataColumn columnSiempreGuías;
            
            private global::System.Data.DataColumn columnNingunaGuía;
            
            private global::System.Data.DataColumn columnPPM;
            
            private global::System.Data.DataColumn columnVelocidadManual;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preferencias_UsuarioDataTable() {
                this.TableName = "Preferencias_Usuario";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_UsuarioColumn {
                get {
                    return this.columnId_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TeclaOKColumn {
                get {
                    return this.columnTeclaOK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TeclaIncorrectoColumn {
                get {
                    return this.columnTeclaIncorrecto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ColorFranja1Column {
                get {
                    return this.columnColorFranja1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ColorFranja2Column {
                get {
                    return this.columnColorFranja2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ColorFondoColumn {
                get {
                    return this.columnColorFondo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NFranja1Column {
                get {
                    return this.columnNFranja1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NFranja2Column {
                get {
                    return this.columnNFranja2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TamañoGuíasColumn {
                get {
                    return this.columnTamañoGuías;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ActivaFranja2Column {
                get {
                    return this.columnActivaFranja2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SiempreGuíasColumn {
                get {
                    return this.columnSiempreGuías;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NingunaGuíaColumn {
                get {
                    return this.columnNingunaGuía;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PPMColumn {
                get {
                    return this.columnPPM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VelocidadManualColumn {
                get {
                    return this.columnVelocidadManual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preferencias_UsuarioRow this[int index] {
                get {
                    return ((Preferencias_UsuarioRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Usuario = base.Columns["Id_Usuario"];
                this.columnTeclaOK = base.Columns["TeclaOK"];
                this.columnTeclaIncorrecto = base.Columns["TeclaIncorrecto"];
                this.columnColorFranja1 = base.Columns["ColorFranja1"];
                this.columnColorFranja2 = base.Columns["ColorFranja2"];
                this.columnColorFondo = base.Columns["ColorFondo"];
                this.columnNFranja1 = base.Columns["NFranja1"];
                this.columnNFranja2 = base.Columns["NFranja2"];
                this.columnTamañoGuías = base.Columns["TamañoGuías"];
                this.columnActivaFranja2 = base.Columns["ActivaFranja2"];
                this.columnSiempreGuías = base.Columns["SiempreGuías"];
                this.columnNingunaGuía = base.Columns["NingunaGuía"];
                this.columnPPM = base.Columns["PPM"];
                this.columnVelocidadManual = base.Columns["VelocidadManual"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Usuario = new global::System.Data.DataColumn("Id_Usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Usuario);
                this.columnTeclaOK = new global::System.Data.DataColumn("TeclaOK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeclaOK);
                this.columnTeclaIncorrecto = new global::System.Data.DataColumn("TeclaIncorrecto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeclaIncorrecto);
                this.columnColorFranja1 = new global::System.Data.DataColumn("ColorFranja1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorFranja1);
                this.columnColorFranja2 = new global::System.Data.DataColumn("ColorFranja2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorFranja2);
                this.columnColorFondo = new global::System.Data.DataColumn("ColorFondo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorFondo);
                this.columnNFranja1 = new global::System.Data.DataColumn("NFranja1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNFranja1);
                this.columnNFranja2 = new global::System.Data.DataColumn("NFranja2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNFranja2);
                this.columnTamañoGuías = new global::System.Data.DataColumn("TamañoGuías", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTamañoGuías);
                this.columnActivaFranja2 = new global::System.Data.DataColumn("ActivaFranja2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivaFranja2);
                this.columnSiempreGuías = new global::System.Data.DataColumn("SiempreGuías", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiempreGuías);
                this.columnNingunaGuía = new global::System.Data.DataColumn("NingunaGuía", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNingunaGuía);
                this.columnPPM = new global::System.Data.DataColumn("PPM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPM);
                this.columnVelocidadManual = new global::System.Data.DataColumn("VelocidadManual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVelocidadManual);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Usuario}, true));
                this.columnId_Usuario.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Preferencias_UsuarioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Preferencias_UsuarioRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Frases_UsuarioDataTable : global::System.Data.TypedTableBase<Frases_UsuarioRow> {
            
            private global::System.Data.DataColumn columnId_Usuario;
            
            private global::System.Data.DataColumn columnId_Frase;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Frases_UsuarioDataTable() {
                this.TableName = "Frases_Usuario";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_UsuarioColumn {
                get {
                    return this.columnId_Usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Id_FraseColumn {
                get {
                    return this.columnId_Frase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Frases_UsuarioRow this[int index] {
                get {
                    return ((Frases_UsuarioRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId_Usuario = base.Columns["Id_Usuario"];
                this.columnId_Frase = base.Columns["Id_Frase"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnId_Usuario = new global::System.Data.DataColumn("Id_Usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Usuario);
                this.columnId_Frase = new global::System.Data.DataColumn("Id_Frase", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Frase);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId_Usuario,
                                this.columnId_Frase}, true));
                this.columnId_Usuario.AllowDBNull = false;
                this.columnId_Frase.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Frases_UsuarioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Frases_UsuarioRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Frases_UsuarioRow : global::System.Data.DataRow {
            
            private Frases_UsuarioDataTable tableFrases_Usuario;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Frases_UsuarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFrases_Usuario = ((Frases_UsuarioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id_Usuario {
                get {
                    return ((int)(this[this.tableFrases_Usuario.Id_UsuarioColumn]));
                }
                set {
                    this[this.tableFrases_Usuario.Id_UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id_Frase {
                get {
                    return ((int)(this[this.tableFrases_Usuario.Id_FraseColumn]));
                }
                set {
                    this[this.tableFrases_Usuario.Id_FraseColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Preguntas_TestRowChangeEvent : global::System.EventArgs {
            
            private Preguntas_TestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preguntas_TestRowChangeEvent(Preguntas_TestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Preguntas_TestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgresoRowChangeEvent : global::System.EventArgs {
            
            private ProgresoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProgresoRowChangeEvent(ProgresoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProgresoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
