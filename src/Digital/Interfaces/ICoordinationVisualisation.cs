namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using Briraria.Delo.Xsd.Digital.Adm01_005;

    /// <summary>
    /// Read-only; the same interface serves both coordination and visualisation data of a task.
    /// </summary>
    public interface ICoordinationVisualisation {

        /// <summary>
        /// Содержимое для визуализации перечня поручений документа.
        /// </summary>
        ТипРеквизитыПунктаДокумента ПунктПоручения { get; }
    }
}
