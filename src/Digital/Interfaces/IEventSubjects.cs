namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using Briraria.Delo.Xsd.Digital.Exc01_005_00001;

    /// <summary>
    /// Each subject kind has its own member; an event need not carry all three.
    /// </summary>
    public interface IEventSubjects {

        /// <summary>
        /// Поручение, выданное вместе с резолюцией и имеющее статусом выполнения событие.
        /// </summary>
        ITask Поручение { get; }

        /// <summary>
        /// Доклад по документу.
        /// </summary>
        ТипДоклад Доклад { get; }

        /// <summary>
        /// Предложения к проекту документа.
        /// </summary>
        ТипПредложение Предложение { get; }
    }
}
