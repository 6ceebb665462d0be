using System.Collections.Generic;
using System.Linq;
using Briraria.Delo.Platform.Storage.Model; // ##custom_using##
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations; // ##custom_using##
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations.Extensions; // ##custom_using##

namespace Briraria.Delo.Meetings.Model
{
	public static partial class MtgContextGeneratedExtensions
	{
		#region /* Custom Entity for MtgContext for 'MtgInvited': method Queryable_By_IsnMtgParticipant  */
		/// <summary>
		/// Множество элементов типа IMtgInvited, у которых IsnMtgParticipant входит в переданный список ключей.<para />
		/// Ключи передаются в запрос через TVP-операции контекста.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="mtgParticipantPkRecords">Записи ключей участников.</param>
		/// <returns>IQueryable. Подмножество context.MtgInviteds. </returns>
		public static IQueryable<IMtgInvited> MtgInvited_Queryable_By_IsnMtgParticipant(
			this IMtgContext context,
			IEnumerable<KeyRecord<long>> mtgParticipantPkRecords //##custom_parameter##
		) //##custom_signature##
			{
				// The key records are turned into a queryable through the context, so the key list
				// reaches the database as a table parameter instead of being expanded into literal
				// values. The records are enumerated only when the returned query runs, so a lazy
				// source sequence is read at that time, not here.
				var pksAsQueryable =
					context
						.AsQueryable(
							mtgParticipantPkRecords         // entities record set
						);
				// The match is a semi-join through Any, so a key repeated in the input does not
				// repeat rows in the result. An empty key list yields an empty result, not the
				// whole table.
				return context.MtgInviteds.Where(c => pksAsQueryable.Any(k => c.IsnMtgParticipant == k.Item1) /* ##custom_where##*/); // ##custom_return##
			} //##custom_method_end##

		/// <summary>
		/// Множество элементов типа IMtgInvited, связанных с переданными элементами IMtgParticipant.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IMtgParticipant.</param>
		/// <returns>IQueryable. В форме отношения "один ко многим" между IMtgParticipant и IMtgInvited. </returns>
		public static IQueryable<IMtgInvited> MtgInviteds_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgParticipant> parents
		)
		{
			// Participants without a key are skipped, since a null IsnMtgParticipant cannot be
			// unwrapped with Value. This Select is deferred and is evaluated when the query built
			// from it is executed, so the parents collection must still be readable then.
			var pks = parents.Where(entity => entity.IsnMtgParticipant != null).Select(entity => new KeyRecord<long>(entity.IsnMtgParticipant.Value));
			return MtgInvited_Queryable_By_IsnMtgParticipant(context, pks);
		}
		#endregion
		#region /* Custom Entity for MtgContext for 'MtgCoinvited'  */
		/// <summary>
		/// Множество элементов типа IMtgCoinvited, у которых IsnMtgParticipant входит в переданный список ключей.<para />
		/// Ключи передаются в запрос через TVP-операции контекста.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="mtgParticipantPkRecords">Записи ключей участников.</param>
		/// <returns>IQueryable. Подмножество context.MtgCoinviteds. </returns>
		public static IQueryable<IMtgCoinvited> MtgCoinvited_Queryable_By_IsnMtgParticipant(
			this IMtgContext context,
			IEnumerable<KeyRecord<long>> mtgParticipantPkRecords //##custom_parameter##
		) //##custom_signature##
			{
				// Same table-parameter approach as for invitees, so the key list is passed to the
				// database as a set.
				var pksAsQueryable =
					context
						.AsQueryable(
							mtgParticipantPkRecords         // entities record set
						);
				// Any gives one row per matching co-invitee regardless of how many times a key
				// appears, and no keys give no rows.
				return context.MtgCoinviteds.Where(c => pksAsQueryable.Any(k => c.IsnMtgParticipant == k.Item1) /* ##custom_where##*/); // ##custom_return##
			} //##custom_method_end##

