namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using Briraria.Delo.Xsd.Digital.Adm01_003;
    using Briraria.Delo.Xsd.Digital.Xmldsig;

    /// <summary>
    /// Представление документ цифровым интерфейсом.
    /// </summary>
    public interface IDigitalDocument  {
        /// <summary>
        /// Данные регистрации документа в клиенте.
        /// </summary>
        DocumentRegistration РегистрацияДокумента { get; }

        /// <summary>
        /// Данные документа, организованные таким образом, чтобы они могли быть
        /// автоматически размещены в выделенном хранилище документов.
        /// Для хранения в хранилищах, не способных производить автоматическое
        /// размещение данных документов, сериализация в XML может быть произведена
        /// объектом класса ТипДокумент.
        /// </summary>
        IDocumentData ДанныеДокумента { get; }

        /// <summary>
        /// Подписи под документом.
        /// </summary>
        ТипПодписьДокумента[] ПодписиДокумента { get; set; }

        /// <summary>
        /// Подпись документа как XML объекта.
        /// </summary>
        SignatureType Signature {
            // The XML signature over the whole document, separate from the signatures listed in
            // ПодписиДокумента; both are settable.
            get;
            set;
        }
    }
}
