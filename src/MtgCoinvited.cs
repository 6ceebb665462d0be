/*
 * Joins an issue to a participant through two required key columns, each 0 until set. Because the
 * navigations are unmapped, the model keeps no foreign keys to check them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Совместно созываемые представители органов исп.власти
    /// </summary>
    public class MtgCoinvited : IMtgCoinvited {
        [Key]
        public long? IsnMtgCoinvited { get; set; }
        public long IsnMtgIssue { get; set; }
        public long IsnMtgParticipant { get; set; }
        [NotMapped]
        public IMtgIssue MtgIssue { get; set; }
        [NotMapped]
        public IMtgParticipant MtgParticipant { get; set; }
    }
}
