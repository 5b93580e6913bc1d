namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Lib;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPCreateApplicantInterviews : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshInterviewMmebersPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshInterviewMmebersPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public QueryBuildRange filterRange;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPJobInterviewTeamMembersTmp _MPJobInterviewTeamMembersTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPJobInterviewTeamMembersTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPJobInterviewTeamMembersTmp_qr;
        public FormGridControl FormGridControl1;
        public FormCommandButtonControl Cancel;
        public Form form;
        public MPCreateApplicantInterviews element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCreateApplicantInterviews()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPCreateApplicantInterviews");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPCreateApplicantInterviews.classId;
        }

        public override int kernelhandle()
        {
            return MPCreateApplicantInterviews.classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPCreateApplicantInterviews()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPCreateApplicantInterviews");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void refreshInterviewMmebers()
        {
            if(MPCreateApplicantInterviews.MPCreateApplicantInterviewsCoCHelper.refreshInterviewMmebersList.Count > 0) {
            Stack<int> stack = default (Stack<int>);
            try {
            stack = this.getCallStack("refreshInterviewMmebers");
            stack.Push(0);
            MPCreateApplicantInterviews.MPCreateApplicantInterviewsCoCHelper.nextRefreshInterviewMmebers(this);
            } finally {
            stack.Pop();
            if (stack.Count <= 0)
            {
            this.removeCallStack("refreshInterviewMmebers");
            }

            }
            }
            else
            {
            this.refreshInterviewMmebersCore();
            }
        }

        public void refreshInterviewMmebersCore()
        {
            bool flag = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::Dynamics.AX.Application.HRMApplication hrmApplication;

            RALRANORJobInterviewTeamMembers interviewMembers = default (RALRANORJobInterviewTeamMembers);

            global::Dynamics.AX.Application.RALRANORJobInterviewTeam interviewTeam = default (global::Dynamics.AX.Application.RALRANORJobInterviewTeam);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::refreshInterviewMmebers", 33u);

                flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.refreshInterviewMmebers", 1, "Brivanor");
                {
                    if( MPCreateApplicantInterviews.refreshInterviewMmebersPreHandler != null || MPCreateApplicantInterviews.refreshInterviewMmebersPostHandler != null)
                    {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if( MPCreateApplicantInterviews.refreshInterviewMmebersPreHandler != null)
                    {
                    MPCreateApplicantInterviews.refreshInterviewMmebersPreHandler(prePostArgs);

                    }

                }

                #line 36
                hrmApplication = new global::Dynamics.AX.Application.HRMApplication();

                #line 37
                interviewMembers = new RALRANORJobInterviewTeamMembers();

                #line 38
                interviewTeam = new global::Dynamics.AX.Application.RALRANORJobInterviewTeam();

                #line 41
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this.MPJobInterviewTeamMembersTmp)).Find(this.MPJobInterviewTeamMembersTmp.__tablehandle());

                #line 42
                ((Microsoft.Dynamics.Ax.Xpp.Common)(this.MPJobInterviewTeamMembersTmp)).DeleteAll();

                #line 44
                if(args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                {
                #line 47
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                if (callerRecord == null)
                {
                    callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    callerRecord.SetNullCursor();
                }
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hrmApplication = (global::Dynamics.AX.Application.HRMApplication)callerRecord.GetMapTable();
                }
                else
                {
                    hrmApplication = new global::Dynamics.AX.Application.HRMApplication();
                    hrmApplication.SetNullCursor();
                }

                #line 48
                MPJobAttribute jobAttribute = MPJobAttribute.findJobAttribute(Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.InterviewTeam, hrmApplication.Job);

                #line 51
                ((Microsoft.Dynamics.Ax.Xpp.Common)(interviewMembers)).Search(interviewMembers.__tablehandle());

                #line 52
                ((Microsoft.Dynamics.Ax.Xpp.Common)(interviewTeam)).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)(interviewMembers), interviewTeam.__tablehandle());

                #line 53
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(interviewTeam, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(interviewTeam.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(interviewMembers, RALRANORJobInterviewTeamMembers.__k_RefRecId_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(interviewTeam, global::Dynamics.AX.Application.RALRANORJobInterviewTeam.__k_InterviewTeamId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(jobAttribute.AttributeID), 18), 13), interviewTeam);

                #line 55
                while (((Microsoft.Dynamics.Ax.Xpp.Common)(interviewMembers)).NextRec())
                {
                #line 57
                    this.MPJobInterviewTeamMembersTmp.ResolvedWorker = global::Dynamics.AX.Application.RALRANORJobInterviewTeam.resolveTeamMember(hrmApplication, interviewMembers.InterviewAssignmentType, interviewMembers.PositionRecId);

                #line 58
                    this.MPJobInterviewTeamMembersTmp.InterviewAssignmentType = interviewMembers.InterviewAssignmentType;

                #line 59
                    this.MPJobInterviewTeamMembersTmp.PositionRecId = interviewMembers.PositionRecId;

                #line 60
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(this.MPJobInterviewTeamMembersTmp)).Insert();

                }

            }
            #line 64
            MPJobInterviewTeamMembersTmp_ds.executeQuery();

            if( MPCreateApplicantInterviews.refreshInterviewMmebersPostHandler != null)
            {
            prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

            MPCreateApplicantInterviews.refreshInterviewMmebersPostHandler(prePostArgs);

            }

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::refreshInterviewMmebers", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.refreshInterviewMmebers", 1, "Brivanor");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)(interviewMembers))?.dispose();

                ((Microsoft.Dynamics.Ax.Xpp.Common)(interviewTeam))?.dispose();

            }
        }
        [DebuggerHidden]
        public override void closeOk()
        {
            if(MPCreateApplicantInterviews.MPCreateApplicantInterviewsCoCHelper.closeOkList.Count > 0) {
            Stack<int> stack = default (Stack<int>);
            try {
            stack = this.getCallStack("closeOk");
            stack.Push(0);
            MPCreateApplicantInterviews.MPCreateApplicantInterviewsCoCHelper.nextCloseOk(this);
            } finally {
            stack.Pop();
            if (stack.Count <= 0)
            {
            this.removeCallStack("closeOk");
            }

            }
            }
            else
            {
            this.closeOkCore();
            }
        }

        public void closeOkCore()
        {
            bool flag = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            global::Dynamics.AX.Application.HRMApplicantInterview applicantInterview = default (global::Dynamics.AX.Application.HRMApplicantInterview);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::closeOk", 54u);

                flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.closeOk", 1, "Brivanor");
                {
                    if( MPCreateApplicantInterviews.closeOkPreHandler != null || MPCreateApplicantInterviews.closeOkPostHandler != null)
                    {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if( MPCreateApplicantInterviews.closeOkPreHandler != null)
                    {
                    MPCreateApplicantInterviews.closeOkPreHandler(prePostArgs);

                    }

                }

                #line 57
                applicantInterview = new global::Dynamics.AX.Application.HRMApplicantInterview();

                #line 58
                global::Dynamics.AX.Application.HRMApplication hrmApplication = new global::Dynamics.AX.Application.HRMApplication();

                base.closeOk();

                #line 61
                if(args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                {
                #line 63
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                if (callerRecord == null)
                {
                    callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    callerRecord.SetNullCursor();
                }
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hrmApplication = (global::Dynamics.AX.Application.HRMApplication)callerRecord.GetMapTable();
                }
                else
                {
                    hrmApplication = new global::Dynamics.AX.Application.HRMApplication();
                    hrmApplication.SetNullCursor();
                }

                #line 65
                if(!string.IsNullOrEmpty(iteam.text()))
                {
                #line 67
                    global::Dynamics.AX.Application.RALRANORJobInterviewTeam.createApplicationInterview(global::Dynamics.AX.Application.RALRANORJobInterviewTeam.find(iteam.text()).RecId, hrmApplication);

                }

            }
            if( MPCreateApplicantInterviews.closeOkPostHandler != null)
            {
            prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

            MPCreateApplicantInterviews.closeOkPostHandler(prePostArgs);

            }

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::closeOk", 54u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.closeOk", 1, "Brivanor");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)(applicantInterview))?.dispose();

            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if(MPCreateApplicantInterviews.MPCreateApplicantInterviewsCoCHelper.initList.Count > 0) {
            Stack<int> stack = default (Stack<int>);
            try {
            stack = this.getCallStack("init");
            stack.Push(0);
            MPCreateApplicantInterviews.MPCreateApplicantInterviewsCoCHelper.nextInit(this);
            } finally {
            stack.Pop();
            if (stack.Count <= 0)
            {
            this.removeCallStack("init");
            }

            }
            }
            else
            {
            this.initCore();
            }
        }

        public void initCore()
        {
            bool flag = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::init", 83u);

                flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.init", 1, "Brivanor");
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                    try
                    {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                    MPCreateApplicantInterviews.__InitializeExtDesign(this);

                    }

                    if( MPCreateApplicantInterviews.initPreHandler != null || MPCreateApplicantInterviews.initPostHandler != null)
                    {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if( MPCreateApplicantInterviews.initPreHandler != null)
                    {
                    MPCreateApplicantInterviews.initPreHandler(prePostArgs);

                    }

                }

                base.init();

                #line 90
                global::Dynamics.AX.Application.HRMApplication hrmApplication = new global::Dynamics.AX.Application.HRMApplication();

                #line 91
                if(args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                {
                #line 93
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                if (callerRecord == null)
                {
                    callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    callerRecord.SetNullCursor();
                }
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hrmApplication = (global::Dynamics.AX.Application.HRMApplication)callerRecord.GetMapTable();
                }
                else
                {
                    hrmApplication = new global::Dynamics.AX.Application.HRMApplication();
                    hrmApplication.SetNullCursor();
                }

                #line 94
                MPJobAttribute jobAttribute = MPJobAttribute.findJobAttribute(Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.InterviewTeam, hrmApplication.Job);

                #line 96
                if(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)(jobAttribute)))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Interview team not defined for application job ! %1", global::Dynamics.AX.Application.HcmJob.findByJob(jobAttribute.AttributeID).JobId)));
                }

                #line 97
                iteam.text(jobAttribute.AttributeID);

                #line 98
                this.design().caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Create Interview team for %1", hrmApplication.hrmApplicationId));

                #line 99
                } else {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Form incorrectly called")));
                }

                #line 100
                if( MPCreateApplicantInterviews.initPostHandler != null)
                {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                MPCreateApplicantInterviews.initPostHandler(prePostArgs);

                }

                    } finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::init", 83u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.init", 1, "Brivanor");
                }

            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::__InitMember", 0u);

                flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.__InitMember", 1, "Brivanor");
                {
                    MPCreateApplicantInterviews.JobInterviewTeamMembersTmpDataSource mPJobInterviewTeamMembersTmp_ds = (MPCreateApplicantInterviews.JobInterviewTeamMembersTmpDataSource)(base.dataSource("MPJobInterviewTeamMembersTmp"));

                    MPJobInterviewTeamMembersTmp_ds = mPJobInterviewTeamMembersTmp_ds;

                    int iteamId = controlId("InterviewTeamStr");

                    MPCreateApplicantInterviews.InterviewTeamStr InterviewTeamStr = ((MPCreateApplicantInterviews.InterviewTeamStr)(base.control(iteamId)));

                    iteam = InterviewTeamStr;

                    int formGridControl1 = controlId("FormGridControl1");

                    FormGridControl formGridControl1_2 = ((FormGridControl)(base.control(formGridControl1)));

                    this.FormGridControl1 = formGridControl1_2;

                    int btnOKId = controlId("OKButton");

                    MPCreateApplicantInterviews.OKButton OKButton = ((MPCreateApplicantInterviews.OKButton)(base.control(btnOKId)));

                    btnOK = OKButton;

                    int cancel = controlId("Cancel");

                    FormCommandButtonControl cancel_2 = ((FormCommandButtonControl)(base.control(cancel)));

                    this.Cancel = cancel_2;

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.__InitMember", 1, "Brivanor");
                }

            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::__InitDataMethods", 0u);

                flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.__InitDataMethods", 1, "Brivanor");
                {
                    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, 0, 0, 0, "MPJobInterviewTeamMembersTmp", true);

                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCreateApplicantInterviews");
                    }

                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.__InitDataMethods", 1, "Brivanor");
                }

            }
        }

        private Stack<int> getCallStack(string aClassName)
        {
            if(callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> returnValue;
            if(callStacks.TryGetValue(aClassName, out returnValue))
            {
                return returnValue;
            }

            returnValue = new Stack<int>();

            callStacks.Add(aClassName, returnValue);
            return returnValue;
        }

        private void removeCallStack(string aClassName)
        {
            callStacks.Remove(aClassName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCreateApplicantInterviews), this);
            }
        }

        private MPJobInterviewTeamMembersTmp MPJobInterviewTeamMembersTmp
        {
            get
            {
                if (_MPJobInterviewTeamMembersTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPJobInterviewTeamMembersTmp");
                    if(formObjectSet == null)
                    {
                        return new MPJobInterviewTeamMembersTmp();
                    }
                    _MPJobInterviewTeamMembersTmp = formObjectSet.cursor() as MPJobInterviewTeamMembersTmp;
                }
                return _MPJobInterviewTeamMembersTmp;
            }
            set
            {
                _MPJobInterviewTeamMembersTmp = value;
            }
        }

        private Query MPJobInterviewTeamMembersTmp_q
        {
            get
            {
                if (_MPJobInterviewTeamMembersTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPJobInterviewTeamMembersTmp");
                    _MPJobInterviewTeamMembersTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPJobInterviewTeamMembersTmp_q;
            }
            set
            {
                _MPJobInterviewTeamMembersTmp_q = value;
            }
        }

        private QueryRun MPJobInterviewTeamMembersTmp_qr
        {
            get
            {
                if (_MPJobInterviewTeamMembersTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPJobInterviewTeamMembersTmp");
                    _MPJobInterviewTeamMembersTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPJobInterviewTeamMembersTmp_qr;
            }
            set
            {
                _MPJobInterviewTeamMembersTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPCreateApplicantInterviews");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            base.RegisterXppILImplementation("Forms.MPCreateApplicantInterviews");
        }

        public MPCreateApplicantInterviews(xArgs xArgs)
        {
            __InitFields();
            __SetupArgs(xArgs);
        }

        #line 49 "AxForm_MPCreateApplicantInterviews.xpp"
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::__InitializeExtDesign", 37u);

                flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.__InitializeExtDesign", 1, "Brivanor");
                {
                    Form form = formRun.form();

                    FormBuildDesign formBuildDesign = null;

                    FormBuildDataSource buildDataSource = null;

                    formBuildDesign = form.design();

                    buildDataSource = form.dataSource("MPJobInterviewTeamMembersTmp");

                #line 49
                    return form;

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews::__InitializeExtDesign", 37u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.__InitializeExtDesign", 1, "Brivanor");
                }

            }
        }

        private class JobInterviewTeamMembersTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCreateApplicantInterviews _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCreateApplicantInterviews _element;
            private MPCreateApplicantInterviews form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPCreateApplicantInterviews element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public JobInterviewTeamMembersTmpDataSource(IntPtr _ptr, object _form)
            : base(_ptr)
            {
                form = (MPCreateApplicantInterviews)_form;
                element = form;
            }
            public JobInterviewTeamMembersTmpDataSource()
            {
            }

            public JobInterviewTeamMembersTmpDataSource(IntPtr _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPJobInterviewTeamMembersTmp", "MPCreateApplicantInterviews"))
                {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPJobInterviewTeamMembersTmp", "MPCreateApplicantInterviews");
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+MPJobInterviewTeamMembersTmp::init", 95u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.init", 1, "Brivanor");
                    {
                        base.init();

                        #line 99
                        element.refreshInterviewMmebers();

                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+MPJobInterviewTeamMembersTmp::init", 95u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.init", 1, "Brivanor");
                    }

                }
            }
        }

        private class InterviewTeamStr : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCreateApplicantInterviews _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCreateApplicantInterviews _element;
            private MPCreateApplicantInterviews form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPCreateApplicantInterviews element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public InterviewTeamStr()
            {
            }

            public InterviewTeamStr(IntPtr _ptr, object _form)
            : base(_ptr)
            {
                form = (MPCreateApplicantInterviews)_form;
                element = form;
            }

            public InterviewTeamStr(IntPtr _ptr)
            : base(_ptr)
            {
            }

            public override void lookup()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+InterviewTeamStr::lookup", 123u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.lookup", 1, "Brivanor");
                    {
                        Query query = (new Query()).VerifyKernelClass() as Query;

                    QueryBuildDataSource queryBuildDataSource = null;

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.RALRANORJobInterviewTeam.__k_RALRANORJobInterviewTeamId, ((FormControl)(this)));

                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.RALRANORJobInterviewTeam.__k_InterviewTeamId_ID, true);

                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.RALRANORJobInterviewTeam.__k_Description_ID);

                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.RALRANORJobInterviewTeam.__k_RALRANORJobInterviewTeamId);

                    queryBuildDataSource.addSortField(global::Dynamics.AX.Application.RALRANORJobInterviewTeam.__k_InterviewTeamId_ID);

                    sysTableLookup.parmQuery(query);

                    sysTableLookup.performFormLookup();

                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+InterviewTeamStr::lookup", 123u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.lookup", 1, "Brivanor");
                    }

                }
            }

            public override bool modified()
            {
                bool flag = false;

                bool returnValue;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+InterviewTeamStr::modified", 138u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.modified", 1, "Brivanor");
                    {
                        bool returnValue_4 = false;

                    #line 141
                    returnValue_4 = base.modified();

                    #line 142
                    element.refreshInterviewMmebers();

                    #line 144
                    returnValue = returnValue_4;

                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+InterviewTeamStr::modified", 138u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.modified", 1, "Brivanor");
                    }

                }

                return returnValue;
            }
        }

        private class OKButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCreateApplicantInterviews _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCreateApplicantInterviews _element;
            private MPCreateApplicantInterviews form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPCreateApplicantInterviews element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public OKButton()
            {
            }

            public OKButton(IntPtr _ptr, object _form)
            : base(_ptr)
            {
                form = (MPCreateApplicantInterviews)_form;
                element = form;
            }

            public OKButton(IntPtr _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+OKButton::clicked", 156u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPCreateApplicantInterviews.clicked", 1, "Brivanor");
                    {
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.iteam.text()))
                        {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Interview team is mandatory."));
                        }
                        else
                        {
                        
                        #line 158
                        base.clicked();

                        #line 159
                        } 

                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCreateApplicantInterviews.xpp", "Dynamics.AX.Application.Forms.MPCreateApplicantInterviews+OKButton::clicked", 156u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCreateApplicantInterviews.clicked", 1, "Brivanor");
                    }

                }
            }
        }

        public class MPCreateApplicantInterviewsCoCHelper
        {
            public static List<MPCreateApplicantInterviews.RefreshInterviewMmebersDelegate> refreshInterviewMmebersList = new List<MPCreateApplicantInterviews.RefreshInterviewMmebersDelegate>(4);
            public static List<Type> refreshInterviewMmebersTypeList = new List<Type>(4);
            public static List<MPCreateApplicantInterviews.CloseOkDelegate> closeOkList = new List<MPCreateApplicantInterviews.CloseOkDelegate>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);
            public static List<MPCreateApplicantInterviews.InitDelegate> initList = new List<MPCreateApplicantInterviews.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextRefreshInterviewMmebers(MPCreateApplicantInterviews instance)
            {
                Stack<int> stack = instance.getCallStack("refreshInterviewMmebers");
                if(stack != null && refreshInterviewMmebersList != null && stack.Count != 0)
                {
                int index = stack.Peek();
                if(index < refreshInterviewMmebersList.Count)
                {
                while(index < refreshInterviewMmebersTypeList.Count
                    && !(instance.GetType().Equals(refreshInterviewMmebersTypeList[index]) || instance.GetType().IsSubclassOf(refreshInterviewMmebersTypeList[index])))
                {
                index++;
                }
                stack.Pop();
                if(index < refreshInterviewMmebersList.Count)
                {
                stack.Push(index + 1);
                refreshInterviewMmebersList[index](instance);
                return;
                }
                stack.Push(index);
                }
                }
                instance.refreshInterviewMmebersCore();
            }

            [DebuggerHidden]
            public static void nextCloseOk(MPCreateApplicantInterviews instance)
            {
                Stack<int> stack = instance.getCallStack("closeOk");
                if(stack != null && closeOkList != null && stack.Count != 0)
                {
                int index = stack.Peek();
                if(index < closeOkList.Count)
                {
                while(index < closeOkTypeList.Count
                    && !(instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index])))
                {
                index++;
                }
                stack.Pop();
                if(index < closeOkList.Count)
                {
                stack.Push(index + 1);
                closeOkList[index](instance);
                return;
                }
                stack.Push(index);
                }
                }
                instance.closeOkCore();
            }

            [DebuggerHidden]
            public static void nextInit(MPCreateApplicantInterviews instance)
            {
                Stack<int> stack = instance.getCallStack("init");
                if(stack != null && initList != null && stack.Count != 0)
                {
                int index = stack.Peek();
                if(index < initList.Count)
                {
                while(index < initTypeList.Count
                    && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                {
                index++;
                }
                stack.Pop();
                if(index < initList.Count)
                {
                stack.Push(index + 1);
                initList[index](instance);
                return;
                }
                stack.Push(index);
                }
                }
                instance.initCore();
            }
        }

        public delegate void CloseOkDelegate(MPCreateApplicantInterviews instance);
        public delegate void InitDelegate(MPCreateApplicantInterviews instance);
        public delegate void RefreshInterviewMmebersDelegate(MPCreateApplicantInterviews instance);
    }
}
