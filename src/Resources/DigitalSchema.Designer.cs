namespace Briraria.Delo.Xsd.Resources {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DigitalSchema {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DigitalSchema() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Briraria.Delo.Xsd.Resources.DigitalSchema", typeof(DigitalSchema).Assembly);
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
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Adm01_001_AnyDomainMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Adm01-001_AnyDomainMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Adm01_002_CoreDomainMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Adm01-002_CoreDomainMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Adm01_003_MasterDomainMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Adm01-003_MasterDomainMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Adm01_004_SubjectDomainMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Adm01-004_SubjectDomainMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Adm01_005_SubjectDomainMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Adm01-005_SubjectDomainMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_004_00001_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-004-00001_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_004_00002_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-004-00002_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_004_00003_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-004-00003_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_004_00004_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-004-00004_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_004_00005_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-004-00005_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_005_00001_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-005-00001_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_005_00002_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-005-00002_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Cat01_005_00003_CatalogMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Cat01-005-00003_CatalogMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Doc01_002_00001_DocumentMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Doc01-002-00001_DocumentMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Doc01_003_00001_DocumentMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Doc01-003-00001_DocumentMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Doc01_005_00001_DocumentMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Doc01-005-00001_DocumentMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Doc01_005_00002_DocumentMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Doc01-005-00002_DocumentMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Doc01_005_00003_DocumentMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Doc01-005-00003_DocumentMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Exc01_004_00001_ExchangeMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Exc01-004-00001_ExchangeMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] Exc01_005_00001_ExchangeMeta_v1_0_0 {
            get {
                object obj = ResourceManager.GetObject("Exc01-005-00001_ExchangeMeta_v1.0.0", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] xmldsig_core_schema {
            get {
                object obj = ResourceManager.GetObject("xmldsig-core-schema", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   Ищет локализованный ресурс типа System.Byte[].
        /// </summary>
        public static byte[] XMLSchema {
            get {
                object obj = ResourceManager.GetObject("XMLSchema", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
