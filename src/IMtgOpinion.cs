using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Высказывания
    /// </summary>
    public interface IMtgOpinion : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgOpinion { get; set; }
        /// <summary>
        /// ИД вопроса
        /// </summary>
        long? IsnMtgIssue { get; set; }
        /// <summary>
        /// Высказывание
        /// </summary>
        string Opinion { get; set; }
        /// <summary>
        /// Включать в протокол
        /// </summary>
        long? IncludeProt { get; set; }
        /// <summary>
        /// Порядковый номер
        /// </summary>
        long? Ordernum { get; set; }
        /// <summary>
        /// ИД участника
        /// </summary>
        long? IsnMtgParticipant { get; set; }
        /// <summary>
        /// Голос
        /// </summary>
        long? Vote { get; set; }
        /// <summary>
        /// Примечание к голосу
        /// </summary>
        string VoteNote { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        string Note { get; set; }
        /// <summary>
        /// Зарегистрировал подпись
        /// </summary>
        long? Sign { get; set; }
        /// <summary>
        /// Подпись
        /// </summary>
        BlobHandle SignContents { get; }
        /// <summary>
        /// Вопрос
        /// </summary>
        IMtgIssue MtgIssue { get; set; }
    }
}
