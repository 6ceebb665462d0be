using System;
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Участники мероприятия
    /// </summary>
    public interface IMtgParticipant : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgParticipant { get; set; }
        /// <summary>
        /// ИД собрания
        /// </summary>
        long? IsnMtgMeeting { get; set; }
        /// <summary>
        /// Тип участника
        /// </summary>
        MtgParticipantRoleType? RoleType { get; set; }
        /// <summary>
        /// Должность и примечание
        /// </summary>
        string RoleName { get; set; }
        /// <summary>
        /// Должность участника
        /// </summary>
        string DueDl { get; set; }
        /// <summary>
        /// ИД внутреннего участника
        /// </summary>
        long? IsnContact { get; set; }
        /// <summary>
        /// ФИО внешнего участника
        /// </summary>
        string ExternalPerson { get; set; }
        /// <summary>
        /// Регистрировать в карточке адресата
        /// </summary>
        long? IsInvited { get; set; }
        /// <summary>
        /// Голосующий
        /// </summary>
        long? VotingType { get; set; }
        /// <summary>
        /// Обязательный участник
        /// </summary>
        long? IsMandatory { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        string Note { get; set; }
        /// <summary>
        /// Дата указания роли
        /// </summary>
        DateTime? NoticeDate { get; set; }
        /// <summary>
        /// Обратная навигация. Вопрос: Приглашенные
        /// </summary>
        System.Collections.Generic.IEnumerable<IMtgInvited> MtgInviteds { get; set; }
        /// <summary>
        /// Обратная навигация. Вопрос: Совместно созываемые представители органов исп.власти
        /// </summary>
        System.Collections.Generic.IEnumerable<IMtgCoinvited> MtgCoinviteds { get; set; }
        /// <summary>
        /// Ссылка. Мероприятия
        /// </summary>
        IMtgMeeting MtgMeeting { get; set; }
        /// <summary>
        /// Ссылка. Ссылка на подразделение-участника
        /// </summary>
        IDepartment Department { get; set; }
        /// <summary>
        /// Ссылка. Назначения
        /// </summary>
        IContact Contact { get; set; }
        /// <summary>
        /// Обратная навигация. Связанные объекты с мероприятием и вопросом
        /// </summary>
        System.Collections.Generic.IEnumerable<IMtgLink> MtgLinks { get; set; }
    }
}
