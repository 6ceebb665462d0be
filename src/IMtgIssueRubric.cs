using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Рубрики вопроса мероприятия
    /// </summary>
    public interface IMtgIssueRubric : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnIssueRubric { get; set; }
        /// <summary>
        /// ИД вопроса
        /// </summary>
        long? IsnMtgIssue { get; set; }
        /// <summary>
        /// Код рубрики
        /// </summary>
        string DueRubric { get; set; }
        /// <summary>
        /// Вопрос
        /// </summary>
        IMtgIssue MtgIssue { get; set; }
        /// <summary>
        /// Рубрика
        /// </summary>
        IRubricCl RubricCl { get; set; }
    }
}
