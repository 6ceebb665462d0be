using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Совместно созываемые представители органов исп.власти
    /// </summary>
    public interface IMtgCoinvited : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgCoinvited { get; set; }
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
