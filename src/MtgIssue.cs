/*
 * Holds one agenda question of a meeting, tied by plain key columns to its meeting, its type and
 * its decision type. The Listened and Decided handles are unmapped; those texts are stored as
 * bytes in MtgIssueListened and MtgIssueDecided rows whose key equals this issue's key. Invited
 * and coinvited rows, opinions, decision items and rubrics are separate rows that point back to
 * IsnMtgIssue.
 */
using System;
using System.Collections.Generic;
using Briraria.Platform.Storage.Blob;
using Briraria.Delo.Platform.Storage.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопросы
    /// </summary>
    public class MtgIssue : IMtgIssue {
        [Key]
        public long? IsnMtgIssue { get; set; }
        /// <summary>
        /// Filled from a saved meeting's key, as in Program. The model has no foreign key, so
        /// nothing checks that the meeting exists.
        /// </summary>
        public long? IsnMtgMeeting { get; set; }
        public long? IsnParentIssue { get; set; }
        public long? IssueNum { get; set; }
        public string IssueText { get; set; }
        public long? IsnMtgIssueType { get; set; }
        public string IssueNote { get; set; }
        [NotMapped]
        public ClobHandle Listened { get; }
        [NotMapped]
        public ClobHandle Decided { get; }
        public long? IsnMtgDecisionType { get; set; }
        public string Speaker { get; set; }
        public string DocumentName { get; set; }
        public long? UnitCount { get; set; }
        public long? IncludeInProt { get; set; }
        public long? IncludeInExtract { get; set; }
        public string Basis { get; set; }
        public string Years { get; set; }
        public long? SourceIsnContact { get; set; }
        public long? Status { get; set; }
        public long? IsPrivate { get; set; }
        public long? IncludeInDoc { get; set; }
        public DateTime? BegDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? InsDate { get; set; }
        public long? InsWho { get; set; }
        /// <summary>
        /// EF never fills these collections. The tests read each one by querying rows whose
        /// IsnMtgIssue equals this key; MtgLinks instead comes from rows whose IsnOwner and
        /// OwnerKind name this issue.
        /// </summary>
        [NotMapped]
        public IEnumerable<IMtgInvited> MtgInviteds { get; set; }
        [NotMapped]
        public IEnumerable<IMtgCoinvited> MtgCoinviteds { get; set; }
        [NotMapped]
        public IEnumerable<IMtgOpinion> MtgOpinions { get; set; }
        [NotMapped]
        public IEnumerable<IMtgIssueDecision> MtgIssueDecisions { get; set; }
        [NotMapped]
        public IEnumerable<IMtgIssueRubric> MtgIssueRubrics { get; set; }
        [NotMapped]
        public IMtgMeeting MtgMeeting { get; set; }
        [NotMapped]
        public IMtgIssueType MtgIssueType { get; set; }
        [NotMapped]
        public IMtgDecisionType MtgDecisionType { get; set; }
        [NotMapped]
        public IEnumerable<IMtgLink> MtgLinks { get; set; }
    }
}
