namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORApplicationServeyResults : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        /// <summary>
        /// Pre-event handler delegate for
        /// <see cref="Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::init"/>.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;

        /// <summary>
        /// Post-event handler delegate for
        /// <see cref="Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::init"/>.
        /// </summary>
        public static XppPrePostDelegate initPostHandler;

        /// <summary>
        /// Pre-event handler delegate for
        /// <see cref="Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::setButtons"/>.
        /// </summary>
        public static XppPrePostDelegate setButtonsPreHandler;

        /// <summary>
        /// Post-event handler delegate for
        /// <see cref="Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::setButtons"/>.
        /// </summary>
        public static XppPrePostDelegate setButtonsPostHandler;

        /// <summary>
        /// Pre-event handler delegate for
        /// <see cref="Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::task"/>.
        /// </summary>
        public static XppPrePostDelegate taskPreHandler;

        /// <summary>
        /// Post-event handler delegate for
        /// <see cref="Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::task"/>.
        /// </summary>
        public static XppPrePostDelegate taskPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestedCallStates;

        private KMKnowledgeCollectorUserResultsMode mode;

        private bool isModeMyAnswers;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORApplicationQuestinnaireRelation _RALRANORApplicationQuestinnaireRelation;

        public FormDataSource RALRANORApplicationQuestinnaireRelation_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORApplicationQuestinnaireRelation_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORApplicationQuestinnaireRelation_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private KMVirtualNetworkAnswerTable _KMVirtualNetworkAnswerTable;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _KMVirtualNetworkAnswerTable_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _KMVirtualNetworkAnswerTable_qr;

        public FormFunctionButtonControl KMKnowledgeCollectorUserResultsTree;

        public FormFunctionButtonControl KMKnowledgeCollectorGroupResults;

        public FormFunctionButtonControl KMKnowledgeCollectorResultAnswer;

        public FormFunctionButtonControl KMKnowledgeCollectorResultGroupForm;

        public FormFunctionButtonControl KMKnowledgeCollectorAnswerReportForm;

        public FormFunctionButtonControl KMQuestionnaireCorrectAnswerReportForm;

        public FormGroupControl ListGridContainer;

        public FormGroupControl Identification;

        public Form form;

        public RALRANORApplicationServeyResults element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicationServeyResults), this);
            }
        }

        private RALRANORApplicationQuestinnaireRelation RALRANORApplicationQuestinnaireRelation
        {
            get
            {
                if (_RALRANORApplicationQuestinnaireRelation == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORApplicationQuestinnaireRelation");
                    if (os == null)
                        return new RALRANORApplicationQuestinnaireRelation();
                    _RALRANORApplicationQuestinnaireRelation = os.cursor() as RALRANORApplicationQuestinnaireRelation;
                }
                return _RALRANORApplicationQuestinnaireRelation;
            }

            set
            {
                _RALRANORApplicationQuestinnaireRelation = value;
            }
        }

        private Query RALRANORApplicationQuestinnaireRelation_q
        {
            get
            {
                if (_RALRANORApplicationQuestinnaireRelation_q == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORApplicationQuestinnaireRelation");
                    _RALRANORApplicationQuestinnaireRelation_q = ((FormDataSource) os).query() as Query;
                }
                return _RALRANORApplicationQuestinnaireRelation_q;
            }

            set
            {
                _RALRANORApplicationQuestinnaireRelation_q = value;
            }
        }

        private QueryRun RALRANORApplicationQuestinnaireRelation_qr
        {
            get
            {
                if (_RALRANORApplicationQuestinnaireRelation_qr == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORApplicationQuestinnaireRelation");
                    _RALRANORApplicationQuestinnaireRelation_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return _RALRANORApplicationQuestinnaireRelation_qr;
            }

            set
            {
                _RALRANORApplicationQuestinnaireRelation_qr = value;
            }
        }

        private KMVirtualNetworkAnswerTable KMVirtualNetworkAnswerTable
        {
            get
            {
                if (_KMVirtualNetworkAnswerTable == null)
                {
                    FormObjectSet os = this.dataSource("KMVirtualNetworkAnswerTable");
                    if (os == null)
                        return new KMVirtualNetworkAnswerTable();
                    _KMVirtualNetworkAnswerTable = os.cursor() as KMVirtualNetworkAnswerTable;
                }
                return _KMVirtualNetworkAnswerTable;
            }

            set
            {
                _KMVirtualNetworkAnswerTable = value;
            }
        }

        private Query KMVirtualNetworkAnswerTable_q
        {
            get
            {
                if (_KMVirtualNetworkAnswerTable_q == null)
                {
                    FormObjectSet os = this.dataSource("KMVirtualNetworkAnswerTable");
                    _KMVirtualNetworkAnswerTable_q = ((FormDataSource) os).query() as Query;
                }
                return _KMVirtualNetworkAnswerTable_q;
            }

            set
            {
                _KMVirtualNetworkAnswerTable_q = value;
            }
        }

        private QueryRun KMVirtualNetworkAnswerTable_qr
        {
            get
            {
                if (_KMVirtualNetworkAnswerTable_qr == null)
                {
                    FormObjectSet os = this.dataSource("KMVirtualNetworkAnswerTable");
                    _KMVirtualNetworkAnswerTable_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return _KMVirtualNetworkAnswerTable_qr;
            }

            set
            {
                _KMVirtualNetworkAnswerTable_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"RALRANORApplicationServeyResults");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            this.RegisterXppILImplementation(@"Forms.RALRANORApplicationServeyResults");
        }

        private class AnswerTableDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicationServeyResults _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicationServeyResults _element;

            private RALRANORApplicationServeyResults form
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

            private RALRANORApplicationServeyResults element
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

            public AnswerTableDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationServeyResults)_formRun;
                element = form;
            }

            public AnswerTableDataSource()
            {
            }

            public AnswerTableDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Executes the query.
            /// </summary>
            /// <remarks>
            /// Executes the query defined for the query run.
            /// <para>
            /// The datasource query class is primarily used to view or edit the data in the
            /// tables. The query build is used to execute the queries.
            /// </para>
            /// </remarks>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", 
                            "KMVirtualNetworkAnswerTable", "RALRANORApplicationServeyResults"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((System.Object)this, 
                                    "executeQuery", "KMVirtualNetworkAnswerTable", 
                                    "RALRANORApplicationServeyResults");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                    "executeQuery", new System.Object[]
                    {this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool manifestEnterScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                                @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults+KMVirtualNetworkAnswerTable::executeQuery", 
                                85U);
                    manifestEnterScope = ManagedSessionState.EnterPublisherScope(
                                "form:RALRANORApplicationServeyResults.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource x_Query_QBDS = this.query().dataSourceNo(1);
                        base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                                @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults+KMVirtualNetworkAnswerTable::executeQuery", 
                                85U);
                    if (manifestEnterScope)
                    {
                        ManagedSessionState.LeavePublisherScope(
                                    "form:RALRANORApplicationServeyResults.executeQuery", 1, 
                                    "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Initializes the data source.
            /// </summary>
            /// <remarks>
            /// Initializes the data source with data and the query.
            /// <para>
            /// When the application initializes a data source, it creates a query and stores
            /// it in the querybuild element of the data source. You can initialize within this
            /// method or simply use the default initializations from the base class.
            /// </para>
            /// </remarks>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", 
                            "KMVirtualNetworkAnswerTable", "RALRANORApplicationServeyResults"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((System.Object)this, 
                                    "init", "KMVirtualNetworkAnswerTable", 
                                    "RALRANORApplicationServeyResults");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                    "init", new System.Object[]
                    {this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool manifestEnterScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                                @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults+KMVirtualNetworkAnswerTable::init", 
                                96U);
                    manifestEnterScope = ManagedSessionState.EnterPublisherScope(
                                "form:RALRANORApplicationServeyResults.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                                @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults+KMVirtualNetworkAnswerTable::init", 
                                96U);
                    if (manifestEnterScope)
                    {
                        ManagedSessionState.LeavePublisherScope(
                                    "form:RALRANORApplicationServeyResults.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Determines what happens when the data record gets the focus.
            /// </summary>
            /// <returns>
            /// Flag that states whether the application accepts the focus.
            /// </returns>
            /// <remarks>
            /// Use this method to initialize the data record, to determine the record's
            /// behavior or add method overrides or event handlers.
            ///</remarks>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", 
                            "KMVirtualNetworkAnswerTable", "RALRANORApplicationServeyResults"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((System.Object)this, 
                                    "active", "KMVirtualNetworkAnswerTable", 
                                    "RALRANORApplicationServeyResults");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                    "active", new System.Object[]
                    {this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool manifestEnterScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                                @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults+KMVirtualNetworkAnswerTable::active", 
                                107U);
                    manifestEnterScope = ManagedSessionState.EnterPublisherScope(
                                "form:RALRANORApplicationServeyResults.active", 1, "Brivanor");
                    int x_result = 0;
                        x_result = base.active();
                        element.setButtons();
                        return x_result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                                @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults+KMVirtualNetworkAnswerTable::active", 
                                107U);
                    if (manifestEnterScope)
                    {
                        ManagedSessionState.LeavePublisherScope(
                                    "form:RALRANORApplicationServeyResults.active", 1, "Brivanor");
                    }
                }
            }
        }

        #region ICoC Infrastructure

        /// <summary>COC Subscription Helper class (hook for RALRANORApplicationServeyResults)</summary>
        public class RALRANORApplicationServeyResultsCoCHelper
        {
            /// <summary>RALRANORApplicationServeyResults form wrapping Init COC Event handlers.</summary>
            public static List<InitWrapper> initList = new List<InitWrapper>(4);

            /// <summary>Types which are target of subscribers wrapping Init()</summary>
            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>RALRANORApplicationServeyResults form wrapping SetButtons COC Event
            /// handlers.</summary>
            public static List<SetButtonsWrapper> setButtonsList = new List<SetButtonsWrapper>(4);

            /// <summary>Types which are target of subscribers wrapping SetButtons()</summary>
            public static List<Type> setButtonsTypeList = new List<Type>(4);

            /// <summary>RALRANORApplicationServeyResults form wrapping Task COC Event handlers.</summary>
            public static List<TaskWrapper> taskList = new List<TaskWrapper>(4);

            /// <summary>Types which are target of subscribers wrapping Task()</summary>
            public static List<Type> taskTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(RALRANORApplicationServeyResults instance)
            {
                Stack<int> nestedState = instance.getNestedCallState("init");
                if (nestedState != null && initList != null && nestedState.Count != 0)
                {
                    int wrapperIndex = nestedState.Peek();
                    if (wrapperIndex < initList.Count)
                    {
                        while (wrapperIndex < initTypeList.Count && !instance.GetType().Equals(initTypeList[wrapperIndex]) && !instance.GetType().IsSubclassOf(initTypeList[wrapperIndex]))
                        wrapperIndex++;
                        if (wrapperIndex < initList.Count)
                        {
                            var nextWrapper = initList[wrapperIndex];
                            nestedState.Pop();
                            nestedState.Push(wrapperIndex + 1);
                            nextWrapper(instance);
                            return;
                        }
                        nestedState.Pop();
                        nestedState.Push(wrapperIndex);
                    }
                }
                instance.initBody();
            }

            [DebuggerHidden]
            public static void nextSetButtons(RALRANORApplicationServeyResults instance)
            {
                Stack<int> nestedState = instance.getNestedCallState("setButtons");
                if (nestedState != null && setButtonsList != null && nestedState.Count != 0)
                {
                    int wrapperIndex = nestedState.Peek();
                    if (wrapperIndex < setButtonsList.Count)
                    {
                        while (wrapperIndex < setButtonsTypeList.Count && !instance.GetType().Equals(setButtonsTypeList[wrapperIndex]) && !instance.GetType().IsSubclassOf(setButtonsTypeList[wrapperIndex]))
                        wrapperIndex++;
                        if (wrapperIndex < setButtonsList.Count)
                        {
                            var nextWrapper = setButtonsList[wrapperIndex];
                            nestedState.Pop();
                            nestedState.Push(wrapperIndex + 1);
                            nextWrapper(instance);
                            return;
                        }
                        nestedState.Pop();
                        nestedState.Push(wrapperIndex);
                    }
                }
                instance.setButtonsBody();
            }

            [DebuggerHidden]
            public static int nextTask(RALRANORApplicationServeyResults instance, int arg0)
            {
                Stack<int> nestedState = instance.getNestedCallState("task");
                if (nestedState != null && taskList != null && nestedState.Count != 0)
                {
                    int wrapperIndex = nestedState.Peek();
                    if (wrapperIndex < taskList.Count)
                    {
                        while (wrapperIndex < taskTypeList.Count && !instance.GetType().Equals(taskTypeList[wrapperIndex]) && !instance.GetType().IsSubclassOf(taskTypeList[wrapperIndex]))
                        wrapperIndex++;
                        if (wrapperIndex < taskList.Count)
                        {
                            var nextWrapper = taskList[wrapperIndex];
                            nestedState.Pop();
                            nestedState.Push(wrapperIndex + 1);
                            return nextWrapper(instance, arg0);
                        }
                        nestedState.Pop();
                        nestedState.Push(wrapperIndex);
                    }
                }
                return instance.taskBody(arg0);
            }
        }

        #endregion ICoC Infrastructure

        #region ICoC Delegates

        /// <summary>Signature of a COC wrapper for
        /// (Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::init)</summary>
        public delegate void InitWrapper(RALRANORApplicationServeyResults _RALRANORApplicationServeyResults);

        /// <summary>Signature of a COC wrapper for
        /// (Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::setButtons)</summary>
        public delegate void SetButtonsWrapper(RALRANORApplicationServeyResults _RALRANORApplicationServeyResults);

        /// <summary>Signature of a COC wrapper for
        /// (Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::task)</summary>
        public delegate int TaskWrapper(RALRANORApplicationServeyResults _RALRANORApplicationServeyResults, int _taskId);

        #endregion ICoC Delegates

        public RALRANORApplicationServeyResults()
        {
            __InitFields();
            Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs = new Dynamics.AX.Application.Args();
            _xArgs.name(@"RALRANORApplicationServeyResults");
            __SetupArgs(_xArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicationServeyResults()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORApplicationServeyResults");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Init event handler for form : RALRANORApplicationServeyResults.
        /// </summary>
        /// <remarks>
        /// Init event handler for form : RALRANORApplicationServeyResults.
        /// </remarks>
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORApplicationServeyResultsCoCHelper.initList.Count <= 0)
            {
                initBody();
                return;
            }
            Stack<int> nestedState = null;
            try
            {
                nestedState = getNestedCallState("init");
                nestedState.Push(0);
                RALRANORApplicationServeyResultsCoCHelper.nextInit(this);
            }
            finally
            {
                nestedState.Pop();
                if (nestedState.Count <= 0)
                {
                    removeNestedCallState("init");
                }
            }
        }

        public void initBody()
        {
            bool manifestEnterScope = false;
            XppPrePostArgs _event = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::init", 
                            19U);
                manifestEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                            "form:RALRANORApplicationServeyResults.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(
                            "`init", this);
                try
                {

                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(_event);
                        }
                    }
                    base.init();
                        mode = (KMKnowledgeCollectorUserResultsMode)CastHelper.ObjectToInt(args().parmEnum());
                        isModeMyAnswers = (mode == KMKnowledgeCollectorUserResultsMode_Values.MyAnswers);
                        if (isModeMyAnswers)
                        {
                            EssCommonHelper.hideSystemDefinedAttachmentButton(this);
                            EssCommonHelper.hideSystemDefinedAdvancedFilterButton(this);
                        }
                        if (initPostHandler != null)
                        {
                            _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                            initPostHandler(_event);
                        }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(
                                "`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::init", 
                            19U);
                if (manifestEnterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                                "form:RALRANORApplicationServeyResults.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Links the status bar buttons to their menu items.
        /// </summary>
        /// <remarks>
        /// Use this method to perform the required initializations and pass menu items to the
        /// taskbar.
        /// </remarks>
        [DebuggerHidden]
        public void setButtons()
        {
            if (RALRANORApplicationServeyResultsCoCHelper.setButtonsList.Count <= 0)
            {
                setButtonsBody();
                return;
            }
            Stack<int> nestedState = null;
            try
            {
                nestedState = getNestedCallState("setButtons");
                nestedState.Push(0);
                RALRANORApplicationServeyResultsCoCHelper.nextSetButtons(this);
            }
            finally
            {
                nestedState.Pop();
                if (nestedState.Count <= 0)
                {
                    removeNestedCallState("setButtons");
                }
            }
        }

        public void setButtonsBody()
        {
             bool manifestEnterScope = false;
            XppPrePostArgs _event = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::setButtons", 
                            38U);
                manifestEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                            "form:RALRANORApplicationServeyResults.setButtons", 1, "Brivanor");
                if (setButtonsPreHandler != null || setButtonsPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (setButtonsPreHandler != null)
                    {
                        setButtonsPreHandler(_event);
                    }
                }
                   KMCollection collection = KMCollection.find(KMVirtualNetworkAnswerTable.kmCollectionId);
                    bool collectionModeSequential = collection.questionMode == KMCollectionQuestionMode_Values.Conditional;
                    bool showGroupResult = CastHelper.ToBoolean((int)collection.pointStatistics);
                    bool showReports = CastHelper.ToBoolean((int)collection.answerStatistics);
                    KMKnowledgeCollectorGroupResults.enabled(showGroupResult);
                    KMKnowledgeCollectorResultGroupForm.enabled(showGroupResult);
                    KMKnowledgeCollectorAnswerReportForm.enabled(showReports);
                    KMQuestionnaireCorrectAnswerReportForm.enabled(showReports);
                    KMKnowledgeCollectorUserResultsTree.enabled(collectionModeSequential);
                    if (setButtonsPostHandler != null)
                    {
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        setButtonsPostHandler(_event);
                    }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::setButtons", 
                            38U);
                if (manifestEnterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                                "form:RALRANORApplicationServeyResults.setButtons", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The <c>task</c> method executes the task command selected in the
        /// <c>AOT/System/Menus/GlobalMenus/TaskBar</c> node. This method is not defined in a
        /// form's autodeclaration section.
        /// </summary>
        /// <param name="_taskId">
        /// ID of clicked toolbutton.
        /// </param>
        /// <returns>
        /// Flag indicating whether the task was executed.
        /// </returns>
        [DebuggerHidden]
        public override int task(
                    [In]
                    int _taskId)
        {
            if (RALRANORApplicationServeyResultsCoCHelper.taskList.Count <= 0)
            {
                return taskBody(_taskId);
            }
            Stack<int> nestedState = null;
            try
            {
                nestedState = getNestedCallState("task");
                nestedState.Push(0);
                return RALRANORApplicationServeyResultsCoCHelper.nextTask(this, _taskId);
            }
            finally
            {
                nestedState.Pop();
                if (nestedState.Count <= 0)
                {
                    removeNestedCallState("task");
                }
            }
        }

        public int taskBody(
                    [In]
                    int _taskId)
        {
             XppPrePostArgs _event = default(XppPrePostArgs);
            bool manifestEnterScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::task", 
                            50U);
                manifestEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                            "form:RALRANORApplicationServeyResults.task", 1, "Brivanor");
                if (taskPreHandler != null || taskPostHandler != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (taskPreHandler != null)
                    {
                        _event.addArg("_taskId", _taskId);
                        taskPreHandler(_event);
                        _taskId = CastHelper.ObjectToInt(_event.getArg("_taskId"));
                    }
                }
                int x_result = 0;
                    if ((isModeMyAnswers) ? EssCommonHelper.allowTask(_taskId) : true)
                    {
                        x_result = base.task(_taskId);
                    }
                        if (taskPostHandler != null)
                {
                    _event.setArg("_taskId", _taskId);
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(x_result);
                    taskPostHandler(_event);
                    x_result = CastHelper.ObjectToInt(_event.getReturnValue());
                }
                return x_result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::task", 
                            50U);
                if (manifestEnterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                                "form:RALRANORApplicationServeyResults.task", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool manifestEnterScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                            @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::__InitMember", 
                            0U);
                manifestEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                            "form:RALRANORApplicationServeyResults.__InitMember", 1, "Brivanor");
                FormDataSource RALRANORApplicationQuestinnaireRelation_ds = (FormDataSource)base.dataSource("RALRANORApplicationQuestinnaireRelation");
                        this.RALRANORApplicationQuestinnaireRelation_ds = RALRANORApplicationQuestinnaireRelation_ds;
                        RALRANORApplicationServeyResults.AnswerTableDataSource KMVirtualNetworkAnswerTable_ds = (RALRANORApplicationServeyResults.AnswerTableDataSource)base.dataSource("KMVirtualNetworkAnswerTable");
                        this.KMVirtualNetworkAnswerTable_ds = KMVirtualNetworkAnswerTable_ds;
                        FormFunctionButtonControl KMKnowledgeCollectorUserResultsTree = (FormFunctionButtonControl)this.control(this.controlId("KMKnowledgeCollectorUserResultsTree"));
                        this.KMKnowledgeCollectorUserResultsTree = KMKnowledgeCollectorUserResultsTree;
                        FormFunctionButtonControl KMKnowledgeCollectorGroupResults = (FormFunctionButtonControl)this.control(this.controlId("KMKnowledgeCollectorGroupResults"));
                        this.KMKnowledgeCollectorGroupResults = KMKnowledgeCollectorGroupResults;
                        FormFunctionButtonControl KMKnowledgeCollectorResultAnswer = (FormFunctionButtonControl)this.control(this.controlId("KMKnowledgeCollectorResultAnswer"));
                        this.KMKnowledgeCollectorResultAnswer = KMKnowledgeCollectorResultAnswer;
                        FormFunctionButtonControl KMKnowledgeCollectorResultGroupForm = (FormFunctionButtonControl)this.control(this.controlId("KMKnowledgeCollectorResultGroupForm"));
                        this.KMKnowledgeCollectorResultGroupForm = KMKnowledgeCollectorResultGroupForm;
                        FormFunctionButtonControl KMKnowledgeCollectorAnswerReportForm = (FormFunctionButtonControl)this.control(this.controlId("KMKnowledgeCollectorAnswerReportForm"));
                        this.KMKnowledgeCollectorAnswerReportForm = KMKnowledgeCollectorAnswerReportForm;
                        FormFunctionButtonControl KMQuestionnaireCorrectAnswerReportForm = (FormFunctionButtonControl)this.control(this.controlId("KMQuestionnaireCorrectAnswerReportForm"));
                        this.KMQuestionnaireCorrectAnswerReportForm = KMQuestionnaireCorrectAnswerReportForm;
                        FormGroupControl ListGridContainer = (FormGroupControl)this.control(this.controlId("ListGridContainer"));
                        this.ListGridContainer = ListGridContainer;
                        FormGroupControl Identification = (FormGroupControl)this.control(this.controlId("Identification"));
                        this.Identification = Identification;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                            @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::__InitMember", 
                            0U);
                if (manifestEnterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                                "form:RALRANORApplicationServeyResults.__InitMember", 1, 
                                "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool manifestEnterScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                            @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::__InitDataMethods", 
                            0U);
                manifestEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                            "form:RALRANORApplicationServeyResults.__InitDataMethods", 1, 
                            "Brivanor");

                this.addDisplayMethod(
                            "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 
                            1, 0, 
                            0, 0, 
                            "RALRANORApplicationQuestinnaireRelation", true);
                this.addDisplayMethod("collectionName", 
                            1, 16, 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CCDescription"), 0, 
                            "KMVirtualNetworkAnswerTable", true);
                this.addDisplayMethod("displayEvaluationOfName", 
                            1, 16, 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, 
                            "KMVirtualNetworkAnswerTable", true);
                this.addDisplayMethod("displayExecutedByName", 
                            1, 16, 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, 
                            "KMVirtualNetworkAnswerTable", true);
                this.addDisplayMethod("elapsedTime", 
                            1, 17, 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("KMKnowledgeAnswerElapsedTime"), 
                            0, 
                            "KMVirtualNetworkAnswerTable", true);
                this.addDisplayMethod("time", 
                            1, 16, 
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CCElapsedTimeStr"), 0, 
                            "KMVirtualNetworkAnswerTable", true);
                this.addDisplayMethod(
                            "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 
                            1, 0, 
                            0, 0, 
                            "KMVirtualNetworkAnswerTable", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORApplicationServeyResults");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", 
                            @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::__InitDataMethods", 
                            0U);
                if (manifestEnterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                                "form:RALRANORApplicationServeyResults.__InitDataMethods", 1, 
                                "Brivanor");
                }
            }
        }

        private Stack<int> getNestedCallState(string _key)
        {
            if (nestedCallStates == null)
            {
                nestedCallStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (nestedCallStates.TryGetValue(_key, out result))
            {
                return result;
            }
            result = new Stack<int>();
            nestedCallStates.Add(_key, result);
            return result;
        }

        private void removeNestedCallState(string _key)
        {
            nestedCallStates.Remove(_key);
        }

        public RALRANORApplicationServeyResults(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign(
                    [In]
                    FormRun _formRun)
        {
            bool manifestEnterScope = false;
            Form _ret = default(Form);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::__InitializeExtDesign", 
                            119U);
                manifestEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                            "form:RALRANORApplicationServeyResults.__InitializeExtDesign", 1, 
                            "Brivanor");
                Form _this = ((xFormRun)_formRun).form();
                        FormBuildDesign design = _this.design();
                        FormBuildControl listGridContainer = design.control("ListGridContainer") as FormBuildControl;
                        QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)listGridContainer.addControlEx(
                                    "QuickFilterControl", 
                                    "QuickFilterControl", (FormBuildControl)null, true);
                        ((FormBuildControl)quickFilter).name("QuickFilterControl");
                        ((FormBuildControl)quickFilter).width(0, 3);
                        quickFilter.targetControlName("ListGrid");
                        quickFilter.defaultColumnName(
                                    "ListGrid_kmCollectionId");
                    _ret = _this;
                    return _ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                            @"xppSource://Source/OBBEVIA\AxForm_RALRANORApplicationServeyResults.xpp", @"Dynamics.AX.Application.Forms.RALRANORApplicationServeyResults::__InitializeExtDesign", 
                            119U);
                if (manifestEnterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                                "form:RALRANORApplicationServeyResults.__InitializeExtDesign", 1, 
                                "Brivanor");
                }
            }
        }

    }
}
