using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Axapta.Kernel.Data.Types;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPApprCycle : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate closePreHandler, closePostHandler, initPreHandler, initPostHandler, numberSeqFormHandlerPreHandler, numberSeqFormHandlerPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> delegateStacks;
        public NumberSeqFormHandler numberSeqHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPApprCycle _MPApprCycle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPApprCycle_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPApprCycle_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPApprCycleDetails _MPApprCycleDetails;
        public FormDataSource MPApprCycleDetails_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPApprCycleDetails_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPApprCycleDetails_qr;
        public Form form;
        public MPApprCycle element;
        xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPApprCycle()
        {
            __InitFields();

            Args args = new Args();
            args.name("MPApprCycle");
            __SetupArgs(args);
        }

        void __InitFields()
        {
        }

        public override int handle() => formRunClassId;

        public override int kernelhandle() => formRunClassId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPApprCycle()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPApprCycle");
            }
            catch (Exception thrownObject)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", thrownObject);
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MPApprCycleCoCHelper.closeList.Count <= 0)
            {
                closeCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __GetDelegateStack("close");
                stack.Push(0);
                MPApprCycleCoCHelper.nextClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    __RemoveDelegateStack("close");
            }
        }

        public void closeCore()
        {
            bool num = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::close", 12u);
                num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                        closePreHandler(xppPrePostArgs);
                }
                if (TrueFalseHelper.TrueFalse(numberSeqHandler))
                    numberSeqHandler.formMethodClose();
                base.close();
                if (closePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::close", 12u);
                if (num)
                    ManagedSessionState.LeavePublisherScope("form:MPApprCycle.close", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPApprCycleCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = __GetDelegateStack("init");
                stack.Push(0);
                MPApprCycleCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    __RemoveDelegateStack("init");
            }
        }

        public void initCore()
        {
            bool num = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::init", 18u);
                num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                            initPreHandler(xppPrePostArgs);
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::init", 18u);
                if (num)
                    ManagedSessionState.LeavePublisherScope("form:MPApprCycle.init", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPApprCycleCoCHelper.numberSeqFormHandlerList.Count <= 0)
                return numberSeqFormHandlerCore();
            Stack<int> stack = null;
            try
            {
                stack = __GetDelegateStack("numberSeqFormHandler");
                stack.Push(0);
                return MPApprCycleCoCHelper.nextNumberSeqFormHandler(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    __RemoveDelegateStack("numberSeqFormHandler");
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool num = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::numberSeqFormHandler", 31u);
                num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                        numberSeqFormHandlerPreHandler(xppPrePostArgs);
                }
                if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler = NumberSeqFormHandler.newForm(global::Dynamics.AX.Application.MPParameters.numRefMPApprCycleId().NumberSequenceId, this, (FormDataSource)MPApprCycle_ds, Dynamics.AX.Application.MPApprCycle.__k_AppraisalCycle_ID);
                }
                result = numberSeqHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    numberSeqFormHandlerPostHandler(xppPrePostArgs);
                    result = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::numberSeqFormHandler", 31u);
                if (num)
                    ManagedSessionState.LeavePublisherScope("form:MPApprCycle.numberSeqFormHandler", 1, "Brivanor");
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool num = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::__InitMember", 0u);
                num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.__InitMember", 1, "Brivanor");
                MPApprCycleDataSource dataSource = (MPApprCycleDataSource)(object)base.dataSource(@"MPApprCycle");
                MPApprCycle_ds = dataSource;
                FormDataSource formDataSource = (FormDataSource)(object)base.dataSource(@"MPApprCycleDetails");
                MPApprCycleDetails_ds = formDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::__InitMember", 0u);
                if (num)
                    ManagedSessionState.LeavePublisherScope("form:MPApprCycle.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool num = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::__InitDataMethods", 0u);
                num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPApprCycle", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPApprCycleDetails", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPApprCycle");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::__InitDataMethods", 0u);
                if (num)
                    ManagedSessionState.LeavePublisherScope("form:MPApprCycle.__InitDataMethods", 1, "Brivanor");
            }
        }

        private Stack<int> __GetDelegateStack(string methodName)
        {
            if (delegateStacks == null)
            {
                delegateStacks = new Dictionary<string, Stack<Int32>>();
            }

            Stack<int> result;
            if (delegateStacks.TryGetValue(methodName, out result))
            {
                return result;
            }

            result = new Stack<Int32>();
            delegateStacks.Add(methodName, result);
            return result;
        }

        private void __RemoveDelegateStack(string methodName)
        {
            delegateStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApprCycle), this);

        Dynamics.AX.Application.MPApprCycle MPApprCycleRecord
        {
            get
            {
                if (_MPApprCycle == null)
                {
                    FormObjectSet _ds = this.dataSource(@"MPApprCycle");
                    if (_ds == null) return new Dynamics.AX.Application.MPApprCycle();
                    _MPApprCycle = _ds.cursor() as Dynamics.AX.Application.MPApprCycle;
                }
                return _MPApprCycle;
            }
            set { _MPApprCycle = value; }
        }

        Query MPApprCycle_q
        {
            get
            {
                if (_MPApprCycle_q == null)
                {
                    FormDataSource _ds = (FormDataSource)(object)this.dataSource(@"MPApprCycle");
                    _MPApprCycle_q = _ds.query() as Query;
                }
                return _MPApprCycle_q;
            }
            set { _MPApprCycle_q = value; }
        }

        QueryRun MPApprCycle_qr
        {
            get
            {
                if (_MPApprCycle_qr == null)
                {
                    FormDataSource _ds = (FormDataSource)(object)this.dataSource(@"MPApprCycle");
                    _MPApprCycle_qr = _ds.queryRun() as QueryRun;
                }
                return _MPApprCycle_qr;
            }
            set { _MPApprCycle_qr = value; }
        }

        MPApprCycleDetails MPApprCycleDetails
        {
            get
            {
                if (_MPApprCycleDetails == null)
                {
                    FormObjectSet _ds = this.dataSource(@"MPApprCycleDetails");
                    if (_ds == null) return new MPApprCycleDetails();
                    _MPApprCycleDetails = _ds.cursor() as MPApprCycleDetails;
                }
                return _MPApprCycleDetails;
            }
            set { _MPApprCycleDetails = value; }
        }

        Query MPApprCycleDetails_q
        {
            get
            {
                if (_MPApprCycleDetails_q == null)
                {
                    FormDataSource _ds = (FormDataSource)(object)this.dataSource(@"MPApprCycleDetails");
                    _MPApprCycleDetails_q = _ds.query() as Query;
                }
                return _MPApprCycleDetails_q;
            }
            set { _MPApprCycleDetails_q = value; }
        }

        QueryRun MPApprCycleDetails_qr
        {
            get
            {
                if (_MPApprCycleDetails_qr == null)
                {
                    FormDataSource _ds = (FormDataSource)(object)this.dataSource(@"MPApprCycleDetails");
                    _MPApprCycleDetails_qr = _ds.queryRun() as QueryRun;
                }
                return _MPApprCycleDetails_qr;
            }
            set { _MPApprCycleDetails_qr = value; }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPApprCycle");
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPApprCycle");
        }

        public MPApprCycle(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool num = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::__InitializeExtDesign", 75u);
                num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("MPApprCycle");
                formBuildDataSource2 = form.dataSource("MPApprCycleDetails");
                formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", @"QuickFilterControlCopy1", null, true);
                quickFilterControlBuild.name(@"QuickFilterControlCopy1");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("ListStyleGrid");
                quickFilterControlBuild.defaultColumnName("MPApprCycle_AppraisalCycle");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle::__InitializeExtDesign", 75u);
                if (num)
                    ManagedSessionState.LeavePublisherScope("form:MPApprCycle.__InitializeExtDesign", 1, "Brivanor");
            }
            return result;
        }

        private class MPApprCycleDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPApprCycle _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPApprCycle _element;

            private MPApprCycle form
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

            private MPApprCycle element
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

            public MPApprCycleDataSource(IntPtr _cursor, object _form)
                : base(_cursor)
            {
                this.form = (MPApprCycle)_form;
                element = form;
            }

            public MPApprCycleDataSource()
            {
            }

            public MPApprCycleDataSource(IntPtr _cursor)
                : base(_cursor)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPApprCycle", "MPApprCycle"))
                {
                	FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPApprCycle", "MPApprCycle");
                	return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool num = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::active", 44u);
                    num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.active", 1, "Brivanor");
                    int retVal = 0;
                    retVal = base.active();
                    result = retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::active", 44u);
                    if (num)
                        ManagedSessionState.LeavePublisherScope("form:MPApprCycle.active", 1, "Brivanor");
                }
                return result;
            }

            [DebuggerHidden]
            public override void write()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPApprCycle", "MPApprCycle"))
                {
                	FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPApprCycle", "MPApprCycle");
                	FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }
            public override void __n844c8953813173cd205a812c()
            {
                bool num = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::write", 50u);
                    num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.write", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                    base.write();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::write", 50u);
                    if (num)
                        ManagedSessionState.LeavePublisherScope("form:MPApprCycle.write", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPApprCycle", "MPApprCycle"))
                {
                	FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPApprCycle", "MPApprCycle");
                	return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }
            public override bool __na49bab703ea80748792ed031()
            {
                bool num = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::validateWrite", 60u);
                    num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();
                    ret = (!element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? false : ret);
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::validateWrite", 60u);
                    if (num)
                        ManagedSessionState.LeavePublisherScope("form:MPApprCycle.validateWrite", 1, "Brivanor");
                }
                return result;
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPApprCycle", "MPApprCycle"))
                {
                	FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPApprCycle", "MPApprCycle");
                	FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool num = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::linkActive", 66u);
                    num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::linkActive", 66u);
                    if (num)
                        ManagedSessionState.LeavePublisherScope("form:MPApprCycle.linkActive", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPApprCycle", "MPApprCycle"))
                {
                	FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPApprCycle", "MPApprCycle");
                	FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool num = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::delete", 73u);
                    num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::delete", 73u);
                    if (num)
                        ManagedSessionState.LeavePublisherScope("form:MPApprCycle.delete", 1, "Brivanor");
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
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _askQuestion)
            {
                if(_askQuestion) _append = false;
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPApprCycle", "MPApprCycle"))
                {
                	FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPApprCycle", "MPApprCycle");
                	FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _askQuestion);
            }
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _askQuestion)
            {
                bool num = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::create", 82u);
                    num = ManagedSessionState.EnterPublisherScope("form:MPApprCycle.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApprCycle.xpp", "Dynamics.AX.Application.Forms.MPApprCycle+MPApprCycle::create", 82u);
                    if (num)
                        ManagedSessionState.LeavePublisherScope("form:MPApprCycle.create", 1, "Brivanor");
                }
            }

        }

        public class MPApprCycleCoCHelper
        {
            public static List<CloseCoCHandler> closeList = new List<CloseCoCHandler>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void nextClose(MPApprCycle instance)
            {
                var stack = instance.__GetDelegateStack("close");
                if(stack != null && MPApprCycleCoCHelper.closeList != null && stack.Count != 0)
                {
                    int pos;
                    if((pos = stack.Peek()) < MPApprCycleCoCHelper.closeList.Count)
                    {
                    for(; pos < MPApprCycleCoCHelper.closeTypeList.Count && !((object) instance).GetType().Equals(MPApprCycleCoCHelper.closeTypeList[pos]) && !((object) instance).GetType().IsSubclassOf(MPApprCycleCoCHelper.closeTypeList[pos]); pos++);
                    if(pos >= MPApprCycleCoCHelper.closeList.Count)
                    {
                    stack.Pop();
                    stack.Push(pos);
                    
                    }
                    else {
                    	var recvInstance = MPApprCycleCoCHelper.closeList[pos];
                    	var arg1 = instance;
                    	var stackToPop = stack;
                    	stackToPop.Pop();
                    	stackToPop.Push(pos + 1);
                    	recvInstance(arg1);
                    	return;
                    }
                    }
                }
                instance.closeCore();
            }
            public static List<InitCoCHandler> initList = new List<InitCoCHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void nextInit(MPApprCycle instance)
            {
                var stack = instance.__GetDelegateStack("init");
                if(stack != null && MPApprCycleCoCHelper.initList != null && stack.Count != 0)
                {
                    int pos;
                    if((pos = stack.Peek()) < MPApprCycleCoCHelper.initList.Count)
                    {
                    for(; pos < MPApprCycleCoCHelper.initTypeList.Count && !((object) instance).GetType().Equals(MPApprCycleCoCHelper.initTypeList[pos]) && !((object) instance).GetType().IsSubclassOf(MPApprCycleCoCHelper.initTypeList[pos]); pos++);
                    if(pos >= MPApprCycleCoCHelper.initList.Count)
                    {
                    stack.Pop();
                    stack.Push(pos);
                    
                    }
                    else {
                    	var recvInstance = MPApprCycleCoCHelper.initList[pos];
                    	var arg1 = instance;
                    	var stackToPop = stack;
                    	stackToPop.Pop();
                    	stackToPop.Push(pos + 1);
                    	recvInstance(arg1);
                    	return;
                    }
                    }
                }
                instance.initCore();
            }
            public static List<NumberSeqFormHandlerCoCHandler> numberSeqFormHandlerList = new List<NumberSeqFormHandlerCoCHandler>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(MPApprCycle instance)
            {
                var stack = instance.__GetDelegateStack("numberSeqFormHandler");
                if(stack != null && MPApprCycleCoCHelper.numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int pos;
                    if((pos = stack.Peek()) < MPApprCycleCoCHelper.numberSeqFormHandlerList.Count)
                    {
                    for(; pos < MPApprCycleCoCHelper.numberSeqFormHandlerTypeList.Count && !((object) instance).GetType().Equals(MPApprCycleCoCHelper.numberSeqFormHandlerTypeList[pos]) && !((object) instance).GetType().IsSubclassOf(MPApprCycleCoCHelper.numberSeqFormHandlerTypeList[pos]); pos++);
                    if(pos >= MPApprCycleCoCHelper.numberSeqFormHandlerList.Count)
                    {
                    stack.Pop();
                    stack.Push(pos);
                    
                    }
                    else {
                    	var recvInstance = MPApprCycleCoCHelper.numberSeqFormHandlerList[pos];
                    	var arg1 = instance;
                    	var stackToPop = stack;
                    	stackToPop.Pop();
                    	stackToPop.Push(pos + 1);
                    	return recvInstance(arg1);
                    }
                    }
                }
                return instance.numberSeqFormHandlerCore();
            }
        }

        public delegate void CloseCoCHandler(MPApprCycle instance);

        public delegate void InitCoCHandler(MPApprCycle instance);

        public delegate NumberSeqFormHandler NumberSeqFormHandlerCoCHandler(MPApprCycle instance);
    }
}
