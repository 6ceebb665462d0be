/*
 * Describes one person taking part in a meeting, joined by IsnMtgMeeting. Program names people
 * through ExternalPerson alone and leaves IsnContact and DueDl null. Invited and coinvited rows
 * refer to a participant by IsnMtgParticipant, and links refer to it through IsnOwner and
 * OwnerKind.
 */
using System;
using Briraria.Delo.Platform.Storage.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Участники мероприятия
    /// </summary>
    public class MtgParticipant : IMtgParticipant {
        [Key]
        public long? IsnMtgParticipant { get; set; }
        public long? IsnMtgMeeting { get; set; }
        /// <summary>
        /// Stored as the enum's integer. A participant without a role, such as Program's speaker,
        /// keeps null.
        /// </summary>
        public MtgParticipantRoleType? RoleType { get; set; }
        public string RoleName { get; set; }
        public string DueDl { get; set; }
        public long? IsnContact { get; set; }
        public string ExternalPerson { get; set; }
        public long? IsInvited { get; set; }
        public long? VotingType { get; set; }
        public long? IsMandatory { get; set; }
        public string Note { get; set; }
        public DateTime? NoticeDate { get; set; }
        /// <summary>
        /// EF loads none of these. The tests read them by query: the invited row of Participant,
        /// and the coinvited and link rows of SecondParticipant.
        /// </summary>
        [NotMapped]
        public System.Collections.Generic.IEnumerable<IMtgInvited> MtgInviteds { get; set; }
        [NotMapped]
        public System.Collections.Generic.IEnumerable<IMtgCoinvited> MtgCoinviteds { get; set; }
        [NotMapped]
        public IMtgMeeting MtgMeeting { get; set; }
        [NotMapped]
        public IDepartment Department { get; set; }
        [NotMapped]
        public IContact Contact { get; set; }
        [NotMapped]
        public System.Collections.Generic.IEnumerable<IMtgLink> MtgLinks { get; set; }
    }
}
