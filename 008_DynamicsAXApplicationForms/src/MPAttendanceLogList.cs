namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Internal;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    #pragma warning disable 1591
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class MPAttendanceLogList : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int edk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceLog _mpattendancelog;
        public FormDataSource mpattendancelog_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _mpattendancelog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _mpattendancelog_qr;
        public Form form;
        public Dynamics.AX.Application.Forms.MPAttendanceLogList element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPAttendanceLogList()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"MPAttendanceLogList");
            this.__SetupArgs(args);
            
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPAttendanceLogList.edk;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPAttendanceLogList.edk;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceLogList()
        {
            try
            {
                Dynamics.AX.Application.Forms.MPAttendanceLogList.edk = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
    
                ReflectionCallHelper.InitializeXppType(@"Form.MPAttendanceLogList");
            }
            catch (Exception exception_static_ctor)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_static_ctor);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::__InitMember", 0u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogList.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource)this.dataSource(@"mpattendancelog");
                this.mpattendancelog_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::__InitMember", 0u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogList.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::__InitDataMethods", 0u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogList.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("time", ((int)(0x1)), ((int)(0x11)), PredefinedFunctions.Typename2id(@"timeOfDay"), 0, @"mpattendancelog", true);
                addDisplayMethod("displayImage", ((int)(0x1)), ((int)(0x7)), 0, 0, @"mpattendancelog", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(0x1)), ((int)(0x0)), 0, 0, @"mpattendancelog", true);

                // COC extended data methods get registered here.
                if (MPAttendanceLogList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAttendanceLogList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = 
                       FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttendanceLogList");
                }
                MPAttendanceLogList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::__InitDataMethods", 0u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogList.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::init", 0u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogList.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAttendanceLogList.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::init", 0u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogList.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPAttendanceLogList), this);
            }
        }

        private Dynamics.AX.Application.MPAttendanceLog mpattendancelog
        {
            get
            {
                if (_mpattendancelog == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"mpattendancelog");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceLog();
                    }
                    _mpattendancelog = dataSource.cursor() as Dynamics.AX.Application.MPAttendanceLog;
                }
                return _mpattendancelog;
            }
            set
            {
                this._mpattendancelog = value;
            }
        }

        private Query mpattendancelog_q
        {
            get
            {
                if (_mpattendancelog_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"mpattendancelog");
                    _mpattendancelog_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _mpattendancelog_q;
            }
            set
            {
                this._mpattendancelog_q = value;
            }
        }

        private QueryRun mpattendancelog_qr
        {
            get
            {
                if (_mpattendancelog_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"mpattendancelog");
                    _mpattendancelog_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _mpattendancelog_qr;
            }
            set
            {
                this._mpattendancelog_qr = value;
            }
        }

        private void __SetupArgs(xArgs xargs__)
        {
           this.xArgs = xargs__;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPAttendanceLogList");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPAttendanceLogList");
        }

        public MPAttendanceLogList(xArgs xargs__)
        {
            this.__InitFields();
            this.__SetupArgs(xargs__);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherTrackingStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::__InitializeExtDesign", 39u);
                publisherTrackingStarted = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogList.__InitializeExtDesign", 1, "Brivanor");
                Form formDesign = formRun.form();
                FormBuildDesign design = formDesign.design();
                FormBuildDataSource logDataSource = formDesign.dataSource(@"mpattendancelog");
                FormBuildControl filterGroup = design.control(@"Filter") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilter", null, true);
                quickFilter.name(@"QuickFilter");
                return formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogList.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogList::__InitializeExtDesign", 39u);
                if (publisherTrackingStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogList.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPAttendanceLogListCoCHelper
        {
            static MPAttendanceLogListCoCHelper()
            {
            }
        }
    
    }
    #pragma warning restore 1591
}
