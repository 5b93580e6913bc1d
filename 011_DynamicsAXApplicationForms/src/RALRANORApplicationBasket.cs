/*
 * Runs an application-basket form: it binds the form's data sources and controls by name,
 * registers display and edit methods, and adds quick-filter and document-viewer controls to the
 * design before the base init. The applicant ID comes from one number-sequence handler.
 * numberSeqFormHandler creates it on first use, and the basket data source's create, write,
 * delete, validateWrite and linkActive call it, as does the Person field's validate. close and
 * numberSeqFormHandler pass through a chain-of-command helper. The helper walks registered
 * extension delegates using a per-method index stack, then reaches the ExtendedStep methods, which
 * raise the static pre and post handlers. A change of the basket's Person resets the applicant ID
 * and basket locations. It then re-queries the address and contact-info location views, whose
 * queries depend on the basket's Person and RecId.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Form run class; nested classes below override events of individual data sources, fields and
    /// controls, and reach back to this instance through their form and element fields.
    /// </summary>
    public class RALRANORApplicationBasket : FormRun
    {
        /// <summary>
        /// Assigned once in the static constructor, and both handle and kernelhandle return it.
        /// </summary>
        public static readonly int classId;
        /// <summary>
        /// Static, so one set of pre and post handlers is shared by every instance of this form;
        /// each ExtendedStep method invokes a handler only when it is non-null.
        /// </summary>
        public static XppPrePostDelegate preCloseHandler;
        public static XppPrePostDelegate postCloseHandler;
        public static XppPrePostDelegate preNumberSeqFormHandlerHandler;
        public static XppPrePostDelegate postNumberSeqFormHandlerHandler;
        /// <summary>
        /// Per-instance map from a method name to its chain-of-command index stack;
        /// getCoCRecursionStack creates it on first use, and an entry is removed once its stack is
        /// empty again.
        /// </summary>
        private Dictionary<string, Stack<int>> cocRecursionStacks;

        public FormDataObject person;
        public FormDataObject hrmApplicantId;
        /// <summary>
        /// Cached number-sequence handler, created by the first numberSeqFormHandlerExtendedStep
        /// call and reused by every later call on this instance.
        /// </summary>
        public NumberSeqFormHandler numberSeqHandler;
        public long postalAddressLocation;
        public long contactInfoLocation;
        /// <summary>
        /// When non-zero, the contact-info data source's executeQuery looks up this electronic
        /// address record and puts it into the form args as the lookup record.
        /// </summary>
        public long contactInfoRecId;
        public LogisticsLocationEntityType entityType;
        /// <summary>
        /// Holds the basket's Person value captured by the reference group's validate just before
        /// the field validates; Person.validate compares against it to detect "no change".
        /// </summary>
        public long oldPartyRecId;
        public bool showIsPrivate;

        /// <summary>
        /// Backing fields for the cursor properties further down; cursorOf fills each one on first
        /// read from the data source of the same name.
        /// </summary>
        private HRMApplicationBasket _HRMApplicationBasket;
        private DirPerson _DirPerson;
        private LogisticsElectronicAddress _LogisticsElectronicAddress_Phone;
        private LogisticsElectronicAddress _LogisticsElectronicAddress_Email;
        private LogisticsElectronicAddress _LogisticsElectronicAddress_LinkedIn;
        private HcmApplicationBasketLocationView _HcmApplicationBasketLocationView;
        private LogisticsPostalAddress _LogisticsPostalAddress;
        private LogisticsLocation _LogisticsLocation;
        private LogisticsElectronicAddress _LogisticsElectronicAddress;
        private LogisticsLocation _LogisticsLocation1;
        private HcmApplicationBasketLocationView _HcmApplicationBasketLocationViewContactInfo;
        private HcmPersonPrivateDetails _HcmPersonPrivateDetails;

        /// <summary>
        /// Typed data source handles, each bound by name in __InitMember; the typed ones expose the
        /// overrides in the nested classes below.
        /// </summary>
        private HRMApplicationBasketDataSource HRMApplicationBasket_ds;
        public FormDataSource DirPerson_ds;
        public FormDataSource LogisticsElectronicAddress_Phone_ds;
        public FormDataSource LogisticsElectronicAddress_Email_ds;
        public FormDataSource LogisticsElectronicAddress_LinkedIn_ds;
        private HcmApplicationBasketLocationViewDataSource HcmApplicationBasketLocationView_ds;
        private LogisticsPostalAddressDataSource LogisticsPostalAddress_ds;
        public FormDataSource LogisticsLocation_ds;
        private LogisticsElectronicAddressDataSource LogisticsElectronicAddress_ds;
        public FormDataSource LogisticsLocation1_ds;
        private HcmApplicationBasketLocationViewContactInfoDataSource HcmApplicationBasketLocationViewContactInfo_ds;
        private HcmPersonPrivateDetailsDataSource HcmPersonPrivateDetails_ds;

        /// <summary>
        /// Control handles bound by name in __InitMember; the data sources' updateButtons methods
        /// enable and disable several of them.
        /// </summary>
        private ApproveButton approveButton;
        public FormTabPageControl TabPageDetails;
        public FormStringControl Applicant;
        private HRMApplicationBasket_Person personReferenceGroup;
        public FormTabPageControl AddressTab;
        public FormFunctionButtonControl NewAddress;
        public FormFunctionButtonControl EditAddress;
        private MapButton mapButton;
        private DeactivateAddress deactivateAddress;
        public FormFunctionButtonControl DetailAddress;
        public FormTabPageControl ContactInformationTab;
        public FormFunctionButtonControl NewContactInformation;
        public FormFunctionButtonControl EditContactInfo;
        private DeleteContactInformation deleteContactInformation;
        public FormFunctionButtonControl DetailContactInformation;
        public DocumentViewer DocumentViewer;
        public FormTabPageControl TabPageGrid;

        public Form form;
        public RALRANORApplicationBasket element;
        /// <summary>
        /// Args this form was opened with, stored by setupArgs before the base form is created from
        /// them.
        /// </summary>
        private xArgs runArgs;
        /// <summary>
        /// Static, so the resolver for extension data methods is built once per process for this
        /// form and then invoked for every instance in __InitDataMethods.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Static constructor: resolves the class ID and initializes the form's X++ type; any
        /// failure is rethrown as ApplicationException with the original exception kept as the
        /// inner exception, so the type cannot be used afterwards.
        /// </summary>
        static RALRANORApplicationBasket()
        {
            try
            {
                // The ID is that of the class named "FormRun", not one specific to this form.
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORApplicationBasket");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Opening the form without caller args builds a fresh Args carrying the form's own name.
        /// </summary>
        public RALRANORApplicationBasket()
        {
            Args formArgs = new Args();
            formArgs.name("RALRANORApplicationBasket");
            this.setupArgs(formArgs);
        }

        /// <summary>
        /// Used when a caller supplies its own args, for example with a caller record that
        /// closeExtendedStep later refreshes.
        /// </summary>
        public RALRANORApplicationBasket(xArgs _args)
        {
            this.setupArgs(_args);
        }

        /// <summary>
        /// Shared constructor body. It stores the args, names them after this form when they carry
        /// no object, and points element at this instance. It then creates the base form run from
        /// the args, caches its form definition and registers the IL implementation name. form is
        /// read only after base.@new has run on the args.
        /// </summary>
        private void setupArgs(xArgs _args)
        {
            runArgs = _args;
            // Args that already carry an object keep whatever name they have.
            if (runArgs.@object() == null)
            {
                runArgs.name("RALRANORApplicationBasket");
            }
            element = this;
            base.@new(runArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORApplicationBasket");
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// With no extension delegates registered, close goes straight to closeExtendedStep.
        /// Otherwise a 0 is pushed on the "close" stack and the helper walks the chain from index
        /// 0. The finally block pops that entry even if a delegate throws, and drops the stack once
        /// empty. A nested close call during the chain pushes its own 0, so the outer call's
        /// position below it survives.
        /// </summary>
        public override void close()
        {
            if (RALRANORApplicationBasketCoCHelper.closeList.Count <= 0)
            {
                this.closeExtendedStep();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCoCRecursionStack("close");
                chainStack.Push(0);
                RALRANORApplicationBasketCoCHelper.close(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCoCRecursionStack("close");
                }
            }
        }

        /// <summary>
        /// Order: the pre handler runs first, then the base close. The data source of the caller's
        /// record is then re-searched so the calling form reflects edits made here, and the post
        /// handler runs last with the same event args object.
        /// </summary>
        public void closeExtendedStep()
        {
            XppPrePostArgs eventArgs = null;
            // The event args object is created only when at least one handler exists; when
            // postCloseHandler is set this branch has run, so the args used later are not null.
            if (preCloseHandler != null || postCloseHandler != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (preCloseHandler != null)
                {
                    preCloseHandler.Invoke(eventArgs);
                }
            }
            base.close();
            // Without a caller record a new Common with a null cursor is used, so
            // getFormDataSource gets an object rather than null.
            Common callerRecord = this.args().record();
            if (callerRecord == null)
            {
                callerRecord = new Common();
                callerRecord.SetNullCursor();
            }
            FormDataSource callerDataSource = FormDataUtil.getFormDataSource(callerRecord);
            // Only a caller record that belongs to a form data source leads to a research; a
            // record passed without one is skipped.
            if (callerDataSource != null)
            {
                callerDataSource.research(true);
            }
            if (postCloseHandler != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postCloseHandler.Invoke(eventArgs);
            }
        }

        /// <summary>
        /// Same chain-of-command wrapper as close, but for the handler getter; the helper's result,
        /// from a delegate or from numberSeqFormHandlerExtendedStep, is returned after the finally
        /// block pops the stack entry.
        /// </summary>
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (RALRANORApplicationBasketCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerExtendedStep();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCoCRecursionStack("numberSeqFormHandler");
                chainStack.Push(0);
                return RALRANORApplicationBasketCoCHelper.numberSeqFormHandler(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCoCRecursionStack("numberSeqFormHandler");
                }
            }
        }

        /// <summary>
        /// Returns the number-sequence handler after the pre handler runs. The handler is built
        /// from the applicant ID number sequence in the HRM parameters and tied to this form, the
        /// basket data source and its hrmApplicantId field. A post handler may replace the returned
        /// value through the event args.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerExtendedStep()
        {
            XppPrePostArgs eventArgs = null;
            NumberSeqFormHandler ret;
            if (preNumberSeqFormHandlerHandler != null || postNumberSeqFormHandlerHandler != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (preNumberSeqFormHandlerHandler != null)
                {
                    preNumberSeqFormHandlerHandler.Invoke(eventArgs);
                }
            }
            // Created only on the first call, so every basket data source event and the Person
            // field's validate share one handler per form instance.
            if (numberSeqHandler == null)
            {
                numberSeqHandler = NumberSeqFormHandler.newForm(Dynamics.AX.Application.HRMParameters.numRefApplicantId().NumberSequenceId, this, HRMApplicationBasket_ds, Dynamics.AX.Application.HRMApplicationBasket.__k_hrmApplicantId_ID);
            }
            ret = numberSeqHandler;
            if (postNumberSeqFormHandlerHandler != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(ret);
                postNumberSeqFormHandlerHandler.Invoke(eventArgs);
                // The post handler's return value wins, but numberSeqHandler keeps the original
                // handler, so the next call without a post handler returns the cached one.
                ret = (NumberSeqFormHandler)eventArgs.getReturnValue();
            }
            return ret;
        }

        /// <summary>
        /// Инициализирует значения элементов управления и структуры данных.
        /// </summary>
        public override void __InitMember()
        {
            // Each name must match a data source or control in the form design; a name that
            // resolves to an object of another type fails the cast in dataSourceOf or controlOf
            // with InvalidCastException.
            HRMApplicationBasket_ds = this.dataSourceOf<HRMApplicationBasketDataSource>("HRMApplicationBasket");
            DirPerson_ds = this.dataSourceOf<FormDataSource>("DirPerson");
            LogisticsElectronicAddress_Phone_ds = this.dataSourceOf<FormDataSource>("LogisticsElectronicAddress_Phone");
            LogisticsElectronicAddress_Email_ds = this.dataSourceOf<FormDataSource>("LogisticsElectronicAddress_Email");
            LogisticsElectronicAddress_LinkedIn_ds = this.dataSourceOf<FormDataSource>("LogisticsElectronicAddress_LinkedIn");
            HcmApplicationBasketLocationView_ds = this.dataSourceOf<HcmApplicationBasketLocationViewDataSource>("HcmApplicationBasketLocationView");
            LogisticsPostalAddress_ds = this.dataSourceOf<LogisticsPostalAddressDataSource>("LogisticsPostalAddress");
            LogisticsLocation_ds = this.dataSourceOf<FormDataSource>("LogisticsLocation");
            LogisticsElectronicAddress_ds = this.dataSourceOf<LogisticsElectronicAddressDataSource>("LogisticsElectronicAddress");
            LogisticsLocation1_ds = this.dataSourceOf<FormDataSource>("LogisticsLocation1");
            HcmApplicationBasketLocationViewContactInfo_ds = this.dataSourceOf<HcmApplicationBasketLocationViewContactInfoDataSource>("HcmApplicationBasketLocationViewContactInfo");
            HcmPersonPrivateDetails_ds = this.dataSourceOf<HcmPersonPrivateDetailsDataSource>("HcmPersonPrivateDetails");
            approveButton = this.controlOf<ApproveButton>("ApproveButton");
            TabPageDetails = this.controlOf<FormTabPageControl>("TabPageDetails");
            Applicant = this.controlOf<FormStringControl>("Applicant");
            // The field is named personReferenceGroup, but the control it binds is
            // "HRMApplicationBasket_Person", whose validate records oldPartyRecId.
            personReferenceGroup = this.controlOf<HRMApplicationBasket_Person>("HRMApplicationBasket_Person");
            AddressTab = this.controlOf<FormTabPageControl>("AddressTab");
            NewAddress = this.controlOf<FormFunctionButtonControl>("NewAddress");
            EditAddress = this.controlOf<FormFunctionButtonControl>("EditAddress");
            mapButton = this.controlOf<MapButton>("MapButton");
            deactivateAddress = this.controlOf<DeactivateAddress>("DeactivateAddress");
            DetailAddress = this.controlOf<FormFunctionButtonControl>("DetailAddress");
            ContactInformationTab = this.controlOf<FormTabPageControl>("ContactInformationTab");
            NewContactInformation = this.controlOf<FormFunctionButtonControl>("NewContactInformation");
            EditContactInfo = this.controlOf<FormFunctionButtonControl>("EditContactInfo");
            deleteContactInformation = this.controlOf<DeleteContactInformation>("DeleteContactInformation");
            DetailContactInformation = this.controlOf<FormFunctionButtonControl>("DetailContactInformation");
            this.DocumentViewer = this.controlOf<DocumentViewer>("DocumentViewer");
            TabPageGrid = this.controlOf<FormTabPageControl>("TabPageGrid");
        }

        /// <summary>
        /// The cast through object lets any T compile; a null data source stays null rather than
        /// throwing.
        /// </summary>
        private T dataSourceOf<T>(string _name)
        {
            return (T)(object)this.dataSource(_name);
        }

        /// <summary>
        /// Resolves the control name to its ID first, then fetches the control by that ID.
        /// </summary>
        private T controlOf<T>(string _name)
        {
            return (T)(object)this.control(this.controlId(_name));
        }

        /// <summary>
        /// Инициализирует методы, предоставляющие дополнительные данные для элементов управления.
        /// </summary>
        public override void __InitDataMethods()
        {
            // Kind values passed as the second argument; only countyFullName_RU, stateFullName_RU
            // and the two editDunsNumber registrations use editMethodKind, all others are display
            // methods.
            const int displayMethodKind = 1;
            const int editMethodKind = 2;

            // Each call names a method, its kind, type numbers and the data source it belongs to.
            // Dotted names refer to methods in extension classes. changeState_MDCF is registered
            // once for each of the twelve data sources, and the same method name may appear under
            // several data sources because each registration is per data source.
            addDisplayMethod("applicantType", displayMethodKind, 4, 0, 0, "HRMApplicationBasket", true);
            addDisplayMethod("HRMApplicationBasket_OBBEVIA_Extension.nameAr", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplicationBasket", true);
            addDisplayMethod("HRMApplicationBasket_OBBEVIA_Extension.brithDate", displayMethodKind, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "HRMApplicationBasket", true);
            addDisplayMethod("HRMApplicationBasket_OBBEVIA_Extension.nationality", displayMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "HRMApplicationBasket", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "HRMApplicationBasket", true);
            addDisplayMethod("baseType", displayMethodKind, 4, 0, 0, "DirPerson", true);
            addDisplayMethod("emplTitle_RU", displayMethodKind, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
            addDisplayMethod("getDataAreaId", displayMethodKind, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
            addDisplayMethod("partyINNasOfDate_RU", displayMethodKind, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
            addDisplayMethod("partyType", displayMethodKind, 4, 0, 0, "DirPerson", true);
            addDisplayMethod("previewPaneTitle", displayMethodKind, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
            addDisplayMethod("primaryAddress", displayMethodKind, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
            addDisplayMethod("primaryEmail", displayMethodKind, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
            addDisplayMethod("primaryFax", displayMethodKind, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
            addDisplayMethod("primaryPhone", displayMethodKind, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
            addDisplayMethod("primaryTelex", displayMethodKind, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
            addDisplayMethod("primaryURL", displayMethodKind, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
            addDisplayMethod("showCompanyName", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
            addDisplayMethod("showDocHanIcon", displayMethodKind, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
            addDisplayMethod("type", displayMethodKind, 4, 0, 0, "DirPerson", true);
            addDisplayMethod("image", displayMethodKind, 7, 0, 0, "DirPerson", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "DirPerson", true);
            addDisplayMethod("showTypeIcon", displayMethodKind, 7, 0, 0, "LogisticsElectronicAddress_Phone", true);
            addDisplayMethod("LogisticsElectronicAddressTable_PersonnelManagement_Extension.electronicAddressRoles", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyContactLocationRoleNames"), 0, "LogisticsElectronicAddress_Phone", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "LogisticsElectronicAddress_Phone", true);
            addDisplayMethod("showTypeIcon", displayMethodKind, 7, 0, 0, "LogisticsElectronicAddress_Email", true);
            addDisplayMethod("LogisticsElectronicAddressTable_PersonnelManagement_Extension.electronicAddressRoles", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyContactLocationRoleNames"), 0, "LogisticsElectronicAddress_Email", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "LogisticsElectronicAddress_Email", true);
            addDisplayMethod("showTypeIcon", displayMethodKind, 7, 0, 0, "LogisticsElectronicAddress_LinkedIn", true);
            addDisplayMethod("LogisticsElectronicAddressTable_PersonnelManagement_Extension.electronicAddressRoles", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyContactLocationRoleNames"), 0, "LogisticsElectronicAddress_LinkedIn", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "LogisticsElectronicAddress_LinkedIn", true);
            addDisplayMethod("locationRoles", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyLocationRoleNames"), 0, "HcmApplicationBasketLocationView", true);
            addDisplayMethod("unionAllBranchId", displayMethodKind, 17, PredefinedFunctions.Typename2id("UnionAllBranchId"), 0, "HcmApplicationBasketLocationView", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "HcmApplicationBasketLocationView", true);
            addDisplayMethod("countyFullName_RU", editMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountyName"), 0, "LogisticsPostalAddress", true);
            addDisplayMethod("displayLocationDescription", displayMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsDescription"), 0, "LogisticsPostalAddress", true);
            addDisplayMethod("stateFullName_RU", editMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsAddressStatename"), 0, "LogisticsPostalAddress", true);
            addDisplayMethod("LogisticsPostalAddress_PersonnelManagement_Extension.displayPreviousAddressForLocation", displayMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "LogisticsPostalAddress", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "LogisticsPostalAddress", true);
            addDisplayMethod("editDunsNumber", editMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "LogisticsLocation", true);
            addDisplayMethod("email", displayMethodKind, 16, PredefinedFunctions.Typename2id("Email"), 0, "LogisticsLocation", true);
            addDisplayMethod("postalAddress", displayMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "LogisticsLocation", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "LogisticsLocation", true);
            addDisplayMethod("showTypeIcon", displayMethodKind, 7, 0, 0, "LogisticsElectronicAddress", true);
            addDisplayMethod("LogisticsElectronicAddressTable_PersonnelManagement_Extension.electronicAddressRoles", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyContactLocationRoleNames"), 0, "LogisticsElectronicAddress", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "LogisticsElectronicAddress", true);
            addDisplayMethod("editDunsNumber", editMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "LogisticsLocation1", true);
            addDisplayMethod("email", displayMethodKind, 16, PredefinedFunctions.Typename2id("Email"), 0, "LogisticsLocation1", true);
            addDisplayMethod("postalAddress", displayMethodKind, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "LogisticsLocation1", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "LogisticsLocation1", true);
            addDisplayMethod("locationRoles", displayMethodKind, 16, PredefinedFunctions.Typename2id("DirPartyLocationRoleNames"), 0, "HcmApplicationBasketLocationViewContactInfo", true);
            addDisplayMethod("unionAllBranchId", displayMethodKind, 17, PredefinedFunctions.Typename2id("UnionAllBranchId"), 0, "HcmApplicationBasketLocationViewContactInfo", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "HcmApplicationBasketLocationViewContactInfo", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", displayMethodKind, 0, 0, 0, "HcmPersonPrivateDetails", true);
            // The resolver is built on the first call in the process, then invoked on every call
            // with this instance to register the data methods that form extensions use.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORApplicationBasket");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        /// <summary>
        /// Инициализирует форму и её расширенный дизайн.
        /// </summary>
        public override void init()
        {
            // The start and end tracking calls bracket the whole init; the finally block reports
            // the end even when the design step or base.init throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    // Runs before base.init, so the base init sees the design with the controls
                    // and field implementations added here.
                    __InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        /// <summary>
        /// Changes the form definition in place and returns it. It maps the hrmRecruitingId and
        /// Person fields of the basket data source to the nested classes of the same names. It adds
        /// one quick filter under NavigationList, a document viewer under Attachments, and a second
        /// quick filter under CustomFilterGroup. The three parent controls must exist in the
        /// design, since a missing one makes the as-cast yield null and the next call throw.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form formDefinition = formRun.form();
            FormBuildDesign design = formDefinition.design();
            FormBuildControl parentControl;

            FormBuildDataSource basketDataSource = formDefinition.dataSource("HRMApplicationBasket");
            // These IL names point at the nested hrmRecruitingId and Person classes below, which
            // supply the lookup and validate behaviour for those two fields.
            basketDataSource.RegisterXppDataFieldILImplementation("hrmRecruitingId", "Forms.RALRANORApplicationBasket+FormDataField.HRMApplicationBasket.hrmRecruitingId");
            basketDataSource.RegisterXppDataFieldILImplementation("Person", "Forms.RALRANORApplicationBasket+FormDataField.HRMApplicationBasket.Person");

            parentControl = design.control("NavigationList") as FormBuildControl;
            // Quick filter over the grid named HeaderGrid, opening on the given default column.
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            quickFilter.name("QuickFilterControl");
            quickFilter.width(0, 3);
            quickFilter.targetControlName("HeaderGrid");
            quickFilter.defaultColumnName("MPPaymentCancelation_CancelNo1");

            parentControl = design.control("Attachments") as FormBuildControl;
            // Document viewer bound to the basket data source, with delete and upload left enabled
            // and scan process info hidden; __InitMember later binds it by the same name.
            DocumentViewerBuild documentViewer = (DocumentViewerBuild)(object)parentControl.addControlEx("DocumentViewer", "DocumentViewer", null, true);
            documentViewer.autoDeclaration(true);
            documentViewer.name("DocumentViewer");
            documentViewer.dataSource("HRMApplicationBasket");
            documentViewer.disableDelete(false);
            documentViewer.disableUpload(false);
            documentViewer.showScanProcessInfo(false);

            parentControl = design.control("CustomFilterGroup") as FormBuildControl;
            // A second filter with a distinct name, also targeting HeaderGrid, so both filter
            // controls act on the same grid.
            QuickFilterControlBuild headerGridFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl_HeaderGrid", null, true);
            headerGridFilter.name("QuickFilterControl_HeaderGrid");
            headerGridFilter.targetControlName("HeaderGrid");

            return formDefinition;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack when absent,
        /// so a caller never receives null; repeated calls with the same name return the same stack
        /// until removeCoCRecursionStack drops it.
        /// </summary>
        private Stack<int> getCoCRecursionStack(string _methodName)
        {
            if (cocRecursionStacks == null)
            {
                cocRecursionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocRecursionStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocRecursionStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after getCoCRecursionStack has run for the same name, so the dictionary
        /// exists; removing a name that is absent does nothing.
        /// </summary>
        private void removeCoCRecursionStack(string _methodName)
        {
            cocRecursionStacks.Remove(_methodName);
        }

        /// <summary>
        /// Exposes the extension classes on this instance for debugger display.
        /// </summary>
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicationBasket), this); }
        }

        /// <summary>
        /// Returns the cached cursor, reading it from the named data source on first use. When the
        /// data source does not exist, a new empty buffer is returned and not cached, so each call
        /// gives a different buffer and values set on it are lost. A cursor that is not a T makes
        /// the as-cast yield null, which is returned and retried next time.
        /// </summary>
        private T cursorOf<T>(string _dataSourceName, ref T _cache) where T : Common, new()
        {
            if (_cache == null)
            {
                FormObjectSet dataSet = this.dataSource(_dataSourceName);
                if (dataSet == null)
                {
                    return new T();
                }
                _cache = dataSet.cursor() as T;
            }
            return _cache;
        }

        /// <summary>
        /// Setting the property replaces the cached buffer; a non-null value set here is returned
        /// by later reads instead of the data source cursor.
        /// </summary>
        private HRMApplicationBasket HRMApplicationBasket
        {
            get { return this.cursorOf("HRMApplicationBasket", ref _HRMApplicationBasket); }
            set { _HRMApplicationBasket = value; }
        }

        private DirPerson DirPerson
        {
            get { return this.cursorOf("DirPerson", ref _DirPerson); }
            set { _DirPerson = value; }
        }

        private LogisticsElectronicAddress LogisticsElectronicAddress_Phone
        {
            get { return this.cursorOf("LogisticsElectronicAddress_Phone", ref _LogisticsElectronicAddress_Phone); }
            set { _LogisticsElectronicAddress_Phone = value; }
        }

        private LogisticsElectronicAddress LogisticsElectronicAddress_Email
        {
            get { return this.cursorOf("LogisticsElectronicAddress_Email", ref _LogisticsElectronicAddress_Email); }
            set { _LogisticsElectronicAddress_Email = value; }
        }

        private LogisticsElectronicAddress LogisticsElectronicAddress_LinkedIn
        {
            get { return this.cursorOf("LogisticsElectronicAddress_LinkedIn", ref _LogisticsElectronicAddress_LinkedIn); }
            set { _LogisticsElectronicAddress_LinkedIn = value; }
        }

        private HcmApplicationBasketLocationView HcmApplicationBasketLocationView
        {
            get { return this.cursorOf("HcmApplicationBasketLocationView", ref _HcmApplicationBasketLocationView); }
            set { _HcmApplicationBasketLocationView = value; }
        }

        private LogisticsPostalAddress LogisticsPostalAddress
        {
            get { return this.cursorOf("LogisticsPostalAddress", ref _LogisticsPostalAddress); }
            set { _LogisticsPostalAddress = value; }
        }

        private LogisticsLocation LogisticsLocation
        {
            get { return this.cursorOf("LogisticsLocation", ref _LogisticsLocation); }
            set { _LogisticsLocation = value; }
        }

        private LogisticsElectronicAddress LogisticsElectronicAddress
        {
            get { return this.cursorOf("LogisticsElectronicAddress", ref _LogisticsElectronicAddress); }
            set { _LogisticsElectronicAddress = value; }
        }

        private LogisticsLocation LogisticsLocation1
        {
            get { return this.cursorOf("LogisticsLocation1", ref _LogisticsLocation1); }
            set { _LogisticsLocation1 = value; }
        }

        private HcmApplicationBasketLocationView HcmApplicationBasketLocationViewContactInfo
        {
            get { return this.cursorOf("HcmApplicationBasketLocationViewContactInfo", ref _HcmApplicationBasketLocationViewContactInfo); }
            set { _HcmApplicationBasketLocationViewContactInfo = value; }
        }

        private HcmPersonPrivateDetails HcmPersonPrivateDetails
        {
            get { return this.cursorOf("HcmPersonPrivateDetails", ref _HcmPersonPrivateDetails); }
            set { _HcmPersonPrivateDetails = value; }
        }

        /// <summary>
        /// Basket data source overrides; most of them hand each record event to the shared
        /// number-sequence handler so the applicant ID is drawn, kept or released together with the
        /// record.
        /// </summary>
        private class HRMApplicationBasketDataSource : FormDataSource
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public HRMApplicationBasketDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public HRMApplicationBasketDataSource()
            {
            }

            public HRMApplicationBasketDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// New baskets start with CreatedSource set to employee self service and an empty
            /// recruiting ID, both set before base.initValue.
            /// </summary>
            public override void initValue()
            {
                form.HRMApplicationBasket.CreatedSource = ExtensibleEnumValues.HrmApplicationBasketCreatedSource_Values.EmployeeSelfService;
                form.HRMApplicationBasket.hrmRecruitingId = EdtHelper.GetEdtStringTruncated("", "HrmRecruitingId");
                base.initValue();
            }

            /// <summary>
            /// Adds an ascending sort on name to the basket query on each execution, before the
            /// base query runs.
            /// </summary>
            public override void executeQuery()
            {
                QueryBuildDataSource qs;
                qs = this.query().dataSourceName("HRMApplicationBasket");
                qs.addSortField(Dynamics.AX.Application.HRMApplicationBasket.__k_name_ID, SortOrder.Ascending);
                base.executeQuery();
            }

            /// <summary>
            /// True only when the basket reports enterprise portal data and neither location view
            /// has a current location; any non-zero Location on either view gives false.
            /// </summary>
            public bool enterprisePortalDataExists()
            {
                if (form.HRMApplicationBasket.epDataExists()
                    && form.HcmApplicationBasketLocationView.Location == 0 && form.HcmApplicationBasketLocationViewContactInfo.Location == 0)
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Deletes the basket in one transaction. First the applicant number is released. Then
            /// each location linked to this basket is handled: postal addresses are deactivated
            /// against the basket, other locations are deleted. The basket row itself is deleted
            /// last. An exception between ttsbegin and ttscommit aborts the whole transaction, so
            /// no location is changed without the basket being deleted.
            /// </summary>
            public override void delete()
            {
                // Operator code handed to newBinNode for the ApplicationBasket-equals-RecId
                // condition below.
                const int equalOperator = 18;
                HcmApplicationBasketLocation hcmApplicationBasketLocation = new HcmApplicationBasketLocation();
                PredefinedFunctions.ttsbegin();
                element.numberSeqFormHandler().formMethodDataSourceDelete();
                // Selects basket location rows grouped by Location, so each location is visited
                // once even when several rows reference it, filtered to this basket's RecId by the
                // Where below.
                hcmApplicationBasketLocation.Search(hcmApplicationBasketLocation.__tablehandle());
                FieldList groupByFields = new FieldList();
                groupByFields.Add(HcmApplicationBasketLocation.__k_Location_ID, 0);
                hcmApplicationBasketLocation.AggregationList(groupByFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmApplicationBasketLocation, HcmApplicationBasketLocation.__k_ApplicationBasket_ID),
                        new valueNode(form.HRMApplicationBasket.RecId),
                        equalOperator),
                    hcmApplicationBasketLocation);
                while (hcmApplicationBasketLocation.NextRec())
                {
                    LogisticsLocation logisticsLocation = Dynamics.AX.Application.LogisticsLocation.find(hcmApplicationBasketLocation.Location);
                    // Example: a location flagged as postal address is kept but deactivated for
                    // this basket; an electronic contact location is selected for update and
                    // deleted outright.
                    if (logisticsLocation.IsPostalAddress != NoYes.No)
                    {
                        Dynamics.AX.Application.LogisticsPostalAddress.findByLocation(hcmApplicationBasketLocation.Location).deactivate(form.HRMApplicationBasket);
                    }
                    else
                    {
                        logisticsLocation.selectForUpdate(true);
                        logisticsLocation.delete();
                    }
                }
                // Runs after the locations are handled, so the basket RecId used in the filter
                // above still exists while they are processed.
                base.delete();
                PredefinedFunctions.ttscommit();
            }

            /// <summary>
            /// The handler sees the link change before the base data source re-links its records.
            /// </summary>
            public override void linkActive()
            {
                element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }

            /// <summary>
            /// Base write and the handler's write share one transaction, so a failure in the
            /// handler rolls back the written record too.
            /// </summary>
            public override void write()
            {
                PredefinedFunctions.ttsbegin();
                base.write();
                element.numberSeqFormHandler().formMethodDataSourceWrite();
                PredefinedFunctions.ttscommit();
            }

            /// <summary>
            /// The handler gets the base result and may turn it to false. Example: base false gives
            /// false whatever the handler returns, and base true with handler false gives false.
            /// </summary>
            public override bool validateWrite()
            {
                bool ret;
                ret = base.validateWrite();
                ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                return ret;
            }
            /// <summary>
            /// create() calls the full overload with _appendOmitted true, so a record is inserted
            /// with _append false.
            /// </summary>
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// An explicit _append is kept because _appendOmitted is passed as false; create(true)
            /// appends.
            /// </summary>
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// Calls the handler before and after the base create, so the new record gets its
            /// applicant ID when it is initialized.
            /// </summary>
            public override void create(bool _append, bool _appendOmitted = true)
            {
                if (_appendOmitted)
                {
                    _append = false;
                }
                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                element.numberSeqFormHandler().formMethodDataSourceCreate();
            }

            /// <summary>
            /// checkGABPrimaryLocation runs only for a saved basket, RecId non-zero, that has a
            /// Person; a new or person-less basket skips it.
            /// </summary>
            public override int active()
            {
                int ret;
                ret = base.active();
                if (form.HRMApplicationBasket.Person != 0 && form.HRMApplicationBasket.RecId != 0)
                {
                    form.HRMApplicationBasket.checkGABPrimaryLocation();
                }
                return ret;
            }

            /// <summary>
            /// After the base init, the query is limited to baskets whose recruiting ID is not
            /// empty, and an order-by field is added in descending order.
            /// </summary>
            public override void init()
            {
                base.init();
                this.query().dataSourceTable(Dynamics.AX.Application.HRMApplicationBasket.__k_HRMApplicationBasketId).addRange(Dynamics.AX.Application.HRMApplicationBasket.__k_hrmRecruitingId_ID).value(SysQuery.valueNotEmptyString());
                this.queryBuildDataSource().addOrderByField(61444, SortOrder.Descending);
            }
        }

        /// <summary>
        /// Field-level override for hrmRecruitingId, bound by __InitializeExtDesign; it supplies
        /// the lookup form for the field.
        /// </summary>
        private class hrmRecruitingId : FormDataObject
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public hrmRecruitingId(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public hrmRecruitingId()
            {
            }

            public hrmRecruitingId(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Выполняет поиск для поля, если значение в источнике данных определено формой.
            /// </summary>
            /// <param name="_form">
            /// Форма, для элемента управления которой вызывается метод.
            /// </param>
            /// <param name="_formControl">
            /// Элемент управления, для которой вызывается метод.
            /// </param>
            public void performFormLookup(xFormRun _form, FormControl _formControl)
            {
                // The lookup form comes from HRMApplication.hrmRecruitingIdLookup for the calling
                // form and is passed to the base lookup together with the control.
                base.performFormLookup(Dynamics.AX.Application.HRMApplication.hrmRecruitingIdLookup((FormRun)_form), _formControl);
            }
        }

        /// <summary>
        /// Field-level override for Person, bound by __InitializeExtDesign; it offers the person
        /// lookup and reconciles name, applicant ID and locations when the person changes.
        /// </summary>
        private class Person : FormDataObject
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public Person(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public Person()
            {
            }

            public Person(IntPtr _handle) : base(_handle)
            {
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                // Lookup of persons through HcmApplicant, given the current basket record.
                return Dynamics.AX.Application.HcmApplicant.lookupDirPerson(_formReferenceControl, form.HRMApplicationBasket);
            }

            /// <summary>
            /// Compares the new Person (personOld) with the value before the edit (oldParty).
            /// Clearing the person either resets or restores the name and applicant ID. Picking
            /// another person, after confirmation on a saved basket, takes that person's name and
            /// applicant ID and drops the basket's locations. Every path that gets past the early
            /// returns refreshes the basket and re-queries both location views.
            /// </summary>
            public override bool validate()
            {
                bool ret;
                bool linkCheck = false;
                Dynamics.AX.Application.HcmApplicant hcmApplicant = new Dynamics.AX.Application.HcmApplicant();
                long personOld;
                long oldParty;
                long parsonActive;
                oldParty = form.oldPartyRecId;
                ret = base.validate();
                personOld = form.HRMApplicationBasket.Person;
                // Unchanged person: returns true at once, without the refresh and re-query at the
                // end.
                if (personOld == oldParty)
                {
                    return true;
                }
                // parsonActive is the Person stored on the database record, as opposed to the
                // edited buffer value.
                parsonActive = form.HRMApplicationBasket.orig().Person;
                // Person cleared. If the stored record has a person, the user must confirm. Yes
                // wipes the name and applicant ID and deletes the basket's locations; No returns
                // false and skips the refresh. If the stored record has no person either, name and
                // applicant ID are restored from the stored record.
                if (personOld == 0)
                {
                    if (parsonActive != 0)
                    {
                        if (Box.yesNo(LabelHelper.GetLabel("SYS", "@SYS329196"), DialogButton.No) == DialogButton.Yes)
                        {
                            form.HRMApplicationBasket.name = EdtHelper.GetEdtStringTruncated("", "DirPartyName");
                            form.HRMApplicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated("", "HcmApplicantId");
                            HcmApplicationBasketLocation.deleteByApplicationBasketRecId(form.HRMApplicationBasket.RecId);
                        }
                        else
                        {
                            ret = false;
                            return ret;
                        }
                    }
                    else
                    {
                        form.HRMApplicationBasket.name = EdtHelper.GetEdtStringTruncated(form.HRMApplicationBasket.orig().name, "DirPartyName");
                        form.HRMApplicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated(form.HRMApplicationBasket.orig().hrmApplicantId, "HcmApplicantId");
                    }
                    // The current number is released; when the applicant ID is now empty, a fresh
                    // number is drawn through the create pre and create steps.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    if (form.HRMApplicationBasket.hrmApplicantId == "")
                    {
                        element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                        element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                    }
                }
                else
                {
                    // && binds tighter than ||, so this proceeds when a saved basket, RecId
                    // non-zero, gets a Yes, or when the basket is unsaved, RecId 0, without
                    // asking. Example: RecId 0 goes straight in; RecId 5 with No falls to the else
                    // branch.
                    if (form.HRMApplicationBasket.RecId != 0 && Box.yesNo(LabelHelper.GetLabel("SYS", "@SYS317887"), DialogButton.No) == DialogButton.Yes || form.HRMApplicationBasket.RecId == 0)
                    {
                        // Takes the applicant for the chosen person, copies the party name,
                        // releases the current number, rechecks the primary location and deletes
                        // the basket's location rows before the applicant ID is settled.
                        hcmApplicant = Dynamics.AX.Application.HcmApplicant.findByPerson(personOld);
                        form.HRMApplicationBasket.Person = personOld;
                        form.HRMApplicationBasket.name = EdtHelper.GetEdtStringTruncated(DirPartyTable.findRec(personOld).Name, "DirPartyName");
                        element.numberSeqFormHandler().formMethodDataSourceDelete();
                        form.HRMApplicationBasket.checkGABPrimaryLocation();
                        HcmApplicationBasketLocation.deleteByApplicationBasketRecId(form.HRMApplicationBasket.RecId);

                        // Set or create ApplicantId
                        if (hcmApplicant.RecId != 0)
                        {
                            form.HRMApplicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated(hcmApplicant.ApplicantId, "HcmApplicantId");
                        }
                        else
                        {
                            // Otherwise, if the basket's current ID already belongs to an existing
                            // applicant, it is cleared so a new number is drawn in the next two
                            // calls.
                            linkCheck = Dynamics.AX.Application.HcmApplicant.existApplicant(form.HRMApplicationBasket.hrmApplicantId);
                            if (linkCheck)
                            {
                                form.HRMApplicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated("", "HcmApplicantId");
                            }
                            element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                            element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                            // Check ApplicantId status in NumberSeq
                            if (element.numberSeqFormHandler().lastUncommitedNumber() == "" && form.HRMApplicationBasket.hrmApplicantId == "")
                            {
                                form.HRMApplicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated("", "HcmApplicantId");
                            }
                        }
                    }
                    else
                    {
                        // User declined: Person goes back to the value captured before the edit,
                        // and ret keeps the base validate result.
                        form.HRMApplicationBasket.Person = oldParty;
                    }
                }
                // The location views filter on the basket's Person and RecId, so they are
                // re-queried after the basket refresh; the reference data sources are then reread
                // to match the new Person.
                form.HRMApplicationBasket_ds.refresh();
                form.HcmApplicationBasketLocationView_ds.executeQuery();
                form.HcmApplicationBasketLocationViewContactInfo_ds.executeQuery();
                form.HRMApplicationBasket_ds.rereadReferenceDataSources();
                return ret;
            }
        }

        /// <summary>
        /// Address grid over the location view: its query is built from the basket's Person and
        /// RecId, and the current row drives the address buttons, the map button and deactivation.
        /// </summary>
        private class HcmApplicationBasketLocationViewDataSource : FormDataSource
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public HcmApplicationBasketLocationViewDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public HcmApplicationBasketLocationViewDataSource()
            {
            }

            public HcmApplicationBasketLocationViewDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>Выполняет действия при изменении активной записи в элементе DataSource формы.</summary>
            public override int active()
            {
                // updateButtons runs after base.active, so it sees the newly current row.
                int ret;
                ret = base.active();
                form.HcmApplicationBasketLocationView_ds.updateButtons();
                return ret;
            }

            /// <summary>
            /// All four address buttons are enabled only when a view row is current; on an empty
            /// grid, RecId 0, all four are disabled.
            /// </summary>
            public void updateButtons()
            {
                bool tmpBool = (form.HcmApplicationBasketLocationView.RecId != 0);

                element.mapButton.enabled(tmpBool);
                element.EditAddress.enabled(tmpBool);
                element.deactivateAddress.enabled(tmpBool);
                element.DetailAddress.enabled(tmpBool);
            }

            /// <summary>Удаляет текущую запись объекта FormDataSource.</summary>
            public override void delete()
            {
                LogisticsLocation logisticsLocation = new LogisticsLocation();
                base.delete();

                logisticsLocation = Dynamics.AX.Application.LogisticsLocation.find(form.HcmApplicationBasketLocationView.Location, true);

                if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS302359"), new object[] { PredefinedFunctions.Tableid2pname(Dynamics.AX.Application.LogisticsPostalAddress.__k_LogisticsPostalAddressId) }), DialogButton.No, LabelHelper.GetLabel("SYS", "@SYS24848")) == DialogButton.Yes &&
                    logisticsLocation.validateDelete())
                {
                    logisticsLocation.delete();
                    form.HcmApplicationBasketLocationView_ds.research();
                }
            }

            /// <summary>
            /// Person is passed as is, 0 when the basket has none, together with the basket RecId
            /// and NoYes.Yes. The contact-info data source passes NoYes.No, so the two grids get
            /// different query settings on the same view.
            /// </summary>
            public override void executeQuery()
            {
                if (form.HRMApplicationBasket.Person == 0)
                {
                    Dynamics.AX.Application.HcmApplicationBasketLocationView.updateQuery(this, 0, form.HRMApplicationBasket.RecId, NoYes.Yes);
                }
                else
                {
                    Dynamics.AX.Application.HcmApplicationBasketLocationView.updateQuery(this, form.HRMApplicationBasket.Person, form.HRMApplicationBasket.RecId, NoYes.Yes);
                }
                base.executeQuery();
                // Buttons are refreshed after every query so they match the new result, including
                // an empty one.
                this.updateButtons();
            }

            /// <summary>
            /// Deactivates the postal address of the current view row against the basket and
            /// re-searches the grid so the change shows.
            /// </summary>
            public void deactivate()
            {
                Dynamics.AX.Application.LogisticsPostalAddress.findByLocation(form.HcmApplicationBasketLocationView.Location).deactivate(form.HRMApplicationBasket);
                form.HcmApplicationBasketLocationView_ds.research();
            }
        }

        /// <summary>
        /// Postal address details joined to the address view through Location.
        /// </summary>
        private class LogisticsPostalAddressDataSource : FormDataSource
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public LogisticsPostalAddressDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public LogisticsPostalAddressDataSource()
            {
            }

            public LogisticsPostalAddressDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public override void init()
            {
                QueryBuildDataSource qbds;
                base.init();
                qbds = this.query().dataSourceName("LogisticsPostalAddress");
                // Links Location to the view's Location field, so this data source follows the
                // current location view row.
                qbds.addLink(Dynamics.AX.Application.HcmApplicationBasketLocationView.__k_Location_ID,
                    Dynamics.AX.Application.LogisticsPostalAddress.__k_Location_ID);
            }
        }

        /// <summary>
        /// Electronic address details joined to the location view through Location.
        /// </summary>
        private class LogisticsElectronicAddressDataSource : FormDataSource
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public LogisticsElectronicAddressDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public LogisticsElectronicAddressDataSource()
            {
            }

            public LogisticsElectronicAddressDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public override void init()
            {
                QueryBuildDataSource qbds;
                base.init();
                qbds = this.query().dataSourceName("LogisticsElectronicAddress");
                // The link uses the Location field of the HcmApplicationBasketLocationView table,
                // which both location-view data sources read.
                qbds.addLink(Dynamics.AX.Application.HcmApplicationBasketLocationView.__k_Location_ID,
                    Dynamics.AX.Application.LogisticsElectronicAddress.__k_Location_ID);
            }
        }

        /// <summary>
        /// Contact-info grid over the same view table as the address grid, queried with NoYes.No,
        /// with its own button set and delete confirmation.
        /// </summary>
        private class HcmApplicationBasketLocationViewContactInfoDataSource : FormDataSource
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public HcmApplicationBasketLocationViewContactInfoDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public HcmApplicationBasketLocationViewContactInfoDataSource()
            {
            }

            public HcmApplicationBasketLocationViewContactInfoDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>Удаляет текущую запись объекта FormDataSource.</summary>
            public override void delete()
            {
                // As in the address grid, the base delete runs first; the electronic address
                // record is deleted only after a Yes and a passing Validatedelete, then the grid
                // is re-searched.
                base.delete();

                if (Box.yesNo(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS302359"), new object[] { PredefinedFunctions.Tableid2pname(Dynamics.AX.Application.LogisticsElectronicAddress.__k_LogisticsElectronicAddressId) }), DialogButton.No, LabelHelper.GetLabel("SYS", "@SYS24848")) == DialogButton.Yes
                     && form.LogisticsElectronicAddress.Validatedelete())
                {
                    form.LogisticsElectronicAddress.delete();
                    form.HcmApplicationBasketLocationViewContactInfo_ds.research();
                }
            }

            /// <summary>Выполняет действия при изменении активной записи в элементе DataSource формы.</summary>
            public override int active()
            {
                int ret;
                ret = base.active();
                form.HcmApplicationBasketLocationViewContactInfo_ds.updateButtons();
                return ret;
            }

            /// <summary>
            /// The edit, delete and detail buttons are enabled only when a contact-info row is
            /// current.
            /// </summary>
            public void updateButtons()
            {
                bool tmpBool;
                tmpBool = (form.HcmApplicationBasketLocationViewContactInfo.RecId != 0);
                element.EditContactInfo.enabled(tmpBool);
                element.deleteContactInformation.enabled(tmpBool);
                element.DetailContactInformation.enabled(tmpBool);
            }

            /// <summary>
            /// Queries with the basket's Person and RecId and NoYes.No, then refreshes the buttons.
            /// When contactInfoRecId is set, the matching electronic address becomes the lookup
            /// record in the form args, and the electronic address data source is re-searched.
            /// </summary>
            public override void executeQuery()
            {
                if (form.HRMApplicationBasket.Person == 0)
                {
                    Dynamics.AX.Application.HcmApplicationBasketLocationView.updateQuery(this, 0, form.HRMApplicationBasket.RecId, NoYes.No);
                }
                else
                {
                    Dynamics.AX.Application.HcmApplicationBasketLocationView.updateQuery(this, form.HRMApplicationBasket.Person, form.HRMApplicationBasket.RecId, NoYes.No);
                }
                base.executeQuery();
                this.updateButtons();

                if (form.contactInfoRecId != 0)
                {
                    element.args().lookupRecord(Dynamics.AX.Application.LogisticsElectronicAddress.findRecId(form.contactInfoRecId));

                    form.LogisticsElectronicAddress_ds.research();
                }
            }
        }

        /// <summary>
        /// Private details of the basket's person.
        /// </summary>
        private class HcmPersonPrivateDetailsDataSource : FormDataSource
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public HcmPersonPrivateDetailsDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public HcmPersonPrivateDetailsDataSource()
            {
            }

            public HcmPersonPrivateDetailsDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// The default links are cleared and replaced by a single link on Person, so the
            /// details follow the basket's Person field.
            /// </summary>
            public override void init()
            {
                base.init();
                form.HcmPersonPrivateDetails_ds.queryBuildDataSource().clearLinks();

                form.HcmPersonPrivateDetails_ds.query().dataSourceTable(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId).addLink(
                    Dynamics.AX.Application.HRMApplicationBasket.__k_Person_ID, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID);
            }

            /// <summary>
            /// Returns true without calling the base validation, so rows of this data source pass
            /// validation unconditionally.
            /// </summary>
            public override bool validateWrite()
            {
                return true;
            }

            /// <summary>
            /// The body is empty and base.write is not called, so writing from this data source
            /// stores nothing.
            /// </summary>
            public override void write()
            {
            }
        }

        /// <summary>
        /// After the button's base action, the basket data source's active runs again, so the
        /// primary location check is repeated for the current basket.
        /// </summary>
        private class ApproveButton : FormFunctionButtonControl
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public ApproveButton()
            {
            }

            public ApproveButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public ApproveButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                form.HRMApplicationBasket_ds.active();
            }
        }

        /// <summary>
        /// Reference group for the basket's Person field.
        /// </summary>
        private class HRMApplicationBasket_Person : FormReferenceGroupControl
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public HRMApplicationBasket_Person()
            {
            }

            public HRMApplicationBasket_Person(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public HRMApplicationBasket_Person(IntPtr _handle) : base(_handle)
            {
            }

            public override bool validate()
            {
                // Records the Person before the base validate runs the field-level
                // Person.validate, which compares the new value against this one.
                form.oldPartyRecId = form.HRMApplicationBasket.Person;
                return base.validate();
            }
        }

        /// <summary>
        /// Opens a map for the postal address of the current address row; the address grid's
        /// updateButtons keeps it disabled when no row is current.
        /// </summary>
        private class MapButton : FormButtonControl
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public MapButton()
            {
            }

            public MapButton(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public MapButton(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                DirPartyPostalAddressView.mapIt(Dynamics.AX.Application.LogisticsPostalAddress.findByLocation(form.HcmApplicationBasketLocationView.Location));
            }
        }

        /// <summary>
        /// Deactivates the current address through the address view data source.
        /// </summary>
        private class DeactivateAddress : FormButtonControl
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public DeactivateAddress()
            {
            }

            public DeactivateAddress(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public DeactivateAddress(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                form.HcmApplicationBasketLocationView_ds.deactivate();
            }
        }

        /// <summary>
        /// Triggers the contact-info data source's delete, which asks the user before deleting the
        /// electronic address record.
        /// </summary>
        private class DeleteContactInformation : FormButtonControl
        {
            private RALRANORApplicationBasket form;
            private RALRANORApplicationBasket element;

            public DeleteContactInformation()
            {
            }

            public DeleteContactInformation(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORApplicationBasket)_formRun;
                element = form;
            }

            public DeleteContactInformation(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                form.HcmApplicationBasketLocationViewContactInfo_ds.delete();
            }
        }

        /// <summary>
        /// Static chain-of-command registry shared by all instances. Each method has a delegate
        /// list and a parallel type list, and the same index in both gives the delegate and the
        /// form type it applies to. The initial capacity of 4 does not limit how many can be
        /// registered.
        /// </summary>
        public class RALRANORApplicationBasketCoCHelper
        {
            public static List<closeDelegate> closeList = new List<closeDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<numberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<numberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            /// <summary>
            /// The top of the instance's stack is the next index to try. Example: closeList holds
            /// two delegates with types [X, RALRANORApplicationBasket], and the stack top is 0.
            /// Type 0 does not match this instance, so i becomes 1, the top is replaced with 2, and
            /// delegate 1 runs. Entering the helper again while that entry is on top starts at 2,
            /// past the end, and reaches closeExtendedStep.
            /// </summary>
            public static void close(RALRANORApplicationBasket instance)
            {
                Stack<int> stCoCRecursion = instance.getCoCRecursionStack("close");
                if (stCoCRecursion != null && closeList != null && stCoCRecursion.Count != 0)
                {
                    int i = stCoCRecursion.Peek();
                    if (i < closeList.Count)
                    {
                        // Skips entries registered for other form types; a delegate matches when
                        // the instance's type equals its type or derives from it.
                        while (i < closeTypeList.Count
                            && !(instance.GetType().Equals(closeTypeList[i]) || instance.GetType().IsSubclassOf(closeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < closeList.Count)
                        {
                            closeDelegate method = closeList[i];
                            stCoCRecursion.Pop();
                            stCoCRecursion.Push(i + 1);
                            method(instance);
                            return;
                        }
                        // No match found: the top is set to the end index, so a later re-entry
                        // skips straight through.
                        stCoCRecursion.Pop();
                        stCoCRecursion.Push(i);
                    }
                }
                // Reached when the stack is empty, every entry has been used or none matched,
                // ending the chain in the base behaviour.
                instance.closeExtendedStep();
            }

            /// <summary>
            /// Same walk as close over the numberSeqFormHandler lists, returning either the
            /// selected delegate's handler or the one from numberSeqFormHandlerExtendedStep.
            /// </summary>
            public static NumberSeqFormHandler numberSeqFormHandler(RALRANORApplicationBasket instance)
            {
                Stack<int> stCoCRecursion = instance.getCoCRecursionStack("numberSeqFormHandler");
                if (stCoCRecursion != null && numberSeqFormHandlerList != null && stCoCRecursion.Count != 0)
                {
                    int i = stCoCRecursion.Peek();
                    if (i < numberSeqFormHandlerList.Count)
                    {
                        while (i < numberSeqFormHandlerTypeList.Count
                            && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[i]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[i])))
                        {
                            i++;
                        }
                        if (i < numberSeqFormHandlerList.Count)
                        {
                            numberSeqFormHandlerDelegate method = numberSeqFormHandlerList[i];
                            stCoCRecursion.Pop();
                            stCoCRecursion.Push(i + 1);
                            return method(instance);
                        }
                        stCoCRecursion.Pop();
                        stCoCRecursion.Push(i);
                    }
                }
                return instance.numberSeqFormHandlerExtendedStep();
            }
        }

        /// <summary>
        /// Signature of a close extension entry registered in closeList; it receives the form
        /// instance.
        /// </summary>
        public delegate void closeDelegate(RALRANORApplicationBasket _sender);

        /// <summary>
        /// Signature of a numberSeqFormHandler extension entry; its return value becomes the result
        /// of numberSeqFormHandler.
        /// </summary>
        public delegate NumberSeqFormHandler numberSeqFormHandlerDelegate(RALRANORApplicationBasket _sender);
    }
}
