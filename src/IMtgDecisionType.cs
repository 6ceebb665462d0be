using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Классификатор типов решений
    /// </summary>
    public interface IMtgDecisionType : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgDecisionType { get; set; }
        /// <summary>
        /// Наименование
        /// </summary>
        string ClassifName { get; set; }
        /// <summary>
        /// Защита удаления
        /// </summary>
        long? Deleted { get; set; }
        /// <summary>
        /// Защита изменения
        /// </summary>
        long? Protected { get; set; }
        /// <summary>
        /// для сортировки
        /// </summary>
        long? Weight { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        string Note { get; set; }
        /// <summary>
        /// Кто вставил
        /// </summary>
        long? InsWho { get; set; }
        /// <summary>
        /// Когда вставл
        /// </summary>
        DateTime? InsDate { get; set; }
        /// <summary>
        /// Кто изменил
        /// </summary>
        long? UpdWho { get; set; }
        /// <summary>
        /// когда изменил
        /// </summary>
        DateTime? UpdDate { get; set; }
        /// <summary>
        /// Обратная навигация. Вопросы мероприятий
        /// </summary>
        IEnumerable<IMtgIssue> MtgIssues { get; set; }
    }
}
