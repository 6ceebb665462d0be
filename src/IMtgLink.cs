using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Связанные объекты с мероприятием и вопросом
    /// </summary>
    public interface IMtgLink : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgLink { get; set; }
        /// <summary>
        /// ИД владельца
        /// </summary>
        long? IsnOwner { get; set; }
        /// <summary>
        /// Класс владельца
        /// </summary>
        string OwnerKind { get; set; }
        /// <summary>
        /// Класс объекта
        /// </summary>
        string KindLink { get; set; }
        /// <summary>
        /// ИД связанного документа
        /// </summary>
        long? IsnRefDoc { get; set; }
        /// <summary>
        /// ИД вида документа
        /// </summary>
        long? KindDoc { get; set; }
        /// <summary>
        /// Ссылка на файл
        /// </summary>
        long? IsnRefFile { get; set; }
        /// <summary>
        /// Наименование
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Связанный файл
        /// </summary>
        IRefFile RefFile { get; set; }
        /// <summary>
        /// владелец
        /// </summary>
        object Owner { get; set; }
    }
}
