/*
 * Builds LINQ queries that connect meetings, issues and participants to their links and attached
 * file records by matching an owner id with a kind field. The forward methods filter a context set
 * by the entity's key and a fixed kind value. The reverse Owner and MainOwner methods branch on
 * that kind to choose which set to query. The queries are deferred and run only when enumerated.
 */
using Briraria.Delo.Meetings.Model;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;

using System;
using System.Linq;
using System.Linq.Expressions;

namespace Briraria.Delo.Meetings.Model
{
    /// <summary>
    /// Helper methods.
    /// </summary>
    [Shared]
    [Static]
    public static class Queries
    {
        /// <summary>
        /// Each kind string here has to equal the one Owner checks, or a link could not be traced
        /// back to its owner.
        /// </summary>
        public static IQueryable<IMtgLink> MtgLinks(this IMtgMeeting @this, IMtgContext context) => context.MtgLinks.Where(c => c.IsnOwner == @this.IsnMtgMeeting && c.OwnerKind == "meeting");
        /// <summary>
        /// The type code 11 used here is the only one the IRefFilesMtg Owner method handles.
        /// </summary>
        public static IQueryable<IRefFile> RefFiles(this IMtgMeeting @this, IDataContext context) => context.RefFiles.Where(c => c.IsnObject == @this.IsnMtgMeeting && c.RefFileType == 11);
        public static IQueryable<IMtgLink> MtgLinks(this IMtgIssue @this, IMtgContext context) => context.MtgLinks.Where(c => c.IsnOwner == @this.IsnMtgIssue && c.OwnerKind == "issue");
        public static IQueryable<IMtgLink> MtgLinks(this IMtgParticipant @this, IMtgContext context) => context.MtgLinks.Where(c => c.IsnOwner == @this.IsnMtgParticipant && c.OwnerKind == "participant");
        /// <summary>
        /// Returns object because the owners have different types; Take(1) gives an empty result
        /// when no owner row exists.
        /// </summary>
        public static IQueryable<object> Owner(this IMtgLink @this, IMtgContext context)
        {
            if (@this.OwnerKind == "meeting")
            {
                return context.MtgMeetings.Where(x => x.IsnMtgMeeting == @this.IsnOwner).Take(1);
            }
            if (@this.OwnerKind == "issue")
            {
                return context.MtgIssues.Where(x => x.IsnMtgIssue == @this.IsnOwner).Take(1);
            }
            if (@this.OwnerKind == "participant")
            {
                return context.MtgParticipants.Where(x => x.IsnMtgParticipant == @this.IsnOwner).Take(1);
            }
            // Any other kind, including null, throws at call time, before any query is built.
            throw new ArgumentOutOfRangeException(nameof(@this.OwnerKind), @this.OwnerKind, null);
        }
        public static IQueryable<object> Owner(this IRefFilesMtg @this, IMtgContext context)
        {
            if (@this.RefFileType == 11)
            {
                return context.MtgMeetings.Where(x => x.IsnMtgMeeting == @this.IsnObject).Take(1);
            }
            throw new ArgumentOutOfRangeException(nameof(@this.RefFileType), @this.RefFileType, null);
        }
        /// <summary>
        /// Uses the IsnRefDoc and KindDoc pair rather than IsnObject and RefFileType, and handles
        /// only KindDoc 750.
        /// </summary>
        public static IQueryable<object> MainOwner(this IRefFilesMtg @this, IMtgContext context)
        {
            if (@this.KindDoc == 750)
            {
                return context.MtgMeetings.Where(x => x.IsnMtgMeeting == @this.IsnRefDoc).Take(1);
            }
            throw new ArgumentOutOfRangeException(nameof(@this.KindDoc), @this.KindDoc, null);
        }
    }
}
