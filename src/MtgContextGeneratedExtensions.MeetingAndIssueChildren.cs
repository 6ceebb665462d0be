using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using Briraria.Delo.Platform.Storage.Model;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;
using Briraria.Platform.Storage.Extensions;
using Briraria.Platform.Metadata.Attributes;

namespace Briraria.Delo.Meetings.Model
{
    ///<summary>This class contains generated source code. For internal system using.</summary>
    public static partial class MtgContextGeneratedExtensions
    {
        #region MtgMeetingRubric 

        public static IQueryable<IMtgMeetingRubric> MtgMeetingRubrics_Queryable_Of(this IMtgContext context, IEnumerable<IMtgMeeting> parents)
        {
			// Parents whose IsnMtgMeeting is null are skipped, not rejected, so unsaved meetings
			// simply add no rows. If every parent is unsaved, or the list is empty, the key list
			// is empty and the query matches nothing. The Select is lazy, so the parents sequence
			// is read only when the keys are used, not at this call.
			var pks = parents.Where(entity => entity.IsnMtgMeeting.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));

            return MtgMeetingRubric_Queryable_By_IsnMtgMeeting(context, pks);
        }

        #endregion

        #region MrevtEvent 

        /// <summary>
        /// Возвращает список MrevtEvent 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgMeeting
		/// </remarks>
		public static IQueryable<IMrevtEvent> MrevtEvent_Queryable_By_IsnMtgMeeting(this IDataContext context, IEnumerable<KeyRecord<long>> mtgMeetingPkRecords)
		{
			// The keys are turned into a queryable key list so that Any below becomes a match
			// against that list inside the database query, rather than being filtered in memory.
			var pksAsQueryable = context.AsQueryable(mtgMeetingPkRecords);

			// The result is a deferred query. Nothing is read from the database until the caller
			// enumerates it, so it can still be filtered or paged first.
			return context.MrevtEvents
				.Where(c =>
					(pksAsQueryable.Any(k => c.IsnMtgMeeting == k.Item1)));
		}

        /// <summary>
        /// Возвращает список MrevtEvent 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgMeeting
		/// </remarks>
		public static IQueryable<IMrevtEvent> MrevtEvents_Queryable_Of(this IDataContext context, IEnumerable<IMtgMeeting> parents)
        {
			// Only meetings that already have a key take part; an empty result means no keyed
			// parents, not a failed lookup.
			var pks = parents.Where(entity => entity.IsnMtgMeeting.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));

