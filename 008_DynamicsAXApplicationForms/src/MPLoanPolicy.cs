using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPLoanPolicy</c> class implements the code behind of the online form that is named
    /// Loan Policy.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPLoanPolicy : FormRun
    {
        /// <summary>
        /// The ID of the FormRun class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int che;

        private class MPLoanPolicyDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLoanPolicy _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLoanPolicy _element;
            private MPLoanPolicy form
            {
                get { return this._form ; }
                set { this._form = value ; }
            }
            private MPLoanPolicy element
            {
                get { return this._element ; }
                set { this._element = value ; }
            }

            public MPLoanPolicyDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MPLoanPolicy)formRun;
                element = form;
            }

            public MPLoanPolicyDataSource()
            {
            }

            public MPLoanPolicyDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active ( )
            {
                // dynamic dispatch method call
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPLoanPolicy", "MPLoanPolicy"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPLoanPolicy", "MPLoanPolicy");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public int  __nc17c2e91d92137fa308bd418()
            {
                bool isEtwEnabled = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy+MPLoanPolicy::active", 28u);
                    isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLoanPolicy.active", 1, @"Brivanor");

                    int ret = 0;
                    ret = base.active();

                    this.form.MPLoanPolicyLines_ds.allowCreate(this.form.MPLoanPolicyTable.RecId > 0);
                    result = ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy+MPLoanPolicy::active", 28u);
                    
if (isEtwEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPLoanPolicy.active", 1, @"Brivanor");
                    }
                }
                return result;
            }

        }

        public FormDataSource MPLoanPolicyLines_ds;

        /// <summary>
        /// The Loan Policy form.
        /// </summary>
        public Form form;

        /// <summary>
        /// The <c>Forms.MPLoanPolicy</c> class instance.
        /// </summary>
        public MPLoanPolicy element;

        private xArgs xArgs;
        public MPLoanPolicy()
        {
            Args args;
            this.__InitFields();

            args = new Args();
            args.name(@"MPLoanPolicy");

            this.__SetupArgs(args);
        }


        public override int handle()
        {
            return che;
        }

        public override int kernelhandle()
        {
            return che;
        }
        private void __InitFields()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
        static MPLoanPolicy()
        {
            try
            {
                che = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPLoanPolicy");
            }
            catch (System.Exception compilerElementInitializationException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", compilerElementInitializationException);
            }
        }


        private void updateDesc()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::updateDesc", 10u);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::updateDesc", 10u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::__InitMember", 0u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLoanPolicy.__InitMember", 1, @"Brivanor");

                MPLoanPolicyDataSource tmpMPLoanPolicy_ds = (MPLoanPolicyDataSource)base.dataSource("MPLoanPolicy");
                this.MPLoanPolicy_ds = tmpMPLoanPolicy_ds;
                FormDataSource tmpMPLoanPolicyLines_ds = (FormDataSource)base.dataSource("MPLoanPolicyLines");
                this.MPLoanPolicyLines_ds = tmpMPLoanPolicyLines_ds;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::__InitMember", 0u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLoanPolicy.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::__InitDataMethods", 0u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLoanPolicy.__InitDataMethods", 1, @"Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, @"MPLoanPolicy", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, @"MPLoanPolicyLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLoanPolicy");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::__InitDataMethods", 0u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLoanPolicy.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::init", 0u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLoanPolicy.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPLoanPolicy.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::init", 0u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLoanPolicy.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                System.Type declaringType = typeof(MPLoanPolicy);
                object thisObject = this;
                return ExtensionClassDebugSupport.GetExtensionsOnObject(declaringType, thisObject);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPLoanPolicy _MPLoanPolicy;
        private Dynamics.AX.Application.MPLoanPolicy MPLoanPolicyTable
        {
            get
            {
                if (_MPLoanPolicy == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLoanPolicy");

                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPLoanPolicy();
                    }

                    _MPLoanPolicy = formObjectSet.cursor() as Dynamics.AX.Application.MPLoanPolicy;
                }

                return _MPLoanPolicy;
            }

            set
            {
                _MPLoanPolicy = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPLoanPolicy_q;
        private Query MPLoanPolicy_q
        {
            get
            {
                if (_MPLoanPolicy_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLoanPolicy");
                    _MPLoanPolicy_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPLoanPolicy_q;
            }

            set
            {
                _MPLoanPolicy_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPLoanPolicy_qr;
        private QueryRun MPLoanPolicy_qr
        {
            get
            {
                if (_MPLoanPolicy_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLoanPolicy");
                    _MPLoanPolicy_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPLoanPolicy_qr;
            }

            set
            {
                _MPLoanPolicy_qr = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPLoanPolicyLines _MPLoanPolicyLines;
        private MPLoanPolicyLines MPLoanPolicyLines
        {
            get
            {
                if (_MPLoanPolicyLines == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLoanPolicyLines");

                    if (formObjectSet == null)
                    {
                        return new MPLoanPolicyLines();
                    }

                    _MPLoanPolicyLines = formObjectSet.cursor() as MPLoanPolicyLines;
                }

                return _MPLoanPolicyLines;
            }

            set
            {
                _MPLoanPolicyLines = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPLoanPolicyLines_q;
        private Query MPLoanPolicyLines_q
        {
            get
            {
                if (_MPLoanPolicyLines_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLoanPolicyLines");
                    _MPLoanPolicyLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return _MPLoanPolicyLines_q;
            }

            set
            {
                _MPLoanPolicyLines_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPLoanPolicyLines_qr;
        private QueryRun MPLoanPolicyLines_qr
        {
            get
            {
                if (_MPLoanPolicyLines_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"MPLoanPolicyLines");
                    _MPLoanPolicyLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return _MPLoanPolicyLines_qr;
            }

            set
            {
                _MPLoanPolicyLines_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPLoanPolicy");
            }

            element = this;

            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPLoanPolicy");
        }
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPLoanPolicy(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool isEtwEnabled = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::__InitializeExtDesign", 93u);
                isEtwEnabled = ManagedSessionState.EnterPublisherScope(@"form:MPLoanPolicy.__InitializeExtDesign", 1, @"Brivanor");

                var form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource dataSource = null;
                FormBuildDataSource dataSource1 = null;
                FormBuildActionPaneControl actionPane = null;
                FormBuildButtonGroupControl buttonGroup = null;
                FormBuildGroupControl tabPage = null;
                QuickFilterControlBuild quickFilterBuild = null;
                FormBuildGridControl grid = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildStringControl formBuildStringControl1 = null;
                FormBuildGroupControl formBuildGroupControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl = null;
                FormBuildTabControl formBuildTabControl = null;
                FormBuildTabPageControl formBuildTabPageControl = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildActionPaneTabControl formBuildActionPaneTabControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl1 = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildIntControl formBuildIntControl = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildRealControl formBuildRealControl = null;
                FormBuildRealControl formBuildRealControl1 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl1 = null;
                FormBuildRealControl formBuildRealControl2 = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl2 = null;
                FormBuildRealControl formBuildRealControl3 = null;
                FormBuildIntControl formBuildIntControl1 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl3 = null;
                design = form.design();
                dataSource = form.dataSource("MPLoanPolicy");
                dataSource1 = form.dataSource("MPLoanPolicyLines");
                formBuildControl = (design.control(@"NavigationList") as FormBuildControl);
                quickFilterBuild = ((QuickFilterControlBuild)(formBuildControl.addControlEx("QuickFilterControl", @"QuickFilterControlCopy1", (FormBuildControl)null, true)));
                quickFilterBuild.name("QuickFilterControlCopy1");
                quickFilterBuild.width(0, 3);
                quickFilterBuild.targetControlName(@"ListStyleGrid");
                quickFilterBuild.defaultColumnName("MPLeaveTypes_MPLeaveTypeId");

                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLoanPolicy.xpp", @"Dynamics.AX.Application.Forms.MPLoanPolicy::__InitializeExtDesign", 93u);
                
if (isEtwEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPLoanPolicy.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        public class MPLoanPolicyCoCHelper
        {
            static MPLoanPolicyCoCHelper()
            {
            }
        }
    }
}
