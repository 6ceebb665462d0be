using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос Повестки: Изменения пунктов решения
    /// </summary>
    public interface IMtgIssueDecision : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnIssueDecision { get; set; }
        /// <summary>
        /// ФК. ИД вопроса
        /// </summary>
        long? IsnMtgIssue { get; set; }
        /// <summary>
        /// №
        /// </summary>
        long? DecisionNum { get; set; }
        /// <summary>
        /// статус
        /// </summary>
        long? Status { get; set; }
        /// <summary>
        /// Текст изменения решения
        /// </summary>
        string DecisionText { get; set; }
        /// <summary>
        /// Предполагаемое  начало
        /// </summary>
        DateTime? BegDate { get; set; }
        /// <summary>
        /// Предполагаемое  окончание
        /// </summary>
        DateTime? EndDate { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        string Note { get; set; }
        /// <summary>
        /// Вопрос
        /// </summary>
        IMtgIssue MtgIssue { get; set; }
    }
}
