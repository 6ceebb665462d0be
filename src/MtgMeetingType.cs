using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Meetings.Model.Properties;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Форма проведения
    /// </summary>
    public enum MtgMeetingType {
        /// <summary>
        /// Общественное обсуждение
        /// </summary>
        [Display(Name = "MtgMeetingType_Event_name", ResourceType = typeof(Resources))]
        Event = 1,
        /// <summary>
        /// Экспертиза
        /// </summary>
        [Display(Name = "MtgMeetingType_Expertise_name", ResourceType = typeof(Resources))]
        Expertise = 2,
        /// <summary>
        /// Совещание
        /// </summary>
        [Display(Name = "MtgMeetingType_Meeting_name", ResourceType = typeof(Resources))]
        Meeting = 3,
        /// <summary>
        /// Сессия
        /// </summary>
        [Display(Name = "MtgMeetingType_Session_name", ResourceType = typeof(Resources))]
        Session = 4,
    }
}
