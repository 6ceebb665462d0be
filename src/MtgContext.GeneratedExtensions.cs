/*
 * Builds queries that fetch meeting-related rows for a batch of meeting or department keys. Each
 * _By_ method hands its key records to the context's AsQueryable and keeps the rows whose key
 * matches some record, using Any. Each _Of method takes keys from parent meetings and passes them
 * to the matching _By_ method. The results stay IQueryable, so callers can add further operators
 * before enumerating.
 */
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Delo.Platform.Storage.Model;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Platform.Storage.EntityFrameworkCore;
using System.Collections.Generic;
namespace Briraria.Delo.Meetings.Model;
public static partial class MtgContextGeneratedExtensions
{
    public static IQueryable<IMtgMeeting> MtgMeeting_Queryable_By_IsnMtgMeeting(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgMeetingPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(mtgMeetingPkRecords);
        // Because this is a semi-join through Any, duplicate keys do not repeat rows. For example,
        // keys {5, 5, 7} return each participant of meetings 5 and 7 once.
        return context.MtgMeetings.Where(c => pksAsQueryable.Any(k => c.IsnMtgMeeting == k.Item1));
    }

    /// <summary>
    /// Keeps departments whose Due equals any supplied string key; it works on IDataContext, not
    /// IMtgContext.
    /// </summary>
    public static IQueryable<IDepartment> Department_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(departmentPkRecords);
        return context.Departments.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
    }

    public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IMtgMeeting> parents)
    {
        // Each parent adds its DueDep as a key, with no filter applied, so parents sharing one
        // department give repeated keys that collapse in the Any match.
        var records = parents.Select(entity => new KeyRecord<string>(entity.DueDep));
        return context.Department_Queryable_By_Due(records);
    }

    /// <summary>
    /// Uses the same department lookup as Department_Queryable_Of, but keyed by each meeting's
    /// ApproveDuePerson.
    /// </summary>
    public static IQueryable<IDepartment> ApprovePerson_Queryable_Of(this IDataContext context, IEnumerable<IMtgMeeting> parents)
    {
        var records = parents.Select(entity => new KeyRecord<string>(entity.ApproveDuePerson));
        return context.Department_Queryable_By_Due(records);
    }

    public static IQueryable<IMtgParticipant> MtgParticipant_Queryable_By_IsnMtgMeeting(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgMeetingPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(mtgMeetingPkRecords);
        return context.MtgParticipants.Where(c => pksAsQueryable.Any(k => c.IsnMtgMeeting == k.Item1));
    }

    public static IQueryable<IMtgParticipant> MtgParticipants_Queryable_Of(this IMtgContext context, IEnumerable<IMtgMeeting> parents)
    {
        // Meetings without an IsnMtgMeeting are skipped, so the Value read on the next line cannot
        // throw; if every parent lacks a key, the record set is empty.
        var records = parents.Where(entity => entity.IsnMtgMeeting is not null)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting!.Value));
        return context.MtgParticipant_Queryable_By_IsnMtgMeeting(records);
    }

    public static IQueryable<IMtgIssue> MtgIssue_Queryable_By_IsnMtgMeeting(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgMeetingPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(mtgMeetingPkRecords);
        return context.MtgIssues.Where(c => pksAsQueryable.Any(k => c.IsnMtgMeeting == k.Item1));
    }

    public static IQueryable<IMtgIssue> MtgIssues_Queryable_Of(this IMtgContext context, IEnumerable<IMtgMeeting> parents)
    {
        // The null filter guarantees that IsnMtgMeeting!.Value below always has a value.
        var records = parents.Where(entity => entity.IsnMtgMeeting is not null)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting!.Value));
        return context.MtgIssue_Queryable_By_IsnMtgMeeting(records);
    }

    /// <summary>
    /// The parameter name mentions the value key, but the filter matches each row's IsnMtgMeeting
    /// against the records.
    /// </summary>
    public static IQueryable<IMtgArMeetingValue> MtgArMeetingValue_Queryable_By_IsnMtgMeeting(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgArMeetingValuePkRecords)
    {
        var pksAsQueryable = context.AsQueryable(mtgArMeetingValuePkRecords);
        return context.MtgArMeetingValues.Where(c => pksAsQueryable.Any(k => c.IsnMtgMeeting == k.Item1));
    }

    public static IQueryable<IMtgArMeetingValue> MtgArMeetingValue_Queryable_Of(this IMtgContext context, IEnumerable<IMtgMeeting> parents)
    {
        // Meeting keys are extracted the same way as for participants and issues: unkeyed parents
        // are dropped first.
        var records = parents.Where(entity => entity.IsnMtgMeeting is not null)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting!.Value));
        return context.MtgArMeetingValue_Queryable_By_IsnMtgMeeting(records);
    }

    public static IQueryable<IMtgMeetingRubric> MtgMeetingRubric_Queryable_By_IsnMtgMeeting(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgMeetingPkRecords)
    {
        var pksAsQueryable = context.AsQueryable(mtgMeetingPkRecords);
        // Only this _By_ form exists for rubrics; no _Of overload here maps parent meetings to
        // rubric keys.
        return context.MtgMeetingRubrics.Where(c => pksAsQueryable.Any(k => c.IsnMtgMeeting == k.Item1));
    }

}
