namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        private const int RecIdFieldId = 65534;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernel_class_id;
        public static XppPrePostDelegate kernel_createEssRecord_pre;
        public static XppPrePostDelegate kernel_createEssRecord_post;
        public static XppPrePostDelegate kernel_numberSeqFormHandler_pre;
        public static XppPrePostDelegate kernel_numberSeqFormHandler_post;
        public static XppPrePostDelegate kernel_enabledisableSubmitBtns_pre;
        public static XppPrePostDelegate kernel_enabledisableSubmitBtns_post;
        public static XppPrePostDelegate kernel_save_pre;
        public static XppPrePostDelegate kernel_save_post;
        public static XppPrePostDelegate kernel_closeOk_pre;
        public static XppPrePostDelegate kernel_closeOk_post;
        public static XppPrePostDelegate kernel_jumpRef_pre;
        public static XppPrePostDelegate kernel_jumpRef_post;
        public static XppPrePostDelegate kernel_init_pre;
        public static XppPrePostDelegate kernel_init_post;
        public static XppPrePostDelegate kernel_run_pre;
        public static XppPrePostDelegate kernel_run_post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppCoCTable;
        public NumberSeqFormHandler numberSeqHandler;
        public bool isWorkflowConfigured;
        public bool isEditingPersonalInfoRecord;
        public string callingMenuItemName;
        public int callerRecordTableId;
        public bool formIsActive;
        public bool workflowSubmitted;
        public global::Dynamics.AX.Application.MPParameters parameters;
        public bool uploadBtnVisible;
        public bool deleteEssOnClose;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPersonalInfoEss _MPPersonalInfoEss;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPersonalInfoEss_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPersonalInfoEss_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPersonalInfoEss _MPPersonalInfoEssAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPersonalInfoEssAddress_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPersonalInfoEssAddress_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPersonalInfoEss _MPPersonalInfoEssContact;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPersonalInfoEssContact_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPersonalInfoEssContact_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuValue _DocuValue;
        public FormDataSource DocuValue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPartyPostalAddressView _DirPartyPostalAddressView;
        public FormDataSource DirPartyPostalAddressView_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyPostalAddressView_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyPostalAddressView_qr;
        public FormActionPaneControl PendingAddressActionPane;
        public FormFunctionButtonControl NewButton;
        public FormFunctionButtonControl EditPendingRecordButton;
        public FormCommandButtonControl DeletePendingRecordButton;
        public FormFunctionButtonControl AttachmentBtnPending;
        public FormActionPaneControl PendingContactsActionPane;
        public FormFunctionButtonControl NewButtonContact;
        public FormFunctionButtonControl EditPendingRecordButtonCopy1;
        public FormCommandButtonControl DeletePendingRecordButtonCopy1;
        public FormFunctionButtonControl AttachmentBtnPendingCopy1;
        public FormButtonGroupControl AttachUploadGroupCopy1;
        public FormButtonGroupControl AttachUploadGroup;
        public Form form;
        public MPPersonalInfoEssPersonalContactEntry element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPersonalInfoEssPersonalContactEntry()
        {
            this.__InitFields();
            Args args = new Args();

            args.name("MPPersonalInfoEssPersonalContactEntry");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.callingMenuItemName = PredefinedFunctions.GetNullString();
            this.parameters = new global::Dynamics.AX.Application.MPParameters();
        }

        public override int handle()
        {
            return kernel_class_id;
        }

        public override int kernelhandle()
        {
            return kernel_class_id;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPersonalInfoEssPersonalContactEntry()
        {
            try
            {
                kernel_class_id = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPersonalInfoEssPersonalContactEntry");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void createEssRecord()
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.createEssRecordList.Count <= 0)
            {
                this.createEssRecordBody();
                return;
            }

            Stack<int> runStackKey = null;

            try
            {
                runStackKey = this.stackVar("createEssRecord");
                runStackKey.Push(0);
                MPPersonalInfoEssPersonalContactEntryCoCHelper.createEssRecord(this);
            }
            finally
            {
                runStackKey.Pop();

                if (runStackKey.Count <= 0)
                    this.removeStackVar("createEssRecord");
            }
        }

        public void createEssRecordBody()
        {
            bool flag1 = false;
            XppPrePostArgs postCallArgs = null;
            DirPersonName person;
            DirPartyTable partyTab;
            DirPartyPostalAddressView dirPartyPostalAddress;
            MPPersonalInfoEss essAddress;
            MPPersonalInfoEss essContact;
            LogisticsElectronicAddress logisticsElectronicAddress;
            DirPartyLocation dirPartyLocation = null;
            DirPartyRelationship dirPartyRelationship = null;
            string str;
            QueryBuildRange queryBuildRange;
            DirPartyRelationship partyRelationship = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::createEssRecord", 136U);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.createEssRecord", 1, "Brivanor");

                if (kernel_createEssRecord_pre != null || kernel_createEssRecord_post != null)
                {
                    postCallArgs = new XppPrePostArgs(this);

                    if (kernel_createEssRecord_pre != null)
                        kernel_createEssRecord_pre(postCallArgs);
                }

                person = new DirPersonName();
                partyTab = new DirPartyTable();
                dirPartyPostalAddress = new DirPartyPostalAddressView();
                essAddress = new MPPersonalInfoEss();
                essContact = new MPPersonalInfoEss();
                logisticsElectronicAddress = new LogisticsElectronicAddress();
                dirPartyLocation = new DirPartyLocation();
                dirPartyRelationship = new DirPartyRelationship();
                this.MPPersonalInfoEss.SelfParty = HcmWorkerLookup.currentPerson();
                this.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonalContact;
                this.deleteEssOnClose = true;
                str = this.args().menuItemName();

                if (EqualHelper.Equal(this.args().menuItemName(), "MPPersonalInfoEssPersonalContactEntryNew"))
                {
                    this.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonalContact;
                    this.MPPersonalInfoEss.insert();
                    queryBuildRange = this.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(RecIdFieldId);
                    queryBuildRange.value(Global.queryValue((object) ((Common)this.MPPersonalInfoEss).RecId));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                }
                else if (this.args().dataset() == DirPartyTable.__k_DirPartyTableId)
                {
                    Common @object = this.args().record();

                    if (@object == null)
                    {
                        @object = new Common();
                        @object.SetNullCursor();
                    }

                    DirPartyTable dirPartyTable1;

                    if (!(@object.GetType() == typeof (Common)))
                        dirPartyTable1 = (DirPartyTable) @object.GetMapTable().GetConcreteTable();
                    else
                    {
                        dirPartyTable1 = new DirPartyTable();
                        ((Common)dirPartyTable1).SetNullCursor();
                    }

                    partyTab = dirPartyTable1;
                    person = DirPersonName.find(((Common)partyTab).RecId);
                    this.MPPersonalInfoEss.Party = ((Common)partyTab).RecId;
                    this.MPPersonalInfoEss.FirstName = EdtHelper.GetEdtStringTruncated(person.FirstName, "FirstName");
                    this.MPPersonalInfoEss.LastName = EdtHelper.GetEdtStringTruncated(person.LastName, "LastName");
                    this.MPPersonalInfoEss.MiddleName = EdtHelper.GetEdtStringTruncated(person.MiddleName, "MiddleName");
                    this.MPPersonalInfoEss.FirstNameAr = EdtHelper.GetEdtStringTruncated((string) ((Common)person).getFieldValue("FirstNameAr"), "FirstNameAr");
                    this.MPPersonalInfoEss.LastNameAr = EdtHelper.GetEdtStringTruncated((string) ((Common)person).getFieldValue("LastNameAr"), "LastNameAr");
                    this.MPPersonalInfoEss.MiddleNameAr = EdtHelper.GetEdtStringTruncated((string) ((Common)person).getFieldValue("MiddleNameAr"), "MiddleNameAr");
                    this.MPPersonalInfoEss.LastNamePrefix = EdtHelper.GetEdtStringTruncated(person.LastNamePrefix, "LastNamePrefix");
                    partyRelationship = new DirPartyRelationship();
                    ((Common)partyRelationship).Find(partyRelationship.__tablehandle());
                    ((Common)partyRelationship).FirstOnly();
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) partyRelationship, DirPartyRelationship.__k_ParentParty_ID), (exprNode) new valueNode(HcmWorkerLookup.currentPerson()), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) partyRelationship, DirPartyRelationship.__k_ChildParty_ID), (exprNode) new valueNode(((Common)partyTab).RecId), 18), 13), (Common) partyRelationship);
                    ((Common)partyRelationship).EndFind();
                    this.MPPersonalInfoEss.RelationshipTypeId = EdtHelper.GetEdtStringTruncated(partyRelationship.RelationshipTypeId, "DirRelationshipTypeId");
                    this.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonalContact;
                    this.MPPersonalInfoEss.insert();
                    queryBuildRange = this.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(RecIdFieldId);
                    queryBuildRange.value(Global.queryValue((object) ((Common)this.MPPersonalInfoEss).RecId));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                    ((Common)dirPartyPostalAddress).Search(dirPartyPostalAddress.__tablehandle());
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) dirPartyPostalAddress, Dynamics.AX.Application.DirPartyPostalAddressView.__k_Party_ID), (exprNode) new valueNode(((Common)partyTab).RecId), 18), (Common) dirPartyPostalAddress);

                    while (((Common)dirPartyPostalAddress).NextRec())
                    {
                        ((Common)essAddress).Clear();
                        essAddress.ParentPersonalInfoEss = ((Common)this.MPPersonalInfoEss).RecId;
                        essAddress.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonalAddress;
                        essAddress.Party = ((Common)partyTab).RecId;
                        essAddress.Location = dirPartyPostalAddress.Location;
                        LogisticsLocation logisticsLocation = LogisticsLocation.find(dirPartyPostalAddress.Location);
                        essAddress.LocationId = EdtHelper.GetEdtStringTruncated(logisticsLocation.LocationId, "LogisticsLocationId");
                        essAddress.Description = EdtHelper.GetEdtStringTruncated(logisticsLocation.Description, "Description");
                        object[] anytypeArray = DirPartyLocation.selectRecId(dirPartyPostalAddress.PartyLocation).locationRoles();

                        if (TrueFalseHelper.TrueFalse(anytypeArray))
                            essAddress.PartyRoleIds = Global.con2Str((object[])CastHelper.ObjectToContainer(PredefinedFunctions.qpeek((object) anytypeArray, 1)), ";");

                        essAddress.Address = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.Address, "LogisticsAddressing");
                        essAddress.CountryRegionId = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.CountryRegionId, "LogisticsAddressCountryRegionId");
                        essAddress.ZipCode = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.ZipCode, "LogisticsAddressZipCodeId");
                        essAddress.Street = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.Street, "LogisticsAddressStreet");
                        essAddress.StreetNumber = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.StreetNumber, "LogisticsAddressStreetNumber");
                        essAddress.State = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.State, "LogisticsAddressStateId");
                        essAddress.PostBox = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.PostBox, "LogisticsAddressPostBox");
                        essAddress.City = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.City, "LogisticsAddressCityName");
                        essAddress.DistrictName = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.DistrictName, "LogisticsAddressDistrictName");
                        essAddress.County = EdtHelper.GetEdtStringTruncated(dirPartyPostalAddress.County, "LogisticsAddressCountyId");
                        essAddress.IsPrimary = dirPartyPostalAddress.IsPrimary;
                        essAddress.IsPrivate = dirPartyPostalAddress.IsPrivate;
                        essAddress.insert();
                    }

                    ((Common)logisticsElectronicAddress).Search(logisticsElectronicAddress.__tablehandle());
                    ((Common)dirPartyLocation).Join(0, (Common) logisticsElectronicAddress, dirPartyLocation.__tablehandle());
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) logisticsElectronicAddress, LogisticsElectronicAddress.__k_Location_ID), (exprNode) PredefinedFunctions.newFieldExpr((Common) dirPartyLocation, DirPartyLocation.__k_Location_ID), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) dirPartyLocation, DirPartyLocation.__k_Party_ID), (exprNode) new valueNode(((Common)partyTab).RecId), 18), 13), (Common) dirPartyLocation);

                    while (((Common)logisticsElectronicAddress).NextRec())
                    {
                        ((Common)essContact).Clear();
                        essContact.ParentPersonalInfoEss = ((Common)this.MPPersonalInfoEss).RecId;
                        essContact.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.ContactInformation;
                        essContact.Party = ((Common)partyTab).RecId;
                        essContact.Location = logisticsElectronicAddress.Location;
                        essContact.LocationId = EdtHelper.GetEdtStringTruncated(LogisticsLocation.find(logisticsElectronicAddress.Location).LocationId, "LogisticsLocationId");
                        essContact.CountryRegionCode = EdtHelper.GetEdtStringTruncated(logisticsElectronicAddress.CountryRegionCode, "LogisticsCountryRegionCode");
                        essContact.Type = logisticsElectronicAddress.Type;
                        essContact.Locator = EdtHelper.GetEdtStringTruncated(logisticsElectronicAddress.Locator, "LogisticsElectronicAddressLocator");
                        essContact.LocatorExtension = EdtHelper.GetEdtStringTruncated(logisticsElectronicAddress.LocatorExtension, "PhoneLocal");
                        essContact.Description = EdtHelper.GetEdtStringTruncated(logisticsElectronicAddress.Description, "Description");
                        essContact.PartyRoleIds = Global.con2Str((object[])logisticsElectronicAddress.locationRoles(), ";");
                        essContact.IsMobilePhone = logisticsElectronicAddress.IsMobilePhone;
                        essContact.IsPrimary = logisticsElectronicAddress.IsPrimary;
                        essContact.IsPrivate = logisticsElectronicAddress.IsPrivate;
                        essContact.insert();
                    }
                }

                this.MPPersonalInfoEss_ds.executeQuery();
                xArgs xargs = this.args();
                Common nullRecord = new Common();
                nullRecord.SetNullCursor();
                Common @object1 = xargs.record(nullRecord);

                if (@object1 == null)
                {
                    @object1 = new Common();
                    @object1.SetNullCursor();
                }

                if (kernel_createEssRecord_post != null)
                {
                    postCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kernel_createEssRecord_post(postCallArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::createEssRecord", 136U);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.createEssRecord", 1, "Brivanor");
            
                if (dirPartyLocation != null)
                    ((Common)dirPartyLocation).dispose();
            
                if (dirPartyRelationship != null)
                    ((Common)dirPartyRelationship).dispose();
            
                if (partyRelationship != null)
                    ((Common)partyRelationship).dispose();
            }
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerBody();
            }

            Stack<int> runStackKey = null;

            try
            {
                runStackKey = this.stackVar("numberSeqFormHandler");
                runStackKey.Push(0);
                return MPPersonalInfoEssPersonalContactEntryCoCHelper.numberSeqFormHandler(this);
            }
            finally
            {
                runStackKey.Pop();

                if (runStackKey.Count <= 0)
                    this.removeStackVar("numberSeqFormHandler");
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerBody()
        {
            XppPrePostArgs postCallArgs = null;
            bool flag = false;
            NumberSeqFormHandler numberSeqFormHandler;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::numberSeqFormHandler", 149U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.numberSeqFormHandler", 1, "Brivanor");
            
                if (kernel_numberSeqFormHandler_pre != null || kernel_numberSeqFormHandler_post != null)
                {
                    postCallArgs = new XppPrePostArgs(this);
            
                    if (kernel_numberSeqFormHandler_pre != null)
                        kernel_numberSeqFormHandler_pre(postCallArgs);
                }
            
                numberSeqFormHandler = this.numberSeqHandler;

                if (kernel_numberSeqFormHandler_post != null)
                {
                    postCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCallArgs.setReturnValue((object) numberSeqFormHandler);
                    kernel_numberSeqFormHandler_post(postCallArgs);
                    numberSeqFormHandler = (NumberSeqFormHandler) postCallArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::numberSeqFormHandler", 149U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.numberSeqFormHandler", 1, "Brivanor");
            }

            return numberSeqFormHandler;
        }

        [DebuggerHidden]
        public void enabledisableSubmitBtns()
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.enabledisableSubmitBtnsList.Count <= 0)
            {
                this.enabledisableSubmitBtnsBody();
                return;
            }

            Stack<int> runStackKey = null;

            try
            {
                runStackKey = this.stackVar("enabledisableSubmitBtns");
                runStackKey.Push(0);
                MPPersonalInfoEssPersonalContactEntryCoCHelper.enabledisableSubmitBtns(this);
            }
            finally
            {
                runStackKey.Pop();

                if (runStackKey.Count <= 0)
                    this.removeStackVar("enabledisableSubmitBtns");
            }
        }
    }
}
