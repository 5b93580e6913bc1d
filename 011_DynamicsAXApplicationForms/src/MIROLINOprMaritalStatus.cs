using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.StateModel;
using Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodCallsHelperClasses;
using Microsoft.Dynamics.AX.Application.Models.StateMachines;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Framework.IL;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public class MIROLINOprMaritalStatus : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int ajg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MIROLINOprMaritalStatus _MIROLINOprMaritalStatus;
        public FormDataSource MIROLINOprMaritalStatus_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MIROLINOprMaritalStatus_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MIROLINOprMaritalStatus_qr;
        public Form form;
        public MIROLINOprMaritalStatus element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MIROLINOprMaritalStatus()
        {
            __InitFields();
            Args args = new Args();
            args.name("MIROLINOprMaritalStatus");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return ajg;
        }

        public override int kernelhandle()
        {
            return ajg;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MIROLINOprMaritalStatus()
        {
            try
            {
                ajg = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MIROLINOprMaritalStatus");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _callPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::__InitMember", (uint)0);
                _callPublisher = ManagedSessionState.EnterPublisherScope("form:MIROLINOprMaritalStatus.__InitMember", (int)0x1, "Brivanor");
                FormDataSource ds = (FormDataSource)base.dataSource("MIROLINOprMaritalStatus");
                MIROLINOprMaritalStatus_ds = ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::__InitMember", (uint)0);
                if (_callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprMaritalStatus.__InitMember", (int)0x1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _callPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::__InitDataMethods", (uint)0);
                _callPublisher = ManagedSessionState.EnterPublisherScope("form:MIROLINOprMaritalStatus.__InitDataMethods", (int)0x1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MIROLINOprMaritalStatus", true);
                if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MIROLINOprMaritalStatus");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::__InitDataMethods", (uint)0);
                if (_callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprMaritalStatus.__InitDataMethods", (int)0x1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool _callPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::init", (uint)0);
                _callPublisher = ManagedSessionState.EnterPublisherScope("form:MIROLINOprMaritalStatus.init", (int)0x1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::init", (uint)0);
                if (_callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprMaritalStatus.init", (int)0x1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprMaritalStatus), this);
            }
        }

        private Dynamics.AX.Application.MIROLINOprMaritalStatus MIROLINOprMaritalStatusRecord
        {
            get
            {
                if (null == _MIROLINOprMaritalStatus)
                {
                    FormObjectSet ds = this.dataSource("MIROLINOprMaritalStatus");
                    if (null == ds)
                    {
                        return new Dynamics.AX.Application.MIROLINOprMaritalStatus();
                    }
                    _MIROLINOprMaritalStatus = ds.cursor() as Dynamics.AX.Application.MIROLINOprMaritalStatus;
                }
                return _MIROLINOprMaritalStatus;
            }
            set
            {
                _MIROLINOprMaritalStatus = value;
            }
        }

        private Query MIROLINOprMaritalStatus_q
        {
            get
            {
                if (null == _MIROLINOprMaritalStatus_q)
                {
                    FormObjectSet ds = this.dataSource("MIROLINOprMaritalStatus");
                    _MIROLINOprMaritalStatus_q = ((FormDataSource)ds).query() as Query;
                }
                return _MIROLINOprMaritalStatus_q;
            }
            set
            {
                _MIROLINOprMaritalStatus_q = value;
            }
        }

        private QueryRun MIROLINOprMaritalStatus_qr
        {
            get
            {
                if (null == _MIROLINOprMaritalStatus_qr)
                {
                    FormObjectSet ds = this.dataSource("MIROLINOprMaritalStatus");
                    _MIROLINOprMaritalStatus_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return _MIROLINOprMaritalStatus_qr;
            }
            set
            {
                _MIROLINOprMaritalStatus_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xargs)
        {
            this.xArgs = _xargs;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("MIROLINOprMaritalStatus");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MIROLINOprMaritalStatus");
        }


        public MIROLINOprMaritalStatus(xArgs _xargs)
        {
            __InitFields();
            __SetupArgs(_xargs);
        }

        internal static Form __InitializeExtDesign ([In] FormRun _formRun)
        {
            bool _callPublisher = false;
            Form _return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::__InitializeExtDesign", (uint)45);
                _callPublisher = ManagedSessionState.EnterPublisherScope("form:MIROLINOprMaritalStatus.__InitializeExtDesign", (int)0x1, "Brivanor");
                Form form = _formRun.form();
                FormBuildDesign fb = null;
                FormBuildControl fbc = null;
                FormBuildDataSource fbds = null;
                FormBuildActionPaneControl fbap = null;
                FormBuildButtonGroupControl fbbg = null;
                FormBuildFunctionButtonControl fbbm = null;
                FormBuildFunctionButtonControl fbbut = null;
                FormBuildGroupControl fbg = null;
                QuickFilterControlBuild fbqf = null;
                FormBuildGridControl fbgc = null;
                FormBuildIntControl fbi = null;
                FormBuildStringControl fbs = null;
                FormBuildStringControl fbs1 = null;
                fb = form.design();
                fbds = form.dataSource("MIROLINOprMaritalStatus");
                fbc = fb.control("GroupControl") as FormBuildControl;
                fbqf = (QuickFilterControlBuild)fbc.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                fbqf.name("QuickFilter");
                fbqf.targetControlName("GridControl");
                fbqf.defaultColumnName("MIROLINOprMaritalStatus_Code");
                _return = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MIROLINOprMaritalStatus.xpp", "Dynamics.AX.Application.Forms.MIROLINOprMaritalStatus::__InitializeExtDesign", (uint)45);
                if (_callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MIROLINOprMaritalStatus.__InitializeExtDesign", (int)0x1, "Brivanor");
                }
            }
            return _return;
        }

        public class MIROLINOprMaritalStatusCoCHelper
        {

            static MIROLINOprMaritalStatusCoCHelper()
            {
            }
        }

    }

}
