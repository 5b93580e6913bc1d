using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms {
    [CompilerTypeAttribute((CompilerElementType)1)]
    public class MPWorkerAttendanceSwappingOffDays : FormRun {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays _MPWorkerAttendanceSwappingOffDays;
        public FormDataSource MPWorkerAttendanceSwappingOffDays_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerAttendanceSwappingOffDays_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerAttendanceSwappingOffDays_qr;
        public Form form;
        public MPWorkerAttendanceSwappingOffDays element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPWorkerAttendanceSwappingOffDays() {
            this.__InitFields();
            Args c = new Args();
            ((xArgs)c).name("MPWorkerAttendanceSwappingOffDays");
            this.__SetupArgs(c);
        }
        private void __InitFields() {
        }
        public override int handle() {
            return classId;
        }
        public override int kernelhandle() {
            return classId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerAttendanceSwappingOffDays() {
            try {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerAttendanceSwappingOffDays");
            }
            catch (Exception e) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSwappingOffDays.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource)this.dataSource("MPWorkerAttendanceSwappingOffDays");
                this.MPWorkerAttendanceSwappingOffDays_ds = dataSource;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::__InitMember", 0u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSwappingOffDays.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSwappingOffDays.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerAttendanceSwappingOffDays", true);
                if (MPWorkerAttendanceSwappingOffDays.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    MPWorkerAttendanceSwappingOffDays.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerAttendanceSwappingOffDays");
                }
                MPWorkerAttendanceSwappingOffDays.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::__InitDataMethods", 0u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSwappingOffDays.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init() {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSwappingOffDays.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        MPWorkerAttendanceSwappingOffDays.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::init", 0u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSwappingOffDays.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceSwappingOffDays), (object)this);
            }
        }
        private Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays currentRecord {
            get {
                if (this._MPWorkerAttendanceSwappingOffDays == null) {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("MPWorkerAttendanceSwappingOffDays");
                    if (formObjectSet == null) {
                        return new Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays();
                    }
                    this._MPWorkerAttendanceSwappingOffDays = formObjectSet.cursor() as Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays;
                }
                return this._MPWorkerAttendanceSwappingOffDays;
            }
            set {
                this._MPWorkerAttendanceSwappingOffDays = value;
            }
        }
        private Query MPWorkerAttendanceSwappingOffDays_q {
            get {
                if (this._MPWorkerAttendanceSwappingOffDays_q == null) {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("MPWorkerAttendanceSwappingOffDays");
                    this._MPWorkerAttendanceSwappingOffDays_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPWorkerAttendanceSwappingOffDays_q;
            }
            set {
                this._MPWorkerAttendanceSwappingOffDays_q = value;
            }
        }
        private QueryRun MPWorkerAttendanceSwappingOffDays_qr {
            get {
                if (this._MPWorkerAttendanceSwappingOffDays_qr == null) {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("MPWorkerAttendanceSwappingOffDays");
                    this._MPWorkerAttendanceSwappingOffDays_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPWorkerAttendanceSwappingOffDays_qr;
            }
            set {
                this._MPWorkerAttendanceSwappingOffDays_qr = value;
            }
        }
        private void __SetupArgs(xArgs c) {
            this.xArgs = c;
            if (this.xArgs.@object() == null) {
                this.xArgs.name("MPWorkerAttendanceSwappingOffDays");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerAttendanceSwappingOffDays");
        }
        public MPWorkerAttendanceSwappingOffDays(xArgs c) {
            this.__InitFields();
            this.__SetupArgs(c);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun) {
            bool flag = false;
            Form result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::__InitializeExtDesign", 39u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSwappingOffDays.__InitializeExtDesign", 1, "Brivanor");
                Form wform = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = wform.design();
                formBuildDataSource = wform.dataSource("MPWorkerAttendanceSwappingOffDays");
                formBuildControl = formBuildDesign.control("FormGroupControl") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
                result = wform;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSwappingOffDays::__InitializeExtDesign", 39u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSwappingOffDays.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        public class MPWorkerAttendanceSwappingOffDaysCoCHelper {
            static MPWorkerAttendanceSwappingOffDaysCoCHelper() {
            }
        }
    }
}
