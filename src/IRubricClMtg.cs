using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Рубрики. Расширение порта Платформы
    /// </summary>
    public interface IRubricClMtg {
        /// <summary>
        /// Вопросы мероприятия
        /// </summary>
        IEnumerable<IMtgIssueRubric> MtgIssueRubrics { get; set; }
        /// <summary>
        /// рубрики мероприятия (собрания)
        /// </summary>
        IEnumerable<IMtgMeetingRubric> MtgMeetingRubrics { get; set; }
    }
}
