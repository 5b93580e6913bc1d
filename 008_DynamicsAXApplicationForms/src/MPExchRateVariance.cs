using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using global::Dynamics.AX.Application;
using global::Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Axbcl;
using Microsoft.Dynamics.Axcdl;
using Microsoft.Dynamics.Axcdl.TableProperties;
using Microsoft.Dynamics.Axdd;
using Microsoft.Dynamics.Axfd;
using Microsoft.Dynamics.Axfd.Common;
using Microsoft.Dynamics.Axqd;
using Microsoft.Dynamics.Axsys;
using Microsoft.Dynamics.Data.Axmd;
using Microsoft.Dynamics.FormCommon.XppBase;
using Microsoft.Dynamics.FormModeling.Meta;
using Microsoft.Dynamics.FormSystem;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPExchRateVariance : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int _elementHandle;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPExchRateVariance _MPExchRateVariance = null;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPExchRateVariance_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPExchRateVariance_qr;

        public Form form;

        public MPExchRateVariance element;

        xArgs xArgs;

        public MPExchRateVariance()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPExchRateVariance");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return _elementHandle;
        }

        public override int kernelhandle()
        {
            return _elementHandle;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPExchRateVariance()
        {
            try
            {
                _elementHandle = PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPExchRateVariance");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool esendcode1 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::__InitMember", (uint)0);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExchRateVariance.__InitMember", 1, "Brivanor");
                Dynamics.AX.Application.Forms.MPExchRateVariance.es _es = (global::Dynamics.AX.Application.Forms.MPExchRateVariance.es)this.dataSource(@"MPExchRateVariance");
                this.MPExchRateVariance_ds = _es;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::__InitMember", (uint)0);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExchRateVariance.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool esendcode1 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::__InitDataMethods", (uint)0);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExchRateVariance.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"exchangeRate", 1, 18, PredefinedFunctions.Typename2id(@"MPExchangeRate"), (int)0, @"MPExchRateVariance", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, (int)0, @"MPExchRateVariance", true);
                if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPExchRateVariance");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::__InitDataMethods", (uint)0);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExchRateVariance.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool esendcode1 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::init", (uint)0);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExchRateVariance.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPExchRateVariance.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::init", (uint)0);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExchRateVariance.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPExchRateVariance), this);
            }
        }

        Dynamics.AX.Application.MPExchRateVariance MPExchRateVarianceCursor
        {
            get
            {
                if (_MPExchRateVariance == null)
                {
                    var tempVar_querycursor = this.dataSource(@"MPExchRateVariance");
                    if (tempVar_querycursor == null)
                    {
                        return new Dynamics.AX.Application.MPExchRateVariance();
                    }

                    _MPExchRateVariance = tempVar_querycursor.cursor() as Dynamics.AX.Application.MPExchRateVariance;
                }

                return _MPExchRateVariance;
            }

            set
            {
                _MPExchRateVariance = value;
            }
        }
        Query MPExchRateVariance_q
        {
            get
            {
                if (_MPExchRateVariance_q == null)
                {
                    _MPExchRateVariance_q = (this.dataSource(@"MPExchRateVariance") as FormDataSource).query() as Query;
                }

                return _MPExchRateVariance_q;
            }
            set
            {
                _MPExchRateVariance_q = value;
            }
        }
        QueryRun MPExchRateVariance_qr
        {
            get
            {
                if (_MPExchRateVariance_qr == null)
                {
                    _MPExchRateVariance_qr = (this.dataSource(@"MPExchRateVariance") as FormDataSource).queryRun() as QueryRun;
                }

                return _MPExchRateVariance_qr;
            }
            set
            {
                _MPExchRateVariance_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"MPExchRateVariance");
            element = this;
            this.@new(this.xArgs);
            this.form = this.form() as Form;
            this.RegisterXppILImplementation(@"Forms.MPExchRateVariance");
        }

        public MPExchRateVariance(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool esendcode1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::__InitializeExtDesign", (uint)35);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExchRateVariance.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign designBuild;
                FormBuildControl formBuildControl_Field;
                FormBuildDataSource formBuildDataSource;
                QuickFilterControlBuild quickFilterControlBuild;
                designBuild = form.design();
                formBuildDataSource = form.dataSource(@"MPExchRateVariance");
                formBuildControl_Field = designBuild.control(@"FormGroup") as FormBuildControl;
                quickFilterControlBuild = formBuildControl_Field.addControlEx("QuickFilterControl", "QuickFilter", null, true) as QuickFilterControlBuild;
                quickFilterControlBuild.name(@"QuickFilter");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance::__InitializeExtDesign", (uint)35);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExchRateVariance.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        class es : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPExchRateVariance _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPExchRateVariance _element;

            private Dynamics.AX.Application.Forms.MPExchRateVariance form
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
            private Dynamics.AX.Application.Forms.MPExchRateVariance element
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

            public es(IntPtr _parm, object _design)
                : base(_parm)
            {
                this.form = (global::Dynamics.AX.Application.Forms.MPExchRateVariance)_design;
                this.element = this.form;
            }

            public es()
            {
            }

            public es(IntPtr _parm)
                : base(_parm)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPExchRateVariance", "MPExchRateVariance"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPExchRateVariance", "MPExchRateVariance");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool esendcode1 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance+MPExchRateVariance::init", (uint)21);
                    esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPExchRateVariance.init", 1, "Brivanor");
                    base.init();
                    form.MPExchRateVarianceCursor.insertCurrencyCode();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPExchRateVariance.xpp", @"Dynamics.AX.Application.Forms.MPExchRateVariance+MPExchRateVariance::init", (uint)21);
                    if (esendcode1)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPExchRateVariance.init", 1, "Brivanor");
                    }
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public class MPExchRateVarianceCoCHelper
        {
            static MPExchRateVarianceCoCHelper()
            {
            }
        }
    }
}
