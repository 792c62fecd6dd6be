namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using Briraria.Delo.Xsd.Digital.Adm01_001;

    /// <summary>
    /// Данные заголовка документа.
    /// </summary>
    public interface IDocumentHeader {

        /// <summary>
        /// Признак документа, требующего подписания.
        /// </summary>
        ТипБулево ТребуетПодписания { get; }

        /// <summary>
        /// Признак документа, требующего регистрации.
        /// </summary>
        ТипБулево ТребуетРегистрации { get; }

        /// <summary>
        /// Ссылка на шаблон оформления документа.
        /// </summary>
        string ФиксированныйШаблон { get; }

        /// <summary>
        /// Ссылка на метамодель с описанием вида документа.
        /// </summary>
        string ВидИД { get; }

        /// <summary>
        /// Название метамодели с описанием вида документа.
        /// </summary>
        string ВидНазвание { get; }
    }
}
