/*
 * Part of SDSLoginServices: a password reset that is allowed only after the caller's details match
 * HR records, plus entry points for portal configuration and the company logo. dzv finds an
 * enabled SDSUserInfo row for the user id and switches to the worker's active legal entity. There
 * it compares the supplied employment start date, passport end date and identification number, and
 * only then calls SDSUserInfo.ForgetPassword and wraps its string result. dzw copies one company's
 * SDSConfigParameters flags into an SDSConfigurationDC, adding the manager and team flags only
 * when the SDSManager configuration key is enabled. getCofiguration and getCompanyLogo call their
 * body directly when the matching SDSLoginServicesCoCHelper list is empty, and otherwise go
 * through a helper method under a per-name stack from eay. dzv and dzw share one shape: an entry
 * trace and publisher scope, an optional delegate before and after the body, and a company switch
 * that is disposed in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSLoginServices : XppObjectBase
    {
        /// <summary>
        /// Returns the message built from SDSUserInfo.ForgetPassword, but only after the lookups
        /// and comparisons below pass in order. Each failed check throws an AIF fault built from
        /// its own SDS label, so a caller can tell which item did not match. The trace and
        /// publisher-scope strings name ForgetPassword_del.
        /// </summary>
        public SDSServiceMessageDC dzv([In] string _userid, [In] Date _employmentStartDate, [In] Date _passportExpireDate, [In] string iqamaNo, [In] string _newPassword, [In] string _newConfirmPassword)
        {
            // Starts false so that an exception thrown before EnterPublisherScope returns makes
            // the outer finally skip LeavePublisherScope; the scope is left only when it was
            // actually entered.
            bool publisherScopeStarted = false;
            // Holds the result. It is set inside the company block only after ForgetPassword
            // returns, and dxl may still replace it.
            SDSServiceMessageDC serviceMessageDC3;
            // Stays null unless dxk or dxl is set; one object is then shared by the pre step and
            // the post step.
            XppPrePostArgs args = null;
            // Both buffers are declared outside the try so the outer finally can dispose them; the
            // null-conditional calls cover an exception thrown before they are created.
            DRABETROIdentificationInfo sDSIdentificationInfo = null;
            SDSUserInfo sDSUserInfo = null;
            try
            {
                string str;
                SDSServiceMessageDC serviceMessageDC;
                SDSParameters parms;
                long worker;
                // Paired with the exit trace in the outer finally, so every entry is matched by an
                // exit even when a check throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::ForgetPassword_del", 289u);
                publisherScopeStarted = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.ForgetPassword_del", 1, "Brivanor");
                // The argument object is created when either delegate is set, so dxl later
                // receives the same object dxk saw, including any values dxk changed.
                if ((dxk != null) || (dxl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dxk != null)
                    {
                        // The user id and both passwords are truncated to their EDT lengths before
                        // dxk sees them; the two dates and iqamaNo are passed unchanged.
                        args.addArg("_userid", EdtHelper.GetEdtStringTruncated(_userid, "SDSUserId"));
                        args.addArg("_employmentStartDate", _employmentStartDate);
                        args.addArg("_passportExpireDate", _passportExpireDate);
                        args.addArg("iqamaNo", iqamaNo);
                        args.addArg("_newPassword", EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword"));
                        args.addArg("_newConfirmPassword", EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword"));
                        // dxk may rewrite any argument. Each one is read back and cast to its
                        // type, so everything after this point uses the delegate's values.
                        dxk(args);
                        _userid = CastHelper.ObjectToString(args.getArg("_userid"));
                        _employmentStartDate = CastHelper.ObjectToDate(args.getArg("_employmentStartDate"));
                        _passportExpireDate = CastHelper.ObjectToDate(args.getArg("_passportExpireDate"));
                        iqamaNo = CastHelper.ObjectToString(args.getArg("iqamaNo"));
                        _newPassword = CastHelper.ObjectToString(args.getArg("_newPassword"));
                        _newConfirmPassword = CastHelper.ObjectToString(args.getArg("_newConfirmPassword"));
                    }
                }
                // str starts as the null string and is overwritten only by ForgetPassword once all
                // checks pass.
                str = PredefinedFunctions.GetNullString();
                serviceMessageDC = null;
                sDSIdentificationInfo = new DRABETROIdentificationInfo();
                // This read happens in the caller's company; parms is read again after the company
                // switch, and that second value is the one the identification queries use.
                parms = SDSParameters.find();
                worker = 0L;
                sDSUserInfo = new SDSUserInfo();
                // Truncation is repeated after dxk because the delegate can return strings longer
                // than the EDT allows.
                _userid = EdtHelper.GetEdtStringTruncated(_userid, "SDSUserId");
                _newPassword = EdtHelper.GetEdtStringTruncated(_newPassword, "SDSPassword");
                _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "SDSPassword");
                // First lookup: one SDSUserInfo row, selected for update, with a where clause on
                // AppUserId and _userid. A buffer with no record tests false, which raises the
                // @SDS318 fault.
                sDSUserInfo.Find(sDSUserInfo.__tablehandle());
                sDSUserInfo.FirstOnly();
                sDSUserInfo.ForUpdate();
                SDSUserInfo userIdExpr = sDSUserInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userIdExpr, SDSUserInfo.__k_AppUserId_ID), new valueNode(_userid), 0x12), sDSUserInfo);
                sDSUserInfo.EndFind();
                if (!TrueFalseHelper.TrueFalse(sDSUserInfo))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS318"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                }
                // Second lookup repeats the AppUserId condition and adds a condition on Enable
                // with the value 1. A user that exists but fails this filter gets the separate
                // @SDS317 fault instead of @SDS318.
                sDSUserInfo.Find(sDSUserInfo.__tablehandle());
                sDSUserInfo.FirstOnly();
                sDSUserInfo.ForUpdate();
                // All three names refer to the one sDSUserInfo buffer, so both field expressions
                // in the where clause are built against the same record.
                SDSUserInfo enabledUserIdExpr = sDSUserInfo;
                SDSUserInfo enabledSource = sDSUserInfo;
                SDSUserInfo enabledExpr = enabledSource;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enabledUserIdExpr, SDSUserInfo.__k_AppUserId_ID), new valueNode(_userid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enabledExpr, SDSUserInfo.__k_Enable_ID), new valueNode(1), 0x12), 13), sDSUserInfo);
                sDSUserInfo.EndFind();
                if (!TrueFalseHelper.TrueFalse(sDSUserInfo))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS317"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                }
                // From here on the worker id, not the user id, keys the HcmWorker lookup, both
                // identification queries and the ForgetPassword call.
                worker = sDSUserInfo.Worker;
                // Switches to the legal entity returned for the worker; the IDisposable undoes the
                // switch in the inner finally. The HR checks and the password change therefore run
                // in that company, while dxl runs after the switch is undone.
                IDisposable exprSimpleStatement = PredefinedFunctions.changecompany(GlobalDRABETRO_Extension.getActiveLegalEntity(worker));
                try
                {
                    // Re-read inside the worker's company, so DocPassportType, DocIqamaType and
                    // DocNationalIdType come from that company's parameters rather than the
                    // caller's.
                    parms = SDSParameters.find();
                    Date date = _employmentStartDate;
                    HcmWorker hcmWorker = HcmWorker.find(worker);
                    // A worker id with no HcmWorker raises NullReferenceException here rather than
                    // an AIF fault.
                    if (hcmWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    // The supplied start date must equal the date
                    // MPWorker_Extension.employmentStartDate returns for this worker; otherwise
                    // @SDS314 is thrown before any identification data is read.
                    if (!EqualHelper.Equal(date, MPWorker_Extension.employmentStartDate(hcmWorker)))
                    {
                        throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS314"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    // Passport check: the first identification row whose Worker condition uses the
                    // worker id and whose IdentificationType condition uses parms.DocPassportType.
                    // Its EndDate must equal _passportExpireDate, otherwise @SDS315 is thrown.
                    sDSIdentificationInfo.Find(sDSIdentificationInfo.__tablehandle());
                    sDSIdentificationInfo.FirstOnly();
                    DRABETROIdentificationInfo passportWorkerExpr = sDSIdentificationInfo;
                    DRABETROIdentificationInfo passportTypeSource = sDSIdentificationInfo;
                    DRABETROIdentificationInfo passportTypeExpr = passportTypeSource;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(passportWorkerExpr, DRABETROIdentificationInfo.__k_Worker_ID), new valueNode(worker), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(passportTypeExpr, DRABETROIdentificationInfo.__k_IdentificationType_ID), new valueNode(parms.DocPassportType), 0x12), 13), sDSIdentificationInfo);
                    sDSIdentificationInfo.EndFind();
                    if (!EqualHelper.Equal(sDSIdentificationInfo.EndDate, _passportExpireDate))
                    {
                        throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS315"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    // The same buffer is reused for a new query: the Worker condition is combined
                    // with a nested pair of IdentificationType conditions, one on DocIqamaType and
                    // one on DocNationalIdType.
                    sDSIdentificationInfo.Find(sDSIdentificationInfo.__tablehandle());
                    sDSIdentificationInfo.FirstOnly();
                    DRABETROIdentificationInfo idWorkerExpr = sDSIdentificationInfo;
                    DRABETROIdentificationInfo iqamaSource = sDSIdentificationInfo;
                    DRABETROIdentificationInfo nationalIdSource = sDSIdentificationInfo;
                    DRABETROIdentificationInfo iqamaExpr = iqamaSource;
                    DRABETROIdentificationInfo nationalIdAlias = nationalIdSource;
                    DRABETROIdentificationInfo nationalIdExpr = nationalIdAlias;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idWorkerExpr, DRABETROIdentificationInfo.__k_Worker_ID), new valueNode(worker), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(iqamaExpr, DRABETROIdentificationInfo.__k_IdentificationType_ID), new valueNode(parms.DocIqamaType), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nationalIdExpr, DRABETROIdentificationInfo.__k_IdentificationType_ID), new valueNode(parms.DocNationalIdType), 0x12), 14), 13), sDSIdentificationInfo);
                    sDSIdentificationInfo.EndFind();
                    // The IdentificationNumber of the first row that query returns must equal
                    // iqamaNo; a mismatch throws @SDS316 and stops before any password change.
                    if (!EqualHelper.Equal(sDSIdentificationInfo.IdentificationNumber, iqamaNo))
                    {
                        throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS316"), LabelHelper.GetLabel("SYS", "@SYS8500")));
                    }
                    // Reached only after every check passes. ForgetPassword takes the worker id
                    // and both passwords, and its string result becomes the returned
                    // SDSServiceMessageDC through newTableFromRecord.
                    str = SDSUserInfo.ForgetPassword(worker, _newPassword, _newConfirmPassword);
                    serviceMessageDC = SDSServiceMessageDC.newTableFromRecord(str);
                    serviceMessageDC3 = serviceMessageDC;
                }
                finally
                {
                    // Disposing restores the company even when a check throws, so the caller's
                    // company is active again before the post step and before the exception leaves
                    // the method.
                    exprSimpleStatement.Dispose();
                }
                // Post step: the current argument values and the result are written into args,
                // args is marked Post and passed to dxl, and the value dxl leaves as the return
                // value replaces the result.
                if (dxl != null)
                {
                    args.setArg("_userid", _userid);
                    args.setArg("_employmentStartDate", _employmentStartDate);
                    args.setArg("_passportExpireDate", _passportExpireDate);
                    args.setArg("iqamaNo", iqamaNo);
                    args.setArg("_newPassword", _newPassword);
                    args.setArg("_newConfirmPassword", _newConfirmPassword);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(serviceMessageDC3);
                    dxl(args);
                    serviceMessageDC3 = (SDSServiceMessageDC) args.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on every thrown fault: the exit trace is written, the
                // publisher scope is left if it was entered, and both table buffers are disposed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::ForgetPassword_del", 289u);
                if (publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.ForgetPassword_del", 1, "Brivanor");
                }
                sDSIdentificationInfo?.dispose();
                sDSUserInfo?.dispose();
            }
            return serviceMessageDC3;
        }


        /// <summary>
        /// Chooses between calling dzw directly and going through SDSLoginServicesCoCHelper.llr.
        /// When e is true, _LanguageId is set to en-us before either path, so only callers that
        /// pass e as false keep their own language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSConfigurationDC getCofiguration([In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // An empty getCofigurationList means no entries are registered, so dzw runs with no
            // stack bookkeeping.
            if (SDSLoginServicesCoCHelper.getCofigurationList.Count <= 0)
            {
                return this.dzw(_dataAreaId, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                // eay returns a stack for the name "getCofiguration", and each active call pushes
                // one entry. For example, an outer call pushes (count 1), a nested call pushes
                // (count 2), the nested pop leaves 1 so eaz is skipped, and the outer pop leaves 0
                // so eaz runs.
                stack = this.eay("getCofiguration");
                stack.Push(0);
                return SDSLoginServicesCoCHelper.llr(this, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                // Popping in finally keeps the count correct even when llr throws, so eaz still
                // runs once the outermost call ends.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.eaz("getCofiguration");
                }
            }
        }
        /// <summary>
        /// Single-argument form: passes the default string for the language and true for e straight
        /// to the full dzw, skipping getCofiguration and its en-us substitution.
        /// </summary>
        [DebuggerHidden]
        public SDSConfigurationDC dzw(string _dataAreaId)
        {
            return dzw(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Builds the configuration contract for one company: switches to _dataAreaId, reads that
        /// company's SDSConfigParameters and copies each flag into an SDSConfigurationDC through
        /// its parm method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSConfigurationDC dzw([In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Same scope pattern as dzv: LeavePublisherScope runs only when EnterPublisherScope
            // succeeded.
            bool publisherScopeStarted = false;
            SDSConfigurationDC sDSConfigurationDC3;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getCofiguration", 449u);
                publisherScopeStarted = ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.getCofiguration", 1, "Brivanor");
                // dxm and dxn play the roles dxk and dxl play in dzv: dxm can rewrite the
                // arguments before the body, and dxn sees the arguments and can replace the result
                // afterwards.
                if ((dxm != null) || (dxn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (dxm != null)
                    {
                        // Both strings are truncated to the DataAreaId and LanguageId EDT lengths
                        // before dxm sees them, and the values it returns are cast back to
                        // strings.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dxm(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                SDSConfigurationDC confData = SDSConfigurationDC.construct();
                // This empty buffer is replaced by SDSConfigParameters.find once the company has
                // been switched.
                SDSConfigParameters configPrametersDetails = new SDSConfigParameters();
                // Truncated again after dxm; the truncated language is then set on the infolog, so
                // later label lookups in this session use it.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Switches to _dataAreaId so that find reads that company's parameter row; the
                // switch is undone in finally before dxn runs.
                IDisposable exprSimpleStatement = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    configPrametersDetails = SDSConfigParameters.find();
                    // Each flag is copied one to one. A few field and parm names differ, so a new
                    // field must be paired with its parm method by name.
                    confData.parmBank(configPrametersDetails.Bank);
                    confData.parmBenefits(configPrametersDetails.Benefits);
                    confData.parmBTRequest(configPrametersDetails.BTRequest);
                    confData.parmBTReturnRequest(configPrametersDetails.BTReturnRequest);
                    confData.parmAPR_Leave(configPrametersDetails.APR_Leave);
                    confData.parmAPR_Excuse(configPrametersDetails.APR_Excuse);
                    confData.parmAPR_General(configPrametersDetails.APR_General);
                    confData.parmAPR_BusinessTrip(configPrametersDetails.APR_BusinessTrip);
                    confData.parmAPR_Loan(configPrametersDetails.APR_Loan);
                    confData.parmAPR_EndOfService(configPrametersDetails.APR_EndOfService);
                    confData.parmDependent(configPrametersDetails.Dependent);
                    confData.parmEOSRequest(configPrametersDetails.EOSRequest);
                    confData.parmExcuseRequest(configPrametersDetails.ExcuseRequest);
                    confData.parmPeriodicExcuse(configPrametersDetails.PeriodicExcuse);
                    confData.parmTrainingPlanRequest(configPrametersDetails.TrainingPlanRequest);
                    confData.parmGeneral_LetterRequest(configPrametersDetails.General_LetterRequest);
                    confData.parmGeneralRequest(configPrametersDetails.GeneralRequest);
                    confData.parmIdentification(configPrametersDetails.Identification);
                    confData.parmLeaveRequest(configPrametersDetails.LeaveRequest);
                    confData.parmAbsenceRequest(configPrametersDetails.AbsenceRequest);
                    confData.parmLeaveReturn(configPrametersDetails.LeaveReturn);
                    // Mng_RecruitmentRequest is copied here unconditionally, unlike the other Mng_
                    // fields, which are inside the SDSManager block.
                    confData.parmMngRecruitmentRequest(configPrametersDetails.Mng_RecruitmentRequest);
                    confData.parmLeavePlanRequest(configPrametersDetails.LeavePlanRequest);
                    confData.parmLoanRequest(configPrametersDetails.LoanRequest);
                    confData.parmOTRequest(configPrametersDetails.OTRequest);
                    confData.parmPayslip(configPrametersDetails.Payslip);
                    confData.parmInq_AttendanceLog(configPrametersDetails.Inq_AttendanceLog);
                    confData.parmInq_LoanedItems(configPrametersDetails.Inq_LoanedItems);
                    confData.parmInq_MedicalInsurance(configPrametersDetails.Inq_MedicalInsurance);
                    confData.parmInq_EmployeeBalances(configPrametersDetails.Inq_EmployeeBalances);
                    confData.parmInq_LeaveChart(configPrametersDetails.Inq_LeaveChart);
                    confData.parmInq_excuseChart(configPrametersDetails.Inq_excuseChart);
                    confData.parmInq_PostedTransaction(configPrametersDetails.Inq_PostedTransaction);
                    confData.parmPersonalInfo(configPrametersDetails.PersonalInfo);
                    confData.parmProf_ContactInfo(configPrametersDetails.Prof_ContactInfo);
                    confData.parmProf_Addresses(configPrametersDetails.Prof_Addresses);
                    confData.parmProf_PersonalContact(configPrametersDetails.Prof_PersonalContact);
                    confData.parmProf_Contract(configPrametersDetails.Prof_Contract);
                    confData.parmProf_Skill(configPrametersDetails.Prof_Skill);
                    confData.parmProf_Education(configPrametersDetails.Prof_Education);
                    confData.parmProf_Certificates(configPrametersDetails.Prof_Certificates);
                    confData.parmProf_ProjectExperiences(configPrametersDetails.Prof_ProjectExperiences);
                    confData.parmProf_ProfessionalExperiences(configPrametersDetails.Prof_ProfessionalExperiences);
                    confData.parmProf_Courses(configPrametersDetails.Prof_Courses);
                    confData.parmProf_JobDetails(configPrametersDetails.Prof_JobDetails);
                    confData.parmProf_JobSkills(configPrametersDetails.Prof_JobSkills);
                    confData.parmProf_JobTaks(configPrametersDetails.Prof_JobTaks);
                    confData.parmProf_AreaOfResponsibilities(configPrametersDetails.Prof_AreaOfResponsibilities);
                    confData.parmPosition(configPrametersDetails.Position);
                    confData.parmTicketRequest(configPrametersDetails.TicketRequest);
                    confData.parmTicketEncashment(configPrametersDetails.TicketEncashment);
                    confData.parmLeaveEncashment(configPrametersDetails.LeaveEncashment);
                    confData.parmTrainingRequest(configPrametersDetails.TrainingRequest);
                    confData.parmTrainingReturnRequest(configPrametersDetails.TrainingReturnRequest);
                    confData.parmGrievanceRequest(configPrametersDetails.GrievanceRequest);
                    confData.parmMedicalRequest(configPrametersDetails.MedicalRequest);
                    // The field TransportRequest feeds parmTransportationRequest; the names
                    // differ.
                    confData.parmTransportationRequest(configPrametersDetails.TransportRequest);
                    confData.parmEducationRequest(configPrametersDetails.EducationRequest);
                    confData.parmModifyRequest(configPrametersDetails.ModifyRequest);
                    confData.parmAPR_Modify(configPrametersDetails.APR_Modify);
                    confData.parmInq_EOSBalances(configPrametersDetails.Inq_EosBalances);
                    confData.parmInq_LeaveBalances(configPrametersDetails.Inq_LeaveBalances);
                    confData.parmAPR_PeriodicPayment(configPrametersDetails.APR_PeriodicPayment);
                    confData.parmtrainingExcuseRequest(configPrametersDetails.TrainingExcuseRequest);
                    // The Home_ fields feed parm methods without that prefix (WorkitemAssingedTo,
                    // Announcement, CompanyDocument, and GrossSalary further down).
                    confData.parmWorkitemAssingedTo(configPrametersDetails.Home_WorkitemAssingedTo);
                    confData.parmAnnouncement(configPrametersDetails.Home_Announcement);
                    confData.parmCompanyDocument(configPrametersDetails.Home_CompanyDocument);
                    confData.parmAttendanceSource(configPrametersDetails.AttendanceSource);
                    confData.parmMyTask(configPrametersDetails.MyTask);
                    confData.parmDevCourse(configPrametersDetails.Dev_Course);
                    confData.parmDevGoal(configPrametersDetails.Dev_Goal);
                    confData.parmDevJournal(configPrametersDetails.Dev_Journal);
                    confData.parmDevQuestionnaire(configPrametersDetails.Dev_Questionnaire);
                    confData.parmDevReview(configPrametersDetails.Dev_Review);
                    confData.parmDevelopment(configPrametersDetails.Development);
                    confData.parmWifiValidation(configPrametersDetails.WiFiValidation);
                    // MaxAutoCheckIn, AutoCheckIn and PrimaryCheckIn map to parmMaxCheckIn,
                    // parmAutoCheckIn and parmPrimaryCheckin.
                    confData.parmMaxCheckIn(configPrametersDetails.MaxAutoCheckIn);
                    confData.parmAutoCheckIn(configPrametersDetails.AutoCheckIn);
                    confData.parmPrimaryCheckin(configPrametersDetails.PrimaryCheckIn);
                    confData.parmTravelTrip(configPrametersDetails.TravelTrip);
                    confData.parmTravelCalim(configPrametersDetails.TravelClaim);
                    confData.parmTravelTraining(configPrametersDetails.TravelTraining);
                    confData.parmHideImageProfile(configPrametersDetails.HideImageProfile);
                    confData.parmHideImageSignature(configPrametersDetails.HideImageSignature);
                    confData.parmJobConfirmation(configPrametersDetails.JobConfirmation);
                    confData.parmJoiningConfirmation(configPrametersDetails.JoiningConfirmation);
                    confData.parmShiftRequest(configPrametersDetails.ShiftRequest);
                    confData.parmProf_WorkflowHistory(configPrametersDetails.Prof_WorkflowHistory);
                    confData.parmNotification(configPrametersDetails.Notification);
                    confData.parmRemoteWork(configPrametersDetails.RemoteWork);
                    confData.parmTeamsAttendanceStatus(configPrametersDetails.TeamsAttendanceStatus);
                    confData.parmVisaRequest(configPrametersDetails.VisaRequest);
                    confData.parmGrossSalary(configPrametersDetails.Home_GrossSalary);
                    confData.parmEmergencyContact(configPrametersDetails.Prof_EmergencyContacts);
                    confData.parmVisitorRequest(configPrametersDetails.VisitorRequest);
                    confData.parmEventRequest(configPrametersDetails.EventRequest);
                    confData.parmHomeAttachment(configPrametersDetails.HomeAttachment);
                    // The manager and team flags are copied only when the SDSManager configuration
                    // key is enabled; otherwise those properties keep the values
                    // SDSConfigurationDC.construct gave them.
                    if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSManager")))
                    {
                        confData.parmMngDisciplinaryRequest(configPrametersDetails.Mng_DisciplinaryRequest);
                        confData.parmMngTransferWorkerRequest(configPrametersDetails.Mng_TransferWorkerRequest);
                        confData.parmMngIncentiveRequest(configPrametersDetails.Mng_IncentiveRequest);
                        confData.parmMngPromotionRequest(configPrametersDetails.Mng_PromotionRequest);
                        confData.parmTeamPositionDetails(configPrametersDetails.TeamPositionDetails);
                        confData.parmTeamAttendancelog(configPrametersDetails.TeamAttendancelog);
                        confData.parmTeamLoanedItems(configPrametersDetails.TeamLoanedItems);
                        confData.parmTeamEmployeebalance(configPrametersDetails.TeamEmployeeBalance);
                        confData.parmTeamEosbalance(configPrametersDetails.TeamEosBalance);
                        confData.parmTeam(configPrametersDetails.Team);
                        confData.parmTeamSkill(configPrametersDetails.TeamSkills);
                        confData.parmTeamEducation(configPrametersDetails.TeamEducation);
                        confData.parmTeamCertificates(configPrametersDetails.TeamCertificates);
                        confData.parmTeamCourse(configPrametersDetails.TeamCourses);
                        confData.parmTeamBenefit(configPrametersDetails.TeamBenefit);
                        confData.parmTeamIdentification(configPrametersDetails.TeamIdentification);
                        confData.parmTeamPaysilp(configPrametersDetails.TeamPaysilp);
                        confData.parmInq_TeamList(configPrametersDetails.Inq_TeamList);
                    }
                    // The result is set inside the company block, so a throw from find or any parm
                    // call leaves no result and the exception propagates after the company is
                    // restored.
                    sDSConfigurationDC3 = confData;
                }
                finally
                {
                    exprSimpleStatement.Dispose();
                }
                // Post step: the current arguments and the result go into args, which is marked
                // Post and passed to dxn, and whatever dxn leaves as the return value is returned.
                if (dxn != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sDSConfigurationDC3);
                    dxn(args);
                    sDSConfigurationDC3 = (SDSConfigurationDC) args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and scope leave run on every path, including exceptions thrown
                // while the flags are copied.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getCofiguration", 449u);
                if (publisherScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.getCofiguration", 1, "Brivanor");
                }
            }
            return sDSConfigurationDC3;
        }

        /// <summary>
        /// Same dispatch as getCofiguration but with no arguments: dzx runs directly when
        /// getCompanyLogoList is empty, otherwise SDSLoginServicesCoCHelper.lls runs under the
        /// stack that eay returns for "getCompanyLogo".
        /// </summary>
        [DebuggerHidden]
        public virtual SDSCompanyPhotoData getCompanyLogo()
        {
            if (SDSLoginServicesCoCHelper.getCompanyLogoList.Count <= 0)
            {
                return this.dzx();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.eay("getCompanyLogo");
                stack.Push(0);
                return SDSLoginServicesCoCHelper.lls(this);
            }
            finally
            {
                // The pop runs even if lls throws; eaz is called for "getCompanyLogo" only when
                // the outermost active call ends and the stack is empty.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.eaz("getCompanyLogo");
                }
            }
        }
    }
}
