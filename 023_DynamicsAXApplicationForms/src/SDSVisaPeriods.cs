namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class SDSVisaPeriods : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public SysLookupMultiSelectCtrl sysLookupMultiSelectCtrl;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROVisaPeriods _SDSVisaPeriods;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _SDSVisaPeriods_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _SDSVisaPeriods_qr;
        public FormGridControl FormGrid;
        public Form form;
        public SDSVisaPeriods element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public SDSVisaPeriods()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("SDSVisaPeriods");
            this.__SetupArgs(_args);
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSVisaPeriods()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSVisaPeriods");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }

        private void bookingTypeLookup()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::bookingTypeLookup", 20U);
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds;
                qbds = query.addDataSource(Dynamics.AX.Application.SDSVisaBookingType.__k_SDSVisaBookingTypeId);
                qbds.fields().@dynamic(1);
                qbds.fields().addField(Dynamics.AX.Application.SDSVisaBookingType.__k_VisaBookingID_ID);
                qbds.fields().addField(Dynamics.AX.Application.SDSVisaBookingType.__k_Description_ID);
                sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, bookingTypeControl, query);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::bookingTypeLookup", 20U);
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _publisherSessionIsEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::__InitMember", 0U);
                _publisherSessionIsEntered = ManagedSessionState.EnterPublisherScope("form:SDSVisaPeriods.__InitMember", (int)1, "Brivanor");
                FormDataSource _localVariable = (FormDataSource)this.dataSource("SDSVisaPeriods");
                SDSVisaPeriods_ds = (SDSVisaPeriods.SDSVisaPeriodsDataSource)_localVariable;
                var controlId47 = this.controlId("FormGrid");
                var controlId49 = this.controlId("SDSVisaPeriods_BookingType");

                Microsoft.Dynamics.Ax.Xpp.XppObjectBase _localVariable2 = this.control(controlId47);
                FormGrid = (FormGridControl)_localVariable2;
                var _localVariable3 = (SDSVisaPeriods.SDSVisaPeriods_BookingType)this.control(controlId49);
                bookingTypeControl = _localVariable3;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::__InitMember", 0U);
                if (_publisherSessionIsEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSVisaPeriods.__InitMember", (int)1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _publisherSessionIsEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::__InitDataMethods", 0U);
                _publisherSessionIsEntered = ManagedSessionState.EnterPublisherScope("form:SDSVisaPeriods.__InitDataMethods", (int)1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, 0, (int)0, (int)0, "SDSVisaPeriods", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSVisaPeriods");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::__InitDataMethods", 0U);
                if (_publisherSessionIsEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSVisaPeriods.__InitDataMethods", (int)1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool _publisherSessionIsEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::init", 0U);
                _publisherSessionIsEntered = ManagedSessionState.EnterPublisherScope("form:SDSVisaPeriods.init", (int)1, "Brivanor");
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::init", 0U);
                if (_publisherSessionIsEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSVisaPeriods.init", (int)1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSVisaPeriods), this);
            }
        }
        private Dynamics.AX.Application.DRABETROVisaPeriods SDSVisaPeriodsBuffer
        {
            get
            {
                if (this._SDSVisaPeriods == null)
                {
                    var _fds = this.dataSource("SDSVisaPeriods");

                    if (_fds == null)
                    {
                        return new Dynamics.AX.Application.DRABETROVisaPeriods();
                    }
                    else
                    {
                        _SDSVisaPeriods = _fds.cursor() as Dynamics.AX.Application.DRABETROVisaPeriods;
                    }
                }
                return this._SDSVisaPeriods;
            }
            set
            {
                this._SDSVisaPeriods = value;
            }
        }
        private Query SDSVisaPeriods_q
        {
            get
            {
                if (this._SDSVisaPeriods_q == null)
                {
                    var _fds = this.dataSource("SDSVisaPeriods");
                    _SDSVisaPeriods_q = ((FormDataSource)_fds).query() as Query;
                }
                return this._SDSVisaPeriods_q;
            }
            set
            {
                this._SDSVisaPeriods_q = value;
            }
        }
        private QueryRun SDSVisaPeriods_qr
        {
            get
            {
                if (this._SDSVisaPeriods_qr == null)
                {
                    var _fds = this.dataSource("SDSVisaPeriods");
                    _SDSVisaPeriods_qr = ((FormDataSource)_fds).queryRun() as QueryRun;
                }
                return this._SDSVisaPeriods_qr;
            }
            set
            {
                this._SDSVisaPeriods_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSVisaPeriods");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.SDSVisaPeriods");
        }

        public SDSVisaPeriods(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        private class SDSVisaPeriodsDataSource : FormDataSource
        {

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSVisaPeriods _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSVisaPeriods _element;
            private SDSVisaPeriods form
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
            private SDSVisaPeriods element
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
            public SDSVisaPeriodsDataSource(
            IntPtr _formRunHandle
            , object _callerForm) : base(_formRunHandle)
            {
                form = (SDSVisaPeriods)_callerForm;
                element = form;
            }

            public SDSVisaPeriodsDataSource()
            {
            }

            public SDSVisaPeriodsDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSVisaPeriods", "SDSVisaPeriods"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSVisaPeriods", "SDSVisaPeriods");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _publisherSessionIsEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods+SDSVisaPeriods::init", 32U);
                    _publisherSessionIsEntered = ManagedSessionState.EnterPublisherScope("form:SDSVisaPeriods.init", (int)1, "Brivanor");
                    base.init();
                    element.bookingTypeLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods+SDSVisaPeriods::init", 32U);
                    if (_publisherSessionIsEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSVisaPeriods.init", (int)1, "Brivanor");
                    }
                }
            }
        }
        private class SDSVisaPeriods_BookingType : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSVisaPeriods _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private SDSVisaPeriods _element;
            private SDSVisaPeriods form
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
            private SDSVisaPeriods element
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

            public SDSVisaPeriods_BookingType()
            {
            }

            public SDSVisaPeriods_BookingType(
            IntPtr _formRunHandle
            , object _callerForm) : base(_formRunHandle)
            {
                form = (SDSVisaPeriods)_callerForm;
                element = form;
            }

            public SDSVisaPeriods_BookingType(IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override bool modified()
            {
                bool _publisherSessionIsEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods+SDSVisaPeriods_BookingType::modified", 51U);
                    _publisherSessionIsEntered = ManagedSessionState.EnterPublisherScope("form:SDSVisaPeriods.modified", (int)1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    form.SDSVisaPeriodsBuffer.BookingType = (string)EdtHelper.GetEdtStringTruncated(Global.con2Str((object[])form.sysLookupMultiSelectCtrl.getSelectedFieldValues(), @";"), "Description255");
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods+SDSVisaPeriods_BookingType::modified", 51U);
                    if (_publisherSessionIsEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSVisaPeriods.modified", (int)1, "Brivanor");
                    }
                }
            }
        }
        public class SDSVisaPeriodsCoCHelper
        {
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool _publisherSessionIsEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::__InitializeExtDesign", 41U);
                _publisherSessionIsEntered = ManagedSessionState.EnterPublisherScope("form:SDSVisaPeriods.__InitializeExtDesign", (int)1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource buildDataControl = null;
                FormBuildActionPaneControl buildAP = null;
                FormBuildGroupControl buildGr46 = null;
                QuickFilterControlBuild quickFilter = null;
                FormBuildGridControl buildGr48 = null;
                FormBuildStringControl buildString50 = null;
                FormBuildStringControl buildString51 = null;
                FormBuildStringControl buildString53 = null;
                FormBuildIntControl buildInt55 = null;
                FormBuildRealControl buildReal56 = null;
                FormBuildRealControl buildReal58 = null;
                design = form.design();
                buildDataControl = form.dataSource("SDSVisaPeriods");
                buildControl = design.control("FormGroup") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)buildControl.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
                quickFilter.name("QuickFilter");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSVisaPeriods.xpp", "Dynamics.AX.Application.Forms.SDSVisaPeriods::__InitializeExtDesign", 41U);
                if (_publisherSessionIsEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSVisaPeriods.__InitializeExtDesign", (int)1, "Brivanor");
                }
            }
        }
    }
}
