/*
 * Stores an issue's Listened content as raw bytes, keyed by the issue's key, so each issue has at
 * most one such row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Заслушано
    /// </summary>
    public class MtgIssueListened : IMtgIssueListened {
        [Key]
        public long? IsnMtgIssue { get; set; }
        public byte[] Listened { get; set; }
        [NotMapped]
        public IMtgIssue MtgIssue { get; set; }
    }
}
