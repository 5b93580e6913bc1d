/*
 * Loads the company logo and returns it base64-encoded inside a photo contract, builds a
 * per-worker permission contract from user-group flags, and routes token updates either through
 * registered wrappers or straight to the core method. dzx runs the static handlers dxo before its
 * body and dxp after it, and dxp can replace the result. getPermission gathers its lookups in a
 * PermissionContext and copies one group field per contract setter. Manager-only flags are filled
 * only when the SDSManager configuration key is enabled. The short UpdateUserToken overload
 * forwards to the long one with every default flag set to false.
 */
namespace Dynamics.AX.Application
{
    public partial class SDSLoginServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        ///    Get company photo logo
        /// </summary>
        /// <returns>
        ///    SDSCompanyPhotoData
        /// </returns>
        public SDSCompanyPhotoData dzx()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether entering the publisher scope took effect, so that the finally block
            // leaves the scope only when it was actually entered.
            bool suppressPublisherScopeResult = default(bool);

            // Holds the result between the application code and the post handler, because the post
            // handler may swap in a different value.
            SDSCompanyPhotoData _retVal;

            // The enter event is paired with the exit event in the finally block, so both are
            // written even when the body throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getCompanyLogo", 478);
            try
            {
                // The value returned here decides whether the finally block calls
                // LeavePublisherScope. The same scope name and arguments must be used in both
                // calls.
                suppressPublisherScopeResult = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.getCompanyLogo", 1, "Brivanor");

                // One args object is built when either handler is present, so the pre and post
                // handlers see the same instance.
                if (dxo != null || dxp != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dxo != null)
                    {
                        // The pre handler runs before any application code and receives args bound
                        // to this instance.
                        dxo(args);
                    }
                }


                #region Application code

                // The contract is always created, even when no logo is found. The caller then gets
                // an object with no photo data set instead of null, unless the post handler
                // replaces it.
                SDSCompanyPhotoData _SDSCompanyPhotoData = null;

                object[] photo = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                BinData base64Decoder = null;

                //Init

                _SDSCompanyPhotoData = new SDSCompanyPhotoData();

                // Get Company Photo
                photo     = FormLetter.companyLogo();

                // The logo is encoded only when the helper treats the returned container as true.
                // Otherwise parmCompanyPhotoData is never called.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(photo) == true)
                {
                    // The BinData instance is used only to load the container's bytes and turn
                    // them into a base64 string.
                    base64Decoder = (BinData) new BinData().VerifyKernelClass();
                    // setData must run before base64Encode, because the encoder works on whatever
                    // data the instance currently holds.
                    base64Decoder.setData(photo);
                    // The contract stores the logo as a base64 string, not as raw bytes.
                    _SDSCompanyPhotoData.parmCompanyPhotoData(base64Decoder.base64Encode());
                }

                // The contract is assigned to _retVal before the post handler, so the handler can
                // read it through args and possibly replace it.
                _retVal = _SDSCompanyPhotoData;

                #endregion

