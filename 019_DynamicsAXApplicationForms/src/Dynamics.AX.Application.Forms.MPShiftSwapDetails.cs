namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    
    
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1))]
    public partial class MPShiftSwapDetails : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int abi;
        public Dynamics.AX.Application.MPWorkerShiftAssignment shiftAssignment;
        // The data sources of the design, set by __InitMember.
        private o MPShiftSwapDetails_ds;
        private p MPShiftSwapDetailsOff_ds;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPShiftSwapDetails _MPShiftSwapDetails;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPShiftSwapDetails_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPShiftSwapDetails_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPShiftSwapDetails _MPShiftSwapDetailsOff;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPShiftSwapDetailsOff_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPShiftSwapDetailsOff_qr;
        public Form form;
        public MPShiftSwapDetails element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPShiftSwapDetails()
            : base()
        {
            __InitFields();
            Args _innerArg = new Args();
            _innerArg.name("MPShiftSwapDetails");
            __SetupArgs(_innerArg);
            
            return;
        }

        private void __InitFields()
        {
            shiftAssignment = new Dynamics.AX.Application.MPWorkerShiftAssignment();
        }

        public override int handle()
        {
            return MPShiftSwapDetails.abi;
        }

        public override int kernelhandle()
        {
            return MPShiftSwapDetails.abi;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPShiftSwapDetails()
        {
            try
            {
                MPShiftSwapDetails.abi = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPShiftSwapDetails");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publishedByType = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::__InitMember", ((uint)(0U)));
                publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.__InitMember", 1, "Brivanor");
                MPShiftSwapDetails.o _o = (MPShiftSwapDetails.o)(dataSource("MPShiftSwapDetails"));
                this.MPShiftSwapDetails_ds = _o;
                if (null != _o)
                {
                    FormDataObject _o_1 = (FormDataObject)(this.MPShiftSwapDetails_ds.@object(Dynamics.AX.Application.MPShiftSwapDetails.__k_Source_ID));
                    if (null != _o_1)
                    {
                        _o_1.allowEdit(false);
                    }
                }
                
                MPShiftSwapDetails.p _o_2 = (MPShiftSwapDetails.p)(dataSource("MPShiftSwapDetailsOff"));
                this.MPShiftSwapDetailsOff_ds = _o_2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::__InitMember", ((uint)(0U)));
                
                if (publishedByType)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publishedByType = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::__InitDataMethods", ((uint)(0U)));
                publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPShiftSwapDetails", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPShiftSwapDetailsOff", true);
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPShiftSwapDetails");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::__InitDataMethods", ((uint)(0U)));
                
                if (publishedByType)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publishedByType = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::init", ((uint)(0U)));
                publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::init", ((uint)(0U)));
                
                if (publishedByType)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPShiftSwapDetails), this));
            }
        }
        #pragma warning disable 109
        private Dynamics.AX.Application.MPShiftSwapDetails MPShiftSwapDetailsBuffer
        {
            get
            {
                if (object.Equals(_MPShiftSwapDetails, null))
                {
                    FormObjectSet _o = this.dataSource("MPShiftSwapDetails");
                    if (_o == null)
                    {
                        return new Dynamics.AX.Application.MPShiftSwapDetails();
                    }
                    _MPShiftSwapDetails = (_o.cursor() as Dynamics.AX.Application.MPShiftSwapDetails);
                }
                
                return _MPShiftSwapDetails;
            }
            set
            {
                _MPShiftSwapDetails = value;
            }
        }

        private Query MPShiftSwapDetails_q
        {
            get
            {
                if (object.Equals(_MPShiftSwapDetails_q, null))
                {
                    FormObjectSet _o = this.dataSource("MPShiftSwapDetails");
                    _MPShiftSwapDetails_q = (((FormDataSource)_o).query() as Query);
                }
                
                return _MPShiftSwapDetails_q;
            }
            set
            {
                _MPShiftSwapDetails_q = value;
            }
        }
        #pragma warning restore 109

        #pragma warning disable 109
        private QueryRun MPShiftSwapDetails_qr
        {
            get
            {
                if (object.Equals(_MPShiftSwapDetails_qr, null))
                {
                    FormObjectSet _o = this.dataSource("MPShiftSwapDetails");
                    _MPShiftSwapDetails_qr = (((FormDataSource)_o).queryRun() as QueryRun);
                }
                
                return _MPShiftSwapDetails_qr;
            }
            set
            {
                _MPShiftSwapDetails_qr = value;
            }
        }
        #pragma warning restore 109

        #pragma warning disable 109
        private Dynamics.AX.Application.MPShiftSwapDetails MPShiftSwapDetailsOff
        {
            get
            {
                if (object.Equals(_MPShiftSwapDetailsOff, null))
                {
                    FormObjectSet _o = this.dataSource("MPShiftSwapDetailsOff");
                    if (_o == null)
                    {
                        return new Dynamics.AX.Application.MPShiftSwapDetails();
                    }
                    _MPShiftSwapDetailsOff = (_o.cursor() as Dynamics.AX.Application.MPShiftSwapDetails);
                }
                
                return _MPShiftSwapDetailsOff;
            }
            set
            {
                _MPShiftSwapDetailsOff = value;
            }
        }
        #pragma warning restore 109

        #pragma warning disable 109
        private Query MPShiftSwapDetailsOff_q
        {
            get
            {
                if (object.Equals(_MPShiftSwapDetailsOff_q, null))
                {
                    FormObjectSet _o = this.dataSource("MPShiftSwapDetailsOff");
                    _MPShiftSwapDetailsOff_q = (((FormDataSource)_o).query() as Query);
                }
                
                return _MPShiftSwapDetailsOff_q;
            }
            set
            {
                _MPShiftSwapDetailsOff_q = value;
            }
        }
        #pragma warning restore 109

        #pragma warning disable 109
        private QueryRun MPShiftSwapDetailsOff_qr
        {
            get
            {
                if (object.Equals(_MPShiftSwapDetailsOff_qr, null))
                {
                    FormObjectSet _o = this.dataSource("MPShiftSwapDetailsOff");
                    _MPShiftSwapDetailsOff_qr = (((FormDataSource)_o).queryRun() as QueryRun);
                }
                
                return _MPShiftSwapDetailsOff_qr;
            }
            set
            {
                _MPShiftSwapDetailsOff_qr = value;
            }
        }
        #pragma warning restore 109

        private void __SetupArgs(xArgs _innerArg = null)
        {
            this.xArgs = _innerArg;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPShiftSwapDetails");
            }
            
            element = this;
            
            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.MPShiftSwapDetails");
        }
        
        public MPShiftSwapDetails(xArgs _innerArgs)
            : base()
        {
            __InitFields();
            __SetupArgs(_innerArgs);
        }
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publishedByType = false;
            Form _return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::__InitializeExtDesign", ((uint)(69U)));
                publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.__InitializeExtDesign", 1, "Brivanor");
                Form _o = formRun.form();
                FormBuildDesign f = null;
                FormBuildControl fc_2 = null;
                FormBuildDataSource fds_3 = null;
                FormBuildDataSource fds_4 = null;
                FormBuildActionPaneControl fbapc_5 = null;
                FormBuildGroupControl fbgc_6 = null;
                FormBuildTabControl fbtc_7 = null;
                FormBuildTabPageControl fbtpc_8 = null;
                FormBuildGridControl fbgc_9 = null;
                FormBuildReferenceGroupControl fbrgc_10 = null;
                FormBuildReferenceGroupControl fbrgc_11 = null;
                FormBuildDateControl fbdc_12 = null;
                FormBuildDateControl fbdc_13 = null;
                FormBuildDateControl fbdc_14 = null;
                FormBuildStringControl fbsc_15 = null;
                FormBuildStringControl fbsc_16 = null;
                FormBuildCheckBoxControl fbcbc_17 = null;
                FormBuildComboBoxControl fbcbc_18 = null;
                FormBuildTabPageControl fbtpc_19 = null;
                FormBuildGridControl fbgc_20 = null;
                FormBuildReferenceGroupControl fbrgc_21 = null;
                FormBuildReferenceGroupControl fbrgc_22 = null;
                FormBuildDateControl fbdc_23 = null;
                FormBuildDateControl fbdc_24 = null;
                FormBuildDateControl fbdc_25 = null;
                FormBuildDateControl fbdc_26 = null;
                FormBuildComboBoxControl fbcbc_27 = null;
                FormBuildComboBoxControl fbcbc_28 = null;
                FormBuildCheckBoxControl fbcbc_29 = null;
                f = _o.design();
                fds_3 = _o.dataSource("MPShiftSwapDetails");
                fds_4 = _o.dataSource("MPShiftSwapDetailsOff");
                _return = _o;
                return _return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails::__InitializeExtDesign", ((uint)(69U)));
                
                if (publishedByType)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class o : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPShiftSwapDetails _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPShiftSwapDetails _element;
            
            private MPShiftSwapDetails form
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

            private MPShiftSwapDetails element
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

            public o(IntPtr _dummyPtr, object _form_ArgAsObj)
                : base(_dummyPtr)
            {
                this.form = (MPShiftSwapDetails)(_form_ArgAsObj);
                this.element = form;
            }

            public o()
            {
            }

            public o(IntPtr _dummyPtr)
                : base(_dummyPtr)
            {
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPShiftSwapDetails", "MPShiftSwapDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPShiftSwapDetails", "MPShiftSwapDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publishedByType = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetails::init", ((uint)(17U)));
                    publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.init", 1, "Brivanor");
                    base.init();
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().@record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    Dynamics.AX.Application.MPWorkerShiftAssignment callerAssignment;
                    if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        callerAssignment = (Dynamics.AX.Application.MPWorkerShiftAssignment)((object)callerRecord.GetMapTable());
                    }
                    else
                    {
                        callerAssignment = new Dynamics.AX.Application.MPWorkerShiftAssignment();
                        callerAssignment.SetNullCursor();
                    }
                    form.shiftAssignment = callerAssignment;
                    this.query().dataSourceTable(Dynamics.AX.Application.MPShiftSwapDetails.__k_MPShiftSwapDetailsId).addRange(Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID).value(Global.queryValue(((MPShiftSwapNature)(1))));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetails::init", ((uint)(17U)));
                    
                    if (publishedByType)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPShiftSwapDetails", "MPShiftSwapDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPShiftSwapDetails", "MPShiftSwapDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publishedByType = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetails::executeQuery", ((uint)(27U)));
                    publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.executeQuery", 1, "Brivanor");
                    this.query().dataSourceName("MPShiftSwapDetails").addRange(Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID).value(Global.queryValue(form.shiftAssignment.Worker));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetails::executeQuery", ((uint)(27U)));
                    
                    if (publishedByType)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class p : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPShiftSwapDetails _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPShiftSwapDetails _element;
            
            private MPShiftSwapDetails form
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

            private MPShiftSwapDetails element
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

            public p(IntPtr _dummyPtr, object _form_ArgAsObj)
                : base(_dummyPtr)
            {
                this.form = (MPShiftSwapDetails)(_form_ArgAsObj);
                this.element = form;
            }

            public p()
            {
            }

            public p(IntPtr _dummyPtr)
                : base(_dummyPtr)
            {
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPShiftSwapDetailsOff", "MPShiftSwapDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPShiftSwapDetailsOff", "MPShiftSwapDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool publishedByType = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetailsOff::executeQuery", ((uint)(44U)));
                    publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.executeQuery", 1, "Brivanor");
                    this.query().dataSourceName("MPShiftSwapDetailsOff").addRange(Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID).value(Global.queryValue(form.shiftAssignment.Worker));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetailsOff::executeQuery", ((uint)(44U)));
                    
                    if (publishedByType)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPShiftSwapDetailsOff", "MPShiftSwapDetails"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPShiftSwapDetailsOff", "MPShiftSwapDetails");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publishedByType = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetailsOff::init", ((uint)(56U)));
                    publishedByType = ManagedSessionState.EnterPublisherScope("form:MPShiftSwapDetails.init", 1, "Brivanor");
                    base.init();
                    this.query().dataSourceTable(Dynamics.AX.Application.MPShiftSwapDetails.__k_MPShiftSwapDetailsId).addRange(Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID).value(Global.queryValue(((MPShiftSwapNature)(2))));
                    this.query().dataSourceTable(Dynamics.AX.Application.MPShiftSwapDetails.__k_MPShiftSwapDetailsId).addRange(Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID).value(Global.queryValue(((MPShiftSwapNature)(3))));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.Forms.MPShiftSwapDetails+MPShiftSwapDetailsOff::init", ((uint)(56U)));
                    
                    if (publishedByType)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPShiftSwapDetails.init", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPShiftSwapDetailsCoCHelper
        {
            
            static MPShiftSwapDetailsCoCHelper()
            {
            }
        }
        #pragma warning restore

    }
}
