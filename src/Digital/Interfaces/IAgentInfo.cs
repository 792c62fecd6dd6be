namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using Briraria.Delo.Xsd.Digital.Adm01_002;

    /// <summary>
    /// Общая информация об агенте.
    /// </summary>
    public interface IAgentInfo {

        /// <summary>
        /// Вид агента (идентификатор).
        /// </summary>
        string ВидИД {
            // Identifier and name of the agent kind are set independently; nothing here keeps them
            // consistent.
            get;
            set;
        }

        /// <summary>
        /// Вид агента (имя).
        /// </summary>
        string ВидНазвание {
            // Human-readable counterpart of ВидИД; may differ from the identifier.
            get;
            set;
        }

        /// <summary>
        /// Ссылка на основные данные агента.
        /// </summary>
        ТипСсылкаАгента СсылкаАгента {
            // Unlike the other members of this file, the type comes from the Adm01_002 namespace.
            get;
            set;
        }
    }
}
