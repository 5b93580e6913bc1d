namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class OBTAVIAWorkspace : FormRun
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;

        public Microsoft.Dynamics.Ax.Xpp.FormTabControl UsersTabs;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl AllUsers;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl AllUsersFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl ActiveUsers;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl ActiveUsersFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl InActiveUsers;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl InActiveUsersFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl PendingUsers;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl PendingUsersFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl BlockedUsers;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl BlockedUsersFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabControl Licensetab;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl LicenseFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl License_Pending;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl STSHUBSTSHUBLicensePendingFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl License_Completed;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl STSHUBSTSHUBLicenseCompletedFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl License_Rejected;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl STSHUBSTSHUBLicenseRejectedFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabControl TicketTab;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl InternalOpenTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl InternalCompletedTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl InternalAllTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl ExternalOpenTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl ExternalCompletedTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl ExternalAllTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl AllOpenTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl AllCompletedTicketFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabControl MobileConfigurationTabs;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl MobileAppConfig;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl OBTAVIAMobileConfigFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl MobileAppConfig_Pending;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl OBTAVIAMobileConfigPendingFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl MobileAppConfig_Approved;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl OBTAVIAMobileConfigApprovedFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabControl QRConfigTabs;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl QRCodeConfigALL_TabPage;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl STSHUBQRCodeConfigFormPartCopy1;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl QRCodeConfigPending_TabPage;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl STSHUBQRCodeConfigPendingFormPart;

        public Microsoft.Dynamics.Ax.Xpp.FormTabPageControl QRCodeConfigApproved_TabPage;

        public Microsoft.Dynamics.Ax.Xpp.FormPartControl STSHUBQRCodeConfigApprovedFormPart;

        public Form form;

        public Dynamics.AX.Application.Forms.OBTAVIAWorkspace element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public OBTAVIAWorkspace()
        {
            __InitFields();
            Args xArgs = new Args();
            ((xArgs)xArgs).name("OBTAVIAWorkspace");
            __SetupArgs(xArgs);
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return kernelClassId;
        }

        public override int kernelhandle()
        {
            return kernelClassId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAWorkspace()
        {
            try
            {
                kernelClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.OBTAVIAWorkspace");
                return;
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {

            bool isPublisherScopeEntered = false;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::__InitMember", 0U);

                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.__InitMember", 1, "Brivanor");

                System.Int32 control = this.controlId("UsersTabs");
                UsersTabs = (FormTabControl)this.control(control);

                control = this.controlId("AllUsers");
                AllUsers = (FormTabPageControl)this.control(control);

                control = this.controlId("AllUsersFormPart");
                AllUsersFormPart = (FormPartControl)this.control(control);

                control = this.controlId("ActiveUsers");
                ActiveUsers = (FormTabPageControl)this.control(control);

                control = this.controlId("ActiveUsersFormPart");
                ActiveUsersFormPart = (FormPartControl)this.control(control);

                control = this.controlId("InActiveUsers");
                InActiveUsers = (FormTabPageControl)this.control(control);

                control = this.controlId("InActiveUsersFormPart");
                InActiveUsersFormPart = (FormPartControl)this.control(control);

                control = this.controlId("PendingUsers");
                PendingUsers = (FormTabPageControl)this.control(control);

                control = this.controlId("PendingUsersFormPart");
                PendingUsersFormPart = (FormPartControl)this.control(control);

                control = this.controlId("BlockedUsers");
                BlockedUsers = (FormTabPageControl)this.control(control);

                control = this.controlId("BlockedUsersFormPart");
                BlockedUsersFormPart = (FormPartControl)this.control(control);

                control = this.controlId("Licensetab");
                Licensetab = (FormTabControl)this.control(control);

                control = this.controlId("LicenseFormPart");
                LicenseFormPart = (FormPartControl)this.control(control);

                control = this.controlId("License_Pending");
                License_Pending = (FormTabPageControl)this.control(control);

                control = this.controlId("STSHUBSTSHUBLicensePendingFormPart");
                STSHUBSTSHUBLicensePendingFormPart = (FormPartControl)this.control(control);

                control = this.controlId("License_Completed");
                License_Completed = (FormTabPageControl)this.control(control);

                control = this.controlId("STSHUBSTSHUBLicenseCompletedFormPart");
                STSHUBSTSHUBLicenseCompletedFormPart = (FormPartControl)this.control(control);

                control = this.controlId("License_Rejected");
                License_Rejected = (FormTabPageControl)this.control(control);

                control = this.controlId("STSHUBSTSHUBLicenseRejectedFormPart");
                STSHUBSTSHUBLicenseRejectedFormPart = (FormPartControl)this.control(control);

                control = this.controlId("TicketTab");
                TicketTab = (FormTabControl)this.control(control);

                control = this.controlId("InternalOpenTicketFormPart");
                InternalOpenTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("InternalCompletedTicketFormPart");
                InternalCompletedTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("InternalAllTicketFormPart");
                InternalAllTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("ExternalOpenTicketFormPart");
                ExternalOpenTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("ExternalCompletedTicketFormPart");
                ExternalCompletedTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("ExternalAllTicketFormPart");
                ExternalAllTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("AllOpenTicketFormPart");
                AllOpenTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("AllCompletedTicketFormPart");
                AllCompletedTicketFormPart = (FormPartControl)this.control(control);

                control = this.controlId("MobileConfigurationTabs");
                MobileConfigurationTabs = (FormTabControl)this.control(control);

                control = this.controlId("MobileAppConfig");
                MobileAppConfig = (FormTabPageControl)this.control(control);

                control = this.controlId("OBTAVIAMobileConfigFormPart");
                OBTAVIAMobileConfigFormPart = (FormPartControl)this.control(control);

                control = this.controlId("MobileAppConfig_Pending");
                MobileAppConfig_Pending = (FormTabPageControl)this.control(control);

                control = this.controlId("OBTAVIAMobileConfigPendingFormPart");
                OBTAVIAMobileConfigPendingFormPart = (FormPartControl)this.control(control);

                control = this.controlId("MobileAppConfig_Approved");
                MobileAppConfig_Approved = (FormTabPageControl)this.control(control);

                control = this.controlId("OBTAVIAMobileConfigApprovedFormPart");
                OBTAVIAMobileConfigApprovedFormPart = (FormPartControl)this.control(control);

                control = this.controlId("QRConfigTabs");
                QRConfigTabs = (FormTabControl)this.control(control);

                control = this.controlId("QRCodeConfigALL_TabPage");
                QRCodeConfigALL_TabPage = (FormTabPageControl)this.control(control);

                control = this.controlId("STSHUBQRCodeConfigFormPartCopy1");
                STSHUBQRCodeConfigFormPartCopy1 = (FormPartControl)this.control(control);

                control = this.controlId("QRCodeConfigPending_TabPage");
                QRCodeConfigPending_TabPage = (FormTabPageControl)this.control(control);

                control = this.controlId("STSHUBQRCodeConfigPendingFormPart");
                STSHUBQRCodeConfigPendingFormPart = (FormPartControl)this.control(control);

                control = this.controlId("QRCodeConfigApproved_TabPage");
                QRCodeConfigApproved_TabPage = (FormTabPageControl)this.control(control);

                control = this.controlId("STSHUBQRCodeConfigApprovedFormPart");
                STSHUBQRCodeConfigApprovedFormPart = (FormPartControl)this.control(control);

                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::__InitMember", 0U);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {

            bool isPublisherScopeEntered = false;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::__InitDataMethods", 0U);

                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.__InitDataMethods", 1, "Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIAWorkspace");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::__InitDataMethods", 0U);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        public override void init()
        {

            bool isPublisherScopeEntered = false;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::init", 0U);

                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::init", 0U);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.init", 1, "Brivanor");
                }
            }
        }
        private OBTAVIAWorkspace.OBTAVIAUsers __createOBTAVIAUsers(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIAUsers control = new Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIAUsers(_formBuildControl, _formRun);
            return control;
        }
        private OBTAVIAWorkspace.OBTAVIALicenseCountTile __createOBTAVIALicenseCountTile(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIALicenseCountTile control = new Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIALicenseCountTile(_formBuildControl, _formRun);
            return control;
        }
        private OBTAVIAWorkspace.OBTAVIATicketCountTile __createOBTAVIATicketCountTile(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIATicketCountTile control = new Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIATicketCountTile(_formBuildControl, _formRun);
            return control;
        }
        private OBTAVIAWorkspace.OBTAVIAMobileAppConfigTile __createOBTAVIAMobileAppConfigTile(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIAMobileAppConfigTile control = new Dynamics.AX.Application.Forms.OBTAVIAWorkspace.OBTAVIAMobileAppConfigTile(_formBuildControl, _formRun);
            return control;
        }
        private OBTAVIAWorkspace.STSHUBQRConfigTile __createSTSHUBQRConfigTile(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            Dynamics.AX.Application.Forms.OBTAVIAWorkspace.STSHUBQRConfigTile control = new Dynamics.AX.Application.Forms.OBTAVIAWorkspace.STSHUBQRConfigTile(_formBuildControl, _formRun);
            return control;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAWorkspace), (object)this);
            }
        }
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIAWorkspace");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();

            RegisterXppILImplementation("Forms.OBTAVIAWorkspace");
        }
        public OBTAVIAWorkspace(xArgs xArgs)
        {
            __InitFields();
            __SetupArgs(xArgs);
        }
        internal static Form __InitializeExtDesign(FormRun formRun)
        {

            bool isPublisherScopeEntered = false;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::__InitializeExtDesign", 887U);

                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.__InitializeExtDesign", 1, "Brivanor");

                Form formObject1 = formRun.form();

                FormBuildDesign tmpDesign = formObject1.design();

                FormBuildControl tmpFormBuildControl = tmpDesign.control("OBTAVIA_Summary") as FormBuildControl;
                TileButtonControlBuild tmpControlNeededForExtensibilitySupport = (TileButtonControlBuild)tmpFormBuildControl.addControlEx("TileButtonControl", "OBTAVIAUsers", (FormBuildControl)null, true);
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIAUsers");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIAUsers");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).normalImage("People");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10219"));
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIAUsers");
                tmpControlNeededForExtensibilitySupport.tile("OBTAVIAUsersTile");
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIAUsers");

                tmpFormBuildControl = tmpDesign.control("OBTAVIA_Summary") as FormBuildControl;
                FormBuildControl tmpFormBuildControl1 = tmpDesign.control("OBTAVIAUsers") as FormBuildControl;
                tmpControlNeededForExtensibilitySupport = (TileButtonControlBuild)tmpFormBuildControl.addControlEx("TileButtonControl", "OBTAVIALicenseCountTile", tmpFormBuildControl1);
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIALicenseCountTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIALicenseCountTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).normalImage("Certificate");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5246"));
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIALicenseCountTile");
                tmpControlNeededForExtensibilitySupport.tile("OBTAVIALicenseCountTile");
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIALicenseCountTile");

                tmpFormBuildControl = tmpDesign.control("OBTAVIA_Summary") as FormBuildControl;
                tmpFormBuildControl1 = tmpDesign.control("OBTAVIALicenseCountTile") as FormBuildControl;
                tmpControlNeededForExtensibilitySupport = (TileButtonControlBuild)tmpFormBuildControl.addControlEx("TileButtonControl", "OBTAVIATicketCountTile", tmpFormBuildControl1);
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIATicketCountTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIATicketCountTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).normalImage("Receipt");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5237"));
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIATicketCountTile");
                tmpControlNeededForExtensibilitySupport.tile("OBTAVIATicketCountTile");
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIATicketCountTile");

                tmpFormBuildControl = tmpDesign.control("OBTAVIA_Summary") as FormBuildControl;
                tmpFormBuildControl1 = tmpDesign.control("OBTAVIATicketCountTile") as FormBuildControl;
                tmpControlNeededForExtensibilitySupport = (TileButtonControlBuild)tmpFormBuildControl.addControlEx("TileButtonControl", "OBTAVIAMobileAppConfigTile", tmpFormBuildControl1);
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIAMobileAppConfigTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("OBTAVIAMobileAppConfigTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).normalImage("CellPhone");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4923"));
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIAMobileAppConfigTile");
                tmpControlNeededForExtensibilitySupport.tile("OBTAVIAMobileAppConfigTile");
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.OBTAVIAMobileAppConfigTile");

                tmpFormBuildControl = tmpDesign.control("OBTAVIA_Summary") as FormBuildControl;
                tmpFormBuildControl1 = tmpDesign.control("OBTAVIAMobileAppConfigTile") as FormBuildControl;
                tmpControlNeededForExtensibilitySupport = (TileButtonControlBuild)tmpFormBuildControl.addControlEx("TileButtonControl", "STSHUBQRConfigTile", tmpFormBuildControl1);
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("STSHUBQRConfigTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).name("STSHUBQRConfigTile");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).normalImage("GenericScan");
                ((FormBuildFunctionButtonControl)tmpControlNeededForExtensibilitySupport).text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4922"));
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.STSHUBQRConfigTile");
                tmpControlNeededForExtensibilitySupport.tile("STSHUBQRConfigTile");
                ((FormBuildControl)tmpControlNeededForExtensibilitySupport).RegisterXppILImplementation("Forms.OBTAVIAWorkspace+FormControl.STSHUBQRConfigTile");

                tmpFormBuildControl = tmpDesign.control("AllUsers") as FormBuildControl;
                FormBuildPartControl tmpFormBuildControl2 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "AllUsersFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("AllUsersFormPart");
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("AllUsersFormPart");
                tmpFormBuildControl2.height(0, 3);
                tmpFormBuildControl2.width(0, 3);
                tmpFormBuildControl2.targetName("OBTAVIAAllUsersFormPart");
                tmpFormBuildControl2.autoRefreshInterval(0);
                tmpFormBuildControl2.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                Microsoft.Dynamics.Ax.Xpp.List tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl2.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("ActiveUsers") as FormBuildControl;
                FormBuildPartControl tmpFormBuildControl3 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "ActiveUsersFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl3.autoDeclaration(true);
                tmpFormBuildControl3.name("ActiveUsersFormPart");
                tmpFormBuildControl3.autoDeclaration(true);
                tmpFormBuildControl3.name("ActiveUsersFormPart");
                tmpFormBuildControl3.height(0, 3);
                tmpFormBuildControl3.width(0, 3);
                tmpFormBuildControl3.targetName("OBTAVIAActiveUsersFormPart");
                tmpFormBuildControl3.autoRefreshInterval(0);
                tmpFormBuildControl3.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl3.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("InActiveUsers") as FormBuildControl;
                FormBuildPartControl tmpFormBuildControl4 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "InActiveUsersFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("InActiveUsersFormPart");
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("InActiveUsersFormPart");
                tmpFormBuildControl4.height(0, 3);
                tmpFormBuildControl4.width(0, 3);
                tmpFormBuildControl4.targetName("OBTAVIAInActiveUsersFormPart");
                tmpFormBuildControl4.autoRefreshInterval(0);
                tmpFormBuildControl4.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl4.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("PendingUsers") as FormBuildControl;
                FormBuildPartControl tmpFormBuildControl5 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "PendingUsersFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl5.autoDeclaration(true);
                tmpFormBuildControl5.name("PendingUsersFormPart");
                tmpFormBuildControl5.autoDeclaration(true);
                tmpFormBuildControl5.name("PendingUsersFormPart");
                tmpFormBuildControl5.height(0, 3);
                tmpFormBuildControl5.width(0, 3);
                tmpFormBuildControl5.targetName("OBTAVIAPendingUsersFormPart");
                tmpFormBuildControl5.autoRefreshInterval(0);
                tmpFormBuildControl5.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl5.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("BlockedUsers") as FormBuildControl;
                FormBuildPartControl tmpFormBuildControl6 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "BlockedUsersFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("BlockedUsersFormPart");
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("BlockedUsersFormPart");
                tmpFormBuildControl6.height(0, 3);
                tmpFormBuildControl6.width(0, 3);
                tmpFormBuildControl6.targetName("OBTAVIABlockedUsersFormPart");
                tmpFormBuildControl6.autoRefreshInterval(0);
                tmpFormBuildControl6.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl6.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("LicenseTabPage") as FormBuildControl;
                FormBuildPartControl tmpFormBuildControl7 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "LicenseFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl7.autoDeclaration(true);
                tmpFormBuildControl7.name("LicenseFormPart");
                tmpFormBuildControl7.autoDeclaration(true);
                tmpFormBuildControl7.name("LicenseFormPart");
                tmpFormBuildControl7.height(0, 3);
                tmpFormBuildControl7.width(0, 3);
                tmpFormBuildControl7.targetName("OBTAVIALicenseFormPart");
                tmpFormBuildControl7.autoRefreshInterval(0);
                tmpFormBuildControl7.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl7.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("License_Pending") as FormBuildControl;
                FormBuildPartControl tmpFormBuildControl8 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "STSHUBSTSHUBLicensePendingFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("STSHUBSTSHUBLicensePendingFormPart");
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("STSHUBSTSHUBLicensePendingFormPart");
                tmpFormBuildControl8.height(0, 3);
                tmpFormBuildControl8.width(0, 3);
                tmpFormBuildControl8.targetName("STSHUBSTSHUBLicensePendingFormPart");
                tmpFormBuildControl8.autoRefreshInterval(0);
                tmpFormBuildControl8.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl8.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("License_Completed") as FormBuildControl;
                tmpFormBuildControl2 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "STSHUBSTSHUBLicenseCompletedFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("STSHUBSTSHUBLicenseCompletedFormPart");
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("STSHUBSTSHUBLicenseCompletedFormPart");
                tmpFormBuildControl2.height(0, 3);
                tmpFormBuildControl2.width(0, 3);
                tmpFormBuildControl2.targetName("STSHUBSTSHUBLicenseCompletedFormPart");
                tmpFormBuildControl2.autoRefreshInterval(0);
                tmpFormBuildControl2.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl2.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("License_Rejected") as FormBuildControl;
                tmpFormBuildControl4 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "STSHUBSTSHUBLicenseRejectedFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("STSHUBSTSHUBLicenseRejectedFormPart");
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("STSHUBSTSHUBLicenseRejectedFormPart");
                tmpFormBuildControl4.height(0, 3);
                tmpFormBuildControl4.width(0, 3);
                tmpFormBuildControl4.targetName("STSHUBSTSHUBLicenseRejectedFormPart");
                tmpFormBuildControl4.autoRefreshInterval(0);
                tmpFormBuildControl4.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl4.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("InternalOpenTicket") as FormBuildControl;
                tmpFormBuildControl6 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "InternalOpenTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("InternalOpenTicketFormPart");
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("InternalOpenTicketFormPart");
                tmpFormBuildControl6.height(0, 3);
                tmpFormBuildControl6.width(0, 3);
                tmpFormBuildControl6.targetName("OBTAVIAInternalOpenTicketFormPart");
                tmpFormBuildControl6.autoRefreshInterval(0);
                tmpFormBuildControl6.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl6.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("InternalCompletedTicket") as FormBuildControl;
                tmpFormBuildControl8 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "InternalCompletedTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("InternalCompletedTicketFormPart");
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("InternalCompletedTicketFormPart");
                tmpFormBuildControl8.height(0, 3);
                tmpFormBuildControl8.width(0, 3);
                tmpFormBuildControl8.targetName("OBTAVIAInternalCompletedTicketFormPart");
                tmpFormBuildControl8.autoRefreshInterval(0);
                tmpFormBuildControl8.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl8.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("InternalAllTicket") as FormBuildControl;
                tmpFormBuildControl2 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "InternalAllTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("InternalAllTicketFormPart");
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("InternalAllTicketFormPart");
                tmpFormBuildControl2.height(0, 3);
                tmpFormBuildControl2.width(0, 3);
                tmpFormBuildControl2.targetName("OBTAVIAInternalAllTicketFormPart");
                tmpFormBuildControl2.autoRefreshInterval(0);
                tmpFormBuildControl2.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl2.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("ExternallOpenTicket") as FormBuildControl;
                tmpFormBuildControl4 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "ExternalOpenTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("ExternalOpenTicketFormPart");
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("ExternalOpenTicketFormPart");
                tmpFormBuildControl4.height(0, 3);
                tmpFormBuildControl4.width(0, 3);
                tmpFormBuildControl4.targetName("OBTAVIAExternalOpenTicketFormPart");
                tmpFormBuildControl4.autoRefreshInterval(0);
                tmpFormBuildControl4.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl4.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("ExternalCompletedTicket") as FormBuildControl;
                tmpFormBuildControl6 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "ExternalCompletedTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("ExternalCompletedTicketFormPart");
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("ExternalCompletedTicketFormPart");
                tmpFormBuildControl6.height(0, 3);
                tmpFormBuildControl6.width(0, 3);
                tmpFormBuildControl6.targetName("OBTAVIAExternalCompletedTicketFormPart");
                tmpFormBuildControl6.autoRefreshInterval(0);
                tmpFormBuildControl6.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl6.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("ExternalAllTicket") as FormBuildControl;
                tmpFormBuildControl8 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "ExternalAllTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("ExternalAllTicketFormPart");
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("ExternalAllTicketFormPart");
                tmpFormBuildControl8.height(0, 3);
                tmpFormBuildControl8.width(0, 3);
                tmpFormBuildControl8.targetName("OBTAVIAExternalAllTicketFormPart");
                tmpFormBuildControl8.autoRefreshInterval(0);
                tmpFormBuildControl8.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl8.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("AllOpenTicket") as FormBuildControl;
                tmpFormBuildControl2 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "AllOpenTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("AllOpenTicketFormPart");
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("AllOpenTicketFormPart");
                tmpFormBuildControl2.height(0, 3);
                tmpFormBuildControl2.width(0, 3);
                tmpFormBuildControl2.targetName("OBTAVIAAllOpenTicketFormPart");
                tmpFormBuildControl2.autoRefreshInterval(0);
                tmpFormBuildControl2.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl2.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("AllCompletedTicket") as FormBuildControl;
                tmpFormBuildControl4 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "AllCompletedTicketFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("AllCompletedTicketFormPart");
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("AllCompletedTicketFormPart");
                tmpFormBuildControl4.height(0, 3);
                tmpFormBuildControl4.width(0, 3);
                tmpFormBuildControl4.targetName("OBTAVIAAllCompletedTicketFormPart");
                tmpFormBuildControl4.autoRefreshInterval(0);
                tmpFormBuildControl4.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl4.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("MobileAppConfig") as FormBuildControl;
                tmpFormBuildControl6 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "OBTAVIAMobileConfigFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("OBTAVIAMobileConfigFormPart");
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("OBTAVIAMobileConfigFormPart");
                tmpFormBuildControl6.height(0, 3);
                tmpFormBuildControl6.width(0, 3);
                tmpFormBuildControl6.targetName("OBTAVIAMobileConfigFormPart");
                tmpFormBuildControl6.autoRefreshInterval(0);
                tmpFormBuildControl6.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl6.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("MobileAppConfig_Pending") as FormBuildControl;
                tmpFormBuildControl8 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "OBTAVIAMobileConfigPendingFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("OBTAVIAMobileConfigPendingFormPart");
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("OBTAVIAMobileConfigPendingFormPart");
                tmpFormBuildControl8.height(0, 3);
                tmpFormBuildControl8.width(0, 3);
                tmpFormBuildControl8.targetName("OBTAVIAMobileConfigPendingFormPart");
                tmpFormBuildControl8.autoRefreshInterval(0);
                tmpFormBuildControl8.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl8.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("MobileAppConfig_Approved") as FormBuildControl;
                tmpFormBuildControl2 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "OBTAVIAMobileConfigApprovedFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("OBTAVIAMobileConfigApprovedFormPart");
                tmpFormBuildControl2.autoDeclaration(true);
                tmpFormBuildControl2.name("OBTAVIAMobileConfigApprovedFormPart");
                tmpFormBuildControl2.height(0, 3);
                tmpFormBuildControl2.width(0, 3);
                tmpFormBuildControl2.targetName("OBTAVIAMobileConfigApprovedFormPart");
                tmpFormBuildControl2.autoRefreshInterval(0);
                tmpFormBuildControl2.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl2.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("QRCodeConfigALL_TabPage") as FormBuildControl;
                tmpFormBuildControl4 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "STSHUBQRCodeConfigFormPartCopy1", (FormBuildControl)null, true);
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("STSHUBQRCodeConfigFormPartCopy1");
                tmpFormBuildControl4.autoDeclaration(true);
                tmpFormBuildControl4.name("STSHUBQRCodeConfigFormPartCopy1");
                tmpFormBuildControl4.height(0, 3);
                tmpFormBuildControl4.width(0, 3);
                tmpFormBuildControl4.targetName("STSHUBQRCodeConfigFormPart");
                tmpFormBuildControl4.autoRefreshInterval(0);
                tmpFormBuildControl4.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl4.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("QRCodeConfigPending_TabPage") as FormBuildControl;
                tmpFormBuildControl6 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "STSHUBQRCodeConfigPendingFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("STSHUBQRCodeConfigPendingFormPart");
                tmpFormBuildControl6.autoDeclaration(true);
                tmpFormBuildControl6.name("STSHUBQRCodeConfigPendingFormPart");
                tmpFormBuildControl6.height(0, 3);
                tmpFormBuildControl6.width(0, 3);
                tmpFormBuildControl6.targetName("STSHUBQRCodeConfigPendingFormPart");
                tmpFormBuildControl6.autoRefreshInterval(0);
                tmpFormBuildControl6.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl6.dataLinks(tmpExtList);

                tmpFormBuildControl = tmpDesign.control("QRCodeConfigApproved_TabPage") as FormBuildControl;
                tmpFormBuildControl8 = (FormBuildPartControl)tmpFormBuildControl.addControlEx("FormPartControl", "STSHUBQRCodeConfigApprovedFormPart", (FormBuildControl)null, true);
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("STSHUBQRCodeConfigApprovedFormPart");
                tmpFormBuildControl8.autoDeclaration(true);
                tmpFormBuildControl8.name("STSHUBQRCodeConfigApprovedFormPart");
                tmpFormBuildControl8.height(0, 3);
                tmpFormBuildControl8.width(0, 3);
                tmpFormBuildControl8.targetName("STSHUBQRCodeConfigApprovedFormPart");
                tmpFormBuildControl8.autoRefreshInterval(0);
                tmpFormBuildControl8.parmRunMode(((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local")));
                tmpExtList = new Microsoft.Dynamics.Ax.Xpp.List((Microsoft.Dynamics.Ax.Xpp.Types)10);
                tmpFormBuildControl8.dataLinks(tmpExtList);

                return formObject1;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace::__InitializeExtDesign", 887U);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        private class OBTAVIAUsers : TileButtonControl
        {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _element;

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace form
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

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace element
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

            public OBTAVIAUsers()
            {

            }
            public OBTAVIAUsers(FormBuildControl _c, FormRun _i)
                : base(_c, _i)
            {
                form = (Dynamics.AX.Application.Forms.OBTAVIAWorkspace)_i;
                element = form;
            }

            public override void clicked()
            {

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAUsers::clicked", 18U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");

                    base.clicked();

                    Args args = new Args();
                    args.caller(this);

                    new MenuFunction("OBTAVIAUserInfoDetails", MenuItemType.Display).run(args);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAUsers::clicked", 18U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");
                    }
                }
            }

            public override TileButtonControlData getData()
            {
                Dynamics.AX.Application.OBTAVIAUserInfo obtaViaUserInfo = null;

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAUsers::getData", 36U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");

                    TileButtonControlData data = null;
                    obtaViaUserInfo = new Dynamics.AX.Application.OBTAVIAUserInfo();
                    data = base.getData();
                    obtaViaUserInfo.Find(obtaViaUserInfo.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList tmpmethodCall_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 cnt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(obtaViaUserInfo.__tablehandle(), "RecId");
                    tmpmethodCall_fieldList.Add(cnt, 121);
                    obtaViaUserInfo.AggregationList(tmpmethodCall_fieldList);
                    obtaViaUserInfo.EndFind();




                    data.strTileData(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(obtaViaUserInfo.RecId));
                    return data;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAUsers::getData", 36U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");
                    }
                    obtaViaUserInfo?.dispose();
                }
            }
        }
        private class OBTAVIALicenseCountTile : TileButtonControl
        {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _element;

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace form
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

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace element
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

            public OBTAVIALicenseCountTile()
            {

            }
            public OBTAVIALicenseCountTile(FormBuildControl _c, FormRun _i)
                : base(_c, _i)
            {
                form = (Dynamics.AX.Application.Forms.OBTAVIAWorkspace)_i;
                element = form;
            }

            public override void clicked()
            {

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIALicenseCountTile::clicked", 52U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");

                    base.clicked();

                    Args args = new Args();
                    args.caller(this);

                    new MenuFunction("OBTAVIALicense", MenuItemType.Display).run(args);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIALicenseCountTile::clicked", 52U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");
                    }
                }
            }

            public override TileButtonControlData getData()
            {
                Dynamics.AX.Application.OBTAVIALicense obtaViaLicense = null;

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIALicenseCountTile::getData", 73U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");

                    TileButtonControlData data = null;
                    data = base.getData();
                    obtaViaLicense = new Dynamics.AX.Application.OBTAVIALicense();
                    data = base.getData();
                    obtaViaLicense.Find(obtaViaLicense.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList tmpmethodCall_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 cnt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(obtaViaLicense.__tablehandle(), "RecId");
                    tmpmethodCall_fieldList.Add(cnt, 121);
                    obtaViaLicense.AggregationList(tmpmethodCall_fieldList);
                    obtaViaLicense.EndFind();




                    data.strTileData(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(obtaViaLicense.RecId));
                    return data;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIALicenseCountTile::getData", 73U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");
                    }
                    obtaViaLicense?.dispose();
                }
            }
        }
        private class OBTAVIATicketCountTile : TileButtonControl
        {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _element;

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace form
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

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace element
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

            public OBTAVIATicketCountTile()
            {

            }
            public OBTAVIATicketCountTile(FormBuildControl _c, FormRun _i)
                : base(_c, _i)
            {
                form = (Dynamics.AX.Application.Forms.OBTAVIAWorkspace)_i;
                element = form;
            }

            public override void clicked()
            {

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIATicketCountTile::clicked", 89U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");

                    base.clicked();

                    Args args = new Args();
                    args.caller(this);

                    new MenuFunction("OBTAVIATickets", MenuItemType.Display).run(args);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIATicketCountTile::clicked", 89U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");
                    }
                }
            }

            public override TileButtonControlData getData()
            {
                Dynamics.AX.Application.OBTAVIATicket obtaViaTicket = null;

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIATicketCountTile::getData", 110U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");

                    TileButtonControlData data = null;
                    data = base.getData();
                    obtaViaTicket = new Dynamics.AX.Application.OBTAVIATicket();
                    data = base.getData();
                    obtaViaTicket.Find(obtaViaTicket.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList tmpmethodCall_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 cnt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(obtaViaTicket.__tablehandle(), "RecId");
                    tmpmethodCall_fieldList.Add(cnt, 121);
                    obtaViaTicket.AggregationList(tmpmethodCall_fieldList);
                    obtaViaTicket.EndFind();




                    data.strTileData(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(obtaViaTicket.RecId));
                    return data;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIATicketCountTile::getData", 110U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");
                    }
                    obtaViaTicket?.dispose();
                }
            }
        }
        private class OBTAVIAMobileAppConfigTile : TileButtonControl
        {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _element;

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace form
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

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace element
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

            public OBTAVIAMobileAppConfigTile()
            {

            }
            public OBTAVIAMobileAppConfigTile(FormBuildControl _c, FormRun _i)
                : base(_c, _i)
            {
                form = (Dynamics.AX.Application.Forms.OBTAVIAWorkspace)_i;
                element = form;
            }

            public override void clicked()
            {

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAMobileAppConfigTile::clicked", 126U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");

                    base.clicked();

                    Args args = new Args();
                    args.caller(this);

                    new MenuFunction("OBTAVIAMobileAppConfigListPage", MenuItemType.Display).run(args);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAMobileAppConfigTile::clicked", 126U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");
                    }
                }
            }

            public override TileButtonControlData getData()
            {
                Dynamics.AX.Application.OBTAVIAMobileAppConfig obtaViaMobileAppConfig = null;

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAMobileAppConfigTile::getData", 144U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");

                    TileButtonControlData data = null;
                    obtaViaMobileAppConfig = new Dynamics.AX.Application.OBTAVIAMobileAppConfig();
                    data = base.getData();
                    obtaViaMobileAppConfig.Find(obtaViaMobileAppConfig.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList tmpmethodCall_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 cnt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(obtaViaMobileAppConfig.__tablehandle(), "RecId");
                    tmpmethodCall_fieldList.Add(cnt, 121);
                    obtaViaMobileAppConfig.AggregationList(tmpmethodCall_fieldList);
                    obtaViaMobileAppConfig.EndFind();




                    data.strTileData(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(obtaViaMobileAppConfig.RecId));
                    return data;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+OBTAVIAMobileAppConfigTile::getData", 144U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");
                    }
                    obtaViaMobileAppConfig?.dispose();
                }
            }
        }
        private class STSHUBQRConfigTile : TileButtonControl
        {

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAWorkspace _element;

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace form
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

            private Dynamics.AX.Application.Forms.OBTAVIAWorkspace element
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

            public STSHUBQRConfigTile()
            {

            }
            public STSHUBQRConfigTile(FormBuildControl _c, FormRun _i)
                : base(_c, _i)
            {
                form = (Dynamics.AX.Application.Forms.OBTAVIAWorkspace)_i;
                element = form;
            }

            public override void clicked()
            {

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+STSHUBQRConfigTile::clicked", 160U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");

                    base.clicked();

                    Args args = new Args();
                    args.caller(this);

                    new MenuFunction("STSHUBQRCodeConfigListPage", MenuItemType.Display).run(args);
                    return;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+STSHUBQRConfigTile::clicked", 160U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.clicked", 1, "Brivanor");
                    }
                }
            }

            public override TileButtonControlData getData()
            {
                Dynamics.AX.Application.STSHUBQRConfig stSHUBQRConfig = null;

                bool isPublisherScopeEntered = false;
                try
                {

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+STSHUBQRConfigTile::getData", 178U);

                    isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");


                    TileButtonControlData data = null;
                    stSHUBQRConfig = new Dynamics.AX.Application.STSHUBQRConfig();
                    data = base.getData();
                    stSHUBQRConfig.Find(stSHUBQRConfig.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList tmpmethodCall_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 cnt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(stSHUBQRConfig.__tablehandle(), "RecId");
                    tmpmethodCall_fieldList.Add(cnt, 121);
                    stSHUBQRConfig.AggregationList(tmpmethodCall_fieldList);
                    stSHUBQRConfig.EndFind();




                    data.strTileData(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(stSHUBQRConfig.RecId));
                    return data;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIAWorkspace.xpp", "Dynamics.AX.Application.Forms.OBTAVIAWorkspace+STSHUBQRConfigTile::getData", 178U);
                    if (isPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIAWorkspace.getData", 1, "Brivanor");
                    }
                    stSHUBQRConfig?.dispose();
                }
            }
        }
        public class OBTAVIAWorkspaceCoCHelper
        {

            static OBTAVIAWorkspaceCoCHelper()
            {
            }
        }

    }

}
