/*
 * Builds database queries that go from already loaded issue rubrics, meeting agenda values,
 * meeting rubrics and participants to the entities they refer to: issues, meetings, rubric
 * classifier entries, departments, contacts and links. Each "Of" method pulls a key from every
 * parent into a KeyRecord and passes those records to a "By" method for the target type. The "By"
 * method wraps the records with context.AsQueryable and keeps the target rows whose key matches
 * any record. Only a filtered IQueryable is returned, so no rows are read until the caller
 * enumerates it.
 */
using Briraria.Delo.Meetings.Model;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Meetings.Model
{
   public static partial class MtgContextGeneratedExtensions
   {
      public static IQueryable<IMtgIssue> MtgIssue_Queryable_Of(this IMtgContext context, IEnumerable<IMtgIssueRubric> parents)
      {
         // Parents without an issue number are dropped. Duplicates pass through: two rubrics of
         // issue 5 give two records of 5, but the Any filter still returns issue 5 only once.
         var mtgIssuePkRecords = parents
            .Where(entity => entity.IsnMtgIssue.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgIssue.Value));
         return
            MtgIssue_Queryable_By_IsnMtgIssue(context, mtgIssuePkRecords);

      }

      public static IQueryable<IRubricCl> RubricCl_Queryable_By_Due(this IDataContext context, IEnumerable<KeyRecord<string>> rubricClPkRecords)
      {
         // The key records are turned into a queryable so that the filter on the next line can
         // refer to them inside its expression tree, instead of capturing an in-memory list.
         var pksAsQueryable = context.AsQueryable(rubricClPkRecords);
         // Item1 holds the single key value of each record, which here is compared with the
         // classifier's Due string.
         return context.RubricCls.Where(c => pksAsQueryable.Any(k => c.Due == k.Item1));
      }

      public static IQueryable<IRubricCl> RubricCl_Queryable_Of(this IDataContext context, IEnumerable<IMtgIssueRubric> parents)
      {
         // Unlike the numeric-key methods, this one has no HasValue filter, so every parent yields
         // a record, including a parent whose DueRubric is null.
         var rubricClPkRecords = parents
            .Select(entity => new KeyRecord<string>(entity.DueRubric));
         return
            RubricCl_Queryable_By_Due(context, rubricClPkRecords);

      }

      public static IQueryable<IMtgMeeting> MtgMeeting_Queryable_Of(this IMtgContext context, IEnumerable<IMtgArMeetingValue> parents)
      {
         // Agenda values without a meeting number are skipped, in the same way as for issue
         // rubrics.
         var mtgMeetingPkRecords = parents
            .Where(entity => entity.IsnMtgMeeting.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));
         return
            MtgMeeting_Queryable_By_IsnMtgMeeting(context, mtgMeetingPkRecords);

      }

      public static IQueryable<IMtgMeetingRubric> MtgMeetingRubric_Queryable_By_IsnMeetingRubric(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgMeetingRubricPkRecords)
      {
         var pksAsQueryable = context.AsQueryable(mtgMeetingRubricPkRecords);
         // Returns each meeting rubric whose IsnMeetingRubric equals one of the given keys.
         return context.MtgMeetingRubrics.Where(c => pksAsQueryable.Any(k => c.IsnMeetingRubric == k.Item1));
      }

      /// <summary>
      /// Which overload runs is chosen by the parent type; all three overloads collect
      /// IsnMtgMeeting and share one lookup by meeting number.
      /// </summary>
      public static IQueryable<IMtgMeeting> MtgMeeting_Queryable_Of(this IMtgContext context, IEnumerable<IMtgMeetingRubric> parents)
      {
         var mtgMeetingPkRecords = parents
            .Where(entity => entity.IsnMtgMeeting.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));
         return
            MtgMeeting_Queryable_By_IsnMtgMeeting(context, mtgMeetingPkRecords);

      }

      public static IQueryable<IRubricCl> RubricCl_Queryable_Of(this IDataContext context, IEnumerable<IMtgMeetingRubric> parents)
      {
         var rubricClPkRecords = parents
            .Select(entity => new KeyRecord<string>(entity.DueRubric));
         return
            RubricCl_Queryable_By_Due(context, rubricClPkRecords);

      }

      public static IQueryable<IMtgMeeting> MtgMeeting_Queryable_Of(this IMtgContext context, IEnumerable<IMtgParticipant> parents)
      {
         var mtgMeetingPkRecords = parents
            .Where(entity => entity.IsnMtgMeeting.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgMeeting.Value));
         return
            MtgMeeting_Queryable_By_IsnMtgMeeting(context, mtgMeetingPkRecords);

      }

      public static IQueryable<IDepartment> Department_Queryable_Of(this IDataContext context, IEnumerable<IMtgParticipant> parents)
      {
         // Departments are looked up by the participant's DueDl string, with no null filter, so
         // every participant adds a key.
         var departmentPkRecords = parents
            .Select(entity => new KeyRecord<string>(entity.DueDl));
         return
            Department_Queryable_By_Due(context, departmentPkRecords);

      }

      public static IQueryable<IContact> Contact_Queryable_By_IsnContact(this IDataContext context, IEnumerable<KeyRecord<long>> contactPkRecords)
      {
         var pksAsQueryable = context.AsQueryable(contactPkRecords);
         // Returns each contact whose IsnContact matches one of the given keys.
         return context.Contacts.Where(c => pksAsQueryable.Any(k => c.IsnContact == k.Item1));
      }

      public static IQueryable<IContact> Contact_Queryable_Of(this IDataContext context, IEnumerable<IMtgParticipant> parents)
      {
         var contactPkRecords = parents
            .Where(entity => entity.IsnContact.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnContact.Value));
         return
            Contact_Queryable_By_IsnContact(context, contactPkRecords);

      }

      public static IQueryable<IMtgLink> MtgLinks_Queryable_By_MtgParticipantIsnMtgParticipant(this IMtgContext context, IEnumerable<KeyRecord<long>> mtgParticipantPkRecords)
      {
         var pksAsQueryable = context.AsQueryable(mtgParticipantPkRecords);
         // A link's IsnOwner is only meaningful together with OwnerKind. The "participant" check
         // keeps out links of other owner kinds that happen to share the same number.
         return context.MtgLinks.Where(c => pksAsQueryable.Any(k => c.IsnOwner == k.Item1) && c.OwnerKind == "participant");
      }

      public static IQueryable<IMtgLink> MtgLinks_Queryable_Of(this IMtgContext context, IEnumerable<IMtgParticipant> parents)
      {
         // The key used here is the participant's own number rather than a foreign key, because
         // links point back to their owner.
         var mtgParticipantPkRecords = parents
            .Where(entity => entity.IsnMtgParticipant.HasValue)
            .Select(entity => new KeyRecord<long>(entity.IsnMtgParticipant.Value));
         return
            MtgLinks_Queryable_By_MtgParticipantIsnMtgParticipant(context, mtgParticipantPkRecords);

      }
   }
}
