namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class STSSLARequestSetup : FormRun
    {
        
        /// <summary>
        ///  Xpp FormInternal initializer
        /// </summary>
        public STSSLARequestSetup()
        {
            __InitFields();
            Args args = new Args();
            args.name("STSSLARequestSetup");
            
            __SetupArgs(args);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int occHandle;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.STSSLARequestSetup _STSSLARequestSetup;

        /// <summary>Data source for the STSSLARequestSetup form</summary> 
        public FormDataSource STSSLARequestSetup_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _STSSLARequestSetup_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _STSSLARequestSetup_qr;

        public Form form;

        public STSSLARequestSetup element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return occHandle;
        }
        
        public override int kernelhandle()
        {
            return occHandle;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static STSSLARequestSetup()
        {
            try
            {
                occHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.STSSLARequestSetup");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {


            bool scopeIsActive = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::__InitMember", 0u);
                scopeIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLARequestSetup.__InitMember", 1, "Brivanor");
                
                FormDataSource tmpTmpVarScope = ((FormDataSource)this.dataSource(@"STSSLARequestSetup"));
                STSSLARequestSetup_ds = tmpTmpVarScope;
            }
            finally
            {
                if (true)
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::__InitMember", 0u);
                }
                if (scopeIsActive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLARequestSetup.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {


            bool scopeIsActive = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::__InitDataMethods", 0u);
                scopeIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLARequestSetup.__InitDataMethods", 1, "Brivanor");
                
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "STSSLARequestSetup", true);
                
                if ((object)CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver
                    .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSSLARequestSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                if (true)
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::__InitDataMethods", 0u);
                }
                if (scopeIsActive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLARequestSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        ///  Method init
        /// </summary>
        /// <remarks>
        ///  Runtime method init
        /// </remarks>
        /// <exception cref="System.Exception">
        ///  Xpp exception
        /// </exception>
        public override void init()
        {
            bool scopeIsActive = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::init", 0u);
                scopeIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLARequestSetup.init", 1, "Brivanor");
                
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
                if (true)
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::init", 0u);
                }
                if (scopeIsActive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLARequestSetup.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        ///  Property __Extensions
        /// </summary>
        /// <remarks>
        ///  Runtime property __Extensions
        /// </remarks>
        /// <exception cref="System.Exception">
        ///  Xpp exception
        /// </exception>
        /// <returns>ExtensionsContainer</returns>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
            
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSSLARequestSetup), this);
            }
        }

        private Dynamics.AX.Application.STSSLARequestSetup currentRequestSetup
        {
            set
            {
                _STSSLARequestSetup= value;
            }
            get
            {
                if ((_STSSLARequestSetup == null))
                {
                    FormObjectSet formDs = this.dataSource("STSSLARequestSetup");
                    if ((formDs == null))
                    {
                        return new Dynamics.AX.Application.STSSLARequestSetup();
                    }
                    _STSSLARequestSetup = ((object)formDs.cursor()) as Dynamics.AX.Application.STSSLARequestSetup;
                }
                return _STSSLARequestSetup;
            }
        }

        private Query STSSLARequestSetup_q
        {
            set
            {
                _STSSLARequestSetup_q = value;
            }
            get
            {
                if ((_STSSLARequestSetup_q == null))
                {
                    FormObjectSet formDs = this.dataSource("STSSLARequestSetup");
                    _STSSLARequestSetup_q = ((object)((FormDataSource)formDs).query()) as Query;
                }
                return _STSSLARequestSetup_q;
            }
        }

        private QueryRun STSSLARequestSetup_qr
        {
            set
            {
                _STSSLARequestSetup_qr = value;
            }
            get
            {
                if ((_STSSLARequestSetup_qr == null))
                {
                    FormObjectSet formDs = this.dataSource("STSSLARequestSetup");
                    _STSSLARequestSetup_qr = ((object)((FormDataSource)formDs).queryRun()) as QueryRun;
                }
                return _STSSLARequestSetup_qr;
            }
        }
        private void __SetupArgs(xArgs xArgs)
        {
        
            this.xArgs = xArgs;
        
            if (this.xArgs.@object() == null)
            {
            
                this.xArgs.name("STSSLARequestSetup");
            
            }
        
#line   1  "AxForm,STSSLARequestSetup"
        
            element = this;
        
            base.@new(this.xArgs);
#line   1  "AxForm,STSSLARequestSetup"
        
            form = this.form();

            RegisterXppILImplementation("Forms.STSSLARequestSetup");
        }

        public STSSLARequestSetup(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.__InitFields();
            #line 1 "AxForm,STSSLARequestSetup"
            this.__SetupArgs(args);
            
        }


        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {


            bool scopeIsActive = false;

            try
            {
				#line 1 "AxForm,STSSLARequestSetup"
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::__InitializeExtDesign", 39u);
                scopeIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLARequestSetup.__InitializeExtDesign", 1, "Brivanor");
                
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.Form form_localElement = formRun.form();
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design_localModifiableDesign = null;
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl formDesign_localRootControl = null;
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formDS_localSTSSLARequestSetupDS = null;
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl bar_localActionPane = null;
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl group_localFormGroup = null;
                #line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild quickFilter_localQuickFilterControl = null;
                #line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl formGrid_localGrid = null;
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl combo_localRequestType = null;
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl string_localSSLAName = null;
				#line 1 "AxForm,STSSLARequestSetup"
                Microsoft.Dynamics.Ax.Xpp.FormBuildIntControl int_localTime = null;
                #line 1 "AxForm,STSSLARequestSetup"
                design_localModifiableDesign = form_localElement.design();
                #line 1 "AxForm,STSSLARequestSetup"
                formDS_localSTSSLARequestSetupDS = form_localElement.dataSource("STSSLARequestSetup");
                #line 1 "AxForm,STSSLARequestSetup"
                formDS_localSTSSLARequestSetupDS.RegisterXppDataFieldILImplementation("RequestType", "Forms.STSSLARequestSetup+FormDataField.STSSLARequestSetup.RequestType");
                #line 1 "AxForm,STSSLARequestSetup"
                formDesign_localRootControl = design_localModifiableDesign.control("FormGroupControl") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                #line 1 "AxForm,STSSLARequestSetup"
                quickFilter_localQuickFilterControl = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formDesign_localRootControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                #line 1 "AxForm,STSSLARequestSetup"
                quickFilter_localQuickFilterControl.name("QuickFilterControl");
                #line 1 "AxForm,STSSLARequestSetup"
                quickFilter_localQuickFilterControl.targetControlName("Grid");

#line   1  "AxForm,STSSLARequestSetup"
                return form_localElement;
            }
            finally
            {
                if (true)
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup::__InitializeExtDesign", 39u);
                }
                if (scopeIsActive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLARequestSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class RequestType : FormDataObject
        {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private STSSLARequestSetup _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private STSSLARequestSetup _element;

            private STSSLARequestSetup form
            {
                set
                {
				    _form = value;
				}
			    get
			    {
				    return _form;
				}
            }

            private STSSLARequestSetup element
            {
                set
                {
				    _element = value;
				}
			    get
			    {
				    return _element;
				}
            }


            public RequestType(
            System.IntPtr _nativeHandle,
            object _formDatasource)
                    : 
                base(_nativeHandle)
            {
                this.form = ((STSSLARequestSetup)_formDatasource);
                this.element = this.form;
            }

            #line   1 "AxTableField,RequestType,STSSLARequestSetup,XML"
            public RequestType()
            {
            }

            public RequestType(System.IntPtr _nativeHandle)
                    : 
                base(_nativeHandle)
            {
            }

#line   1  "AxTableField,RequestType,STSSLARequestSetup,XML"
            public override void lookup(
            [In] Microsoft.Dynamics.Ax.Xpp.FormControl _formControl,
            [In] string _filterStr)
            {

                bool scopeIsActive = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup+RequestType::lookup", 210u);
                    scopeIsActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLARequestSetup.lookup", 1, "Brivanor");
                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                    if ((form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.Excuse) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.EmergencyExcuse) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.HRExcuse) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.LaterArrivalExcuse) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.PersonalExcuse))
                    {
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        SysTableLookup sysTableLookup_lookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        Query query_lookup = new Query();
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        QueryBuildDataSource qbds_QBDS1_lookup = null;
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        QueryBuildRange qbr_lookup = null;
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        qbds_QBDS1_lookup = query_lookup.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        qbr_lookup = qbds_QBDS1_lookup.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        if (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.EmergencyExcuse)
                        {
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            qbr_lookup.value(Global.queryValue(Dynamics.AX.Application.SDSExcuseNature.Emergency));
                        }
                        else
                        {
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            qbr_lookup.value(Global.queryValue(form.currentRequestSetup.RequestsNature));
                        }
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        sysTableLookup_lookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID);
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        sysTableLookup_lookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        sysTableLookup_lookup.parmQuery(query_lookup);
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        sysTableLookup_lookup.performFormLookup();
                    }
                    else
                    {
                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                        if ((form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.Commissioning) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.Termination) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.Movement) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.HandOverOfWork) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.Appreciation) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.Support) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.SalaryCertificate) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.ExperienceCertificate))
                        {
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            SysTableLookup sysTableLookup_lookup_1 = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            Query query_lookup_1 = new Query();
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            QueryBuildDataSource qbds_QBDS1_lookup_1 = null;
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            QueryBuildRange qbr_lookup_1 = null;
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            qbds_QBDS1_lookup_1 = query_lookup_1.addDataSource(global::Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            qbr_lookup_1 = qbds_QBDS1_lookup_1.addRange(global::Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            qbr_lookup_1.value(Global.queryValue(form.currentRequestSetup.RequestsNature));
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            sysTableLookup_lookup_1.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            sysTableLookup_lookup_1.addLookupfield(global::Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            sysTableLookup_lookup_1.parmQuery(query_lookup_1);
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            sysTableLookup_lookup_1.performFormLookup();
                        }
                        else
                        {
                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                            if ((form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.OfficialMission) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.InternalMission) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.OnSiteMission))
                            {
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                SDSBTCategory mCategory = Dynamics.AX.Application.SDSBTCategory.Official;
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                if (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.OfficialMission)
                                {
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    mCategory = Dynamics.AX.Application.SDSBTCategory.Official;
                                }
                                else
                                {
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    if (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.InternalMission)
                                    {
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        mCategory = Dynamics.AX.Application.SDSBTCategory.Internal;
                                    }
                                    else
                                    {
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        mCategory = Dynamics.AX.Application.SDSBTCategory.OnSite;
                                    }
                                }
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                SysTableLookup sysTableLookup_lookup_2 = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                Query query_lookup_2 = new Query();
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                QueryBuildDataSource qbds_QBDS1_lookup_2 = null;
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                QueryBuildRange qbr_lookup_2 = null;
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                QueryBuildRange qbr16_lookup_2 = null;
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                qbds_QBDS1_lookup_2 = query_lookup_2.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                qbr_lookup_2 = qbds_QBDS1_lookup_2.addRange(SDSBusinessTripType.__k_Category_ID);
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                qbr_lookup_2.value(Global.queryValue(mCategory));
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                sysTableLookup_lookup_2.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                sysTableLookup_lookup_2.addLookupfield(SDSBusinessTripType.__k_Description_ID);
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                sysTableLookup_lookup_2.parmQuery(query_lookup_2);
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                sysTableLookup_lookup_2.performFormLookup();
                            }
                            else
                            {
                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                if ((form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.AnnualLeave) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.PregnancyLeave) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.SickLeave) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.ExamsLeave) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.UnpaidLeave) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.LeavePay) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.ReturnFromLeave))
                                {
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    SysTableLookup sysTableLookup_lookup_3 = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSLeaveSetup.__k_SDSLeaveSetupId, _formControl);
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    Query query_lookup_3 = new Query();
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    QueryBuildDataSource qbds_QBDS1_lookup_3 = null;
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    qbds_QBDS1_lookup_3 = query_lookup_3.addDataSource(global::Dynamics.AX.Application.SDSLeaveSetup.__k_SDSLeaveSetupId);
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    sysTableLookup_lookup_3.addLookupfield(global::Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID);
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    sysTableLookup_lookup_3.addLookupfield(global::Dynamics.AX.Application.SDSLeaveSetup.__k_Description_ID);
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    sysTableLookup_lookup_3.parmQuery(query_lookup_3);
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    sysTableLookup_lookup_3.performFormLookup();
                                }
                                else
                                {
                                    #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                    if ((form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.WorkFromHome) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.GOSIDeductionCancelation) || (form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.WeekendsWork))
                                    {
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        SysTableLookup sysTableLookup_lookup_4 = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSPeriodicRequest.__k_SDSPeriodicRequestId, _formControl);
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        Query query_lookup_4 = new Query();
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        QueryBuildDataSource qbds_QBDS1_lookup_4 = null;
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        QueryBuildRange qbr_lookup_3 = null;
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        qbds_QBDS1_lookup_4 = query_lookup_4.addDataSource(global::Dynamics.AX.Application.SDSPeriodicRequest.__k_SDSPeriodicRequestId);
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        qbr_lookup_3 = qbds_QBDS1_lookup_4.addRange(global::Dynamics.AX.Application.SDSPeriodicRequest.__k_PeriodicNature_ID);
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        qbr_lookup_3.value(Global.queryValue(form.currentRequestSetup.RequestsNature));
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        sysTableLookup_lookup_4.addLookupfield(global::Dynamics.AX.Application.SDSPeriodicRequest.__k_RequestId_ID);
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        sysTableLookup_lookup_4.addLookupfield(global::Dynamics.AX.Application.SDSPeriodicRequest.__k_Description_ID);
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        sysTableLookup_lookup_4.parmQuery(query_lookup_4);
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        sysTableLookup_lookup_4.performFormLookup();
                                    }
                                    else
                                    {
                                        #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                        if ((form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.LoanRequest))
                                        {
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            SysTableLookup sysTableLookup_lookup_5 = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSLoanSetup.__k_SDSLoanSetupId, _formControl);
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            Query query_lookup_5 = new Query();
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            QueryBuildDataSource qbds_QBDS1_lookup_5 = null;
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            qbds_QBDS1_lookup_5 = query_lookup_5.addDataSource(global::Dynamics.AX.Application.SDSLoanSetup.__k_SDSLoanSetupId);
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            sysTableLookup_lookup_5.addLookupfield(global::Dynamics.AX.Application.SDSLoanSetup.__k_LoanType_ID);
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            sysTableLookup_lookup_5.addLookupfield(global::Dynamics.AX.Application.SDSLoanSetup.__k_Description_ID);
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            sysTableLookup_lookup_5.parmQuery(query_lookup_5);
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            sysTableLookup_lookup_5.performFormLookup();
                                        }
                                        else
                                        {
                                            #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                            if ((form.currentRequestSetup.RequestsNature == Dynamics.AX.Application.RALRANORRequestsNature.EOSRequest))
                                            {
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                SysTableLookup sysTableLookup_lookup_6 = SysTableLookup.newParameters(global::Dynamics.AX.Application.SDSEosSetup.__k_SDSEosSetupId, _formControl);
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                Query query_lookup_6 = new Query();
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                QueryBuildDataSource qbds_QBDS1_lookup_6 = null;
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                qbds_QBDS1_lookup_6 = query_lookup_6.addDataSource(global::Dynamics.AX.Application.SDSEosSetup.__k_SDSEosSetupId);
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                sysTableLookup_lookup_6.addLookupfield(global::Dynamics.AX.Application.SDSEosSetup.__k_EosType_ID);
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                sysTableLookup_lookup_6.addLookupfield(global::Dynamics.AX.Application.SDSEosSetup.__k_Description_ID);
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                sysTableLookup_lookup_6.parmQuery(query_lookup_6);
                                                #line 1 "AxTableField,RequestType,STSSLARequestSetup,XML"
                                                sysTableLookup_lookup_6.performFormLookup();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }



                }
                finally
                {
                    if (true)
                    {
                        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLARequestSetup.xpp", "Dynamics.AX.Application.Forms.STSSLARequestSetup+RequestType::lookup", 210u);
                    }
                    if (scopeIsActive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLARequestSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        public class STSSLARequestSetupCoCHelper
        {
            static STSSLARequestSetupCoCHelper()
            {
            }
        }
    }
}
