namespace Entrenador_de_lectura_rápida {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EntrenadorLRDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EntrenamientosRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPregunta_2Null() {
                this[this.tableEntrenamientos.Pregunta_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Niveles_EntrenamientosRow[] GetNiveles_EntrenamientosRows() {
                if ((this.Table.ChildRelations["EntrenamientosNiveles_Entrenamientos"] == null)) {
                    return new Niveles_EntrenamientosRow[0];
                }
                else {
                    return ((Niveles_EntrenamientosRow[])(base.GetChildRows(this.Table.ChildRelations["EntrenamientosNiveles_Entrenamientos"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tipo_EntrenamientosRow : global::System.Data.DataRow {
            
            private Tipo_EntrenamientosDataTable tableTipo_Entrenamientos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Tipo_EntrenamientosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTipo_Entrenamientos = ((Tipo_EntrenamientosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id_Tipo_Entrenamiento {
                get {
                    return ((string)(this[this.tableTipo_Entrenamientos.Id_Tipo_EntrenamientoColumn]));
                }
                set {
                    this[this.tableTipo_Entrenamientos.Id_Tipo_EntrenamientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableTipo_Entrenamientos.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nombre\' in table \'Tipo_Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTipo_Entrenamientos.NombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableTipo_Entrenamientos.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableTipo_Entrenamientos.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntrenamientosRow[] GetEntrenamientosRows() {
                if ((this.Table.ChildRelations["Tipo_EntrenamientosEntrenamientos"] == null)) {
                    return new EntrenamientosRow[0];
                }
                else {
                    return ((EntrenamientosRow[])(base.GetChildRows(this.Table.ChildRelations["Tipo_EntrenamientosEntrenamientos"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Niveles_EntrenamientosRow : global::System.Data.DataRow {
            
            private Niveles_EntrenamientosDataTable tableNiveles_Entrenamientos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Niveles_EntrenamientosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNiveles_Entrenamientos = ((Niveles_EntrenamientosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id_Nivel {
                get {
                    return ((string)(this[this.tableNiveles_Entrenamientos.Id_NivelColumn]));
                }
                set {
                    this[this.tableNiveles_Entrenamientos.Id_NivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id_Entrenamiento {
                get {
                    return ((string)(this[this.tableNiveles_Entrenamientos.Id_EntrenamientoColumn]));
                }
                set {
                    this[this.tableNiveles_Entrenamientos.Id_EntrenamientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Velocidad {
                get {
                    try {
                        return ((int)(this[this.tableNiveles_Entrenamientos.VelocidadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Velocidad\' in table \'Niveles_Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNiveles_Entrenamientos.VelocidadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Separación {
                get {
                    try {
                        return ((int)(this[this.tableNiveles_Entrenamientos.SeparaciónColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Separación\' in table \'Niveles_Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNiveles_Entrenamientos.SeparaciónColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Apariciones {
                get {
                    try {
                        return ((int)(this[this.tableNiveles_Entrenamientos.AparicionesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Apariciones\' in table \'Niveles_Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNiveles_Entrenamientos.AparicionesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Blanco {
                get {
                    try {
                        return ((int)(this[this.tableNiveles_Entrenamientos.BlancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Blanco\' in table \'Niveles_Entrenamientos\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNiveles_Entrenamientos.BlancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EntrenamientosRow EntrenamientosRow {
                get {
                    return ((EntrenamientosRow)(this.GetParentRow(this.Table.ParentRelations["EntrenamientosNiveles_Entrenamientos"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["EntrenamientosNiveles_Entrenamientos"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVelocidadNull() {
                return this.IsNull(this.tableNiveles_Entrenamientos.VelocidadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVelocidadNull() {
                this[this.tableNiveles_Entrenamientos.VelocidadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeparaciónNull() {
                return this.IsNull(this.tableNiveles_Entrenamientos.SeparaciónColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeparaciónNull() {
                this[this.tableNiveles_Entrenamientos.SeparaciónColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAparicionesNull() {
                return this.IsNull(this.tableNiveles_Entrenamientos.AparicionesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAparicionesNull() {
                this[this.tableNiveles_Entrenamientos.AparicionesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlancoNull() {
                return this.IsNull(this.tableNiveles_Entrenamientos.BlancoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlancoNull() {
                this[this.tableNiveles_Entrenamientos.BlancoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Progreso_EntrenamientoRow[] GetProgreso_EntrenamientoRows() {
                if ((this.Table.ChildRelations["Niveles_EntrenamientosProgreso_Entrenamiento"] == null)) {
                    return new Progreso_EntrenamientoRow[0];
                }
                else {
                    return ((Progreso_EntrenamientoRow[])(base.GetChildRows(this.Table.ChildRelations["Niveles_EntrenamientosProgreso_Entrenamiento"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Progreso_EntrenamientoRow : global::System.Data.DataRow {
            
            private Progreso_EntrenamientoDataTable tableProgreso_Entrenamiento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Progreso_EntrenamientoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProgreso_Entrenamiento = ((Progreso_EntrenamientoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id_Nivel {
                get {
                    return ((string)(this[this.tableProgreso_Entrenamiento.Id_NivelColumn]));
                }
                set {
                    this[this.tableProgreso_Entrenamiento.Id_NivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id_Entrenamiento {
                get {
                    return ((string)(this[this.tableProgreso_Entrenamiento.Id_EntrenamientoColumn]));
                }
                set {
                    this[this.tableProgreso_Entrenamiento.Id_EntrenamientoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Usuario {
                get {
                    return ((int)(this[this.tableProgreso_Entrenamiento.Id_UsuarioColumn]));
                }
                set {
                    this[this.tableProgreso_Entrenamiento.Id_UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProgreso_Entrenamiento.FechaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fecha\' in table \'Progreso_Entrenamiento\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgreso_Entrenamiento.FechaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Niveles_EntrenamientosRow Niveles_EntrenamientosRowParent {
                get {
                    return ((Niveles_EntrenamientosRow)(this.GetParentRow(this.Table.ParentRelations["Niveles_EntrenamientosProgreso_Entrenamiento"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Niveles_EntrenamientosProgreso_Entrenamiento"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsuariosRow UsuariosRow {
                get {
                    return ((UsuariosRow)(this.GetParentRow(this.Table.ParentRelations["UsuariosProgreso_Entrenamiento"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["UsuariosProgreso_Entrenamiento"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFechaNull() {
                return this.IsNull(this.tableProgreso_Entrenamiento.FechaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFechaNull() {
                this[this.tableProgreso_Entrenamiento.FechaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tests1Row : global::System.Data.DataRow {
            
            private Tests1DataTable tableTests1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Tests1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTests1 = ((Tests1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Test {
                get {
                    return ((int)(this[this.tableTests1.Id_TestColumn]));
                }
                set {
                    this[this.tableTests1.Id_TestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nombre {
                get {
                    try {
                        return ((string)(this[this.tableTests1.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nombre\' in table \'Tests1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTests1.NombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Palabras {
                get {
                    try {
                        return ((int)(this[this.tableTests1.PalabrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Palabras\' in table \'Tests1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTests1.PalabrasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NivelMin {
                get {
                    try {
                        return ((int)(this[this.tableTests1.NivelMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NivelMin\' in table \'Tests1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTests1.NivelMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNombreNull() {
                return this.IsNull(this.tableTests1.NombreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNombreNull() {
                this[this.tableTests1.NombreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPalabrasNull() {
                return this.IsNull(this.tableTests1.PalabrasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPalabrasNull() {
                this[this.tableTests1.PalabrasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNivelMinNull() {
                return this.IsNull(this.tableTests1.NivelMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNivelMinNull() {
                this[this.tableTests1.NivelMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Preguntas_TestRow[] GetPreguntas_TestRows() {
                if ((this.Table.ChildRelations["TestsPreguntas_Test1"] == null)) {
                    return new Preguntas_TestRow[0];
                }
                else {
                    return ((Preguntas_TestRow[])(base.GetChildRows(this.Table.ChildRelations["TestsPreguntas_Test1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProgresoRow[] GetProgresoRows() {
                if ((this.Table.ChildRelations["TestsProgreso1"] == null)) {
                    return new ProgresoRow[0];
                }
                else {
                    return ((ProgresoRow[])(base.GetChildRows(this.Table.ChildRelations["TestsProgreso1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Respuestas_TestRow[] GetRespuestas_TestRows() {
                if ((this.Table.ChildRelations["TestsRespuestas_Test1"] == null)) {
                    return new Respuestas_TestRow[0];
                }
                else {
                    return ((Respuestas_TestRow[])(base.GetChildRows(this.Table.ChildRelations["TestsRespuestas_Test1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Frases_AnimadorRow : global::System.Data.DataRow {
            
            private Frases_AnimadorDataTable tableFrases_Animador;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Frases_AnimadorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFrases_Animador = ((Frases_AnimadorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Frase {
                get {
                    return ((int)(this[this.tableFrases_Animador.Id_FraseColumn]));
                }
                set {
                    this[this.tableFrases_Animador.Id_FraseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Frase {
                get {
                    try {
                        return ((string)(this[this.tableFrases_Animador.FraseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Frase\' in table \'Frases_Animador\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrases_Animador.FraseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFraseNull() {
                return this.IsNull(this.tableFrases_Animador.FraseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFraseNull() {
                this[this.tableFrases_Animador.FraseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Frases_UsuarioRow[] GetFrases_UsuarioRows() {
                if ((this.Table.ChildRelations["Frases_AnimadorFrases_Usuario"] == null)) {
                    return new Frases_UsuarioRow[0];
                }
                else {
                    return ((Frases_UsuarioRow[])(base.GetChildRows(this.Table.ChildRelations["Frases_AnimadorFrases_Usuario"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Tiempo_UsoRow : global::System.Data.DataRow {
            
            private Tiempo_UsoDataTable tableTiempo_Uso;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Tiempo_UsoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTiempo_Uso = ((Tiempo_UsoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Usuario {
                get {
                    return ((int)(this[this.tableTiempo_Uso.Id_UsuarioColumn]));
                }
                set {
                    this[this.tableTiempo_Uso.Id_UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Fecha {
                get {
                    return ((global::System.DateTime)(this[this.tableTiempo_Uso.FechaColumn]));
                }
                set {
                    this[this.tableTiempo_Uso.FechaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Segundos {
                get {
                    try {
                        return ((int)(this[this.tableTiempo_Uso.SegundosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Segundos\' in table \'Tiempo_Uso\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTiempo_Uso.SegundosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsuariosRow UsuariosRow {
                get {
                    return ((UsuariosRow)(this.GetParentRow(this.Table.ParentRelations["UsuariosTiempo_Uso"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["UsuariosTiempo_Uso"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSegundosNull() {
                return this.IsNull(this.tableTiempo_Uso.SegundosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSegundosNull() {
                this[this.tableTiempo_Uso.SegundosColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Preferencias_UsuarioRow : global::System.Data.DataRow {
            
            private Preferencias_UsuarioDataTable tablePreferencias_Usuario;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Preferencias_UsuarioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePreferencias_Usuario = ((Preferencias_UsuarioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id_Usuario {
                get {
                    return ((int)(this[this.tablePreferencias_Usuario.Id_UsuarioColumn]));
                }
                set {
                    this[this.tablePreferencias_Usuario.Id_UsuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeclaOK {
                get {
                    try {
                        return ((string)(this[this.tablePreferencias_Usuario.TeclaOKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeclaOK\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.TeclaOKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeclaIncorrecto {
                get {
                    try {
                        return ((string)(this[this.tablePreferencias_Usuario.TeclaIncorrectoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeclaIncorrecto\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.TeclaIncorrectoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColorFranja1 {
                get {
                    try {
                        return ((int)(this[this.tablePreferencias_Usuario.ColorFranja1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColorFranja1\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.ColorFranja1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColorFranja2 {
                get {
                    try {
                        return ((int)(this[this.tablePreferencias_Usuario.ColorFranja2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColorFranja2\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.ColorFranja2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColorFondo {
                get {
                    try {
                        return ((int)(this[this.tablePreferencias_Usuario.ColorFondoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColorFondo\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.ColorFondoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NFranja1 {
                get {
                    try {
                        return ((int)(this[this.tablePreferencias_Usuario.NFranja1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NFranja1\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.NFranja1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NFranja2 {
                get {
                    try {
                        return ((int)(this[this.tablePreferencias_Usuario.NFranja2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NFranja2\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.NFranja2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TamañoGuías {
                get {
                    try {
                        return ((int)(this[this.tablePreferencias_Usuario.TamañoGuíasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TamañoGuías\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.TamañoGuíasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ActivaFranja2 {
                get {
                    try {
                        return ((bool)(this[this.tablePreferencias_Usuario.ActivaFranja2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivaFranja2\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.ActivaFranja2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SiempreGuías {
                get {
                    try {
                        return ((bool)(this[this.tablePreferencias_Usuario.SiempreGuíasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiempreGuías\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.SiempreGuíasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NingunaGuía {
                get {
                    try {
                        return ((bool)(this[this.tablePreferencias_Usuario.NingunaGuíaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NingunaGuía\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.NingunaGuíaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PPM {
                get {
                    try {
                        return ((int)(this[this.tablePreferencias_Usuario.PPMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PPM\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.PPMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VelocidadManual {
                get {
                    try {
                        return ((bool)(this[this.tablePreferencias_Usuario.VelocidadManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VelocidadManual\' in table \'Preferencias_Usuario\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreferencias_Usuario.VelocidadManualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsuariosRow UsuariosRow {
                get {
                    return ((UsuariosRow)(this.GetParentRow(this.Table.ParentRelations["UsuariosPreferencias_Usuario"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["UsuariosPreferencias_Usuario"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeclaOKNull() {
                return this.IsNull(this.tablePreferencias_Usuario.TeclaOKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeclaOKNull() {
                this[this.tablePreferencias_Usuario.TeclaOKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeclaIncorrectoNull() {
                return this.IsNull(this.tablePreferencias_Usuario.TeclaIncorrectoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeclaIncorrectoNull() {
                this[this.tablePreferencias_Usuario.TeclaIncorrectoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorFranja1Null() {
                return this.IsNull(this.tablePreferencias_Usuario.ColorFranja1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorFranja1Null() {
                this[this.tablePreferencias_Usuario.ColorFranja1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorFranja2Null() {
                return this.IsNull(this.tablePreferencias_Usuario.ColorFranja2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorFranja2Null() {
                this[this.tablePreferencias_Usuario.ColorFranja2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorFondoNull() {
                return this.IsNull(this.tablePreferencias_Usuario.ColorFondoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorFondoNull() {
                this[this.tablePreferencias_Usuario.ColorFondoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
