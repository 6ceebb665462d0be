using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Linq.Expressions;

namespace Briraria.Delo.Meetings.Model;

public static partial class MtgContextGeneratedExtensions
{
    #region IMtgIssueListened

    /// <summary>
    /// Loads entities from the `MtgIssueListened` entity set that match the provided `MtgIssueListened` primary key records.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="mtgIssueListenedPkRecords">The primary key records of listened issues to load.</param>
    /// <returns>An IQueryable instance containing the listened issue entities for the given primary key records.</returns>
    /// <remarks>
    /// It does this by performing a cross-apply operation between an IQueryable and an IEnumerable source using EF Core.
    /// EF Core will insert the primary key records efficiently into a
    /// table valued parameter (TVP) and execute an inner join between the parent entity set and the TVP as part of the SQL query.
    /// </remarks>
    public static IQueryable<IMtgIssueListened> MtgIssueListened_Queryable_By_IsnMtgIssue
    (
        this IMtgContext context,
        IEnumerable<KeyRecord<long>> mtgIssueListenedPkRecords
    )
    {
        // The key list is turned into a queryable once, outside the filter lambda, so the filter
        // captures it as a query source rather than a local list. Every method in this class
        // follows the same pattern.
        var pksAsQueryable = context.AsQueryable(mtgIssueListenedPkRecords);

        // The query is deferred: nothing runs until the caller enumerates it. A listened record
        // matches when its IsnMtgIssue equals any key record's Item1. Because Any tests existence,
        // a key listed twice does not return its record twice, and an empty key list returns no
        // rows.
        return
            context
            .MtgIssueListeneds
            .Where
            (
                c =>
                pksAsQueryable
                .Any
                (
                    k =>
                    c.IsnMtgIssue == k.Item1!
                )
            );
    }


    /// <summary>
    /// Gets the issues referenced by the specified listened issues.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="parents">The listened issues to query the issues for.</param>
    /// <returns>An IQueryable instance containing the matching issue entities.</returns>
    public static IQueryable<IMtgIssue> MtgIssue_Queryable_Of
    (
        this IMtgContext context,
        IEnumerable<IMtgIssueListened> parents
    )
    {
        // Parents whose IsnMtgIssue is null are skipped, so they contribute no key and cannot make
        // the query fail. If every parent lacks the key, or the list is empty, the result is
        // empty. Two parents that share an issue yield the same key twice, for example keys 7, 7
        // and 9 from three parents.
        var primaryKeys =
            parents
            .Where(entity => entity.IsnMtgIssue.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));

