namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.Framework.Reflection.ExtensionAttributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    /// <summary>
    /// RALRANORWorkerLegalStatus form
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORWorkerLegalStatus : FormRun
    {
        public FormDataSource RALRANORWorkerLegalStatus_ds;

        public Form form;
        public RALRANORWorkerLegalStatus element;

        private xArgs xArgs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formHandle;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerLegalStatus()
        {
            #region XppClassAssignInitializeID

            try
            {
                formHandle = PredefinedFunctions.ClassName2Id("FormRun");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerLegalStatus");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        #endregion
    }
        #region __InitMember body
        
        /// <summary>
        /// Binds the form's data source member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            var leaveScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::__InitMember", 0);
                leaveScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerLegalStatus.__InitMember", 1, "Brivanor");

                FormDataSource formDataSource = (FormDataSource)this.dataSource("RALRANORWorkerLegalStatus");
                RALRANORWorkerLegalStatus_ds = formDataSource;
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::__InitMember", 0);

                if (leaveScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerLegalStatus.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        #endregion
        
        #region __InitDataMethods body
        
        /// <summary>
        /// Registers the display methods used by the form.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            var leaveScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::__InitDataMethods", 0);
                leaveScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerLegalStatus.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("sponsorType", 1, 4, Global.enumName2Id("RALRANORSponsorshipType"), 0, "RALRANORWorkerLegalStatus", true);
                  
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerLegalStatus", true);
                  
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerLegalStatus");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::__InitDataMethods", 0);

                if (leaveScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerLegalStatus.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        #endregion
        
        #region init body
        
        /// <summary>
        /// It is used to handle init event on form
        /// </summary>
        public override void init()
        {
            var leaveScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::init", 0);
                leaveScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerLegalStatus.init", 1, "Brivanor");
                     
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::init", 0);

                if (leaveScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerLegalStatus.init", 1, "Brivanor");
                }
            }
        }
        
        #endregion
        
        #region CoCHelper
        
        public class RALRANORWorkerLegalStatusCoCHelper
        {
            static RALRANORWorkerLegalStatusCoCHelper()
            {
            }
        }
        #endregion
        #region IL-only code

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerLegalStatus), this); }
        }

        public override int handle()
        {
            return formHandle;
        }
        
        public override int kernelhandle()
        {
            return formHandle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORWorkerLegalStatus _RALRANORWorkerLegalStatus;
        
        private Dynamics.AX.Application.RALRANORWorkerLegalStatus RALRANORWorkerLegalStatusRecord
        {
            get
            {
                if (_RALRANORWorkerLegalStatus == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORWorkerLegalStatus");
                    
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.RALRANORWorkerLegalStatus();
                    }
                    
                    _RALRANORWorkerLegalStatus = ds.cursor() as Dynamics.AX.Application.RALRANORWorkerLegalStatus;
                }

                return _RALRANORWorkerLegalStatus;
            }
            set
            {
                _RALRANORWorkerLegalStatus = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerLegalStatus_q;
        
        private Query RALRANORWorkerLegalStatus_q
        {
            get
            {
                if (_RALRANORWorkerLegalStatus_q == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORWorkerLegalStatus");
                    _RALRANORWorkerLegalStatus_q = ((FormDataSource)ds).query() as Query;
                }

                return _RALRANORWorkerLegalStatus_q;
            }
            set
            {
                _RALRANORWorkerLegalStatus_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerLegalStatus_qr;
        
        private QueryRun RALRANORWorkerLegalStatus_qr
        {
            get
            {
                if (_RALRANORWorkerLegalStatus_qr == null)
                {
                    FormObjectSet ds = this.dataSource("RALRANORWorkerLegalStatus");
                    _RALRANORWorkerLegalStatus_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _RALRANORWorkerLegalStatus_qr;
            }
            set
            {
                _RALRANORWorkerLegalStatus_qr = value;
            }
        }
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORWorkerLegalStatus");
            }
            

            element = this;
            base.@new(xArgs);
            form = base.form();

            base.RegisterXppILImplementation("Forms.RALRANORWorkerLegalStatus");
        }

        public RALRANORWorkerLegalStatus(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        public RALRANORWorkerLegalStatus()
        {
            __InitFields();
            Args __defaultArgs = new Args();
            
            __defaultArgs.name("RALRANORWorkerLegalStatus");
            __SetupArgs(__defaultArgs);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// This is a static method that is used to initialize the form
        /// </summary>
        /// <returns>
        /// Returns the form of the given form run
        /// </returns>
        static internal Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            var leaveScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::__InitializeExtDesign", 69);
                leaveScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerLegalStatus.__InitializeExtDesign", 1, "Brivanor");
                Form _RALRANORWorkerLegalStatusForm = formRun.form();
                FormBuildDesign _design_c;
                FormBuildControl _c;
                FormBuildDataSource _dataSource;
                FormBuildStaticTextControl _staticText;
                FormBuildTabControl _tab_c;
                FormBuildTabPageControl _tabPage_c;
                FormBuildReferenceGroupControl _refGroup;
                FormBuildStringControl _personnelNumber;
                FormBuildStringControl _mrlnkey;
                FormBuildComboBoxControl _sponsorType;
                FormBuildStringControl _dependantcollege;
                FormBuildStringControl _sponsorcompany;
                FormBuildTabPageControl _tabPage_ltncyres;
                FormBuildCheckBoxControl _ltncyApplReceivedToSponsorForsResd;
                FormBuildStringControl _ltncyPermitRefNoValue;
                FormBuildStringControl _ltncyjobtitle;
                FormBuildStringControl _ltncyjoblocation;
                FormBuildDateControl _ltncyjoblocationfrom;
                FormBuildTabPageControl _tabPage_visaDetails;
                FormBuildDateControl _WRKIssueDate;
                FormBuildDateControl _WRKVisaExpDate;
                FormBuildStringControl _WRKIssuingAuthority;
                FormBuildStringControl _WRKType;
                FormBuildTabPageControl _tabPage_Ref;
                FormBuildIntControl _WRKNoOFChildren;
                FormBuildCheckBoxControl _WRKisourmed;
                FormBuildDateControl _WRKHealthExpDate;
                FormBuildButtonGroupControl _buttonGroup;
                FormBuildCommandButtonControl _create;
                FormBuildCommandButtonControl _open;

                _design_c = _RALRANORWorkerLegalStatusForm.design();
                _dataSource = _RALRANORWorkerLegalStatusForm.dataSource("RALRANORWorkerLegalStatus");

                return _RALRANORWorkerLegalStatusForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerLegalStatus::__InitializeExtDesign", 69);

                if (leaveScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerLegalStatus.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #endregion
    }
}
