/*
 * A classifier of issue types. Each issue refers to one through IsnMtgIssueType, and the unmapped
 * MtgIssues list is read back by a query, as in the tests.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Классификатор пункта
    /// </summary>
    public class MtgIssueType : IMtgIssueType {
        [Key]
        public long? IsnMtgIssueType { get; set; }
        public string Name { get; set; }
        [NotMapped]
        public IEnumerable<IMtgIssue> MtgIssues { get; set; }
    }
}
