using System;
using System.Linq;
using Briraria.Platform.Storage;
using Briraria.Platform.Metadata.Attributes;


namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Контекст модели IMtg
    /// </summary>
    [ContextInterface]
    public interface IMtgContext : IDbContext, IDisposable, IAsyncDisposable {
        /// <summary>
        /// Запрос к сущностям MtgDecisionType
        /// </summary>
        IQueryable<IMtgDecisionType> MtgDecisionTypes { get; }
        /// <summary>
        /// Запрос к сущностям MtgInvited
        /// </summary>
        IQueryable<IMtgInvited> MtgInviteds { get; }
        /// <summary>
        /// Запрос к сущностям MtgCoinvited
        /// </summary>
        IQueryable<IMtgCoinvited> MtgCoinviteds { get; }
        /// <summary>
        /// Запрос к сущностям MtgMeeting
        /// </summary>
        IQueryable<IMtgMeeting> MtgMeetings { get; }
        /// <summary>
        /// Запрос к сущностям MtgIssue
        /// </summary>
        IQueryable<IMtgIssue> MtgIssues { get; }
        /// <summary>
        /// Запрос к сущностям MtgIssueListened
        /// </summary>
        IQueryable<IMtgIssueListened> MtgIssueListeneds { get; }
        /// <summary>
        /// Запрос к сущностям MtgIssueDecided
        /// </summary>
        IQueryable<IMtgIssueDecided> MtgIssueDecideds { get; }
        /// <summary>
        /// Запрос к сущностям MtgIssueType
        /// </summary>
        IQueryable<IMtgIssueType> MtgIssueTypes { get; }
        /// <summary>
        /// Запрос к сущностям MtgOpinion
        /// </summary>
        IQueryable<IMtgOpinion> MtgOpinions { get; }
        /// <summary>
        /// Запрос к сущностям MtgIssueDecision
        /// </summary>
        IQueryable<IMtgIssueDecision> MtgIssueDecisions { get; }
        /// <summary>
        /// Запрос к сущностям MtgIssueRubric
        /// </summary>
        IQueryable<IMtgIssueRubric> MtgIssueRubrics { get; }
        /// <summary>
        /// Запрос к сущностям MtgArMeetingValue
        /// </summary>
        IQueryable<IMtgArMeetingValue> MtgArMeetingValues { get; }
        /// <summary>
        /// Запрос к сущностям MtgMeetingRubric
        /// </summary>
        IQueryable<IMtgMeetingRubric> MtgMeetingRubrics { get; }
        /// <summary>
        /// Запрос к сущностям MtgParticipant
        /// </summary>
        IQueryable<IMtgParticipant> MtgParticipants { get; }
        /// <summary>
        /// Запрос к сущностям MtgLink
        /// </summary>
        IQueryable<IMtgLink> MtgLinks { get; }
        /// <summary>
        /// Создает экземпляр класса MtgDecisionType не привязанный к контексту
        /// </summary>
        IMtgDecisionType CreateMtgDecisionType();
        /// <summary>
        /// Создает экземпляр класса MtgInvited не привязанный к контексту
        /// </summary>
        IMtgInvited CreateMtgInvited();
        /// <summary>
        /// Создает экземпляр класса MtgCoinvited не привязанный к контексту
        /// </summary>
        IMtgCoinvited CreateMtgCoinvited();
        /// <summary>
        /// Создает экземпляр класса MtgMeeting не привязанный к контексту
        /// </summary>
        IMtgMeeting CreateMtgMeeting();
        /// <summary>
        /// Создает экземпляр класса MtgIssue не привязанный к контексту
        /// </summary>
        IMtgIssue CreateMtgIssue();
        /// <summary>
        /// Создает экземпляр класса MtgIssueListened не привязанный к контексту
        /// </summary>
        IMtgIssueListened CreateMtgIssueListened();
        /// <summary>
        /// Создает экземпляр класса MtgIssueDecided не привязанный к контексту
        /// </summary>
        IMtgIssueDecided CreateMtgIssueDecided();
        /// <summary>
        /// Создает экземпляр класса MtgIssueType не привязанный к контексту
        /// </summary>
        IMtgIssueType CreateMtgIssueType();
        /// <summary>
        /// Создает экземпляр класса MtgOpinion не привязанный к контексту
        /// </summary>
        IMtgOpinion CreateMtgOpinion();
        /// <summary>
        /// Создает экземпляр класса MtgIssueDecision не привязанный к контексту
        /// </summary>
        IMtgIssueDecision CreateMtgIssueDecision();
        /// <summary>
        /// Создает экземпляр класса MtgIssueRubric не привязанный к контексту
        /// </summary>
        IMtgIssueRubric CreateMtgIssueRubric();
        /// <summary>
        /// Создает экземпляр класса MtgArMeetingValue не привязанный к контексту
        /// </summary>
        IMtgArMeetingValue CreateMtgArMeetingValue();
        /// <summary>
        /// Создает экземпляр класса MtgMeetingRubric не привязанный к контексту
        /// </summary>
        IMtgMeetingRubric CreateMtgMeetingRubric();
        /// <summary>
        /// Создает экземпляр класса MtgParticipant не привязанный к контексту
        /// </summary>
        IMtgParticipant CreateMtgParticipant();
        /// <summary>
        /// Создает экземпляр класса MtgLink не привязанный к контексту
        /// </summary>
        IMtgLink CreateMtgLink();
    }
}
