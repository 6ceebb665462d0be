/*
 * Extension methods on IMtgContext that build deferred queries for records related to meeting
 * issues. Each "_By_" method turns a set of KeyRecord<long> values into a queryable through
 * context.AsQueryable. It then keeps the rows of one entity set whose key column matches any of
 * those values. Each "_Of" method takes issue objects, drops those whose relevant key is null,
 * wraps the rest as KeyRecord<long>, and passes them to the matching "_By_" method. No query runs
 * until the caller enumerates the returned IQueryable.
 */
namespace Briraria.Delo.Meetings.Model
{
    using System.Linq;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

    public static partial class MtgContextGeneratedExtensions
    {
        /// <summary>
        /// Matching uses Any, an existence test, so keys {3, 3, 7} return each type with key 3 or 7
        /// once. An empty key set matches no rows and gives an empty result.
        /// </summary>
        public static System.Linq.IQueryable<IMtgIssueType> MtgIssueType_Queryable_By_IsnMtgIssueType(this IMtgContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> mtgIssueTypePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(mtgIssueTypePkRecords, null);
            return context.MtgIssueTypes
            .Where(c => pksAsQueryable.Any(k => c.IsnMtgIssueType == k.Item1));
        }
        
        public static System.Linq.IQueryable<IMtgIssueType> MtgIssueType_Queryable_Of(this IMtgContext context, System.Collections.Generic.IEnumerable<IMtgIssue> parents)
        {
            // The issue's optional IsnMtgIssueType points at the type. Issues without one are
            // skipped, so unset values never reach the key comparison. The Select is lazy, so this
            // method does not walk the parents sequence itself.
            var parentKeys = parents
                .Where(entity => entity.IsnMtgIssueType != null)
                .Select(entity => new KeyRecord<long>(entity.IsnMtgIssueType!.Value));
            return MtgIssueType_Queryable_By_IsnMtgIssueType(context, parentKeys);
        }
        
        /// <summary>
        /// This follows the IsnMtgDecisionType reference in the same way as the issue-type lookup,
        /// with the filtering done by MtgDecisionType_Queryable_By_IsnMtgDecisionType.
        /// </summary>
        public static System.Linq.IQueryable<IMtgDecisionType> MtgDecisionType_Queryable_Of(this IMtgContext context, System.Collections.Generic.IEnumerable<IMtgIssue> parents)
        {
            var parentKeys = parents
                .Where(entity => entity.IsnMtgDecisionType != null)
                .Select(entity => new KeyRecord<long>(entity.IsnMtgDecisionType!.Value));
            return MtgDecisionType_Queryable_By_IsnMtgDecisionType(context, parentKeys);
        }
        
        /// <summary>
        /// The filter is on the child's IsnMtgIssue column, so one issue key can match many
        /// opinions.
        /// </summary>
        public static System.Linq.IQueryable<IMtgOpinion> MtgOpinion_Queryable_By_IsnMtgIssue(this IMtgContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> mtgIssuePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(mtgIssuePkRecords, null);
            return context.MtgOpinions.Where(c => pksAsQueryable.Any(k => c.IsnMtgIssue == k.Item1));
        }
        
        public static System.Linq.IQueryable<IMtgOpinion> MtgOpinions_Queryable_Of(this IMtgContext context, System.Collections.Generic.IEnumerable<IMtgIssue> parents)
        {
            // The issue's own key is used here because opinions point back to it, unlike the type
            // lookups above, which follow the issue's outgoing references.
            var parentKeys = parents
                .Where(entity => entity.IsnMtgIssue != null)
                .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));
            return MtgOpinion_Queryable_By_IsnMtgIssue(context, parentKeys);
        }
        
        /// <summary>
        /// This has the same shape as the opinion lookup, applied to MtgIssueDecisions.
        /// </summary>
        public static System.Linq.IQueryable<IMtgIssueDecision> MtgIssueDecision_Queryable_By_IsnMtgIssue(this IMtgContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> mtgIssuePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(mtgIssuePkRecords, null);
            return context.MtgIssueDecisions.Where(c => pksAsQueryable.Any(k => c.IsnMtgIssue == k.Item1));
        }
        
        public static System.Linq.IQueryable<IMtgIssueDecision> MtgIssueDecisions_Queryable_Of(this IMtgContext context, System.Collections.Generic.IEnumerable<IMtgIssue> parents)
        {
            var parentKeys = parents
                .Where(entity => entity.IsnMtgIssue != null)
                .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));
            return MtgIssueDecision_Queryable_By_IsnMtgIssue(context, parentKeys);
        }
        
        /// <summary>
        /// This has the same shape again, applied to MtgIssueRubrics.
        /// </summary>
        public static System.Linq.IQueryable<IMtgIssueRubric> MtgIssueRubric_Queryable_By_IsnMtgIssue(this IMtgContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> mtgIssuePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(mtgIssuePkRecords, null);
            return context.MtgIssueRubrics.Where(c => pksAsQueryable.Any(k => c.IsnMtgIssue == k.Item1));
        }
        
        public static System.Linq.IQueryable<IMtgIssueRubric> MtgIssueRubrics_Queryable_Of(this IMtgContext context, System.Collections.Generic.IEnumerable<IMtgIssue> parents)
        {
            var parentKeys = parents
                .Where(entity => entity.IsnMtgIssue != null)
                .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));
            return MtgIssueRubric_Queryable_By_IsnMtgIssue(context, parentKeys);
        }
        
        public static System.Linq.IQueryable<IMtgLink> MtgLinks_Queryable_By_MtgIssueIsnMtgIssue(this IMtgContext context, System.Collections.Generic.IEnumerable<KeyRecord<long>> mtgIssuePkRecords)
        {
            var pksAsQueryable = context.AsQueryable(mtgIssuePkRecords, null);
            // Links store their owner as the IsnOwner number plus OwnerKind. A link with IsnOwner
            // 5 is returned for key 5 only when OwnerKind is "issue", so owners of other kinds
            // that share the number are excluded.
            return context.MtgLinks.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.OwnerKind == "issue");
        }
        
        public static System.Linq.IQueryable<IMtgLink> MtgLinks_Queryable_Of(this IMtgContext context, System.Collections.Generic.IEnumerable<IMtgIssue> parents)
        {
            // Issues with a null key are dropped before the link lookup.
            var parentKeys = parents
                .Where(entity => entity.IsnMtgIssue != null)
                .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));
            return MtgLinks_Queryable_By_MtgIssueIsnMtgIssue(context, parentKeys);
        }
    }
}
