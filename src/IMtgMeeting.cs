using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Мероприятия (собрания)
    /// </summary>
    public interface IMtgMeeting : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgMeeting { get; set; }
        /// <summary>
        /// Порядковый номер по журналу
        /// </summary>
        string MeetingNum { get; set; }
        /// <summary>
        /// Состояние
        /// </summary>
        MtgMeetingStatus? MeetingStatus { get; set; }
        /// <summary>
        /// Дата проведения
        /// </summary>
        DateTime? MeetingDate { get; set; }
        /// <summary>
        /// Срок рассмотрения материалов
        /// </summary>
        DateTime? ReviewEndDate { get; set; }
        /// <summary>
        /// Фактическое время начала
        /// </summary>
        DateTime? FactStartDate { get; set; }
        /// <summary>
        /// Фактическое время окончания
        /// </summary>
        DateTime? FactEndDate { get; set; }
        /// <summary>
        /// Заголовок
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        string Note { get; set; }
        /// <summary>
        /// Место проведения
        /// </summary>
        string MeetingPlace { get; set; }
        /// <summary>
        /// Должность согласующего протокол собрания
        /// </summary>
        string ApproveDuty { get; set; }
        /// <summary>
        /// ФИО согласующего протокол собрания
        /// </summary>
        string ApproveDuePerson { get; set; }
        /// <summary>
        /// Дата согласования протокола собрания
        /// </summary>
        DateTime? ApproveDate { get; set; }
        /// <summary>
        /// Должность подпись составившего протокол
        /// </summary>
        string DueDep { get; set; }
        /// <summary>
        /// Тип собрания
        /// </summary>
        MtgMeetingType? MeetingType { get; set; }
        /// <summary>
        /// Регистрация от 
        /// </summary>
        DateTime? RegistrationDate { get; set; }
        /// <summary>
        /// Требуется формирование протокола
        /// </summary>
        long? IsProtocol { get; set; }
        /// <summary>
        /// Важное
        /// </summary>
        long? IsImportant { get; set; }
        /// <summary>
        /// Внеочередное
        /// </summary>
        long? IsUnscheduled { get; set; }
        /// <summary>
        /// Проводится с использованием средств дистанционного взаимодействия
        /// </summary>
        long? IsDistance { get; set; }
        /// <summary>
        /// Принимаются вопросы от всех контактов
        /// </summary>
        long? IssueFromAll { get; set; }
        /// <summary>
        /// Срок выполнения решения
        /// </summary>
        DateTime? ControlDate { get; set; }
        /// <summary>
        /// Инициатор
        /// </summary>
        string Initiator { get; set; }
        /// <summary>
        /// Основание проведения
        /// </summary>
        string Reason { get; set; }
        /// <summary>
        /// Результаты заседания
        /// </summary>
        string Results { get; set; }
        /// <summary>
        /// Разрешено опубликовать протокол в Интернете
        /// </summary>
        long? PublicationAllowed { get; set; }
        /// <summary>
        /// Обратная навигация. Участники совещания
        /// </summary>
        IEnumerable<IMtgParticipant> MtgParticipants { get; set; }
        /// <summary>
        /// Обратная навигация. Вопрос: Общий
        /// </summary>
        IEnumerable<IMtgIssue> MtgIssues { get; set; }
        /// <summary>
        /// Обратная навигация. Рубрики, связанные с мероприятием собрания
        /// </summary>
        IEnumerable<IMtgMeetingRubric> MtgMeetingRubrics { get; set; }
        /// <summary>
        /// Обратная навигация. События, возбуждаемые объектами МР
        /// </summary>
        IEnumerable<IMrevtEvent> MrevtEvents { get; set; }
        /// <summary>
        /// Ссылка. Подразделения
        /// </summary>
        IDepartment Department { get; set; }
        /// <summary>
        /// Ссылка. Подразделение, по совещанию которого необходимо согласование
        /// </summary>
        IDepartment ApprovePerson { get; set; }
        /// <summary>
        /// Ссылка. Сведения о заседании правительства
        /// </summary>
        IMtgArMeetingValue MtgArMeetingValue { get; set; }
        /// <summary>
        /// Обратная навигация. Связанные объекты с мероприятием и вопросом
        /// </summary>
        IEnumerable<IMtgLink> MtgLinks { get; set; }
        /// <summary>
        /// Обратная навигация. Связанные файлы с объектом
        /// </summary>
        IEnumerable<IRefFile> RefFiles { get; set; }
    }
}
