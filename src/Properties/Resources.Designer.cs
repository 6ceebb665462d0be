namespace Briraria.Delo.Meetings.Model.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new global::System.Resources.ResourceManager(typeof(Resources));
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static string MtgParticipantRoleType_name {
            get {
                return ResourceManager.GetString("MtgParticipantRoleType_name", resourceCulture);
            }
        }
        public static string MtgParticipantRoleType_AnyText_name {
            get {
                return ResourceManager.GetString("MtgParticipantRoleType_AnyText_name", resourceCulture);
            }
        }
        public static string MtgParticipantRoleType_ResponsibleOrSecretary_name {
            get {
                return ResourceManager.GetString("MtgParticipantRoleType_ResponsibleOrSecretary_name", resourceCulture);
            }
        }
        public static string MtgParticipantRoleType_OrganizerOrChairman_name {
            get {
                return ResourceManager.GetString("MtgParticipantRoleType_OrganizerOrChairman_name", resourceCulture);
            }
        }
        public static string MtgMeetingSesType_name {
            get {
                return ResourceManager.GetString("MtgMeetingSesType_name", resourceCulture);
            }
        }
        public static string MtgMeetingSesType_Regular_name {
            get {
                return ResourceManager.GetString("MtgMeetingSesType_Regular_name", resourceCulture);
            }
        }
        public static string MtgMeetingSesType_Special_name {
            get {
                return ResourceManager.GetString("MtgMeetingSesType_Special_name", resourceCulture);
            }
        }
        public static string MtgMeetingType_name {
            get {
                return ResourceManager.GetString("MtgMeetingType_name", resourceCulture);
            }
        }
        public static string MtgMeetingType_Event_name {
            get {
                return ResourceManager.GetString("MtgMeetingType_Event_name", resourceCulture);
            }
        }
        public static string MtgMeetingType_Expertise_name {
            get {
                return ResourceManager.GetString("MtgMeetingType_Expertise_name", resourceCulture);
            }
        }
        public static string MtgMeetingType_Meeting_name {
            get {
                return ResourceManager.GetString("MtgMeetingType_Meeting_name", resourceCulture);
            }
        }
        public static string MtgMeetingType_Session_name {
            get {
                return ResourceManager.GetString("MtgMeetingType_Session_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_Project_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_Project_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_AgendaApproval_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_AgendaApproval_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_Questionnaire_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_Questionnaire_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_Vote_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_Vote_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_ProtocolApproval_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_ProtocolApproval_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_Canceled_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_Canceled_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_ProtocolApproved_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_ProtocolApproved_name", resourceCulture);
            }
        }
        public static string MtgMeetingStatus_AgendaApproved_name {
            get {
                return ResourceManager.GetString("MtgMeetingStatus_AgendaApproved_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_name", resourceCulture);
            }
        }
        public static string MtgInvited_name {
            get {
                return ResourceManager.GetString("MtgInvited_name", resourceCulture);
            }
        }
        public static string MtgCoinvited_name {
            get {
                return ResourceManager.GetString("MtgCoinvited_name", resourceCulture);
            }
        }
        public static string MtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueListened_name {
            get {
                return ResourceManager.GetString("MtgIssueListened_name", resourceCulture);
            }
        }
        public static string MtgIssueDecided_name {
            get {
                return ResourceManager.GetString("MtgIssueDecided_name", resourceCulture);
            }
        }
        public static string MtgIssueType_name {
            get {
                return ResourceManager.GetString("MtgIssueType_name", resourceCulture);
            }
        }
        public static string MtgOpinion_name {
            get {
                return ResourceManager.GetString("MtgOpinion_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_name", resourceCulture);
            }
        }
        public static string MtgIssueRubric_name {
            get {
                return ResourceManager.GetString("MtgIssueRubric_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_name", resourceCulture);
            }
        }
        public static string MtgMeetingRubric_name {
            get {
                return ResourceManager.GetString("MtgMeetingRubric_name", resourceCulture);
            }
        }
        public static string MtgParticipant_name {
            get {
                return ResourceManager.GetString("MtgParticipant_name", resourceCulture);
            }
        }
        public static string MtgLink_name {
            get {
                return ResourceManager.GetString("MtgLink_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_IsnMtgDecisionType_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_IsnMtgDecisionType_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_ClassifName_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_ClassifName_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_Note_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_Note_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_Weight_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_Weight_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_Protected_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_Protected_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_Deleted_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_Deleted_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_InsWho_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_InsWho_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_InsDate_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_InsDate_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_UpdWho_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_UpdWho_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_UpdDate_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_UpdDate_name", resourceCulture);
            }
        }
        public static string MtgInvited_IsnMtgInvited_name {
            get {
                return ResourceManager.GetString("MtgInvited_IsnMtgInvited_name", resourceCulture);
            }
        }
        public static string MtgInvited_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgInvited_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgInvited_IsnMtgParticipant_name {
            get {
                return ResourceManager.GetString("MtgInvited_IsnMtgParticipant_name", resourceCulture);
            }
        }
        public static string MtgCoinvited_IsnMtgCoinvited_name {
            get {
                return ResourceManager.GetString("MtgCoinvited_IsnMtgCoinvited_name", resourceCulture);
            }
        }
        public static string MtgCoinvited_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgCoinvited_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgCoinvited_IsnMtgParticipant_name {
            get {
                return ResourceManager.GetString("MtgCoinvited_IsnMtgParticipant_name", resourceCulture);
            }
        }
        public static string MtgMeeting_IsnMtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgMeeting_IsnMtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MeetingNum_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MeetingNum_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MeetingStatus_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MeetingStatus_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MeetingDate_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MeetingDate_name", resourceCulture);
            }
        }
        public static string MtgMeeting_ReviewEndDate_name {
            get {
                return ResourceManager.GetString("MtgMeeting_ReviewEndDate_name", resourceCulture);
            }
        }
        public static string MtgMeeting_FactStartDate_name {
            get {
                return ResourceManager.GetString("MtgMeeting_FactStartDate_name", resourceCulture);
            }
        }
        public static string MtgMeeting_FactEndDate_name {
            get {
                return ResourceManager.GetString("MtgMeeting_FactEndDate_name", resourceCulture);
            }
        }
        public static string MtgMeeting_Name_name {
            get {
                return ResourceManager.GetString("MtgMeeting_Name_name", resourceCulture);
            }
        }
        public static string MtgMeeting_Note_name {
            get {
                return ResourceManager.GetString("MtgMeeting_Note_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MeetingPlace_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MeetingPlace_name", resourceCulture);
            }
        }
        public static string MtgMeeting_ApproveDuty_name {
            get {
                return ResourceManager.GetString("MtgMeeting_ApproveDuty_name", resourceCulture);
            }
        }
        public static string MtgMeeting_ApproveDuePerson_name {
            get {
                return ResourceManager.GetString("MtgMeeting_ApproveDuePerson_name", resourceCulture);
            }
        }
        public static string MtgMeeting_ApproveDate_name {
            get {
                return ResourceManager.GetString("MtgMeeting_ApproveDate_name", resourceCulture);
            }
        }
        public static string MtgMeeting_DueDep_name {
            get {
                return ResourceManager.GetString("MtgMeeting_DueDep_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MeetingType_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MeetingType_name", resourceCulture);
            }
        }
        public static string MtgMeeting_RegistrationDate_name {
            get {
                return ResourceManager.GetString("MtgMeeting_RegistrationDate_name", resourceCulture);
            }
        }
        public static string MtgMeeting_IsProtocol_name {
            get {
                return ResourceManager.GetString("MtgMeeting_IsProtocol_name", resourceCulture);
            }
        }
        public static string MtgMeeting_IsImportant_name {
            get {
                return ResourceManager.GetString("MtgMeeting_IsImportant_name", resourceCulture);
            }
        }
        public static string MtgMeeting_IsUnscheduled_name {
            get {
                return ResourceManager.GetString("MtgMeeting_IsUnscheduled_name", resourceCulture);
            }
        }
        public static string MtgMeeting_IsDistance_name {
            get {
                return ResourceManager.GetString("MtgMeeting_IsDistance_name", resourceCulture);
            }
        }
        public static string MtgMeeting_IssueFromAll_name {
            get {
                return ResourceManager.GetString("MtgMeeting_IssueFromAll_name", resourceCulture);
            }
        }
        public static string MtgMeeting_ControlDate_name {
            get {
                return ResourceManager.GetString("MtgMeeting_ControlDate_name", resourceCulture);
            }
        }
        public static string MtgMeeting_Initiator_name {
            get {
                return ResourceManager.GetString("MtgMeeting_Initiator_name", resourceCulture);
            }
        }
        public static string MtgMeeting_Reason_name {
            get {
                return ResourceManager.GetString("MtgMeeting_Reason_name", resourceCulture);
            }
        }
        public static string MtgMeeting_Results_name {
            get {
                return ResourceManager.GetString("MtgMeeting_Results_name", resourceCulture);
            }
        }
        public static string MtgMeeting_PublicationAllowed_name {
            get {
                return ResourceManager.GetString("MtgMeeting_PublicationAllowed_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MrevtEvents_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MrevtEvents_name", resourceCulture);
            }
        }
        public static string MtgMeeting_RefFiles_name {
            get {
                return ResourceManager.GetString("MtgMeeting_RefFiles_name", resourceCulture);
            }
        }
        public static string MtgIssue_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssue_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssue_IsnMtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgIssue_IsnMtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgIssue_IsnParentIssue_name {
            get {
                return ResourceManager.GetString("MtgIssue_IsnParentIssue_name", resourceCulture);
            }
        }
        public static string MtgIssue_IssueNum_name {
            get {
                return ResourceManager.GetString("MtgIssue_IssueNum_name", resourceCulture);
            }
        }
        public static string MtgIssue_IssueText_name {
            get {
                return ResourceManager.GetString("MtgIssue_IssueText_name", resourceCulture);
            }
        }
        public static string MtgIssue_IsnMtgIssueType_name {
            get {
                return ResourceManager.GetString("MtgIssue_IsnMtgIssueType_name", resourceCulture);
            }
        }
        public static string MtgIssue_IssueNote_name {
            get {
                return ResourceManager.GetString("MtgIssue_IssueNote_name", resourceCulture);
            }
        }
        public static string MtgIssue_Listened_name {
            get {
                return ResourceManager.GetString("MtgIssue_Listened_name", resourceCulture);
            }
        }
        public static string MtgIssue_Decided_name {
            get {
                return ResourceManager.GetString("MtgIssue_Decided_name", resourceCulture);
            }
        }
        public static string MtgIssue_IsnMtgDecisionType_name {
            get {
                return ResourceManager.GetString("MtgIssue_IsnMtgDecisionType_name", resourceCulture);
            }
        }
        public static string MtgIssue_Speaker_name {
            get {
                return ResourceManager.GetString("MtgIssue_Speaker_name", resourceCulture);
            }
        }
        public static string MtgIssue_DocumentName_name {
            get {
                return ResourceManager.GetString("MtgIssue_DocumentName_name", resourceCulture);
            }
        }
        public static string MtgIssue_UnitCount_name {
            get {
                return ResourceManager.GetString("MtgIssue_UnitCount_name", resourceCulture);
            }
        }
        public static string MtgIssue_IncludeInProt_name {
            get {
                return ResourceManager.GetString("MtgIssue_IncludeInProt_name", resourceCulture);
            }
        }
        public static string MtgIssue_IncludeInExtract_name {
            get {
                return ResourceManager.GetString("MtgIssue_IncludeInExtract_name", resourceCulture);
            }
        }
        public static string MtgIssue_Basis_name {
            get {
                return ResourceManager.GetString("MtgIssue_Basis_name", resourceCulture);
            }
        }
        public static string MtgIssue_Years_name {
            get {
                return ResourceManager.GetString("MtgIssue_Years_name", resourceCulture);
            }
        }
        public static string MtgIssue_SourceIsnContact_name {
            get {
                return ResourceManager.GetString("MtgIssue_SourceIsnContact_name", resourceCulture);
            }
        }
        public static string MtgIssue_Status_name {
            get {
                return ResourceManager.GetString("MtgIssue_Status_name", resourceCulture);
            }
        }
        public static string MtgIssue_IsPrivate_name {
            get {
                return ResourceManager.GetString("MtgIssue_IsPrivate_name", resourceCulture);
            }
        }
        public static string MtgIssue_IncludeInDoc_name {
            get {
                return ResourceManager.GetString("MtgIssue_IncludeInDoc_name", resourceCulture);
            }
        }
        public static string MtgIssue_BegDate_name {
            get {
                return ResourceManager.GetString("MtgIssue_BegDate_name", resourceCulture);
            }
        }
        public static string MtgIssue_EndDate_name {
            get {
                return ResourceManager.GetString("MtgIssue_EndDate_name", resourceCulture);
            }
        }
        public static string MtgIssue_InsDate_name {
            get {
                return ResourceManager.GetString("MtgIssue_InsDate_name", resourceCulture);
            }
        }
        public static string MtgIssue_InsWho_name {
            get {
                return ResourceManager.GetString("MtgIssue_InsWho_name", resourceCulture);
            }
        }
        public static string MtgIssueListened_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueListened_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueListened_Listened_name {
            get {
                return ResourceManager.GetString("MtgIssueListened_Listened_name", resourceCulture);
            }
        }
        public static string MtgIssueDecided_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueDecided_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueDecided_Decided_name {
            get {
                return ResourceManager.GetString("MtgIssueDecided_Decided_name", resourceCulture);
            }
        }
        public static string MtgIssueType_IsnMtgIssueType_name {
            get {
                return ResourceManager.GetString("MtgIssueType_IsnMtgIssueType_name", resourceCulture);
            }
        }
        public static string MtgIssueType_Name_name {
            get {
                return ResourceManager.GetString("MtgIssueType_Name_name", resourceCulture);
            }
        }
        public static string MtgOpinion_IsnMtgOpinion_name {
            get {
                return ResourceManager.GetString("MtgOpinion_IsnMtgOpinion_name", resourceCulture);
            }
        }
        public static string MtgOpinion_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgOpinion_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgOpinion_Opinion_name {
            get {
                return ResourceManager.GetString("MtgOpinion_Opinion_name", resourceCulture);
            }
        }
        public static string MtgOpinion_IncludeProt_name {
            get {
                return ResourceManager.GetString("MtgOpinion_IncludeProt_name", resourceCulture);
            }
        }
        public static string MtgOpinion_Ordernum_name {
            get {
                return ResourceManager.GetString("MtgOpinion_Ordernum_name", resourceCulture);
            }
        }
        public static string MtgOpinion_IsnMtgParticipant_name {
            get {
                return ResourceManager.GetString("MtgOpinion_IsnMtgParticipant_name", resourceCulture);
            }
        }
        public static string MtgOpinion_Vote_name {
            get {
                return ResourceManager.GetString("MtgOpinion_Vote_name", resourceCulture);
            }
        }
        public static string MtgOpinion_VoteNote_name {
            get {
                return ResourceManager.GetString("MtgOpinion_VoteNote_name", resourceCulture);
            }
        }
        public static string MtgOpinion_Note_name {
            get {
                return ResourceManager.GetString("MtgOpinion_Note_name", resourceCulture);
            }
        }
        public static string MtgOpinion_Sign_name {
            get {
                return ResourceManager.GetString("MtgOpinion_Sign_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_IsnIssueDecision_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_IsnIssueDecision_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_DecisionNum_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_DecisionNum_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_Status_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_Status_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_DecisionText_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_DecisionText_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_BegDate_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_BegDate_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_EndDate_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_EndDate_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_Note_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_Note_name", resourceCulture);
            }
        }
        public static string MtgIssueRubric_IsnIssueRubric_name {
            get {
                return ResourceManager.GetString("MtgIssueRubric_IsnIssueRubric_name", resourceCulture);
            }
        }
        public static string MtgIssueRubric_IsnMtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueRubric_IsnMtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueRubric_DueRubric_name {
            get {
                return ResourceManager.GetString("MtgIssueRubric_DueRubric_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_IsnMtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_IsnMtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_SesConvocation_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_SesConvocation_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_SesNumber_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_SesNumber_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_SesType_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_SesType_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_SesBegDate_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_SesBegDate_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_SesEndDate_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_SesEndDate_name", resourceCulture);
            }
        }
        public static string MtgMeetingRubric_IsnMeetingRubric_name {
            get {
                return ResourceManager.GetString("MtgMeetingRubric_IsnMeetingRubric_name", resourceCulture);
            }
        }
        public static string MtgMeetingRubric_IsnMtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgMeetingRubric_IsnMtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgMeetingRubric_DueRubric_name {
            get {
                return ResourceManager.GetString("MtgMeetingRubric_DueRubric_name", resourceCulture);
            }
        }
        public static string MtgParticipant_IsnMtgParticipant_name {
            get {
                return ResourceManager.GetString("MtgParticipant_IsnMtgParticipant_name", resourceCulture);
            }
        }
        public static string MtgParticipant_IsnMtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgParticipant_IsnMtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgParticipant_RoleType_name {
            get {
                return ResourceManager.GetString("MtgParticipant_RoleType_name", resourceCulture);
            }
        }
        public static string MtgParticipant_RoleName_name {
            get {
                return ResourceManager.GetString("MtgParticipant_RoleName_name", resourceCulture);
            }
        }
        public static string MtgParticipant_DueDl_name {
            get {
                return ResourceManager.GetString("MtgParticipant_DueDl_name", resourceCulture);
            }
        }
        public static string MtgParticipant_IsnContact_name {
            get {
                return ResourceManager.GetString("MtgParticipant_IsnContact_name", resourceCulture);
            }
        }
        public static string MtgParticipant_ExternalPerson_name {
            get {
                return ResourceManager.GetString("MtgParticipant_ExternalPerson_name", resourceCulture);
            }
        }
        public static string MtgParticipant_IsInvited_name {
            get {
                return ResourceManager.GetString("MtgParticipant_IsInvited_name", resourceCulture);
            }
        }
        public static string MtgParticipant_VotingType_name {
            get {
                return ResourceManager.GetString("MtgParticipant_VotingType_name", resourceCulture);
            }
        }
        public static string MtgParticipant_IsMandatory_name {
            get {
                return ResourceManager.GetString("MtgParticipant_IsMandatory_name", resourceCulture);
            }
        }
        public static string MtgParticipant_Note_name {
            get {
                return ResourceManager.GetString("MtgParticipant_Note_name", resourceCulture);
            }
        }
        public static string MtgParticipant_NoticeDate_name {
            get {
                return ResourceManager.GetString("MtgParticipant_NoticeDate_name", resourceCulture);
            }
        }
        public static string MtgLink_IsnMtgLink_name {
            get {
                return ResourceManager.GetString("MtgLink_IsnMtgLink_name", resourceCulture);
            }
        }
        public static string MtgLink_IsnOwner_name {
            get {
                return ResourceManager.GetString("MtgLink_IsnOwner_name", resourceCulture);
            }
        }
        public static string MtgLink_OwnerKind_name {
            get {
                return ResourceManager.GetString("MtgLink_OwnerKind_name", resourceCulture);
            }
        }
        public static string MtgLink_KindLink_name {
            get {
                return ResourceManager.GetString("MtgLink_KindLink_name", resourceCulture);
            }
        }
        public static string MtgLink_IsnRefDoc_name {
            get {
                return ResourceManager.GetString("MtgLink_IsnRefDoc_name", resourceCulture);
            }
        }
        public static string MtgLink_KindDoc_name {
            get {
                return ResourceManager.GetString("MtgLink_KindDoc_name", resourceCulture);
            }
        }
        public static string MtgLink_IsnRefFile_name {
            get {
                return ResourceManager.GetString("MtgLink_IsnRefFile_name", resourceCulture);
            }
        }
        public static string MtgLink_Name_name {
            get {
                return ResourceManager.GetString("MtgLink_Name_name", resourceCulture);
            }
        }
        public static string MtgLink_OwnerDoc_name {
            get {
                return ResourceManager.GetString("MtgLink_OwnerDoc_name", resourceCulture);
            }
        }
        public static string MtgLink_RefFile_name {
            get {
                return ResourceManager.GetString("MtgLink_RefFile_name", resourceCulture);
            }
        }
        public static string RefFile_MtgLinks_name {
            get {
                return ResourceManager.GetString("RefFile_MtgLinks_name", resourceCulture);
            }
        }
        public static string PrjRc_MtgLinks_name {
            get {
                return ResourceManager.GetString("PrjRc_MtgLinks_name", resourceCulture);
            }
        }
        public static string DocRc_MtgLinks_name {
            get {
                return ResourceManager.GetString("DocRc_MtgLinks_name", resourceCulture);
            }
        }
        public static string MtgDecisionType_MtgIssues_name {
            get {
                return ResourceManager.GetString("MtgDecisionType_MtgIssues_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MtgParticipants_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MtgParticipants_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MtgIssues_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MtgIssues_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MtgMeetingRubrics_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MtgMeetingRubrics_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgInviteds_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgInviteds_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgCoinviteds_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgCoinviteds_name", resourceCulture);
            }
        }
        public static string MtgParticipant_MtgInviteds_name {
            get {
                return ResourceManager.GetString("MtgParticipant_MtgInviteds_name", resourceCulture);
            }
        }
        public static string MtgParticipant_MtgCoinviteds_name {
            get {
                return ResourceManager.GetString("MtgParticipant_MtgCoinviteds_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgOpinions_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgOpinions_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgIssueDecisions_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgIssueDecisions_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgIssueRubrics_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgIssueRubrics_name", resourceCulture);
            }
        }
        public static string MtgIssueType_MtgIssues_name {
            get {
                return ResourceManager.GetString("MtgIssueType_MtgIssues_name", resourceCulture);
            }
        }
        public static string MtgInvited_MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgInvited_MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgCoinvited_MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgCoinvited_MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgInvited_MtgParticipant_name {
            get {
                return ResourceManager.GetString("MtgInvited_MtgParticipant_name", resourceCulture);
            }
        }
        public static string MtgCoinvited_MtgParticipant_name {
            get {
                return ResourceManager.GetString("MtgCoinvited_MtgParticipant_name", resourceCulture);
            }
        }
        public static string MtgMeeting_Department_name {
            get {
                return ResourceManager.GetString("MtgMeeting_Department_name", resourceCulture);
            }
        }
        public static string MtgMeeting_ApprovePerson_name {
            get {
                return ResourceManager.GetString("MtgMeeting_ApprovePerson_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgIssueType_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgIssueType_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgDecisionType_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgDecisionType_name", resourceCulture);
            }
        }
        public static string MtgOpinion_MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgOpinion_MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgOpinion_SignContents_name {
            get {
                return ResourceManager.GetString("MtgOpinion_SignContents_name", resourceCulture);
            }
        }
        public static string MtgIssueDecision_MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueDecision_MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueRubric_MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueRubric_MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueRubric_RubricCl_name {
            get {
                return ResourceManager.GetString("MtgIssueRubric_RubricCl_name", resourceCulture);
            }
        }
        public static string MtgMeetingRubric_MtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgMeetingRubric_MtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgMeetingRubric_RubricCl_name {
            get {
                return ResourceManager.GetString("MtgMeetingRubric_RubricCl_name", resourceCulture);
            }
        }
        public static string MtgParticipant_MtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgParticipant_MtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgParticipant_Department_name {
            get {
                return ResourceManager.GetString("MtgParticipant_Department_name", resourceCulture);
            }
        }
        public static string MtgParticipant_Contact_name {
            get {
                return ResourceManager.GetString("MtgParticipant_Contact_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MtgArMeetingValue_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MtgArMeetingValue_name", resourceCulture);
            }
        }
        public static string MtgIssueListened_MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueListened_MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgIssueDecided_MtgIssue_name {
            get {
                return ResourceManager.GetString("MtgIssueDecided_MtgIssue_name", resourceCulture);
            }
        }
        public static string MtgArMeetingValue_MtgMeeting_name {
            get {
                return ResourceManager.GetString("MtgArMeetingValue_MtgMeeting_name", resourceCulture);
            }
        }
        public static string Contact_MtgParticipants_name {
            get {
                return ResourceManager.GetString("Contact_MtgParticipants_name", resourceCulture);
            }
        }
        public static string Department_MtgMeetings_name {
            get {
                return ResourceManager.GetString("Department_MtgMeetings_name", resourceCulture);
            }
        }
        public static string Department_ApproveMtgMeetings_name {
            get {
                return ResourceManager.GetString("Department_ApproveMtgMeetings_name", resourceCulture);
            }
        }
        public static string Department_MtgParticipants_name {
            get {
                return ResourceManager.GetString("Department_MtgParticipants_name", resourceCulture);
            }
        }
        public static string RubricCl_MtgIssueRubrics_name {
            get {
                return ResourceManager.GetString("RubricCl_MtgIssueRubrics_name", resourceCulture);
            }
        }
        public static string RubricCl_MtgMeetingRubrics_name {
            get {
                return ResourceManager.GetString("RubricCl_MtgMeetingRubrics_name", resourceCulture);
            }
        }
        public static string MrevtEvent_MtgMeeting_name {
            get {
                return ResourceManager.GetString("MrevtEvent_MtgMeeting_name", resourceCulture);
            }
        }
        public static string MtgMeeting_MtgLinks_name {
            get {
                return ResourceManager.GetString("MtgMeeting_MtgLinks_name", resourceCulture);
            }
        }
        public static string MtgIssue_MtgLinks_name {
            get {
                return ResourceManager.GetString("MtgIssue_MtgLinks_name", resourceCulture);
            }
        }
        public static string MtgParticipant_MtgLinks_name {
            get {
                return ResourceManager.GetString("MtgParticipant_MtgLinks_name", resourceCulture);
            }
        }
        public static string MtgLink_Owner_name {
            get {
                return ResourceManager.GetString("MtgLink_Owner_name", resourceCulture);
            }
        }
    }
}
