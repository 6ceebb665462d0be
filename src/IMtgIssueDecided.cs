using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Решение
    /// </summary>
    public interface IMtgIssueDecided : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgIssue { get; set; }
        /// <summary>
        /// Решение
        /// </summary>
        byte[] Decided { get; set; }
        /// <summary>
        /// Вопрос
        /// </summary>
        IMtgIssue MtgIssue { get; set; }
    }
}
