using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопрос: Заслушано
    /// </summary>
    public interface IMtgIssueListened : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgIssue { get; set; }
        /// <summary>
        /// Заслушано
        /// </summary>
        byte[] Listened { get; set; }
        /// <summary>
        /// Вопрос
        /// </summary>
        IMtgIssue MtgIssue { get; set; }
    }
}
