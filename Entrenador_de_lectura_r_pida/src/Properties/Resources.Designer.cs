namespace Entrenador_de_lectura_rápida.Properties {
    using System;
    
    
    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Devuelve la instancia de ResourceManager almacenada en caché utilizada por esta clase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Entrenador_de_lectura_rápida.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Reemplaza la propiedad CurrentUICulture del subproceso actual para todas las
        ///   búsquedas de recursos mediante esta clase de recurso fuertemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap MetrónomoTrans {
            get {
                object obj = ResourceManager.GetObject("MetrónomoTrans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MetrónomoBN {
            get {
                object obj = ResourceManager.GetObject("MetrónomoBN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap VelocímetroTrans {
            get {
                object obj = ResourceManager.GetObject("VelocímetroTrans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap VelocímetroBN {
            get {
                object obj = ResourceManager.GetObject("VelocímetroBN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cronoTrans {
            get {
                object obj = ResourceManager.GetObject("cronoTrans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cronoBN {
            get {
                object obj = ResourceManager.GetObject("cronoBN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap FlechaTrans {
            get {
                object obj = ResourceManager.GetObject("FlechaTrans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap FlechaTransGris {
            get {
                object obj = ResourceManager.GetObject("FlechaTransGris", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap FlechaAbajoTrans {
            get {
                object obj = ResourceManager.GetObject("FlechaAbajoTrans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap FlechaAbajoTransGris {
            get {
                object obj = ResourceManager.GetObject("FlechaAbajoTransGris", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CuadroFinalGrande {
            get {
                object obj = ResourceManager.GetObject("CuadroFinalGrande", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Web20x20 {
            get {
                object obj = ResourceManager.GetObject("Web20x20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap User_Computer {
            get {
                object obj = ResourceManager.GetObject("User_Computer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Pause {
            get {
                object obj = ResourceManager.GetObject("Pause", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Play {
            get {
                object obj = ResourceManager.GetObject("Play", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Estadísticas {
            get {
                object obj = ResourceManager.GetObject("Estadísticas", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream clic {
            get {
                return ResourceManager.GetStream("clic", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream TSR {
            get {
                return ResourceManager.GetStream("TSR", resourceCulture);
            }
        }
        
        internal static string Columna_de_2_palabras {
            get {
                return ResourceManager.GetString("Columna_de_2_palabras", resourceCulture);
            }
        }
        
        internal static string Columna_de_3_palabras {
            get {
                return ResourceManager.GetString("Columna_de_3_palabras", resourceCulture);
            }
        }
        
        internal static string Columna_de_2_palabras__2 {
            get {
                return ResourceManager.GetString("Columna_de_2_palabras__2", resourceCulture);
            }
        }
        
        internal static string Columna_de_3_palabras__2 {
            get {
                return ResourceManager.GetString("Columna_de_3_palabras__2", resourceCulture);
            }
        }
        
        internal static string _2_saltos_por_renglón {
            get {
                return ResourceManager.GetString("_2_saltos_por_renglón", resourceCulture);
            }
        }
        
        internal static string _3_saltos_por_renglón {
            get {
                return ResourceManager.GetString("_3_saltos_por_renglón", resourceCulture);
            }
        }
    }
}
