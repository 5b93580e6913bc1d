namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    using Dynamics.AX.Application.ExtensibleEnumValues;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORCourseEmailJob : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORCourseEmailJobId;

        private DialogRunbase dialog;

        private int progressCounter;

        private string email;

        public string hrmCourseId;

        private HRMCourseAttendee hrcmCourseAttendee;

        private SDSCourseInvitee sdsCourseInvitee;

        public static XppPrePostDelegate parmHrmCourseAttendeeScrutinizedPreSubscribers;
        public static XppPrePostDelegate parmHrmCourseAttendeePostSubscribers;
        public static XppPrePostDelegate parmSDSCourseInviteeScrutinizedPreSubscribers;
        public static XppPrePostDelegate parmSDSCourseInviteePostSubscribers;
        public static XppPrePostDelegate parmHRMCourseIdScrutinizedPreSubscribers;
        public static XppPrePostDelegate parmHRMCourseIdPostSubscribers;
        public static XppPrePostDelegate parmEmailScrutinizedPreSubscribers;
        public static XppPrePostDelegate parmEmailPostSubscribers;
        public static XppPrePostDelegate runPreSubscribers;
        public static XppPrePostDelegate runPostSubscribers;
        public static XppPrePostDelegate sendEmailScrutinizedPreSubscribers;
        public static XppPrePostDelegate sendEmailPostSubscribers;
        public static XppPrePostDelegate constructScrutinizedPreSubscribers;
        public static XppPrePostDelegate constructPostSubscribers;
        public static XppPrePostDelegate descriptionScrutinizedPreSubscribers;
        public static XppPrePostDelegate descriptionPostSubscribers;
        public static XppPrePostDelegate mainScrutinizedPreSubscribers;
        public static XppPrePostDelegate mainPostSubscribers;
        public static XppPrePostDelegate generateRecordUrlScrutinizedPreSubscribers;
        public static XppPrePostDelegate generateRecordUrlPostSubscribers;

        [System.Diagnostics.DebuggerHidden()]
        public RALRANORCourseEmailJob()
        {
            __InitFields();

            if (__shouldCallNew(typeof(RALRANORCourseEmailJob)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORCourseEmailJob()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORCourseEmailJob");
                __k_RALRANORCourseEmailJobId = PredefinedFunctions.ClassName2Id("RALRANORCourseEmailJob");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        //Begin fields
        private void __InitFields()
        {
            email = PredefinedFunctions.GetNullString();
            hrmCourseId = PredefinedFunctions.GetNullString();
            hrcmCourseAttendee = new HRMCourseAttendee();
            sdsCourseInvitee = new SDSCourseInvitee();
        }
        //End fields

        public override int handle()
        {
            return __k_RALRANORCourseEmailJobId;
        }

        //Begin internal bridge methods
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(RALRANORCourseEmailJob);
        }
        //End internal bridge methods

        [System.Diagnostics.DebuggerHidden()]
        virtual public void parmHrmCourseAttendee(HRMCourseAttendee _attendee)
        {
            if (RALRANORCourseEmailJobCoCHelper.parmHrmCourseAttendeeList.Count <= 0)
            {
                this.parmHrmCourseAttendeeImpl(_attendee);
                return;
            }

            System.Collections.Generic.Stack<int> parmHrmCourseAttendeeStack = default;
            try
            {
                parmHrmCourseAttendeeStack = this.__XppGetCallStackFor("parmHrmCourseAttendee");
                parmHrmCourseAttendeeStack.Push(0);

                RALRANORCourseEmailJobCoCHelper.parmHrmCourseAttendeeCoCHelper(this, _attendee);
            }
            finally
            {
                parmHrmCourseAttendeeStack.Pop();
                if (parmHrmCourseAttendeeStack.Count <= 0)
                {
                    this.__XppClearCallStackFor("parmHrmCourseAttendee");
                }
            }
        }

        public void parmHrmCourseAttendeeImpl(HRMCourseAttendee _attendee)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmHrmCourseAttendee", 21U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.parmHrmCourseAttendee", 1, "Brivanor");

                if (parmHrmCourseAttendeeScrutinizedPreSubscribers != null || parmHrmCourseAttendeePostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmHrmCourseAttendeeScrutinizedPreSubscribers != null)
                    {
                        xppPrePostArgs.addArg("_attendee", _attendee);
                        parmHrmCourseAttendeeScrutinizedPreSubscribers(xppPrePostArgs);
                        object tmpXppPrePostArg_attendee = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_attendee"));
                        HRMCourseAttendee localxppPrePostArgGetArg_attendee;
                        if (tmpXppPrePostArg_attendee != null && tmpXppPrePostArg_attendee.GetType() != typeof(Common))
                        {
                            tmpXppPrePostArg_attendee = tmpXppPrePostArg_attendee as Common; 
                            if (tmpXppPrePostArg_attendee != null)
                            {
                                localxppPrePostArgGetArg_attendee = (HRMCourseAttendee)((Common)tmpXppPrePostArg_attendee).GetMapTable();
                            }
                            else
                            {
                                localxppPrePostArgGetArg_attendee = new HRMCourseAttendee();
                                ((Common)localxppPrePostArgGetArg_attendee).SetNullCursor();
                            }
                        }
                        else
                        {
                            localxppPrePostArgGetArg_attendee = new HRMCourseAttendee();
                            ((Common)localxppPrePostArgGetArg_attendee).SetNullCursor();
                        }
                        _attendee = localxppPrePostArgGetArg_attendee;
                    }
                }

                hrcmCourseAttendee = _attendee;
        
                if (parmHrmCourseAttendeePostSubscribers != null)
                {
                    xppPrePostArgs.setArg("_attendee", _attendee);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmHrmCourseAttendeePostSubscribers(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmHrmCourseAttendee", 21U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.parmHrmCourseAttendee", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        virtual public void parmSDSCourseInvitee(SDSCourseInvitee _invitee)
        {
            if (RALRANORCourseEmailJobCoCHelper.parmSDSCourseInviteeList.Count <= 0)
            {
                this.parmSDSCourseInviteeImpl(_invitee);
                return;
            }

            System.Collections.Generic.Stack<int> parmSDSCourseInviteeStack = default;
            try
            {
                parmSDSCourseInviteeStack = this.__XppGetCallStackFor("parmSDSCourseInvitee");
                parmSDSCourseInviteeStack.Push(0);

                RALRANORCourseEmailJobCoCHelper.parmSDSCourseInviteeCoCHelper(this, _invitee);
            }
            finally
            {
                parmSDSCourseInviteeStack.Pop();
                if (parmSDSCourseInviteeStack.Count <= 0)
                {
                    this.__XppClearCallStackFor("parmSDSCourseInvitee");
                }
            }
        }

        public void parmSDSCourseInviteeImpl(SDSCourseInvitee _invitee)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmSDSCourseInvitee", 26U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.parmSDSCourseInvitee", 1, "Brivanor");

                if (parmSDSCourseInviteeScrutinizedPreSubscribers != null || parmSDSCourseInviteePostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmSDSCourseInviteeScrutinizedPreSubscribers != null)
                    {
                        xppPrePostArgs.addArg("_invitee", _invitee);
                        parmSDSCourseInviteeScrutinizedPreSubscribers(xppPrePostArgs);
                        object tmpXppPrePostArg_invitee = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_invitee"));
                        SDSCourseInvitee localxppPrePostArgGetArg_invitee;
                        if (tmpXppPrePostArg_invitee != null && tmpXppPrePostArg_invitee.GetType() != typeof(Common))
                        {
                            tmpXppPrePostArg_invitee = tmpXppPrePostArg_invitee as Common; 
                            if (tmpXppPrePostArg_invitee != null)
                            {
                                localxppPrePostArgGetArg_invitee = (SDSCourseInvitee)((Common)tmpXppPrePostArg_invitee).GetMapTable();
                            }
                            else
                            {
                                localxppPrePostArgGetArg_invitee = new SDSCourseInvitee();
                                ((Common)localxppPrePostArgGetArg_invitee).SetNullCursor();
                            }
                        }
                        else
                        {
                            localxppPrePostArgGetArg_invitee = new SDSCourseInvitee();
                            ((Common)localxppPrePostArgGetArg_invitee).SetNullCursor();
                        }
                        _invitee = localxppPrePostArgGetArg_invitee;
                    }
                }

                sdsCourseInvitee = _invitee;
        
                if (parmSDSCourseInviteePostSubscribers != null)
                {
                    xppPrePostArgs.setArg("_invitee", _invitee);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmSDSCourseInviteePostSubscribers(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmSDSCourseInvitee", 26U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.parmSDSCourseInvitee", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        virtual public void parmHRMCourseId(string _hrmCourseId)
        {
            if (RALRANORCourseEmailJobCoCHelper.parmHRMCourseIdList.Count <= 0)
            {
                this.parmHRMCourseIdImpl(_hrmCourseId);
                return;
            }

            System.Collections.Generic.Stack<int> parmHRMCourseIdStack = default;
            try
            {
                parmHRMCourseIdStack = this.__XppGetCallStackFor("parmHRMCourseId");
                parmHRMCourseIdStack.Push(0);

                RALRANORCourseEmailJobCoCHelper.parmHRMCourseIdCoCHelper(this, _hrmCourseId);
            }
            finally
            {
                parmHRMCourseIdStack.Pop();
                if (parmHRMCourseIdStack.Count <= 0)
                {
                    this.__XppClearCallStackFor("parmHRMCourseId");
                }
            }
        }

        public void parmHRMCourseIdImpl(string _hrmCourseId)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmHRMCourseId", 31U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.parmHRMCourseId", 1, "Brivanor");

                if (parmHRMCourseIdScrutinizedPreSubscribers != null || parmHRMCourseIdPostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmHRMCourseIdScrutinizedPreSubscribers != null)
                    {
                        xppPrePostArgs.addArg("_hrmCourseId", (object)EdtHelper.GetEdtStringTruncated(_hrmCourseId, "HrmCourseId"));
                        parmHRMCourseIdScrutinizedPreSubscribers(xppPrePostArgs);
                        _hrmCourseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_hrmCourseId"));
                    }
                }

                _hrmCourseId = EdtHelper.GetEdtStringTruncated(_hrmCourseId, "HrmCourseId");
                hrmCourseId = EdtHelper.GetEdtStringTruncated(_hrmCourseId, "HrmCourseId");
        
                if (parmHRMCourseIdPostSubscribers != null)
                {
                    xppPrePostArgs.setArg("_hrmCourseId", _hrmCourseId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmHRMCourseIdPostSubscribers(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmHRMCourseId", 31U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.parmHRMCourseId", 1, "Brivanor");
                }
            }
        }

        private string getEmail(long _person)
        {
            string emailRetVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::getEmail", 45U);

                if (TrueFalseHelper.TrueFalse((Common)HcmWorker.findByPerson(_person)))
                {
                    email = EdtHelper.GetEdtStringTruncated(HcmPersonFieldMapUtility.construct((Common)HcmWorker.findByPerson(_person)).email(), "Email");
                }
                else if (TrueFalseHelper.TrueFalse((Common)HcmApplicant.findByPerson(_person)))
                {
                    email = EdtHelper.GetEdtStringTruncated(HcmPersonFieldMapUtility.construct((Common)HcmApplicant.findByPerson(_person)).email(), "Email");
                }

                emailRetVal = email;
        
                return emailRetVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::getEmail", 45U);
            }
        }
        public string parmEmail()
        {
            return parmEmail(default(string), true);
        }

        public string parmEmail(string _email)
        {
            return parmEmail(_email, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public string parmEmail(string _email, bool CallBase = true)
        {
            if (CallBase)
            {
                _email = email;
            }

            if (RALRANORCourseEmailJobCoCHelper.parmEmailList.Count <= 0)
            {
                return this.parmEmailImpl(_email, CallBase);
            }

            System.Collections.Generic.Stack<int> parmEmailStack = default;
            try
            {
                parmEmailStack = this.__XppGetCallStackFor("parmEmail");
                parmEmailStack.Push(0);

                return RALRANORCourseEmailJobCoCHelper.parmEmailCoCHelper(this, _email, CallBase);
            }
            finally
            {
                parmEmailStack.Pop();
                if (parmEmailStack.Count <= 0)
                {
                    this.__XppClearCallStackFor("parmEmail");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public string parmEmailImpl(string _email, bool CallBase = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScope = false;
            string parmEmailRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmEmail", 58U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.parmEmail", 1, "Brivanor");

                if (parmEmailScrutinizedPreSubscribers != null || parmEmailPostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmEmailScrutinizedPreSubscribers != null)
                    {
                        xppPrePostArgs.addArg("_email", (object)EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        parmEmailScrutinizedPreSubscribers(xppPrePostArgs);
                        _email = CastHelper.ObjectToString(xppPrePostArgs.getArg("_email"));
                    }
                }

                _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                parmEmailRetVal = email;

                if (parmEmailPostSubscribers != null)
                {
                    xppPrePostArgs.setArg("_email", _email);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)parmEmailRetVal);
                    parmEmailPostSubscribers(xppPrePostArgs);
                    parmEmailRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::parmEmail", 58U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.parmEmail", 1, "Brivanor");
                }
            }

            return parmEmailRetVal;
        }

        private void progressUpdate(string _text)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::progressUpdate", 65U);

                progressCounter++;
                progress.setCount((long)progressCounter);
                progress.setText(_text);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::progressUpdate", 65U);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        private string getUpdatedPlaceholders(string mailBody, string personName, HRMCourseTable courseTable, long personRecId = 0L, bool addHtmlTag = true, bool isPersonRecIdDefaulted = true, bool isAddHtmlTagDefaulted = true)
        {
            string getUpdatedPlaceholdersRetVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::getUpdatedPlaceholders", 106U);
        
                if (isPersonRecIdDefaulted)
                {
                    personRecId = 0L;
                }
                if (isAddHtmlTagDefaulted)
                {
                    addHtmlTag = false;
                }
        
                mailBody = Global.strReplace(mailBody, "%P%", "%1");
                object[] personNameArgs = new object[1];

                personNameArgs[0] = personName;
                mailBody = PredefinedFunctions.strfmt(mailBody, personNameArgs);
        
                if (addHtmlTag)
                {
                    mailBody = Global.strReplace(mailBody, "\n", "<br />");
                    mailBody = Global.strReplace(mailBody, "\r", "<br />");
                    mailBody = Global.strReplace(mailBody, "%P%", "%1");
                }
        
                if (TrueFalseHelper.TrueFalse((Common)courseTable))
                {
                    mailBody = Global.strReplace(mailBody, "%Name%", "%1");
                    object[] courseIdArgs = new object[1];
                    courseIdArgs[0] = courseTable.hrmCourseId;
                    mailBody = PredefinedFunctions.strfmt(mailBody, courseIdArgs);
                    mailBody = Global.strReplace(mailBody, "%Type%", "%1");
                    object[] courseTypeArgs = new object[1];
                    courseTypeArgs[0] = HcmCourseType.find(courseTable.CourseType).CourseTypeId;
                    mailBody = PredefinedFunctions.strfmt(mailBody, courseTypeArgs);
                    mailBody = Global.strReplace(mailBody, "%Title%", "%1");
                    object[] titleArgs = new object[1];
                    titleArgs[0] = courseTable.description;
                    mailBody = PredefinedFunctions.strfmt(mailBody, titleArgs);
                    mailBody = Global.strReplace(mailBody, "%Subject%", "%1");
                    object[] topicsArgs = new object[1];
                    topicsArgs[0] = HcmCourseNotes.findByCourseNotesType(courseTable.hrmCourseId, HrmCourseNotesType_Values.Topics).Notes;
                    mailBody = PredefinedFunctions.strfmt(mailBody, topicsArgs);
                    mailBody = Global.strReplace(mailBody, "%Description%", "%1");
                    object[] notesArgs = new object[1];
                    notesArgs[0] = HcmCourseNotes.findByCourseNotesType(courseTable.hrmCourseId, HrmCourseNotesType_Values.Notes).Notes;
                    mailBody = PredefinedFunctions.strfmt(mailBody, notesArgs);
                    mailBody = Global.strReplace(mailBody, "%Objective%", "%1");
                    object[] objectiveArgs = new object[1];
                    objectiveArgs[0] = HcmCourseNotes.findByCourseNotesType(courseTable.hrmCourseId, HrmCourseNotesType_Values.Objective).Notes;
                    mailBody = PredefinedFunctions.strfmt(mailBody, objectiveArgs);
                    mailBody = Global.strReplace(mailBody, "%RegistrationLink%", "<A href=\"%1\">link</A>");
                    object[] registrationLinkArgs = new object[1];
                    registrationLinkArgs[0] = generateRecordUrl("HcmEPOpenCourseListPage", MenuItemType.Display);
                    mailBody = PredefinedFunctions.strfmt(mailBody, registrationLinkArgs);
                    mailBody = Global.strReplace(mailBody, "%QuestionnaireLink%", "%1");
                    object[] questionnaireLinkArgs = new object[1];
                    questionnaireLinkArgs[0] = addQuestionarieLinks(personRecId);
                    mailBody = PredefinedFunctions.strfmt(mailBody, questionnaireLinkArgs);
                }

                getUpdatedPlaceholdersRetVal = mailBody;
        
                return getUpdatedPlaceholdersRetVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::getUpdatedPlaceholders", 106U);
            }
        }

        private string addQuestionarieLinks(long personRecId)
        {
            string runBaseRetVal;

            KMVirtualNetworkAnswerTable kmVirtualNetworkAnswerTable = default;
            KMKnowledgeCollectorPlanningTable kmKnowledgeCollectorPlanningTable = default;
            KMConnectionType type = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::addQuestionarieLinks", 134U);

                Map mapQuestionarieLinks = new Map(Types.String, Types.String);
                kmVirtualNetworkAnswerTable = new KMVirtualNetworkAnswerTable();
                kmKnowledgeCollectorPlanningTable = new KMKnowledgeCollectorPlanningTable();
                type = new KMConnectionType();
        
                string questionareLinks = "";
        
                ((Common)kmVirtualNetworkAnswerTable).Search(kmVirtualNetworkAnswerTable.__tablehandle());
                FieldList fl = new FieldList();
                int internalCounter = PredefinedFunctions.Fieldname2id(kmVirtualNetworkAnswerTable.__tablehandle(), "RecId");
                fl.Add(internalCounter, 0);
                internalCounter = KMVirtualNetworkAnswerTable.__k_kmCollectionId_ID;
                fl.Add(internalCounter, 0);
                ((Common)kmVirtualNetworkAnswerTable).AggregationList(fl);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmVirtualNetworkAnswerTable, KMVirtualNetworkAnswerTable.__k_ExecutedBy_ID), new valueNode(personRecId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmVirtualNetworkAnswerTable, KMVirtualNetworkAnswerTable.__k_ExecutedBy_ID), new valueNode(0), 19),
                        13),
                    kmVirtualNetworkAnswerTable);
                ((Common)kmKnowledgeCollectorPlanningTable).Join(0, kmVirtualNetworkAnswerTable, kmKnowledgeCollectorPlanningTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmKnowledgeCollectorPlanningTable, KMKnowledgeCollectorPlanningTable.__k_kmKnowledgeCollectorPlanningTableId_ID), PredefinedFunctions.newFieldExpr(kmVirtualNetworkAnswerTable, KMVirtualNetworkAnswerTable.__k_kmKnowledgeCollectorPlanningTableId_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmKnowledgeCollectorPlanningTable, KMKnowledgeCollectorPlanningTable.__k_connection_ID), new valueNode(hrmCourseId), 18),
                        13),
                    kmKnowledgeCollectorPlanningTable);
                ((Common)type).Join(0, kmKnowledgeCollectorPlanningTable, type.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(type, KMConnectionType.__k_refTableId_ID), new valueNode(HRMCourseTable.__k_HRMCourseTableId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmKnowledgeCollectorPlanningTable, KMKnowledgeCollectorPlanningTable.__k_kmConnectionTypeId_ID), PredefinedFunctions.newFieldExpr(type, KMConnectionType.__k_kmConnectionTypeId_ID), 18),
                        13),
                    type);
                while (((Common)kmVirtualNetworkAnswerTable).NextRec())
                {
                    object[] collectionIdArgs = new object[1];
                    collectionIdArgs[0] = kmVirtualNetworkAnswerTable.kmCollectionId;
                    mapQuestionarieLinks.insert("KMCollectionId", PredefinedFunctions.strfmt("%1", collectionIdArgs));
                    if (EqualHelper.Equal(questionareLinks, ""))
                    {
                        object[] linkArgs = new object[2];
                        linkArgs[0] = kmVirtualNetworkAnswerTable.kmCollectionId;
                        linkArgs[1] = generateRecordUrl("KMQuestionnaireList", MenuItemType.Display, "KMList", mapQuestionarieLinks);
                        questionareLinks = PredefinedFunctions.strfmt("<A href=\"%2\">%1</A>", linkArgs);
                    }
                    else
                    {
                        object[] linkArgs = new object[3];
                        linkArgs[0] = kmVirtualNetworkAnswerTable.kmCollectionId;
                        linkArgs[1] = generateRecordUrl("KMQuestionnaireList", MenuItemType.Display, "KMList", mapQuestionarieLinks);
                        linkArgs[2] = questionareLinks;
                        questionareLinks = PredefinedFunctions.strfmt("%3 ,<A href=\"%2\">%1</A>", linkArgs);
                    }
                }
        
                runBaseRetVal = questionareLinks;
        
                return runBaseRetVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::addQuestionarieLinks", 134U);
                ((Common)kmVirtualNetworkAnswerTable)?.dispose();
                ((Common)kmKnowledgeCollectorPlanningTable)?.dispose();
                ((Common)type)?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (RALRANORCourseEmailJobCoCHelper.runList.Count <= 0)
            {
                this.runImpl();
                return;
            }

            System.Collections.Generic.Stack<int> runStack = default;
            try
            {
                runStack = this.__XppGetCallStackFor("run");
                runStack.Push(0);

                RALRANORCourseEmailJobCoCHelper.runCoCHelper(this);
            }
            finally
            {
                runStack.Pop();
                if (runStack.Count <= 0)
                {
                    this.__XppClearCallStackFor("run");
                }
            }
        }

        public void runImpl()
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            HRMCourseTable hRMCourseTable;
            HRMCourseAttendee hRMCourseAttendee;
            SDSCourseInvitee sdsCourseInvitee;
            KMKnowledgeCollectorPlanningTable kmKnowledgeCollectorPlanningTable = default;
            KMConnectionType kmConnectionType = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::run", 258U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.run", 1, "Brivanor");

                if (runPreSubscribers != null || runPostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (runPreSubscribers != null)
                    {
                        runPreSubscribers(xppPrePostArgs);
                    }
                }

                hRMCourseTable = new HRMCourseTable();
                hRMCourseAttendee = new HRMCourseAttendee();
                sdsCourseInvitee = new SDSCourseInvitee();
                kmKnowledgeCollectorPlanningTable = new KMKnowledgeCollectorPlanningTable();
                kmConnectionType = new KMConnectionType();
        
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime todaysDate = DateTimeUtil.utcNow();
                SDSCourseEmailTemplate sdsCourseEmailTemplate = new SDSCourseEmailTemplate();
        
                string mailSubject = PredefinedFunctions.GetNullString();
                string mailBody = PredefinedFunctions.GetNullString();
                string email = PredefinedFunctions.GetNullString();
                string personName = PredefinedFunctions.GetNullString();
        
                DirPerson dirPerson = new DirPerson();
        
                SysIMailerNonInteractive SysMailer = SysMailerFactory.getNonInteractiveMailer();
                SysMailerMessageBuilder SysmailerMsg = new SysMailerMessageBuilder();
        
                ((Common)hRMCourseTable).Search(hRMCourseTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseTable, HRMCourseTable.__k_lastDateOfSignUp_ID), new valueNode(DateTimeUtil.date(todaysDate)), 21),
                    hRMCourseTable);
                ((Common)kmKnowledgeCollectorPlanningTable).Join(0, hRMCourseTable, kmKnowledgeCollectorPlanningTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmKnowledgeCollectorPlanningTable, KMKnowledgeCollectorPlanningTable.__k_connection_ID), PredefinedFunctions.newFieldExpr(hRMCourseTable, HRMCourseTable.__k_hrmCourseId_ID), 18),
                    kmKnowledgeCollectorPlanningTable);
                ((Common)kmConnectionType).Join(0, kmKnowledgeCollectorPlanningTable, kmConnectionType.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmConnectionType, KMConnectionType.__k_refTableId_ID), new valueNode(HRMCourseTable.__k_HRMCourseTableId), 18),
                    kmConnectionType);
        
                while (hRMCourseTable.NextRec())
                {
                    ((Common)sdsCourseInvitee).Search(sdsCourseInvitee.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsCourseInvitee, SDSCourseInvitee.__k_hrmCourseId_ID), new valueNode(hRMCourseTable.hrmCourseId), 18),
                        sdsCourseInvitee);
                    ((Common)hRMCourseAttendee).Join(3, sdsCourseInvitee, hRMCourseAttendee.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendee, HRMCourseAttendee.__k_Person_ID), PredefinedFunctions.newFieldExpr(sdsCourseInvitee, SDSCourseInvitee.__k_Person_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), PredefinedFunctions.newFieldExpr(sdsCourseInvitee, SDSCourseInvitee.__k_hrmCourseId_ID), 18),
                            13),
                        hRMCourseAttendee);
        
                    while (sdsCourseInvitee.NextRec())
                    {
                        if (!TrueFalseHelper.TrueFalse((string)kmKnowledgeCollectorPlanningTable.getFieldValue("RegEmailTemplateId"))
                            || (TrueFalseHelper.TrueFalse((int)kmKnowledgeCollectorPlanningTable.getFieldValue("maxRegEmails")) && sdsCourseInvitee.RegEmailSentCount >= (int)kmKnowledgeCollectorPlanningTable.getFieldValue("maxRegEmails")))
                        {
                            continue;
                        }
        
                        if (!(TrueFalseHelper.TrueFalse(sdsCourseInvitee.RegLastEmailDatetime) && !LessThanHelper.LessThan((object)DateTimeUtil.addHours(sdsCourseInvitee.RegLastEmailDatetime, CastHelper.RealToInt((decimal)kmKnowledgeCollectorPlanningTable.getFieldValue("RegEmailsInterval"))), (object)DateTimeUtil.utcNow())))
                        {
                            email = EdtHelper.GetEdtStringTruncated(getEmail(sdsCourseInvitee.Person), "Email");
                            dirPerson = DirPerson.find(sdsCourseInvitee.Person);
                            personName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson.find(sdsCourseInvitee.Person)).Name, "Name");
                            sdsCourseEmailTemplate = SDSCourseEmailTemplate.find((string)kmKnowledgeCollectorPlanningTable.getFieldValue("RegEmailTemplateId"));
                            mailSubject = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailSubject, "CCMailSubject");
                            mailBody = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailBody, "CCMailBody");
                            mailSubject = EdtHelper.GetEdtStringTruncated(getUpdatedPlaceholders(mailSubject, personName, hRMCourseTable), "CCMailSubject");
                            mailBody = EdtHelper.GetEdtStringTruncated(getUpdatedPlaceholders(mailBody, personName, hRMCourseTable, sdsCourseInvitee.Person, true, false, false), "CCMailBody");
                            if (!TrueFalseHelper.TrueFalse(email))
                            {
                                object[] warningArgs = new object[1];
                                warningArgs[0] = personName;
                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS31942"), warningArgs));
                                continue;
                            }

                            if (SysMailer.sendNonInteractive(SysmailerMsg.reset().addTo(email).setSubject(mailSubject).setBody(mailBody, true).getMessage()))
                            {
                                object[] infoArgs = new object[1];
                                infoArgs[0] = personName;
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS31964"), infoArgs));
                                if (TrueFalseHelper.TrueFalse((Common)sdsCourseInvitee))
                                {
                                    PredefinedFunctions.ttsbegin();
                                    sdsCourseInvitee.selectForUpdate(true);
                                    sdsCourseInvitee.RegEmailSentCount = sdsCourseInvitee.RegEmailSentCount + 1;
                                    sdsCourseInvitee.RegLastEmailDatetime = DateTimeUtil.utcNow();
                                    sdsCourseInvitee.Update(); 
                                    PredefinedFunctions.ttscommit();
                                }
                            }
                        }
                    }

                    ((Common)hRMCourseAttendee).Search(hRMCourseAttendee.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), new valueNode(hRMCourseTable.hrmCourseId), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendee, HRMCourseAttendee.__k_status_ID), new valueNode((int)HrmCourseAttendeeStatus_Values.Registered), 18),
                                PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendee, PredefinedFunctions.Fieldname2id(hRMCourseAttendee.__tablehandle(), "NotificationEmailSent"))),
                                13),
                            13),
                        hRMCourseAttendee);
        
                    while (hRMCourseAttendee.NextRec())
                    {
                        if (hRMCourseAttendee.status == HrmCourseAttendeeStatus_Values.Registered)
                        {
                            if (!TrueFalseHelper.TrueFalse((string)kmKnowledgeCollectorPlanningTable.getFieldValue("ReminderEmailTemplateId")))
                            {
                                continue;
                            }

                            sdsCourseEmailTemplate = SDSCourseEmailTemplate.find((string)kmKnowledgeCollectorPlanningTable.getFieldValue("ReminderEmailTemplateId"));
                            mailSubject = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailSubject, "CCMailSubject");
                            mailBody = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailBody, "CCMailBody");
                        }
        
                        email = EdtHelper.GetEdtStringTruncated(getEmail(hRMCourseAttendee.Person), "Email");
                        dirPerson = DirPerson.find(hRMCourseAttendee.Person);
                        personName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson.find(hRMCourseAttendee.Person)).Name, "Name");
                        mailSubject = EdtHelper.GetEdtStringTruncated(getUpdatedPlaceholders(mailSubject, personName, hRMCourseTable), "CCMailSubject");
                        mailBody = EdtHelper.GetEdtStringTruncated(getUpdatedPlaceholders(mailBody, personName, hRMCourseTable, hRMCourseAttendee.Person, true, false, false), "CCMailBody");
                        if (!TrueFalseHelper.TrueFalse(email))
                        {
                            object[] warningArgs = new object[1];
                            warningArgs[0] = personName;
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS31942"), warningArgs));
                        }
                        else if (SysMailer.sendNonInteractive(SysmailerMsg.reset().addTo(email).setSubject(mailSubject).setBody(mailBody, true).getMessage()))
                        {
                            object[] infoArgs = new object[1];
                            infoArgs[0] = personName;
                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS31964"), infoArgs));
                            if (TrueFalseHelper.TrueFalse((Common)hRMCourseAttendee))
                            {
                                PredefinedFunctions.ttsbegin();
                                hRMCourseAttendee.selectForUpdate(true);
                                hRMCourseAttendee.setFieldValue("NotificationEmailSent", NoYes.Yes);
                                hRMCourseAttendee.setFieldValue("NotificationLastEmailDatetime", DateTimeUtil.utcNow());
                                hRMCourseAttendee.update();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                    }
                }

                if (runPostSubscribers != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostSubscribers(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::run", 258U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.run", 1, "Brivanor");
                }
                ((Common)kmKnowledgeCollectorPlanningTable)?.dispose();
                ((Common)kmConnectionType)?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        virtual public void sendEmail(SDSCourseCorrespondanceAction _action)
        {
            if (RALRANORCourseEmailJobCoCHelper.sendEmailList.Count <= 0)
            {
                this.sendEmailImpl(_action);
                return;
            }

            System.Collections.Generic.Stack<int> sendEmailStack = default;
            try
            {
                sendEmailStack = this.__XppGetCallStackFor("sendEmail");
                sendEmailStack.Push(0);

                RALRANORCourseEmailJobCoCHelper.sendEmailCoCHelper(this, _action);
            }
            finally
            {
                sendEmailStack.Pop();
                if (sendEmailStack.Count <= 0)
                {
                    this.__XppClearCallStackFor("sendEmail");
                }
            }
        }

        public void sendEmailImpl(SDSCourseCorrespondanceAction _action)
        {
            XppPrePostArgs xppPrePostArgs = default;
            KMVirtualNetworkAnswerTable kmVirtualNetworkAnswerTable = default;
            KMKnowledgeCollectorPlanningTable kmKnowledgeCollectorPlanningTable = default;
            KMConnectionType kmConnectionType = default;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::sendEmail", 385U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.sendEmail", 1, "Brivanor");

                if (sendEmailScrutinizedPreSubscribers != null || sendEmailPostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (sendEmailScrutinizedPreSubscribers != null)
                    {
                        xppPrePostArgs.addArg("_action", (object)_action);
                        sendEmailScrutinizedPreSubscribers(xppPrePostArgs);
                        _action = (SDSCourseCorrespondanceAction)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_action"));
                    }
                }

                kmVirtualNetworkAnswerTable = new KMVirtualNetworkAnswerTable();
                kmKnowledgeCollectorPlanningTable = new KMKnowledgeCollectorPlanningTable();
                kmConnectionType = new KMConnectionType();

                HRMCourseTable hRMCourseTable = new HRMCourseTable();

                string mailSubject = PredefinedFunctions.GetNullString();
                string mailBody = PredefinedFunctions.GetNullString();
                string email = PredefinedFunctions.GetNullString();
                string personName = PredefinedFunctions.GetNullString();
                SDSCourseEmailTemplate sdsCourseEmailTemplate = new SDSCourseEmailTemplate();

                ((Common)kmKnowledgeCollectorPlanningTable).Find(kmKnowledgeCollectorPlanningTable.__tablehandle());
                ((Common)kmKnowledgeCollectorPlanningTable).FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmKnowledgeCollectorPlanningTable, KMKnowledgeCollectorPlanningTable.__k_connection_ID), new valueNode(hrmCourseId), 18),
                    kmKnowledgeCollectorPlanningTable);
                ((Common)kmConnectionType).Join(0, kmKnowledgeCollectorPlanningTable, kmConnectionType.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmConnectionType, KMConnectionType.__k_refTableId_ID), new valueNode(HRMCourseTable.__k_HRMCourseTableId), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmKnowledgeCollectorPlanningTable, KMKnowledgeCollectorPlanningTable.__k_kmConnectionTypeId_ID), PredefinedFunctions.newFieldExpr(kmConnectionType, KMConnectionType.__k_kmConnectionTypeId_ID), 18),
                        13),
                    kmConnectionType);
                ((Common)kmKnowledgeCollectorPlanningTable).EndFind();
                if (!TrueFalseHelper.TrueFalse((Common)kmKnowledgeCollectorPlanningTable))
                {
                    Global.error("Quesionare table not found for Object:%1", kmKnowledgeCollectorPlanningTable.connection);
                }
                else
                {
                    SysIMailerNonInteractive SysMailer = SysMailerFactory.getNonInteractiveMailer();
                    SysMailerMessageBuilder SysmailerMsg = new SysMailerMessageBuilder();

                    long personRecId = 0L;
                    if (TrueFalseHelper.TrueFalse((Common)hrcmCourseAttendee))
                    {
                        personRecId = hrcmCourseAttendee.Person;
                        email = EdtHelper.GetEdtStringTruncated(getEmail(hrcmCourseAttendee.Person), "Email");
                        personName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson.find(hrcmCourseAttendee.Person)).Name, "Name");
                    }
                    else if (TrueFalseHelper.TrueFalse((Common)sdsCourseInvitee))
                    {
                        personRecId = sdsCourseInvitee.Person;
                        email = EdtHelper.GetEdtStringTruncated(getEmail(sdsCourseInvitee.Person), "Email");
                        personName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson.find(sdsCourseInvitee.Person)).Name, "Name");
                    }
                    else
                    {
                        email = EdtHelper.GetEdtStringTruncated(getEmail(kmVirtualNetworkAnswerTable.ExecutedBy), "Email");
                        personName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)DirPerson.find(kmVirtualNetworkAnswerTable.ExecutedBy)).Name, "Name");
                    }

                    bool templateMissing = false;

                    if (_action == SDSCourseCorrespondanceAction_Values.Registration)
                    {
                        sdsCourseEmailTemplate = SDSCourseEmailTemplate.find((string)kmKnowledgeCollectorPlanningTable.getFieldValue("RegEmailTemplateId"));
                        if (!TrueFalseHelper.TrueFalse((Common)sdsCourseEmailTemplate))
                        {
                            Global.error("Email template not defined for Registration.");
                            templateMissing = true;
                        }
                        else
                        {
                            mailSubject = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailSubject, "CCMailSubject");
                            mailBody = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailBody, "CCMailBody");
                        }
                    }
                    else if (_action == SDSCourseCorrespondanceAction_Values.Reminder)
                    {
                        sdsCourseEmailTemplate = SDSCourseEmailTemplate.find((string)kmKnowledgeCollectorPlanningTable.getFieldValue("ReminderEmailTemplateId"));
                        if (!TrueFalseHelper.TrueFalse((Common)sdsCourseEmailTemplate))
                        {
                            Global.error("Email template not defined for Reminder.");
                            templateMissing = true;
                        }
                        else
                        {
                            mailSubject = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailSubject, "CCMailSubject");
                            mailBody = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailBody, "CCMailBody");
                        }
                    }
                    else if (_action == SDSCourseCorrespondanceAction_Values.QuestionareRequest)
                    {
                        sdsCourseEmailTemplate = SDSCourseEmailTemplate.find((string)kmKnowledgeCollectorPlanningTable.getFieldValue("QuestionareEmailTemplateId"));
                        if (!TrueFalseHelper.TrueFalse((Common)sdsCourseEmailTemplate))
                        {
                            Global.error("Email template not defined for Questionaire.");
                            templateMissing = true;
                        }
                        else
                        {
                            mailSubject = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailSubject, "CCMailSubject");
                            mailBody = EdtHelper.GetEdtStringTruncated(sdsCourseEmailTemplate.mailBody, "CCMailBody");
                        }
                    }
                    else
                    {
                        mailSubject = EdtHelper.GetEdtStringTruncated(kmKnowledgeCollectorPlanningTable.mailSubject, "CCMailSubject");
                        mailBody = EdtHelper.GetEdtStringTruncated(kmKnowledgeCollectorPlanningTable.mailBody, "CCMailBody");
                    }

                    if (!templateMissing)
                    {
                        hRMCourseTable = HRMCourseTable.find(hrmCourseId);
        
                        mailSubject = EdtHelper.GetEdtStringTruncated(getUpdatedPlaceholders(mailSubject, personName, hRMCourseTable), "CCMailSubject");
                        mailBody = EdtHelper.GetEdtStringTruncated(getUpdatedPlaceholders(mailBody, personName, hRMCourseTable, personRecId, true, false, false), "CCMailBody");
                        if (!TrueFalseHelper.TrueFalse(email))
                        {
                            object[] warningArgs = new object[1];
                            warningArgs[0] = personName;
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS31942"), warningArgs));
                        }
                        else if (SysMailer.sendNonInteractive(SysmailerMsg.reset().addTo(email).setSubject(mailSubject).setBody(mailBody, true).getMessage()))
                        {
                            object[] infoArgs = new object[1];
                            infoArgs[0] = personName;
                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS31964"), infoArgs));
                            if (TrueFalseHelper.TrueFalse((Common)hrcmCourseAttendee))
                            {
                                PredefinedFunctions.ttsbegin();
                                hrcmCourseAttendee.selectForUpdate(true);
                                hrcmCourseAttendee.setFieldValue("NotificationEmailSent", NoYes.Yes);
                                hrcmCourseAttendee.setFieldValue("NotificationLastEmailDatetime", DateTimeUtil.utcNow());
                                hrcmCourseAttendee.update();
                                PredefinedFunctions.ttscommit();
                            }
                            else if (TrueFalseHelper.TrueFalse((Common)sdsCourseInvitee))
                            {
                                PredefinedFunctions.ttsbegin();
                                sdsCourseInvitee.selectForUpdate(true);
                                sdsCourseInvitee.RegEmailSentCount = sdsCourseInvitee.RegEmailSentCount + 1;
                                sdsCourseInvitee.RegLastEmailDatetime = CastHelper.DateToUtcdatetime(DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone()));
                                sdsCourseInvitee.Update(); 
                                PredefinedFunctions.ttscommit();
                            }
                        }
                    }
                }

                if (sendEmailPostSubscribers != null)
                {
                    xppPrePostArgs.setArg("_action", (object)_action);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sendEmailPostSubscribers(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::sendEmail", 385U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.sendEmail", 1, "Brivanor");
                }
                ((Common)kmVirtualNetworkAnswerTable)?.dispose();
                ((Common)kmKnowledgeCollectorPlanningTable)?.dispose();
                ((Common)kmConnectionType)?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        static public RALRANORCourseEmailJob construct()
        {
            if (RALRANORCourseEmailJobCoCHelper.constructList.Count <= 0)
            {
                return RALRANORCourseEmailJob.constructImpl();
            }

            try
            {
                if (constructCallStack is null)
                {
                    constructCallStack = new System.Collections.Generic.Stack<int>();
                }

                constructCallStack.Push(0);

                return RALRANORCourseEmailJobCoCHelper.constructCoCHelper(null);
            }
            finally
            {
                constructCallStack.Pop();
                if (constructCallStack.Count <= 0)
                {
                    constructCallStack = null;
                }
            }
        }

        static public RALRANORCourseEmailJob constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScope = false;
            RALRANORCourseEmailJob constructRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::construct", 390U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.construct", 1, "Brivanor");

                if (constructScrutinizedPreSubscribers != null || constructPostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructScrutinizedPreSubscribers != null)
                    {
                        constructScrutinizedPreSubscribers(xppPrePostArgs);
                    }
                }

                constructRetVal = new RALRANORCourseEmailJob();

                if (constructPostSubscribers != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(constructRetVal);
                    constructPostSubscribers(xppPrePostArgs);
                    constructRetVal = (RALRANORCourseEmailJob)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::construct", 390U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.construct", 1, "Brivanor");
                }
            }

            return constructRetVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        static public string description()
        {
            if (RALRANORCourseEmailJobCoCHelper.descriptionList.Count <= 0)
            {
                return RALRANORCourseEmailJob.descriptionImpl();
            }

            try
            {
                if (descriptionCallStack is null)
                {
                    descriptionCallStack = new System.Collections.Generic.Stack<int>();
                }

                descriptionCallStack.Push(0);

                return RALRANORCourseEmailJobCoCHelper.descriptionCoCHelper(null);
            }
            finally
            {
                descriptionCallStack.Pop();
                if (descriptionCallStack.Count <= 0)
                {
                    descriptionCallStack = null;
                }
            }
        }

        static public string descriptionImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool publisherScope = false;
            string descriptionRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::description", 395U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.description", 1, "Brivanor");

                if (descriptionScrutinizedPreSubscribers != null || descriptionPostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (descriptionScrutinizedPreSubscribers != null)
                    {
                        descriptionScrutinizedPreSubscribers(xppPrePostArgs);
                    }
                }

                descriptionRetVal = LabelHelper.GetLabel("SDS", "@SDS4209");
        
                if (descriptionPostSubscribers != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)descriptionRetVal);
                    descriptionPostSubscribers(xppPrePostArgs);
                    descriptionRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::description", 395U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.description", 1, "Brivanor");
                }
            }

            return descriptionRetVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        static public void main(Args args)
        {
            if (RALRANORCourseEmailJobCoCHelper.mainList.Count <= 0)
            {
                RALRANORCourseEmailJob.mainImpl(args);
                return;
            }

            try
            {
                if (mainCallStack is null)
                {
                    mainCallStack = new System.Collections.Generic.Stack<int>();
                }

                mainCallStack.Push(0);

                RALRANORCourseEmailJobCoCHelper.mainCoCHelper(null, args);
            }
            finally
            {
                mainCallStack.Pop();
                if (mainCallStack.Count <= 0)
                {
                    mainCallStack = null;
                }
            }
        }

        static public void mainImpl(Args args)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::main", 406U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.main", 1, "Brivanor");

                if (mainScrutinizedPreSubscribers != null || mainPostSubscribers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (mainScrutinizedPreSubscribers != null)
                    {
                        xppPrePostArgs.addArg("args", (object)args);
                        mainScrutinizedPreSubscribers(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }

                RALRANORCourseEmailJob SCEJ = RALRANORCourseEmailJob.construct();
                if (SCEJ.prompt())
                {
                    SCEJ.run();
                }

                if (mainPostSubscribers != null)
                {
                    xppPrePostArgs.setArg("args", (object)args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostSubscribers(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::main", 406U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.main", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        static public string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Map _fieldNameValueMap, string _dataAreaId, bool isDataSourceNameDefaulted = true, bool isfieldNameValueMapDefaulted = true, bool isdataAreaIdDefaulted = true)
        {
            if (isDataSourceNameDefaulted)
            {
                _dataSourceName = "";
            }
            if (isfieldNameValueMapDefaulted)
            {
                _fieldNameValueMap = null;
            }
            if (isdataAreaIdDefaulted)
            {
                _dataAreaId = PredefinedFunctions.curext();
            }

            if (RALRANORCourseEmailJobCoCHelper.generateRecordUrlList.Count <= 0)
            {
                return RALRANORCourseEmailJob.generateRecordUrlImpl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, isDataSourceNameDefaulted, isfieldNameValueMapDefaulted, isdataAreaIdDefaulted);
            }

            try
            {
                if (generateRecordUrlCallStack is null)
                {
                    generateRecordUrlCallStack = new System.Collections.Generic.Stack<int>();
                }

                generateRecordUrlCallStack.Push(0);

                return RALRANORCourseEmailJobCoCHelper.generateRecordUrlCoCHelper(null, _menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, isDataSourceNameDefaulted, isfieldNameValueMapDefaulted, isdataAreaIdDefaulted);
            }
            finally
            {
                generateRecordUrlCallStack.Pop();
                if (generateRecordUrlCallStack.Count <= 0)
                {
                    generateRecordUrlCallStack = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        static public string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType)
        {
            string _dataSourceName = default;
            Map _fieldNameValueMap = default;
            string _dataAreaId = default;
            return RALRANORCourseEmailJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        static public string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName)
        {
            Map _fieldNameValueMap = default;
            string _dataAreaId = default;
            return RALRANORCourseEmailJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        static public string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Map _fieldNameValueMap)
        {
            string _dataAreaId = default;
            return RALRANORCourseEmailJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        static public string generateRecordUrl(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Map _fieldNameValueMap, string _dataAreaId)
        {
            return RALRANORCourseEmailJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, false, false, false);
        }

        [System.Diagnostics.DebuggerHidden()]
        protected override bool canRunInNewSession()
        {
            if (RALRANORCourseEmailJobCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return this.canRunInNewSessionImpl();
            }

            System.Collections.Generic.Stack<int> canRunInNewSessionStack = default;
            try
            {
                canRunInNewSessionStack = this.__XppGetCallStackFor("canRunInNewSession");
                canRunInNewSessionStack.Push(0);

                return RALRANORCourseEmailJobCoCHelper.canRunInNewSessionCoCHelper(this);
            }
            finally
            {
                canRunInNewSessionStack.Pop();
                if (canRunInNewSessionStack.Count <= 0)
                {
                    this.__XppClearCallStackFor("canRunInNewSession");
                }
            }
        }

        protected bool canRunInNewSessionImpl()
        {
            bool publisherScope = false;
            bool canRunInNewSessionRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::canRunInNewSession", 458U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORCourseEmailJob.canRunInNewSession", 1, "Brivanor");
                canRunInNewSessionRetVal = false;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCourseEmailJob.xpp", "Dynamics.AX.Application.RALRANORCourseEmailJob::canRunInNewSession", 458U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORCourseEmailJob.canRunInNewSession", 1, "Brivanor");
                }
            }

            return canRunInNewSessionRetVal;
        }

        private System.Collections.Generic.Stack<int> __XppGetCallStackFor(string _funcName)
        {
            if (__XppCallStacksPerName is null)
            {
                __XppCallStacksPerName = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (__XppCallStacksPerName.TryGetValue(_funcName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            __XppCallStacksPerName.Add(_funcName, callStack);
            return callStack;
        }

        private void __XppClearCallStackFor(string _funcName)
        {
            __XppCallStacksPerName.Remove(_funcName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> constructCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> descriptionCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 2)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 2), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> mainCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 3)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 3), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> generateRecordUrlCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 4)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCourseEmailJob).TypeHandle.Value, 4), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCourseEmailJob), this);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __XppCallStacksPerName;

        public class RALRANORCourseEmailJobCoCHelper
        {
            public static System.Collections.Generic.List<parmHrmCourseAttendeeDelegate> parmHrmCourseAttendeeList = new System.Collections.Generic.List<parmHrmCourseAttendeeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHrmCourseAttendeeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmSDSCourseInviteeDelegate> parmSDSCourseInviteeList = new System.Collections.Generic.List<parmSDSCourseInviteeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmSDSCourseInviteeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmHRMCourseIdDelegate> parmHRMCourseIdList = new System.Collections.Generic.List<parmHRMCourseIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHRMCourseIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmEmailDelegate> parmEmailList = new System.Collections.Generic.List<parmEmailDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<runDelegate> runList = new System.Collections.Generic.List<runDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<sendEmailDelegate> sendEmailList = new System.Collections.Generic.List<sendEmailDelegate>(4);
            public static System.Collections.Generic.List<System.Type> sendEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);
            public static System.Collections.Generic.List<descriptionDelegate> descriptionList = new System.Collections.Generic.List<descriptionDelegate>(4);
            public static System.Collections.Generic.List<mainDelegate> mainList = new System.Collections.Generic.List<mainDelegate>(4);
            public static System.Collections.Generic.List<generateRecordUrlDelegate> generateRecordUrlList = new System.Collections.Generic.List<generateRecordUrlDelegate>(4);
            public static System.Collections.Generic.List<canRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<canRunInNewSessionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void parmHrmCourseAttendeeCoCHelper(RALRANORCourseEmailJob instance, HRMCourseAttendee arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.__XppGetCallStackFor("parmHrmCourseAttendee");
                if (stack != null && parmHrmCourseAttendeeList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < parmHrmCourseAttendeeList.Count)
                    {
                        while (topCallerFrame < parmHrmCourseAttendeeTypeList.Count
                            && !instance.GetType().Equals(parmHrmCourseAttendeeTypeList[topCallerFrame])
                            && !instance.GetType().IsSubclassOf(parmHrmCourseAttendeeTypeList[topCallerFrame]))
                        {
                            topCallerFrame++;
                        }

                        if (topCallerFrame < parmHrmCourseAttendeeList.Count)
                        {
                            parmHrmCourseAttendeeDelegate dele = parmHrmCourseAttendeeList[topCallerFrame];
                            stack.Pop();
                            stack.Push(topCallerFrame + 1);
                            dele(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(topCallerFrame);
                    }
                }

                instance.parmHrmCourseAttendeeImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void parmSDSCourseInviteeCoCHelper(RALRANORCourseEmailJob instance, SDSCourseInvitee arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.__XppGetCallStackFor("parmSDSCourseInvitee");
                if (stack != null && parmSDSCourseInviteeList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < parmSDSCourseInviteeList.Count)
                    {
                        while (topCallerFrame < parmSDSCourseInviteeTypeList.Count
                            && !instance.GetType().Equals(parmSDSCourseInviteeTypeList[topCallerFrame])
                            && !instance.GetType().IsSubclassOf(parmSDSCourseInviteeTypeList[topCallerFrame]))
                        {
                            topCallerFrame++;
                        }

                        if (topCallerFrame < parmSDSCourseInviteeList.Count)
                        {
                            parmSDSCourseInviteeDelegate dele = parmSDSCourseInviteeList[topCallerFrame];
                            stack.Pop();
                            stack.Push(topCallerFrame + 1);
                            dele(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(topCallerFrame);
                    }
                }

                instance.parmSDSCourseInviteeImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void parmHRMCourseIdCoCHelper(RALRANORCourseEmailJob instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.__XppGetCallStackFor("parmHRMCourseId");
                if (stack != null && parmHRMCourseIdList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < parmHRMCourseIdList.Count)
                    {
                        while (topCallerFrame < parmHRMCourseIdTypeList.Count
                            && !instance.GetType().Equals(parmHRMCourseIdTypeList[topCallerFrame])
                            && !instance.GetType().IsSubclassOf(parmHRMCourseIdTypeList[topCallerFrame]))
                        {
                            topCallerFrame++;
                        }

                        if (topCallerFrame < parmHRMCourseIdList.Count)
                        {
                            parmHRMCourseIdDelegate dele = parmHRMCourseIdList[topCallerFrame];
                            stack.Pop();
                            stack.Push(topCallerFrame + 1);
                            dele(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(topCallerFrame);
                    }
                }

                instance.parmHRMCourseIdImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string parmEmailCoCHelper(RALRANORCourseEmailJob instance, string arg0, bool CallBaseArg)
            {
                System.Collections.Generic.Stack<int> stack = instance.__XppGetCallStackFor("parmEmail");
                if (stack != null && parmEmailList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < parmEmailList.Count)
                    {
                        while (topCallerFrame < parmEmailTypeList.Count
                            && !instance.GetType().Equals(parmEmailTypeList[topCallerFrame])
                            && !instance.GetType().IsSubclassOf(parmEmailTypeList[topCallerFrame]))
                        {
                            topCallerFrame++;
                        }

                        if (topCallerFrame < parmEmailList.Count)
                        {
                            parmEmailDelegate dele = parmEmailList[topCallerFrame];
                            stack.Pop();
                            stack.Push(topCallerFrame + 1);
                            return dele(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(topCallerFrame);
                    }
                }

                return instance.parmEmailImpl(arg0, CallBaseArg);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void runCoCHelper(RALRANORCourseEmailJob instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__XppGetCallStackFor("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < runList.Count)
                    {
                        while (topCallerFrame < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[topCallerFrame])
                            && !instance.GetType().IsSubclassOf(runTypeList[topCallerFrame]))
                        {
                            topCallerFrame++;
                        }

                        if (topCallerFrame < runList.Count)
                        {
                            runDelegate dele = runList[topCallerFrame];
                            stack.Pop();
                            stack.Push(topCallerFrame + 1);
                            dele(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(topCallerFrame);
                    }
                }

                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void sendEmailCoCHelper(RALRANORCourseEmailJob instance, SDSCourseCorrespondanceAction arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.__XppGetCallStackFor("sendEmail");
                if (stack != null && sendEmailList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < sendEmailList.Count)
                    {
                        while (topCallerFrame < sendEmailTypeList.Count
                            && !instance.GetType().Equals(sendEmailTypeList[topCallerFrame])
                            && !instance.GetType().IsSubclassOf(sendEmailTypeList[topCallerFrame]))
                        {
                            topCallerFrame++;
                        }

                        if (topCallerFrame < sendEmailList.Count)
                        {
                            sendEmailDelegate dele = sendEmailList[topCallerFrame];
                            stack.Pop();
                            stack.Push(topCallerFrame + 1);
                            dele(instance, arg0);
                            return;
                        }

                        stack.Pop();
                        stack.Push(topCallerFrame);
                    }
                }

                instance.sendEmailImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORCourseEmailJob constructCoCHelper(RALRANORCourseEmailJob instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORCourseEmailJob.constructCallStack;
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < constructList.Count)
                    {
                        constructDelegate dele = constructList[topCallerFrame];
                        stack.Pop();
                        stack.Push(topCallerFrame + 1);
                        return dele();
                    }
                }

                return RALRANORCourseEmailJob.constructImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string descriptionCoCHelper(RALRANORCourseEmailJob instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORCourseEmailJob.descriptionCallStack;
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < descriptionList.Count)
                    {
                        descriptionDelegate dele = descriptionList[topCallerFrame];
                        stack.Pop();
                        stack.Push(topCallerFrame + 1);
                        return dele();
                    }
                }

                return RALRANORCourseEmailJob.descriptionImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void mainCoCHelper(RALRANORCourseEmailJob instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORCourseEmailJob.mainCallStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < mainList.Count)
                    {
                        mainDelegate dele = mainList[topCallerFrame];
                        stack.Pop();
                        stack.Push(topCallerFrame + 1);
                        dele(arg0);
                        return;
                    }
                }

                RALRANORCourseEmailJob.mainImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string generateRecordUrlCoCHelper(RALRANORCourseEmailJob instance, string arg0, MenuItemType arg1, string arg2, Map arg3, string arg4, bool isDataSourceNameDefaultedArg, bool isfieldNameValueMapDefaultedArg, bool isdataAreaIdDefaultedArg)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORCourseEmailJob.generateRecordUrlCallStack;
                if (stack != null && generateRecordUrlList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < generateRecordUrlList.Count)
                    {
                        generateRecordUrlDelegate dele = generateRecordUrlList[topCallerFrame];
                        stack.Pop();
                        stack.Push(topCallerFrame + 1);
                        return dele(arg0, arg1, arg2, arg3, arg4);
                    }
                }

                return RALRANORCourseEmailJob.generateRecordUrlImpl(arg0, arg1, arg2, arg3, arg4, isDataSourceNameDefaultedArg, isfieldNameValueMapDefaultedArg, isdataAreaIdDefaultedArg);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool canRunInNewSessionCoCHelper(RALRANORCourseEmailJob instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.__XppGetCallStackFor("canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0)
                {
                    int topCallerFrame = stack.Peek();
                    if (topCallerFrame < canRunInNewSessionList.Count)
                    {
                        while (topCallerFrame < canRunInNewSessionTypeList.Count
                            && !instance.GetType().Equals(canRunInNewSessionTypeList[topCallerFrame])
                            && !instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[topCallerFrame]))
                        {
                            topCallerFrame++;
                        }

                        if (topCallerFrame < canRunInNewSessionList.Count)
                        {
                            canRunInNewSessionDelegate dele = canRunInNewSessionList[topCallerFrame];
                            stack.Pop();
                            stack.Push(topCallerFrame + 1);
                            return dele(instance);
                        }

                        stack.Pop();
                        stack.Push(topCallerFrame);
                    }
                }

                return instance.canRunInNewSessionImpl();
            }
        }
        public delegate bool canRunInNewSessionDelegate(RALRANORCourseEmailJob _self);
        public delegate RALRANORCourseEmailJob constructDelegate();
        public delegate string descriptionDelegate();
        public delegate string generateRecordUrlDelegate(string _menuItemName, MenuItemType _menuItemType, string _dataSourceName, Map _fieldNameValueMap, string _dataAreaId);
        public delegate void mainDelegate(Args args);
        public delegate string parmEmailDelegate(RALRANORCourseEmailJob _self, string _email);
        public delegate void parmHRMCourseIdDelegate(RALRANORCourseEmailJob _self, string _hrmCourseId);
        public delegate void parmHrmCourseAttendeeDelegate(RALRANORCourseEmailJob _self, HRMCourseAttendee _attendee);
        public delegate void parmSDSCourseInviteeDelegate(RALRANORCourseEmailJob _self, SDSCourseInvitee _invitee);
        public delegate void runDelegate(RALRANORCourseEmailJob _self);
        public delegate void sendEmailDelegate(RALRANORCourseEmailJob _self, SDSCourseCorrespondanceAction _action);
    }
}
