/*
 * Holds one numbered decision item of an issue, joined by IsnMtgIssue. The row has its own key, so
 * one issue can have many items. Status and the two dates are plain columns with no checks in the
 * model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос Повестки: Изменения пунктов решения
    /// </summary>
    public class MtgIssueDecision : IMtgIssueDecision {
        [Key]
        public long? IsnIssueDecision { get; set; }
        public long? IsnMtgIssue { get; set; }
        public long? DecisionNum { get; set; }
        public long? Status { get; set; }
        public string DecisionText { get; set; }
        public DateTime? BegDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Note { get; set; }
        [NotMapped]
        public IMtgIssue MtgIssue { get; set; }
    }
}
