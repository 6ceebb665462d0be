/*
 * Links an issue to a rubric. IsnMtgIssue points to the issue, and DueRubric names the rubric as a
 * string. Neither navigation is mapped, so both sides are reached by querying on these columns.
 */
using Briraria.Delo.Platform.Storage.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Рубрики вопроса мероприятия
    /// </summary>
    public class MtgIssueRubric : IMtgIssueRubric {
        [Key]
        public long? IsnIssueRubric { get; set; }
        public long? IsnMtgIssue { get; set; }
        public string DueRubric { get; set; }
        [NotMapped]
        public IMtgIssue MtgIssue { get; set; }
        [NotMapped]
        public IRubricCl RubricCl { get; set; }
    }
}