            return MrevtEvent_Queryable_By_IsnMtgMeeting(context, pks);
        }

        #endregion

        #region MtgLink 

        /// <summary>
        /// Возвращает список MtgLink 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgMeeting
		/// </remarks>
		public static IQueryable<IMtgLink> MtgLinks_Queryable_By_MtgMeetingIsnMtgMeeting(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgMeetingPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgMeetingPkRecords);

			// Links are filtered by IsnOwner and also by OwnerKind "meeting", because IsnOwner
			// alone does not say which kind of owner a row belongs to. Without the OwnerKind test,
			// links owned by a record of another kind with the same numeric key would come back as
			// meeting links.
			return context.MtgLinks
				.Where(c =>
					(pksAsQueryable.Any(k => c.IsnOwner == k.Item1)) && c.OwnerKind == "meeting");
		}

        /// <summary>
        /// Возвращает список MtgLink 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgMeeting
		/// </remarks>
		public static IQueryable<IMtgLink> MtgLinks_Queryable_Of(this IMtgContext context, IEnumerable<IMtgMeeting> parents)
        {
			var pks = parents.Where(entity => entity.IsnMtgMeeting.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));

            return MtgLinks_Queryable_By_MtgMeetingIsnMtgMeeting(context, pks);
        }

        #endregion

        #region RefFile 

        /// <summary>
        /// Возвращает список RefFile 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgMeeting
		/// </remarks>
		public static IQueryable<IRefFile> RefFiles_Queryable_By_MtgMeetingIsnMtgMeeting(this IDataContext context, IEnumerable<KeyRecord<long>> mtgMeetingPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgMeetingPkRecords);

			// Files are matched on IsnObject and also on RefFileType 11, because IsnObject alone
			// does not identify the owning entity kind. RefFileType is a nullable long, so rows
			// with a null RefFileType never match.
			return context.RefFiles
				.Where(c =>
					(pksAsQueryable.Any(k => c.IsnObject == k.Item1)) && c.RefFileType == 11);
		}

        /// <summary>
        /// Возвращает список RefFile 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgMeeting
		/// </remarks>
		public static IQueryable<IRefFile> RefFiles_Queryable_Of(this IDataContext context, IEnumerable<IMtgMeeting> parents)
        {
			var pks = parents.Where(entity => entity.IsnMtgMeeting.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));

            return RefFiles_Queryable_By_MtgMeetingIsnMtgMeeting(context, pks);
        }

        #endregion

        #region MtgInvited 

        /// <summary>
        /// Возвращает список MtgInvited 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgIssue
		/// </remarks>
		public static IQueryable<IMtgInvited> MtgInvited_Queryable_By_IsnMtgIssue(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgIssuePkRecords)
		{
			// Invitees are tied to an agenda item through IsnMtgIssue, not to the meeting itself,
			// so the callers below pass keys of IMtgIssue parents.
			var pksAsQueryable = context.AsQueryable(mtgIssuePkRecords);

			return context.MtgInviteds
				.Where(c =>
					(pksAsQueryable.Any(k => c.IsnMtgIssue == k.Item1)));
		}

        /// <summary>
        /// Возвращает список MtgInvited 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgIssue
		/// </remarks>
		public static IQueryable<IMtgInvited> MtgInviteds_Queryable_Of(this IMtgContext context, IEnumerable<IMtgIssue> parents)
        {
			// Agenda items with a null IsnMtgIssue are left out, the same way unsaved meetings are
			// left out above.
			var pks = parents.Where(entity => entity.IsnMtgIssue.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnMtgIssue.Value));

            return MtgInvited_Queryable_By_IsnMtgIssue(context, pks);
        }

        #endregion

        #region MtgCoinvited 

        /// <summary>
        /// Возвращает список MtgCoinvited 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgIssue
		/// </remarks>
		public static IQueryable<IMtgCoinvited> MtgCoinvited_Queryable_By_IsnMtgIssue(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgIssuePkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgIssuePkRecords);

			return context.MtgCoinviteds
				.Where(c =>
					(pksAsQueryable.Any(k => c.IsnMtgIssue == k.Item1)));
		}

        /// <summary>
        /// Возвращает список MtgCoinvited 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgIssue
		/// </remarks>
		public static IQueryable<IMtgCoinvited> MtgCoinviteds_Queryable_Of(this IMtgContext context, IEnumerable<IMtgIssue> parents)
        {
			// Co-invitees use the same IsnMtgIssue key as invitees, so one set of agenda items can
			// be passed to both methods.
			var pks = parents.Where(entity => entity.IsnMtgIssue.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnMtgIssue.Value));

            return MtgCoinvited_Queryable_By_IsnMtgIssue(context, pks);
        }

        #endregion

        #region MtgMeeting 

        /// <summary>
        /// Возвращает список MtgMeeting 
		/// для заданных родителей
		/// </summary>
		/// <remarks>
		/// В родительском объекте должны быть указаны значения первичных ключей
		/// IsnMtgMeeting
		/// </remarks>
		public static IQueryable<IMtgMeeting> MtgMeeting_Queryable_Of(this IMtgContext context, IEnumerable<IMtgIssue> parents)
        {
			// The parents here are agenda items (IMtgIssue), but the key taken from each is its
			// IsnMtgMeeting. The query returns the meetings those items belong to, not the items
			// themselves. Several items of one meeting give the same key more than once.
			var pks = parents.Where(entity => entity.IsnMtgMeeting.HasValue)
				.Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));

            return MtgMeeting_Queryable_By_IsnMtgMeeting(context, pks);
        }

        #endregion

    }

}
