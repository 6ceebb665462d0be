/*
 * Holds one statement on an issue. It has its own key, is tied to the issue by IsnMtgIssue, and
 * may name a participant through IsnMtgParticipant. Vote, Sign and Ordernum are plain long?
 * columns.
 */
using Briraria.Platform.Storage.Blob;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Высказывания
    /// </summary>
    public class MtgOpinion : IMtgOpinion {
        [Key]
        public long? IsnMtgOpinion { get; set; }
        public long? IsnMtgIssue { get; set; }
        public string Opinion { get; set; }
        public long? IncludeProt { get; set; }
        public long? Ordernum { get; set; }
        public long? IsnMtgParticipant { get; set; }
        public long? Vote { get; set; }
        public string VoteNote { get; set; }
        public string Note { get; set; }
        public long? Sign { get; set; }
        /// <summary>
        /// Get-only and unmapped, so EF neither writes nor reads it.
        /// </summary>
        [NotMapped]
        public BlobHandle SignContents { get; }
        [NotMapped]
        public IMtgIssue MtgIssue { get; set; }
    }
}
