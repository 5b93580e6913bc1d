using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.AX.Server.Core;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.AX.BusinessProcess;
using Microsoft.Dynamics.AX.Dimensions;
using Microsoft.Dynamics.AX.Directory;
using Microsoft.Dynamics.AX.LedgerCommon;
using Microsoft.Dynamics.AX.PersonnelCore;
using Microsoft.Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.Tenant.DataScope;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class SDSGeneralSubmissionPolicyInstructionsPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int ali;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SDSGeneralRequest _SDSGeneralRequest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSGeneralRequest_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSGeneralRequest_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROPolicies _SDSPolicies;

        public FormDataSource SDSPolicies_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSPolicies_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSPolicies_qr;

        public HtmlViewerControl HtmlViewerControl1;

        public new Form form;

        public SDSGeneralSubmissionPolicyInstructionsPart element;

        private xArgs xArgs;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSGeneralSubmissionPolicyInstructionsPart()
        {
            try
            {
                ali = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSGeneralSubmissionPolicyInstructionsPart");
            }
            catch (Exception xppExceptionVariable)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppExceptionVariable);
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSGeneralSubmissionPolicyInstructionsPart()
        {
            __InitFields();
            Args a = new Args();
            a.name(@"SDSGeneralSubmissionPolicyInstructionsPart");
            __SetupArgs(a);
        }

        private void __InitFields()
        {

        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart.ali;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart.ali;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppPublisherScopeExitVariable = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::__InitMember", 0);
                xppPublisherScopeExitVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.__InitMember", 1, @"Brivanor");
                ag _SDSGeneralRequest_ds_local;
                SDSGeneralRequest_ds = (ag)dataSource(@"SDSGeneralRequest");
                _SDSGeneralRequest_ds_local = SDSGeneralRequest_ds;
                FormDataSource _SDSPolicies_ds_local;
                SDSPolicies_ds = (FormDataSource)dataSource(@"SDSPolicies");
                _SDSPolicies_ds_local = SDSPolicies_ds;
                int iId_1 = controlId(@"HtmlViewerControl1");
                HtmlViewerControl _HtmlViewerControl1_local;
                HtmlViewerControl1 = (HtmlViewerControl)control(iId_1);
                _HtmlViewerControl1_local = HtmlViewerControl1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::__InitMember", 0);
                if (xppPublisherScopeExitVariable)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppPublisherScopeExitVariable = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::__InitDataMethods", 0);
                xppPublisherScopeExitVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"translateText", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, @"SDSGeneralRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSGeneralRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSPolicies", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSGeneralSubmissionPolicyInstructionsPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::__InitDataMethods", 0);
                if (xppPublisherScopeExitVariable)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool xppPublisherScopeExitVariable = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::init", 0);
                xppPublisherScopeExitVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart.__InitializeExtDesign((FormRun)this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::init", 0);
                if (xppPublisherScopeExitVariable)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.init", 1, @"Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart), this);
            }
        }

        private global::Dynamics.AX.Application.SDSGeneralRequest SDSGeneralRequest
        {
            get
            {
                FormObjectSet _ds;
                if (_SDSGeneralRequest == null)
                {
                    _ds = dataSource(@"SDSGeneralRequest");
                    if (_ds == null)
                    {
                        return new global::Dynamics.AX.Application.SDSGeneralRequest();
                    }
                    _SDSGeneralRequest = _ds.cursor() as global::Dynamics.AX.Application.SDSGeneralRequest;
                }
                return _SDSGeneralRequest;
            }
            set
            {
                _SDSGeneralRequest = value;
            }
        }

        private Query SDSGeneralRequest_q
        {
            get
            {
                FormObjectSet _ds;
                if (_SDSGeneralRequest_q == null)
                {
                    _ds = dataSource(@"SDSGeneralRequest");
                    _SDSGeneralRequest_q = ((FormDataSource)_ds).query() as Query;
                }
                return _SDSGeneralRequest_q;
            }
            set
            {
                _SDSGeneralRequest_q = value;
            }
        }

        private QueryRun SDSGeneralRequest_qr
        {
            get
            {
                FormObjectSet _ds;
                if (_SDSGeneralRequest_qr == null)
                {
                    _ds = dataSource(@"SDSGeneralRequest");
                    _SDSGeneralRequest_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }
                return _SDSGeneralRequest_qr;
            }
            set
            {
                _SDSGeneralRequest_qr = value;
            }
        }

        private DRABETROPolicies DRABETROPolicies
        {
            get
            {
                FormObjectSet _ds;
                if (_SDSPolicies == null)
                {
                    _ds = dataSource(@"SDSPolicies");
                    if (_ds == null)
                    {
                        return new DRABETROPolicies();
                    }
                    _SDSPolicies = _ds.cursor() as DRABETROPolicies;
                }
                return _SDSPolicies;
            }
            set
            {
                _SDSPolicies = value;
            }
        }

        private Query SDSPolicies_q
        {
            get
            {
                FormObjectSet _ds;
                if (_SDSPolicies_q == null)
                {
                    _ds = dataSource(@"SDSPolicies");
                    _SDSPolicies_q = ((FormDataSource)_ds).query() as Query;
                }
                return _SDSPolicies_q;
            }
            set
            {
                _SDSPolicies_q = value;
            }
        }

        private QueryRun SDSPolicies_qr
        {
            get
            {
                FormObjectSet _ds;
                if (_SDSPolicies_qr == null)
                {
                    _ds = dataSource(@"SDSPolicies");
                    _SDSPolicies_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                }
                return _SDSPolicies_qr;
            }
            set
            {
                _SDSPolicies_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"SDSGeneralSubmissionPolicyInstructionsPart");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.SDSGeneralSubmissionPolicyInstructionsPart");
        }

        public SDSGeneralSubmissionPolicyInstructionsPart(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static new Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xppPublisherScopeExitVariable = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::__InitializeExtDesign", 27);
                xppPublisherScopeExitVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1, @"Brivanor");
                Form _this;
                _this = ((xFormRun)formRun).form();
                FormBuildDesign desLocal = null;
                FormBuildControl cntLocal = null;
                FormBuildDataSource d_1Local = null;
                FormBuildDataSource d_2Local = null;
                HtmlViewerControlBuild htmlviewercontrol1Local = null;
                desLocal = _this.design();
                d_1Local = _this.dataSource(@"SDSGeneralRequest");
                d_2Local = _this.dataSource(@"SDSPolicies");
                htmlviewercontrol1Local = (HtmlViewerControlBuild)desLocal.addControlEx(@"HtmlViewerControl", @"HtmlViewerControl1", null, true);
                ((FormBuildControl)htmlviewercontrol1Local).autoDeclaration(true);
                ((FormBuildControl)htmlviewercontrol1Local).name(@"HtmlViewerControl1");
                return _this;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralSubmissionPolicyInstructionsPart.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralSubmissionPolicyInstructionsPart::__InitializeExtDesign", 27);
                if (xppPublisherScopeExitVariable)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private partial class ag : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralSubmissionPolicyInstructionsPart _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSGeneralSubmissionPolicyInstructionsPart _element;

            private SDSGeneralSubmissionPolicyInstructionsPart form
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

            private SDSGeneralSubmissionPolicyInstructionsPart element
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

            public ag(IntPtr _Id, object _form) : base(_Id)
            {
                form = (SDSGeneralSubmissionPolicyInstructionsPart)_form;
                element = form;
            }

            public ag() : base()
            {
                
            }

            public ag(IntPtr _Id) : base(_Id)
            {
                
            }

            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSGeneralRequest", @"SDSGeneralSubmissionPolicyInstructionsPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSGeneralRequest", @"SDSGeneralSubmissionPolicyInstructionsPart");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }
        }
        public class SDSGeneralSubmissionPolicyInstructionsPartCoCHelper
        {
            static SDSGeneralSubmissionPolicyInstructionsPartCoCHelper()
            {
                
            }
        }
    }
}
