/*
 * Builds lazy LINQ queries that select meeting-module rows whose foreign-key column matches a set
 * of keys. Each By method hands its key records to the context's AsQueryable, then keeps the rows
 * where Any record's Item1 equals the column. Each Of method takes parent entities, turns their
 * keys into KeyRecord values and calls the matching By method. No query runs here; the caller
 * decides when to enumerate it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Briraria.Delo.Meetings.Model;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;

namespace Briraria.Delo.Meetings.Model
{
	public static partial class MtgContextGeneratedExtensions
	{
		public static System.Linq.IQueryable<IMtgLink> MtgLink_Queryable_By_IsnRefFile(this IMtgContext context, IEnumerable<KeyRecord<long>> refFilePkRecords)
		{
			// Turning the records into a queryable lets the filter below compose with MtgLinks
			// into one query; because matching uses Any, a link comes back once even if its key is
			// repeated in the input.
			var pksAsQueryable = context.AsQueryable(refFilePkRecords);
			return context.MtgLinks
				.Where(c => pksAsQueryable.Any(k => c.IsnRefFile == k.Item1));
		}

		public static System.Linq.IQueryable<IMtgLink> MtgLinks_Queryable_Of(this IMtgContext context, IEnumerable<IRefFile> parents)
		{
			// Parents without an IsnRefFile are dropped before wrapping; for example keys 5, null
			// and 9 become records 5 and 9, and links whose IsnRefFile is 5 or 9 are returned.
			var parentsPks = parents.Where(entity => entity.IsnRefFile.HasValue).Select(entity => new KeyRecord<long>(entity.IsnRefFile.Value));
			return context.MtgLink_Queryable_By_IsnRefFile(parentsPks);
		}

		/// <summary>
		/// Same key-set pattern as the link lookup, but it extends IDataContext and reads
		/// MrevtEvents, matching on IsnEvent.
		/// </summary>
		public static System.Linq.IQueryable<IMrevtEvent> MrevtEvent_Queryable_By_IsnEvent(this IDataContext context, IEnumerable<KeyRecord<long>> mrevtEventPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mrevtEventPkRecords);
			return context.MrevtEvents
				.Where(c => pksAsQueryable.Any(k => c.IsnEvent == k.Item1));
		}

		public static System.Linq.IQueryable<IMtgMeeting> MtgMeeting_Queryable_Of(this IMtgContext context, IEnumerable<IMrevtEvent> parents)
		{
			// Events without an IsnMtgMeeting contribute no key, so they select no meeting.
			var parentsPks = parents.Where(entity => entity.IsnMtgMeeting.HasValue).Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));
			return context.MtgMeeting_Queryable_By_IsnMtgMeeting(parentsPks);
		}

		public static System.Linq.IQueryable<IMtgParticipant> MtgParticipant_Queryable_By_IsnContact(this IMtgContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(contactPkRecords);
			return context.MtgParticipants
				.Where(c => pksAsQueryable.Any(k => c.IsnContact == k.Item1));
		}

		public static System.Linq.IQueryable<IMtgParticipant> MtgParticipants_Queryable_Of(this IMtgContext context, IEnumerable<IContact> parents)
		{
			var parentsPks = parents.Where(entity => entity.IsnContact.HasValue).Select(entity => new KeyRecord<long>(entity.IsnContact.Value));
			return context.MtgParticipant_Queryable_By_IsnContact(parentsPks);
		}

		public static System.Linq.IQueryable<IMtgMeeting> MtgMeeting_Queryable_By_DueDep(this IMtgContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			// The key here is a string, compared by equality against DueDep.
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			return context.MtgMeetings
				.Where(c => pksAsQueryable.Any(k => c.DueDep == k.Item1));
		}

		public static System.Linq.IQueryable<IMtgMeeting> MtgMeetings_Queryable_Of(this IMtgContext context, IEnumerable<IDepartment> parents)
		{
			// Unlike the numeric lookups, no parent is filtered out; each department's Due value
			// is passed through as it is.
			var parentsPks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			return context.MtgMeeting_Queryable_By_DueDep(parentsPks);
		}

		public static System.Linq.IQueryable<IMtgMeeting> MtgMeeting_Queryable_By_ApproveDuePerson(this IMtgContext context, IEnumerable<KeyRecord<string>> departmentPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(departmentPkRecords);
			return context.MtgMeetings
				.Where(c => pksAsQueryable.Any(k => c.ApproveDuePerson == k.Item1));
		}

		public static System.Linq.IQueryable<IMtgMeeting> ApproveMtgMeetings_Queryable_Of(this IMtgContext context, IEnumerable<IDepartment> parents)
		{
			var parentsPks = parents.Select(entity => new KeyRecord<string>(entity.Due));
			// Uses the same department keys as MtgMeetings_Queryable_Of but matches them against
			// ApproveDuePerson instead of DueDep.
			return context.MtgMeeting_Queryable_By_ApproveDuePerson(parentsPks);
		}
	}
}
