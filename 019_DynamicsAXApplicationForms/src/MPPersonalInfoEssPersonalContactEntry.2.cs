namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        private const string XppSourceFile = "xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp";
        private const string PublisherName = "Brivanor";

        private const HcmApprovalStatus StatusDraft = (HcmApprovalStatus)0;
        private const HcmApprovalStatus StatusReturned = (HcmApprovalStatus)5;
        private const HcmApprovalStatus StatusChangeRequested = (HcmApprovalStatus)12;

        public void enabledisableSubmitBtnsBody()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::enabledisableSubmitBtns", 176u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.enabledisableSubmitBtns", 1, PublisherName);
                if (adv != null || adw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (adv != null)
                    {
                        adv(prePostArgs);
                    }
                }

                if (isWorkflowConfigured)
                {
                    aeo.visible(false);
                    aep.visible(false);
                    if (this.MPPersonalInfoEss.ApprovalStatus == StatusReturned || this.MPPersonalInfoEss.ApprovalStatus == StatusChangeRequested)
                    {
                        aeo.visible(false);
                        aep.visible(true);
                    }
                    else if (this.MPPersonalInfoEss.ApprovalStatus == StatusDraft)
                    {
                        aeo.visible(true);
                        aep.visible(false);
                    }
                }
                else
                {
                    aeo.visible(false);
                    aep.visible(false);
                }

                if (adw != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    adw(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::enabledisableSubmitBtns", 176u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.enabledisableSubmitBtns", 1, PublisherName);
                }
            }
        }

        private bool allowFormOpen()
        {
            bool returnVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::allowFormOpen", 213u);
                bool flag = true;
                if (TrueFalseHelper.TrueFalse(args()))
                {
                    callingMenuItemName = args().menuItemName();
                    callerRecordTableId = args().dataset();
                }

                returnVal = flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::allowFormOpen", 213u);
            }

            return returnVal;
        }

        [System.Diagnostics.DebuggerHidden]
        public void refreshEssPersonalInfo(Common _record)
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.refreshEssPersonalInfoList.Count > 0)
            {
                Stack<int> calledStack = stackVar("refreshEssPersonalInfo");
                try
                {
                    calledStack.Push(0);
                    MPPersonalInfoEssPersonalContactEntryCoCHelper.refreshEssPersonalInfo(this, _record);
                }
                finally
                {
                    calledStack.Pop();
                    if (calledStack.Count <= 0)
                    {
                        removeStackVar("refreshEssPersonalInfo");
                    }
                }
            }
            else
            {
                refreshEssPersonalInfoCore(_record);
            }
        }

        public void refreshEssPersonalInfoCore(Common _record)
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::refreshEssPersonalInfo", 221u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.refreshEssPersonalInfo", 1, PublisherName);
                if (adx != null || ady != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (adx != null)
                    {
                        prePostArgs.addArg("_record", _record);
                        adx(prePostArgs);
                        object argRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_record"));
                        Common record;
                        if (argRecord != null)
                        {
                            record = (Common)argRecord;
                        }
                        else
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        _record = record;
                    }
                }

                EssCommonHelper.refreshCallerFormDataSourceAndPosition("MPPersonalInfoFormPart", this, _record);
                if (ady != null)
                {
                    prePostArgs.setArg("_record", _record);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ady(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::refreshEssPersonalInfo", 221u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.refreshEssPersonalInfo", 1, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.initList.Count > 0)
            {
                Stack<int> calledStack = stackVar("init");
                try
                {
                    calledStack.Push(0);
                    MPPersonalInfoEssPersonalContactEntryCoCHelper.init(this);
                }
                finally
                {
                    calledStack.Pop();
                    if (calledStack.Count <= 0)
                    {
                        removeStackVar("init");
                    }
                }
            }
            else
            {
                initCore();
            }
        }

        public void initCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::init", 237u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.init", 1, PublisherName);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (adz != null || aea != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (adz != null)
                        {
                            adz(prePostArgs);
                        }
                    }

                    if (!allowFormOpen())
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("HCM", "FormCannotBeCalledDirectly")));
                    }
                    else
                    {
                        formIsActive = false;
                        parameters = global::Dynamics.AX.Application.MPParameters.find();
                        base.init();
                        isWorkflowConfigured = Dynamics.AX.Application.MPPersonalInfoEss.isWorkflowConfigured();
                        if (aea != null)
                        {
                            prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            aea(prePostArgs);
                        }
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::init", 237u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.init", 1, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.closeList.Count > 0)
            {
                Stack<int> calledStack = stackVar("close");
                try
                {
                    calledStack.Push(0);
                    MPPersonalInfoEssPersonalContactEntryCoCHelper.close(this);
                }
                finally
                {
                    calledStack.Pop();
                    if (calledStack.Count <= 0)
                    {
                        removeStackVar("close");
                    }
                }
            }
            else
            {
                closeCore();
            }
        }

        public void closeCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::close", 265u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.close", 1, PublisherName);
                if (aeb != null || aec != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (aeb != null)
                    {
                        aeb(prePostArgs);
                    }
                }

                if (TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler.formMethodClose();
                }

                base.close();
                if (!this.closedOk() && deleteEssOnClose && !workflowSubmitted)
                {
                    MPPersonalInfoESSHelper.deletePendingPersonalInfoRecordByRecId(this.MPPersonalInfoEss.RecId);
                }

                FormRun callerForm = (FormRun)args().caller();
                if (TrueFalseHelper.TrueFalse(callerForm))
                {
                    callerForm.task(2875);
                }

                if (aec != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aec(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::close", 265u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.close", 1, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void enableFieldsOnType()
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.enableFieldsOnTypeList.Count > 0)
            {
                Stack<int> calledStack = stackVar("enableFieldsOnType");
                try
                {
                    calledStack.Push(0);
                    MPPersonalInfoEssPersonalContactEntryCoCHelper.enableFieldsOnType(this);
                }
                finally
                {
                    calledStack.Pop();
                    if (calledStack.Count <= 0)
                    {
                        removeStackVar("enableFieldsOnType");
                    }
                }
            }
            else
            {
                enableFieldsOnTypeCore();
            }
        }

        public void enableFieldsOnTypeCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::enableFieldsOnType", 287u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.enableFieldsOnType", 1, PublisherName);
                if (aed != null || aee != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (aed != null)
                    {
                        aed(prePostArgs);
                    }
                }

                MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_IsMobilePhone_ID).visible(this.MPPersonalInfoEss.Type == ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone);
                if (this.MPPersonalInfoEss.Type == ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone || this.MPPersonalInfoEss.Type == ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Fax)
                {
                    MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_LocatorExtension_ID).visible(true);
                    MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_CountryRegionCode_ID).visible(true);
                }
                else
                {
                    MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_LocatorExtension_ID).visible(false);
                    MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_CountryRegionCode_ID).visible(false);
                    this.MPPersonalInfoEss.LocatorExtension = (EdtHelper.GetEdtStringTruncated("", "PhoneLocal"));
                    this.MPPersonalInfoEss.CountryRegionCode = (EdtHelper.GetEdtStringTruncated("", "LogisticsCountryRegionCode"));
                }

                if (aee != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aee(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::enableFieldsOnType", 287u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.enableFieldsOnType", 1, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void refreshAddressTab()
        {
            if (MPPersonalInfoEssPersonalContactEntryCoCHelper.refreshAddressTabList.Count > 0)
            {
                Stack<int> calledStack = stackVar("refreshAddressTab");
                try
                {
                    calledStack.Push(0);
                    MPPersonalInfoEssPersonalContactEntryCoCHelper.refreshAddressTab(this);
                }
                finally
                {
                    calledStack.Pop();
                    if (calledStack.Count <= 0)
                    {
                        removeStackVar("refreshAddressTab");
                    }
                }
            }
            else
            {
                refreshAddressTabCore();
            }
        }

        public void refreshAddressTabCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::refreshAddressTab", 295u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.refreshAddressTab", 1, PublisherName);
                if (aef != null || aeg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (aef != null)
                    {
                        aef(prePostArgs);
                    }
                }

                MPPersonalInfoEssAddress_ds.executeQuery();
                if (aeg != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aeg(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::refreshAddressTab", 295u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.refreshAddressTab", 1, PublisherName);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::__InitMember", 0u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.__InitMember", 1, PublisherName);

                MPPersonalInfoEssDataSource essDataSource = (MPPersonalInfoEssDataSource)base.dataSource("MPPersonalInfoEss");
                this.MPPersonalInfoEss_ds = essDataSource;
                MPPersonalInfoEssAddressDataSource addressDataSource = (MPPersonalInfoEssAddressDataSource)base.dataSource("MPPersonalInfoEssAddress");
                this.MPPersonalInfoEssAddress_ds = addressDataSource;
                MPPersonalInfoEssContactDataSource contactDataSource = (MPPersonalInfoEssContactDataSource)base.dataSource("MPPersonalInfoEssContact");
                this.MPPersonalInfoEssContact_ds = contactDataSource;
                DocuRefDataSource docuRefDataSource = (DocuRefDataSource)base.dataSource("DocuRef");
                this.DocuRef_ds = docuRefDataSource;
                FormDataSource docuValueDataSource = (FormDataSource)base.dataSource("DocuValue");
                this.DocuValue_ds = docuValueDataSource;
                FormDataSource postalAddressDataSource = (FormDataSource)base.dataSource("DirPartyPostalAddressView");
                this.DirPartyPostalAddressView_ds = postalAddressDataSource;

                int relationshipTypeDescriptionId = controlId("RelatioinshipTypeDescription");
                aej = (RelatioinshipTypeDescription)base.control(relationshipTypeDescriptionId);
                int pendingAddressActionPaneId = controlId("PendingAddressActionPane");
                this.PendingAddressActionPane = (FormActionPaneControl)base.control(pendingAddressActionPaneId);
                int newButtonId = controlId("NewButton");
                this.NewButton = (FormFunctionButtonControl)base.control(newButtonId);
                int editPendingRecordButtonId = controlId("EditPendingRecordButton");
                this.EditPendingRecordButton = (FormFunctionButtonControl)base.control(editPendingRecordButtonId);
                int deletePendingRecordButtonId = controlId("DeletePendingRecordButton");
                this.DeletePendingRecordButton = (FormCommandButtonControl)base.control(deletePendingRecordButtonId);
                int attachmentBtnPendingId = controlId("AttachmentBtnPending");
                this.AttachmentBtnPending = (FormFunctionButtonControl)base.control(attachmentBtnPendingId);
                int pendingContactsActionPaneId = controlId("PendingContactsActionPane");
                this.PendingContactsActionPane = (FormActionPaneControl)base.control(pendingContactsActionPaneId);
                int newButtonContactId = controlId("NewButtonContact");
                this.NewButtonContact = (FormFunctionButtonControl)base.control(newButtonContactId);
                int editPendingRecordButtonCopy1Id = controlId("EditPendingRecordButtonCopy1");
                this.EditPendingRecordButtonCopy1 = (FormFunctionButtonControl)base.control(editPendingRecordButtonCopy1Id);
                int deletePendingRecordButtonCopy1Id = controlId("DeletePendingRecordButtonCopy1");
                this.DeletePendingRecordButtonCopy1 = (FormCommandButtonControl)base.control(deletePendingRecordButtonCopy1Id);
                int attachmentBtnPendingCopy1Id = controlId("AttachmentBtnPendingCopy1");
                this.AttachmentBtnPendingCopy1 = (FormFunctionButtonControl)base.control(attachmentBtnPendingCopy1Id);
                int attachUploadGroupCopy1Id = controlId("AttachUploadGroupCopy1");
                this.AttachUploadGroupCopy1 = (FormButtonGroupControl)base.control(attachUploadGroupCopy1Id);
                int uploadDocumentCopy1Id = controlId("UploadDocumentCopy1");
                aek = (UploadDocumentCopy1)base.control(uploadDocumentCopy1Id);
                int removeDocumentCopy1Id = controlId("RemoveDocumentCopy1");
                ael = (RemoveDocumentCopy1)base.control(removeDocumentCopy1Id);
                int attachUploadGroupId = controlId("AttachUploadGroup");
                this.AttachUploadGroup = (FormButtonGroupControl)base.control(attachUploadGroupId);
                int uploadDocumentId = controlId("UploadDocument");
                aem = (UploadDocument)base.control(uploadDocumentId);
                int removeDocumentId = controlId("RemoveDocument");
                aen = (RemoveDocument)base.control(removeDocumentId);
                int submitButtonId = controlId("SubmitButton");
                aeo = (SubmitButton)base.control(submitButtonId);
                int resubmitButtonId = controlId("ResubmitButton");
                aep = (ResubmitButton)base.control(resubmitButtonId);
                int okCmdButtonId = controlId("OKCmdButton");
                aeq = (OKCmdButton)base.control(okCmdButtonId);
                int okBtnId = controlId("OkBtn");
                aer = (OkBtn)base.control(okBtnId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::__InitMember", 0u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.__InitMember", 1, PublisherName);
                }
            }
        }





    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate adv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate adw;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate adx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ady;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate adz;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aea;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aeb;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aec;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aed;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aee;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aef;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aeg;
    }
}
