using Briraria.Delo.Meetings.Model;
using Briraria.Platform.Metadata.Attributes;

using System;

namespace Briraria.Delo.Meetings.Model
{
    /// <summary>
    /// Класс, содержащий сгенерированные константы с идентификаторами МО сущностей модели. Не изменяйте содержимое класса. Сгенерировано автоматически на основании сущностей модели.
    /// </summary>
    [Shared]
    [Static]
    public static class MetaIds
    {
        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Тип решения.
        /// </summary>
        public static Guid MtgDecisionType = new Guid("d381576a-046b-45f2-a8e3-3556d59e4752");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Приглашённые.
        /// </summary>
        public static Guid MtgInvited = new Guid("7dba6caa-5e9b-4a50-87e4-8d410bb468fc");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Содокладчики.
        /// </summary>
        public static Guid MtgCoinvited = new Guid("2fbd62c0-a0a9-47e9-a3da-620628d9f083");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Заседание.
        /// </summary>
        public static Guid MtgMeeting = new Guid("c4d8c444-f4af-4091-b051-b620bc007d6d");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Вопросы.
        /// </summary>
        public static Guid MtgIssue = new Guid("f5726745-7a7f-4331-abce-f28b526979d3");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Выступления.
        /// </summary>
        public static Guid MtgIssueListened = new Guid("2041c034-e16d-4bd5-9670-92735cae95c1");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Решено.
        /// </summary>
        public static Guid MtgIssueDecided = new Guid("9b19de4b-3424-4071-9c12-fd5d3f7ceb70");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Типы вопросов.
        /// </summary>
        public static Guid MtgIssueType = new Guid("d941256e-fcc2-4656-93c7-63273f31e110");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Мнения.
        /// </summary>
        public static Guid MtgOpinion = new Guid("ffdac78d-7109-4753-b65c-6f5c1f4984df");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Решения.
        /// </summary>
        public static Guid MtgIssueDecision = new Guid("8e2f6315-9808-4e66-8047-14b50e64df5a");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Рубрики проекта решения.
        /// </summary>
        public static Guid MtgIssueRubric = new Guid("580161e4-df87-4e8a-a5ea-b11b910cc746");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Назначенные значения полей заседаний.
        /// </summary>
        public static Guid MtgArMeetingValue = new Guid("584c329d-4cd0-49b7-9103-769f42a6346e");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Рубрики проекта решения на заседании.
        /// </summary>
        public static Guid MtgMeetingRubric = new Guid("0e72236f-cfb4-4b59-81b1-89957c11a3e7");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Участники.
        /// </summary>
        public static Guid MtgParticipant = new Guid("891047c8-8a30-478c-8f03-bd40b622f9e7");

        /// <summary>
        /// Идентификатор метаданных для сущности МОДЕЛЬ.Документ-основание.
        /// </summary>
        public static Guid MtgLink = new Guid("76cf318a-ba99-425c-a699-9eda38e4d03e");
    }
}
