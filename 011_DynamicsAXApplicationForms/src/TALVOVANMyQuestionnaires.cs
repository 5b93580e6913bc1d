using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using Dynamics.AX.Application.Properties;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// <para>
    /// Contains the main form for participant users to start or view questionnaires
    /// </para>
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class TALVOVANMyQuestionnaires : FormRun
    {
        private TALVOVANMyQuestionnaires.STSLMHRMVirtualNetworkGroupRelationDataSource STSLMHRMVirtualNetworkGroupRelation_ds;

        private TALVOVANMyQuestionnaires.StartQuestionnaire StartQuestionnaireButton;

        private TALVOVANMyQuestionnaires.ViewAnswers ViewAnswersButton;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreEventHandler;
        public static XppPrePostDelegate initPostEventHandler;
        public static XppPrePostDelegate refreshQuestionnaireListPreEventHandler;
        public static XppPrePostDelegate refreshQuestionnaireListPostEventHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandCallStacks;
        public long currentPerson;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private STSLMHRMVirtualNetworkGroupRelation _STSLMHRMVirtualNetworkGroupRelation;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _STSLMHRMVirtualNetworkGroupRelation_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _STSLMHRMVirtualNetworkGroupRelation_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private KMList _KMList;
        public FormDataSource KMList_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _KMList_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _KMList_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
        public FormDataSource HRMCourseTable_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _HRMCourseTable_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _HRMCourseTable_qr;
        public FormGroupControl BusinessCard;
        public FormStaticTextControl collectionId;
        public FormStringControl KMList_KMCollectionId;
        public FormStaticTextControl description;
        public FormStringControl KMList_Description;
        public FormStaticTextControl collectiontype;
        public FormStringControl KMList_KMCollectionTypeId;
        public FormStaticTextControl answersId;
        public FormStringControl STSLMHRMVirtualNetworkGroupRelation_kmVirtualNetworkAnswerTableId;
        public FormButtonGroupControl ButtonGroup;
        public Form form;
        public TALVOVANMyQuestionnaires element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (TALVOVANMyQuestionnairesCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallStack = null;
                try
                {
                    chainOfCommandCallStack = this.getChainOfCommandCallStack("init");
                    chainOfCommandCallStack.Push(0);
                    TALVOVANMyQuestionnairesCoCHelper.callNextInit(this);
                }
                finally
                {
                    chainOfCommandCallStack.Pop();
                    if (chainOfCommandCallStack.Count <= 0)
                    {
                        this.removeChainOfCommandCallStack("init");
                    }
                }
            }
            else
            {
                initCore();
            }
        }

        public void initCore()
        {
            XppPrePostArgs preEvent = null;
            bool managedSessionPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::init", 30);
                managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {

                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        preEvent = new XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                        {
                            initPreEventHandler(preEvent);
                        }
                    }
                    currentPerson = DirPersonUser.current().PersonParty;
                    if (currentPerson == 0)
                    {
                        Box.stop(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM", "InvalidQuestionnaireUserFound"));
                    }
                    else
                    {                        
                        base.init();
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(),"TALVOVANMyQuestionnairesCompleted"))
                        {
                            StartQuestionnaireButton.visible(false);
                            ViewAnswersButton.visible(true);
                            answersId.visible(true);
                            STSLMHRMVirtualNetworkGroupRelation_kmVirtualNetworkAnswerTableId.visible(true);
                            this.design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10111"));
                        }

                    }

                    if (initPostEventHandler != null)
                    {
                        preEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(preEvent);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::init", 30);
                if (managedSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.init", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void refreshQuestionnaireList()
        {
            if (TALVOVANMyQuestionnairesCoCHelper.refreshQuestionnaireListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallStack = null;
                try
                {
                    chainOfCommandCallStack = this.getChainOfCommandCallStack("refreshQuestionnaireList");
                    chainOfCommandCallStack.Push(0);
                    TALVOVANMyQuestionnairesCoCHelper.callNextRefreshQuestionnaireList(this);
                }
                finally
                {
                    chainOfCommandCallStack.Pop();
                    if (chainOfCommandCallStack.Count <= 0)
                    {
                        this.removeChainOfCommandCallStack("refreshQuestionnaireList");
                    }
                }
            }
            else
            {
                refreshQuestionnaireListCore();
            }
        }

        public void refreshQuestionnaireListCore()
        {
            bool managedSessionPublisherScope = false;
            XppPrePostArgs preEvent = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::refreshQuestionnaireList", 35);
                managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.refreshQuestionnaireList", 1, "Brivanor");
                if(refreshQuestionnaireListPreEventHandler != null || refreshQuestionnaireListPostEventHandler != null)
                {
                        preEvent = new XppPrePostArgs(this);
                    if (refreshQuestionnaireListPreEventHandler != null)
                    {
                        refreshQuestionnaireListPreEventHandler(preEvent);
                    }
                }
                KMList_ds.research();
                if (refreshQuestionnaireListPostEventHandler != null)
                {
                    preEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshQuestionnaireListPostEventHandler(preEvent);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::refreshQuestionnaireList", 35);
                if (managedSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.refreshQuestionnaireList", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::__InitMember", 0);
                managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.__InitMember", 1, "Brivanor");
                STSLMHRMVirtualNetworkGroupRelation_ds = (TALVOVANMyQuestionnaires.STSLMHRMVirtualNetworkGroupRelationDataSource)(object)this.dataSource("STSLMHRMVirtualNetworkGroupRelation");

                KMList_ds = (FormDataSource)(object)this.dataSource("KMList");

                HRMCourseTable_ds = (FormDataSource)(object)this.dataSource("HRMCourseTable");

                BusinessCard = (FormGroupControl)(object)this.control(this.controlId("BusinessCard"));

                collectionId = (FormStaticTextControl)(object)this.control(this.controlId("collectionId"));

                KMList_KMCollectionId = (FormStringControl)(object)this.control(this.controlId("KMList_KMCollectionId"));

                description = (FormStaticTextControl)(object)this.control(this.controlId("description"));

                KMList_Description = (FormStringControl)(object)this.control(this.controlId("KMList_Description"));

                collectiontype = (FormStaticTextControl)(object)this.control(this.controlId("collectiontype"));

                KMList_KMCollectionTypeId = (FormStringControl)(object)this.control(this.controlId("KMList_KMCollectionTypeId"));

                answersId = (FormStaticTextControl)(object)this.control(this.controlId("answersId"));

                STSLMHRMVirtualNetworkGroupRelation_kmVirtualNetworkAnswerTableId = (FormStringControl)(object)this.control(this.controlId("STSLMHRMVirtualNetworkGroupRelation_kmVirtualNetworkAnswerTableId"));

                ButtonGroup = (FormButtonGroupControl)(object)this.control(this.controlId("ButtonGroup"));

                StartQuestionnaireButton = (TALVOVANMyQuestionnaires.StartQuestionnaire)(object)this.control(this.controlId("StartQuestionnaire"));

                ViewAnswersButton = (TALVOVANMyQuestionnaires.ViewAnswers)(object)this.control(this.controlId("ViewAnswers"));

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::__InitMember", 0);
                if (managedSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSessionPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::__InitDataMethods", 0);
                managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "STSLMHRMVirtualNetworkGroupRelation", true);

                this.addDisplayMethod("runMode", 1, 4, 0, 0, "KMList", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "KMList", true);

                this.addDisplayMethod("dateRange", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseDateRange"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseTable", true);

                this.addDisplayMethod("displayStartDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);

                this.addDisplayMethod("displayEndDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);

                this.addDisplayMethod("droppedOutPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("confirmedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("completedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("inProgressParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("pendingApprovalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("totalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("groupDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeGroupDescription"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("location", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseLocationDescription"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("registeredPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("room", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseRoomDescription"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("typeDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeDescription"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("CourseTypeInPersonVirtual", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("String30"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("waitingListPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("approvalPendingParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("HRMCourseTable_Extension::vendName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", true);

                this.addDisplayMethod("HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumberOfHours"), 0, "HRMCourseTable", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseTable", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("TALVOVANMyQuestionnaires");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::__InitDataMethods", 0);
                if (managedSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainOfCommandCallStack(string thisMethodName)
        {
            if (chainOfCommandCallStacks == null)
            {
                chainOfCommandCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainOfCommandCallStacks.TryGetValue(thisMethodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainOfCommandCallStacks.Add(thisMethodName, stack);
            return stack;
        }

        private void removeChainOfCommandCallStack(string thisMethodName)
        {
            chainOfCommandCallStacks.Remove(thisMethodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires), this);
            }
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        private STSLMHRMVirtualNetworkGroupRelation STSLMHRMVirtualNetworkGroupRelation
        {
            get
            {
                if (_STSLMHRMVirtualNetworkGroupRelation == null)
                {
                    FormObjectSet fos = this.dataSource("STSLMHRMVirtualNetworkGroupRelation");
                    if (fos == null)
                    {
                        return new STSLMHRMVirtualNetworkGroupRelation();
                    }
                    _STSLMHRMVirtualNetworkGroupRelation = fos.cursor() as STSLMHRMVirtualNetworkGroupRelation;
                }
                return _STSLMHRMVirtualNetworkGroupRelation;
            }
            set
            {
                _STSLMHRMVirtualNetworkGroupRelation = value;
            }
        }
        private Query STSLMHRMVirtualNetworkGroupRelation_q
        {
            get
            {
                if (_STSLMHRMVirtualNetworkGroupRelation_q == null)
                {
                    FormObjectSet fos = this.dataSource("STSLMHRMVirtualNetworkGroupRelation");

                    _STSLMHRMVirtualNetworkGroupRelation_q = (fos as FormDataSource).query() as Query;
                }
                return _STSLMHRMVirtualNetworkGroupRelation_q;
            }
            set
            {
                _STSLMHRMVirtualNetworkGroupRelation_q = value;
            }
        }

        private QueryRun STSLMHRMVirtualNetworkGroupRelation_qr
        {
            get
            {
                if (_STSLMHRMVirtualNetworkGroupRelation_qr == null)
                {
                    FormObjectSet fos = this.dataSource("STSLMHRMVirtualNetworkGroupRelation");

                    _STSLMHRMVirtualNetworkGroupRelation_qr = (fos as FormDataSource).queryRun() as QueryRun;
                }
                return _STSLMHRMVirtualNetworkGroupRelation_qr;
            }
            set
            {
                _STSLMHRMVirtualNetworkGroupRelation_qr = value;
            }
        }

        private KMList KMList
        {
            get
            {
                if (_KMList == null)
                {
                    FormObjectSet fos = this.dataSource("KMList");
                    if (fos == null)
                    {
                        return new KMList();
                    }
                    _KMList = fos.cursor() as KMList;
                }
                return _KMList;
            }
            set
            {
                _KMList = value;
            }
        }
        private Query KMList_q
        {
            get
            {
                if (_KMList_q == null)
                {
                    FormObjectSet fos = this.dataSource("KMList");

                    _KMList_q = (fos as FormDataSource).query() as Query;
                }
                return _KMList_q;
            }
            set
            {
                _KMList_q = value;
            }
        }

        private QueryRun KMList_qr
        {
            get
            {
                if (_KMList_qr == null)
                {
                    FormObjectSet fos = this.dataSource("KMList");

                    _KMList_qr = (fos as FormDataSource).queryRun() as QueryRun;
                }
                return _KMList_qr;
            }
            set
            {
                _KMList_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
        {
            get
            {
                if (_HRMCourseTable == null)
                {
                    FormObjectSet fos = this.dataSource("HRMCourseTable");
                    if (fos == null)
                    {
                        return new global::Dynamics.AX.Application.HRMCourseTable();
                    }
                    _HRMCourseTable = fos.cursor() as global::Dynamics.AX.Application.HRMCourseTable;
                }
                return _HRMCourseTable;
            }
            set
            {
                _HRMCourseTable = value;
            }
        }
        private Query HRMCourseTable_q
        {
            get
            {
                if (_HRMCourseTable_q == null)
                {
                    FormObjectSet fos = this.dataSource("HRMCourseTable");

                    _HRMCourseTable_q = (fos as FormDataSource).query() as Query;
                }
                return _HRMCourseTable_q;
            }
            set
            {
                _HRMCourseTable_q = value;
            }
        }

        private QueryRun HRMCourseTable_qr
        {
            get
            {
                if (_HRMCourseTable_qr == null)
                {
                    FormObjectSet fos = this.dataSource("HRMCourseTable");

                    _HRMCourseTable_qr = (fos as FormDataSource).queryRun() as QueryRun;
                }
                return _HRMCourseTable_qr;
            }
            set
            {
                _HRMCourseTable_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("TALVOVANMyQuestionnaires");
            }
            element = this;
            base.@new(xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.TALVOVANMyQuestionnaires");
        }

        public TALVOVANMyQuestionnaires(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        public TALVOVANMyQuestionnaires()
        {
            __InitFields();
            Args __tempVar = new Args();
            ((xArgs)__tempVar).name("TALVOVANMyQuestionnaires");
            this.__SetupArgs(__tempVar);
        }

        private void __InitFields()
        {
        }

        internal static Form __InitializeExtDesign(
            [global::System.Runtime.InteropServices.In]
            FormRun formRun
        )
        {
            bool managedSessionPublisherScope = false;
            Form __generatedFullDesign;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::__InitializeExtDesign", 65);
                managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.__InitializeExtDesign", 1, "Brivanor");
                Form mainTable = formRun.form();

                FormBuildDesign formDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildSTSLMHRMVirtualNetworkGroupRelation_DS = null;
                FormBuildDataSource formBuildKMList_DS = null;
                FormBuildDataSource formBuildHRMCourseTable_DS = null;
                FormBuildGroupControl formBuildBusinessCard = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildGroupControl formBuildInfoGroup = null;
                FormBuildStaticTextControl formBuildcollectionId = null;
                FormBuildStringControl formBuildKMList_KMCollectionId = null;
                FormBuildStaticTextControl formBuilddescription = null;
                FormBuildStringControl formBuildKMList_Description = null;
                FormBuildStaticTextControl formBuildcollectiontype = null;
                FormBuildStringControl formBuildKMList_KMCollectionTypeId = null;
                FormBuildStaticTextControl formBuildanswersId = null;
                FormBuildStringControl formBuildSTSLMHRMVirtualNetworkGroupRelation_kmVirtualNetworkAnswerTableId = null;
                FormBuildStaticTextControl formBuildvalidFromToString = null;
                FormBuildStringControl formBuildSTSLMHRMVirtualNetworkGroupRelation_kMValidDateTime = null;
                FormBuildActionPaneControl formBuildActionPane = null;
                FormBuildButtonGroupControl formBuildButtonGroup = null;
                FormBuildButtonSeparatorControl formBuildbuttonSeparator = null;
                FormBuildButtonControl formBuildStartQuestionnaire = null;
                FormBuildButtonControl formBuildViewAnswers = null;

                formDesign = mainTable.design();
                formBuildSTSLMHRMVirtualNetworkGroupRelation_DS = mainTable.dataSource("STSLMHRMVirtualNetworkGroupRelation");
                formBuildKMList_DS = mainTable.dataSource("KMList");
                formBuildHRMCourseTable_DS = mainTable.dataSource("HRMCourseTable");
                __generatedFullDesign = mainTable;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires::__InitializeExtDesign", 65);
                if (managedSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return __generatedFullDesign;
        }

        #region FormDataSource sub-class declarations
        private class STSLMHRMVirtualNetworkGroupRelationDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private TALVOVANMyQuestionnaires _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private TALVOVANMyQuestionnaires _element;
            private TALVOVANMyQuestionnaires form
            {
                get { return _form; }
                set { _form = value; }
            }

            private TALVOVANMyQuestionnaires element
            {
                get { return _element; }
                set { _element = value; }
            }


            public STSLMHRMVirtualNetworkGroupRelationDataSource(System.IntPtr _handle, object _callingClass)
            : base(_handle)
            {
                form = (TALVOVANMyQuestionnaires)_callingClass;
                element = form;
            }


            public STSLMHRMVirtualNetworkGroupRelationDataSource()
            {
            }

            public STSLMHRMVirtualNetworkGroupRelationDataSource(System.IntPtr _handle)
            : base(_handle)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "STSLMHRMVirtualNetworkGroupRelation", "TALVOVANMyQuestionnaires"))
                    {
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "STSLMHRMVirtualNetworkGroupRelation", "TALVOVANMyQuestionnaires");
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    }
                else
                    {
                        __n995b7d92b48676e535db934e();
                    }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool managedSessionPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires+STSLMHRMVirtualNetworkGroupRelation::executeQuery", 81);
                    managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.executeQuery", 1, "Brivanor");
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "TALVOVANMyQuestionnairesAssigned") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "TALVOVANMyQuestionnairesCompleted")))
                    {
                        QueryBuildDataSource STSLMHRMVirtualNetworkGroupRelation_ds = this.query().dataSourceTable(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId);

                        QueryBuildDataSource qbds_KMList = this.query().dataSourceTable(Dynamics.AX.Application.KMList.__k_KMListId);

                        long countrySetup = DirPersonUser.current().PersonParty;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)STSLMHRMVirtualNetworkGroupRelation_ds))
                        {
                            STSLMHRMVirtualNetworkGroupRelation_ds.clearLinks();
                            STSLMHRMVirtualNetworkGroupRelation_ds.clearRanges();
                            STSLMHRMVirtualNetworkGroupRelation_ds.addRange(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.__k_Person_ID).value(SysQuery.value(countrySetup));

                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "TALVOVANMyQuestionnairesAssigned"))
                            {
                                //First submit date earlier than now
                                STSLMHRMVirtualNetworkGroupRelation_ds.addRange(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.__k_ValidFrom_ID).value(SysQueryRangeUtil.lessThanUtcNow());
                                //Last submit date later than now
                                STSLMHRMVirtualNetworkGroupRelation_ds.addRange(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.__k_ValidTo_ID).value(SysQueryRangeUtil.greaterThanUtcNow());
                                //Answer ref. id not informed
                                STSLMHRMVirtualNetworkGroupRelation_ds.addRange(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.__k_kmVirtualNetworkAnswerTableId_ID).value(SysQuery.valueEmptyString());
                            }
                            else
                            {
                                //Not assigned questionaire, but completed and with answers
                                STSLMHRMVirtualNetworkGroupRelation_ds.addRange(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation.__k_kmVirtualNetworkAnswerTableId_ID).value(SysQuery.valueNotEmptyString());
                            }

                            qbds_KMList.addRange(Dynamics.AX.Application.KMList.__k_ExecutedBy_ID).value(SysQuery.value(countrySetup));
                        }
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires+STSLMHRMVirtualNetworkGroupRelation::executeQuery", 81);
                    if (managedSessionPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion
        #region FormControl sub-class declarations
        private class StartQuestionnaire : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private TALVOVANMyQuestionnaires _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private TALVOVANMyQuestionnaires _element;
            private TALVOVANMyQuestionnaires form
            {
                get { return _form; }
                set { _form = value; }
            }


            private TALVOVANMyQuestionnaires element
            {
                get { return _element; }
                set { _element = value; }
            }


            public StartQuestionnaire()
            {
            }


            public StartQuestionnaire(System.IntPtr _handle, object _callingClass)
            : base(_handle)
            {
                form = (TALVOVANMyQuestionnaires)_callingClass;
                element = form;
            }


            public StartQuestionnaire(System.IntPtr _handle)
            : base(_handle)
            {
            }

                        public override void clicked()
            {
                bool managedSessionPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires+StartQuestionnaire::clicked", 101);
                    managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.clicked", 1, "Brivanor");
                    base.clicked();
                    KmQuestionnaireRun_Win32 KmQuestionnaireRun_Win32_1 = new KmQuestionnaireRun_Win32();

                    string kmQuestionnaireId = string.IsNullOrEmpty(form.KMList.KMVirtualNetworkAnswerTableId) ? form.KMList.KMCollectionId : form.KMList.KMVirtualNetworkAnswerTableId;
                    ((KmQuestionnaireRun)KmQuestionnaireRun_Win32_1).setCallingReferences(form.STSLMHRMVirtualNetworkGroupRelation.TableId, form.STSLMHRMVirtualNetworkGroupRelation.RecId);
                    if (((KmQuestionnaireRun)KmQuestionnaireRun_Win32_1).@set(form.KMList.runMode(), kmQuestionnaireId, form.currentPerson) )
                    {

                        KmQuestionnaireRun_Win32_1.run();
                        ((KmQuestionnaireRun)KmQuestionnaireRun_Win32_1).questionnaireClosed += element.refreshQuestionnaireList;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires+StartQuestionnaire::clicked", 101);
                    if (managedSessionPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.clicked", 1, "Brivanor");
                    }
                }
            }

   
        }
        private class ViewAnswers : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private TALVOVANMyQuestionnaires _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private TALVOVANMyQuestionnaires _element;
            private TALVOVANMyQuestionnaires form
            {
                get { return _form; }
                set { _form = value; }
            }


            private TALVOVANMyQuestionnaires element
            {
                get { return _element; }
                set { _element = value; }
            }


            public ViewAnswers()
            {
            }


            public ViewAnswers(System.IntPtr _handle, object _callingClass)
            : base(_handle)
            {
                form = (TALVOVANMyQuestionnaires)_callingClass;
                element = form;
            }


            public ViewAnswers(System.IntPtr _handle)
            : base(_handle)
            {
            }

                        public override void clicked()
            {
                bool managedSessionPublisherScope = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires+ViewAnswers::clicked", 115);
                    managedSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANMyQuestionnaires.clicked", 1, "Brivanor");
                    base.clicked();
                    Args args = (Args)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args()).VerifyKernelClass();
                    args.@record(KMVirtualNetworkAnswerTable.find(form.STSLMHRMVirtualNetworkGroupRelation.kmVirtualNetworkAnswerTableId));

                    ((MenuFunction)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction("STSLMKMKnowledgeCollectorUserResultsMyAnswers", MenuItemType.Display)).VerifyKernelClass()).run(args);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANMyQuestionnaires.xpp", "Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires+ViewAnswers::clicked", 115);
                    if (managedSessionPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANMyQuestionnaires.clicked", 1, "Brivanor");
                    }
                }
            }

   
        }
        #endregion

        #region FormInternalStaticsRegion

        [GeneratedCode("xppc", "7.0.0.0")]
        static TALVOVANMyQuestionnaires()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.TALVOVANMyQuestionnaires");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion

        #region EventPublisherClassRegion

        public delegate void InitChainDelegate(Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires _p0);

        public delegate void RefreshQuestionnaireListChainDelegate(Dynamics.AX.Application.Forms.TALVOVANMyQuestionnaires _p0);


        public class TALVOVANMyQuestionnairesCoCHelper
        {
            public static System.Collections.Generic.List<TALVOVANMyQuestionnaires.InitChainDelegate> initList = new System.Collections.Generic.List<TALVOVANMyQuestionnaires.InitChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TALVOVANMyQuestionnaires.RefreshQuestionnaireListChainDelegate> refreshQuestionnaireListList = new System.Collections.Generic.List<TALVOVANMyQuestionnaires.RefreshQuestionnaireListChainDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshQuestionnaireListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void callNextInit(TALVOVANMyQuestionnaires _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallStack = _instance.getChainOfCommandCallStack("init");
                if (chainOfCommandCallStack != null && initList != null && chainOfCommandCallStack.Count != 0)
                {
                    int curIndex;
                    if ((curIndex = chainOfCommandCallStack.Peek()) < TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.initList.Count)
                    {
                        while (curIndex < TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.initTypeList.Count)
                        {
                            if (_instance.GetType().Equals(TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.initTypeList[curIndex]) || _instance.GetType().IsSubclassOf(TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.initTypeList[curIndex]))
                            {
                                break;
                            }
                            ++curIndex;
                        }
                        if (curIndex >= TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.initList.Count)
                        {
                            chainOfCommandCallStack.Pop();
                            chainOfCommandCallStack.Push(curIndex);
                        }
                        else
                        {

                            InitChainDelegate coCd = TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.initList[curIndex];
                            TALVOVANMyQuestionnaires eventPublisherInstance = _instance;
                            Stack<int> instanceChainOfCommandCallStack = chainOfCommandCallStack;
                            
                            instanceChainOfCommandCallStack.Pop();
                            instanceChainOfCommandCallStack.Push(curIndex + 1);
                            coCd(eventPublisherInstance);
                            return;

                        }
                    }

                }
                _instance.initCore();
            }

            [DebuggerHiddenAttribute()]
            public static void callNextRefreshQuestionnaireList(TALVOVANMyQuestionnaires _instance)
            {
                System.Collections.Generic.Stack<int> chainOfCommandCallStack = _instance.getChainOfCommandCallStack("refreshQuestionnaireList");
                if (chainOfCommandCallStack != null && refreshQuestionnaireListList != null && chainOfCommandCallStack.Count != 0)
                {
                    int curIndex;
                    if ((curIndex = chainOfCommandCallStack.Peek()) < TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.refreshQuestionnaireListList.Count)
                    {
                        while (curIndex < TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.refreshQuestionnaireListTypeList.Count)
                        {
                            if (_instance.GetType().Equals(TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.refreshQuestionnaireListTypeList[curIndex]) || _instance.GetType().IsSubclassOf(TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.refreshQuestionnaireListTypeList[curIndex]))
                            {
                                break;
                            }
                            ++curIndex;
                        }
                        if (curIndex >= TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.refreshQuestionnaireListList.Count)
                        {
                            chainOfCommandCallStack.Pop();
                            chainOfCommandCallStack.Push(curIndex);
                        }
                        else
                        {

                            RefreshQuestionnaireListChainDelegate coCd = TALVOVANMyQuestionnaires.TALVOVANMyQuestionnairesCoCHelper.refreshQuestionnaireListList[curIndex];
                            TALVOVANMyQuestionnaires eventPublisherInstance = _instance;
                            Stack<int> instanceChainOfCommandCallStack = chainOfCommandCallStack;
                            
                            instanceChainOfCommandCallStack.Pop();
                            instanceChainOfCommandCallStack.Push(curIndex + 1);
                            coCd(eventPublisherInstance);
                            return;

                        }
                    }

                }
                _instance.refreshQuestionnaireListCore();
            }
        }
        #endregion
    }
}
