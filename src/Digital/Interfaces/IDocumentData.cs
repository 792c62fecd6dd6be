namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using System.Collections.Generic;

    /// <summary>
    /// Groups the header and the document-wide messages. Messages are exposed as IEnumerable, so
    /// callers cannot add to them and may enumerate lazily.
    /// </summary>
    public interface IDocumentData {

        /// <summary>
        /// Заголовок документа.
        /// </summary>
        IDocumentHeader ЗаголовокДокумента { get; }

        /// <summary>
        /// Формализованные сообщения, относящиеся к документу в целом, определяются такие
        /// как: информация о готовности к повторной рассылке, предложения и доклады обобщающего характера и т.д.
        /// Внутри сообщений оформляются информация о регистрации документа, подписании, решения руководства.
        /// </summary>
        IEnumerable<IDigitalResolution> СообщенияДокумента { get; }
    }
}
