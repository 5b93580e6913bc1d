namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axc.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class OBTAVIALicense : FormRun
    {
        private LicenseDataSource OBTAVIALicense_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.OBTAVIALicense _OBTAVIALicense;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _OBTAVIALicense_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIALicense_qr;
        public Form form;
        public OBTAVIALicense element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public OBTAVIALicense()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("OBTAVIALicense");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIALicense()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.OBTAVIALicense");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicense.__InitMember", 1, "Brivanor");
                LicenseDataSource licenseDataSource = (LicenseDataSource) base.dataSource("OBTAVIALicense");
                this.OBTAVIALicense_ds = licenseDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicense.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicense.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("getModuleCount", 1, 0, 0, 0, "OBTAVIALicense", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIALicense", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIALicense");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicense.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicense.init", 1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicense.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIALicense), this);
            }
        }

        private Dynamics.AX.Application.OBTAVIALicense CurrentLicense
        {
            get
            {
                if (this._OBTAVIALicense == null)
                {
                    FormObjectSet set = base.dataSource("OBTAVIALicense");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIALicense();
                    }
                    this._OBTAVIALicense = set.cursor() as Dynamics.AX.Application.OBTAVIALicense;
                }
                return this._OBTAVIALicense;
            }
            set
            {
                this._OBTAVIALicense = value;
            }
        }

        private Query OBTAVIALicense_q
        {
            get
            {
                if (this._OBTAVIALicense_q == null)
                {
                    FormObjectSet set = base.dataSource("OBTAVIALicense");
                    this._OBTAVIALicense_q = ((FormDataSource) set).query() as Query;
                }
                return this._OBTAVIALicense_q;
            }
            set
            {
                this._OBTAVIALicense_q = value;
            }
        }

        private QueryRun OBTAVIALicense_qr
        {
            get
            {
                if (this._OBTAVIALicense_qr == null)
                {
                    FormObjectSet set = base.dataSource("OBTAVIALicense");
                    this._OBTAVIALicense_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._OBTAVIALicense_qr;
            }
            set
            {
                this._OBTAVIALicense_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIALicense");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.OBTAVIALicense");
        }

        public OBTAVIALicense(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::__InitializeExtDesign", 0x6b);
                flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicense.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = ((xFormRun) formRun).form();
                FormBuildDesign design = null;
                FormBuildDataSource source = null;
                QuickFilterControlBuild build = null;
                QuickFilterControlBuild build2 = null;
                design = form2.design();
                source = form2.dataSource("OBTAVIALicense");
                build = (QuickFilterControlBuild) ((FormBuildControl) design.control("FormGroupControl1")).addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                build.name("QuickFilterControl1");
                build.width(0, 3);
                build2 = (QuickFilterControlBuild) ((FormBuildControl) design.control("FormGroupControl2")).addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);
                build2.name("QuickFilterControl2");
                build2.targetControlName("FormGridControl2");
                build2.defaultColumnName("OBTAVIALicense_LicenseReqId");
                form = form2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense::__InitializeExtDesign", 0x6b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:OBTAVIALicense.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        private class LicenseDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIALicense _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.OBTAVIALicense _element;

            private Dynamics.AX.Application.Forms.OBTAVIALicense form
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

            private Dynamics.AX.Application.Forms.OBTAVIALicense element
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

            public LicenseDataSource(IntPtr _handle, object calledFrom) : base(_handle)
            {
                this.form = (OBTAVIALicense) calledFrom;
                this.element = this.form;
            }

            public LicenseDataSource()
            {
            }

            public LicenseDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "OBTAVIALicense", "OBTAVIALicense"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "OBTAVIALicense", "OBTAVIALicense");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense+OBTAVIALicense::write", 0x1a);
                    flag = ManagedSessionState.EnterPublisherScope("form:OBTAVIALicense.write", 1, "Brivanor");
                    Dynamics.AX.Application.OBTAVIALicense obtaViaLicense = this.form.CurrentLicense.orig();
                    if (!((((EqualHelper.Equal(this.form.CurrentLicense.LastExpirationDate, obtaViaLicense.LastExpirationDate) && EqualHelper.Equal(this.form.CurrentLicense.LastGenerationDate, obtaViaLicense.LastGenerationDate)) && EqualHelper.Equal(this.form.CurrentLicense.NewExpirationDate, obtaViaLicense.NewExpirationDate)) && EqualHelper.Equal(this.form.CurrentLicense.RenewalDate, obtaViaLicense.RenewalDate)) && (this.form.CurrentLicense.EssCount == obtaViaLicense.EssCount) && ((this.form.CurrentLicense.PayrollCount == obtaViaLicense.PayrollCount) && (this.form.CurrentLicense.LicenseItem == obtaViaLicense.LicenseItem) && (this.form.CurrentLicense.NumberOfYear == obtaViaLicense.NumberOfYear))))
                    {
                        this.form.CurrentLicense.IsSynced = NoYes.No;
                    }
                    base.write();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIALicense.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicense+OBTAVIALicense::write", 0x1a);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:OBTAVIALicense.write", 1, "Brivanor");
                    }
                }
            }
        }

        public class OBTAVIALicenseCoCHelper
        {
            static OBTAVIALicenseCoCHelper()
            {
            }
        }
    }
}