        // The key sequence is passed on without being materialized here, so parents are read only
        // when the downstream call consumes the keys.
        return context.MtgIssue_Queryable_By_IsnMtgIssue(primaryKeys);
    }


    #endregion

    #region IMtgIssueDecided

    /// <summary>
    /// Loads entities from the `MtgIssueDecided` entity set that match the provided `MtgIssueDecided` primary key records.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="mtgIssueDecidedPkRecords">The primary key records of decided issues to load.</param>
    /// <returns>An IQueryable instance containing the decided issue entities for the given primary key records.</returns>
    /// <remarks>
    /// It does this by performing a cross-apply operation between an IQueryable and an IEnumerable source using EF Core.
    /// EF Core will insert the primary key records efficiently into a
    /// table valued parameter (TVP) and execute an inner join between the parent entity set and the TVP as part of the SQL query.
    /// </remarks>
    public static IQueryable<IMtgIssueDecided> MtgIssueDecided_Queryable_By_IsnMtgIssue
    (
        this IMtgContext context,
        IEnumerable<KeyRecord<long>> mtgIssueDecidedPkRecords
    )
    {
        // Same pattern as for listened issues: the key list becomes a queryable before the filter
        // captures it.
        var pksAsQueryable = context.AsQueryable(mtgIssueDecidedPkRecords);

        // A decided record matches on IsnMtgIssue. As with the other lookups, duplicate keys do
        // not duplicate rows, and an empty list returns nothing.
        return
            context
            .MtgIssueDecideds
            .Where
            (
                c =>
                pksAsQueryable
                .Any
                (
                    k =>
                    c.IsnMtgIssue == k.Item1!
                )
            );
    }


    /// <summary>
    /// Gets the issues referenced by the specified decided issues.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="parents">The decided issues to query the issues for.</param>
    /// <returns>An IQueryable instance containing the matching issue entities.</returns>
    public static IQueryable<IMtgIssue> MtgIssue_Queryable_Of
    (
        this IMtgContext context,
        IEnumerable<IMtgIssueDecided> parents
    )
    {
        // Decided records with no IsnMtgIssue are dropped before key records are built.
        var primaryKeys =
            parents
            .Where(entity => entity.IsnMtgIssue.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));

        // The result holds issues only; the decided records themselves are not part of the query.
        return context.MtgIssue_Queryable_By_IsnMtgIssue(primaryKeys);
    }


    #endregion

    #region IMtgIssue

    /// <summary>
    /// Loads entities from the `MtgIssue` entity set that match the provided `MtgIssueType` primary key records.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="mtgIssueTypePkRecords">The primary key records of the issue types whose issues to load.</param>
    /// <returns>An IQueryable instance containing the issue entities for the given primary key records.</returns>
    /// <remarks>
    /// It does this by performing a cross-apply operation between an IQueryable and an IEnumerable source using EF Core.
    /// EF Core will insert the primary key records efficiently into a
    /// table valued parameter (TVP) and execute an inner join between the parent entity set and the TVP as part of the SQL query.
    /// </remarks>
    public static IQueryable<IMtgIssue> MtgIssue_Queryable_By_IsnMtgIssueType
    (
        this IMtgContext context,
        IEnumerable<KeyRecord<long>> mtgIssueTypePkRecords
    )
    {
        // Here the keys are issue-type keys, not issue keys, so a single key record can match many
        // issues.
        var pksAsQueryable = context.AsQueryable(mtgIssueTypePkRecords);

        // Issues are filtered on their IsnMtgIssueType column. An issue whose type is null never
        // equals a key and is left out. For example, keys 3 and 5 return every issue of type 3 or
        // type 5.
        return
            context
            .MtgIssues
            .Where
            (
                c =>
                pksAsQueryable
                .Any
                (
                    k =>
                    c.IsnMtgIssueType == k.Item1!
                )
            );
    }


    /// <summary>
    /// Gets all issues that have the specified type(s) for their type.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="parents">The entities to query the issues for.</param>
    /// <returns>An IQueryable instance containing the matching issue entities.</returns>
    public static IQueryable<IMtgIssue> MtgIssues_Queryable_Of
    (
        this IMtgContext context,
        IEnumerable<IMtgIssueType> parents
    )
    {
        // The key is read from each type's own IsnMtgIssueType. Types where it is null are
        // skipped, so an empty or fully null list gives an empty result.
        var primaryKeys =
            parents
            .Where(entity => entity.IsnMtgIssueType.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgIssueType!.Value));

        // Unlike the other Of methods, this one looks issues up by type, not by issue key.
        return context.MtgIssue_Queryable_By_IsnMtgIssueType(primaryKeys);
    }


    #endregion

    #region IMtgOpinion

    /// <summary>
    /// Loads entities from the `MtgOpinion` entity set that match the provided `MtgOpinion` primary key records.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="mtgOpinionPkRecords">The primary key records of opinions to load.</param>
    /// <returns>An IQueryable instance containing the opinion entities for the given primary key records.</returns>
    /// <remarks>
    /// It does this by performing a cross-apply operation between an IQueryable and an IEnumerable source using EF Core.
    /// EF Core will insert the primary key records efficiently into a
    /// table valued parameter (TVP) and execute an inner join between the parent entity set and the TVP as part of the SQL query.
    /// </remarks>
    public static IQueryable<IMtgOpinion> MtgOpinion_Queryable_By_IsnMtgOpinion
    (
        this IMtgContext context,
        IEnumerable<KeyRecord<long>> mtgOpinionPkRecords
    )
    {
        // Opinions are looked up by their own IsnMtgOpinion, not by the issue they reference.
        var pksAsQueryable = context.AsQueryable(mtgOpinionPkRecords);

        // An opinion matches when its IsnMtgOpinion equals any key record's Item1. Repeated keys
        // do not repeat rows.
        return
            context
            .MtgOpinions
            .Where
            (
                c =>
                pksAsQueryable
                .Any
                (
                    k =>
                    c.IsnMtgOpinion == k.Item1!
                )
            );
    }


    /// <summary>
    /// Gets the issues referenced by the specified opinions.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="parents">The opinions to query the issues for.</param>
    /// <returns>An IQueryable instance containing the matching issue entities.</returns>
    public static IQueryable<IMtgIssue> MtgIssue_Queryable_Of
    (
        this IMtgContext context,
        IEnumerable<IMtgOpinion> parents
    )
    {
        // The issue key comes from the opinion's IsnMtgIssue. Opinions without it are skipped and
        // add nothing to the result.
        var primaryKeys =
            parents
            .Where(entity => entity.IsnMtgIssue.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));

        return context.MtgIssue_Queryable_By_IsnMtgIssue(primaryKeys);
    }


    #endregion

    #region IMtgIssueDecision

    /// <summary>
    /// Loads entities from the `MtgIssueDecision` entity set that match the provided `MtgIssueDecision` primary key records.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="mtgIssueDecisionPkRecords">The primary key records of issue decisions to load.</param>
    /// <returns>An IQueryable instance containing the issue decision entities for the given primary key records.</returns>
    /// <remarks>
    /// It does this by performing a cross-apply operation between an IQueryable and an IEnumerable source using EF Core.
    /// EF Core will insert the primary key records efficiently into a
    /// table valued parameter (TVP) and execute an inner join between the parent entity set and the TVP as part of the SQL query.
    /// </remarks>
    public static IQueryable<IMtgIssueDecision> MtgIssueDecision_Queryable_By_IsnIssueDecision
    (
        this IMtgContext context,
        IEnumerable<KeyRecord<long>> mtgIssueDecisionPkRecords
    )
    {
        // Decisions are matched on IsnIssueDecision, whose name has no Mtg prefix, unlike most
        // other key columns in this class.
        var pksAsQueryable = context.AsQueryable(mtgIssueDecisionPkRecords);

        // A decision matches when its IsnIssueDecision equals any key record's Item1. An empty key
        // list yields no rows.
        return
            context
            .MtgIssueDecisions
            .Where
            (
                c =>
                pksAsQueryable
                .Any
                (
                    k =>
                    c.IsnIssueDecision == k.Item1!
                )
            );
    }


    /// <summary>
    /// Gets the issues referenced by the specified issue decisions.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="parents">The issue decisions to query the issues for.</param>
    /// <returns>An IQueryable instance containing the matching issue entities.</returns>
    public static IQueryable<IMtgIssue> MtgIssue_Queryable_Of
    (
        this IMtgContext context,
        IEnumerable<IMtgIssueDecision> parents
    )
    {
        // The issue key comes from the decision's IsnMtgIssue. Decisions where it is null are
        // skipped.
        var primaryKeys =
            parents
            .Where(entity => entity.IsnMtgIssue.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue!.Value));

        return context.MtgIssue_Queryable_By_IsnMtgIssue(primaryKeys);
    }


    #endregion

    #region IMtgIssueRubric

    /// <summary>
    /// Loads entities from the `MtgIssueRubric` entity set that match the provided `MtgIssueRubric` primary key records.
    /// </summary>
    /// <param name="context">The data context to query.</param>
    /// <param name="mtgIssueRubricPkRecords">The primary key records of issue rubrics to load.</param>
    /// <returns>An IQueryable instance containing the issue rubric entities for the given primary key records.</returns>
    /// <remarks>
    /// It does this by performing a cross-apply operation between an IQueryable and an IEnumerable source using EF Core.
    /// EF Core will insert the primary key records efficiently into a
    /// table valued parameter (TVP) and execute an inner join between the parent entity set and the TVP as part of the SQL query.
    /// </remarks>
    public static IQueryable<IMtgIssueRubric> MtgIssueRubric_Queryable_By_IsnIssueRubric
    (
        this IMtgContext context,
        IEnumerable<KeyRecord<long>> mtgIssueRubricPkRecords
    )
    {
        // Rubrics are matched on IsnIssueRubric. The method that goes from rubrics to issues is in
        // MtgContextGeneratedExtensions.RubricsAndParticipants.cs.
        var pksAsQueryable = context.AsQueryable(mtgIssueRubricPkRecords);

        // A rubric matches when its IsnIssueRubric equals any key record's Item1. Duplicate keys
        // do not duplicate rows, and an empty list returns nothing.
        return
            context
            .MtgIssueRubrics
            .Where
            (
                c =>
                pksAsQueryable
                .Any
                (
                    k =>
                    c.IsnIssueRubric == k.Item1!
                )
            );
    }

    #endregion
}
