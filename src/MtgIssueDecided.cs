/*
 * Stores an issue's Decided content as raw bytes. The row's key is the issue's own key, so an
 * issue has at most one.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Решение
    /// </summary>
    public class MtgIssueDecided : IMtgIssueDecided {
        [Key]
        public long? IsnMtgIssue { get; set; }
        public byte[] Decided { get; set; }
        [NotMapped]
        public IMtgIssue MtgIssue { get; set; }
    }
}
