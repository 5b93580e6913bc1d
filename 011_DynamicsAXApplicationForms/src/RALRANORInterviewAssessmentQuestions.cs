namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORInterviewAssessmentQuestions : FormRun
    {
        private RALRANORInterviewAssessmentQuestionsDataSource RALRANORInterviewAssessmentQuestions_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bmd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions _RALRANORInterviewAssessmentQuestions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORInterviewAssessmentQuestions_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORInterviewAssessmentQuestions_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORInterviewAssessmentQuestionsLines _RALRANORInterviewAssessmentQuestionsLines;
        public FormDataSource RALRANORInterviewAssessmentQuestionsLines_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORInterviewAssessmentQuestionsLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORInterviewAssessmentQuestionsLines_qr;
        public Form form;
        public RALRANORInterviewAssessmentQuestions element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORInterviewAssessmentQuestions()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("RALRANORInterviewAssessmentQuestions");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return bmd;
        }

        public override int kernelhandle()
        {
            return bmd;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORInterviewAssessmentQuestions()
        {
            try
            {
                bmd = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORInterviewAssessmentQuestions");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORInterviewAssessmentQuestions.__InitMember", 1, "Brivanor");
                RALRANORInterviewAssessmentQuestionsDataSource source = (RALRANORInterviewAssessmentQuestionsDataSource)base.dataSource("RALRANORInterviewAssessmentQuestions");
                this.RALRANORInterviewAssessmentQuestions_ds = source;
                FormDataSource source2 = (FormDataSource)base.dataSource("RALRANORInterviewAssessmentQuestionsLines");
                this.RALRANORInterviewAssessmentQuestionsLines_ds = source2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORInterviewAssessmentQuestions.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORInterviewAssessmentQuestions.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORInterviewAssessmentQuestions", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORInterviewAssessmentQuestionsLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORInterviewAssessmentQuestions");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORInterviewAssessmentQuestions.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORInterviewAssessmentQuestions.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORInterviewAssessmentQuestions.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORInterviewAssessmentQuestions), this);
            }
        }

        private Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions RALRANORInterviewAssessmentQuestionsRecord
        {
            get
            {
                if (this._RALRANORInterviewAssessmentQuestions == null)
                {
                    object obj2 = base.dataSource("RALRANORInterviewAssessmentQuestions");
                    if (obj2 == null)
                    {
                        return new Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions();
                    }
                    this._RALRANORInterviewAssessmentQuestions = (object) ((FormObjectSet) obj2).cursor() as Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions;
                }
                return this._RALRANORInterviewAssessmentQuestions;
            }
            set
            {
                this._RALRANORInterviewAssessmentQuestions = value;
            }
        }

        private Query RALRANORInterviewAssessmentQuestions_q
        {
            get
            {
                if (this._RALRANORInterviewAssessmentQuestions_q == null)
                {
                    object obj2 = base.dataSource("RALRANORInterviewAssessmentQuestions");
                    this._RALRANORInterviewAssessmentQuestions_q = ((FormDataSource) obj2).query() as Query;
                }
                return this._RALRANORInterviewAssessmentQuestions_q;
            }
            set
            {
                this._RALRANORInterviewAssessmentQuestions_q = value;
            }
        }

        private QueryRun RALRANORInterviewAssessmentQuestions_qr
        {
            get
            {
                if (this._RALRANORInterviewAssessmentQuestions_qr == null)
                {
                    object obj2 = base.dataSource("RALRANORInterviewAssessmentQuestions");
                    this._RALRANORInterviewAssessmentQuestions_qr = ((FormDataSource) obj2).queryRun() as QueryRun;
                }
                return this._RALRANORInterviewAssessmentQuestions_qr;
            }
            set
            {
                this._RALRANORInterviewAssessmentQuestions_qr = value;
            }
        }

        private RALRANORInterviewAssessmentQuestionsLines RALRANORInterviewAssessmentQuestionsLines
        {
            get
            {
                if (this._RALRANORInterviewAssessmentQuestionsLines == null)
                {
                    object obj2 = base.dataSource("RALRANORInterviewAssessmentQuestionsLines");
                    if (obj2 == null)
                    {
                        return new RALRANORInterviewAssessmentQuestionsLines();
                    }
                    this._RALRANORInterviewAssessmentQuestionsLines = (object) ((FormObjectSet) obj2).cursor() as RALRANORInterviewAssessmentQuestionsLines;
                }
                return this._RALRANORInterviewAssessmentQuestionsLines;
            }
            set
            {
                this._RALRANORInterviewAssessmentQuestionsLines = value;
            }
        }

        private Query RALRANORInterviewAssessmentQuestionsLines_q
        {
            get
            {
                if (this._RALRANORInterviewAssessmentQuestionsLines_q == null)
                {
                    object obj2 = base.dataSource("RALRANORInterviewAssessmentQuestionsLines");
                    this._RALRANORInterviewAssessmentQuestionsLines_q = ((FormDataSource) obj2).query() as Query;
                }
                return this._RALRANORInterviewAssessmentQuestionsLines_q;
            }
            set
            {
                this._RALRANORInterviewAssessmentQuestionsLines_q = value;
            }
        }

        private QueryRun RALRANORInterviewAssessmentQuestionsLines_qr
        {
            get
            {
                if (this._RALRANORInterviewAssessmentQuestionsLines_qr == null)
                {
                    object obj2 = base.dataSource("RALRANORInterviewAssessmentQuestionsLines");
                    this._RALRANORInterviewAssessmentQuestionsLines_qr = ((FormDataSource) obj2).queryRun() as QueryRun;
                }
                return this._RALRANORInterviewAssessmentQuestionsLines_qr;
            }
            set
            {
                this._RALRANORInterviewAssessmentQuestionsLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORInterviewAssessmentQuestions");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORInterviewAssessmentQuestions");
        }

        public RALRANORInterviewAssessmentQuestions(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form form2;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::__InitializeExtDesign", 0x3f);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORInterviewAssessmentQuestions.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun) formRun).form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource ds = null;
                FormBuildDataSource source2 = null;
                QuickFilterControlBuild build = null;
                design = form.design();
                ds = form.dataSource("RALRANORInterviewAssessmentQuestions");
                source2 = form.dataSource("RALRANORInterviewAssessmentQuestionsLines");
                control = design.control("NavigationListGroup") as FormBuildControl;
                build = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                build.name("QuickFilter");
                build.width(0, 3);
                form2 = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions::__InitializeExtDesign", 0x3f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORInterviewAssessmentQuestions.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form2;
        }

        private class RALRANORInterviewAssessmentQuestionsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORInterviewAssessmentQuestions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORInterviewAssessmentQuestions _element;

            private RALRANORInterviewAssessmentQuestions form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private RALRANORInterviewAssessmentQuestions element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public RALRANORInterviewAssessmentQuestionsDataSource(IntPtr backingInstancePtr, object _form) : base(backingInstancePtr)
            {
                this.form = (RALRANORInterviewAssessmentQuestions) _form;
                this.element = this.form;
            }

            public RALRANORInterviewAssessmentQuestionsDataSource()
            {
            }

            public RALRANORInterviewAssessmentQuestionsDataSource(IntPtr backingInstancePtr) : base(backingInstancePtr)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORInterviewAssessmentQuestions", "RALRANORInterviewAssessmentQuestions"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORInterviewAssessmentQuestions", "RALRANORInterviewAssessmentQuestions");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions+RALRANORInterviewAssessmentQuestions::executeQuery", 0x15);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORInterviewAssessmentQuestions.executeQuery", 1, "Brivanor");
                    if (this.element.args().dataset() == Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RALRANORInterviewAssessmentQuestionsId)
                    {
                        Common common = this.element.args().record();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions ralraNorInterviewAssessmentQuestions;
                        if (common.GetType() != typeof(Common))
                        {
                            ralraNorInterviewAssessmentQuestions = (Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions) common.GetMapTable();
                        }
                        else
                        {
                            ralraNorInterviewAssessmentQuestions = new Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions();
                            ralraNorInterviewAssessmentQuestions.SetNullCursor();
                        }
                        this.query().dataSourceTable(Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RALRANORInterviewAssessmentQuestionsId).addRange(0xfffe).value(Global.queryValue(ralraNorInterviewAssessmentQuestions.RecId));
                    }
                    this.query().dataSourceTable(Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RALRANORInterviewAssessmentQuestionsId).addRange(Dynamics.AX.Application.RALRANORInterviewAssessmentQuestions.__k_RefRecId_ID).value(Global.queryValue(0));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORInterviewAssessmentQuestions.xpp", "Dynamics.AX.Application.Forms.RALRANORInterviewAssessmentQuestions+RALRANORInterviewAssessmentQuestions::executeQuery", 0x15);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORInterviewAssessmentQuestions.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORInterviewAssessmentQuestionsCoCHelper
        {
            static RALRANORInterviewAssessmentQuestionsCoCHelper()
            {
            }
        }
    }
}
