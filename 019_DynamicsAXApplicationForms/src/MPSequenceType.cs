namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class MPSequenceType : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int ClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPSequenceType _MPSequenceType;
        public FormDataSource MPSequenceType_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPSequenceType_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPSequenceType_qr;
        public Form form;
        public MPSequenceType element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPSequenceType() : base()
        {
           this.__InitFields();
            Args arg = new Args();
            arg.name("MPSequenceType");
            this.__SetupArgs(arg);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return ClassId;
        }

        public override int kernelhandle()
        {
            return ClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSequenceType()
        {
            try
            {
                ClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPSequenceType");
            }
            catch (System.Exception x)
            {
               throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPSequenceType.__InitMember", 1, "Brivanor");

                MPSequenceType_ds = (FormDataSource) base.dataSource("MPSequenceType");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSequenceType.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPSequenceType.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSequenceType", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)

                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPSequenceType");

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSequenceType.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPSequenceType.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSequenceType.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSequenceType), this);
            }
        }

        private Dynamics.AX.Application.MPSequenceType MPSequenceTypeRecord
        {
            get
            {
                if (this._MPSequenceType == null)
                {
                    FormObjectSet set = this.dataSource("MPSequenceType");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPSequenceType();
                    }
                    this._MPSequenceType = set.cursor() as Dynamics.AX.Application.MPSequenceType;
                }
                return this._MPSequenceType;
            }
            set
            {
                this._MPSequenceType = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MPSequenceType_q
        {
            get
            {
                if (this._MPSequenceType_q == null)
                {
                    FormObjectSet set = this.dataSource("MPSequenceType");
                    this._MPSequenceType_q = ((FormDataSource) set).query();
                }
                return this._MPSequenceType_q;
            }
            set
            {
                this._MPSequenceType_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPSequenceType_qr
        {
            get
            {
                if (this._MPSequenceType_qr == null)
                {
                    FormObjectSet set = this.dataSource("MPSequenceType");
                    this._MPSequenceType_qr = ((FormDataSource) set).queryRun();
                }
                return this._MPSequenceType_qr;
            }
            set
            {
                this._MPSequenceType_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPSequenceType");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPSequenceType");
        }

        public MPSequenceType(xArgs _args) : base()
        {
           this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::__InitializeExtDesign", 37);
                flag = ManagedSessionState.EnterPublisherScope("form:MPSequenceType.__InitializeExtDesign", 1, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign design1 = null;
                FormBuildControl control1 = null;
                FormBuildDataSource fdbld1 = null;
                QuickFilterControlBuild qfcb139 = null;
                design1 = form.design();
                fdbld1 = form.dataSource("MPSequenceType");
                control1 = (FormBuildControl) design1.control("FormGroupControl1");
                qfcb139 = (QuickFilterControlBuild) control1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl) qfcb139).name("QuickFilterControl1");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType::__InitializeExtDesign", 37);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPSequenceType.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class MPSequenceType_NumberSequenceId : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSequenceType _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPSequenceType _element;

            private MPSequenceType form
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

            private MPSequenceType element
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

            public MPSequenceType_NumberSequenceId() : base()
            {
            }

            public MPSequenceType_NumberSequenceId(System.IntPtr _handle, object _callee) : base(_handle)
            {
                this.form = (MPSequenceType) _callee;
                this.element = this.form;
            }

            public MPSequenceType_NumberSequenceId(System.IntPtr _handle) : base(_handle)
            {
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType+MPSequenceType_NumberSequenceId::lookupReference", 40);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPSequenceType.lookupReference", 1, "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.Common common1 = (Microsoft.Dynamics.Ax.Xpp.Common) new Microsoft.Dynamics.Ax.Xpp.Common();
                    SysReferenceTableLookup srtlkup335 = SysReferenceTableLookup.newParameters(NumberSequenceTable.__k_NumberSequenceTableId, this, true);
                    Microsoft.Dynamics.Ax.Xpp.Query query1 = null;
                    QueryBuildDataSource qbds335 = null;
                    QueryBuildDataSource qbds336 = null;
                    srtlkup335.addLookupfield(NumberSequenceTable.__k_NumberSequence_ID);
                    srtlkup335.addLookupfield(NumberSequenceTable.__k_Txt_ID);
                    query1 = (Microsoft.Dynamics.Ax.Xpp.Query) new Microsoft.Dynamics.Ax.Xpp.Query().VerifyKernelClass();
                    qbds335 = query1.addDataSource(NumberSequenceTable.__k_NumberSequenceTableId);
                    qbds336 = qbds335.addDataSource(NumberSequenceScope.__k_NumberSequenceScopeId);
                    qbds336.joinMode(JoinMode.InnerJoin);
                    qbds336.relations(true);
                    qbds336.addRange(NumberSequenceScope.__k_DataArea_ID).value(Global.queryValue(PredefinedFunctions.curext()));
                    srtlkup335.parmQuery(query1);
                    common1 = srtlkup335.performFormLookup();
                    return common1;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPSequenceType.xpp", "Dynamics.AX.Application.Forms.MPSequenceType+MPSequenceType_NumberSequenceId::lookupReference", 40);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPSequenceType.lookupReference", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPSequenceTypeCoCHelper
        {
            static MPSequenceTypeCoCHelper()
            {
            }
        }
    }
}
