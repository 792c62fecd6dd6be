namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using Briraria.Delo.Xsd.Digital.Adm01_002;
    using Briraria.Delo.Xsd.Digital.Exc01_005_00001;

    /// <summary>
    /// Поручение как документ.
    /// </summary>
    public interface ITask {

        /// <summary>
        /// Тип владельца, создавшего поручение.
        /// </summary>
        ТипПоручениеВидВладельца ВидВладельца { get; }

        /// <summary>
        /// Вид поручения (идентификатор).
        /// </summary>
        string ВидИД { get; }

        /// <summary>
        /// Вид поручения (имя).
        /// </summary>
        string ВидНазвание { get; }

        /// <summary>
        /// Ссылка на основные данные предмета.
        /// </summary>
        ТипСсылкаПредмета СсылкаПредмета { get; }

        /// <summary>
        /// Данные, используемые для координации поручений по документу внутри клиента.
        /// </summary>
        ICoordinationVisualisation ДанныеДляКоординации { get; }

        /// <summary>
        /// Данные, используемые для визуализации поручений по документу на рабочем месте.
        /// </summary>
        ICoordinationVisualisation ДанныеДляВизуализации { get; }
    }
}
