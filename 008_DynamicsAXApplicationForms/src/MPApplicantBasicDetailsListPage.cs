using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public class MPApplicantBasicDetailsListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelformid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.RALRANORWorkerOffer _RALRANORWorkerOffer;

        public FormDataSource RALRANORWorkerOffer_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerOffer_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerOffer_qr;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMApplication _HRMApplication;

        public FormDataSource HRMApplication_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMApplication_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMApplication_qr;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmApplicant _Hcmapplicant;

        public FormDataSource Hcmapplicant_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Hcmapplicant_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Hcmapplicant_qr;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPerson _DirPerson;

        public FormDataSource DirPerson_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonPrivateDetails _HcmPersonPrivateDetails;

        public FormDataSource HcmPersonPrivateDetails_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPersonPrivateDetails_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonPrivateDetails_qr;


        public Form form;
        public MPApplicantBasicDetailsListPage element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        
        public MPApplicantBasicDetailsListPage()
        {
            this.__InitFields();
            Args c = new Args();
            ((xArgs)c).name("MPApplicantBasicDetailsListPage");
            this.__SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return kernelformid;
        }

        public override int kernelhandle()
        {
            return kernelformid;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPApplicantBasicDetailsListPage()
        {
            try
            {
                kernelformid = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPApplicantBasicDetailsListPage");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPApplicantBasicDetailsListPage.__InitMember", 1, "Brivanor");
                FormDataSource source = (FormDataSource)this.dataSource("RALRANORWorkerOffer");
                this.RALRANORWorkerOffer_ds = source;
                FormDataSource source2 = (FormDataSource)this.dataSource("HRMApplication");
                this.HRMApplication_ds = source2;
                FormDataSource source3 = (FormDataSource)this.dataSource("Hcmapplicant");
                this.Hcmapplicant_ds = source3;
                FormDataSource source4 = (FormDataSource)this.dataSource("DirPerson");
                this.DirPerson_ds = source4;
                FormDataSource source5 = (FormDataSource)this.dataSource("HcmPersonPrivateDetails");
                this.HcmPersonPrivateDetails_ds = source5;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::__InitMember", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPApplicantBasicDetailsListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPApplicantBasicDetailsListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("AnnualLeave", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("basicPerc", 1, 18, PredefinedFunctions.Typename2id("MPBasicPercent"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("workingCalendarDesc", 1, 16, PredefinedFunctions.Typename2id("name"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("nameAr", 1, 16, PredefinedFunctions.Typename2id("DirPartyArName"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("offerDescription", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("passport", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("citizenship", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("grossSal", 1, 18, PredefinedFunctions.Typename2id("MPGrossSalaryCur"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("dispPositionDepartment", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("getTranslatedText", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("getFirstOfferDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("getLastOfferDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("applicationIdTitle", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplication", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplication", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMApplication", true);
                this.addDisplayMethod("address", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("applicantTitle", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("applicantType", 1, 4, 0, 0, "Hcmapplicant", true);
                this.addDisplayMethod("companyApplicationCount", 1, 17, PredefinedFunctions.Typename2id("HcmCompanyApplicationCount"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("countApplicantAttachments", 1, 17, PredefinedFunctions.Typename2id("Counter"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("countApplicantInterviews", 1, 17, PredefinedFunctions.Typename2id("Counter"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("countApplicantReferences", 1, 17, PredefinedFunctions.Typename2id("Counter"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("totalApplicationCount", 1, 17, PredefinedFunctions.Typename2id("HcmTotalApplicationCount"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("MPApplicant_Extension.citizenship", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("MPApplicant_Extension.nameAr", 1, 16, PredefinedFunctions.Typename2id("DirPartyArName"), 0, "Hcmapplicant", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "Hcmapplicant", true);
                this.addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true);
                this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
                this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
                this.addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
                this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
                this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
                this.addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true);
                this.addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonPrivateDetails", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPApplicantBasicDetailsListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPApplicantBasicDetailsListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::init", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPApplicantBasicDetailsListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::init", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPApplicantBasicDetailsListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApplicantBasicDetailsListPage), (object)this);
            }
        }

        private global::Dynamics.AX.Application.RALRANORWorkerOffer RALRANORWorkerOffer
        {
            get
            {
                if (this._RALRANORWorkerOffer == null)
                {
                    var cursor = this.dataSource((object)"RALRANORWorkerOffer");
                    if (cursor == null)
                    {
                        return new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                    }
                    this._RALRANORWorkerOffer = cursor.cursor() as global::Dynamics.AX.Application.RALRANORWorkerOffer;
                }
                return this._RALRANORWorkerOffer;
            }
            set
            {
                this._RALRANORWorkerOffer = value;
            }
        }

        private Query RALRANORWorkerOffer_q
        {
            get
            {
                if (this._RALRANORWorkerOffer_q == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"RALRANORWorkerOffer");
                    this._RALRANORWorkerOffer_q = cursor.query() as Query;
                }
                return this._RALRANORWorkerOffer_q;
            }
            set
            {
                this._RALRANORWorkerOffer_q = value;
            }
        }

        private QueryRun RALRANORWorkerOffer_qr
        {
            get
            {
                if (this._RALRANORWorkerOffer_qr == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"RALRANORWorkerOffer");
                    this._RALRANORWorkerOffer_qr = cursor.queryRun() as QueryRun;
                }
                return this._RALRANORWorkerOffer_qr;
            }
            set
            {
                this._RALRANORWorkerOffer_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HRMApplication HRMApplication
        {
            get
            {
                if (this._HRMApplication == null)
                {
                    var cursor = this.dataSource((object)"HRMApplication");
                    if (cursor == null)
                    {
                        return new global::Dynamics.AX.Application.HRMApplication();
                    }
                    this._HRMApplication = cursor.cursor() as global::Dynamics.AX.Application.HRMApplication;
                }
                return this._HRMApplication;
            }
            set
            {
                this._HRMApplication = value;
            }
        }

        private Query HRMApplication_q
        {
            get
            {
                if (this._HRMApplication_q == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"HRMApplication");
                    this._HRMApplication_q = cursor.query() as Query;
                }
                return this._HRMApplication_q;
            }
            set
            {
                this._HRMApplication_q = value;
            }
        }

        private QueryRun HRMApplication_qr
        {
            get
            {
                if (this._HRMApplication_qr == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"HRMApplication");
                    this._HRMApplication_qr = cursor.queryRun() as QueryRun;
                }
                return this._HRMApplication_qr;
            }
            set
            {
                this._HRMApplication_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HcmApplicant Hcmapplicant
        {
            get
            {
                if (this._Hcmapplicant == null)
                {
                    var cursor = this.dataSource((object)"Hcmapplicant");
                    if (cursor == null)
                    {
                        return new global::Dynamics.AX.Application.HcmApplicant();
                    }
                    this._Hcmapplicant = cursor.cursor() as global::Dynamics.AX.Application.HcmApplicant;
                }
                return this._Hcmapplicant;
            }
            set
            {
                this._Hcmapplicant = value;
            }
        }

        private Query Hcmapplicant_q
        {
            get
            {
                if (this._Hcmapplicant_q == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"Hcmapplicant");
                    this._Hcmapplicant_q = cursor.query() as Query;
                }
                return this._Hcmapplicant_q;
            }
            set
            {
                this._Hcmapplicant_q = value;
            }
        }

        private QueryRun Hcmapplicant_qr
        {
            get
            {
                if (this._Hcmapplicant_qr == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"Hcmapplicant");
                    this._Hcmapplicant_qr = cursor.queryRun() as QueryRun;
                }
                return this._Hcmapplicant_qr;
            }
            set
            {
                this._Hcmapplicant_qr = value;
            }
        }

        private DirPerson DirPerson
        {
            get
            {
                if (this._DirPerson == null)
                {
                    var cursor = this.dataSource((object)"DirPerson");
                    if (cursor == null)
                    {
                        return new DirPerson();
                    }
                    this._DirPerson = cursor.cursor() as DirPerson;
                }
                return this._DirPerson;
            }
            set
            {
                this._DirPerson = value;
            }
        }

        private Query DirPerson_q
        {
            get
            {
                if (this._DirPerson_q == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"DirPerson");
                    this._DirPerson_q = cursor.query() as Query;
                }
                return this._DirPerson_q;
            }
            set
            {
                this._DirPerson_q = value;
            }
        }

        private QueryRun DirPerson_qr
        {
            get
            {
                if (this._DirPerson_qr == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"DirPerson");
                    this._DirPerson_qr = cursor.queryRun() as QueryRun;
                }
                return this._DirPerson_qr;
            }
            set
            {
                this._DirPerson_qr = value;
            }
        }

        private HcmPersonPrivateDetails HcmPersonPrivateDetails
        {
            get
            {
                if (this._HcmPersonPrivateDetails == null)
                {
                    var cursor = this.dataSource((object)"HcmPersonPrivateDetails");
                    if (cursor == null)
                    {
                        return new HcmPersonPrivateDetails();
                    }
                    this._HcmPersonPrivateDetails = cursor.cursor() as HcmPersonPrivateDetails;
                }
                return this._HcmPersonPrivateDetails;
            }
            set
            {
                this._HcmPersonPrivateDetails = value;
            }
        }

        private Query HcmPersonPrivateDetails_q
        {
            get
            {
                if (this._HcmPersonPrivateDetails_q == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"HcmPersonPrivateDetails");
                    this._HcmPersonPrivateDetails_q = cursor.query() as Query;
                }
                return this._HcmPersonPrivateDetails_q;
            }
            set
            {
                this._HcmPersonPrivateDetails_q = value;
            }
        }

        private QueryRun HcmPersonPrivateDetails_qr
        {
            get
            {
                if (this._HcmPersonPrivateDetails_qr == null)
                {
                    var cursor = (FormDataSource)this.dataSource((object)"HcmPersonPrivateDetails");
                    this._HcmPersonPrivateDetails_qr = cursor.queryRun() as QueryRun;
                }
                return this._HcmPersonPrivateDetails_qr;
            }
            set
            {
                this._HcmPersonPrivateDetails_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPApplicantBasicDetailsListPage");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPApplicantBasicDetailsListPage");
        }

        public MPApplicantBasicDetailsListPage(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::__InitializeExtDesign", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPApplicantBasicDetailsListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)_formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource e_RALRANORWorkerOffer = null;
                FormBuildDataSource e_HRMApplication = null;
                FormBuildDataSource e_Hcmapplicant = null;
                FormBuildDataSource e_DirPerson = null;
                FormBuildDataSource e_HcmPersonPrivateDetails = null;
                FormBuildActionPaneControl formBuildActionPaneControl1 = null;
                FormBuildGroupControl cGroup = null;
                QuickFilterControlBuild quickFilterControlBuild1 = null;
                FormBuildGridControl Grid = null;
                FormBuildStringControl cStatic = null;
                FormBuildStringControl cStatic2 = null;
                FormBuildStringControl cStatic3 = null;
                FormBuildComboBoxControl cCombo = null;
                FormBuildStringControl cStatic4 = null;
                FormBuildReferenceGroupControl cGroup2 = null;
                FormBuildReferenceGroupControl cGroup3 = null;
                FormBuildRealControl cReal = null;
                FormBuildRealControl cReal2 = null;
                FormBuildReferenceGroupControl cGroup4 = null;
                design = form.design();
                e_RALRANORWorkerOffer = form.dataSource("RALRANORWorkerOffer");
                e_HRMApplication = form.dataSource("HRMApplication");
                e_Hcmapplicant = form.dataSource("Hcmapplicant");
                e_DirPerson = form.dataSource("DirPerson");
                e_HcmPersonPrivateDetails = form.dataSource("HcmPersonPrivateDetails");
                formBuildControl = design.control("FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild1 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)quickFilterControlBuild1).name("QuickFilterControl1");
                quickFilterControlBuild1.targetControlName("Grid");
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPApplicantBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.MPApplicantBasicDetailsListPage::__InitializeExtDesign", 67u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPApplicantBasicDetailsListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class MPApplicantBasicDetailsListPageCoCHelper
        {

        }
    }
}
