/*
 * Exposes the meeting module's fifteen record types through EF Core. The model is built from the
 * entity classes alone, each set is offered as a query over its interface type, and each creator
 * returns a new instance that is not attached. Callers create a record, Add it to this context and
 * call SaveChanges, and Program reads generated keys only after that call. Every navigation on the
 * entities is NotMapped, so the model has no relationships, and related rows are matched by their
 * key columns in queries.
 */
using Microsoft.EntityFrameworkCore;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Контекст модели IMtg на EF Core
    /// </summary>
    public class MtgContext : DbContext, IMtgContext {
        public MtgContext(DbContextOptions<MtgContext> options) : base(options) {
        }

        /// <summary>
        /// The context declares no DbSet properties, so this registration alone puts each class in
        /// the model. A class left out gets no table from EnsureCreated, and Set&lt;T&gt;() for it
        /// fails when used.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder) {
            modelBuilder.Entity<MtgDecisionType>();
            modelBuilder.Entity<MtgInvited>();
            modelBuilder.Entity<MtgCoinvited>();
            modelBuilder.Entity<MtgMeeting>();
            modelBuilder.Entity<MtgIssue>();
            modelBuilder.Entity<MtgIssueListened>();
            modelBuilder.Entity<MtgIssueDecided>();
            modelBuilder.Entity<MtgIssueType>();
            modelBuilder.Entity<MtgOpinion>();
            modelBuilder.Entity<MtgIssueDecision>();
            modelBuilder.Entity<MtgIssueRubric>();
            modelBuilder.Entity<MtgArMeetingValue>();
            modelBuilder.Entity<MtgMeetingRubric>();
            modelBuilder.Entity<MtgParticipant>();
            modelBuilder.Entity<MtgLink>();
        }

        /// <summary>
        /// These are explicit implementations, so the sets are reachable only through IMtgContext.
        /// A DbSet&lt;MtgMeeting&gt; serves as IQueryable&lt;IMtgMeeting&gt; because
        /// IQueryable&lt;T&gt; is covariant, and filters written against the interface are still
        /// passed to EF's provider.
        /// </summary>
        IQueryable<IMtgDecisionType> IMtgContext.MtgDecisionTypes => Set<MtgDecisionType>();
        IQueryable<IMtgInvited> IMtgContext.MtgInviteds => Set<MtgInvited>();
        IQueryable<IMtgCoinvited> IMtgContext.MtgCoinviteds => Set<MtgCoinvited>();
        IQueryable<IMtgMeeting> IMtgContext.MtgMeetings => Set<MtgMeeting>();
        IQueryable<IMtgIssue> IMtgContext.MtgIssues => Set<MtgIssue>();
        IQueryable<IMtgIssueListened> IMtgContext.MtgIssueListeneds => Set<MtgIssueListened>();
        IQueryable<IMtgIssueDecided> IMtgContext.MtgIssueDecideds => Set<MtgIssueDecided>();
        IQueryable<IMtgIssueType> IMtgContext.MtgIssueTypes => Set<MtgIssueType>();
        IQueryable<IMtgOpinion> IMtgContext.MtgOpinions => Set<MtgOpinion>();
        IQueryable<IMtgIssueDecision> IMtgContext.MtgIssueDecisions => Set<MtgIssueDecision>();
        IQueryable<IMtgIssueRubric> IMtgContext.MtgIssueRubrics => Set<MtgIssueRubric>();
        IQueryable<IMtgArMeetingValue> IMtgContext.MtgArMeetingValues => Set<MtgArMeetingValue>();
        IQueryable<IMtgMeetingRubric> IMtgContext.MtgMeetingRubrics => Set<MtgMeetingRubric>();
        IQueryable<IMtgParticipant> IMtgContext.MtgParticipants => Set<MtgParticipant>();
        IQueryable<IMtgLink> IMtgContext.MtgLinks => Set<MtgLink>();

        /// <summary>
        /// Creators only construct. The instance stays Detached, as the tests check, until it is
        /// passed to Add.
        /// </summary>
        public IMtgDecisionType CreateMtgDecisionType() => new MtgDecisionType();
        public IMtgInvited CreateMtgInvited() => new MtgInvited();
        public IMtgCoinvited CreateMtgCoinvited() => new MtgCoinvited();
        public IMtgMeeting CreateMtgMeeting() => new MtgMeeting();
        public IMtgIssue CreateMtgIssue() => new MtgIssue();
        public IMtgIssueListened CreateMtgIssueListened() => new MtgIssueListened();
        public IMtgIssueDecided CreateMtgIssueDecided() => new MtgIssueDecided();
        public IMtgIssueType CreateMtgIssueType() => new MtgIssueType();
        public IMtgOpinion CreateMtgOpinion() => new MtgOpinion();
        public IMtgIssueDecision CreateMtgIssueDecision() => new MtgIssueDecision();
        public IMtgIssueRubric CreateMtgIssueRubric() => new MtgIssueRubric();
        public IMtgArMeetingValue CreateMtgArMeetingValue() => new MtgArMeetingValue();
        public IMtgMeetingRubric CreateMtgMeetingRubric() => new MtgMeetingRubric();
        public IMtgParticipant CreateMtgParticipant() => new MtgParticipant();
        public IMtgLink CreateMtgLink() => new MtgLink();
    }
}
