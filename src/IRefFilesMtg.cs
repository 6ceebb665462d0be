using System.Collections.Generic;
using Briraria.Platform.Storage;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Файлы объектов. Расширение порта Платформы
    /// </summary>
    public interface IRefFilesMtg : Briraria.Delo.Platform.Storage.Model.IRefFile {
        /// <summary>
        /// связанные документы
        /// </summary>
        IEnumerable<IMtgLink> MtgLinks { get; set; }
        /// <summary>
        /// Владелец ссылки
        /// </summary>
        object Owner { get; set; }
        /// <summary>
        /// основной владелец
        /// </summary>
        object MainOwner { get; set; }
    }
}
