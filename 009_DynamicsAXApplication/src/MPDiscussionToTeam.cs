using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Mail;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application
{
    public class MPDiscussionToTeam : Runbase
    {
        #region Constant fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPDiscussionToTeamId;
        private static string __k_summary;
        private static string __k_icsFileExtension;

        #endregion Constant fields

        #region Static fields

        public static XppPrePostDelegate s_CoC_run_PreHandler;

        public static XppPrePostDelegate s_CoC_run_PostHandler;

        public static XppPrePostDelegate s_CoC_main_PreHandler;

        public static XppPrePostDelegate s_CoC_main_PostHandler;

        public static XppPrePostDelegate s_CoC_editAddressList_PreHandler;

        public static XppPrePostDelegate s_CoC_editAddressList_PostHandler;

        #endregion Static fields

        #region Instance fields

        public string emailBody;
        public string calendarBody;
        public DirPerson person;
        public HRMApplicantInterview hrmApplicantInterview;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> m_coCRecursionCounters;

        #endregion Instance fields

        #region Property declarations

        protected static string summary
        {
            get
            {
                return LabelHelper.GetLabel("SYS", "@SYS30399");
            }
        }

        protected static string icsFileExtension
        {
            get
            {
                return __k_icsFileExtension;
            }
        }

        #endregion Property declarations

        #region Constructors

        [DebuggerHidden]
        protected MPDiscussionToTeam()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPDiscussionToTeam)))
            {
                @new();
            }
        }

        #endregion Constructors

        #region Static constructors

        static MPDiscussionToTeam()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDiscussionToTeam");
                __k_MPDiscussionToTeamId = PredefinedFunctions.ClassName2Id("MPDiscussionToTeam");
                __InitConstantFields();
            }
            catch (System.Exception XppEx__Allocate)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", XppEx__Allocate);
            }
        }

        [DebuggerHidden]
        private static void __InitConstantFields()
        {
            MPDiscussionToTeam.__k_icsFileExtension = ".ics";
        }

        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }

        #endregion Static constructors

        #region StaticProperty declarations

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [DebuggerBrowsable(DebuggerBrowsableState.Never)] protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDiscussionToTeam).TypeHandle.Value, 1)));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDiscussionToTeam).TypeHandle.Value, 1), value);
            }
        }

        #endregion StaticProperty declarations

        private void __InitFields()
        {
            __InitStaticFields();
            emailBody = PredefinedFunctions.GetNullString();
            calendarBody = PredefinedFunctions.GetNullString();
            person = new DirPerson();
            hrmApplicantInterview = new HRMApplicantInterview();
        }

        public override int handle()
        {
            return __k_MPDiscussionToTeamId;
        }

        #region Methods

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(MPDiscussionToTeam);
        }

        [DebuggerHidden]
        protected virtual void generateEmailWithCalendar()
        {
            if (MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.generateEmailWithCalendarList.Count <= 0)
            {
                __generateEmailWithCalendar();
                return;
            }

            Stack<int> d__Step = default;
            
            try
            {
                d__Step = __CoCStep("generateEmailWithCalendar");
                d__Step.Push(0);
                MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.generateEmailWithCalendar(this);
            }
            finally
            {
                d__Step.Pop();
                if (d__Step.Count <= 0)
                {
                    __EndCoCStep("generateEmailWithCalendar");
                }
            }
        }

        protected void __generateEmailWithCalendar()
        {
            bool d__entered = default;
            int tryCount_1;
            int ttsLevel;
            int tryBlockLevelCounter_1 = default;
            IntPtr tryHint_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::generateEmailWithCalendar", 147u);
                d__entered = ManagedSessionState.EnterPublisherScope("class:MPDiscussionToTeam.generateEmailWithCalendar", 1, "Brivanor");
                bool isSuccess;
                MPInterviewAlertBusinessEvent businessEvent;
                string dateTime, endDateTime, emailAddress, ccEmailAddress;
                string fromEmailAddress = PredefinedFunctions.GetNullString();
                string calendarFileName = PredefinedFunctions.GetNullString();
                LogisticsElectronicAddress APDocumentUIElectronicAddress;
                string addressVar_From, addressVar_To;

                isSuccess = false;
                businessEvent = null;
                dateTime = PredefinedFunctions.GetNullString();
                endDateTime = PredefinedFunctions.GetNullString();
                emailAddress = PredefinedFunctions.GetNullString();
                ccEmailAddress = PredefinedFunctions.GetNullString();
                fromEmailAddress = EdtHelper.GetEdtStringTruncated("", "Email");
                APDocumentUIElectronicAddress = new LogisticsElectronicAddress();
                calendarFileName = PredefinedFunctions.GetNullString();
                addressVar_From = PredefinedFunctions.GetNullString();
                addressVar_To = PredefinedFunctions.GetNullString();

                tryCount_1 = PredefinedFunctions.SwapOutRetryCount();
                ttsLevel = PredefinedFunctions.TryStart(out tryHint_1);

                try
                {
                    tryBlockLevelCounter_1 = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        if (TrueFalseHelper.TrueFalse(this.hrmApplicantInterview.RecId))
                        {
                            emailAddress = EdtHelper.GetEdtStringTruncated(HcmApplicant.findByPerson(this.person.RecId).email(), "Email");
                            fromEmailAddress = EdtHelper.GetEdtStringTruncated(HRMParameters.find().RecruitmentEmail, "Email");
                            calendarFileName = PlusHelper.Plus(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "InterviewWithApplicant"), new object[] { this.person.Name }), icsFileExtension);
                        }
                        else
                        {
                            APDocumentUIElectronicAddress = DirParty.primaryElectronicAddress(this.person.RecId, LogisticsElectronicAddressMethodType_Values.Email);
                            emailAddress = EdtHelper.GetEdtStringTruncated(!TrueFalseHelper.TrueFalse(APDocumentUIElectronicAddress) ? "" : APDocumentUIElectronicAddress.Locator, "Email");
                            calendarFileName = PlusHelper.Plus(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "DiscussionWithWorker"), new object[] { this.person.Name }), icsFileExtension);
                        }

                        if (!TrueFalseHelper.TrueFalse(emailAddress))
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "RequiredContactInformationMissing"), new object[] { this.person.Name })));
                        }

                        if (TrueFalseHelper.TrueFalse(hrmApplicantInterview.Recruiter))
                        {
                            HcmWorker HCMWorker = HcmWorker.find(hrmApplicantInterview.Recruiter);
                            ccEmailAddress = EdtHelper.GetEdtStringTruncated(HCMWorker.email(), "Email");
                            if (!TrueFalseHelper.TrueFalse(ccEmailAddress))
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("HCM", "RequiredContactInformationMissing"), new object[] { HCMWorker.name() })));
                            }
                        }

                        SysCalendarGenerator generator = new SysCalendarGenerator();
                        generator.setEventStartDateTime(this.hrmApplicantInterview.Start);
                        generator.setEventEndDateTime(this.hrmApplicantInterview.End);
                        generator.setLocation(this.hrmApplicantInterview.interviewLocation);
                        generator.setSummary(summary);
                        generator.setDescription(this.calendarBody);

                        SysMailerMessageBuilder messageBuilder = new SysMailerMessageBuilder();
                        messageBuilder.addAttachment(generator.buildICalendarStream(), calendarFileName);
                        messageBuilder.setBody(this.emailBody, false);
                        messageBuilder.setSubject(summary);

                        messageBuilder.addTo(emailAddress);
                        
                        if (!string.IsNullOrEmpty(ccEmailAddress))
                        {
                            messageBuilder.addTo(ccEmailAddress);
                        }
                        
                        if (!string.IsNullOrEmpty(fromEmailAddress))
                            messageBuilder.setFrom(fromEmailAddress);

                        isSuccess = SysMailerFactory.sendInteractive(messageBuilder.getMessage());

                        if (isSuccess)
                        {
                            dateTime = EdtHelper.GetEdtStringTruncated(FormJsonSerializer.serializePrimitive(this.hrmApplicantInterview.Start), "Description");
                            endDateTime = EdtHelper.GetEdtStringTruncated(FormJsonSerializer.serializePrimitive(this.hrmApplicantInterview.End), "Description");

                            if (!string.IsNullOrEmpty(fromEmailAddress))
                                addressVar_From = fromEmailAddress;

                            addressVar_From = messageBuilder.getMessage().From.Address;
                            
                            string addressVar = editAddressList(messageBuilder.getMessage().To);

                            if (!string.IsNullOrEmpty(addressVar))
                            {
                                addressVar_From = PlusHelper.Plus(PlusHelper.Plus(addressVar_From, ";"), addressVar);
                            }
                            addressVar = editAddressList(messageBuilder.getMessage().CC);
                            if (!string.IsNullOrEmpty(addressVar))
                            {
                                addressVar_From = PlusHelper.Plus(PlusHelper.Plus(addressVar_From, ";"), addressVar);
                            }
                            addressVar = editAddressList(messageBuilder.getMessage().Bcc);

                            if (!string.IsNullOrEmpty(addressVar))
                            {
                                addressVar_From = PlusHelper.Plus(PlusHelper.Plus(addressVar_From, ";"), addressVar);
                            }

                            businessEvent = (MPInterviewAlertBusinessEvent)MPInterviewAlertBusinessEvent.
                                SendToBusinessEvent(dateTime, endDateTime, messageBuilder.getMessage().Subject, messageBuilder.getMessage().Body, addressVar_From, PredefinedFunctions.Enum2Str((MPMsTeamTimeZone)HRMParameters.find().getFieldValue("MPMsTeamTimeZone")), "Calendar");
                        }
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCounter_1);

                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }

                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS33567")));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHint_1);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCounter_1);
                    PredefinedFunctions.ReplaceRetryCount(tryCount_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::generateEmailWithCalendar", 147u);
                if (d__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDiscussionToTeam.generateEmailWithCalendar", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected virtual void initTable(HRMApplicantInterview _hrmApplicantInterview)
        {
            if (MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.initTableList.Count <= 0)
            {
                __initTable(_hrmApplicantInterview);
                return;
            }

            Stack<int> d__Step = default;
            
            try
            {
                d__Step = __CoCStep("initTable");
                d__Step.Push(0);
                MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.initTable(this, _hrmApplicantInterview);
            }
            finally
            {
                d__Step.Pop();
                if (d__Step.Count <= 0)
                {
                    __EndCoCStep("initTable");
                }
            }
        }

        protected void __initTable(HRMApplicantInterview _hrmApplicantInterview)
        {
            bool d__entered = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::initTable", 162u);
                d__entered = ManagedSessionState.EnterPublisherScope("class:MPDiscussionToTeam.initTable", 1, "Brivanor");
                HRMApplication HRMApplication = new HRMApplication();
                HRMRecruitingTable HRMRecruitingTable = new HRMRecruitingTable();
                this.hrmApplicantInterview = _hrmApplicantInterview;
                this.person = DirPerson.find(HcmApplicant.find(HRMApplication.find(hrmApplicantInterview.hrmApplicationId).Applicant).Person);
                HRMApplication = HRMApplication.find(hrmApplicantInterview.hrmApplicationId);
                HRMRecruitingTable = HRMRecruitingTable.find(HRMApplication.hrmRecruitingId);
                calendarBody = PlusHelper.Plus(PlusHelper.Plus(person.Name, "\\r\\n"), HRMRecruitingTable.description);
                emailBody = PlusHelper.Plus(PlusHelper.Plus(person.Name, "\r\n"), HRMRecruitingTable.description);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::initTable", 162u);
                if (d__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDiscussionToTeam.initTable", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool d__entered = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::new", 167u);
                d__entered = ManagedSessionState.EnterPublisherScope("class:MPDiscussionToTeam.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::new", 167u);
                if (d__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDiscussionToTeam.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.runList.Count <= 0)
            {
                __run();
                return;
            }

            Stack<int> d__Step = default;
            
            try
            {
                d__Step = __CoCStep("run");
                d__Step.Push(0);
                MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.run(this);
            }
            finally
            {
                d__Step.Pop();
                if (d__Step.Count <= 0)
                {
                    __EndCoCStep("run");
                }
            }
        }

        public void __run()
        {
            bool d__entered = default;
            XppPrePostArgs d__preCallHandlerArgs = default, d__postCallHandlerArgs;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::run", 172u);
                d__entered = ManagedSessionState.EnterPublisherScope("class:MPDiscussionToTeam.run", 1, "Brivanor");
                if (s_CoC_run_PreHandler != null || s_CoC_run_PostHandler != null)
                {
                    d__preCallHandlerArgs = new XppPrePostArgs(this);
                    if (s_CoC_run_PreHandler != null)
                    {
                        s_CoC_run_PreHandler(d__preCallHandlerArgs);
                    }
                }

                generateEmailWithCalendar();
                if (s_CoC_run_PostHandler != null)
                {
                    d__postCallHandlerArgs = d__preCallHandlerArgs;
                    d__postCallHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s_CoC_run_PostHandler(d__postCallHandlerArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::run", 172u);
                if (d__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDiscussionToTeam.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main(Args args)
        {
            if (MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.mainList.Count <= 0)
            {
                __main(args);
                return;
            }

            try
            {
                if (MPDiscussionToTeam.mainCoCSteps == null)
                {
                    MPDiscussionToTeam.mainCoCSteps = new Stack<int>();
                }
                MPDiscussionToTeam.mainCoCSteps.Push(0);
                MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.main(null, args);
            }
            finally
            {
                MPDiscussionToTeam.mainCoCSteps.Pop();
                if (MPDiscussionToTeam.mainCoCSteps.Count <= 0)
                {
                    MPDiscussionToTeam.mainCoCSteps = null;
                }
            }
        }

        public static void __main(Args args)
        {
            bool d__entered = default;
            XppPrePostArgs d__preCallHandlerArgs = default, d__postCallHandlerArgs;
            __InitStaticFields();
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::main", 186u);
                d__entered = ManagedSessionState.EnterPublisherScope("class:MPDiscussionToTeam.main", 1, "Brivanor");
                if (s_CoC_main_PreHandler != null || s_CoC_main_PostHandler != null)
                {
                    d__preCallHandlerArgs = new XppPrePostArgs(null);
                    if (s_CoC_main_PreHandler != null)
                    {
                        d__preCallHandlerArgs.addArg("args", args);
                        s_CoC_main_PreHandler(d__preCallHandlerArgs);
                        args = (Args)d__preCallHandlerArgs.getArg("args");
                    }
                }

                if (TrueFalseHelper.TrueFalse(args) ? !(args.dataset() == HRMApplicantInterview.__k_HRMApplicantInterviewId) : true)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS27147"), new object[] { "MPDiscussionToTeam" })));
                }

                Common d__common1 = args.record();
                HRMApplicantInterview interview;
                if (d__common1.GetType() != typeof(Common))
                {
                    interview = (HRMApplicantInterview)d__common1.GetMapTable();
                }
                else
                {
                    interview = new HRMApplicantInterview();
                    interview.SetNullCursor();
                }

                MPDiscussionToTeam discussionToTeam = new MPDiscussionToTeam();
                discussionToTeam.initTable(interview);
                discussionToTeam.runOperation();
                if (s_CoC_main_PostHandler != null)
                {
                    d__postCallHandlerArgs = d__preCallHandlerArgs;
                    d__postCallHandlerArgs.setArg("args", args);
                    d__postCallHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s_CoC_main_PostHandler(d__postCallHandlerArgs);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::main", 186u);
                if (d__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDiscussionToTeam.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return __canRunInNewSession();
            }

            Stack<int> d__Step = default;
            
            try
            {
                d__Step = __CoCStep("canRunInNewSession");
                d__Step.Push(0);
                return MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.canRunInNewSession(this);
            }
            finally
            {
                d__Step.Pop();
                if (d__Step.Count <= 0)
                {
                    __EndCoCStep("canRunInNewSession");
                }
            }
        }

        protected bool __canRunInNewSession()
        {
            bool d__entered = default;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::canRunInNewSession", 191u);
                d__entered = ManagedSessionState.EnterPublisherScope("class:MPDiscussionToTeam.canRunInNewSession", 1, "Brivanor");
                bool isSuccess = false;
                return isSuccess;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::canRunInNewSession", 191u);
                if (d__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDiscussionToTeam.canRunInNewSession", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual string editAddressList(MailAddressCollection _list)
        {
            if (MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.editAddressListList.Count <= 0)
            {
                return __editAddressList(_list);
            }

            Stack<int> d__Step = default;
            
            try
            {
                d__Step = __CoCStep("editAddressList");
                d__Step.Push(0);
                return MPDiscussionToTeam.MPDiscussionToTeamCoCHelper.editAddressList(this, _list);
            }
            finally
            {
                d__Step.Pop();
                if (d__Step.Count <= 0)
                {
                    __EndCoCStep("editAddressList");
                }
            }
        }

        public string __editAddressList(MailAddressCollection _list)
        {
            bool d__entered = default;
            XppPrePostArgs d__preCallHandlerArgs = default, d__postCallHandlerArgs;
            string returnValue;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::editAddressList", 202u);
                d__entered = ManagedSessionState.EnterPublisherScope("class:MPDiscussionToTeam.editAddressList", 1, "Brivanor");
                if (s_CoC_editAddressList_PreHandler != null || s_CoC_editAddressList_PostHandler != null)
                {
                    d__preCallHandlerArgs = new XppPrePostArgs(this);
                    if (s_CoC_editAddressList_PreHandler != null)
                    {
                        d__preCallHandlerArgs.addArg("_list", _list);
                        s_CoC_editAddressList_PreHandler(d__preCallHandlerArgs);
                        _list = (MailAddressCollection)d__preCallHandlerArgs.getArg("_list");
                    }
                }

                List list = new List(Types.String);
                for (int i = 0; i < _list.Count; i++)
                {
                    list.addEnd(_list[i].Address);
                }

                returnValue = Global.strList2str(list, "; ");

                if (s_CoC_editAddressList_PostHandler != null)
                {
                    d__postCallHandlerArgs = d__preCallHandlerArgs;
                    d__postCallHandlerArgs.setArg("_list", _list);
                    d__postCallHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    d__postCallHandlerArgs.setReturnValue(returnValue);
                    s_CoC_editAddressList_PostHandler(d__postCallHandlerArgs);
                    returnValue = CastHelper.ObjectToString(d__postCallHandlerArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDiscussionToTeam.xpp", "Dynamics.AX.Application.MPDiscussionToTeam::editAddressList", 202u);
                if (d__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDiscussionToTeam.editAddressList", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        private Stack<int> __CoCStep(string _methodname)
        {
            if (m_coCRecursionCounters == null)
                m_coCRecursionCounters = new Dictionary<string, Stack<int>>();
            Stack<int> d__Stack;
            if (m_coCRecursionCounters.TryGetValue(_methodname, out d__Stack))
                return d__Stack;
            d__Stack = new Stack<int>();
            m_coCRecursionCounters.Add(_methodname, d__Stack);
            return d__Stack;
        }

        private void __EndCoCStep(string _methodname)
        {
            m_coCRecursionCounters.Remove(_methodname);
        }

        public static Stack<int> mainCoCSteps
        {
            get
            {
                __InitStaticFields();
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDiscussionToTeam).TypeHandle.Value, 2));
            }

            set
            {
                __InitStaticFields();
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDiscussionToTeam).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDiscussionToTeam), this);
            }
        }

        #endregion Methods

        #region Other inner CoC definitions

        public class MPDiscussionToTeamCoCHelper
        {
            public static List<CoCGenerateEmailWithCalendarPostDelegate> generateEmailWithCalendarList = new List<CoCGenerateEmailWithCalendarPostDelegate>(4);
            public static List<Type> generateEmailWithCalendarTypeList = new List<Type>(4);
            public static List<CoCInitTablePostDelegate> initTableList = new List<CoCInitTablePostDelegate>(4);
            public static List<Type> initTableTypeList = new List<Type>(4);
            public static List<CoCRunPostDelegate> runList = new List<CoCRunPostDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<CoCMainPostDelegate> mainList = new List<CoCMainPostDelegate>(4);
            public static List<CoCCanRunInNewSessionPostDelegate> canRunInNewSessionList = new List<CoCCanRunInNewSessionPostDelegate>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            public static List<CoCEditAddressListPostDelegate> editAddressListList = new List<CoCEditAddressListPostDelegate>(4);
            public static List<Type> editAddressListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void generateEmailWithCalendar(MPDiscussionToTeam instance)
            {
                Stack<int> d__steps = instance.__CoCStep("generateEmailWithCalendar");
                if (d__steps != null && generateEmailWithCalendarList != null && d__steps.Count != 0)
                {
                    int d__i;
                    if ((d__i = d__steps.Peek()) < generateEmailWithCalendarList.Count)
                    {
                        for (; d__i < generateEmailWithCalendarTypeList.Count; d__i++)
                        {
                            if (instance.GetType().Equals(generateEmailWithCalendarTypeList[d__i]) || instance.GetType().IsSubclassOf(generateEmailWithCalendarTypeList[d__i]))
                                break;
                        }
                        if (d__i < generateEmailWithCalendarList.Count)
                        {
                            CoCGenerateEmailWithCalendarPostDelegate d__cb = generateEmailWithCalendarList[d__i];
                            d__steps.Pop();
                            d__steps.Push(d__i + 1);
                            d__cb.Invoke(instance);
                            return;
                        }
                        d__steps.Pop();
                        d__steps.Push(d__i);
                    }
                }
                instance.__generateEmailWithCalendar();
            }

            [DebuggerHidden]
            public static void initTable(MPDiscussionToTeam instance, HRMApplicantInterview arg0)
            {
                Stack<int> d__steps = instance.__CoCStep("initTable");
                if (d__steps != null && initTableList != null && d__steps.Count != 0)
                {
                    int d__i;
                    if ((d__i = d__steps.Peek()) < initTableList.Count)
                    {
                        for (; d__i < initTableTypeList.Count; d__i++)
                        {
                            if (instance.GetType().Equals(initTableTypeList[d__i]) || instance.GetType().IsSubclassOf(initTableTypeList[d__i]))
                                break;
                        }
                        if (d__i < initTableList.Count)
                        {
                            CoCInitTablePostDelegate d__cb = initTableList[d__i];
                            d__steps.Pop();
                            d__steps.Push(d__i + 1);
                            d__cb.Invoke(instance, arg0);
                            return;
                        }
                        d__steps.Pop();
                        d__steps.Push(d__i);
                    }
                }
                instance.__initTable(arg0);
            }

            [DebuggerHidden]
            public static void run(MPDiscussionToTeam instance)
            {
                Stack<int> d__steps = instance.__CoCStep("run");
                if (d__steps != null && runList != null && d__steps.Count != 0)
                {
                    int d__i;
                    if ((d__i = d__steps.Peek()) < runList.Count)
                    {
                        for (; d__i < runTypeList.Count; d__i++)
                        {
                            if (instance.GetType().Equals(runTypeList[d__i]) || instance.GetType().IsSubclassOf(runTypeList[d__i]))
                                break;
                        }
                        if (d__i < runList.Count)
                        {
                            CoCRunPostDelegate d__cb = runList[d__i];
                            d__steps.Pop();
                            d__steps.Push(d__i + 1);
                            d__cb.Invoke(instance);
                            return;
                        }
                        d__steps.Pop();
                        d__steps.Push(d__i);
                    }
                }
                instance.__run();
            }

            [DebuggerHidden]
            public static void main(MPDiscussionToTeam instance, Args arg0)
            {
                Stack<int> d__steps = MPDiscussionToTeam.mainCoCSteps;
                if (d__steps != null && mainList != null && d__steps.Count != 0)
                {
                    int d__i;
                    if ((d__i = d__steps.Peek()) < mainList.Count)
                    {
                        CoCMainPostDelegate d__cb = mainList[d__i];
                        d__steps.Pop();
                        d__steps.Push(d__i + 1);
                        d__cb.Invoke(arg0);
                        return;
                    }
                }
                MPDiscussionToTeam.__main(arg0);
            }

            [DebuggerHidden]
            public static bool canRunInNewSession(MPDiscussionToTeam instance)
            {
                Stack<int> d__steps = instance.__CoCStep("canRunInNewSession");
                if (d__steps != null && canRunInNewSessionList != null && d__steps.Count != 0)
                {
                    int d__i;
                    if ((d__i = d__steps.Peek()) < canRunInNewSessionList.Count)
                    {
                        for (; d__i < canRunInNewSessionTypeList.Count; d__i++)
                        {
                            if (instance.GetType().Equals(canRunInNewSessionTypeList[d__i]) || instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[d__i]))
                                break;
                        }
                        if (d__i < canRunInNewSessionList.Count)
                        {
                            CoCCanRunInNewSessionPostDelegate d__cb = canRunInNewSessionList[d__i];
                            d__steps.Pop();
                            d__steps.Push(d__i + 1);
                            return d__cb.Invoke(instance);
                        }
                        d__steps.Pop();
                        d__steps.Push(d__i);
                    }
                }
                return instance.__canRunInNewSession();
            }

            [DebuggerHidden]
            public static string editAddressList(MPDiscussionToTeam instance, MailAddressCollection arg0)
            {
                Stack<int> d__steps = instance.__CoCStep("editAddressList");
                if (d__steps != null && editAddressListList != null && d__steps.Count != 0)
                {
                    int d__i;
                    if ((d__i = d__steps.Peek()) < editAddressListList.Count)
                    {
                        for (; d__i < editAddressListTypeList.Count; d__i++)
                        {
                            if (instance.GetType().Equals(editAddressListTypeList[d__i]) || instance.GetType().IsSubclassOf(editAddressListTypeList[d__i]))
                                break;
                        }
                        if (d__i < editAddressListList.Count)
                        {
                            CoCEditAddressListPostDelegate d__cb = editAddressListList[d__i];
                            d__steps.Pop();
                            d__steps.Push(d__i + 1);
                            return d__cb.Invoke(instance, arg0);
                        }
                        d__steps.Pop();
                        d__steps.Push(d__i);
                    }
                }
                return instance.__editAddressList(arg0);
            }
        }

        public delegate bool CoCCanRunInNewSessionPostDelegate(MPDiscussionToTeam instance);
        public delegate string CoCEditAddressListPostDelegate(MPDiscussionToTeam instance, MailAddressCollection arg0);
        public delegate void CoCGenerateEmailWithCalendarPostDelegate(MPDiscussionToTeam instance);
        public delegate void CoCInitTablePostDelegate(MPDiscussionToTeam instance, HRMApplicantInterview arg0);
        public delegate void CoCMainPostDelegate(Args arg0);
        public delegate void CoCRunPostDelegate(MPDiscussionToTeam instance);

        #endregion Other inner CoC definitions
    }
}