		/// <summary>
		/// Множество элементов типа IMtgCoinvited, связанных с переданными элементами IMtgParticipant.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IMtgParticipant.</param>
		/// <returns>IQueryable. В форме отношения "один ко многим" между IMtgParticipant и IMtgCoinvited. </returns>
		public static IQueryable<IMtgCoinvited> MtgCoinviteds_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgParticipant> parents
		)
		{
			// Participants with a null key are left out before the key records are built, which
			// keeps Value from being read on an empty nullable.
			var pks = parents.Where(entity => entity.IsnMtgParticipant != null).Select(entity => new KeyRecord<long>(entity.IsnMtgParticipant.Value));
			return MtgCoinvited_Queryable_By_IsnMtgParticipant(context, pks);
		}
		#endregion

		#region /* Custom Entity for MtgContext for 'MtgLink': method Queryable_By_IsnMtgLink  */
		/// <summary>
		/// Множество элементов типа IMtgLink по списку первичных ключей.<para />
		/// Ключи передаются в запрос через TVP-операции контекста.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="mtgLinkPkRecords">Записи первичных ключей.</param>
		/// <returns>IQueryable. Подмножество context.MtgLinks. </returns>
		public static IQueryable<IMtgLink> MtgLink_Queryable_By_IsnMtgLink(
			this IMtgContext context,
			IEnumerable<KeyRecord<long>> mtgLinkPkRecords //##custom_parameter##
		) //##custom_signature##
			{
				// The link keys are sent as a table parameter through the context, the same way as
				// the other key lookups.
				var pksAsQueryable =
					context
						.AsQueryable(
							mtgLinkPkRecords         // entities record set
						);
				// Semi-join on the primary key: duplicate keys return each link once, and an empty
				// key list returns nothing.
				return context.MtgLinks.Where(c =>  pksAsQueryable.Any(k => c.IsnMtgLink == k.Item1) /* ##custom_where##*/); // ##custom_return##
			} //##custom_method_end##
		#endregion
		#region /* Custom Entity for MtgContext for 'MtgMeeting': method Queryable_Of  */
		/// <summary>
		/// Множество элементов типа IMtgMeeting, на которые ссылаются элементы IMtgLink с OwnerKind = "meeting".<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IMtgLink.</param>
		/// <returns>IQueryable. Владельцы ссылок IMtgLink по IsnOwner. </returns>
		public static IQueryable<IMtgMeeting> Owner_MtgMeeting_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgLink> parents
		)
		{
			// Only links whose OwnerKind equals "meeting" contribute keys; links to issues or
			// participants share the same IsnOwner column, so without this filter their keys would
			// be matched against meeting keys. A link with a null IsnOwner is dropped rather than
			// sent as a key.
			var pks = parents.Where(p => p.OwnerKind == "meeting").Where(entity => entity.IsnOwner != null).Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));
			return MtgMeeting_Queryable_By_IsnMtgMeeting(context, pks);
		}
		#endregion
		#region /* Custom Entity for MtgContext for 'MtgIssue': method Queryable_Of  */
		/// <summary>
		/// Множество элементов типа IMtgIssue, на которые ссылаются элементы IMtgLink с OwnerKind = "issue".<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IMtgLink.</param>
		/// <returns>IQueryable. Владельцы ссылок IMtgLink по IsnOwner. </returns>
		public static IQueryable<IMtgIssue> Owner_MtgIssue_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgLink> parents
		)
		{
			// Only links with OwnerKind "issue" are used, so IsnOwner values that point to other
			// owner kinds are never looked up as issue keys.
			var pks = parents.Where(p => p.OwnerKind == "issue").Where(entity => entity.IsnOwner != null).Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));
			return MtgIssue_Queryable_By_IsnMtgIssue(context, pks);
		}
		#endregion
		#region /* Custom Entity for MtgContext for 'MtgParticipant': method Queryable_Of  */
		/// <summary>
		/// Множество элементов типа IMtgParticipant, на которые ссылаются элементы IMtgLink с OwnerKind = "participant".<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IMtgLink.</param>
		/// <returns>IQueryable. Владельцы ссылок IMtgLink по IsnOwner. </returns>
		public static IQueryable<IMtgParticipant> Owner_MtgParticipant_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IMtgLink> parents
		)
		{
			// Only links with OwnerKind "participant" are used; without this filter, meeting or
			// issue keys in IsnOwner could match unrelated participants.
			var pks = parents.Where(p => p.OwnerKind == "participant").Where(entity => entity.IsnOwner != null).Select(entity => new KeyRecord<long>(entity.IsnOwner.Value));
			return MtgParticipant_Queryable_By_IsnMtgParticipant(context, pks);
		}
		#endregion
		#region /* Custom Entity for Database for 'RefFile': method Queryable_By_IsnRefFile  */
		/// <summary>
		/// Множество элементов типа IRefFile по списку первичных ключей.<para />
		/// Ссылка на файл.<para />
		/// Ключи передаются в запрос через TVP-операции контекста.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="refFilePkRecords">Записи первичных ключей.</param>
		/// <returns>IQueryable. Подмножество context.RefFiles. </returns>
		public static IQueryable<IRefFile> RefFile_Queryable_By_IsnRefFile(
			this IDataContext context,
			IEnumerable<KeyRecord<long>> refFilePkRecords //##custom_parameter##
		) //##custom_signature##
			{
				// This overload extends IDataContext rather than IMtgContext, so it works on any
				// data context that exposes RefFiles.
				var pksAsQueryable =
					context
						.AsQueryable(
							refFilePkRecords         // entities record set
						);
				// Duplicate file keys do not duplicate results, and an empty list returns no file
				// references.
				return context.RefFiles.Where(c =>  pksAsQueryable.Any(k => c.IsnRefFile == k.Item1) /* ##custom_where##*/); // ##custom_return##
			} //##custom_method_end##

		/// <summary>
		/// Множество элементов типа IRefFile, на которые ссылаются переданные элементы IMtgLink.<para />
		/// Ссылка на файл.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IMtgLink.</param>
		/// <returns>IQueryable. В форме принадлежности между IMtgLink и IRefFile. </returns>
		public static IQueryable<IRefFile> RefFile_Queryable_Of(
			this IDataContext context,
			IEnumerable<IMtgLink> parents
		)
		{
			// Links that have no attached file have a null IsnRefFile and are skipped.
			var pks = parents.Where(entity => entity.IsnRefFile != null).Select(entity => new KeyRecord<long>(entity.IsnRefFile.Value));
			return RefFile_Queryable_By_IsnRefFile(context, pks);
		}
		#endregion
		#region /* Custom Entity for MtgContext for 'MtgMeeting': method Owner_Queryable_Of  */
		/// <summary>
		/// Множество элементов типа IMtgMeeting, к которым относятся элементы IRefFile с RefFileType = 11.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IRefFile.</param>
		/// <returns>IQueryable. Владельцы элементов IRefFile по IsnObject. </returns>
		public static IQueryable<IMtgMeeting> Owner_MtgMeeting_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IRefFile> parents
		)
		{
			// Only file references with RefFileType 11 are taken, and their IsnObject is used as
			// the meeting key. This differs from MainOwner_MtgMeeting_Queryable_Of, which filters
			// on KindDoc 750 and reads IsnRefDoc, so the same file can yield different meetings
			// from the two methods.
			var pks = parents.Where(p => p.RefFileType == 11).Where(entity => entity.IsnObject != null).Select(entity => new KeyRecord<long>(entity.IsnObject.Value));
			return MtgMeeting_Queryable_By_IsnMtgMeeting(context, pks);
		}
		#endregion
		#region /* Custom Entity for MtgContext for 'MtgMeeting': method MainOwner_Queryable_Of  */
		/// <summary>
		/// Множество элементов типа IMtgMeeting, к которым относятся элементы IRefFile с KindDoc = 750.<para />
		/// </summary>
		/// <param name="context">Контекст данных.</param>
		/// <param name="parents">Коллекция элементов типа IRefFile.</param>
		/// <returns>IQueryable. Основные владельцы элементов IRefFile по IsnRefDoc. </returns>
		public static IQueryable<IMtgMeeting> MainOwner_MtgMeeting_Queryable_Of(
			this IMtgContext context,
			IEnumerable<IRefFile> parents
		)
		{
			// Filters on KindDoc 750 and keys by IsnRefDoc, not IsnObject; swapping either the
			// filter or the key column would mix the two ownership relations.
			var pks = parents.Where(p => p.KindDoc == 750).Where(entity => entity.IsnRefDoc != null).Select(entity => new KeyRecord<long>(entity.IsnRefDoc.Value));
			return MtgMeeting_Queryable_By_IsnMtgMeeting(context, pks);
		}
		#endregion
	}
}
