#pragma warning disable 1591

namespace Entrenador_de_lectura_rápida {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EntrenadorLRDataSet : global::System.Data.DataSet 
    {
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
            
            public event ProgresoRowChangeEventHandler ProgresoRowChanging;
            
            public event ProgresoRowChangeEventHandler ProgresoRowChanged;
            
            public event ProgresoRowChangeEventHandler ProgresoRowDeleting;
            
            public event ProgresoRowChangeEventHandler ProgresoRowDeleted;
        }
    }
}

#pragma warning restore 1591
