using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Приглашенные
    /// </summary>
    public interface IMtgInvited : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgInvited { get; set; }
        /// <summary>
        /// ИД вопроса
        /// </summary>
        long IsnMtgIssue { get; set; }
        /// <summary>
        /// ИД участника
        /// </summary>
        long IsnMtgParticipant { get; set; }
        /// <summary>
        /// Вопрос
        /// </summary>
        IMtgIssue MtgIssue { get; set; }
        /// <summary>
        /// Участник
        /// </summary>
        IMtgParticipant MtgParticipant { get; set; }
    }
}
