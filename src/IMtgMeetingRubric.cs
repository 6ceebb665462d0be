using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Рубрики, связанные с мероприятием собрания
    /// </summary>
    public interface IMtgMeetingRubric : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMeetingRubric { get; set; }
        /// <summary>
        /// ФК. ИД мероприятия
        /// </summary>
        long? IsnMtgMeeting { get; set; }
        /// <summary>
        /// Код рубрики
        /// </summary>
        string DueRubric { get; set; }
        /// <summary>
        /// Мероприятие
        /// </summary>
        IMtgMeeting MtgMeeting { get; set; }
        /// <summary>
        /// Рубрика
        /// </summary>
        IRubricCl RubricCl { get; set; }
    }
}
