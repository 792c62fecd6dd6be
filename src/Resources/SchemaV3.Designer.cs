namespace Briraria.Delo.Xsd.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SchemaV3 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SchemaV3() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Xsd.Resources.SchemaV3", typeof(SchemaV3).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string CommonInfo {
            get {
                return ResourceManager.GetString("CommonInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string DocumentInfo {
            get {
                return ResourceManager.GetString("DocumentInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string ReportInfo {
            get {
                return ResourceManager.GetString("ReportInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamepspaceExt2019_2 {
            get {
                return ResourceManager.GetString("SEV_TargetNamepspaceExt2019_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespace {
            get {
                return ResourceManager.GetString("SEV_TargetNamespace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespaceExt2015 {
            get {
                return ResourceManager.GetString("SEV_TargetNamespaceExt2015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespaceExt2016 {
            get {
                return ResourceManager.GetString("SEV_TargetNamespaceExt2016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespaceExt2018 {
            get {
                return ResourceManager.GetString("SEV_TargetNamespaceExt2018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespaceExt2019 {
            get {
                return ResourceManager.GetString("SEV_TargetNamespaceExt2019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespaceExt2019_2 {
            get {
                return ResourceManager.GetString("SEV_TargetNamespaceExt2019_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespaceExt2020 {
            get {
                return ResourceManager.GetString("SEV_TargetNamespaceExt2020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SEV_TargetNamespaceExt2025 {
            get {
                return ResourceManager.GetString("SEV_TargetNamespaceExt2025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SevExt2015 {
            get {
                return ResourceManager.GetString("SevExt2015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SevExt2016 {
            get {
                return ResourceManager.GetString("SevExt2016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SevExt2018 {
            get {
                return ResourceManager.GetString("SevExt2018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SevExt2019 {
            get {
                return ResourceManager.GetString("SevExt2019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SevExt2019_2 {
            get {
                return ResourceManager.GetString("SevExt2019_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SevExt2020 {
            get {
                return ResourceManager.GetString("SevExt2020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SevExt2025 {
            get {
                return ResourceManager.GetString("SevExt2025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SyncInfo {
            get {
                return ResourceManager.GetString("SyncInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку.
        /// </summary>
        public static string SyncReport {
            get {
                return ResourceManager.GetString("SyncReport", resourceCulture);
            }
        }
    }
}
