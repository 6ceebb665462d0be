using Briraria.Delo.Meetings.Model;
using Briraria.Delo.Platform.Storage.Model;
using Briraria.Platform.Metadata.Attributes;
using Briraria.Platform.Storage.EntityFrameworkCore.TvpOperations;

namespace Briraria.Delo.Meetings.Model
{
    /// <summary>
    /// Класс, содержащий сгенерированные методы-расширения для классов сущностей в проекции на <see cref="IMtgContext"/>. Не изменяйте содержимое класса. Сгенерировано автоматически на основании сущностей модели.
    /// </summary>
    [Shared]
    [Static]
    public static class MtgContextEntityToKeyRecordExtensions
    {
        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Тип решения. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgDecisionType mtgDecisionType)
        {
            // An unassigned key (for example, an entity not yet saved) yields null instead of a
            // record, so callers must null-check the result. The same rule holds for every
            // overload below.
            if (mtgDecisionType.IsnMtgDecisionType == null)
            {
                return null;
            }

            // Value is read only after the null check above, so it cannot throw
            // InvalidOperationException here.
            return new KeyRecord<long>(mtgDecisionType.IsnMtgDecisionType!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Приглашённые. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgInvited mtgInvited)
        {
            if (mtgInvited.IsnMtgInvited == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgInvited.IsnMtgInvited!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Содокладчики. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgCoinvited mtgCoinvited)
        {
            if (mtgCoinvited.IsnMtgCoinvited == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgCoinvited.IsnMtgCoinvited!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Заседание. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgMeeting mtgMeeting)
        {
            if (mtgMeeting.IsnMtgMeeting == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgMeeting.IsnMtgMeeting!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Вопросы. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgIssue mtgIssue)
        {
            if (mtgIssue.IsnMtgIssue == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgIssue.IsnMtgIssue!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Выступления. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgIssueListened mtgIssueListened)
        {
            // This entity is keyed by the issue identifier, so the key value equals that of the
            // owning IMtgIssue with the same IsnMtgIssue.
            if (mtgIssueListened.IsnMtgIssue == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgIssueListened.IsnMtgIssue!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Решено. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgIssueDecided mtgIssueDecided)
        {
            // This entity is keyed by the issue identifier, like the overload above. A decided
            // record and its issue give the same key value.
            if (mtgIssueDecided.IsnMtgIssue == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgIssueDecided.IsnMtgIssue!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Типы вопросов. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgIssueType mtgIssueType)
        {
            if (mtgIssueType.IsnMtgIssueType == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgIssueType.IsnMtgIssueType!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Мнения. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgOpinion mtgOpinion)
        {
            if (mtgOpinion.IsnMtgOpinion == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgOpinion.IsnMtgOpinion!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Решения. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgIssueDecision mtgIssueDecision)
        {
            // The key property here is IsnIssueDecision, not an IsnMtg-prefixed name. Keep it
            // aligned with the entity if the entity is regenerated.
            if (mtgIssueDecision.IsnIssueDecision == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgIssueDecision.IsnIssueDecision!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Рубрики проекта решения. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgIssueRubric mtgIssueRubric)
        {
            // The key property here is IsnIssueRubric, not an IsnMtg-prefixed name.
            if (mtgIssueRubric.IsnIssueRubric == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgIssueRubric.IsnIssueRubric!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Назначенные значения полей заседаний. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgArMeetingValue mtgArMeetingValue)
        {
            // This entity is keyed by the meeting identifier, so the key value equals that of the
            // IMtgMeeting with the same IsnMtgMeeting.
            if (mtgArMeetingValue.IsnMtgMeeting == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgArMeetingValue.IsnMtgMeeting!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Рубрики проекта решения на заседании. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgMeetingRubric mtgMeetingRubric)
        {
            // The key property here is IsnMeetingRubric, distinct from IsnIssueRubric used for
            // issue rubrics.
            if (mtgMeetingRubric.IsnMeetingRubric == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgMeetingRubric.IsnMeetingRubric!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Участники. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgParticipant mtgParticipant)
        {
            if (mtgParticipant.IsnMtgParticipant == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgParticipant.IsnMtgParticipant!.Value);
        }


        /// <summary>
        /// Получить ключ для сущности МОДЕЛЬ.Документ-основание. Возвращаемый тип <see cref="KeyRecord{TKey}"/>.
        /// </summary>
        public static KeyRecord<long> GetPrimaryKeyRecord(this IMtgLink mtgLink)
        {
            // A link is keyed by its own identifier, not by IsnOwner. Two links on the same owner
            // get different keys.
            if (mtgLink.IsnMtgLink == null)
            {
                return null;
            }

            return new KeyRecord<long>(mtgLink.IsnMtgLink!.Value);
        }
    }
}
