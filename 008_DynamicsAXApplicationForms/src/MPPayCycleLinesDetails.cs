using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPPayCycleLinesDetails : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPayCycleLines _MPPayCycleLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycleLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleLines_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycleLinesDetails _MPPayCycleLinesDetails;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayCycleLinesDetails_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleLinesDetails_qr;

        public Form form;

        public MPPayCycleLinesDetails element;

        public MPPayCycleLinesDetails()
        {
            __InitFields();
            Args __xArgs = new Args();
            __xArgs.name(@"MPPayCycleLinesDetails");
            __SetupArgs(__xArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return FormClassId;
        }

        public override int kernelhandle()
        {
            return FormClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleLinesDetails()
        {
            try
            {
                FormClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPayCycleLinesDetails");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::__InitMember", 0u);
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleLinesDetails.__InitMember", 1, "Brivanor");
                {
                    MPPayCycleLinesDetails.MPPayCycleLinesDataSource __tmpFormDataSource0 = ((MPPayCycleLinesDetails.MPPayCycleLinesDataSource)(dataSource(@"MPPayCycleLines")));
                    MPPayCycleLines_ds = __tmpFormDataSource0;
                    MPPayCycleLinesDetails.MPPayCycleLinesDetailsDataSource __tmpFormDataSource1 = ((MPPayCycleLinesDetails.MPPayCycleLinesDetailsDataSource)(dataSource(@"MPPayCycleLinesDetails")));
                    MPPayCycleLinesDetails_ds = __tmpFormDataSource1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleLinesDetails.__InitMember", 1, "Brivanor");
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::__InitDataMethods", 0u);
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleLinesDetails.__InitDataMethods", 1, "Brivanor");
                {
                    addDisplayMethod(
                        @"getTranslator_PayCode",
                        1,
                        16,
                        PredefinedFunctions.Typename2id(@"Description255"),
                        0,
                        @"MPPayCycleLines",
                        true);
                    addDisplayMethod(
                        @"getTranslator_PayCodeAr",
                        1,
                        16,
                        PredefinedFunctions.Typename2id(@"Description255"),
                        0,
                        @"MPPayCycleLines",
                        true);
                    addDisplayMethod(
                        @"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                        1,
                        0,
                        0,
                        0,
                        @"MPPayCycleLines",
                        true);
                    addDisplayMethod(
                        @"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                        1,
                        0,
                        0,
                        0,
                        @"MPPayCycleLinesDetails",
                        true);
                    if (MPPayCycleLinesDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        MPPayCycleLinesDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                            @"MPPayCycleLinesDetails");
                    }
                    MPPayCycleLinesDetails.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleLinesDetails.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::init", 0u);
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleLinesDetails.init", 1, "Brivanor");
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                    try
                    {
                        using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
                        }
                        base.init();
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::init", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleLinesDetails.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleLinesDetails), this);
            }
        }

        private MPPayCycleLines MPPayCycleLines
        {
            get
            {
                if (this._MPPayCycleLines == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPPayCycleLines");
                    if (formDataSource == null)
                    {
                        return new MPPayCycleLines();
                    }
                    this._MPPayCycleLines = formDataSource.cursor() as MPPayCycleLines;
                }
                return this._MPPayCycleLines;
            }
            set
            {
                this._MPPayCycleLines = value;
            }
        }

        private Query MPPayCycleLines_q
        {
            get
            {
                if (this._MPPayCycleLines_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPPayCycleLines");
                    this._MPPayCycleLines_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._MPPayCycleLines_q;
            }
            set
            {
                this._MPPayCycleLines_q = value;
            }
        }

        private QueryRun MPPayCycleLines_qr
        {
            get
            {
                if (this._MPPayCycleLines_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPPayCycleLines");
                    this._MPPayCycleLines_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._MPPayCycleLines_qr;
            }
            set
            {
                this._MPPayCycleLines_qr = value;
            }
        }

        private Dynamics.AX.Application.MPPayCycleLinesDetails MPPayCycleLinesDetailsCursor
        {
            get
            {
                if (this._MPPayCycleLinesDetails == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPPayCycleLinesDetails");
                    if (formDataSource == null)
                    {
                        return new Dynamics.AX.Application.MPPayCycleLinesDetails();
                    }
                    this._MPPayCycleLinesDetails = formDataSource.cursor() as Dynamics.AX.Application.MPPayCycleLinesDetails;
                }
                return this._MPPayCycleLinesDetails;
            }
            set
            {
                this._MPPayCycleLinesDetails = value;
            }
        }

        private Query MPPayCycleLinesDetails_q
        {
            get
            {
                if (this._MPPayCycleLinesDetails_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPPayCycleLinesDetails");
                    this._MPPayCycleLinesDetails_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._MPPayCycleLinesDetails_q;
            }
            set
            {
                this._MPPayCycleLinesDetails_q = value;
            }
        }

        private QueryRun MPPayCycleLinesDetails_qr
        {
            get
            {
                if (this._MPPayCycleLinesDetails_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPPayCycleLinesDetails");
                    this._MPPayCycleLinesDetails_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._MPPayCycleLinesDetails_qr;
            }
            set
            {
                this._MPPayCycleLinesDetails_qr = value;
            }
        }

        private void __SetupArgs(xArgs __xArgs)
        {
            this.xArgs = __xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPPayCycleLinesDetails");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPPayCycleLinesDetails");
        }

        private xArgs xArgs;

        public MPPayCycleLinesDetails(xArgs __xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(__xArgs);
        }

        private class MPPayCycleLinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayCycleLinesDetails _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayCycleLinesDetails _element;

            private MPPayCycleLinesDetails form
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

            private MPPayCycleLinesDetails element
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

            public MPPayCycleLinesDataSource(IntPtr _table, object _args) : base(_table)
            {
                this.form = (MPPayCycleLinesDetails)_args;
                this.element = this.form;
            }

            public MPPayCycleLinesDataSource()
            {
            }

            public MPPayCycleLinesDataSource(IntPtr _table) : base(_table)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"MPPayCycleLines", @"MPPayCycleLinesDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"MPPayCycleLines", @"MPPayCycleLinesDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails+MPPayCycleLines::init", 21u);
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleLinesDetails.init", 1, "Brivanor");
                    {
                        base.init();
                        if (!(this.element.args().dataset() == Dynamics.AX.Application.MPPayCycleLines.__k_MPPayCycleLinesId))
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Form called incorrectly"));
                        }
                        QueryBuildRange __tmpQBR = this.queryBuildDataSource().addRange(65534);
                        Microsoft.Dynamics.Ax.Xpp.Common __tmpRecord = this.element.args().@record();
                        if (__tmpRecord == null)
                        {
                            __tmpRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __tmpRecord.SetNullCursor();
                        }
                        __tmpQBR.value(Global.queryValue(__tmpRecord.RecId));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails+MPPayCycleLines::init", 21u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleLinesDetails.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPPayCycleLinesDetailsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayCycleLinesDetails _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPayCycleLinesDetails _element;

            private MPPayCycleLinesDetails form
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

            private MPPayCycleLinesDetails element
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

            public MPPayCycleLinesDetailsDataSource(IntPtr _table, object _args) : base(_table)
            {
                this.form = (MPPayCycleLinesDetails)_args;
                this.element = this.form;
            }

            public MPPayCycleLinesDetailsDataSource()
            {
            }

            public MPPayCycleLinesDetailsDataSource(IntPtr _table) : base(_table)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"MPPayCycleLinesDetails", @"MPPayCycleLinesDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"MPPayCycleLinesDetails", @"MPPayCycleLinesDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails+MPPayCycleLinesDetails::init", 36u);
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleLinesDetails.init", 1, "Brivanor");
                    {
                        base.init();
                        QueryBuildRange __tmpQBR = this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPPayCycleLinesDetails.__k_RefPaycyleLine_ID);
                        Microsoft.Dynamics.Ax.Xpp.Common __tmpRecord = this.element.args().@record();
                        if (__tmpRecord == null)
                        {
                            __tmpRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            __tmpRecord.SetNullCursor();
                        }
                        __tmpQBR.value(Global.queryValue(__tmpRecord.RecId));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails+MPPayCycleLinesDetails::init", 36u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleLinesDetails.init", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPPayCycleLinesDetailsCoCHelper
        {
            static MPPayCycleLinesDetailsCoCHelper()
            {
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::__InitializeExtDesign", 47u);
            bool publisherScopeEntered = false;
            try
            {
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycleLinesDetails.__InitializeExtDesign", 1, "Brivanor");
                {
                    Form formRef = formRun.form();
                    FormBuildDesign design = null;
                    FormBuildControl formBuildRootControl = null;
                    FormBuildDataSource MPPayCycleLines_ds = null;
                    FormBuildDataSource MPPayCycleLinesDetails_ds = null;
                    FormBuildGroupControl element_HeaderGroup = null;
                    FormBuildComboBoxControl element_PayStatus = null;
                    FormBuildStringControl element_PaycodeHeader = null;
                    FormBuildGroupControl element_DetailsGroup = null;
                    FormBuildGridControl element_MPPayCycleLinesDetails_grid = null;
                    FormBuildDateControl element_ExpectedPayDate = null;
                    FormBuildDateControl element_ExpectedDueDate = null;
                    FormBuildRealControl element_AllocatedAmount = null;
                    FormBuildRealControl element_PaidAmount = null;
                    FormBuildStringControl element_PaycodeDetails = null;
                    FormBuildStringControl element_Paycode = null;
                    FormBuildButtonGroupControl element_ViewLine = null;
                    FormBuildCommandButtonControl element_btnEditLine = null;
                    FormBuildCommandButtonControl element_btnApproveLine = null;
                    design = formRef.design();
                    MPPayCycleLines_ds = formRef.dataSource("MPPayCycleLines");
                    MPPayCycleLinesDetails_ds = formRef.dataSource("MPPayCycleLinesDetails");
                    return formRef;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycleLinesDetails.xpp", "Dynamics.AX.Application.Forms.MPPayCycleLinesDetails::__InitializeExtDesign", 47u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycleLinesDetails.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
