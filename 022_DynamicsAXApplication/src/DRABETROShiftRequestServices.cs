namespace Dynamics.AX.Application;

/// <summary>
/// The <c>DRABETROShiftRequestServices</c> class.
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public partial class DRABETROShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROShiftRequestServicesId;

    /// <summary>
    /// Initializes a new instance of the <c>DRABETROShiftRequestServices</c> class.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public DRABETROShiftRequestServices()
    {
    }

    /// <summary>
    /// Static initializer for the <c>DRABETROShiftRequestServices</c> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROShiftRequestServices()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestServices");
            __k_DRABETROShiftRequestServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROShiftRequestServices");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    /// <summary>
    /// Class API to get an Id, unique within AOT that this class can be referred by
    /// </summary>
    /// <returns>An Id unique within AOT that this class belongs to</returns>
    public override int handle()
    {
        return __k_DRABETROShiftRequestServicesId;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROCreateEditDC createShiftRequest_Web([System.Runtime.InteropServices.In] DRABETROShiftRequestTableDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logError)
    {
        if (_logError)
        {
            _LanguageId = @"en-us";
        }

        if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.createShiftRequest_WebList.Count <= 0)
        {
            return createShiftRequest_Web_Original(_contract, _dataAreaid, _LanguageId, _logError);
        }

        System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);

        try
        {
            coCStack = gns(@"createShiftRequest_Web");
            coCStack.Push(0);
            return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.createShiftRequest_Web(this, _contract, _dataAreaid, _LanguageId, _logError);
        }
        finally
        {
            coCStack.Pop();

            if (coCStack.Count <= 0)
            {
                gnt(@"createShiftRequest_Web");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROCreateEditDC createShiftRequest_Web_Original([System.Runtime.InteropServices.In] DRABETROShiftRequestTableDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logError)
    {
        bool changeCompany_1 = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_1 = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::createShiftRequest_Web", 90u);
        try
        {
            changeCompany_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestServices.createShiftRequest_Web", 1, @"Brivanor");

            if (onCreateShiftRequest_WebPreHandler != null || onCreateShiftRequest_WebPostHandler != null)
            {
                xppPrePostArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (onCreateShiftRequest_WebPreHandler != null)
                {
                    xppPrePostArgs_1.addArg("_contract", _contract);
                    xppPrePostArgs_1.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    xppPrePostArgs_1.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    onCreateShiftRequest_WebPreHandler(xppPrePostArgs_1);
                    _contract = (DRABETROShiftRequestTableDC)xppPrePostArgs_1.getArg("_contract");
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_1.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_1.getArg("_LanguageId"));
                }
            }

            DRABETROShiftRequestTable sdsshiftRequestTable = new DRABETROShiftRequestTable();
            NumberSeq numSeq = null;
            System.String messageVar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC creDC = null;
            bool createStatus = false;
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);

            using (System.IDisposable editDCScope_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                numSeq = NumberSeq.newGetNum(DRABETROParameters.numShiftRequestId());
                sdsshiftRequestTable.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numSeq.num(), @"DRABETROShiftRequestId");
                numSeq.used();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                sdsshiftRequestTable.RequestedWorker = _contract.parmRequestedWorker();
                sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_RequestedWorker_ID);
                sdsshiftRequestTable.RequestDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_RequestDate_ID);
                sdsshiftRequestTable.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), @"HcmReasonCodeId");
                sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_ReasonCode_ID);
                sdsshiftRequestTable.ShiftRequestTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmRequestTypeId(), @"DRABETROShiftRequestTypeId");
                sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_ShiftRequestTypeId_ID);
                sdsshiftRequestTable.ShiftNature = _contract.parmShiftNature();
                sdsshiftRequestTable.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmComments(), @"DRABETROComments");
                sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_Comments_ID);
                sdsshiftRequestTable.Source = _contract.parmSourceType();
                sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_Source_ID);
                sdsshiftRequestTable.OnBehalfOf = _contract.parmOnBehalfOf();
                sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_OnBehalfOf_ID);

                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                {
                    sdsshiftRequestTable.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                }

                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                {
                    sdsshiftRequestTable.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"DRABETROAttachmentFile");
                    sdsshiftRequestTable.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                }

                sdsshiftRequestTable.Confirmation = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                System.String errorMsg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int i = 0;

                if (sdsshiftRequestTable.validateWrite())
                {
                    sdsshiftRequestTable.insert();
                    System.Object[] formatParameters = new System.Object[1];
                    System.String messageLabel = SysLabel.labelId2String2("@DRABETRO8015", _LanguageId);
                    formatParameters[0] = sdsshiftRequestTable.RequestId;
                    messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(messageLabel, formatParameters), @"Description");
                    createStatus = true;
                }
                else
                {
                    for (i = 1; i <= Dynamics.AX.Application.Global.infologLine(); i++)
                    {
                        errorMsg = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorMsg, ((xInfo)((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).text(i));

                        if (i != Dynamics.AX.Application.Global.infologLine())
                        {
                            errorMsg = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorMsg, "\n");
                        }
                    }

                    createStatus = false;
                    messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(errorMsg, @"Description");
                }

                creDC = DRABETROCreateEditDC.newTableFromRecord(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId, sdsshiftRequestTable.RecId, messageVar, createStatus);
            }

            if (onCreateShiftRequest_WebPostHandler != null)
            {
                xppPrePostArgs_1.setArg("_contract", _contract);
                xppPrePostArgs_1.setArg("_dataAreaid", _dataAreaid);
                xppPrePostArgs_1.setArg("_LanguageId", _LanguageId);
                xppPrePostArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs_1.setReturnValue(creDC);
                onCreateShiftRequest_WebPostHandler(xppPrePostArgs_1);
                creDC = (DRABETROCreateEditDC)xppPrePostArgs_1.getReturnValue();
            }

            return creDC;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::createShiftRequest_Web", 90u);

            if (changeCompany_1)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestServices.createShiftRequest_Web", 1, @"Brivanor");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROCreateEditDC editShiftRequest_Web([System.Runtime.InteropServices.In] DRABETROShiftRequestTableDC _contract, [System.Runtime.InteropServices.In] System.String _dataAreaid, [System.Runtime.InteropServices.In] System.String _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logError)
    {
        if (_logError)
        {
            _LanguageId = @"en-us";
        }

        if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.editShiftRequest_WebList.Count <= 0)
        {
            return editShiftRequest_Web_Original(_contract, _dataAreaid, _LanguageId, _logError);
        }

        System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);

        try
        {
            coCStack = gns(@"editShiftRequest_Web");
            coCStack.Push(0);
            return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.editShiftRequest_Web(this, _contract, _dataAreaid, _LanguageId, _logError);
        }
        finally
        {
            coCStack.Pop();

            if (coCStack.Count <= 0)
            {
                gnt(@"editShiftRequest_Web");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROCreateEditDC editShiftRequest_Web_Original([System.Runtime.InteropServices.In] DRABETROShiftRequestTableDC _contract, [System.Runtime.InteropServices.In] System.String _dataAreaid, [System.Runtime.InteropServices.In] System.String _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logError)
    {
        bool changeCompany_1 = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_1 = null;
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::editShiftRequest_Web", 213u);
        try
        {
            changeCompany_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROShiftRequestServices.editShiftRequest_Web", 1, @"Brivanor");

            if (onEditShiftRequest_WebPreHandler != null || onEditShiftRequest_WebPostHandler != null)
            {
                xppPrePostArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (onEditShiftRequest_WebPreHandler != null)
                {
                    xppPrePostArgs_1.addArg("_contract", _contract);
                    xppPrePostArgs_1.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    xppPrePostArgs_1.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    onEditShiftRequest_WebPreHandler(xppPrePostArgs_1);
                    _contract = (DRABETROShiftRequestTableDC)xppPrePostArgs_1.getArg("_contract");
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_1.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs_1.getArg("_LanguageId"));
                }
            }

            DRABETROShiftRequestTable sdsshiftRequestTable = new DRABETROShiftRequestTable();
            System.String messageVar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC creDC = null;
            DRABETROWorkflowState workflowStatus = Dynamics.AX.Application.DRABETROWorkflowState.Saved;
            bool createStatus = false;
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            ((xInfo)((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);

            using (System.IDisposable editDCScope_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                sdsshiftRequestTable = DRABETROShiftRequestTable.findRecId(_contract.parmRecid(), true);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sdsshiftRequestTable.RecId))
                {
                    sdsshiftRequestTable.RequestedWorker = _contract.parmRequestedWorker();
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_RequestedWorker_ID);
                    sdsshiftRequestTable.RequestDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_RequestDate_ID);
                    sdsshiftRequestTable.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), @"HcmReasonCodeId");
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_ReasonCode_ID);
                    sdsshiftRequestTable.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmComments(), @"DRABETROComments");
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_Comments_ID);
                    sdsshiftRequestTable.Source = _contract.parmSourceType();
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_Source_ID);
                    sdsshiftRequestTable.OnBehalfOf = _contract.parmOnBehalfOf();
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_OnBehalfOf_ID);
                    sdsshiftRequestTable.ShiftRequestTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmRequestTypeId(), @"DRABETROShiftRequestTypeId");
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_ShiftRequestTypeId_ID);
                    sdsshiftRequestTable.ShiftNature = _contract.parmShiftNature();
                    sdsshiftRequestTable.modifiedField(DRABETROShiftRequestTable.__k_ShiftNature_ID);

                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                    {
                        sdsshiftRequestTable.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                    }

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        sdsshiftRequestTable.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"DRABETROAttachmentFile");
                        sdsshiftRequestTable.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                    }

                    sdsshiftRequestTable.Confirmation = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    System.String errorMsg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int i = 0;

                    if (sdsshiftRequestTable.validateWrite())
                    {
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate(@"DRABETROShiftRequestTableType").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            workflowStatus = sdsshiftRequestTable.WorkflowStatus;
                            if (sdsshiftRequestTable.WorkflowStatus == Dynamics.AX.Application.DRABETROWorkflowState.Saved || sdsshiftRequestTable.WorkflowStatus == Dynamics.AX.Application.DRABETROWorkflowState.Rejected)
                            {
                                if (Dynamics.AX.Application.SDSWorkflowService.submitWF(@"DRABETROShiftRequestTableType", sdsshiftRequestTable.RecId, sdsshiftRequestTable.Comments, Microsoft.Dynamics.Ax.Xpp.NoYes.No, sdsshiftRequestTable.RequestedWorker))
                                {
                                    createStatus = true;
                                    sdsshiftRequestTable.WorkflowStatus = Dynamics.AX.Application.DRABETROWorkflowState.Submitted;
                                    sdsshiftRequestTable.update();
                                    System.Object[] formatParameters = new System.Object[1];
                                    System.String messageLabel = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
                                    formatParameters[0] = sdsshiftRequestTable.RequestId;
                                    messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(messageLabel, formatParameters), @"Description");
                                }
                                else
                                {
                                    System.Object[] formatParameters = new System.Object[0];
                                    messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), formatParameters), @"Description");
                                }
                            }
                            else if (Dynamics.AX.Application.SDSWorkflowService.reSubmitWF(sdsshiftRequestTable.RecId, DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId, sdsshiftRequestTable.Comments, sdsshiftRequestTable.RequestedWorker, _dataAreaid, _LanguageId, sdsshiftRequestTable.RequestId).parmStatus())
                            {
                                createStatus = true;
                                sdsshiftRequestTable.WorkflowStatus = Dynamics.AX.Application.DRABETROWorkflowState.Submitted;
                                sdsshiftRequestTable.update();
                                System.Object[] formatParameters = new System.Object[1];
                                System.String messageLabel = SysLabel.labelId2String2("@DRABETRO254", _LanguageId);
                                formatParameters[0] = sdsshiftRequestTable.RequestId;
                                messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(messageLabel, formatParameters), @"Description");
                            }
                            else
                            {
                                System.Object[] formatParameters = new System.Object[0];
                                messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), formatParameters), @"Description");
                            }
                        }
                        else
                        {
                            System.Object[] formatParameters = new System.Object[1];
                            System.String messageLabel = SysLabel.labelId2String2("@DRABETRO255", _LanguageId);
                            formatParameters[0] = sdsshiftRequestTable.RequestId;
                            messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(messageLabel, formatParameters), @"Description");
                        }
                    }
                    else
                    {
                        for (i = 1; i <= Dynamics.AX.Application.Global.infologLine(); i++)
                        {
                            errorMsg = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorMsg, ((xInfo)((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).text(i));

                            if (i != Dynamics.AX.Application.Global.infologLine())
                            {
                                errorMsg = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorMsg, "\n");
                            }
                        }

                        createStatus = false;
                        messageVar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(errorMsg, @"Description");
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                creDC = DRABETROCreateEditDC.newTableFromRecord(DRABETROShiftRequestTable.__k_DRABETROShiftRequestTableId, sdsshiftRequestTable.RecId, messageVar, createStatus);
            }

            if (onEditShiftRequest_WebPostHandler != null)
            {
                xppPrePostArgs_1.setArg("_contract", _contract);
                xppPrePostArgs_1.setArg("_dataAreaid", _dataAreaid);
                xppPrePostArgs_1.setArg("_LanguageId", _LanguageId);
                xppPrePostArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs_1.setReturnValue(creDC);
                onEditShiftRequest_WebPostHandler(xppPrePostArgs_1);
                creDC = (DRABETROCreateEditDC)xppPrePostArgs_1.getReturnValue();
            }

            return creDC;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::editShiftRequest_Web", 213u);

            if (changeCompany_1)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROShiftRequestServices.editShiftRequest_Web", 1, @"Brivanor");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROCreateEditDC submitShiftRequestToWF([System.Runtime.InteropServices.In] long _shiftRecId, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _logError)
    {
        if (_logError)
        {
            _LanguageId = @"en-us";
        }

        if (DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.submitShiftRequestToWFList.Count <= 0)
        {
            return gmt(_shiftRecId, _dataAreaid, _LanguageId, _logError);
        }

        System.Collections.Generic.Stack<int> coCStack = default(System.Collections.Generic.Stack<int>);

        try
        {
            coCStack = gns(@"submitShiftRequestToWF");
            coCStack.Push(0);
            return DRABETROShiftRequestServices.DRABETROShiftRequestServicesCoCHelper.submitShiftRequestToWF(this, _shiftRecId, _dataAreaid, _LanguageId, _logError);
        }
        finally
        {
            coCStack.Pop();

            if (coCStack.Count <= 0)
            {
                gnt(@"submitShiftRequestToWF");
            }
        }
    }

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCreateShiftRequest_WebPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onCreateShiftRequest_WebPostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onEditShiftRequest_WebPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onEditShiftRequest_WebPostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onSubmitShiftRequestToWFPreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onSubmitShiftRequestToWFPostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod4PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod4PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod5PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod5PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod6PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod6PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod7PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod7PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod8PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod8PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod9PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod9PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod10PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod10PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod11PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod11PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod12PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod12PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod13PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod13PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod14PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod14PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod15PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod15PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod16PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod16PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod17PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod17PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod18PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod18PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod19PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod19PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod20PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod20PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod21PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod21PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod22PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod22PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod23PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod23PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod24PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod24PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod25PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod25PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod26PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod26PostHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod27PreHandler;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onServiceMethod27PostHandler;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStacks;
}
