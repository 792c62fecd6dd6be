namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using Briraria.Delo.Xsd.Digital.Exc01_005_00001;

    /// <summary>
    /// Формализованное сообщение, посылаемое для обработки.
    /// </summary>
    public interface IDigitalResolution {
        /// <summary>
        /// Состояние процесса, формализованное на уровне тяжелых объектов (процесса / события).
        /// </summary>
        ТипИнформацияОПроцессе ИнформацияОПроцессе {
            // All members are read-only, so a resolution is built through its implementing type.
            get;
        }

        /// <summary>
        /// события, который описывается формализованным сообщением.
        /// </summary>
        ТипИнформацияОСобытии ИнформацияОСобытии {
            // Describes the event that this message records.
            get;
        }

        /// <summary>
        /// Агенты, участвующие в событии.
        /// </summary>
        IEventAgents АгентыСобытия {
            // Who takes part in the event; recipients are reached through IRecipients.
            get;
        }

        /// <summary>
        /// Предметы события, относящиеся к нему.
        /// </summary>
        IEventSubjects ПредметыСобытия {
            // Task, report and proposal are separate members; any of them may be absent depending
            // on the message.
            get;
        }
    }
}