                if (dxp != null)
                {
                    // Marks args as a post call and passes it the current result. The handler's
                    // return value is read back into _retVal.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_retVal);
                    dxp(args);
                    // The cast means a post handler must leave an SDSCompanyPhotoData or null as
                    // the return value, or this line throws.
                    _retVal = (SDSCompanyPhotoData)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path, matching the enter trace written before the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getCompanyLogo", 478);
                // The scope is left only when entering it took effect, which keeps enter and leave
                // balanced.
                if (suppressPublisherScopeResult)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.getCompanyLogo", 1, "Brivanor");
                }
            }

            // Returns either the contract built above or the value set by the post handler.
            return _retVal;
        }

        /// <summary>
        /// Gets the User Permission
        /// </summary>
        /// <param name = "_workerRecid"></param>
        /// <param name = "_dataArea"></param>
        /// <returns>SDSPermissionDC</returns>
        private Dynamics.AX.Application.SDSPermissionDC getPermission(
            [System.Runtime.InteropServices.In] long _workerRecid,
            [System.Runtime.InteropServices.In] string _dataArea
        )
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getPermission", 683);
            try
            {
                #region private
                // The context object carries the worker, data area and lookups that the per-flag
                // calls below share.
                SDSLoginServices.PermissionContext context = new SDSLoginServices.PermissionContext(this);
                // The worker RecId is stored on the context and passed to every
                // findGroupPermission call and to the excuse service.
                context._workerRecid = _workerRecid;
                context._dataArea = _dataArea;
                // The contract starts empty. Each setter below fills one field, and fields not set
                // keep their default values.
                context.contract = Dynamics.AX.Application.SDSPermissionDC.construct();
                context.parameters = Dynamics.AX.Application.SDSConfigParameters.find();
                context.sdsuserInfo = Dynamics.AX.Application.SDSUserInfo.findByWorker(context._workerRecid);
                context._dataArea = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(context._dataArea, "DataAreaId");
                // The excuse service is used only to decide the periodic excuse flag.
                context.excuseService = new Dynamics.AX.Application.SDSExcuseRequestServices();


                // Each line calls findGroupPermission with a field id and the worker, then copies
                // the matching field from the record it returns. A new setter needs the same
                // pairing, for example the Bank id with .Bank. Each flag is a separate lookup
                // call.
                context.contract.parmBank(context.findGroupPermission(SDSUserGroupInfo.__k_Bank_ID,context._workerRecid).Bank);
                context.contract.parmBenefits(context.findGroupPermission(SDSUserGroupInfo.__k_Benefits_ID,context._workerRecid).Benefits);
                context.contract.parmBTRequest(context.findGroupPermission(SDSUserGroupInfo.__k_BTRequest_ID,context._workerRecid).BTRequest);
                context.contract.parmBTReturnRequest(context.findGroupPermission(SDSUserGroupInfo.__k_BTReturnRequest_ID,context._workerRecid).BTReturnRequest);
                context.contract.parmAPR_Leave(context.findGroupPermission(SDSUserGroupInfo.__k_APR_Leave_ID,context._workerRecid).APR_Leave);
                context.contract.parmAPR_Excuse(context.findGroupPermission(SDSUserGroupInfo.__k_APR_Excuse_ID,context._workerRecid).APR_Excuse);
                context.contract.parmAPR_General(context.findGroupPermission(SDSUserGroupInfo.__k_APR_General_ID,context._workerRecid).APR_General);
                context.contract.parmAPR_BusinessTrip(context.findGroupPermission(SDSUserGroupInfo.__k_APR_BusinessTrip_ID,context._workerRecid).APR_BusinessTrip);
                context.contract.parmAPR_Loan(context.findGroupPermission(SDSUserGroupInfo.__k_APR_Loan_ID,context._workerRecid).APR_Loan);
                context.contract.parmAPR_EndOfService(context.findGroupPermission(SDSUserGroupInfo.__k_APR_EndOfService_ID,context._workerRecid).APR_EndOfService);
                context.contract.parmDependent(context.findGroupPermission(SDSUserGroupInfo.__k_Dependent_ID,context._workerRecid).Dependent);
                context.contract.parmEOSRequest(context.findGroupPermission(SDSUserGroupInfo.__k_EOSRequest_ID,context._workerRecid).EOSRequest);
                context.contract.parmExcuseRequest(context.findGroupPermission(SDSUserGroupInfo.__k_ExcuseRequest_ID,context._workerRecid).ExcuseRequest);
                // Periodic excuse is 1 only when the group flag is nonzero and the worker has at
                // least one BusinessTraining excuse setup in the data area. For example, flag 1
                // with 0 setups gives 0, and flag 0 gives 0 without the count deciding anything.
                context.contract.parmPeriodicExcuse((SDSPermission)((context.findGroupPermission(SDSUserGroupInfo.__k_PeriodicExcuse_ID,context._workerRecid).PeriodicExcuse != 0 && context.excuseService.getExcuseSetupListForWorker(context._workerRecid, Dynamics.AX.Application.SDSExcuseNature.BusinessTraining, context._dataArea).parmExcuseSetupList().elements() > 0) ? 1 : 0));
                context.contract.parmTrainingPlanRequest(context.findGroupPermission(SDSUserGroupInfo.__k_TrainingPlanRequest_ID,context._workerRecid).TrainingPlanRequest);
                context.contract.parmGeneral_LetterRequest(context.findGroupPermission(SDSUserGroupInfo.__k_General_LetterRequest_ID,context._workerRecid).General_LetterRequest);
                context.contract.parmGeneralRequest(context.findGroupPermission(SDSUserGroupInfo.__k_GeneralRequest_ID,context._workerRecid).GeneralRequest);
                context.contract.parmIdentification(context.findGroupPermission(SDSUserGroupInfo.__k_Identification_ID,context._workerRecid).Identification);
                context.contract.parmLeaveRequest(context.findGroupPermission(SDSUserGroupInfo.__k_LeaveRequest_ID,context._workerRecid).LeaveRequest);
                context.contract.parmAbsenceRequest(context.findGroupPermission(SDSUserGroupInfo.__k_AbsenceRequest_ID,context._workerRecid).AbsenceRequest);
                context.contract.parmLeaveReturn(context.findGroupPermission(SDSUserGroupInfo.__k_LeaveReturn_ID,context._workerRecid).LeaveReturn);
                context.contract.parmLeavePlanRequest(context.findGroupPermission(SDSUserGroupInfo.__k_LeavePlanRequest_ID,context._workerRecid).LeavePlanRequest);
                context.contract.parmLoanRequest(context.findGroupPermission(SDSUserGroupInfo.__k_LoanRequest_ID,context._workerRecid).LoanRequest);
                context.contract.parmOTRequest(context.findGroupPermission(SDSUserGroupInfo.__k_OTRequest_ID,context._workerRecid).OTRequest);
                context.contract.parmPayslip(context.findGroupPermission(SDSUserGroupInfo.__k_Payslip_ID,context._workerRecid).Payslip);
                context.contract.parmInq_AttendanceLog(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_AttendanceLog_ID,context._workerRecid).Inq_AttendanceLog);
                context.contract.parmInq_LoanedItems(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_LoanedItems_ID,context._workerRecid).Inq_LoanedItems);
                context.contract.parmInq_MedicalInsurance(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_MedicalInsurance_ID,context._workerRecid).Inq_MedicalInsurance);
                context.contract.parmInq_EmployeeBalances(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_EmployeeBalances_ID,context._workerRecid).Inq_EmployeeBalances);
                context.contract.parmInq_LeaveChart(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_LeaveChart_ID,context._workerRecid).Inq_LeaveChart);
                context.contract.parmInq_excuseChart(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_excuseChart_ID,context._workerRecid).Inq_excuseChart);
                context.contract.parmInq_PostedTransaction(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_PostedTransaction_ID,context._workerRecid).Inq_PostedTransaction);
                context.contract.parmPersonalInfo(context.findGroupPermission(SDSUserGroupInfo.__k_PersonalInfo_ID,context._workerRecid).PersonalInfo);
                context.contract.parmProf_ContactInfo(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_ContactInfo_ID,context._workerRecid).Prof_ContactInfo);
                context.contract.parmProf_Addresses(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_Addresses_ID,context._workerRecid).Prof_Addresses);
                context.contract.parmProf_PersonalContact(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_PersonalContact_ID,context._workerRecid).Prof_PersonalContact);
                context.contract.parmProf_Contract(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_Contract_ID,context._workerRecid).Prof_Contract);
                context.contract.parmProf_Skill(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_Skill_ID,context._workerRecid).Prof_Skill);
                context.contract.parmProf_Education(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_Education_ID,context._workerRecid).Prof_Education);
                context.contract.parmProf_Certificates(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_Certificates_ID,context._workerRecid).Prof_Certificates);
                context.contract.parmProf_ProjectExperiences(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_ProjectExperiences_ID,context._workerRecid).Prof_ProjectExperiences);
                context.contract.parmProf_ProfessionalExperiences(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_ProfessionalExperiences_ID,context._workerRecid).Prof_ProfessionalExperiences);
                context.contract.parmProf_Courses(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_Courses_ID,context._workerRecid).Prof_Courses);
                context.contract.parmProf_JobDetails(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_JobDetails_ID,context._workerRecid).Prof_JobDetails);
                context.contract.parmProf_JobSkills(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_JobSkills_ID,context._workerRecid).Prof_JobSkills);
                context.contract.parmProf_JobTaks(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_JobTaks_ID,context._workerRecid).Prof_JobTaks);
                context.contract.parmProf_AreaOfResponsibilities(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_AreaOfResponsibilities_ID,context._workerRecid).Prof_AreaOfResponsibilities);
                context.contract.parmPosition(context.findGroupPermission(SDSUserGroupInfo.__k_Position_ID,context._workerRecid).Position);
                context.contract.parmTicketRequest(context.findGroupPermission(SDSUserGroupInfo.__k_TicketRequest_ID,context._workerRecid).TicketRequest);
                context.contract.parmTicketEncashment(context.findGroupPermission(SDSUserGroupInfo.__k_TicketEncashment_ID,context._workerRecid).TicketEncashment);
                context.contract.parmLeaveEncashment(context.findGroupPermission(SDSUserGroupInfo.__k_LeaveEncashment_ID,context._workerRecid).LeaveEncashment);
                context.contract.parmTrainingRequest(context.findGroupPermission(SDSUserGroupInfo.__k_TrainingRequest_ID,context._workerRecid).TrainingRequest);
                context.contract.parmTrainingReturnRequest(context.findGroupPermission(SDSUserGroupInfo.__k_TrainingReturnRequest_ID,context._workerRecid).TrainingReturnRequest);
                // Attendance source comes from the configuration parameters, not from the user
                // group, so it is the same for every worker.
                context.contract.parmAttendanceSource(context.parameters.AttendanceSource);
                context.contract.parmGrievanceRequest(context.findGroupPermission(SDSUserGroupInfo.__k_GrievanceRequest_ID,context._workerRecid).GrievanceRequest);
                context.contract.parmMedicalRequest(context.findGroupPermission(SDSUserGroupInfo.__k_MedicalRequest_ID,context._workerRecid).MedicalRequest);
                context.contract.parmTransportationRequest(context.findGroupPermission(SDSUserGroupInfo.__k_TransportRequest_ID,context._workerRecid).TransportRequest);
                context.contract.parmEducationRequest(context.findGroupPermission(SDSUserGroupInfo.__k_EducationRequest_ID,context._workerRecid).EducationRequest);
                context.contract.parmMngIncentiveRequest(context.findGroupPermission(SDSUserGroupInfo.__k_Mng_IncentiveRequest_ID,context._workerRecid).Mng_IncentiveRequest);
                context.contract.parmModifyRequest(context.findGroupPermission(SDSUserGroupInfo.__k_ModifyRequest_ID,context._workerRecid).ModifyRequest);
                context.contract.parmAPR_Modify(context.findGroupPermission(SDSUserGroupInfo.__k_APR_Modify_ID,context._workerRecid).APR_Modify);
                context.contract.parmInq_EOSBalances(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_EosBalances_ID,context._workerRecid).Inq_EosBalances);
                context.contract.parmInq_LeaveBalances(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_LeaveBalances_ID,context._workerRecid).Inq_LeaveBalances);
                context.contract.parmAPR_PeriodicPayment(context.findGroupPermission(SDSUserGroupInfo.__k_APR_PeriodicPayment_ID,context._workerRecid).APR_PeriodicPayment);
                context.contract.parmtrainingExcuseRequest(context.findGroupPermission(SDSUserGroupInfo.__k_TrainingExcuseRequest_ID,context._workerRecid).TrainingExcuseRequest);
                context.contract.parmAnnouncement(context.findGroupPermission(SDSUserGroupInfo.__k_Home_Announcement_ID,context._workerRecid).Home_Announcement);
                context.contract.parmAttendance(context.findGroupPermission(SDSUserGroupInfo.__k_Home_Attendance_ID,context._workerRecid).Home_Attendance);
                context.contract.parmCompanyDocument(context.findGroupPermission(SDSUserGroupInfo.__k_Home_CompanyDocument_ID,context._workerRecid).Home_CompanyDocument);
                context.contract.parmWorkitemAssingedTo(context.findGroupPermission(SDSUserGroupInfo.__k_Home_WorkitemAssingedTo_ID,context._workerRecid).Home_WorkitemAssingedTo);
                context.contract.parmPeriodicPayment(context.findGroupPermission(SDSUserGroupInfo.__k_PeriodicPayment_ID,context._workerRecid).PeriodicPayment);
                context.contract.parmLoanTransaction(context.findGroupPermission(SDSUserGroupInfo.__k_LoanTransaction_ID,context._workerRecid).LoanTransaction);
                context.contract.parmMyTask(context.findGroupPermission(SDSUserGroupInfo.__k_MyTask_ID,context._workerRecid).MyTask);
                context.contract.parmDevCourse(context.findGroupPermission(SDSUserGroupInfo.__k_Dev_Course_ID,context._workerRecid).Dev_Course);
                context.contract.parmDevJournal(context.findGroupPermission(SDSUserGroupInfo.__k_Dev_Journal_ID,context._workerRecid).Dev_Journal);
                context.contract.parmDevReview(context.findGroupPermission(SDSUserGroupInfo.__k_Dev_Review_ID,context._workerRecid).Dev_Review);
                context.contract.parmDevGoal(context.findGroupPermission(SDSUserGroupInfo.__k_Dev_Goal_ID,context._workerRecid).Dev_Goal);
                context.contract.parmDevelopment(context.findGroupPermission(SDSUserGroupInfo.__k_Development_ID,context._workerRecid).Development);
                context.contract.parmDevQuestionnaire(context.findGroupPermission(SDSUserGroupInfo.__k_Dev_Questionnaire_ID,context._workerRecid).Dev_Questionnaire);
                context.contract.parmThemesColor(context.findGroupPermission(SDSUserGroupInfo.__k_DefaultThemesApp_ID,context._workerRecid).DefaultThemesApp);
                context.contract.parmHideApplicationPrivacy(context.findGroupPermission(SDSUserGroupInfo.__k_HideApplicationPrivacy_ID,context._workerRecid).HideApplicationPrivacy);
                // Password change comes from the worker's user info record rather than from the
                // group permission table.
                context.contract.parmPasswordChange(context.sdsuserInfo.PasswordChange);
                context.contract.parmHomeCheckInGroup(context.findGroupPermission(SDSUserGroupInfo.__k_HomeCheckInGroup_ID,context._workerRecid).HomeCheckInGroup);
                context.contract.parmHome_AttendanceSourceGroupp(context.findGroupPermission(SDSUserGroupInfo.__k_AttendanceSourceGroup_ID,context._workerRecid).AttendanceSourceGroup);
                context.contract.parmTravelTrip(context.findGroupPermission(SDSUserGroupInfo.__k_TravelTrip_ID,context._workerRecid).TravelTrip);
                context.contract.parmTravelTraining(context.findGroupPermission(SDSUserGroupInfo.__k_TravelTraining_ID,context._workerRecid).TravelTraining);
                context.contract.parmTravelCalim(context.findGroupPermission(SDSUserGroupInfo.__k_TravelClaim_ID,context._workerRecid).TravelClaim);
                context.contract.parmHideImageProfile(context.findGroupPermission(SDSUserGroupInfo.__k_HideImageProfile_ID,context._workerRecid).HideImageProfile);
                context.contract.parmHideImageSignature(context.findGroupPermission(SDSUserGroupInfo.__k_HideImageSignature_ID,context._workerRecid).HideImageSignature);
                context.contract.parmJobConfirmation(context.findGroupPermission(SDSUserGroupInfo.__k_JobConfirmation_ID,context._workerRecid).JobConfirmation);
                context.contract.parmJoiningConfirmation(context.findGroupPermission(SDSUserGroupInfo.__k_JoiningConfirmation_ID,context._workerRecid).JoiningConfirmation);
                context.contract.parmShiftRequest(context.findGroupPermission(SDSUserGroupInfo.__k_ShiftRequest_ID,context._workerRecid).ShiftRequest);
                context.contract.parmProf_WorkflowHistory(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_WorkflowHistory_ID,context._workerRecid).Prof_WorkflowHistory);
                context.contract.parmNotification(context.findGroupPermission(SDSUserGroupInfo.__k_Notification_ID,context._workerRecid).Notification);
                context.contract.parmRemoteWork(context.findGroupPermission(SDSUserGroupInfo.__k_RemoteWork_ID,context._workerRecid).RemoteWork);
                context.contract.parmTeamsAttendanceStatus(context.findGroupPermission(SDSUserGroupInfo.__k_TeamsAttendanceStatus_ID,context._workerRecid).TeamsAttendanceStatus);
                context.contract.parmVisaRequest(context.findGroupPermission(SDSUserGroupInfo.__k_VisaRequest_ID,context._workerRecid).VisaRequest);
                context.contract.parmShowGrossSalary(context.findGroupPermission(SDSUserGroupInfo.__k_Home_GrossSalary_ID,context._workerRecid).Home_GrossSalary);
                context.contract.parmShowEmergencyContact(context.findGroupPermission(SDSUserGroupInfo.__k_Prof_EmergencyContacts_ID,context._workerRecid).Prof_EmergencyContacts);
                context.contract.parmVisitorRequest(context.findGroupPermission(SDSUserGroupInfo.__k_VisitorRequest_ID,context._workerRecid).VisitorRequest);
                context.contract.parmEventRequest(context.findGroupPermission(SDSUserGroupInfo.__k_EventRequest_ID,context._workerRecid).EventRequest);
                context.contract.parmQRcodeParking(context.findGroupPermission(SDSUserGroupInfo.__k_QRCodeParking_ID,context._workerRecid).QRCodeParking);
                context.contract.parmHomeAttachment(context.findGroupPermission(SDSUserGroupInfo.__k_HomeAttachment_ID,context._workerRecid).HomeAttachment);
                // The manager and team flags are set only when the SDSManager configuration key is
                // enabled. Otherwise they keep the contract's defaults.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("SDSManager")))
                {
                    //Department Manager Requests
                    context.contract.parmMngRecruitmentRequest(context.findGroupPermission(SDSUserGroupInfo.__k_Mng_RecruitmentRequest_ID,context._workerRecid).Mng_RecruitmentRequest);
                    context.contract.parmMngDisciplinaryRequest(context.findGroupPermission(SDSUserGroupInfo.__k_Mng_DisciplinaryRequest_ID,context._workerRecid).Mng_DisciplinaryRequest);
                    context.contract.parmMngTransferWorkerRequest(context.findGroupPermission(SDSUserGroupInfo.__k_Mng_TransferWorkerRequest_ID,context._workerRecid).Mng_TransferWorkerRequest);
                    context.contract.parmMngIncentiveRequest(context.findGroupPermission(SDSUserGroupInfo.__k_Mng_IncentiveRequest_ID,context._workerRecid).Mng_IncentiveRequest);
                    context.contract.parmMngPromotionRequest(context.findGroupPermission(SDSUserGroupInfo.__k_Mng_PromotionRequest_ID,context._workerRecid).Mng_PromotionRequest);
                    context.contract.parmTeamPositionDetails(context.findGroupPermission(SDSUserGroupInfo.__k_TeamPositionDetails_ID,context._workerRecid).TeamPositionDetails);
                    context.contract.parmTeamAttendancelog(context.findGroupPermission(SDSUserGroupInfo.__k_TeamAttendancelog_ID,context._workerRecid).TeamAttendancelog);
                    context.contract.parmTeamLoanedItems(context.findGroupPermission(SDSUserGroupInfo.__k_TeamLoanedItems_ID,context._workerRecid).TeamLoanedItems);
                    context.contract.parmTeamEmployeebalance(context.findGroupPermission(SDSUserGroupInfo.__k_TeamEmployeeBalance_ID,context._workerRecid).TeamEmployeeBalance);
                    context.contract.parmTeamEosbalance(context.findGroupPermission(SDSUserGroupInfo.__k_TeamEosBalance_ID,context._workerRecid).TeamEosBalance);
                    context.contract.parmTeam(context.findGroupPermission(SDSUserGroupInfo.__k_Team_ID,context._workerRecid).Team);
                    context.contract.parmTeamSkill(context.findGroupPermission(SDSUserGroupInfo.__k_TeamSkills_ID,context._workerRecid).TeamSkills);
                    context.contract.parmTeamEducation(context.findGroupPermission(SDSUserGroupInfo.__k_TeamEducation_ID,context._workerRecid).TeamEducation);
                    context.contract.parmTeamCertificates(context.findGroupPermission(SDSUserGroupInfo.__k_TeamCertificates_ID,context._workerRecid).TeamCertificates);
                    context.contract.parmTeamCourse(context.findGroupPermission(SDSUserGroupInfo.__k_TeamCourses_ID,context._workerRecid).TeamCourses);
                    context.contract.parmTeamBenefit(context.findGroupPermission(SDSUserGroupInfo.__k_TeamBenefit_ID,context._workerRecid).TeamBenefit);
                    context.contract.parmTeamIdentification(context.findGroupPermission(SDSUserGroupInfo.__k_TeamIdentification_ID,context._workerRecid).TeamIdentification);
                    context.contract.parmTeamPaysilp(context.findGroupPermission(SDSUserGroupInfo.__k_TeamPaysilp_ID,context._workerRecid).TeamPaysilp);
                    context.contract.parmInq_TeamList(context.findGroupPermission(SDSUserGroupInfo.__k_Inq_TeamList_ID,context._workerRecid).Inq_TeamList);
                }
                // Returning from inside try still runs the finally block, which writes the exit
                // trace.
                return context.contract;

                #endregion
            }
            finally
            {
                // Uses the same source and method name as the enter trace, so the two events pair
                // up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getPermission", 683);
            }
        }
        /// <summary>
        /// Passes false for every UseDefault flag, so all supplied values are kept exactly as given
        /// and no defaults are substituted.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceStatusDC UpdateUserToken(long _workerRecId, string _deviceId, string _appToken, Dynamics.AX.Application.SDSDevicePlatform _devicePlatform, string _modelName, string _OSVersion, string _appVersion, string _deviceName, string _city, string _country, string _LanguageId)
        {
            return UpdateUserToken(_workerRecId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _LanguageId, false, false, false, false, false, false, false, false, false);
        }


        /// <summary>
        /// Update Authorized User Token
        /// </summary>
        /// <param name = "_workerRecId"></param>
        /// <param name = "_deviceId"></param>
        /// <param name = "_appToken"></param>
        /// <param name = "_devicePlatform"></param>
        /// <param name = "_modelName"></param>
        /// <param name = "_OSVersion"></param>
        /// <param name = "_appVersion"></param>
        /// <param name = "_deviceName"></param>
        /// <param name = "_city"></param>
        /// <param name = "_country"></param>
        /// <param name = "_LanguageId"></param>
        /// <returns>SDSServiceStatusDC</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSServiceStatusDC UpdateUserToken(
            [System.Runtime.InteropServices.In] long _workerRecId,
            [System.Runtime.InteropServices.In] string _deviceId,
            [System.Runtime.InteropServices.In] string _appToken,
            [System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSDevicePlatform _devicePlatform,
            [System.Runtime.InteropServices.In] string _modelName,
            [System.Runtime.InteropServices.In] string _OSVersion,
            [System.Runtime.InteropServices.In] string _appVersion,
            [System.Runtime.InteropServices.In] string _deviceName,
            [System.Runtime.InteropServices.In] string _city,
            [System.Runtime.InteropServices.In] string _country,
            [System.Runtime.InteropServices.In] string _LanguageId,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _appTokenUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _devicePlatformUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _modelNameUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _OSVersionUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _appVersionUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _deviceNameUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _cityUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _countryUseDefault,
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _LanguageIdUseDefault)
        {
            // Each UseDefault flag set to true replaces its argument with a default value.
            // _workerRecId and _deviceId have no flag and are always used as passed.
            if (_appTokenUseDefault)
            {
                _appToken = "";
            }

            if (_devicePlatformUseDefault)
            {
                // The platform default is NA rather than an empty value.
                _devicePlatform = Dynamics.AX.Application.SDSDevicePlatform.NA;
            }

            if (_modelNameUseDefault)
            {
                _modelName = "";
            }

            if (_OSVersionUseDefault)
            {
                _OSVersion = "";
            }

            if (_appVersionUseDefault)
            {
                _appVersion = "";
            }

            if (_deviceNameUseDefault)
            {
                _deviceName = "";
            }

            if (_cityUseDefault)
            {
                _city = "";
            }

            if (_countryUseDefault)
            {
                _country = "";
            }

            if (_LanguageIdUseDefault)
            {
                // The language default is "en-us", unlike the other strings, which default to
                // empty.
                _LanguageId = "en-us";
            }

            // When any wrapper is registered in UpdateUserTokenList, the call goes through llt
            // instead of directly to UpdateUserTokenCore.
            if (SDSLoginServices.SDSLoginServicesCoCHelper.UpdateUserTokenList.Count > 0)
            {
                // The depth is declared before try so the finally block can pop it.
                System.Collections.Generic.Stack<int> depth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // depth is the stack that eay returns for the name "UpdateUserToken". The push
                    // and pop bracket the llt call.
                    depth = eay("UpdateUserToken");

                    depth.Push(0);
                    // Forwards the arguments with defaults already substituted, plus the original
                    // flags, so the receiver can still tell which values were defaulted.
                    return SDSLoginServices.SDSLoginServicesCoCHelper.llt(this, _workerRecId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _LanguageId, _appTokenUseDefault, _devicePlatformUseDefault, _modelNameUseDefault, _OSVersionUseDefault, _appVersionUseDefault, _deviceNameUseDefault, _cityUseDefault, _countryUseDefault, _LanguageIdUseDefault);
                }
                finally
                {
                    // Pops the entry pushed before the call. eaz runs only once the stack is
                    // empty, so it is skipped while the stack still holds entries from other
                    // calls.
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        eaz("UpdateUserToken");
                    }
                }
            }

            // With no wrappers registered, the values are passed straight to UpdateUserTokenCore.
            return UpdateUserTokenCore(_workerRecId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _LanguageId, _appTokenUseDefault, _devicePlatformUseDefault, _modelNameUseDefault, _OSVersionUseDefault, _appVersionUseDefault, _deviceNameUseDefault, _cityUseDefault, _countryUseDefault, _LanguageIdUseDefault);
        }

        /// <summary>
        /// Static, so one pre handler is shared by all instances. dzx calls it before its
        /// application code.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxo;
        /// <summary>
        /// Static post handler for dzx. It receives the result through args, and whatever it sets
        /// as the return value becomes dzx's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxp;
    }
}
