using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class MELRATORHcmGoalTemplateList : FormRun
    {
        private const string TraceSourcePath = "xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmGoalTemplateList.xpp";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmGoalTemplate_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoalTemplate_qr;

        public new Form form;
        public MELRATORHcmGoalTemplateList element;
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORHcmGoalTemplateList() : base()
        {
            __InitFields();
            Args args = new Args();
            args.name("MELRATORHcmGoalTemplateList");
            __SetupArgs(args);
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
        static MELRATORHcmGoalTemplateList()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmGoalTemplateList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalTemplateList.__InitMember", 1, PublisherName);
                HcmGoalTemplate_ds = (AxFormDataSource_HcmGoalTemplate)dataSource("HcmGoalTemplate");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::__InitMember", 0u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalTemplateList.__InitMember", 1, PublisherName);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalTemplateList.__InitDataMethods", 1, PublisherName);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoalTemplate", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmGoalTemplateList");
                }
                MELRATORHcmGoalTemplateList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::__InitDataMethods", 0u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalTemplateList.__InitDataMethods", 1, PublisherName);
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::init", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalTemplateList.init", 1, PublisherName);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::init", 0u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalTemplateList.init", 1, PublisherName);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmGoalTemplateList), this);

        private global::Dynamics.AX.Application.HcmGoalTemplate HcmGoalTemplate
        {
            get
            {
                if (_HcmGoalTemplate == null)
                {
                    FormObjectSet fos = dataSource("HcmGoalTemplate");
                    if (fos == null)
                        return new global::Dynamics.AX.Application.HcmGoalTemplate();
                    _HcmGoalTemplate = fos.cursor() as global::Dynamics.AX.Application.HcmGoalTemplate;
                }
                return _HcmGoalTemplate;
            }
            set
            {
                _HcmGoalTemplate = value;
            }
        }

        private Query HcmGoalTemplate_q
        {
            get
            {
                if (_HcmGoalTemplate_q == null)
                {
                    FormObjectSet fos = dataSource("HcmGoalTemplate");
                    _HcmGoalTemplate_q = ((FormDataSource)fos).query() as Query;
                }
                return _HcmGoalTemplate_q;
            }
            set
            {
                _HcmGoalTemplate_q = value;
            }
        }

        private QueryRun HcmGoalTemplate_qr
        {
            get
            {
                if (_HcmGoalTemplate_qr == null)
                {
                    FormObjectSet fos = dataSource("HcmGoalTemplate");
                    _HcmGoalTemplate_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }
                return _HcmGoalTemplate_qr;
            }
            set
            {
                _HcmGoalTemplate_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
                xArgs.name("MELRATORHcmGoalTemplateList");
            element = this;
            @new(xArgs);
            form = base.form();

            RegisterXppILImplementation("Forms.MELRATORHcmGoalTemplateList");
        }

        #region Constructor for AxForm

        public MELRATORHcmGoalTemplateList(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        #endregion

        #region Buildform

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::__InitializeExtDesign", 65u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalTemplateList.__InitializeExtDesign", 1, PublisherName);
                FormBuildDesign buildDesign;
                FormBuildControl buildControl;
                FormBuildDataSource buildDataSource;
                QuickFilterControlBuild buildQuickFilterControl;
                Form builtForm;
                builtForm = formRun.form();
                buildDesign = builtForm.design();
                buildDataSource = builtForm.dataSource("HcmGoalTemplate");
                buildControl = ((buildDesign.control("CustomFilterGroup")) as FormBuildControl);
                buildQuickFilterControl = (QuickFilterControlBuild)buildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                buildQuickFilterControl.name("QuickFilter");
                buildQuickFilterControl.targetControlName("MainGrid");
                buildQuickFilterControl.defaultColumnName("HcmPositionDetail_1_Description");
                return builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList::__InitializeExtDesign", 65u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalTemplateList.__InitializeExtDesign", 1, PublisherName);
            }
        }

        #endregion

        #region DataSource declaration

        private class AxFormDataSource_HcmGoalTemplate : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalTemplateList _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalTemplateList _element;

            private MELRATORHcmGoalTemplateList form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORHcmGoalTemplateList element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AxFormDataSource_HcmGoalTemplate(IntPtr _dsHandle, object _form) : base(_dsHandle)

            {
                form = (MELRATORHcmGoalTemplateList)_form;
                element = form;
            }

            public AxFormDataSource_HcmGoalTemplate()
            {
            }

            public AxFormDataSource_HcmGoalTemplate(IntPtr _dsHandle) : base(_dsHandle)
            {
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "HcmGoalTemplate", "MELRATORHcmGoalTemplateList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "HcmGoalTemplate", "MELRATORHcmGoalTemplateList");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList+global::Dynamics.AX.Application.HcmGoalTemplate::initValue", 12u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalTemplateList.initValue", 1, PublisherName);
                    base.initValue();
                    form.HcmGoalTemplate.IsActive = NoYes.Yes;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MELRATORHcmGoalTemplateList+global::Dynamics.AX.Application.HcmGoalTemplate::initValue", 12u);
                    if (inPublisherScope)
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalTemplateList.initValue", 1, PublisherName);
                }
            }
        }

        #endregion

        #region CoC helper holder

        public class MELRATORHcmGoalTemplateListCoCHelper
        {
        }

        #endregion
    }
}
