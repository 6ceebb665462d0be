/*
 * Builds queries that select meeting participants, issue rubrics and meeting rubrics whose foreign
 * key matches one of a given set of string keys. Each _Queryable_Of method takes the Due value of
 * each parent department or rubric entry and passes those keys to the matching By method. That
 * method turns the keys into a queryable through context.AsQueryable and keeps rows with an Any
 * match. The results are IQueryable, so nothing runs until the caller enumerates them.
 */
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Platform.Storage.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Meetings.Model
{
    public static partial class MtgContextGeneratedExtensions
    {
		
		public static IQueryable<IMtgParticipant> MtgParticipant_Queryable_By_DueDl(this IMtgContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			// Any only tests whether a match exists, so a participant is returned once even if its
			// DueDl appears in several key records, and an empty key set returns no rows.
			return context.MtgParticipants.Where(c => pksAsQueryable.Any(k => c.DueDl == k.Item1));
		}

		public static IQueryable<IMtgParticipant> MtgParticipants_Queryable_Of(this IMtgContext context, IEnumerable<IDepartment> parents)
		{
			// Each department contributes only its Due value, which is compared against the
			// participant's DueDl.
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.MtgParticipant_Queryable_By_DueDl(pks);
		}


		public static IQueryable<IMtgIssueRubric> MtgIssueRubric_Queryable_By_DueRubric(this IMtgContext context, IEnumerable<KeyRecord<string>> rubricClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
			return context.MtgIssueRubrics.Where(c => pksAsQueryable.Any(k => c.DueRubric == k.Item1));
		}

		public static IQueryable<IMtgIssueRubric> MtgIssueRubrics_Queryable_Of(this IMtgContext context, IEnumerable<IRubricCl> parents)
		{
			// Issue and meeting rubrics both match the rubric entry's Due against their DueRubric.
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.MtgIssueRubric_Queryable_By_DueRubric(pks);
		}


		public static IQueryable<IMtgMeetingRubric> MtgMeetingRubric_Queryable_By_DueRubric(this IMtgContext context, IEnumerable<KeyRecord<string>> rubricClPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
			return context.MtgMeetingRubrics.Where(c => pksAsQueryable.Any(k => c.DueRubric == k.Item1));
		}

		public static IQueryable<IMtgMeetingRubric> MtgMeetingRubrics_Queryable_Of(this IMtgContext context, IEnumerable<IRubricCl> parents)
		{
			var pks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.MtgMeetingRubric_Queryable_By_DueRubric(pks);
		}

    } // class MtgContextGeneratedExtensions
} // namespace Briraria.Delo.Meetings.Model
