using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms;

public class RALRANORCreateApplicantInterviewAssessments : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int formClassId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> eventHandlerCallStacks;
    public QueryBuildRange filterRange;
    public List applicantInterviewRecIds;
    public FormDateControl DueDateCtrl;
    private DiscussionTemplateStr discussionTemplateStr;
    private OKButton okButton;
    public FormCommandButtonControl Cancel;
    public Form form;
    public RALRANORCreateApplicantInterviewAssessments element;
    public static XppPrePostDelegate closeOkPreEventHandler;
    public static XppPrePostDelegate closeOkPostEventHandler;
    public static XppPrePostDelegate initPreEventHandler;
    public static XppPrePostDelegate initPostEventHandler;
    private xArgs xArgs;

    private class DiscussionTemplateStr : FormStringControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORCreateApplicantInterviewAssessments _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORCreateApplicantInterviewAssessments _element;

        private RALRANORCreateApplicantInterviewAssessments form { get { return _form; } set { _form = value; } }

        private RALRANORCreateApplicantInterviewAssessments element { get { return _element; } set { _element = value; } }

        public DiscussionTemplateStr()
        {
        }

        public DiscussionTemplateStr(IntPtr _xppHandle, object _wrapperContext) : base(_xppHandle)
        {
            form = (RALRANORCreateApplicantInterviewAssessments)_wrapperContext;
            element = form;
        }

        public DiscussionTemplateStr(IntPtr _xppHandle) : base(_xppHandle)
        {
        }

        public override void lookup()
        {
            bool __isLockFromXpp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments+DiscussionTemplateStr::lookup", 144u);
                __isLockFromXpp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORCreateApplicantInterviewAssessments.lookup", 1, "Brivanor");
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource interviewTypeDataSource = null;
                QueryBuildDataSource templateDataSource = null;
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, this);
                
                // Add the field 'DiscussionTemplateTitle' to table collection:
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionTemplateTitle_ID, true);
                
                // Add the field 'Description' to table collection:
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_Description_ID);
                
                // Add datasource HcmDiscussionTemplate:
                interviewTypeDataSource = query.addDataSource(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                
                // Add datasource HcmDiscussionType:
                templateDataSource = interviewTypeDataSource.addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId);
                templateDataSource.addLink(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID,65534);
                templateDataSource.joinMode(JoinMode.OuterJoin);
                templateDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussionType"), "MPInterviewAssessment")).value(Global.queryValue(NoYes.Yes));
                
                // Add the sort field 'TemplateId' to datasource 'HcmDiscussionTemplate':
                interviewTypeDataSource.addSortField(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_TemplateId_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments+DiscussionTemplateStr::lookup", 144u);
                if (__isLockFromXpp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORCreateApplicantInterviewAssessments.lookup", 1, "Brivanor");
                }
            }
        }

    }

    private class OKButton : FormCommandButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORCreateApplicantInterviewAssessments _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORCreateApplicantInterviewAssessments _element;

        private RALRANORCreateApplicantInterviewAssessments form { get { return _form; } set { _form = value; } }

        private RALRANORCreateApplicantInterviewAssessments element { get { return _element; } set { _element = value; } }

        public OKButton()
        {
        }

        public OKButton(IntPtr _xppHandle, object _wrapperContext) : base(_xppHandle)
        {
            form = (RALRANORCreateApplicantInterviewAssessments)_wrapperContext;
            element = form;
        }

        public OKButton(IntPtr _xppHandle) : base(_xppHandle)
        {
        }

        public override void clicked()
        {
            bool __isLockFromXpp = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments+OKButton::clicked", 168u);
                __isLockFromXpp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORCreateApplicantInterviewAssessments.clicked", 1, "Brivanor");
                if (string.IsNullOrEmpty(form.discussionTemplateStr.text()))
                {
                    // Interview template is mandatory.
                    {
                        Global.error("Interview template is mandatory.");
                    }
                }
                else
                {
                    base.clicked();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments+OKButton::clicked", 168u);
                if (__isLockFromXpp)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORCreateApplicantInterviewAssessments.clicked", 1, "Brivanor");
                }
            }
        }
    }

    public class RALRANORCreateApplicantInterviewAssessmentsCoCHelper
    {
        public static List<CloseOkExtension> closeOkList = new List<CloseOkExtension>(4);
        public static List<Type> closeOkTypeList = new List<Type>(4);
        public static List<InitExtension> initList = new List<InitExtension>(4);
        public static List<Type> initTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static void nextCloseOk(RALRANORCreateApplicantInterviewAssessments instance)
        {
            Stack<int> eventHandlerStackEntry = instance.getEventHandlerCallStack("closeOk");
            Stack<int> eventHandlerStackEntryAsLValue = eventHandlerStackEntry;
            if (eventHandlerStackEntry != null && closeOkList != null && eventHandlerStackEntryAsLValue.Count != 0)
            {
                int index;
                if ((index = eventHandlerStackEntryAsLValue.Peek()) < closeOkList.Count)
                {
                    while (index < closeOkTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(closeOkTypeList[index]) || instance.GetType().IsSubclassOf(closeOkTypeList[index]);
                        if (!flag)
                        {
                            index++;
                            continue;
                        }
                        break;
                    }
                    if (index < closeOkList.Count)
                    {
                        CloseOkExtension action = closeOkList[index];
                        RALRANORCreateApplicantInterviewAssessments instanceArg = instance;
                        eventHandlerStackEntryAsLValue.Pop();
                        eventHandlerStackEntryAsLValue.Push(index + 1);
                        action(instanceArg);
                        return;
                    }
                    eventHandlerStackEntryAsLValue.Pop();
                    eventHandlerStackEntryAsLValue.Push(index);
                }
            }

            instance.closeOkImplementation();
        }

        [DebuggerHidden]
        public static void nextInit(RALRANORCreateApplicantInterviewAssessments instance)
        {
            Stack<int> eventHandlerStackEntry = instance.getEventHandlerCallStack("init");
            Stack<int> eventHandlerStackEntryAsLValue = eventHandlerStackEntry;
            if (eventHandlerStackEntry != null && initList != null && eventHandlerStackEntryAsLValue.Count != 0)
            {
                int index;
                if ((index = eventHandlerStackEntryAsLValue.Peek()) < initList.Count)
                {
                    while (index < initTypeList.Count)
                    {
                        bool flag = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                        if (!flag)
                        {
                            index++;
                            continue;
                        }
                        break;
                    }
                    if (index < initList.Count)
                    {
                        InitExtension action = initList[index];
                        RALRANORCreateApplicantInterviewAssessments instanceArg = instance;
                        eventHandlerStackEntryAsLValue.Pop();
                        eventHandlerStackEntryAsLValue.Push(index + 1);
                        action(instanceArg);
                        return;
                    }
                    eventHandlerStackEntryAsLValue.Pop();
                    eventHandlerStackEntryAsLValue.Push(index);
                }
            }

            instance.initImplementation();
        }
    }

    public delegate void CloseOkExtension(RALRANORCreateApplicantInterviewAssessments _formRun);
    public delegate void InitExtension(RALRANORCreateApplicantInterviewAssessments _formRun);

    [DebuggerHidden]
    public override void closeOk()
    {
        if (RALRANORCreateApplicantInterviewAssessments.RALRANORCreateApplicantInterviewAssessmentsCoCHelper.closeOkList.Count <= 0)
        {
            closeOkImplementation();
            return;
        }
        Stack<int> eventHandlerStackEntry = default(Stack<int>);
        try
        {
            eventHandlerStackEntry = getEventHandlerCallStack("closeOk");
            eventHandlerStackEntry.Push(0);
            RALRANORCreateApplicantInterviewAssessments.RALRANORCreateApplicantInterviewAssessmentsCoCHelper.nextCloseOk(this);
        }
        finally
        {
            eventHandlerStackEntry.Pop();
            if (eventHandlerStackEntry.Count <= 0)
            {
                removeEventHandlerCallStack("closeOk");
            }
        }
    }

    [DebuggerHidden]
    public override void init()
    {
        if (RALRANORCreateApplicantInterviewAssessments.RALRANORCreateApplicantInterviewAssessmentsCoCHelper.initList.Count <= 0)
        {
            initImplementation();
            return;
        }
        Stack<int> eventHandlerStackEntry = default(Stack<int>);
        try
        {
            eventHandlerStackEntry = getEventHandlerCallStack("init");
            eventHandlerStackEntry.Push(0);
            RALRANORCreateApplicantInterviewAssessments.RALRANORCreateApplicantInterviewAssessmentsCoCHelper.nextInit(this);
        }
        finally
        {
            eventHandlerStackEntry.Pop();
            if (eventHandlerStackEntry.Count <= 0)
            {
                removeEventHandlerCallStack("init");
            }
        }
    }

    public void initImplementation()
    {
        bool __isLockFromXpp = false;
        XppPrePostArgs xppPrePostExecutionArgs = default(XppPrePostArgs);
        MPJobAttribute jobAttribute;
        global::Dynamics.AX.Application.HRMApplication interviewPositionData;
        global::Dynamics.AX.Application.HRMApplicantInterview interview = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::init", 111u);
            __isLockFromXpp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORCreateApplicantInterviewAssessments.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                if(initPreEventHandler != null || initPostEventHandler != null)
                {
                    xppPrePostExecutionArgs = new XppPrePostArgs(this);
                    if(initPreEventHandler != null)
                    {
                        initPreEventHandler(xppPrePostExecutionArgs);
                    }
                }
                base.init();
                // Create a record list
                applicantInterviewRecIds = new List(Types.Int64);
                interviewPositionData = new global::Dynamics.AX.Application.HRMApplication();
                interview = new global::Dynamics.AX.Application.HRMApplicantInterview();
                if (args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                {
                    interviewPositionData = (global::Dynamics.AX.Application.HRMApplication) args().record().GetMapTable();
                    if (interviewPositionData.status != ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPInterviewCompleted)
                    {
                        // Application status is not interview completed
                        throw XppExceptions.Throw((int)Global.error("Application status is not interview completed"));
                    }
                }
                else if(args().dataset() != global::Dynamics.AX.Application.HRMApplicantInterview.__k_HRMApplicantInterviewId)
                {
                    // Form incorrectly called
                    throw XppExceptions.Throw((int)Global.error("Form incorrectly called"));
                }

                if(args().dataset() == global::Dynamics.AX.Application.HRMApplicantInterview.__k_HRMApplicantInterviewId)
                {
                    FormDataSource interviewDS = (FormDataSource) args().record().dataSource();
                    if (interviewDS!=null)
                    {
                        MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                        multiSelectionHelper.parmDatasource(interviewDS);
                        Common selectedRecord = multiSelectionHelper.getFirst();
                        global::Dynamics.AX.Application.HRMApplicantInterview selectedInterview = selectedRecord.GetType() != typeof(Common) ? (global::Dynamics.AX.Application.HRMApplicantInterview) selectedRecord.GetMapTable() : new global::Dynamics.AX.Application.HRMApplicantInterview();
                        if (TrueFalseHelper.TrueFalse(selectedInterview))
                        {
                            interviewPositionData = global::Dynamics.AX.Application.HRMApplication.find(selectedInterview.hrmApplicationId);
                        }
                    }
                }
                if (TrueFalseHelper.TrueFalse(interviewPositionData))
                {
                    jobAttribute = MPJobAttribute.findJobAttribute(ExtensibleEnumValues.MPJobAttributeType_Values.InterviewTemplate, interviewPositionData.Job);
                    this.discussionTemplateStr.text(jobAttribute.AttributeID);
                }
                if(initPostEventHandler != null)
                {
                    xppPrePostExecutionArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostEventHandler(xppPrePostExecutionArgs);
                }
            }            
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::init", 111u);
            if (__isLockFromXpp)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORCreateApplicantInterviewAssessments.init", 1, "Brivanor");
            }
            interview?.dispose();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool __isLockFromXpp = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::__InitMember", 0u);
            __isLockFromXpp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORCreateApplicantInterviewAssessments.__InitMember", 1, "Brivanor");
            int dueDateCtrlId = this.controlId(@"DueDateCtrl");
            FormDateControl DueDateCtrl = (FormDateControl) this.control(dueDateCtrlId);
            this.DueDateCtrl = DueDateCtrl;
            int discussionTemplateStrId = this.controlId(@"DiscussionTemplateStr");
            RALRANORCreateApplicantInterviewAssessments.DiscussionTemplateStr DiscussionTemplateStr = (RALRANORCreateApplicantInterviewAssessments.DiscussionTemplateStr) this.control(discussionTemplateStrId);
            this.discussionTemplateStr = DiscussionTemplateStr;
            int okButtonId = this.controlId(@"OKButton");
            RALRANORCreateApplicantInterviewAssessments.OKButton OKButton = (RALRANORCreateApplicantInterviewAssessments.OKButton) this.control(okButtonId);
            this.okButton = OKButton;
            int cancelId = this.controlId(@"Cancel");
            FormCommandButtonControl Cancel = (FormCommandButtonControl) this.control(cancelId);
            this.Cancel = Cancel;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::__InitMember", 0u);
            if (__isLockFromXpp)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORCreateApplicantInterviewAssessments.__InitMember", 1, "Brivanor");
            }
        }
    }

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool __isLockFromXpp = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::__InitDataMethods", 0u);
            __isLockFromXpp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORCreateApplicantInterviewAssessments.__InitDataMethods", 1, "Brivanor");
            if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORCreateApplicantInterviewAssessments");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::__InitDataMethods", 0u);
            if (__isLockFromXpp)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORCreateApplicantInterviewAssessments.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    public void closeOkImplementation()
    {
        bool __isLockFromXpp = false;
        XppPrePostArgs xppPrePostExecutionArgs=default(XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::closeOk", 59u);
            __isLockFromXpp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORCreateApplicantInterviewAssessments.closeOk", 1, "Brivanor");
            if(closeOkPreEventHandler != null || closeOkPostEventHandler != null)
            {
                xppPrePostExecutionArgs = new XppPrePostArgs(this);
                if(closeOkPreEventHandler != null)
                {
                    closeOkPreEventHandler(xppPrePostExecutionArgs);
                }
            }
            FormDataSource interviewDS = null;
            global::Dynamics.AX.Application.HRMApplicantInterview interview = new global::Dynamics.AX.Application.HRMApplicantInterview();
            global::Dynamics.AX.Application.HRMApplication application = new global::Dynamics.AX.Application.HRMApplication();
            base.closeOk();
            if (args().dataset() == global::Dynamics.AX.Application.HRMApplicantInterview.__k_HRMApplicantInterviewId)
            {
                interviewDS = (FormDataSource) args().record().dataSource();
                if (interviewDS!=null)
                {
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(interviewDS);
                    Common selectedRecord = multiSelectionHelper.getFirst();
                    interview = selectedRecord.GetType() != typeof(Common) ? (global::Dynamics.AX.Application.HRMApplicantInterview) selectedRecord.GetMapTable() : new global::Dynamics.AX.Application.HRMApplicantInterview();
                    while (interview.RecId != 0)
                    {
                        if (interview.status != ExtensibleEnumValues.HrmInterviewStatus_Values.Scheduled)
                        {
                            Global.error(PredefinedFunctions.strfmt("Interview assemssment creation for %1 failed as interview status is not scheduled.", new object[] { global::Dynamics.AX.Application.HcmWorker.find(interview.Recruiter).name() }));
                        }
                        else
                        {
                            global::Dynamics.AX.Application.MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview(interview, this.discussionTemplateStr.text(), this.DueDateCtrl.dateValue());
                        }

                        selectedRecord = multiSelectionHelper.getNext();
                        interview = selectedRecord.GetType() != typeof(Common) ? (global::Dynamics.AX.Application.HRMApplicantInterview) selectedRecord.GetMapTable() : new global::Dynamics.AX.Application.HRMApplicantInterview();
                    }
                    interviewDS.research(true);
                    interviewDS.refresh();
                }
            }
            else if (args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
            {
                application = (global::Dynamics.AX.Application.HRMApplication)args().record().GetMapTable();
                interview.Search(interview.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interview, global::Dynamics.AX.Application.HRMApplicantInterview.__k_hrmApplicationId_ID), new valueNode(application.hrmApplicationId), 18), interview);
                while (interview.NextRec())
                {
                    global::Dynamics.AX.Application.MeltaVexInterviewAssessment.findOrCreateAssessmentForApplicantInterview(interview, this.discussionTemplateStr.text(), this.DueDateCtrl.dateValue());
                }

            }
            if(closeOkPostEventHandler != null)
            {
                xppPrePostExecutionArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                closeOkPostEventHandler(xppPrePostExecutionArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::closeOk", 59u);
            if (__isLockFromXpp)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORCreateApplicantInterviewAssessments.closeOk", 1, "Brivanor");
            }
        }
    }

    private Stack<int> getEventHandlerCallStack(string _callName)
    {
        if(this.eventHandlerCallStacks == null)
        {
            this.eventHandlerCallStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> eventHandlerCallNameStack;
        if(this.eventHandlerCallStacks.TryGetValue(_callName, out eventHandlerCallNameStack))
        {
            return eventHandlerCallNameStack;
        }
        eventHandlerCallNameStack = new Stack<int>();
        this.eventHandlerCallStacks.Add(_callName, eventHandlerCallNameStack);
        return eventHandlerCallNameStack;
    }

    private void removeEventHandlerCallStack(string _callName)
    {
        this.eventHandlerCallStacks.Remove(_callName);
    }


    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {get {return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCreateApplicantInterviewAssessments), this);}}

    private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        if (this.xArgs.@object() == null)
            this.xArgs.name(@"RALRANORCreateApplicantInterviewAssessments");
        this.element = this;
        base.@new(this.xArgs);
        this.form = base.form();
        base.RegisterXppILImplementation("Forms.RALRANORCreateApplicantInterviewAssessments");
    }

    public RALRANORCreateApplicantInterviewAssessments(xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }

    public RALRANORCreateApplicantInterviewAssessments()
    {
        __InitFields();
        Args __args = new Args();
        __args.name(@"RALRANORCreateApplicantInterviewAssessments");
        __SetupArgs(__args);
    }

    public override int handle()
    {
        return formClassId;
    }

    public override int kernelhandle()
    {
        return formClassId;
    }

    private void __InitFields()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORCreateApplicantInterviewAssessments()
    {
        try
        {
            formClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
            ReflectionCallHelper.InitializeXppType("Form.RALRANORCreateApplicantInterviewAssessments");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool __isLockFromXpp = false;
        Form form;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::__InitializeExtDesign", 25u);
            __isLockFromXpp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORCreateApplicantInterviewAssessments.__InitializeExtDesign", 1, "Brivanor");
            Form runForm = ((xFormRun)formRun).form();
            runForm.design();
            form = runForm;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORCreateApplicantInterviewAssessments.xpp", "Dynamics.AX.Application.Forms.RALRANORCreateApplicantInterviewAssessments::__InitializeExtDesign", 25u);
            if (__isLockFromXpp)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORCreateApplicantInterviewAssessments.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        return form;
    }
}
