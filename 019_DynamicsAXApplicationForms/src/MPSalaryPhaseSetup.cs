#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.GlobalClasses;
    using Microsoft.Dynamics.Ax.Xpp.InteropIndexers;
    using Microsoft.Dynamics.Ax.Xpp.Utilities;

    /// <summary>
    ///    The <c>MPSalaryPhaseSetup</c> class extends the <c>FormRun</c> class.
    ///    The AX kernel will create a class of this type when the form is
    ///    initialized. Therefore, the properties, methods, and constructors
    ///    defined in this class are available to the AX kernel to call into the
    ///    application.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPSalaryPhaseSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int ClassId;

        //  Instance fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPSalaryPhaseSetup _MPSalaryPhaseSetup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPSalaryPhaseSetup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPSalaryPhaseSetup_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPSalaryPhaseSetupTransactions _MPSalaryPhaseSetupTransactions;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPSalaryPhaseSetupTransactions_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPSalaryPhaseSetupTransactions_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPSalaryPhaseSetupBenefits _MPSalaryPhaseSetupBenefits;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPSalaryPhaseSetupBenefits_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPSalaryPhaseSetupBenefits_qr;

        public FormTabPageControl BenefitsTab;
        public FormTabPageControl TransactionsTab;

        public Form form;

        public MPSalaryPhaseSetup element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// The <c>MPSalaryPhaseSetup</c> creates a new instance of the class.
        /// </summary>
        public MPSalaryPhaseSetup()
        {
            this.InitFields();

            var xargs = new Args();
            xargs.name("MPSalaryPhaseSetup");
            this.__SetupArgs(xargs);
        }

        private void InitFields()
        {
        }

        public override int handle()
        {
            return MPSalaryPhaseSetup.ClassId;
        }

        public override int kernelhandle()
        {
            return MPSalaryPhaseSetup.ClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPSalaryPhaseSetup()
        {
            try
            {
                MPSalaryPhaseSetup.ClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPSalaryPhaseSetup");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void enableDisable()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::enableDisable", 24);
                TransactionsTab.visible(this.dvc.AllTransactions == NoYes.No);
                BenefitsTab.visible(this.dvc.AllBenefits == NoYes.No);
                this.MPSalaryPhaseSetupTransactions_ds.@object(Dynamics.AX.Application.MPSalaryPhaseSetupTransactions.__k_TransTypeId_ID).allowEdit(this.MPSalaryPhaseSetupTransactions.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
                this.MPSalaryPhaseSetupTransactions_ds.@object(Dynamics.AX.Application.MPSalaryPhaseSetupTransactions.__k_TransTypeId_ID).mandatory(this.MPSalaryPhaseSetupTransactions.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
                this.MPSalaryPhaseSetupBenefits_ds.@object(Dynamics.AX.Application.MPSalaryPhaseSetupBenefits.__k_MPBenefitId_ID).allowEdit(this.MPSalaryPhaseSetupBenefits.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
                this.MPSalaryPhaseSetupBenefits_ds.@object(Dynamics.AX.Application.MPSalaryPhaseSetupBenefits.__k_MPBenefitId_ID).mandatory(this.MPSalaryPhaseSetupBenefits.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.Table);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::enableDisable", 24);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::__InitMember", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.__InitMember", 1, "Brivanor");
                this.MPSalaryPhaseSetup_ds = (MPSalaryPhaseSetupDataSource)this.dataSource("MPSalaryPhaseSetup");
                this.MPSalaryPhaseSetupTransactions_ds = (MPSalaryPhaseSetupTransactionsDataSource)this.dataSource("MPSalaryPhaseSetupTransactions");
                this.MPSalaryPhaseSetupBenefits_ds = (MPSalaryPhaseSetupBenefitsDataSource)this.dataSource("MPSalaryPhaseSetupBenefits");
                BenefitsTab = (FormTabPageControl)this.control(this.controlId(@"BenefitsTab"));
                TransactionsTab = (FormTabPageControl)this.control(this.controlId(@"TransactionsTab"));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::__InitMember", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::__InitDataMethods", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPSalaryPhaseSetup", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPSalaryPhaseSetupTransactions", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPSalaryPhaseSetupBenefits", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPSalaryPhaseSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::init", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::init", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryPhaseSetup), this);
            }
        }

        private Dynamics.AX.Application.MPSalaryPhaseSetup dvc
        {
            get
            {
                if (this._MPSalaryPhaseSetup == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPSalaryPhaseSetup");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPSalaryPhaseSetup();
                    }

                    this._MPSalaryPhaseSetup = fos.cursor() as Dynamics.AX.Application.MPSalaryPhaseSetup;
                }

                return this._MPSalaryPhaseSetup;
            }
            set
            {
                this._MPSalaryPhaseSetup = value;
            }
        }

        private Query MPSalaryPhaseSetup_q
        {
            get
            {
                if (this._MPSalaryPhaseSetup_q == null)
                {
                    FormObjectSet fos = this.dataSource("MPSalaryPhaseSetup");

                    this._MPSalaryPhaseSetup_q = ((FormDataSource)fos).query() as Query;
                }

                return this._MPSalaryPhaseSetup_q;
            }
            set
            {
                this._MPSalaryPhaseSetup_q = value;
            }
        }

        private QueryRun MPSalaryPhaseSetup_qr
        {
            get
            {
                if (this._MPSalaryPhaseSetup_qr == null)
                {
                    FormObjectSet fos = this.dataSource("MPSalaryPhaseSetup");

                    this._MPSalaryPhaseSetup_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return this._MPSalaryPhaseSetup_qr;
            }
            set
            {
                this._MPSalaryPhaseSetup_qr = value;
            }
        }

        private Dynamics.AX.Application.MPSalaryPhaseSetupTransactions MPSalaryPhaseSetupTransactions
        {
            get
            {
                if (this._MPSalaryPhaseSetupTransactions == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPSalaryPhaseSetupTransactions");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPSalaryPhaseSetupTransactions();
                    }

                    this._MPSalaryPhaseSetupTransactions = fos.cursor() as Dynamics.AX.Application.MPSalaryPhaseSetupTransactions;
                }

                return this._MPSalaryPhaseSetupTransactions;
            }
            set
            {
                this._MPSalaryPhaseSetupTransactions = value;
            }
        }

        private Query MPSalaryPhaseSetupTransactions_q
        {
            get
            {
                if (this._MPSalaryPhaseSetupTransactions_q == null)
                {
                    FormObjectSet fos = this.dataSource("MPSalaryPhaseSetupTransactions");

                    this._MPSalaryPhaseSetupTransactions_q = ((FormDataSource)fos).query() as Query;
                }

                return this._MPSalaryPhaseSetupTransactions_q;
            }
            set
            {
                this._MPSalaryPhaseSetupTransactions_q = value;
            }
        }

        private QueryRun MPSalaryPhaseSetupTransactions_qr
        {
            get
            {
                if (this._MPSalaryPhaseSetupTransactions_qr == null)
                {
                    FormObjectSet fos = this.dataSource("MPSalaryPhaseSetupTransactions");

                    this._MPSalaryPhaseSetupTransactions_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return this._MPSalaryPhaseSetupTransactions_qr;
            }
            set
            {
                this._MPSalaryPhaseSetupTransactions_qr = value;
            }
        }

        private Dynamics.AX.Application.MPSalaryPhaseSetupBenefits MPSalaryPhaseSetupBenefits
        {
            get
            {
                if (this._MPSalaryPhaseSetupBenefits == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPSalaryPhaseSetupBenefits");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPSalaryPhaseSetupBenefits();
                    }

                    this._MPSalaryPhaseSetupBenefits = fos.cursor() as Dynamics.AX.Application.MPSalaryPhaseSetupBenefits;
                }

                return this._MPSalaryPhaseSetupBenefits;
            }
            set
            {
                this._MPSalaryPhaseSetupBenefits = value;
            }
        }

        private Query MPSalaryPhaseSetupBenefits_q
        {
            get
            {
                if (this._MPSalaryPhaseSetupBenefits_q == null)
                {
                    FormObjectSet fos = this.dataSource("MPSalaryPhaseSetupBenefits");

                    this._MPSalaryPhaseSetupBenefits_q = ((FormDataSource)fos).query() as Query;
                }

                return this._MPSalaryPhaseSetupBenefits_q;
            }
            set
            {
                this._MPSalaryPhaseSetupBenefits_q = value;
            }
        }

        private QueryRun MPSalaryPhaseSetupBenefits_qr
        {
            get
            {
                if (this._MPSalaryPhaseSetupBenefits_qr == null)
                {
                    FormObjectSet fos = this.dataSource("MPSalaryPhaseSetupBenefits");

                    this._MPSalaryPhaseSetupBenefits_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return this._MPSalaryPhaseSetupBenefits_qr;
            }
            set
            {
                this._MPSalaryPhaseSetupBenefits_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPSalaryPhaseSetup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPSalaryPhaseSetup");
        }

        /// <summary>
        /// The <c>MPSalaryPhaseSetup</c> creates a new instance of the class with the
        /// specified arguments.
        /// </summary>
        /// <param name="_args">
        /// The argument passed from the caller to the class.
        /// </param>
        public MPSalaryPhaseSetup(xArgs _args)
        {
            this.InitFields();

            this.__SetupArgs(_args);
        }

        /// <summary>
        /// The <c>__InitializeExtDesign</c> method initializes the external design of the form.
        /// </summary>
        /// <returns>
        /// An instance of the <c>Form</c> class that the method receives
        /// from the form run.
        /// </returns>
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool inPublisherScope = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::__InitializeExtDesign", 105);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPSalaryPhaseSetup.__InitializeExtDesign", 1, "Brivanor");
                Form frm = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl ctrl = null;
                FormBuildDataSource dscManBase = null;
                FormBuildDataSource dscManBase1 = null;
                FormBuildDataSource dscManBase2 = null;
                FormBuildActionPaneControl actCtrl = null;
                FormBuildGroupControl grpCtrl = null;
                QuickFilterControlBuild qfcBuild = null;
                FormBuildGridControl gcBuild = null;
                FormBuildStringControl stringControlBuild = null;
                FormBuildStringControl stringControlBuild1 = null;
                FormBuildGroupControl formbuildgroupcontrol = null;
                FormBuildGroupControl formbuildgroupcontrol1 = null;
                FormBuildStringControl formbuildstringcontrol = null;
                FormBuildStringControl formbuildstringcontrol1 = null;
                FormBuildCheckBoxControl formbuildcheckboxcontrol = null;
                FormBuildCheckBoxControl formbuildcheckboxcontrol1 = null;
                FormBuildTabControl formbuildtabcontrol = null;
                FormBuildTabPageControl formbuildtabpagecontrol = null;
                FormBuildActionPaneControl formbuildactionpanecontrol = null;
                FormBuildButtonGroupControl formbuildbuttongroupcontrol = null;
                FormBuildCommandButtonControl formbuildcommandbuttoncontrol = null;
                FormBuildCommandButtonControl formbuildcommandbuttoncontrol1 = null;
                FormBuildGridControl formbuildgridcontrol = null;
                FormBuildComboBoxControl comboBoxBuild = null;
                FormBuildComboBoxControl comboBoxBuild1 = null;
                FormBuildStringControl formbuildstringcontrol2 = null;
                FormBuildTabPageControl formbuildtabpagecontrol1 = null;
                FormBuildActionPaneControl formbuildactionpanecontrol1 = null;
                FormBuildButtonGroupControl formbuildbuttongroupcontrol1 = null;
                FormBuildCommandButtonControl formbuildcommandbuttoncontrol2 = null;
                FormBuildCommandButtonControl formbuildcommandbuttoncontrol3 = null;
                FormBuildGridControl formbuildgridcontrol1 = null;
                FormBuildComboBoxControl comboBoxBuild2 = null;
                FormBuildComboBoxControl comboBoxBuild3 = null;
                FormBuildStringControl formbuildstringcontrol3 = null;
                design = frm.design();
                dscManBase = frm.dataSource(@"MPSalaryPhaseSetup");
                dscManBase.RegisterXppDataFieldILImplementation(@"AllBenefits", @"Forms.MPSalaryPhaseSetup+FormDataField.MPSalaryPhaseSetup.AllBenefits");
                dscManBase.RegisterXppDataFieldILImplementation(@"AllTransactions", @"Forms.MPSalaryPhaseSetup+FormDataField.MPSalaryPhaseSetup.AllTransactions");
                dscManBase1 = frm.dataSource(@"MPSalaryPhaseSetupTransactions");
                dscManBase1.RegisterXppDataFieldILImplementation(@"TableAll", @"Forms.MPSalaryPhaseSetup+FormDataField.MPSalaryPhaseSetupTransactions.TableAll");
                dscManBase1.RegisterXppDataFieldILImplementation(@"TransTypeId", @"Forms.MPSalaryPhaseSetup+FormDataField.MPSalaryPhaseSetupTransactions.TransTypeId");
                dscManBase2 = frm.dataSource(@"MPSalaryPhaseSetupBenefits");
                dscManBase2.RegisterXppDataFieldILImplementation(@"MPBenefitId", @"Forms.MPSalaryPhaseSetup+FormDataField.MPSalaryPhaseSetupBenefits.MPBenefitId");
                dscManBase2.RegisterXppDataFieldILImplementation(@"TableAll", @"Forms.MPSalaryPhaseSetup+FormDataField.MPSalaryPhaseSetupBenefits.TableAll");
                ctrl = design.control(@"Navigation") as FormBuildControl;
                qfcBuild = (QuickFilterControlBuild)ctrl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                qfcBuild.name(@"QuickFilterControl1");
                qfcBuild.width(0, 3);

                return frm;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSalaryPhaseSetup.xpp", @"Dynamics.AX.Application.Forms.MPSalaryPhaseSetup::__InitializeExtDesign", 105);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSalaryPhaseSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MPSalaryPhaseSetupCoCHelper
        {
            static MPSalaryPhaseSetupCoCHelper()
            {
            }
        }
    }
}
#pragma warning restore 108
