using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Классификатор пункта
    /// </summary>
    public interface IMtgIssueType : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgIssueType { get; set; }
        /// <summary>
        /// Наименование
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Обратная навигация. Вопрос
        /// </summary>
        IEnumerable<IMtgIssue> MtgIssues { get; set; }
    }
}
