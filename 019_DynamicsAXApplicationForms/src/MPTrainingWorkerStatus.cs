using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPTrainingWorkerStatus : FormRun
    {
        public MPTrainingWorkerStatus()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.@name(@"MPTrainingWorkerStatus");
            this.__SetupArgs(formArgs);
        }
    
        private void __InitFields()
        {
            this.mpTrainingTable = new Dynamics.AX.Application.MPTrainingTable();
            this.hrmCourseTable = new global::Dynamics.AX.Application.HRMCourseTable();
        }
    
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingWorkerStatus()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTrainingWorkerStatus");
            }
            catch (Exception obj)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", obj);
            }
        }

        [DebuggerHidden]
        public override void init(
        )
        {
            if (MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }
            Stack<int> stack = this.getCallStack("init");
            try
            {
                stack.Push(0);
                MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.callNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
        }
    
        public void initImplementation(
        )
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::init", 18);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingWorkerStatus.init", 1, "Brivanor");
            try
            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (MPTrainingWorkerStatus.initPreHandler != null || MPTrainingWorkerStatus.initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (MPTrainingWorkerStatus.initPreHandler != null)
                        {
                            MPTrainingWorkerStatus.initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    MPTrainingWorkerStatus formInstance = this;
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    global::Dynamics.AX.Application.HRMCourseTable courseTable;
                    if (!(callerRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        courseTable = (global::Dynamics.AX.Application.HRMCourseTable)callerRecord.GetMapTable();
                    }
                    else
                    {
                        courseTable = new global::Dynamics.AX.Application.HRMCourseTable();
                        courseTable.SetNullCursor();
                    }
                    formInstance.hrmCourseTable = courseTable;
                    this.mpTrainingTable.Find(this.mpTrainingTable.__tablehandle());
                    this.mpTrainingTable.FirstOnly();
                    Dynamics.AX.Application.MPTrainingTable trainingTable = this.mpTrainingTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trainingTable, Dynamics.AX.Application.MPTrainingTable.__k_TrainingCode_ID), PredefinedFunctions.newFieldExpr(this.hrmCourseTable, PredefinedFunctions.Fieldname2id(this.hrmCourseTable.__tablehandle(), "TrainingCode")), 18), this.mpTrainingTable);
                    this.mpTrainingTable.EndFind();
                    if (!TrueFalseHelper.TrueFalse(this.mpTrainingTable))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL819")));
                    }
                    if (MPTrainingWorkerStatus.initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPTrainingWorkerStatus.initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::init", 18);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingWorkerStatus.init", 1, "Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public Dynamics.AX.Application.MPTrainingTable mpTrainingTable;
        public global::Dynamics.AX.Application.HRMCourseTable hrmCourseTable;
    
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember(
        )
        {
            bool enteredPublisherScope = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::__InitMember", 0u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingWorkerStatus.__InitMember", 1, "Brivanor");
            try
            {
                MPTrainingWorkerStatus.MPTrainingWorkerStatusDataSource dataSource = (MPTrainingWorkerStatus.MPTrainingWorkerStatusDataSource) this.dataSource(@"MPTrainingWorkerStatus");
                this.MPTrainingWorkerStatus_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::__InitMember", 0u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingWorkerStatus.__InitMember", 1, "Brivanor");
                }
            }
        }
    
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods(
        )
        {
            bool enteredPublisherScope = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::__InitDataMethods", 0u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingWorkerStatus.__InitDataMethods", 1, "Brivanor");
            try
            {
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPTrainingWorkerStatus", true);
                if (MPTrainingWorkerStatus.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPTrainingWorkerStatus.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPTrainingWorkerStatus");
                }
                MPTrainingWorkerStatus.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::__InitDataMethods", 0u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingWorkerStatus.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
    
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public class MPTrainingWorkerStatusCoCHelper
        {
            public static List<MPTrainingWorkerStatus.InitNextDelegate> initList = new List<MPTrainingWorkerStatus.InitNextDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void callNext(MPTrainingWorkerStatus instance)
            {
                Stack<int> stack;
                if ((stack = instance.getCallStack("init")) != null && MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initList != null && 0 < stack.Count)
                {
                    int i = stack.Peek();
                    if (i < MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initList.Count)
                    {
                        for (; i < MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initTypeList.Count && !instance.GetType().Equals(MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initTypeList[i]) && !instance.GetType().IsSubclassOf(MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initTypeList[i]); i++)
                        {
                        }
                        if (i < MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initList.Count)
                        {
                            MPTrainingWorkerStatus.InitNextDelegate next = MPTrainingWorkerStatus.MPTrainingWorkerStatusCoCHelper.initList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initImplementation();
            }
        }
        public delegate void InitNextDelegate(MPTrainingWorkerStatus formRun);

        [CompilerGenerated]
        [GeneratedCode("xppil", "8.0.26.1")]
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [GeneratedCode("xppil", "8.0.26.1")]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingWorkerStatus), this);
            }
        }
        private Dynamics.AX.Application.MPTrainingWorkerStatus mpTrainingWorkerStatus
        {
            [GeneratedCode("xppil", "8.0.26.1")]
            [DebuggerNonUserCode]
            [CompilerGenerated]
            get
            {
                if (null == this._MPTrainingWorkerStatus)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPTrainingWorkerStatus");
                    if (null == formObjectSet)
                    {
                        return new Dynamics.AX.Application.MPTrainingWorkerStatus();
                    }
                    this._MPTrainingWorkerStatus = (formObjectSet.cursor() as Dynamics.AX.Application.MPTrainingWorkerStatus);
                }
                return this._MPTrainingWorkerStatus;
            }
            [GeneratedCode("xppil", "8.0.26.1")]
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                this._MPTrainingWorkerStatus = value;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [CompilerGenerated]
        [GeneratedCode("xppil", "8.0.26.1")]
        private Dynamics.AX.Application.MPTrainingWorkerStatus _MPTrainingWorkerStatus;
        private Query MPTrainingWorkerStatus_q
        {
            [GeneratedCode("xppil", "8.0.26.1")]
            [DebuggerNonUserCode]
            [CompilerGenerated]
            get
            {
                if (null == this._MPTrainingWorkerStatus_q)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPTrainingWorkerStatus");
                    this._MPTrainingWorkerStatus_q = (((FormDataSource)formObjectSet).query() as Query);
                }
                return this._MPTrainingWorkerStatus_q;
            }
            [GeneratedCode("xppil", "8.0.26.1")]
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                this._MPTrainingWorkerStatus_q = value;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [CompilerGenerated]
        [GeneratedCode("xppil", "8.0.26.1")]
        private Query _MPTrainingWorkerStatus_q;
        private QueryRun MPTrainingWorkerStatus_qr
        {
            [GeneratedCode("xppil", "8.0.26.1")]
            [DebuggerNonUserCode]
            [CompilerGenerated]
            get
            {
                if (null == this._MPTrainingWorkerStatus_qr)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPTrainingWorkerStatus");
                    this._MPTrainingWorkerStatus_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
                }
                return this._MPTrainingWorkerStatus_qr;
            }
            [GeneratedCode("xppil", "8.0.26.1")]
            [DebuggerNonUserCode]
            [CompilerGenerated]
            set
            {
                this._MPTrainingWorkerStatus_qr = value;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [CompilerGenerated]
        [GeneratedCode("xppil", "8.0.26.1")]
        private QueryRun _MPTrainingWorkerStatus_qr;
        public Form form;
        public MPTrainingWorkerStatus element;

        private class MPTrainingWorkerStatusDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [CompilerGenerated]
            private MPTrainingWorkerStatus _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [CompilerGenerated]
            private MPTrainingWorkerStatus _element;
            private MPTrainingWorkerStatus form
            {
                [CompilerGenerated]
                [GeneratedCode("xppc", "7.0.0.0")]
                get
                {
                    return this._form;
                }
                [CompilerGenerated]
                [GeneratedCode("xppc", "7.0.0.0")]
                set
                {
                    this._form = value;
                }
            }
        
            private MPTrainingWorkerStatus element
            {
                [CompilerGenerated]
                [GeneratedCode("xppc", "7.0.0.0")]
                get
                {
                    return this._element;
                }
                [CompilerGenerated]
                [GeneratedCode("xppc", "7.0.0.0")]
                set
                {
                    this._element = value;
                }
            }
            [DebuggerHidden]
            [CompilerGenerated]
            [GeneratedCode("xppil", "8.0.26.1")]
            public MPTrainingWorkerStatusDataSource(IntPtr _xppHandle, object _form)
                : base(_xppHandle)
            {
                this.form = (MPTrainingWorkerStatus)_form;
                this.element = this.form;
            }
        
            public MPTrainingWorkerStatusDataSource()
            {
            }
        
            public MPTrainingWorkerStatusDataSource(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
        
            [DebuggerHidden]
            [CompilerGenerated]
            [GeneratedCode("xppil", "8.0.26.1")]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPTrainingWorkerStatus", "MPTrainingWorkerStatus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPTrainingWorkerStatus", "MPTrainingWorkerStatus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
        
            [CompilerGenerated]
            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __n995b7d92b48676e535db934e()
            {
                bool enteredPublisherScope = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus+MPTrainingWorkerStatus::executeQuery", 27u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingWorkerStatus.executeQuery", 1, "Brivanor");
                try
                {
                    this.query().dataSourceName(@"MPTrainingWorkerStatus").addRange(Dynamics.AX.Application.MPTrainingWorkerStatus.__k_RefRecId_ID).value(Global.queryValue(this.form.mpTrainingTable.RecId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus+MPTrainingWorkerStatus::executeQuery", 27u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTrainingWorkerStatus.executeQuery", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

        
            [DebuggerHidden]
            [CompilerGenerated]
            [GeneratedCode("xppil", "8.0.26.1")]
            public override void create([In] bool _append, [DefaultParameterValue(true)]
            [In] bool _showWarning)
            {
                if (_showWarning)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPTrainingWorkerStatus", "MPTrainingWorkerStatus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPTrainingWorkerStatus", "MPTrainingWorkerStatus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{this, _append});
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _showWarning);
            }
        
            [CompilerGenerated]
            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [DefaultParameterValue(true)][In] bool _showWarning)
            {
                bool enteredPublisherScope = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus+MPTrainingWorkerStatus::create", 34u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingWorkerStatus.create", 1, "Brivanor");
                try
                {
                    base.create(_append);
                    this.form.mpTrainingWorkerStatus.RefRecId = this.form.mpTrainingTable.RecId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus+MPTrainingWorkerStatus::create", 34u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTrainingWorkerStatus.create", 1, "Brivanor");
                    }
                }
            }
        }

        private xArgs xArgs;
        private void __SetupArgs(xArgs _xPPArgs)
        {
            this.xArgs = _xPPArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.@name(@"MPTrainingWorkerStatus");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPTrainingWorkerStatus");
        }
        public MPTrainingWorkerStatus(xArgs _xPPArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xPPArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enteredPublisherScope = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::__InitializeExtDesign", 45u);
            enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPTrainingWorkerStatus.__InitializeExtDesign", 1, "Brivanor");
            try
            {
                Form form = formRun.form();
                FormBuildDesign cds = null;
                FormBuildControl controlEx = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild quickFilter = null;
                cds = form.design();
                dataSource = form.dataSource(@"MPTrainingWorkerStatus");
                controlEx = cds.control(@"CustomFilterGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)controlEx.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                quickFilter.name(@"QuickFilterControl");
                quickFilter.width(0, 3);
                quickFilter.targetControlName(@"Grid");
                quickFilter.defaultColumnName(@"Grid_Date");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTrainingWorkerStatus.xpp", "Dynamics.AX.Application.Forms.MPTrainingWorkerStatus::__InitializeExtDesign", 45u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTrainingWorkerStatus.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
