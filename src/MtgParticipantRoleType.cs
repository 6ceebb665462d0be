using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Meetings.Model.Properties;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Роли участников мероприятия
    /// </summary>
    public enum MtgParticipantRoleType {
        /// <summary>
        /// Любая типизация наименования
        /// </summary>
        [Display(Name = "MtgParticipantRoleType_AnyText_name", ResourceType = typeof(Resources))]
        AnyText = 0,
        /// <summary>
        /// Ответственный или секретарь
        /// </summary>
        [Display(Name = "MtgParticipantRoleType_ResponsibleOrSecretary_name", ResourceType = typeof(Resources))]
        ResponsibleOrSecretary = 1,
        /// <summary>
        /// Организатор или председатель
        /// </summary>
        [Display(Name = "MtgParticipantRoleType_OrganizerOrChairman_name", ResourceType = typeof(Resources))]
        OrganizerOrChairman = 2,
    }
}
