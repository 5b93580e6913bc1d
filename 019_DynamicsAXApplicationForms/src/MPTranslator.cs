using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPTranslator : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int axf;
        public static XppPrePostDelegate axg;
        public static XppPrePostDelegate axh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public string tableName;
        public long refRecId;
        public int refTableId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTranslator _MPTranslator;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTranslator_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTranslator_qr;

        public Form form;
        public MPTranslator element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTranslator()
        {
            try
            {
                axf = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTranslator");
            }
            catch (Exception sourceException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", sourceException);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPTranslatorCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = getCoCCallStack("init");
                try
                {
                    stack.Push(0);
                    MPTranslatorCoCHelper.diq(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCCallStack("init");
                    }
                }
            }
            axj();
        }

        public void axj()
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::init", 24u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    xppPrePostArgs = (axg != null || axh != null) ? new XppPrePostArgs(this) : xppPrePostArgs;
                    if (axg != null)
                    {
                        axg(xppPrePostArgs);
                    }
                    Common callerRecord = args().record();
                    if (callerRecord is null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    if (EqualHelper.Equal(callerRecord, (XppObjectBase)null))
                    {
                        throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPTranslator.init")));
                    }
                    base.init();
                    MenuFunction menuFunction = new MenuFunction(tableName, MenuItemType.Display).VerifyKernelClass() as MenuFunction;
                    design().caption(menuFunction.label());
                    if (axh != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        axh(xppPrePostArgs);
                    }
                    return;
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::init", 24u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::__InitMember", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.__InitMember", 1, "Brivanor");
                MPTranslator_ds = dataSource("MPTranslator") as MPTranslator.MPTranslatorDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::__InitMember", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::__InitDataMethods", 0u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTranslator", true);
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions ??= FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTranslator");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::__InitDataMethods", 0u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCCallStack(string methodName)
        {
            cocCallStacks ??= new Dictionary<string, Stack<int>>();

            if (cocCallStacks.TryGetValue(methodName, out Stack<int> value))
            {
                return value;
            }
            value = new Stack<int>();
            cocCallStacks.Add(methodName, value);
            return value;
        }

        private void removeCoCCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTranslator), this);

        private Dynamics.AX.Application.MPTranslator MPTranslatorRecord
        {
            get
            {
                if (_MPTranslator is null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTranslator");
                    if (formObjectSet is null)
                    {
                        return new Dynamics.AX.Application.MPTranslator();
                    }
                    _MPTranslator = formObjectSet.cursor() as Dynamics.AX.Application.MPTranslator;
                }

                return _MPTranslator;
            }
            set
            {
                _MPTranslator = value;
            }
        }

        private Query MPTranslator_q
        {
            get
            {
                if (_MPTranslator_q is null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTranslator");
                    _MPTranslator_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPTranslator_q;
            }
            set
            {
                _MPTranslator_q = value;
            }
        }

        private QueryRun MPTranslator_qr
        {
            get
            {
                if (_MPTranslator_qr is null)
                {
                    FormObjectSet formObjectSet = dataSource("MPTranslator");
                    _MPTranslator_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPTranslator_qr;
            }
            set
            {
                _MPTranslator_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args_)
        {
            xArgs = _args_;
            if (xArgs.@object() is null)
            {
                xArgs.name("MPTranslator");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();

            RegisterXppILImplementation("Forms.MPTranslator");
        }

        public MPTranslator(xArgs _args_)
        {
            __InitFields();
            __SetupArgs(_args_);
        }

        public override int handle()
        {
            return axf;
        }

        public override int kernelhandle()
        {
            return axf;
        }

        private void __InitFields()
        {
            tableName = PredefinedFunctions.GetNullString();
        }

        public MPTranslator()
        {
            __InitFields();
            xArgs _args_ = new Args();
            _args_.name("MPTranslator");
            __SetupArgs(_args_);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::__InitializeExtDesign", 43u);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPTranslator.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("MPTranslator");
                formBuildControl = formBuildDesign.control("FormGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                quickFilterControlBuild.name("QuickFilter");

                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTranslator.xpp", "Dynamics.AX.Application.Forms.MPTranslator::__InitializeExtDesign", 43u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTranslator.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
