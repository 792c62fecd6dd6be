namespace Briraria.Delo.Xsd.Digital.Interfaces {
    /// <summary>
    /// Only the receiving side of the event's agents is exposed here.
    /// </summary>
    public interface IEventAgents {
        /// <summary>
        /// Агенты, которые получают событие.
        /// «Агент, который получает событие», – это фасет типа АГЕНТ, точнее его часть
        /// с именем фасета «ПолучательСобытия». Набор реализующих его объектов типов,
        /// получаемых запросом по данному связанному фасету объекта, может включать в себя,
        /// например, такие объекты метамодели, как «графа в разделе Корреспонденты распоряжения»,
        /// «общий получатель», «лист рассылки» и т.д.
        /// </summary>
        IRecipients АгентыПолучатели {
            // Recipients come from the ПолучательСобытия facet of the agent type.
            get;
        }
    }
}
