using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class RALRANORTransferVoucherHistory : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int hv;
        public FormDataSource RALRANORTransferVoucher_ds;

        public Form form;
        public RALRANORTransferVoucherHistory element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferVoucher _RALRANORTransferVoucher;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORTransferVoucher_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORTransferVoucher_qr;
        /// <summary>
        /// Creates an instance of the class
        /// </summary>
        public RALRANORTransferVoucherHistory()
        {
            __InitFields();
            Args c = new Args();
            ((xArgs)c).name("RALRANORTransferVoucherHistory");
            __SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        // <summary>
        // Returns the form's handle without the need to run the form.
        // </summary>
        public override int handle()
        {
            return hv;
        }

        // <summary>
        // Returns the form's kernel handle without the need to run the form.
        // </summary>
        public override int kernelhandle()
        {
            return hv;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferVoucherHistory()
        {
            try
            {
                Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory.hv = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORTransferVoucherHistory");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool etmVar5 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::__InitMember", 0U);
                etmVar5 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransferVoucherHistory.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource)base.dataSource((@"RALRANORTransferVoucher"));
                this.RALRANORTransferVoucher_ds = dataSource;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::__InitMember", 0U);
                if (etmVar5)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransferVoucherHistory.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool etmVar6 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::__InitDataMethods", 0U);
                etmVar6 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransferVoucherHistory.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORTransferVoucher", true);
                if (Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORTransferVoucherHistory");
                }

                Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(((xFormRun)(this)));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::__InitDataMethods", 0U);
                if (etmVar6)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransferVoucherHistory.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool etmVar7 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::init", 0U);
                etmVar7 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransferVoucherHistory.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", ((xFormRun)(this)));
                try
                {
                    {
                        using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory.__InitializeExtDesign(this);
                        }

                        base.init();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", ((xFormRun)(this)));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::init", 0U);
                if (etmVar7)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransferVoucherHistory.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory), this);
            }
        }

        private RALRANORTransferVoucher RALRANORTransferVoucher
        {
            get
            {
                if(this._RALRANORTransferVoucher == null)
                {
                    var fdse = this.dataSource("RALRANORTransferVoucher");
                    if (fdse == null)
                    {
                        return new RALRANORTransferVoucher();
                    }
                    this._RALRANORTransferVoucher = fdse.cursor() as RALRANORTransferVoucher;
                }
                return this._RALRANORTransferVoucher;
            }
            set
            {
                this._RALRANORTransferVoucher = value;
            }
        }

        private Query RALRANORTransferVoucher_q
        {
            get
            {
                if (this._RALRANORTransferVoucher_q == null)
                {
                    var fdse = (FormDataSource)this.dataSource("RALRANORTransferVoucher");
                    this._RALRANORTransferVoucher_q = fdse.query() as Query;
                }
                return _RALRANORTransferVoucher_q;
            }
            set
            {
                this._RALRANORTransferVoucher_q = value;
            }
        }

        private QueryRun RALRANORTransferVoucher_qr
        {
            get
            {
                if (this._RALRANORTransferVoucher_qr == null)
                {
                    var fdse = (FormDataSource)this.dataSource("RALRANORTransferVoucher");
                    this._RALRANORTransferVoucher_qr = fdse.queryRun() as QueryRun;
                }
                return this._RALRANORTransferVoucher_qr;
            }
            set
            {
                this._RALRANORTransferVoucher_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORTransferVoucherHistory");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.RALRANORTransferVoucherHistory");
        }

        /// <summary>
        /// Creates an instance of the class
        /// </summary>
        /// <param name="c"></param>
        /// The <c>Args</c> object passed to the form.
        public RALRANORTransferVoucherHistory(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool etmVar8 = false;
            Form returnResult;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::__InitializeExtDesign", 59U);
                etmVar8 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORTransferVoucherHistory.__InitializeExtDesign", 1, "Brivanor");
                Form formDefinition = ((xFormRun)(formRun)).form();
                FormBuildDesign design = formDefinition.design();
                formDefinition.dataSource("RALRANORTransferVoucher");
                FormBuildControl filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 0);
                quickFilter.targetControlName("Grid");
                quickFilter.defaultColumnName("Grid_MPPayCycleID");
                returnResult = formDefinition;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferVoucherHistory.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferVoucherHistory::__InitializeExtDesign", 59U);
                if (etmVar8)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORTransferVoucherHistory.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnResult;
        }

        public class RALRANORTransferVoucherHistoryCoCHelper
        {
            static RALRANORTransferVoucherHistoryCoCHelper()
            {
            }
        }
    }
}
