using System.Collections.Generic;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Подразделения. Расширение порта Платформы
    /// </summary>
    public interface IDepartmentMtg {
        /// <summary>
        /// Мероприятия подразделения
        /// </summary>
        IEnumerable<IMtgMeeting> MtgMeetings { get; set; }
        /// <summary>
        /// Совещание или сессия, по которому требуется согласование
        /// </summary>
        IEnumerable<IMtgMeeting> ApproveMtgMeetings { get; set; }
        /// <summary>
        /// участники совещаний, связанные с подразделением
        /// </summary>
        IEnumerable<IMtgParticipant> MtgParticipants { get; set; }
    }
}
