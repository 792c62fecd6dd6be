namespace Briraria.Delo.Xsd.Digital.Interfaces {
    using System.Collections.Generic;

    /// <summary>
    /// Executors and co-executors may hold several agents each, while the initiator is a single
    /// agent.
    /// </summary>
    public interface IRecipients {

        /// <summary>
        /// Ответственные исполнители.
        /// </summary>
        IEnumerable<IAgentInfo> Исполнитель { get; }

        /// <summary>
        /// Соисполнители.
        /// </summary>
        IEnumerable<IAgentInfo> Соисполнитель { get; }

        /// <summary>
        /// Владелец приходного документа / распоряжение, создавший данное поручение.
        /// </summary>
        IAgentInfo Инициатор { get; }
    }
}
