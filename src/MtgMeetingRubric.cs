/*
 * Links a meeting to a rubric through IsnMtgMeeting and the string DueRubric. The row has its own
 * key, so a meeting can have many rubrics, and both sides are found by querying these columns.
 */
using Briraria.Delo.Platform.Storage.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Рубрики, связанные с мероприятием собрания
    /// </summary>
    public class MtgMeetingRubric : IMtgMeetingRubric {
        [Key]
        public long? IsnMeetingRubric { get; set; }
        public long? IsnMtgMeeting { get; set; }
        public string DueRubric { get; set; }
        [NotMapped]
        public IMtgMeeting MtgMeeting { get; set; }
        [NotMapped]
        public IRubricCl RubricCl { get; set; }
    }
}
