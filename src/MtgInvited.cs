/*
 * Ties one issue to one participant through two required key columns, both 0 until set. Program
 * fills them only after both rows are saved.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Приглашенные
    /// </summary>
    public class MtgInvited : IMtgInvited {
        [Key]
        public long? IsnMtgInvited { get; set; }
        public long IsnMtgIssue { get; set; }
        public long IsnMtgParticipant { get; set; }
        [NotMapped]
        public IMtgIssue MtgIssue { get; set; }
        [NotMapped]
        public IMtgParticipant MtgParticipant { get; set; }
    }
}
