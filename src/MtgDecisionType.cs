/*
 * A classifier row of decision types with its own key. Issues point to a row through their
 * IsnMtgDecisionType column, which is how the tests go from an issue to its type and back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Классификатор типов решений
    /// </summary>
    public class MtgDecisionType : IMtgDecisionType {
        [Key]
        public long? IsnMtgDecisionType { get; set; }
        public string ClassifName { get; set; }
        public long? Deleted { get; set; }
        public long? Protected { get; set; }
        public long? Weight { get; set; }
        public string Note { get; set; }
        public long? InsWho { get; set; }
        public DateTime? InsDate { get; set; }
        public long? UpdWho { get; set; }
        public DateTime? UpdDate { get; set; }
        /// <summary>
        /// EF does not load this; the issues of a type come from a query over
        /// MtgIssue.IsnMtgDecisionType.
        /// </summary>
        [NotMapped]
        public IEnumerable<IMtgIssue> MtgIssues { get; set; }
    }
}
