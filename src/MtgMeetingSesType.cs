using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Meetings.Model.Properties;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Тип заседания
    /// </summary>
    public enum MtgMeetingSesType {
        /// <summary>
        /// Очередное
        /// </summary>
        [Display(Name = "MtgMeetingSesType_Regular_name", ResourceType = typeof(Resources))]
        Regular = 0,
        /// <summary>
        /// Чрезвычайное
        /// </summary>
        [Display(Name = "MtgMeetingSesType_Special_name", ResourceType = typeof(Resources))]
        Special = 1,
    }
}
