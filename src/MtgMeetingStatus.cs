using System.ComponentModel.DataAnnotations;
using Briraria.Delo.Meetings.Model.Properties;

namespace Briraria.Delo.Meetings.Model {
	/// <summary>
	/// Состояние собрания
	/// </summary>
	public enum MtgMeetingStatus
	{
		/// <summary>
		/// Проект
		/// </summary>
        [Display(Name = "MtgMeetingStatus_Project_name", ResourceType = typeof(Resources))]
        Project = 1,

		/// <summary>
		/// Согласование повестки
		/// </summary>
        [Display(Name = "MtgMeetingStatus_AgendaApproval_name", ResourceType = typeof(Resources))]
        AgendaApproval = 2,

		/// <summary>
		/// Сбор подписей
		/// </summary>
        [Display(Name = "MtgMeetingStatus_Questionnaire_name", ResourceType = typeof(Resources))]
        Questionnaire = 3,

		/// <summary>
		/// Голосование
		/// </summary>
        [Display(Name = "MtgMeetingStatus_Vote_name", ResourceType = typeof(Resources))]
        Vote = 4,

		/// <summary>
		/// Согласование протокола
		/// </summary>
        [Display(Name = "MtgMeetingStatus_ProtocolApproval_name", ResourceType = typeof(Resources))]
        ProtocolApproval = 5,

		/// <summary>
		/// Отменен
		/// </summary>
        [Display(Name = "MtgMeetingStatus_Canceled_name", ResourceType = typeof(Resources))]
        Canceled = 6,

		/// <summary>
		/// Утверждена повестка
		/// </summary>
        [Display(Name = "MtgMeetingStatus_AgendaApproved_name", ResourceType = typeof(Resources))]
        AgendaApproved = 7,

		/// <summary>
		/// Утверждён протокол
		/// </summary>
        [Display(Name = "MtgMeetingStatus_ProtocolApproved_name", ResourceType = typeof(Resources))]
        ProtocolApproved = 10,

    }
}
