/*
 * Holds the meeting record: planned and actual dates, approval, department, type, status and
 * several long? flag columns. EF stores the enum columns by default as their integer values, and
 * null means no value. Related records are reached by key columns, not mapped navigations:
 * participants, issues and rubrics carry IsnMtgMeeting, the session row shares that key, and links
 * name the meeting through IsnOwner with the kind "meeting".
 */
using System;
using System.Collections.Generic;
using Briraria.Delo.Platform.Storage.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Мероприятия (собрания)
    /// </summary>
    public class MtgMeeting : IMtgMeeting {
        [Key]
        public long? IsnMtgMeeting { get; set; }
        public string MeetingNum { get; set; }
        public MtgMeetingStatus? MeetingStatus { get; set; }
        public DateTime? MeetingDate { get; set; }
        public DateTime? ReviewEndDate { get; set; }
        public DateTime? FactStartDate { get; set; }
        public DateTime? FactEndDate { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public string MeetingPlace { get; set; }
        public string ApproveDuty { get; set; }
        public string ApproveDuePerson { get; set; }
        public DateTime? ApproveDate { get; set; }
        /// <summary>
        /// A string such as the tests' "0.2.", not a numeric key; EF does not fill the unmapped
        /// Department from it.
        /// </summary>
        public string DueDep { get; set; }
        public MtgMeetingType? MeetingType { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public long? IsProtocol { get; set; }
        public long? IsImportant { get; set; }
        public long? IsUnscheduled { get; set; }
        public long? IsDistance { get; set; }
        public long? IssueFromAll { get; set; }
        public DateTime? ControlDate { get; set; }
        public string Initiator { get; set; }
        public string Reason { get; set; }
        public string Results { get; set; }
        public long? PublicationAllowed { get; set; }
        /// <summary>
        /// EF fills none of these. The tests reach each one through a context query keyed by
        /// IsnMtgMeeting.
        /// </summary>
        [NotMapped]
        public IEnumerable<IMtgParticipant> MtgParticipants { get; set; }
        [NotMapped]
        public IEnumerable<IMtgIssue> MtgIssues { get; set; }
        [NotMapped]
        public IEnumerable<IMtgMeetingRubric> MtgMeetingRubrics { get; set; }
        [NotMapped]
        public IEnumerable<IMrevtEvent> MrevtEvents { get; set; }
        [NotMapped]
        public IDepartment Department { get; set; }
        [NotMapped]
        public IDepartment ApprovePerson { get; set; }
        /// <summary>
        /// A single value, not a list, because the session row's key is this meeting's key, so
        /// there can be at most one.
        /// </summary>
        [NotMapped]
        public IMtgArMeetingValue MtgArMeetingValue { get; set; }
        [NotMapped]
        public IEnumerable<IMtgLink> MtgLinks { get; set; }
        [NotMapped]
        public IEnumerable<IRefFile> RefFiles { get; set; }
    }
}
