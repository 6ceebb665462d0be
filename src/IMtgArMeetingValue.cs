using System;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Сведения о заседании правительства
    /// </summary>
    public interface IMtgArMeetingValue : IKeyedEntity {
        /// <summary>
        /// ИД основного мероприятия
        /// </summary>
        long? IsnMtgMeeting { get; set; }
        /// <summary>
        /// Созыв
        /// </summary>
        string SesConvocation { get; set; }
        /// <summary>
        /// Номер сессии
        /// </summary>
        string SesNumber { get; set; }
        /// <summary>
        /// Тип сессии
        /// </summary>
        MtgMeetingSesType? SesType { get; set; }
        /// <summary>
        /// Срок действия от.
        /// </summary>
        DateTime? SesBegDate { get; set; }
        /// <summary>
        /// Срок действия по.
        /// </summary>
        DateTime? SesEndDate { get; set; }
        /// <summary>
        /// Основное мероприятие
        /// </summary>
        IMtgMeeting MtgMeeting { get; set; }
    }
}
