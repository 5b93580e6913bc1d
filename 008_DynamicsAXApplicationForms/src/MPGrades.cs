using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPGrades : FormRun
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int HandleId;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPGrades()
        {
            try
            {
                HandleId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPGrades");
            }
            catch (System.Exception ex)
            {
                throw
                    new System.ApplicationException(
                        "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HandleId;
        }
        public override int kernelhandle()
        {
            return HandleId;
        }

        public static XppPrePostDelegate PostEventInitHandler_formPrePost_1;
        public static XppPrePostDelegate PreEventInitHandler_formPrePost_2;
        public static XppPrePostDelegate PreEventInitmemberHandler_formPrePost_3;
        public static XppPrePostDelegate PostEventInitmemberHandler_formPrePost_4;
        public static XppPrePostDelegate PreEventCloseHandler_formPrePost_5;
        public static XppPrePostDelegate PostEventCloseHandler_formPrePost_6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> CoCDispatch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPGrades _MPGrades;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPGrades_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPGrades_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPGradeBenefits _MPGradeBenefits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPGradeBenefits_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPGradeBenefits_qr;
        public FormGroupControl PerChildGrp;
        public Form form;
        public MPGrades element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPGrades()
        {
            __InitFields();
            Args __Arg = new Args();
            __Arg.name("MPGrades");
            __SetupArgs(__Arg);
        }

        private void __InitFields()
        {
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPGrades.MPGradesCoCHelper.initList.Count > 0)
            {
                Stack<int> stackCoCReference = this.CoCDispatch__CoCReferenceCounter("init");

                try
                {
                    stackCoCReference.Push(0);
                    MPGrades.MPGradesCoCHelper.initList_CoCDispatch(this);
                }
                finally
                {
                    stackCoCReference.Pop();
                    if (stackCoCReference.Count <= 0)
                        this.CoCDispatch_CoCReferenceCounterRemove("init");
                }
            }
            else
                this.init_Unwrapped();
        }

        public void init_Unwrapped()
        {
            bool traced = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::init",
                            9);
                traced = ManagedSessionState.EnterPublisherScope("form:MPGrades.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (PostEventInitHandler_formPrePost_1 != null
                            || PreEventInitHandler_formPrePost_2 != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (PreEventInitHandler_formPrePost_2 != null)
                            PreEventInitHandler_formPrePost_2(args);

                    }
                    base.init();
                    updateDes();
                    if (PostEventInitHandler_formPrePost_1 != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        PostEventInitHandler_formPrePost_1(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::init",
                            9);
                if (traced)
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPGrades.init",
                        1,
                        "Brivanor");
            }
        }

        [DebuggerHidden]
        public void updateDes()
        {
            if (MPGrades.MPGradesCoCHelper.updateDesList.Count > 0)
            {
                Stack<int> stackCoCReference = this.CoCDispatch__CoCReferenceCounter("updateDes");

                try
                {
                    stackCoCReference.Push(0);
                    MPGrades.MPGradesCoCHelper.updateDesList_CoCDispatch(this);
                }
                finally
                {
                    stackCoCReference.Pop();
                    if (stackCoCReference.Count <= 0)
                        this.CoCDispatch_CoCReferenceCounterRemove("updateDes");
                }
            }
            else
                this.updateDes_Unwrapped();
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MPGrades.MPGradesCoCHelper.closeList.Count > 0)
            {
                Stack<int> stackCoCReference = this.CoCDispatch__CoCReferenceCounter("close");

                try
                {
                    stackCoCReference.Push(0);
                    MPGrades.MPGradesCoCHelper.closeList_CoCDispatch(this);
                }
                finally
                {
                    stackCoCReference.Pop();
                    if (stackCoCReference.Count <= 0)
                        this.CoCDispatch_CoCReferenceCounterRemove("close");
                }
            }
            else
                this.close_Unwrapped();
        }

        public void close_Unwrapped()
        {
            bool traced = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::close",
                            51);
                traced = ManagedSessionState.EnterPublisherScope("form:MPGrades.close", 1, "Brivanor");

                if (PreEventCloseHandler_formPrePost_5 != null
                        || PostEventCloseHandler_formPrePost_6 != null)
                {
                    args = new XppPrePostArgs(this);
                    if (PreEventCloseHandler_formPrePost_5 != null)
                        PreEventCloseHandler_formPrePost_5(args);

                }
                base.close();
                {
                    Common record = this.args().record();
                    if (record == null)
                    {
                        record = new Common();
                        record.SetNullCursor();
                    }
                    FormDataUtil.getFormDataSource(record).research(true);
                }
                if (PostEventCloseHandler_formPrePost_6 != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostEventCloseHandler_formPrePost_6(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::close",
                            51);
                if (traced)
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPGrades.close",
                        1,
                        "Brivanor");
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool traced = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::__InitMember",
                            0);
                traced = ManagedSessionState.EnterPublisherScope(
                    "form:MPGrades.__InitMember",
                    1,
                    "Brivanor");
                MPGradesDataSource local_MPGrades_ds = (MPGradesDataSource)this.dataSource("MPGrades");
                this.MPGrades_ds = local_MPGrades_ds;
                MPGradeBenefitsDataSource local_MPGradeBenefits_ds = (MPGradeBenefitsDataSource)this.dataSource("MPGradeBenefits");
                this.MPGradeBenefits_ds = local_MPGradeBenefits_ds;
                int i_control = this.controlId("PerChildGrp");
                FormGroupControl local_PerChildGrp = (FormGroupControl)this.control(i_control);
                this.PerChildGrp = local_PerChildGrp;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::__InitMember",
                            0);
                if (traced)
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPGrades.__InitMember",
                        1,
                        "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool traced = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::__InitDataMethods",
                            0);
                traced = ManagedSessionState.EnterPublisherScope(
                    "form:MPGrades.__InitDataMethods",
                    1,
                    "Brivanor");
                this.addDisplayMethod("numOfContracts", 1, 17, PredefinedFunctions.Typename2id("MPNumOfActiveContracts"), 0, "MPGrades", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGrades", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGradeBenefits", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPGrades");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::__InitDataMethods",
                            0);
                if (traced)
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPGrades.__InitDataMethods",
                        1,
                        "Brivanor");
            }
        }


        private Stack<int> CoCDispatch__CoCReferenceCounter(string key)
        {
            if (this.CoCDispatch == null)
                this.CoCDispatch = new Dictionary<string, Stack<int> >();

            Stack<int> referenceCount;
            if (this.CoCDispatch.TryGetValue(key, out referenceCount))
                return referenceCount;
            else
            {
                referenceCount = new Stack<int>();
                this.CoCDispatch.Add(key, referenceCount);
                return referenceCount;
            }
        }


        private void CoCDispatch_CoCReferenceCounterRemove(string key)
        {
            this.CoCDispatch.Remove(key);
        }


        private Dynamics.AX.Application.MPGrades MPGradesRecord
        {
            get
            {
                if (this._MPGrades == null)
                {
                    FormObjectSet ds = this.dataSource("MPGrades");
                    if (ds == null)
                        return new Dynamics.AX.Application.MPGrades();
                    else
                        this._MPGrades = ds.cursor() as Dynamics.AX.Application.MPGrades;
                }
                return this._MPGrades;
            }
            set
            {
                this._MPGrades = value;
            }
        }


        private Query MPGrades_q
        {
            get
            {
                if (this._MPGrades_q == null)
                {
                    FormObjectSet ds = this.dataSource("MPGrades");
                    this._MPGrades_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPGrades_q;
            }
            set
            {
                this._MPGrades_q = value;
            }
        }

        private QueryRun MPGrades_qr
        {
            get
            {
                if (this._MPGrades_qr == null)
                {
                    FormObjectSet ds = this.dataSource("MPGrades");
                    this._MPGrades_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPGrades_qr;
            }
            set
            {
                this._MPGrades_qr = value;
            }
        }


        private MPGradeBenefits MPGradeBenefits
        {
            get
            {
                if (this._MPGradeBenefits == null)
                {
                    FormObjectSet ds = this.dataSource("MPGradeBenefits");
                    if (ds == null)
                        return new MPGradeBenefits();
                    else
                        this._MPGradeBenefits = ds.cursor() as MPGradeBenefits;
                }
                return this._MPGradeBenefits;
            }
            set
            {
                this._MPGradeBenefits = value;
            }
        }

        private Query MPGradeBenefits_q
        {
            get
            {
                if (this._MPGradeBenefits_q == null)
                {
                    FormObjectSet ds = this.dataSource("MPGradeBenefits");
                    this._MPGradeBenefits_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPGradeBenefits_q;
            }
            set
            {
                this._MPGradeBenefits_q = value;
            }
        }

        private QueryRun MPGradeBenefits_qr
        {
            get
            {
                if (this._MPGradeBenefits_qr == null)
                {
                    FormObjectSet ds = this.dataSource("MPGradeBenefits");
                    this._MPGradeBenefits_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPGradeBenefits_qr;
            }
            set
            {
                this._MPGradeBenefits_qr = value;
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPGrades), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPGrades");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.MPGrades");
        }

        public MPGrades(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool traced = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::__InitializeExtDesign",
                            201);
                traced = ManagedSessionState.EnterPublisherScope(
                    "form:MPGrades.__InitializeExtDesign",
                    1,
                    "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl navigationList = null;
                FormBuildDataSource gradesDataSource = null;
                FormBuildDataSource benefitsDataSource = null;
                QuickFilterControlBuild quickFilterControl = null;
                design = form.design();
                gradesDataSource = form.dataSource("MPGrades");
                benefitsDataSource = form.dataSource("MPGradeBenefits");
                benefitsDataSource.RegisterXppDataFieldILImplementation("BenefitId", "Forms.MPGrades+FormDataField.MPGradeBenefits.BenefitId");
                benefitsDataSource.RegisterXppDataFieldILImplementation("EnfPolicyOnly", "Forms.MPGrades+FormDataField.MPGradeBenefits.EnfPolicyOnly");
                benefitsDataSource.RegisterXppDataFieldILImplementation("MPBenefitPolicyId", "Forms.MPGrades+FormDataField.MPGradeBenefits.MPBenefitPolicyId");
                benefitsDataSource.RegisterXppDataFieldILImplementation("PerChildAmount", "Forms.MPGrades+FormDataField.MPGradeBenefits.PerChildAmount");
                navigationList = design.control("NavigationList") as FormBuildControl;
                quickFilterControl = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControl).width(0, 3);
                quickFilterControl.targetControlName("ListStyleGrid");
                quickFilterControl.defaultColumnName("MPGrades_GradeId");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                            "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                            "Dynamics.AX.Application.Forms.MPGrades::__InitializeExtDesign",
                            201);
                if (traced)
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPGrades.__InitializeExtDesign",
                        1,
                        "Brivanor");
            }
        }


        private class MPGradesDataSource : FormDataSource
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _form;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _element;

            Dynamics.AX.Application.Forms.MPGrades form
            {
                get { return _form; }
                set { _form = value; }
            }

            Dynamics.AX.Application.Forms.MPGrades element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPGradesDataSource(IntPtr handle, object _wrappee) : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.MPGrades)_wrappee;
                element = form;
            }

            public MPGradesDataSource()
            {
            }

            public MPGradesDataSource(IntPtr handle) : base(handle)
            {
            }
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            [DebuggerHidden]
            public override void create(bool _append, bool _useDefaultValues = true)
            {
                if (_useDefaultValues)
                    _append = false;
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPGrades", "MPGrades"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPGrades", "MPGrades");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new Object[] { this, _append });
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _useDefaultValues);
            }
            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _useDefaultValues = true)
            {

                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::create",
                                60);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.create",
                        1,
                        "Brivanor");
                    base.create(_append);
                    element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::create",
                                60);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.create",
                            1,
                            "Brivanor");
                }
        }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPGrades", "MPGrades"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPGrades", "MPGrades");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new Object[] { this });
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }
            public override void __nfeab8fa564988ffbd87ee622()
            {

                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::delete",
                                66);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.delete",
                        1,
                        "Brivanor");
                    base.delete();
                    element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::delete",
                                66);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.delete",
                            1,
                            "Brivanor");
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPGrades", "MPGrades"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPGrades", "MPGrades");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new Object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {

                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::active",
                                76);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.active",
                        1,
                        "Brivanor");
                    var retVal = default(int);
                    retVal = base.active();
                    element.updateDes();
                    return retVal;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::active",
                                76);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.active",
                            1,
                            "Brivanor");
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPGrades", "MPGrades"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPGrades", "MPGrades");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new Object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {

                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::init",
                                90);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.init",
                        1,
                        "Brivanor");
                    base.init();
                    if (element.args().dataset() == Dynamics.AX.Application.MPGrades.__k_MPGradesId)
                    {
                        Common callerRecord = element.args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPGrades local_MPGrades;
                        if (callerRecord.GetType() != typeof(Common))
                            local_MPGrades = (Dynamics.AX.Application.MPGrades)callerRecord.GetMapTable();
                        else
                        {
                            local_MPGrades = new Dynamics.AX.Application.MPGrades();
                            local_MPGrades.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPGrades localMPGrades = local_MPGrades;
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPGrades.__k_GradeId_ID).value(Global.queryValue(localMPGrades.GradeId));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGrades::init",
                                90);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.init",
                            1,
                            "Brivanor");
                }
            }

        }


        private class MPGradeBenefitsDataSource : FormDataSource
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _form;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _element;

            Dynamics.AX.Application.Forms.MPGrades form
            {
                get { return _form; }
                set { _form = value; }
            }

            Dynamics.AX.Application.Forms.MPGrades element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPGradeBenefitsDataSource(IntPtr handle, object _wrappee) : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.MPGrades)_wrappee;
                element = form;
            }

            public MPGradeBenefitsDataSource()
            {
            }

            public MPGradeBenefitsDataSource(IntPtr handle) : base(handle)
            {
            }
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPGradeBenefits", "MPGrades"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPGradeBenefits", "MPGrades");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new Object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {

                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGradeBenefits::active",
                                105);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.active",
                        1,
                        "Brivanor");
                    var retVal = default(int);
                    retVal = base.active();
                    element.updateDes();
                    return retVal;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPGradeBenefits::active",
                                105);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.active",
                            1,
                            "Brivanor");
                }
            }
        }


        private class BenefitId : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _form;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _element;

            Dynamics.AX.Application.Forms.MPGrades form
            {
                get { return _form; }
                set { _form = value; }
            }

            Dynamics.AX.Application.Forms.MPGrades element
            {
                get { return _element; }
                set { _element = value; }
            }

            public BenefitId(IntPtr handle, object _wrappee) : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.MPGrades)_wrappee;
                element = form;
            }

            public BenefitId()
            {
            }

            public BenefitId(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {

                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+BenefitId::modified",
                                118);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.modified",
                        1,
                        "Brivanor");
                    base.modified();
                    if (Global.strLen(form.MPGradeBenefits.BenefitId) != 0)
                        form.MPGradeBenefits.DontInherit = (form.MPGradeBenefits.MPBenefits().MPBenefitNature == MPBenefitNature.ExtraAmount ? NoYes.Yes : NoYes.No);
                    element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+BenefitId::modified",
                                118);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.modified",
                            1,
                            "Brivanor");
                }
            }

        }


        private class EnfPolicyOnly : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _form;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _element;

            Dynamics.AX.Application.Forms.MPGrades form
            {
                get { return _form; }
                set { _form = value; }
            }

            Dynamics.AX.Application.Forms.MPGrades element
            {
                get { return _element; }
                set { _element = value; }
            }

            public EnfPolicyOnly(IntPtr handle, object _wrappee) : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.MPGrades)_wrappee;
                element = form;
            }

            public EnfPolicyOnly()
            {
            }

            public EnfPolicyOnly(IntPtr handle) : base(handle)
            {
            }
            public override void modified()
            {

                int zero = 0;
                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+EnfPolicyOnly::modified",
                                145);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.modified",
                        1,
                        "Brivanor");
                    base.modified();
                    if (form.MPGradeBenefits.EnfPolicyOnly != NoYes.No)
                    {
                        form.MPGradeBenefits.CalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                        form.MPGradeBenefits.AmountMin = (decimal)zero;
                        form.MPGradeBenefits.AmountMid = (decimal)zero;
                        form.MPGradeBenefits.AmountMax = (decimal)zero;
                        form.MPGradeBenefits.EnfRange = NoYes.No;
                        form.MPGradeBenefits.Enforce = NoYes.No;
                    }
                    else
                        form.MPGradeBenefits.MPBenefitPolicyId = EdtHelper.GetEdtStringTruncated("", "MPBenefitPolicyId");
                    element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+EnfPolicyOnly::modified",
                                145);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.modified",
                            1,
                            "Brivanor");
                }
            }

        }


        private class MPBenefitPolicyId : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _form;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _element;

            Dynamics.AX.Application.Forms.MPGrades form
            {
                get { return _form; }
                set { _form = value; }
            }

            Dynamics.AX.Application.Forms.MPGrades element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPBenefitPolicyId(IntPtr handle, object _wrappee) : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.MPGrades)_wrappee;
                element = form;
            }

            public MPBenefitPolicyId()
            {
            }

            public MPBenefitPolicyId(IntPtr handle) : base(handle)
            {
            }
            public override void lookup(FormControl _formControl, string _filterStr)
            {

                bool traced = false;
                Dynamics.AX.Application.MPBenefitPolicies benefitPolicies = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPBenefitPolicyId::lookup",
                                183);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.lookup",
                        1,
                        "Brivanor");
                    benefitPolicies = new Dynamics.AX.Application.MPBenefitPolicies();
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPBenefitPolicies.__k_MPBenefitPoliciesId, _formControl);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPBenefitPolicies.__k_MPBenefitPoliciesId);
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPBenefitPolicies.__k_Active_ID).value(Global.queryValue(NoYes.Yes));
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPBenefitPolicies.__k_MPBenefitPolicyId_ID, true);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPBenefitPolicies.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPBenefitPolicies.__k_ToDate_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+MPBenefitPolicyId::lookup",
                                183);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.lookup",
                            1,
                            "Brivanor");
                    ((Common)benefitPolicies)?.dispose();
                }
            }

        }


        private class PerChildAmount : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _form;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _element;

            Dynamics.AX.Application.Forms.MPGrades form
            {
                get { return _form; }
                set { _form = value; }
            }

            Dynamics.AX.Application.Forms.MPGrades element
            {
                get { return _element; }
                set { _element = value; }
            }

            public PerChildAmount(IntPtr handle, object _wrappee) : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.MPGrades)_wrappee;
                element = form;
            }

            public PerChildAmount()
            {
            }

            public PerChildAmount(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {

                bool traced = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+PerChildAmount::modified",
                                197);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.modified",
                        1,
                        "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+PerChildAmount::modified",
                                197);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.modified",
                            1,
                            "Brivanor");
                }
            }

        }


        private class CopyFrom : FormCommandButtonControl
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _form;
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dynamics.AX.Application.Forms.MPGrades _element;

            Dynamics.AX.Application.Forms.MPGrades form
            {
                get { return _form; }
                set { _form = value; }
            }

            Dynamics.AX.Application.Forms.MPGrades element
            {
                get { return _element; }
                set { _element = value; }
            }
            public CopyFrom()
            {
            }

            public CopyFrom(IntPtr handle, object _wrappee) : base(handle)
            {
                form = (Dynamics.AX.Application.Forms.MPGrades)_wrappee;
                element = form;
            }

            public CopyFrom(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {

                bool traced = false;
                DialogField gradeIdField = null;
                Dialog dialog = null;
                MPGradeBenefits sourceBenefits = null;
                MPGradeBenefits newBenefit = null;
                MPGradeBenefits existingBenefit = null;
                Dynamics.AX.Application.MPGrades sourceGrade = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+CopyFrom::clicked",
                                290);
                    traced = ManagedSessionState.EnterPublisherScope(
                        "form:MPGrades.clicked",
                        1,
                        "Brivanor");
                    gradeIdField = null;
                    dialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL7486"));
                    sourceBenefits = new MPGradeBenefits();
                    newBenefit = new MPGradeBenefits();
                    existingBenefit = new MPGradeBenefits();
                    sourceGrade = new Dynamics.AX.Application.MPGrades();
                    string sourceGradeId = PredefinedFunctions.GetNullString();
                    gradeIdField = dialog.addField("MPGradeId");
                    if (dialog.run())
                    {
                        sourceGradeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(gradeIdField.value()), "MPGradeId");
                        if (Global.strLen(sourceGradeId) != 0)
                        {
                            ((Common)sourceGrade).Find(sourceGrade.__tablehandle());
                            ((Common)sourceGrade).FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sourceGrade, Dynamics.AX.Application.MPGrades.__k_GradeId_ID), new valueNode(sourceGradeId), EqualOperator), sourceGrade);
                            ((Common)sourceGrade).EndFind();
                            if (TrueFalseHelper.TrueFalse(sourceGrade.RecId))
                            {
                                PredefinedFunctions.ttsbegin();
                                ((Common)form.MPGradesRecord).selectForUpdate(true);
                                form.MPGradesRecord.NumOfTicket = sourceGrade.NumOfTicket;
                                form.MPGradesRecord.AnnualEducationAmount = sourceGrade.AnnualEducationAmount;
                                form.MPGradesRecord.AnnualIncentiveAmount = sourceGrade.AnnualIncentiveAmount;
                                form.MPGradesRecord.MPEoSSetup = EdtHelper.GetEdtStringTruncated(sourceGrade.MPEoSSetup, "MPEoSSetup");
                                form.MPGradesRecord.TicketClass = sourceGrade.TicketClass;
                                form.MPGradesRecord.MPAttendanceSource = sourceGrade.MPAttendanceSource;
                                form.MPGradesRecord.MPWorkingHours = sourceGrade.MPWorkingHours;
                                form.MPGradesRecord.EveryNumOfMonths = sourceGrade.EveryNumOfMonths;
                                form.MPGradesRecord.FlexTime = sourceGrade.FlexTime;
                                form.MPGradesRecord.OvertimeDisallowed = sourceGrade.OvertimeDisallowed;
                                form.MPGradesRecord.MandatoryOT = sourceGrade.MandatoryOT;
                                form.MPGradesRecord.RequireAttendance = sourceGrade.RequireAttendance;
                                form.MPGradesRecord.MaxIncPercentage = sourceGrade.MaxIncPercentage;
                                ((Common)form.MPGradesRecord).Update();
                                PredefinedFunctions.ttscommit();
                            }
                        }
                        if (Global.strLen(sourceGradeId) != 0)
                        {
                            ((Common)sourceBenefits).Search(sourceBenefits.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sourceBenefits, Dynamics.AX.Application.MPGradeBenefits.__k_GradeId_ID), new valueNode(sourceGradeId), EqualOperator), sourceBenefits);
                            while (((Common)sourceBenefits).NextRec())
                            {
                                ((Common)existingBenefit).Find(existingBenefit.__tablehandle());
                                ((Common)existingBenefit).FirstOnly();
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingBenefit, Dynamics.AX.Application.MPGradeBenefits.__k_GradeId_ID), new valueNode(form.MPGradesRecord.GradeId), EqualOperator),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingBenefit, Dynamics.AX.Application.MPGradeBenefits.__k_BenefitId_ID), new valueNode(sourceBenefits.BenefitId), EqualOperator),
                                        AndOperator),
                                    existingBenefit);
                                ((Common)existingBenefit).EndFind();
                                if (!TrueFalseHelper.TrueFalse((Common)existingBenefit))
                                {
                                    newBenefit = sourceBenefits;
                                    newBenefit.GradeId = EdtHelper.GetEdtStringTruncated(form.MPGradesRecord.GradeId, "MPGradeId");
                                    if (((Common)newBenefit).Validatewrite())
                                    {
                                        ((Common)newBenefit).Insert();
                                    }
                                }
                                else
                                {
                                    PredefinedFunctions.ttsbegin();
                                    ((Common)existingBenefit).selectForUpdate(true);
                                    existingBenefit.AmountMax = sourceBenefits.AmountMax;
                                    existingBenefit.AmountMin = sourceBenefits.AmountMin;
                                    existingBenefit.BenefitId = EdtHelper.GetEdtStringTruncated(sourceBenefits.BenefitId, "MPBenefitId");
                                    existingBenefit.Enforce = sourceBenefits.Enforce;
                                    existingBenefit.EnfRange = sourceBenefits.EnfRange;
                                    existingBenefit.PaymSchedId = EdtHelper.GetEdtStringTruncated(sourceBenefits.PaymSchedId, "MPPaymSched");
                                    existingBenefit.CalculationId = EdtHelper.GetEdtStringTruncated(sourceBenefits.CalculationId, "MPCalculationId");
                                    existingBenefit.AmountMid = sourceBenefits.AmountMid;
                                    ((Common)existingBenefit).Update();
                                    PredefinedFunctions.ttscommit();
                                }
                            }
                        }
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.
                        Microsoft_Dynamics_AX_XppExecutionTraces.
                            WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxForm_MPGrades.xpp",
                                "Dynamics.AX.Application.Forms.MPGrades+CopyFrom::clicked",
                                290);
                    if (traced)
                        ManagedSessionState.LeavePublisherScope(
                            "form:MPGrades.clicked",
                            1,
                            "Brivanor");
                    ((Common)sourceGrade)?.dispose();
                }
            }
        }


        public class MPGradesCoCHelper
        {
            public static List<InitCoCDelegate> initList = new List<InitCoCDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<UpdateDesCoCDelegate> updateDesList = new List<UpdateDesCoCDelegate>(4);
            public static List<System.Type> updateDesTypeList = new List<System.Type>(4);
            public static List<CloseCoCDelegate> closeList = new List<CloseCoCDelegate>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void initList_CoCDispatch(MPGrades instance)
            {
                Stack<int> referenceCounter = instance.CoCDispatch__CoCReferenceCounter("init");
                if (referenceCounter != null && initList != null && referenceCounter.Count != 0)
                {
                    int entry;
                    if ((entry = referenceCounter.Peek()) < initList.Count)
                    {
                        while (entry < initTypeList.Count && !(instance.GetType().Equals(initTypeList[entry]) || instance.GetType().IsSubclassOf(initTypeList[entry])))
                            entry++;
                        if (entry >= initList.Count)
                        {
                            referenceCounter.Pop();
                            referenceCounter.Push(entry);
                        }
                        else
                        {
                            InitCoCDelegate nextDelegate = initList[entry];
                            MPGrades instanceToInvokeTheDelegate = instance;
                            referenceCounter.Pop();
                            referenceCounter.Push(entry + 1);
                            nextDelegate(instanceToInvokeTheDelegate);
                            return;
                        }
                    }
                }
                instance.init_Unwrapped();
            }
            [DebuggerHidden]
            public static void updateDesList_CoCDispatch(MPGrades instance)
            {
                Stack<int> referenceCounter = instance.CoCDispatch__CoCReferenceCounter("updateDes");
                if (referenceCounter != null && updateDesList != null && referenceCounter.Count != 0)
                {
                    int entry;
                    if ((entry = referenceCounter.Peek()) < updateDesList.Count)
                    {
                        while (entry < updateDesTypeList.Count && !(instance.GetType().Equals(updateDesTypeList[entry]) || instance.GetType().IsSubclassOf(updateDesTypeList[entry])))
                            entry++;
                        if (entry >= updateDesList.Count)
                        {
                            referenceCounter.Pop();
                            referenceCounter.Push(entry);
                        }
                        else
                        {
                            UpdateDesCoCDelegate nextDelegate = updateDesList[entry];
                            MPGrades instanceToInvokeTheDelegate = instance;
                            referenceCounter.Pop();
                            referenceCounter.Push(entry + 1);
                            nextDelegate(instanceToInvokeTheDelegate);
                            return;
                        }
                    }
                }
                instance.updateDes_Unwrapped();
            }
            [DebuggerHidden]
            public static void closeList_CoCDispatch(MPGrades instance)
            {
                Stack<int> referenceCounter = instance.CoCDispatch__CoCReferenceCounter("close");
                if (referenceCounter != null && closeList != null && referenceCounter.Count != 0)
                {
                    int entry;
                    if ((entry = referenceCounter.Peek()) < closeList.Count)
                    {
                        while (entry < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[entry]) || instance.GetType().IsSubclassOf(closeTypeList[entry])))
                            entry++;
                        if (entry >= closeList.Count)
                        {
                            referenceCounter.Pop();
                            referenceCounter.Push(entry);
                        }
                        else
                        {
                            CloseCoCDelegate nextDelegate = closeList[entry];
                            MPGrades instanceToInvokeTheDelegate = instance;
                            referenceCounter.Pop();
                            referenceCounter.Push(entry + 1);
                            nextDelegate(instanceToInvokeTheDelegate);
                            return;
                        }
                    }
                }
                instance.close_Unwrapped();
            }
        }

        public delegate void CloseCoCDelegate(MPGrades instance);
        public delegate void InitCoCDelegate(MPGrades instance);
        public delegate void UpdateDesCoCDelegate(MPGrades instance);
}
}
