using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class MELRATORHcmGoalGroupList : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int abr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmGoalGroup _HcmGoalGroup;
        public FormDataSource HcmGoalGroup_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmGoalGroup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoalGroup_qr;
        public Form form;
        public MELRATORHcmGoalGroupList element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORHcmGoalGroupList()
        {
            __InitFields();
            Args c = new Args();
            c.name("MELRATORHcmGoalGroupList");
            __SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return abr;
        }

        public override int kernelhandle()
        {
            return abr;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmGoalGroupList()
        {
            try {
                abr = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmGoalGroupList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::__InitMember", 0);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalGroupList.__InitMember", 1, "Brivanor");

                FormDataSource __ds = (FormDataSource)base.dataSource("HcmGoalGroup");

                HcmGoalGroup_ds = __ds;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::__InitMember", 0);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalGroupList.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::__InitDataMethods", 0);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalGroupList.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalGroup", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmGoalGroupList");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::__InitDataMethods", 0);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalGroupList.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::init", 0);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalGroupList.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::init", 0);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalGroupList.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmGoalGroupList), this);
            }
        }

        private HcmGoalGroup HcmGoalGroup {
            get {
                if (_HcmGoalGroup == null)
                {
                    FormObjectSet __fd = dataSource("HcmGoalGroup");

                    if (__fd == null)
                    {
                        return new HcmGoalGroup();
                    }
                    _HcmGoalGroup = __fd.cursor() as HcmGoalGroup;
                }
                return _HcmGoalGroup;
            }
            set {
                _HcmGoalGroup = value;
            }
        }

        private Query HcmGoalGroup_q {
            get {
                if (_HcmGoalGroup_q == null)
                {
                    FormObjectSet __fd = dataSource("HcmGoalGroup");

                    _HcmGoalGroup_q = ((FormDataSource)__fd).query() as Query;
                }
                return _HcmGoalGroup_q;
            }
            set {
                _HcmGoalGroup_q = value;
            }
        }

        private QueryRun HcmGoalGroup_qr {
            get {
                if (_HcmGoalGroup_qr == null)
                {
                    FormObjectSet __fd = dataSource("HcmGoalGroup");

                    _HcmGoalGroup_qr = ((FormDataSource)__fd).queryRun() as QueryRun;
                }
                return _HcmGoalGroup_qr;
            }
            set {
                _HcmGoalGroup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;

            if (xArgs.@object() == null)
            {
                xArgs.name("MELRATORHcmGoalGroupList");
            }

            element = this;
            base.@new(xArgs);

            form = base.form();

            base.RegisterXppILImplementation("Forms.MELRATORHcmGoalGroupList");
        }

        public MELRATORHcmGoalGroupList(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __isPublisherScoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::__InitializeExtDesign", 53);

                __isPublisherScoped = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalGroupList.__InitializeExtDesign", 1, "Brivanor");

                Form fd = ((xFormRun)formRun).form();
                FormBuildDesign __formDesign;
                FormBuildControl __formBuildControl;
                FormBuildDataSource __formBuildHcmGoalGroup_ds;
                QuickFilterControlBuild __MELRATORHcmGoalGroupList_QuickFilter;

                __formDesign = fd.design();
                __formBuildHcmGoalGroup_ds = fd.dataSource("HcmGoalGroup");
                __formBuildControl = __formDesign.control("CustomFilterGroup") as FormBuildControl;
                __MELRATORHcmGoalGroupList_QuickFilter = (QuickFilterControlBuild)__formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);

                ((FormBuildControl)__MELRATORHcmGoalGroupList_QuickFilter).name("QuickFilter");

                __MELRATORHcmGoalGroupList_QuickFilter.targetControlName("MainGrid");
                __MELRATORHcmGoalGroupList_QuickFilter.defaultColumnName("HcmPositionDetail_1_Description");
                return fd;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalGroupList.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalGroupList::__InitializeExtDesign", 53);
                if (__isPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalGroupList.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        public class MELRATORHcmGoalGroupListCoCHelper
        {
        }
    }
}
