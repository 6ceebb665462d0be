/*
 * Holds the session details of one meeting. The row's key is the meeting's own key, so each
 * meeting has at most one such row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Сведения о заседании правительства
    /// </summary>
    public class MtgArMeetingValue : IMtgArMeetingValue {
        [Key]
        public long? IsnMtgMeeting { get; set; }
        public string SesConvocation { get; set; }
        public string SesNumber { get; set; }
        public MtgMeetingSesType? SesType { get; set; }
        public DateTime? SesBegDate { get; set; }
        public DateTime? SesEndDate { get; set; }
        /// <summary>
        /// Not a column; EF leaves it unset, and the meeting is reached by querying on
        /// IsnMtgMeeting.
        /// </summary>
        [NotMapped]
        public IMtgMeeting MtgMeeting { get; set; }
    }
}
