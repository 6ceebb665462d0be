/*
 * Extension methods on IMtgContext that turn key lists or parent entities into filtered,
 * composable entity queries. The By methods hand a collection of KeyRecord<Int64> to
 * context.AsQueryable and keep each entity whose key column equals the Item1 of any record. The Of
 * methods collect those keys from a set of related entities and delegate to the matching By
 * method. The result stays an IQueryable, so callers can add further filters before it runs.
 */
namespace Briraria.Delo.Meetings.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Briraria.Delo.Platform.Storage.Model;
    using Briraria.Platform.Metadata.Attributes;
    using Briraria.Platform.Storage;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;
    using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions;
    
    /// <summary>
    /// Класс, содержащий сгенерированные методы-расширения для класса <see cref="MtgContext"/>. Не изменяйте содержимое класса. Сгенерировано автоматически на основании сущностей модели.
    /// </summary>
    [Static]
	[Shared]
	public static partial class MtgContextGeneratedExtensions
	{
		/// <summary>
		/// Filters decision types by their own key column, keeping one row per matching entity.
		/// </summary>
		public static IQueryable<IMtgDecisionType> MtgDecisionType_Queryable_By_IsnMtgDecisionType(this IMtgContext context, IEnumerable<KeyRecord<Int64>> mtgDecisionTypePkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgDecisionTypePkRecords);
	
			// The Any test keeps each entity at most once, so duplicate keys in the input do not
			// duplicate results.
			return context.MtgDecisionTypes.Where(
				entity => pksAsQueryable.Any(
					keyRecord => entity.IsnMtgDecisionType == keyRecord.Item1));
		}

		/// <summary>
		/// Matches issues on their IsnMtgDecisionType column, not their own key, so every issue
		/// tied to a listed decision type is returned.
		/// </summary>
		public static IQueryable<IMtgIssue> MtgIssue_Queryable_By_IsnMtgDecisionType(this IMtgContext context, IEnumerable<KeyRecord<Int64>> mtgDecisionTypePkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgDecisionTypePkRecords);
	
			return context.MtgIssues.Where(
				entity => pksAsQueryable.Any(
					keyRecord => entity.IsnMtgDecisionType == keyRecord.Item1));
		}

		public static IQueryable<IMtgIssue> MtgIssues_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgDecisionType> parents)
		{
			// The decision type key is nullable here, so parents without a value are skipped
			// before .Value is read; parents with keys 5, null and 7 yield records for 5 and 7
			// only.
			IEnumerable<KeyRecord<long>> ids = parents.Where(entity => entity.IsnMtgDecisionType != null).Select(entity => new KeyRecord<long>(entity.IsnMtgDecisionType.Value));
			return context.MtgIssue_Queryable_By_IsnMtgDecisionType(ids);
		}

		public static IQueryable<IMtgInvited> MtgInvited_Queryable_By_IsnMtgInvited(this IMtgContext context, IEnumerable<KeyRecord<Int64>> mtgInvitedPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgInvitedPkRecords);
	
			return context.MtgInviteds.Where(
				entity => pksAsQueryable.Any(
					keyRecord => entity.IsnMtgInvited == keyRecord.Item1));
		}

		/// <summary>
		/// MtgIssue_Queryable_Of delegates here for both invited and co-invited parents.
		/// </summary>
		public static IQueryable<IMtgIssue> MtgIssue_Queryable_By_IsnMtgIssue(this IMtgContext context, IEnumerable<KeyRecord<Int64>> mtgIssuePkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgIssuePkRecords);
	
			return context.MtgIssues.Where(
				entity => pksAsQueryable.Any(
					keyRecord => entity.IsnMtgIssue == keyRecord.Item1));
		}

		/// <summary>
		/// Returns the issues that the given invited entries point to through IsnMtgIssue.
		/// </summary>
		public static IQueryable<IMtgIssue> MtgIssue_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgInvited> parents)
		{
			// Every parent contributes a key, with no null check; two parents on issue 3 still
			// return issue 3 once.
			IEnumerable<KeyRecord<long>> ids = parents.Select(entity => new KeyRecord<long>(entity.IsnMtgIssue));
			return context.MtgIssue_Queryable_By_IsnMtgIssue(ids);
		}

		/// <summary>
		/// MtgParticipant_Queryable_Of delegates here for both invited and co-invited parents.
		/// </summary>
		public static IQueryable<IMtgParticipant> MtgParticipant_Queryable_By_IsnMtgParticipant(this IMtgContext context, IEnumerable<KeyRecord<Int64>> mtgParticipantPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgParticipantPkRecords);
	
			return context.MtgParticipants.Where(
				entity => pksAsQueryable.Any(
					keyRecord => entity.IsnMtgParticipant == keyRecord.Item1));
		}

		public static IQueryable<IMtgParticipant> MtgParticipant_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgInvited> parents)
		{
			// Each invited entry gives its IsnMtgParticipant, and every one is passed on.
			IEnumerable<KeyRecord<long>> ids = parents.Select(entity => new KeyRecord<long>(entity.IsnMtgParticipant));
			return context.MtgParticipant_Queryable_By_IsnMtgParticipant(ids);
		}

		public static IQueryable<IMtgCoinvited> MtgCoinvited_Queryable_By_IsnMtgCoinvited(this IMtgContext context, IEnumerable<KeyRecord<Int64>> mtgCoinvitedPkRecords)
		{
			var pksAsQueryable = context.AsQueryable(mtgCoinvitedPkRecords);
	
			return context.MtgCoinviteds.Where(
				entity => pksAsQueryable.Any(
					keyRecord => entity.IsnMtgCoinvited == keyRecord.Item1));
		}

		/// <summary>
		/// Overload for co-invited parents; it differs from the invited version only in the parent
		/// type.
		/// </summary>
		public static IQueryable<IMtgIssue> MtgIssue_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgCoinvited> parents)
		{
			IEnumerable<KeyRecord<long>> ids = parents.Select(entity => new KeyRecord<long>(entity.IsnMtgIssue));
			return context.MtgIssue_Queryable_By_IsnMtgIssue(ids);
		}

		public static IQueryable<IMtgParticipant> MtgParticipant_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgCoinvited> parents)
		{
			// Same key extraction as the invited overload, applied to co-invited entries.
			IEnumerable<KeyRecord<long>> ids = parents.Select(entity => new KeyRecord<long>(entity.IsnMtgParticipant));
			return context.MtgParticipant_Queryable_By_IsnMtgParticipant(ids);
		} // MtgParticipant_Queryable_Of
	}
}
