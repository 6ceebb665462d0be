using System;
using System.Collections.Generic;
using Briraria.Platform.Storage;
using Briraria.Platform.Storage.Blob;
using Briraria.Delo.Platform.Storage.Model;

namespace Briraria.Delo.Meetings.Model {
    /// <summary>
    /// Вопросы
    /// </summary>
    public interface IMtgIssue : IKeyedEntity {
        /// <summary>
        /// ИД
        /// </summary>
        long? IsnMtgIssue { get; set; }
        /// <summary>
        /// ФК. ИД собрания
        /// </summary>
        long? IsnMtgMeeting { get; set; }
        /// <summary>
        /// ФК - ссылка на родительский вопрос
        /// </summary>
        long? IsnParentIssue { get; set; }
        /// <summary>
        /// Номер пункта
        /// </summary>
        long? IssueNum { get; set; }
        /// <summary>
        /// Текст вопроса
        /// </summary>
        string IssueText { get; set; }
        /// <summary>
        /// ФК - тип вопроса
        /// </summary>
        long? IsnMtgIssueType { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        string IssueNote { get; set; }
        /// <summary>
        /// Заслушано
        /// </summary>
        ClobHandle Listened { get; }
        /// <summary>
        /// Решение
        /// </summary>
        ClobHandle Decided { get; }
        /// <summary>
        /// Тип решения
        /// </summary>
        long? IsnMtgDecisionType { get; set; }
        /// <summary>
        /// Выступления
        /// </summary>
        string Speaker { get; set; }
        /// <summary>
        /// Название документа
        /// </summary>
        string DocumentName { get; set; }
        /// <summary>
        /// Кол-во листов
        /// </summary>
        long? UnitCount { get; set; }
        /// <summary>
        /// Включать в выписку протокола
        /// </summary>
        long? IncludeInProt { get; set; }
        /// <summary>
        /// Включать в выписку
        /// </summary>
        long? IncludeInExtract { get; set; }
        /// <summary>
        /// Основание
        /// </summary>
        string Basis { get; set; }
        /// <summary>
        /// Сроки
        /// </summary>
        string Years { get; set; }
        /// <summary>
        /// Лицо, внесшее предложение
        /// </summary>
        long? SourceIsnContact { get; set; }
        /// <summary>
        /// Статус
        /// </summary>
        long? Status { get; set; }
        /// <summary>
        /// Конфиденциально
        /// </summary>
        long? IsPrivate { get; set; }
        /// <summary>
        /// Включать в Повестку дня
        /// </summary>
        long? IncludeInDoc { get; set; }
        /// <summary>
        /// Предполагаемое  начало
        /// </summary>
        DateTime? BegDate { get; set; }
        /// <summary>
        /// Предполагаемое  окончание
        /// </summary>
        DateTime? EndDate { get; set; }
        /// <summary>
        /// Дата вставки
        /// </summary>
        DateTime? InsDate { get; set; }
        /// <summary>
        /// Кто вставил
        /// </summary>
        long? InsWho { get; set; }
        /// <summary>
        /// Обратная навигация. Вопрос: Приглашенные
        /// </summary>
        IEnumerable<IMtgInvited> MtgInviteds { get; set; }
        /// <summary>
        /// Обратная навигация. Вопрос: Совместно созываемые представители органов исп.власти
        /// </summary>
        IEnumerable<IMtgCoinvited> MtgCoinviteds { get; set; }
        /// <summary>
        /// Обратная навигация. Вопрос: Высказывания
        /// </summary>
        IEnumerable<IMtgOpinion> MtgOpinions { get; set; }
        /// <summary>
        /// Обратная навигация. Изменения пунктов решения
        /// </summary>
        IEnumerable<IMtgIssueDecision> MtgIssueDecisions { get; set; }
        /// <summary>
        /// Обратная навигация. Рубрики, связанные с вопросом (пунктом повестки) совещания
        /// </summary>
        IEnumerable<IMtgIssueRubric> MtgIssueRubrics { get; set; }
        /// <summary>
        /// Ссылка. Основное мероприятие
        /// </summary>
        IMtgMeeting MtgMeeting { get; set; }
        /// <summary>
        /// Ссылка. Тип вопроса
        /// </summary>
        IMtgIssueType MtgIssueType { get; set; }
        /// <summary>
        /// Ссылка. Классификатор типов решений
        /// </summary>
        IMtgDecisionType MtgDecisionType { get; set; }
        /// <summary>
        /// Обратная навигация. Связанные объекты с мероприятием и вопросом
        /// </summary>
        IEnumerable<IMtgLink> MtgLinks { get; set; }
    }
}
