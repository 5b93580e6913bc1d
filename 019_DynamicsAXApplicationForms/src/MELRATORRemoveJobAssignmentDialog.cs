using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.TreeNodes;
using Microsoft.Dynamics.Ax.Xpp.DataDictionary;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORRemoveJobAssignmentDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handlerCounters;

        private HcmDiscussion discussion;
        private long workerRecId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmJob _HcmJob;
        public FormDataSource HcmJob_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmJob_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmJob_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmJobDetail _HcmJobDetail;
        public FormDataSource HcmJobDetail_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmJobDetail_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmJobDetail_qr;

        public new Form form; // Initialized by method __SetupArgs.
        public MELRATORRemoveJobAssignmentDialog element; // Initialized by method __SetupArgs.

        private xArgs xArgs; // Initialized by method __SetupArgs (standard X++ behavior).

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Instantiates an new instance of the form.
        /// </summary>
        public MELRATORRemoveJobAssignmentDialog() : base()
        {
            __InitFields();
            Args xppInternal_args;
            xppInternal_args = new Args();
            xppInternal_args.name(@"MELRATORRemoveJobAssignmentDialog");
            __SetupArgs(xppInternal_args);
        }

        private void __InitFields()
        {
            discussion = new HcmDiscussion();
        }

        /// <summary>
        /// Returns the internal ID of the form in an implementation.
        /// </summary>
        /// <returns>
        /// Always returns the form ID for this form instance.
        /// </returns>
        public override int handle()
        {
            return formRunClassId;
        }
        /// <summary>
        /// Returns the internal ID of the form in an implementation.
        /// </summary>
        /// <returns>
        /// Always returns the kernel form ID for this form instance.
        /// </returns>
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        /// <summary>
        /// Initializes the class (standard X++ behavior).
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORRemoveJobAssignmentDialog()
        {
            try
            {
                formRunClassId = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORRemoveJobAssignmentDialog");
            }
            catch (Exception exceptionVariable)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionVariable);
            }
        }

        [DebuggerHidden]
        public override void init()
        {

            #region Handler Lists

            if (MELRATORRemoveJobAssignmentDialogCoCHelper.initList.Count <= 0)
            {
                // No extensions -- short circuit.
                //
                initOriginal();  // Execute original code -- if any.
                return;
            }

            Stack<int> handlerCounterStack = default;
            try
            {
                // Get the basic counter key.
                //
                handlerCounterStack = getHandlerCounter(@"init");

                // Push to the counter stack.
                //
                handlerCounterStack.Push(0);

                // Get the next CoC handler and execute its code.
                //
                MELRATORRemoveJobAssignmentDialogCoCHelper.nextInit(this);
            }
            finally
            {
                // Executed as the decorators leave -- cleanup the code path state to prevent caching access forever.
                //
                handlerCounterStack.Pop();  // Pop the value of this CoC handler.

                if (handlerCounterStack.Count <= 0)
                {
                    removeHandlerCounter(@"init");
                }
            }
            #endregion
        }

        /// <summary>
        /// Custom initializations of the form.
        /// </summary>
        public void initOriginal()
        {
            bool xppInternal_ES_ScopeActivated = false;
            XppPrePostArgs xppInternal_PrePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::init", 44);
                xppInternal_ES_ScopeActivated = ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppInternal_PrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(xppInternal_PrePostArgs);
                        }
                    }
                    base.init();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()) && args().record() != null && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().record()))
                    {
                        if (args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId)
                        {
                            global::Dynamics.AX.Application.HcmGoalTemplate hcmGoalTemplate;

                            hcmGoalTemplate = toTableBuffer<global::Dynamics.AX.Application.HcmGoalTemplate>(args().record());

                            QueryBuildDataSource qbd;
                            qbd = HcmJob_ds.queryBuildDataSource();
                            qbd.clearDynalinks();

                            QueryBuildDataSource qbdsMELRATORJobAssignmentDimension;
                            qbdsMELRATORJobAssignmentDimension = qbd.addDataSource((int)MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId);
                            qbdsMELRATORJobAssignmentDimension.addLink((int)Dynamics.AX.Application.HcmJob.__k_JobId_ID, (int)MELRATORJobAssignmentLink.__k_JobId_ID);
                            qbdsMELRATORJobAssignmentDimension.joinMode(2);

                            var jobAssinmentCondtion = qbdsMELRATORJobAssignmentDimension.addRange((int)MELRATORJobAssignmentLink.__k_RefRecId_ID);
                            jobAssinmentCondtion.value(Dynamics.AX.Application.Global.queryValue(hcmGoalTemplate.RecId));

                            jobAssinmentCondtion = qbdsMELRATORJobAssignmentDimension.addRange((int)MELRATORJobAssignmentLink.__k_RefTableId_ID);
                            jobAssinmentCondtion.value(Dynamics.AX.Application.Global.queryValue(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
                        }
                        else if (args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                        {
                            global::Dynamics.AX.Application.HcmDiscussionTemplate hcmGoalTemplate;

                            hcmGoalTemplate = toTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(args().record());

                            QueryBuildDataSource qbd;
                            qbd = HcmJob_ds.queryBuildDataSource();
                            qbd.clearDynalinks();

                            QueryBuildDataSource qbdsMELRATORJobAssignmentDimension;
                            qbdsMELRATORJobAssignmentDimension = qbd.addDataSource((int)MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId);
                            qbdsMELRATORJobAssignmentDimension.addLink((int)Dynamics.AX.Application.HcmJob.__k_JobId_ID, (int)MELRATORJobAssignmentLink.__k_JobId_ID);
                            qbdsMELRATORJobAssignmentDimension.joinMode(2);

                            var jobAssinmentCondtion = qbdsMELRATORJobAssignmentDimension.addRange((int)MELRATORJobAssignmentLink.__k_RefRecId_ID);
                            jobAssinmentCondtion.value(Dynamics.AX.Application.Global.queryValue(hcmGoalTemplate.RecId));

                            jobAssinmentCondtion = qbdsMELRATORJobAssignmentDimension.addRange((int)MELRATORJobAssignmentLink.__k_RefTableId_ID);
                            jobAssinmentCondtion.value(Dynamics.AX.Application.Global.queryValue(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId));
                        }
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS22996")));
                    }
                    if (initPostHandler != null)
                    {
                        xppInternal_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppInternal_PrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::init", 44);
                if (xppInternal_ES_ScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {

            #region Handler Lists

            if (MELRATORRemoveJobAssignmentDialogCoCHelper.closeOkList.Count <= 0)
            {
                // No extensions -- short circuit.
                //
                closeOkOriginal();  // Execute original code -- if any.
                return;
            }

            Stack<int> handlerCounterStack = default;
            try
            {
                // Get the basic counter key.
                //
                handlerCounterStack = getHandlerCounter(@"closeOk");

                // Push to the counter stack.
                //
                handlerCounterStack.Push(0);

                // Get the next CoC handler and execute its code.
                //
                MELRATORRemoveJobAssignmentDialogCoCHelper.nextCloseOk(this);
            }
            finally
            {
                // Executed as the decorators leave -- cleanup the code path state to prevent caching access forever.
                //
                handlerCounterStack.Pop();  // Pop the value of this CoC handler.

                if (handlerCounterStack.Count <= 0)
                {
                    removeHandlerCounter(@"closeOk");
                }
            }
            #endregion
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        public void closeOkOriginal()
        {
            bool xppInternal_ES_ScopeActivated = false;
            XppPrePostArgs xppInternal_PrePostArgs = default;
            MELRATORJobAssignmentLink melraTorJobAssignmentLink = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::closeOk", 90);
                xppInternal_ES_ScopeActivated = ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.closeOk", 1, @"Brivanor");
                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    xppInternal_PrePostArgs = new XppPrePostArgs(this);
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(xppInternal_PrePostArgs);
                    }
                }
                base.closeOk();
                melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                if (args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId)
                {
                    global::Dynamics.AX.Application.HcmGoalTemplate hcmGoalTemplate;

                    hcmGoalTemplate = toTableBuffer<global::Dynamics.AX.Application.HcmGoalTemplate>(args().record());

                    global::Dynamics.AX.Application.HcmJob hcmJob;

                    for (hcmJob = toTableBuffer<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getFirst(1)); Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmJob); hcmJob = toTableBuffer<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getNext()))
                    {
                        if (Dynamics.AX.Application.MELRATORJobAssignmentLink.exists(hcmJob.JobId, global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, hcmGoalTemplate.RecId))
                        {
                            Dynamics.AX.Application.MELRATORJobAssignmentLink.removeLink(hcmJob.JobId, global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, hcmGoalTemplate.RecId);
                        }
                    }
                    HcmIGoalRefreshable hcmIGoalRefreshable;
                    hcmIGoalRefreshable = args().caller() as HcmIGoalRefreshable;

                    hcmIGoalRefreshable.refreshGoalData();
                }
                else if (args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                {
                    global::Dynamics.AX.Application.HcmDiscussionTemplate hcmGoalTemplate;

                    hcmGoalTemplate = toTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(args().record());

                    global::Dynamics.AX.Application.HcmJob hcmJob;

                    for (hcmJob = toTableBuffer<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getFirst(1)); Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmJob); hcmJob = toTableBuffer<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getNext()))
                    {
                        if (Dynamics.AX.Application.MELRATORJobAssignmentLink.exists(hcmJob.JobId, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, hcmGoalTemplate.RecId))
                        {
                            Dynamics.AX.Application.MELRATORJobAssignmentLink.removeLink(hcmJob.JobId, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, hcmGoalTemplate.RecId);
                        }
                    }
                    HcmIGoalRefreshable hcmIGoalRefreshable;
                    hcmIGoalRefreshable = args().caller() as HcmIGoalRefreshable;

                    hcmIGoalRefreshable.refreshGoalData();
                }
                if (closeOkPostHandler != null)
                {
                    xppInternal_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPostHandler(xppInternal_PrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::closeOk", 90);
                if (xppInternal_ES_ScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.closeOk", 1, @"Brivanor");
                }
                melraTorJobAssignmentLink?.dispose();
            }
        }

        /// <summary>
        /// Converts a generic record into a buffer of the given table; an empty buffer is returned when no table record is available.
        /// </summary>
        private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)record.GetMapTable();
            }
            T buffer = new T();
            buffer.SetNullCursor();
            return buffer;
        }

        /// <summary>
        /// Initializes class members marked with <c>FormControl</c> attribute.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppInternal_ES_ScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::__InitMember", 0);
                xppInternal_ES_ScopeActivated = ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.__InitMember", 1, @"Brivanor");
                {
                    FormDataSource xppInternal_size_0 = (FormDataSource)dataSource(@"HcmJob");

                    HcmJob_ds = xppInternal_size_0;
                }
                {
                    FormDataSource xppInternal_size_1 = (FormDataSource)dataSource(@"HcmJobDetail");

                    HcmJobDetail_ds = xppInternal_size_1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::__InitMember", 0);
                if (xppInternal_ES_ScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppInternal_ES_ScopeActivated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::__InitDataMethods", 0);
                xppInternal_ES_ScopeActivated = ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"displayMaximumPositions", 1, 16, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmMaximumPositionsString"), 0, @"HcmJob", true);
                addDisplayMethod(@"HcmJob_PersonnelManagement_Extension.description", 1, 16, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, @"HcmJob", true);
                addDisplayMethod(@"HcmJob_PersonnelManagement_Extension::displayJobHeading", 3, 16, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), (int)Dynamics.AX.Application.HcmJob.__k_HcmJobId, @"HcmJob", true);
                addDisplayMethod(@"HcmJob_PersonnelManagement_Extension.jobHeading", 1, 16, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, @"HcmJob", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmJob", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmJobDetail", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORRemoveJobAssignmentDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::__InitDataMethods", 0);
                if (xppInternal_ES_ScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        private Stack<int> getHandlerCounter(string methodName)
        {
            if (handlerCounters == null)
            {
                handlerCounters = new Dictionary<string, Stack<int>>();
            }
            if (handlerCounters.TryGetValue(methodName, out Stack<int> counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            handlerCounters.Add(methodName, counter);
            return counter;
        }
        private void removeHandlerCounter(string methodName)
        {
            handlerCounters.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRemoveJobAssignmentDialog), this);
            }
        }

        /// <summary>
        /// Gets the current record for the data source HcmJob.
        /// </summary>
        private global::Dynamics.AX.Application.HcmJob HcmJob
        {
            get
            {
                if (_HcmJob == null)
                {
                    FormObjectSet dataSrc = this.dataSource(@"HcmJob");
                    if (dataSrc == null)
                    {
                        return new global::Dynamics.AX.Application.HcmJob();
                    }
                    _HcmJob = dataSrc.cursor() as global::Dynamics.AX.Application.HcmJob;
                }
                return _HcmJob;
            }
            set
            {
                _HcmJob = value;
            }
        }

        /// <summary>
        /// Gets query object for the data source HcmJob.
        /// </summary>
        private Query HcmJob_q
        {
            get
            {
                if (_HcmJob_q == null)
                {
                    FormObjectSet dataSrc = this.dataSource(@"HcmJob");
                    _HcmJob_q = ((FormDataSource)dataSrc).query() as Query;
                }
                return _HcmJob_q;
            }
            set
            {
                _HcmJob_q = value;
            }
        }

        /// <summary>
        /// Gets query run object for the data source HcmJob.
        /// </summary>
        private QueryRun HcmJob_qr
        {
            get
            {
                if (_HcmJob_qr == null)
                {
                    FormObjectSet dataSrc = this.dataSource(@"HcmJob");
                    _HcmJob_qr = ((FormDataSource)dataSrc).queryRun() as QueryRun;
                }
                return _HcmJob_qr;
            }
            set
            {
                _HcmJob_qr = value;
            }
        }

        /// <summary>
        /// Gets the current record for the data source HcmJobDetail.
        /// </summary>
        private HcmJobDetail HcmJobDetail
        {
            get
            {
                if (_HcmJobDetail == null)
                {
                    FormObjectSet dataSrc = this.dataSource(@"HcmJobDetail");
                    if (dataSrc == null)
                    {
                        return new HcmJobDetail();
                    }
                    _HcmJobDetail = dataSrc.cursor() as HcmJobDetail;
                }
                return _HcmJobDetail;
            }
            set
            {
                _HcmJobDetail = value;
            }
        }

        /// <summary>
        /// Gets query object for the data source HcmJobDetail.
        /// </summary>
        private Query HcmJobDetail_q
        {
            get
            {
                if (_HcmJobDetail_q == null)
                {
                    FormObjectSet dataSrc = this.dataSource(@"HcmJobDetail");
                    _HcmJobDetail_q = ((FormDataSource)dataSrc).query() as Query;
                }
                return _HcmJobDetail_q;
            }
            set
            {
                _HcmJobDetail_q = value;
            }
        }

        /// <summary>
        /// Gets query run object for the data source HcmJobDetail.
        /// </summary>
        private QueryRun HcmJobDetail_qr
        {
            get
            {
                if (_HcmJobDetail_qr == null)
                {
                    FormObjectSet dataSrc = this.dataSource(@"HcmJobDetail");
                    _HcmJobDetail_qr = ((FormDataSource)dataSrc).queryRun() as QueryRun;
                }
                return _HcmJobDetail_qr;
            }
            set
            {
                _HcmJobDetail_qr = value;
            }
        }
        /// <summary>
        /// Sets up the argument wrapper (standard X++ behavior).
        /// </summary>
        /// <param name="_args">
        /// A set of <c>Args</c> used for initalizing the form instance.
        /// </param>
        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MELRATORRemoveJobAssignmentDialog");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();

            RegisterXppILImplementation(@"Forms.MELRATORRemoveJobAssignmentDialog");
        }
        /// <summary>
        /// Instantiates a new instance of the form (standard X++ behavior).
        /// </summary>
        /// <param name="_args">
        /// Optional: Arguments used to initialize the form.
        /// </param>
        public MELRATORRemoveJobAssignmentDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Returns the form's design.
        /// </summary>
        /// <param name="formRun">
        /// The <c>FormRun</c> instance containing the <c>Form</c>.
        /// </param>
        /// <returns>
        /// The <c>Form</c> design.
        /// </returns>
        static internal Form __InitializeExtDesign(
            [In] FormRun formRun)
        {
            bool xppInternal_ES_ScopeActivated = false;
            Form xppInternal_Return_Value;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::__InitializeExtDesign", 37);
                xppInternal_ES_ScopeActivated = ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource hcmJob = null;
                FormBuildDataSource hcmJobDetail = null;
                design = form.design();
                hcmJob = form.dataSource(@"HcmJob");
                hcmJobDetail = form.dataSource(@"HcmJobDetail");
                xppInternal_Return_Value = form;
                return xppInternal_Return_Value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobAssignmentDialog::__InitializeExtDesign", 37);
                if (xppInternal_ES_ScopeActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveJobAssignmentDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        public class MELRATORRemoveJobAssignmentDialogCoCHelper
        {
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<CloseOkHandler> closeOkList = new List<CloseOkHandler>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(MELRATORRemoveJobAssignmentDialog instance)
            {
                Stack<int> counter = instance.getHandlerCounter(@"init");
                if ((counter != null) && (initList != null) && (counter.Count != 0))
                {
                    int index;

                    if ((index = counter.Peek()) < initList.Count)
                    {
                        while ((index < initTypeList.Count) && (!instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        counter.Pop();
                        if (index < initList.Count)
                        {
                            counter.Push(index + 1);

                            initList[index](instance);
                            return;
                        }
                        counter.Push(index);
                    }
                }

                instance.initOriginal();
            }

            [DebuggerHidden]
            public static void nextCloseOk(MELRATORRemoveJobAssignmentDialog instance)
            {
                Stack<int> counter = instance.getHandlerCounter(@"closeOk");
                if ((counter != null) && (closeOkList != null) && (counter.Count != 0))
                {
                    int index;

                    if ((index = counter.Peek()) < closeOkList.Count)
                    {
                        while ((index < closeOkTypeList.Count) && (!instance.GetType().Equals(closeOkTypeList[index]) && !instance.GetType().IsSubclassOf(closeOkTypeList[index])))
                        {
                            index++;
                        }

                        counter.Pop();
                        if (index < closeOkList.Count)
                        {
                            counter.Push(index + 1);

                            closeOkList[index](instance);
                            return;
                        }
                        counter.Push(index);
                    }
                }

                instance.closeOkOriginal();
            }
        }

        public delegate void CloseOkHandler(MELRATORRemoveJobAssignmentDialog param0);

        public delegate void InitHandler(MELRATORRemoveJobAssignmentDialog param0);
    }
}
