using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class SDSBusinessTripModifyReqFactBox : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int cax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSBusinessTripRequest _SDSBusinessTripRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSModifyRequest _SDSModifyRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        public FormDataSource SDSBusinessTripRequest_ds;

        public FormDataSource SDSModifyRequest_ds;

        public FormDataSource MPWFPendingNameTmp_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSBusinessTripRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSBusinessTripRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSModifyRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSModifyRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        public Form form;

        public SDSBusinessTripModifyReqFactBox element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSBusinessTripModifyReqFactBox()
        {
            __InitFields();
            Args _args = new Args();
            {
                _args.name("SDSBusinessTripModifyReqFactBox");
            }
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cax;
        }

        public override int kernelhandle()
        {
            return cax;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripModifyReqFactBox()
        {
            try
            {
                cax = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(
                  "Form.SDSBusinessTripModifyReqFactBox");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException(
                  "InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
#pragma warning disable 162
            bool loggingPublisherScopeExited = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::__InitMember",
                  0U);
                loggingPublisherScopeExited = ManagedSessionState.EnterPublisherScope(
                  "form:SDSBusinessTripModifyReqFactBox.__InitMember", 1, "Brivanor");
#pragma warning restore 162
                {
                    var tmpInit64 = (FormDataSource)dataSource("SDSBusinessTripRequest");
                    SDSBusinessTripRequest_ds = tmpInit64;
                    var tmpInit65 = (nv)dataSource("SDSModifyRequest");
                    SDSModifyRequest_ds = tmpInit65;
                    var tmpInit66 = (nw)dataSource("MPWFPendingNameTmp");
                    MPWFPendingNameTmp_ds = tmpInit66;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::__InitMember",
                  0U);
                if (loggingPublisherScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope(
                      "form:SDSBusinessTripModifyReqFactBox.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
#pragma warning disable 162
            bool loggingPublisherScopeExited = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::__InitDataMethods",
                  0U);
                loggingPublisherScopeExited = ManagedSessionState.EnterPublisherScope(
                  "form:SDSBusinessTripModifyReqFactBox.__InitDataMethods", 1, "Brivanor");
#pragma warning restore 162
                {
                    addDisplayMethod("totalBalanceTripDays", 1, 17,
                      PredefinedFunctions.Typename2id("MPNumberOfDays"), 0,
                      "SDSBusinessTripRequest", true);
                    addDisplayMethod("Getdepartment", 1, 16,
                      PredefinedFunctions.Typename2id("DimensionValue"), 0,
                      "SDSBusinessTripRequest", true);
                    addDisplayMethod("GetDivision", 1, 16,
                      PredefinedFunctions.Typename2id("DimensionValue"), 0,
                      "SDSBusinessTripRequest", true);
                    addDisplayMethod("getRejectedWorkflowComments",
                      1, 16,
                      PredefinedFunctions.Typename2id("WorkflowComment"), 0,
                      "SDSBusinessTripRequest", true);
                    addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                      , 1, 0, 0, 0, "SDSBusinessTripRequest", true);
                    addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                      , 1, 0, 0, 0, "SDSModifyRequest", true);
                    addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                      , 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                      == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                          = FormExtensionDataMethodResolver
                           .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                           ("SDSBusinessTripModifyReqFactBox");
                    }
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                      this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::__InitDataMethods",
                  0U);
                if (loggingPublisherScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope(
                      "form:SDSBusinessTripModifyReqFactBox.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
#pragma warning disable 162
            bool loggingPublisherScopeExited = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::init",
                  0U);
                loggingPublisherScopeExited = ManagedSessionState.EnterPublisherScope(
                  "form:SDSBusinessTripModifyReqFactBox.init", 1, "Brivanor");
#pragma warning restore 162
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::init",
                  0U);
                if (loggingPublisherScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope(
                      "form:SDSBusinessTripModifyReqFactBox.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(
          typeof(SDSBusinessTripModifyReqFactBox), this);

        private Dynamics.AX.Application.SDSBusinessTripRequest SDSBusinessTripRequest
        {
            get
            {
                if (_SDSBusinessTripRequest == null)
                {
                    var _source64 = dataSource("SDSBusinessTripRequest");
                    if (_source64 == null)
                    {
                        return new Dynamics.AX.Application.SDSBusinessTripRequest();
                    }
                    _SDSBusinessTripRequest = _source64.cursor()
                      as Dynamics.AX.Application.SDSBusinessTripRequest;
                }
                return _SDSBusinessTripRequest;
            }
            set
            {
                _SDSBusinessTripRequest = value;
            }
        }

        private Query SDSBusinessTripRequest_q
        {
            get
            {
                if (_SDSBusinessTripRequest_q == null)
                {
                    var _source65 = dataSource("SDSBusinessTripRequest");
                    _SDSBusinessTripRequest_q = ((FormDataSource)_source65).query()
                      as Query;
                }
                return _SDSBusinessTripRequest_q;
            }
            set
            {
                _SDSBusinessTripRequest_q = value;
            }
        }

        private QueryRun SDSBusinessTripRequest_qr
        {
            get
            {
                if (_SDSBusinessTripRequest_qr == null)
                {
                    var _source66 = dataSource("SDSBusinessTripRequest");
                    _SDSBusinessTripRequest_qr = ((FormDataSource)_source66).queryRun()
                      as QueryRun;
                }
                return _SDSBusinessTripRequest_qr;
            }
            set
            {
                _SDSBusinessTripRequest_qr = value;
            }
        }

        private Dynamics.AX.Application.SDSModifyRequest SDSModifyRequest
        {
            get
            {
                if (_SDSModifyRequest == null)
                {
                    var _source67 = dataSource("SDSModifyRequest");
                    if (_source67 == null)
                    {
                        return new Dynamics.AX.Application.SDSModifyRequest();
                    }
                    _SDSModifyRequest = _source67.cursor()
                      as Dynamics.AX.Application.SDSModifyRequest;
                }
                return _SDSModifyRequest;
            }
            set
            {
                _SDSModifyRequest = value;
            }
        }

        private Query SDSModifyRequest_q
        {
            get
            {
                if (_SDSModifyRequest_q == null)
                {
                    var _source68 = dataSource("SDSModifyRequest");
                    _SDSModifyRequest_q = ((FormDataSource)_source68).query() as Query;
                }
                return _SDSModifyRequest_q;
            }
            set
            {
                _SDSModifyRequest_q = value;
            }
        }

        private QueryRun SDSModifyRequest_qr
        {
            get
            {
                if (_SDSModifyRequest_qr == null)
                {
                    var _source69 = dataSource("SDSModifyRequest");
                    _SDSModifyRequest_qr = ((FormDataSource)_source69).queryRun()
                      as QueryRun;
                }
                return _SDSModifyRequest_qr;
            }
            set
            {
                _SDSModifyRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    var _source70 = dataSource("MPWFPendingNameTmp");
                    if (_source70 == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = _source70.cursor() as MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    var _source71 = dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)_source71).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    var _source72 = dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)_source72).queryRun()
                      as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSBusinessTripModifyReqFactBox");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.SDSBusinessTripModifyReqFactBox");
        }

        public SDSBusinessTripModifyReqFactBox(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private class SDSModifyRequest_ModifyReqId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBusinessTripModifyReqFactBox _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBusinessTripModifyReqFactBox _element;

            private SDSBusinessTripModifyReqFactBox form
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

            private SDSBusinessTripModifyReqFactBox element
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

            public SDSModifyRequest_ModifyReqId() : base()
            {
            }

            public SDSModifyRequest_ModifyReqId(IntPtr _call, object _caller) :
              base(_call)
            {
                form = (SDSBusinessTripModifyReqFactBox)_caller;
                element = form;
            }

            public SDSModifyRequest_ModifyReqId(IntPtr _call) : base(_call)
            {
            }

            public override void jumpRef()
            {
#pragma warning disable 162
                bool loggingPublisherScopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                      @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox+SDSModifyRequest_ModifyReqId::jumpRef",
                      54U);
                    loggingPublisherScopeExited = ManagedSessionState
                      .EnterPublisherScope(
                      "form:SDSBusinessTripModifyReqFactBox.jumpRef", 1, "Brivanor");
#pragma warning restore 162
                    Args args = new Args();
                    {
                        args.record(form.SDSModifyRequest);
                    }
                    MenuFunction menuFunction = new MenuFunction("SDSModifyRequest",
                      MenuItemType.Display);
                    {
                        menuFunction.formViewOption(2);
                        menuFunction.openMode(2);
                    }
                    menuFunction.run(args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                      @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox+SDSModifyRequest_ModifyReqId::jumpRef",
                      54U);
                    if (loggingPublisherScopeExited)
                    {
                        ManagedSessionState.LeavePublisherScope(
                          "form:SDSBusinessTripModifyReqFactBox.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class nv : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBusinessTripModifyReqFactBox _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBusinessTripModifyReqFactBox _element;

            private SDSBusinessTripModifyReqFactBox form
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

            private SDSBusinessTripModifyReqFactBox element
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

            public nv(IntPtr _call, object _caller) : base(_call)
            {
                form = (SDSBusinessTripModifyReqFactBox)_caller;
                element = form;
            }

            public nv() : base()
            {
            }

            public nv(IntPtr _call) : base(_call)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                  @"executeQuery", @"SDSModifyRequest",
                  @"SDSBusinessTripModifyReqFactBox"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,
                      @"executeQuery", @"SDSModifyRequest",
                      @"SDSBusinessTripModifyReqFactBox");
                    FormNestedElementsCoCSubscriptionsManager
                      .MakeCoCNextCallOnNonOverridenMethod(
                      @"executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
#pragma warning disable 162
                bool loggingPublisherScopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                      @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox+SDSModifyRequest::executeQuery",
                      18U);
                    loggingPublisherScopeExited = ManagedSessionState
                      .EnterPublisherScope(
                      "form:SDSBusinessTripModifyReqFactBox.executeQuery", 1, "Brivanor");
#pragma warning restore 162
                    query()
                      .dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId)
                      .clearRanges();
                    query()
                      .dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId)
                      .addSortField(65534, SortOrder.Descending);
                    query()
                      .dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId)
                      .addRange(Dynamics.AX.Application.SDSModifyRequest.__k_RefRecId_ID)
                      .value(Global.queryValue(this.form.SDSBusinessTripRequest.RecId));
                    query()
                      .dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId)
                      .addRange(Dynamics.AX.Application.SDSModifyRequest.__k_RefTableId_ID)
                      .value(Global.queryValue(this.form.SDSBusinessTripRequest.TableId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                      @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox+SDSModifyRequest::executeQuery",
                      18U);
                    if (loggingPublisherScopeExited)
                    {
                        ManagedSessionState.LeavePublisherScope(
                          "form:SDSBusinessTripModifyReqFactBox.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class nw : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBusinessTripModifyReqFactBox _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSBusinessTripModifyReqFactBox _element;

            private SDSBusinessTripModifyReqFactBox form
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

            private SDSBusinessTripModifyReqFactBox element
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

            public nw(IntPtr _call, object _caller) : base(_call)
            {
                form = (SDSBusinessTripModifyReqFactBox)_caller;
                element = form;
            }

            public nw() : base()
            {
            }

            public nw(IntPtr _call) : base(_call)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                  @"init", @"MPWFPendingNameTmp",
                  @"SDSBusinessTripModifyReqFactBox"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,
                      @"init", @"MPWFPendingNameTmp",
                      @"SDSBusinessTripModifyReqFactBox");
                    FormNestedElementsCoCSubscriptionsManager
                      .MakeCoCNextCallOnNonOverridenMethod(@"init",
                      new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
#pragma warning disable 162
                bool loggingPublisherScopeExited = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                      @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                      @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox+MPWFPendingNameTmp::init",
                      35U);
                    loggingPublisherScopeExited = ManagedSessionState
                      .EnterPublisherScope("form:SDSBusinessTripModifyReqFactBox.init",
                      1, "Brivanor");
#pragma warning restore 162
                    base.init();
                    this.form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp
                      .loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                      @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                      @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox+MPWFPendingNameTmp::init",
                      35U);
                    if (loggingPublisherScopeExited)
                    {
                        ManagedSessionState.LeavePublisherScope(
                          "form:SDSBusinessTripModifyReqFactBox.init", 1, "Brivanor");
                    }
                }
            }
        }

        public class SDSBusinessTripModifyReqFactBoxCoCHelper
        {
        }

        internal static Form __InitializeExtDesign([In]
        FormRun formRun)
        {
#pragma warning disable 162
            bool loggingPublisherScopeExited = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::__InitializeExtDesign",
                  33U);
                loggingPublisherScopeExited = ManagedSessionState.EnterPublisherScope(
                  "form:SDSBusinessTripModifyReqFactBox.__InitializeExtDesign", 1, "Brivanor");
#pragma warning restore 162
                Form __Form = ((xFormRun)(formRun)).form();
                FormBuildDesign __BuildDesign;
                FormBuildControl __BuildControl;
                FormBuildDataSource __BuildDataSource;
                FormBuildDataSource __BuildDataSourcenv;
                FormBuildDataSource __BuildDataSourcenw;
                FormBuildGroupControl __BuildGroupControl;
                FormBuildStringControl __BuildStringControl;
                FormBuildDateControl __BuildDateControl;
                FormBuildComboBoxControl __BuildComboBoxControl;
                FormBuildStringControl __BuildStringControlMPWFPendingNameTmp;
                __BuildDesign = __Form.design();
                __BuildDataSource = __Form.dataSource("SDSBusinessTripRequest");
                __BuildDataSourcenv = __Form.dataSource("SDSModifyRequest");
                __BuildDataSourcenw = __Form.dataSource("MPWFPendingNameTmp");
                return __Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                  @"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripModifyReqFactBox.xpp",
                  @"Dynamics.AX.Application.Forms.SDSBusinessTripModifyReqFactBox::__InitializeExtDesign",
                  33U);
                if (loggingPublisherScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope(
                      "form:SDSBusinessTripModifyReqFactBox.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
