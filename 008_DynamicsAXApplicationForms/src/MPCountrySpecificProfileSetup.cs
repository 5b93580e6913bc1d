using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPCountrySpecificProfileSetup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preEnableDisable;
        public static XppPrePostDelegate postEnableDisable;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPCountrySpecificProfileSetup _MPCountrySpecificProfileSetup;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPCountrySpecificProfileSetup_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPCountrySpecificProfileSetup_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPCountrySpecificProfileSetupLines _MPCountrySpecificProfileSetupEoSLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPCountrySpecificProfileSetupEoSLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPCountrySpecificProfileSetupEoSLines_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPCountrySpecificProfileSetupLines _MPCountrySpecificProfileSetupLeaveLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPCountrySpecificProfileSetupLeaveLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPCountrySpecificProfileSetupLeaveLines_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPCountrySpecificProfileSetupLines _MPCountrySpecificProfileSetupPensionLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPCountrySpecificProfileSetupPensionLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPCountrySpecificProfileSetupPensionLines_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPCountrySpecificProfileSetupLines _MPCountrySpecificProfileSetupGradeLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPCountrySpecificProfileSetupGradeLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPCountrySpecificProfileSetupGradeLines_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPCountrySpecificProfileSetupLines _MPCountrySpecificProfileSetupTaxLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPCountrySpecificProfileSetupTaxLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPCountrySpecificProfileSetupTaxLines_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPCountrySpecificProfileSetupLines _MPCountrySpecificProfileSetupManager;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPCountrySpecificProfileSetupManager_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPCountrySpecificProfileSetupManager_qr;

        public Form form;
        public MPCountrySpecificProfileSetup element;
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #region Constructor, client, server

        public MPCountrySpecificProfileSetup()
        {
            this.__InitFields();

            Args _args = new Args();

            _args.name("MPCountrySpecificProfileSetup");

            this.__SetupArgs(_args);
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

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCountrySpecificProfileSetup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCountrySpecificProfileSetup");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void enableDisable()
        {
            if (MPCountrySpecificProfileSetupCoCHelper.enableDisableList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> elementStack = null;
                try
                {
                    elementStack = getCallStack("enableDisable");
                    elementStack.Push(0);
                    MPCountrySpecificProfileSetupCoCHelper.callNextEnableDisable(this);
                }
                finally
                {
                    elementStack.Pop();
                    if (elementStack.Count <= 0)
                    {
                        removeCallStack("enableDisable");
                    }
                }
            }
            else
            {
                enableDisableImplementation();
            }
        }

        public void enableDisableImplementation()
        {
            bool handlesInterface = false;
            XppPrePostArgs xppCallStateHandler = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::enableDisable", 15U);
                handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.enableDisable", 1, "Brivanor");

                if (preEnableDisable != null || postEnableDisable != null)
                {
                    xppCallStateHandler = new XppPrePostArgs(this);
                    if (preEnableDisable != null)
                    {
                        preEnableDisable(xppCallStateHandler);
                    }
                }

                this.MPCountrySpecificProfileSetupEoSLines_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.Common)this.profileSetup).RecId > 0);

                this.MPCountrySpecificProfileSetupLeaveLines_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.Common)this.profileSetup).RecId > 0);

                this.MPCountrySpecificProfileSetupPensionLines_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.Common)this.profileSetup).RecId > 0);

                this.MPCountrySpecificProfileSetupGradeLines_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.Common)this.profileSetup).RecId > 0);

                this.MPCountrySpecificProfileSetupTaxLines_ds.allowCreate(((Microsoft.Dynamics.Ax.Xpp.Common)this.profileSetup).RecId > 0);

                if (postEnableDisable != null)
                {
                    xppCallStateHandler.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEnableDisable(xppCallStateHandler);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::enableDisable", 15U);
                if (handlesInterface)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.enableDisable", 1, "Brivanor");
                }
            }
        }
        #endregion #Constructors

        #region client

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool handlesInterface = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::__InitMember", 0U);
                handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.__InitMember", 1, "Brivanor");

                this.MPCountrySpecificProfileSetup_ds = base.dataSource("MPCountrySpecificProfileSetup") as ProfileSetupDataSource;
                this.MPCountrySpecificProfileSetupEoSLines_ds = base.dataSource("MPCountrySpecificProfileSetupEoSLines") as EoSLinesDataSource;
                this.MPCountrySpecificProfileSetupLeaveLines_ds = base.dataSource("MPCountrySpecificProfileSetupLeaveLines") as LeaveLinesDataSource;
                this.MPCountrySpecificProfileSetupPensionLines_ds = base.dataSource("MPCountrySpecificProfileSetupPensionLines") as PensionLinesDataSource;
                this.MPCountrySpecificProfileSetupGradeLines_ds = base.dataSource("MPCountrySpecificProfileSetupGradeLines") as GradeLinesDataSource;
                this.MPCountrySpecificProfileSetupTaxLines_ds = base.dataSource("MPCountrySpecificProfileSetupTaxLines") as TaxLinesDataSource;
                this.MPCountrySpecificProfileSetupManager_ds = base.dataSource("MPCountrySpecificProfileSetupManager") as ManagerDataSource;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::__InitMember", 0U);
                if (handlesInterface)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool handlesInterface = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::__InitDataMethods", 0U);
                handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCountrySpecificProfileSetup", true);

                this.addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPCountrySpecificProfileSetupEoSLines", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCountrySpecificProfileSetupEoSLines", true);

                this.addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPCountrySpecificProfileSetupLeaveLines", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCountrySpecificProfileSetupLeaveLines", true);

                this.addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPCountrySpecificProfileSetupPensionLines", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCountrySpecificProfileSetupPensionLines", true);

                this.addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPCountrySpecificProfileSetupGradeLines", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCountrySpecificProfileSetupGradeLines", true);

                this.addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPCountrySpecificProfileSetupTaxLines", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCountrySpecificProfileSetupTaxLines", true);

                this.addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPCountrySpecificProfileSetupManager", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPCountrySpecificProfileSetupManager", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCountrySpecificProfileSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::__InitDataMethods", 0U);
                if (handlesInterface)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool handlesInterface = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::init", 0U);
                handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPCountrySpecificProfileSetup.__InitializeExtDesign(this);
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
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::init", 0U);
                if (handlesInterface)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.init", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(System.String caller)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;

            if (cocCallStacks.TryGetValue(caller, out result))
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(caller, result);
            return result;
        }

        private void removeCallStack(System.String caller)
        {
            cocCallStacks.Remove(caller);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCountrySpecificProfileSetup), this);
            }
        }
        #endregion #client

        #region client wrapper fields

        private Dynamics.AX.Application.MPCountrySpecificProfileSetup profileSetup
        {
            get
            {
                if (this._MPCountrySpecificProfileSetup == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetup");

                    if (tableBuffer == null)
                    {
                        return new Dynamics.AX.Application.MPCountrySpecificProfileSetup();
                    }

                    this._MPCountrySpecificProfileSetup = tableBuffer.cursor() as Dynamics.AX.Application.MPCountrySpecificProfileSetup;
                }
                return this._MPCountrySpecificProfileSetup;
            }
            set
            {
                this._MPCountrySpecificProfileSetup = value;
            }
        }

        private Query MPCountrySpecificProfileSetup_q
        {
            get
            {
                if (this._MPCountrySpecificProfileSetup_q == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetup");
                    this._MPCountrySpecificProfileSetup_q = ((FormDataSource)tableBuffer).query() as Query;
                }
                return this._MPCountrySpecificProfileSetup_q;
            }
            set
            {
                this._MPCountrySpecificProfileSetup_q = value;
            }
        }

        private QueryRun MPCountrySpecificProfileSetup_qr
        {
            get
            {
                if (this._MPCountrySpecificProfileSetup_qr == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetup");
                    this._MPCountrySpecificProfileSetup_qr = ((FormDataSource)tableBuffer).queryRun() as QueryRun;
                }
                return this._MPCountrySpecificProfileSetup_qr;
            }
            set
            {
                this._MPCountrySpecificProfileSetup_qr = value;
            }
        }

        private MPCountrySpecificProfileSetupLines MPCountrySpecificProfileSetupEoSLines
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupEoSLines == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupEoSLines");

                    if (tableBuffer == null)
                    {
                        return new MPCountrySpecificProfileSetupLines();
                    }

                    this._MPCountrySpecificProfileSetupEoSLines = tableBuffer.cursor() as MPCountrySpecificProfileSetupLines;
                }
                return this._MPCountrySpecificProfileSetupEoSLines;
            }
            set
            {
                this._MPCountrySpecificProfileSetupEoSLines = value;
            }
        }

        private Query MPCountrySpecificProfileSetupEoSLines_q
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupEoSLines_q == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupEoSLines");
                    this._MPCountrySpecificProfileSetupEoSLines_q = ((FormDataSource)tableBuffer).query() as Query;
                }
                return this._MPCountrySpecificProfileSetupEoSLines_q;
            }
            set
            {
                this._MPCountrySpecificProfileSetupEoSLines_q = value;
            }
        }

        private QueryRun MPCountrySpecificProfileSetupEoSLines_qr
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupEoSLines_qr == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupEoSLines");
                    this._MPCountrySpecificProfileSetupEoSLines_qr = ((FormDataSource)tableBuffer).queryRun() as QueryRun;
                }
                return this._MPCountrySpecificProfileSetupEoSLines_qr;
            }
            set
            {
                this._MPCountrySpecificProfileSetupEoSLines_qr = value;
            }
        }

        private MPCountrySpecificProfileSetupLines MPCountrySpecificProfileSetupLeaveLines
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupLeaveLines == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupLeaveLines");

                    if (tableBuffer == null)
                    {
                        return new MPCountrySpecificProfileSetupLines();
                    }

                    this._MPCountrySpecificProfileSetupLeaveLines = tableBuffer.cursor() as MPCountrySpecificProfileSetupLines;
                }
                return this._MPCountrySpecificProfileSetupLeaveLines;
            }
            set
            {
                this._MPCountrySpecificProfileSetupLeaveLines = value;
            }
        }

        private Query MPCountrySpecificProfileSetupLeaveLines_q
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupLeaveLines_q == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupLeaveLines");
                    this._MPCountrySpecificProfileSetupLeaveLines_q = ((FormDataSource)tableBuffer).query() as Query;
                }
                return this._MPCountrySpecificProfileSetupLeaveLines_q;
            }
            set
            {
                this._MPCountrySpecificProfileSetupLeaveLines_q = value;
            }
        }

        private QueryRun MPCountrySpecificProfileSetupLeaveLines_qr
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupLeaveLines_qr == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupLeaveLines");
                    this._MPCountrySpecificProfileSetupLeaveLines_qr = ((FormDataSource)tableBuffer).queryRun() as QueryRun;
                }
                return this._MPCountrySpecificProfileSetupLeaveLines_qr;
            }
            set
            {
                this._MPCountrySpecificProfileSetupLeaveLines_qr = value;
            }
        }

        private MPCountrySpecificProfileSetupLines MPCountrySpecificProfileSetupPensionLines
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupPensionLines == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupPensionLines");

                    if (tableBuffer == null)
                    {
                        return new MPCountrySpecificProfileSetupLines();
                    }

                    this._MPCountrySpecificProfileSetupPensionLines = tableBuffer.cursor() as MPCountrySpecificProfileSetupLines;
                }
                return this._MPCountrySpecificProfileSetupPensionLines;
            }
            set
            {
                this._MPCountrySpecificProfileSetupPensionLines = value;
            }
        }

        private Query MPCountrySpecificProfileSetupPensionLines_q
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupPensionLines_q == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupPensionLines");
                    this._MPCountrySpecificProfileSetupPensionLines_q = ((FormDataSource)tableBuffer).query() as Query;
                }
                return this._MPCountrySpecificProfileSetupPensionLines_q;
            }
            set
            {
                this._MPCountrySpecificProfileSetupPensionLines_q = value;
            }
        }

        private QueryRun MPCountrySpecificProfileSetupPensionLines_qr
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupPensionLines_qr == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupPensionLines");
                    this._MPCountrySpecificProfileSetupPensionLines_qr = ((FormDataSource)tableBuffer).queryRun() as QueryRun;
                }
                return this._MPCountrySpecificProfileSetupPensionLines_qr;
            }
            set
            {
                this._MPCountrySpecificProfileSetupPensionLines_qr = value;
            }
        }

        private MPCountrySpecificProfileSetupLines MPCountrySpecificProfileSetupGradeLines
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupGradeLines == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupGradeLines");

                    if (tableBuffer == null)
                    {
                        return new MPCountrySpecificProfileSetupLines();
                    }

                    this._MPCountrySpecificProfileSetupGradeLines = tableBuffer.cursor() as MPCountrySpecificProfileSetupLines;
                }
                return this._MPCountrySpecificProfileSetupGradeLines;
            }
            set
            {
                this._MPCountrySpecificProfileSetupGradeLines = value;
            }
        }

        private Query MPCountrySpecificProfileSetupGradeLines_q
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupGradeLines_q == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupGradeLines");
                    this._MPCountrySpecificProfileSetupGradeLines_q = ((FormDataSource)tableBuffer).query() as Query;
                }
                return this._MPCountrySpecificProfileSetupGradeLines_q;
            }
            set
            {
                this._MPCountrySpecificProfileSetupGradeLines_q = value;
            }
        }

        private QueryRun MPCountrySpecificProfileSetupGradeLines_qr
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupGradeLines_qr == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupGradeLines");
                    this._MPCountrySpecificProfileSetupGradeLines_qr = ((FormDataSource)tableBuffer).queryRun() as QueryRun;
                }
                return this._MPCountrySpecificProfileSetupGradeLines_qr;
            }
            set
            {
                this._MPCountrySpecificProfileSetupGradeLines_qr = value;
            }
        }

        private MPCountrySpecificProfileSetupLines MPCountrySpecificProfileSetupTaxLines
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupTaxLines == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupTaxLines");

                    if (tableBuffer == null)
                    {
                        return new MPCountrySpecificProfileSetupLines();
                    }

                    this._MPCountrySpecificProfileSetupTaxLines = tableBuffer.cursor() as MPCountrySpecificProfileSetupLines;
                }
                return this._MPCountrySpecificProfileSetupTaxLines;
            }
            set
            {
                this._MPCountrySpecificProfileSetupTaxLines = value;
            }
        }

        private Query MPCountrySpecificProfileSetupTaxLines_q
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupTaxLines_q == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupTaxLines");
                    this._MPCountrySpecificProfileSetupTaxLines_q = ((FormDataSource)tableBuffer).query() as Query;
                }
                return this._MPCountrySpecificProfileSetupTaxLines_q;
            }
            set
            {
                this._MPCountrySpecificProfileSetupTaxLines_q = value;
            }
        }

        private QueryRun MPCountrySpecificProfileSetupTaxLines_qr
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupTaxLines_qr == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupTaxLines");
                    this._MPCountrySpecificProfileSetupTaxLines_qr = ((FormDataSource)tableBuffer).queryRun() as QueryRun;
                }
                return this._MPCountrySpecificProfileSetupTaxLines_qr;
            }
            set
            {
                this._MPCountrySpecificProfileSetupTaxLines_qr = value;
            }
        }

        private MPCountrySpecificProfileSetupLines MPCountrySpecificProfileSetupManager
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupManager == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupManager");

                    if (tableBuffer == null)
                    {
                        return new MPCountrySpecificProfileSetupLines();
                    }

                    this._MPCountrySpecificProfileSetupManager = tableBuffer.cursor() as MPCountrySpecificProfileSetupLines;
                }
                return this._MPCountrySpecificProfileSetupManager;
            }
            set
            {
                this._MPCountrySpecificProfileSetupManager = value;
            }
        }

        private Query MPCountrySpecificProfileSetupManager_q
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupManager_q == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupManager");
                    this._MPCountrySpecificProfileSetupManager_q = ((FormDataSource)tableBuffer).query() as Query;
                }
                return this._MPCountrySpecificProfileSetupManager_q;
            }
            set
            {
                this._MPCountrySpecificProfileSetupManager_q = value;
            }
        }

        private QueryRun MPCountrySpecificProfileSetupManager_qr
        {
            get
            {
                if (this._MPCountrySpecificProfileSetupManager_qr == null)
                {
                    FormObjectSet tableBuffer = this.dataSource("MPCountrySpecificProfileSetupManager");
                    this._MPCountrySpecificProfileSetupManager_qr = ((FormDataSource)tableBuffer).queryRun() as QueryRun;
                }
                return this._MPCountrySpecificProfileSetupManager_qr;
            }
            set
            {
                this._MPCountrySpecificProfileSetupManager_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPCountrySpecificProfileSetup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPCountrySpecificProfileSetup");
        }

        public MPCountrySpecificProfileSetup(xArgs _args)
        {
            this.__InitFields();

            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool handlesInterface = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::__InitializeExtDesign", 207U);
                handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.__InitializeExtDesign", 1, "Brivanor");

                Form formDesign = ((xFormRun)formRun).form();
                FormBuildDesign design = formDesign.design();

                FormBuildDataSource profileSetupDataSource = formDesign.dataSource("MPCountrySpecificProfileSetup");
                profileSetupDataSource.RegisterXppDataFieldILImplementation("InheritGradeSetup", "Forms.MPCountrySpecificProfileSetup+FormDataField.MPCountrySpecificProfileSetup.InheritGradeSetup");
                profileSetupDataSource.RegisterXppDataFieldILImplementation("InheritPaygroupSetup", "Forms.MPCountrySpecificProfileSetup+FormDataField.MPCountrySpecificProfileSetup.InheritPaygroupSetup");

                FormBuildDataSource pensionLinesDataSource = formDesign.dataSource("MPCountrySpecificProfileSetupPensionLines");
                pensionLinesDataSource.RegisterXppDataFieldILImplementation("Others", "Forms.MPCountrySpecificProfileSetup+FormDataField.MPCountrySpecificProfileSetupPensionLines.Others");

                FormBuildControl navigation = design.control("Navigation") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)navigation.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl1");
                ((FormBuildControl)quickFilter).width(0, 3);
                quickFilter.targetControlName("FormGridControl1");

                return formDesign;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup::__InitializeExtDesign", 207U);
                if (handlesInterface)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #endregion #client wrapper fields


        #region Derived Datasources
        #region datasource MPCountrySpecificProfileSetup

        private class ProfileSetupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public ProfileSetupDataSource(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public ProfileSetupDataSource()
            {
            }

            public ProfileSetupDataSource(System.IntPtr _nform) : base(_nform)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPCountrySpecificProfileSetup", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPCountrySpecificProfileSetup", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetup::init", 27U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.init", 1, "Brivanor");
                    base.init();

                    this.element.enableDisable();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetup::init", 27U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPCountrySpecificProfileSetup", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPCountrySpecificProfileSetup", "MPCountrySpecificProfileSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool handlesInterface = false;
                int result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetup::active", 42U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.active", 1, "Brivanor");
                    int retVal = 0;
                    retVal = base.active();

                    this.element.enableDisable();

                    result = retVal;
                    return result;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetup::active", 42U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.active", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion datasource 
        private class InheritGradeSetup : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public InheritGradeSetup(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public InheritGradeSetup()
            {
            }

            public InheritGradeSetup(System.IntPtr _nform) : base(_nform)
            {
            }

            public override void modified()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+InheritGradeSetup::modified", 58U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.modified", 1, "Brivanor");
                    base.modified();

                    if (this.form.profileSetup.InheritGradeSetup != NoYes.No)
                    {
                        this.form.profileSetup.InheritPaygroupSetup = NoYes.No;
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+InheritGradeSetup::modified", 58U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class InheritPaygroupSetup : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public InheritPaygroupSetup(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public InheritPaygroupSetup()
            {
            }

            public InheritPaygroupSetup(System.IntPtr _nform) : base(_nform)
            {
            }

            public override void modified()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+InheritPaygroupSetup::modified", 76U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.modified", 1, "Brivanor");
                    base.modified();

                    if (this.form.profileSetup.InheritPaygroupSetup != NoYes.No)
                    {
                        this.form.profileSetup.InheritGradeSetup = NoYes.No;
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+InheritPaygroupSetup::modified", 76U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #region datasource MPCountrySpecificProfileSetupEoSLines

        private class EoSLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public EoSLinesDataSource(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public EoSLinesDataSource()
            {
            }

            public EoSLinesDataSource(System.IntPtr _nform) : base(_nform)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCountrySpecificProfileSetupEoSLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCountrySpecificProfileSetupEoSLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupEoSLines::executeQuery", 94U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.EoS));

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupEoSLines::executeQuery", 94U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPCountrySpecificProfileSetupEoSLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPCountrySpecificProfileSetupEoSLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupEoSLines::initValue", 103U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    base.initValue();

                    this.form.MPCountrySpecificProfileSetupEoSLines.LineType = ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.EoS;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupEoSLines::initValue", 103U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion datasource 
        #region datasource MPCountrySpecificProfileSetupLeaveLines

        private class LeaveLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public LeaveLinesDataSource(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public LeaveLinesDataSource()
            {
            }

            public LeaveLinesDataSource(System.IntPtr _nform) : base(_nform)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCountrySpecificProfileSetupLeaveLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCountrySpecificProfileSetupLeaveLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupLeaveLines::executeQuery", 118U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Leaves));

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupLeaveLines::executeQuery", 118U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPCountrySpecificProfileSetupLeaveLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPCountrySpecificProfileSetupLeaveLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupLeaveLines::initValue", 127U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    base.initValue();

                    this.form.MPCountrySpecificProfileSetupLeaveLines.LineType = ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Leaves;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupLeaveLines::initValue", 127U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion datasource 
        #region datasource MPCountrySpecificProfileSetupPensionLines

        private class PensionLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public PensionLinesDataSource(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public PensionLinesDataSource()
            {
            }

            public PensionLinesDataSource(System.IntPtr _nform) : base(_nform)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCountrySpecificProfileSetupPensionLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCountrySpecificProfileSetupPensionLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupPensionLines::executeQuery", 142U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Pension));

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupPensionLines::executeQuery", 142U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPCountrySpecificProfileSetupPensionLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPCountrySpecificProfileSetupPensionLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupPensionLines::initValue", 151U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    base.initValue();

                    this.form.MPCountrySpecificProfileSetupPensionLines.LineType = ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Pension;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupPensionLines::initValue", 151U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPCountrySpecificProfileSetupPensionLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPCountrySpecificProfileSetupPensionLines", "MPCountrySpecificProfileSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool handlesInterface = false;
                int result;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupPensionLines::active", 167U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.active", 1, "Brivanor");
                    int retVal = 0;
                    retVal = base.active();

                    this.form.MPCountrySpecificProfileSetupPensionLines_ds.@object(MPCountrySpecificProfileSetupLines.__k_Citizenship_ID).allowEdit(this.form.MPCountrySpecificProfileSetupPensionLines.Others == NoYes.No);

                    this.form.MPCountrySpecificProfileSetupPensionLines_ds.@object(MPCountrySpecificProfileSetupLines.__k_Citizenship_ID).mandatory(this.form.MPCountrySpecificProfileSetupPensionLines.Others == NoYes.No);

                    result = retVal;
                    return result;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupPensionLines::active", 167U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.active", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion datasource 
        private class Others : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public Others(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public Others()
            {
            }

            public Others(System.IntPtr _nform) : base(_nform)
            {
            }

            public override void modified()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+Others::modified", 182U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.modified", 1, "Brivanor");
                    base.modified();

                    this.form.MPCountrySpecificProfileSetupPensionLines.Citizenship = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId");

                    this.form.MPCountrySpecificProfileSetupPensionLines_ds.@object(MPCountrySpecificProfileSetupLines.__k_Citizenship_ID).allowEdit(this.form.MPCountrySpecificProfileSetupPensionLines.Others == NoYes.No);

                    this.form.MPCountrySpecificProfileSetupPensionLines_ds.@object(MPCountrySpecificProfileSetupLines.__k_Citizenship_ID).mandatory(this.form.MPCountrySpecificProfileSetupPensionLines.Others == NoYes.No);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+Others::modified", 182U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
        #region datasource MPCountrySpecificProfileSetupGradeLines

        private class GradeLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public GradeLinesDataSource(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public GradeLinesDataSource()
            {
            }

            public GradeLinesDataSource(System.IntPtr _nform) : base(_nform)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCountrySpecificProfileSetupGradeLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCountrySpecificProfileSetupGradeLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupGradeLines::executeQuery", 199U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Grade));

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupGradeLines::executeQuery", 199U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPCountrySpecificProfileSetupGradeLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPCountrySpecificProfileSetupGradeLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupGradeLines::initValue", 208U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    base.initValue();

                    this.form.MPCountrySpecificProfileSetupGradeLines.LineType = ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Grade;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupGradeLines::initValue", 208U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion datasource 
        #region datasource MPCountrySpecificProfileSetupTaxLines

        private class TaxLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public TaxLinesDataSource(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public TaxLinesDataSource()
            {
            }

            public TaxLinesDataSource(System.IntPtr _nform) : base(_nform)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCountrySpecificProfileSetupTaxLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCountrySpecificProfileSetupTaxLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupTaxLines::executeQuery", 223U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Tax));

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupTaxLines::executeQuery", 223U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPCountrySpecificProfileSetupTaxLines", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPCountrySpecificProfileSetupTaxLines", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupTaxLines::initValue", 232U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    base.initValue();

                    this.form.MPCountrySpecificProfileSetupTaxLines.LineType = ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Tax;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupTaxLines::initValue", 232U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion datasource 
        #region datasource MPCountrySpecificProfileSetupManager

        private class ManagerDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCountrySpecificProfileSetup _element;

            private MPCountrySpecificProfileSetup form
            {
                set { _form = value; }

                get {return _form;}
            }

            private MPCountrySpecificProfileSetup element
            {
                set { _element = value; }

                get {return _element;}
            }

            public ManagerDataSource(System.IntPtr _nform, System.Object _nelement) : base(_nform)
            {
                MPCountrySpecificProfileSetup className = (MPCountrySpecificProfileSetup)_nelement;
                this.form = className;
                this.element = this.form;
            }

            public ManagerDataSource()
            {
            }

            public ManagerDataSource(System.IntPtr _nform) : base(_nform)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCountrySpecificProfileSetupManager", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCountrySpecificProfileSetupManager", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupManager::executeQuery", 247U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Manager));

                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupManager::executeQuery", 247U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPCountrySpecificProfileSetupManager", "MPCountrySpecificProfileSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPCountrySpecificProfileSetupManager", "MPCountrySpecificProfileSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool handlesInterface = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupManager::initValue", 256U);
                    handlesInterface = ManagedSessionState.EnterPublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    base.initValue();

                    this.form.MPCountrySpecificProfileSetupManager.LineType = ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Manager;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCountrySpecificProfileSetup.xpp", "Dynamics.AX.Application.Forms.MPCountrySpecificProfileSetup+MPCountrySpecificProfileSetupManager::initValue", 256U);
                    if (handlesInterface)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPCountrySpecificProfileSetup.initValue", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion datasource 
        #endregion #Derived Datasources

        public class MPCountrySpecificProfileSetupCoCHelper
        {
            public static System.Collections.Generic.List<EnableDisableDelegate> enableDisableList = new System.Collections.Generic.List<EnableDisableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> enableDisableTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callNextEnableDisable(MPCountrySpecificProfileSetup instance)
            {
                System.Collections.Generic.Stack<System.Int32> stack = instance.getCallStack("enableDisable");
                if (stack != null && enableDisableList != null && stack.Count != 0)
                {
                    int currLevel;
                    if ((currLevel = stack.Peek()) < enableDisableList.Count)
                    {
                        for (; currLevel < enableDisableTypeList.Count && !(instance.GetType().Equals(enableDisableTypeList[currLevel]) || instance.GetType().IsSubclassOf(enableDisableTypeList[currLevel])); ++currLevel) { }
                        
                        if (currLevel < enableDisableList.Count)
                        {
                            EnableDisableDelegate handlerDelegate = enableDisableList[currLevel];
                            MPCountrySpecificProfileSetup instance2 = instance;
                            System.Collections.Generic.Stack<System.Int32> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(currLevel + 1);
                            handlerDelegate(instance2);
                            return;
                        }
                        stack.Pop();
                        stack.Push(currLevel);
                    }
                }
                instance.enableDisableImplementation();
            }
        }

        public delegate void EnableDisableDelegate(MPCountrySpecificProfileSetup p0);

    }
}
