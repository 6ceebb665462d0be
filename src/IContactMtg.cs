using System.Collections.Generic;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Назначения. Расширение порта Платформы
    /// </summary>
    public interface IContactMtg {
        /// <summary>
        /// назначения. используемые участниками собраний
        /// </summary>
        IEnumerable<IMtgParticipant> MtgParticipants { get; set; }
    }
}
