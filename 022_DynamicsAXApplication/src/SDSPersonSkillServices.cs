namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSPersonSkillServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_SDSPersonSkillServicesId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPendingSkillDetailsPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPendingSkillDetailsPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApprovedSkillDetailsPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApprovedSkillDetailsPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createSkill_oldPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createSkill_oldPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate editSkill_OldPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate editSkill_OldPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApprovedListPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getApprovedListPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCompletedSkilListPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCompletedSkilListPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getDetailsPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getDetailsPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPendingWorkflowListPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPendingWorkflowListPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRatingLevel_LookupPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getRatingLevel_LookupPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSkill_LookupPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSkill_LookupPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cancelPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cancelPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deletePostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createSkillPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createSkillPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate editSkillPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate editSkillPostHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getEssWFPendingListPreHandler; public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getEssWFPendingListPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        [System.Diagnostics.DebuggerHidden] public SDSPersonSkillServices()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] static SDSPersonSkillServices()
        {
        {
        try
        {
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSPersonSkillServices");
        __k_SDSPersonSkillServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"SDSPersonSkillServices");
        }
        catch (System.Exception e__Exception)
        {
        throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e__Exception);
        }
        }
        }

        public override System.Int32 handle()
        {
            return __k_SDSPersonSkillServicesId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSPersonSkillDC getPendingSkillDetails(Int64 _recid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getPendingSkillDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getPendingSkillDetails");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetPendingSkillDetails(this, _recid, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getPendingSkillDetails");
                    }
                }
            }
            else
            {
                return getPendingSkillDetailsImpl(_recid, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSPersonSkillDC getPendingSkillDetailsImpl(Int64 _recid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSPersonSkillDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getPendingSkillDetails", 18);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getPendingSkillDetails", 1, "Brivanor");
                if(getPendingSkillDetailsPreHandler != null || getPendingSkillDetailsPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getPendingSkillDetailsPreHandler != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getPendingSkillDetailsPreHandler(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSPersonSkillDC skillContract = null;
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Find(essPersonSkill.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).FirstOnly();
                    EssPersonSkill essPersonSkillRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(essPersonSkillRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonSkillRef.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode( _recid), 18), essPersonSkill);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).EndFind();
                    skillContract = SDSPersonSkillDC.newFromTableEssRecord(essPersonSkill);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = skillContract;
                if(getPendingSkillDetailsPostHandler != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getPendingSkillDetailsPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSPersonSkillDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getPendingSkillDetails", 18);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getPendingSkillDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSPersonSkillDC getApprovedSkillDetails(Int64 _recid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getApprovedSkillDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getApprovedSkillDetails");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetApprovedSkillDetails(this, _recid, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getApprovedSkillDetails");
                    }
                }
            }
            else
            {
                return getApprovedSkillDetailsImpl(_recid, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSPersonSkillDC getApprovedSkillDetailsImpl(Int64 _recid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSPersonSkillDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getApprovedSkillDetails", 33);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getApprovedSkillDetails", 1, "Brivanor");
                if(getApprovedSkillDetailsPreHandler != null || getApprovedSkillDetailsPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getApprovedSkillDetailsPreHandler != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getApprovedSkillDetailsPreHandler(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSPersonSkillDC skillContract = null;
                HcmPersonSkill hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Find(hcmPersonSkill.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).FirstOnly();
                    HcmPersonSkill hcmPersonSkillRef = hcmPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonSkillRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPersonSkillRef.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode( _recid), 18), hcmPersonSkill);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).EndFind();
                    skillContract = SDSPersonSkillDC.newFromTableRecord(hcmPersonSkill);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = skillContract;
                if(getApprovedSkillDetailsPostHandler != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getApprovedSkillDetailsPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSPersonSkillDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getApprovedSkillDetails", 33);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getApprovedSkillDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSCreateEditDC createSkill_old(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.createSkill_oldList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("createSkill_old");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchCreateSkill_old(this, _contract, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("createSkill_old");
                    }
                }
            }
            else
            {
                return createSkill_oldImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSCreateEditDC createSkill_oldImpl(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmPersonSkill hcmPersonSkill = default(Dynamics.AX.Application.HcmPersonSkill);
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSCreateEditDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::createSkill_old", 128);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.createSkill_old", 1, "Brivanor");
                if(createSkill_oldPreHandler != null || createSkill_oldPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(createSkill_oldPreHandler != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        createSkill_oldPreHandler(prePostArgs);
                        _contract = (Dynamics.AX.Application.SDSPersonSkillDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                System.String message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSCreateEditDC createEditContract = null;
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                HcmSkill hcmSkill = new Dynamics.AX.Application.HcmSkill();
                HcmRatingLevel ratingLevel = new Dynamics.AX.Application.HcmRatingLevel();
                System.Boolean success = false;
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    hcmSkill = Dynamics.AX.Application.HcmSkill.findBySkill(_contract.parmSkillID());
                    ratingLevel = Dynamics.AX.Application.HcmRatingLevel.find(_contract.parmRatingLevel());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Clear();
                    essPersonSkill.Certifier = _contract.parmCertifier();
                    essPersonSkill.Experience = _contract.parmSkillExperience();
                    essPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                    essPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                    essPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                    essPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).RecId;
                    essPersonSkill.IsCertified = _contract.parmisCertified();
                    essPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        essPersonSkill.Person = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker()).Person;
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("Source", _contract.parmSourceType());
                    if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                    }
                    if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("FileUploadType", Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType);
                    }
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    System.String errorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    System.Int32 line = 0;
                    if(essPersonSkill.validateWrite())
                    {
                        essPersonSkill.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Requested;
                        essPersonSkill.insert();
                        if(Dynamics.AX.Application.WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonSkill").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            success = true;
                            if(Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonSkill", ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                            {
                                System.Object[] labelArgs = new System.Object[1];
                                System.String label = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4447", _languageId);
                                labelArgs[0] = hcmSkill.SkillId;
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, labelArgs), "Description");
                            }
                            else
                            {
                                System.Object[] noArgs = new System.Object[0];
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _languageId), noArgs), "Description");
                            }
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4448", _languageId), "Description");
                        }
                    }
                    else
                    {
                        for(line = 1;
                        (line <= Global.infologLine());
                        line++)
                        {
                            errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(line)));
                            if(line != Global.infologLine())
                            {
                                errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"));
                            }
                        }
                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(errorText, "Description");
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                createEditContract = SDSCreateEditDC.newTableFromRecord(Dynamics.AX.Application.EssPersonSkill.__k_EssPersonSkillId, ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId, message, success);
                result = createEditContract;
                if(createSkill_oldPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    createSkill_oldPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::createSkill_old", 128);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.createSkill_old", 1, "Brivanor");
                }
                if(hcmPersonSkill != null) ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).dispose();
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSCreateEditDC editSkill_Old(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.editSkill_OldList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("editSkill_Old");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchEditSkill_Old(this, _contract, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("editSkill_Old");
                    }
                }
            }
            else
            {
                return editSkill_OldImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSCreateEditDC editSkill_OldImpl(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSCreateEditDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::editSkill_Old", 270);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.editSkill_Old", 1, "Brivanor");
                if(editSkill_OldPreHandler != null || editSkill_OldPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(editSkill_OldPreHandler != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        editSkill_OldPreHandler(prePostArgs);
                        _contract = (Dynamics.AX.Application.SDSPersonSkillDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                System.String message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSCreateEditDC createEditContract = null;
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                HcmPersonSkill hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                HcmSkill hcmSkill = Dynamics.AX.Application.HcmSkill.findBySkill(_contract.parmSkillID());
                HcmRatingModel ratingModel = Dynamics.AX.Application.HcmRatingModel.findByRatingModel(_contract.parmRatingModelId());
                System.Boolean success = false;
                Microsoft.Dynamics.Ax.Xpp.Common record = new Microsoft.Dynamics.Ax.Xpp.Common();
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    if(_contract.parmTableId() == Dynamics.AX.Application.HcmPersonSkill.__k_HcmPersonSkillId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        hcmPersonSkill.Certifier = _contract.parmCertifier();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Certifier_ID);
                        hcmPersonSkill.Experience = _contract.parmSkillExperience();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Experience_ID);
                        hcmPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevelType_ID);
                        hcmPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevelDate_ID);
                        hcmPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Skill_ID);
                        hcmPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingModel).RecId;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevel_ID);
                        hcmPersonSkill.IsCertified = _contract.parmisCertified();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_IsCertified_ID);
                        hcmPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                        if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                        }
                        if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).setFieldValue("FileUploadType", Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType);
                        }
                        ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        System.String errorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        System.Int32 line = 0;
                        if(hcmPersonSkill.validateWrite())
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Update();
                            success = true;
                            record = hcmPersonSkill;
                        }
                        else
                        {
                            for(line = 1;
                            (line <= Global.infologLine());
                            line++)
                            {
                                errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(line)));
                                if(line != Global.infologLine())
                                {
                                    errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"));
                                }
                            }
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(errorText, "Description");
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    else if(_contract.parmTableId() == Dynamics.AX.Application.EssPersonSkill.__k_EssPersonSkillId)
                    {
                        essPersonSkill.Certifier = _contract.parmCertifier();
                        essPersonSkill.Experience = _contract.parmSkillExperience();
                        essPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                        essPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                        essPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                        essPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingModel).RecId;
                        essPersonSkill.IsCertified = _contract.parmisCertified();
                        essPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                        if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                        }
                        if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("Source", _contract.parmSourceType());
                        ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        System.String essErrorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        System.Int32 essLine = 0;
                        if(essPersonSkill.validateWrite())
                        {
                            essPersonSkill.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Requested;
                            essPersonSkill.insert();
                            if(Dynamics.AX.Application.WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonSkill").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                success = true;
                                if(Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonSkill", ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                                {
                                    System.Object[] labelArgs = new System.Object[1];
                                    System.String label = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4447", _languageId);
                                    labelArgs[0] = hcmSkill.SkillId;
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, labelArgs), "Description");
                                }
                                else
                                {
                                    System.Object[] noArgs = new System.Object[0];
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _languageId), noArgs), "Description");
                                }
                                record = essPersonSkill;
                            }
                            else
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Delete();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4448", _languageId), "Description");
                            }
                        }
                        else
                        {
                            for(essLine = 1;
                            (essLine <= Global.infologLine());
                            essLine++)
                            {
                                essErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(essLine)));
                                if(essLine != Global.infologLine())
                                {
                                    essErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrorText, "\n"));
                                }
                            }
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(essErrorText, "Description");
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                createEditContract = SDSCreateEditDC.newTableFromRecord(record.TableId, record.RecId, message, success);
                result = createEditContract;
                if(editSkill_OldPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    editSkill_OldPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::editSkill_Old", 270);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.editSkill_Old", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSPersonSkillListDC getApprovedList(Int64 _workerRecid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getApprovedListList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getApprovedList");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetApprovedList(this, _workerRecid, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getApprovedList");
                    }
                }
            }
            else
            {
                return getApprovedListImpl(_workerRecid, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSPersonSkillListDC getApprovedListImpl(Int64 _workerRecid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSPersonSkillListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.SDSPersonSkillListDC skillList;
            Dynamics.AX.Application.SDSPersonSkillDC skillContract;
            Dynamics.AX.Application.EssPersonSkill essPersonSkill;
            HcmWorker hcmWorker = default(Dynamics.AX.Application.HcmWorker);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getApprovedList", 295);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getApprovedList", 1, "Brivanor");
                if(getApprovedListPreHandler != null || getApprovedListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getApprovedListPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getApprovedListPreHandler(prePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                skillList = SDSPersonSkillListDC.construct();
                skillContract = null;
                essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Search(essPersonSkill.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).Join(0, essPersonSkill, hcmWorker.__tablehandle());
                    HcmWorker workerRef = hcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workerPersonField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerRef, Dynamics.AX.Application.HcmWorker.__k_Person_ID);
                    EssPersonSkill essPersonSkillRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.binNode personJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerPersonField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(essPersonSkillRef, Dynamics.AX.Application.EssPersonSkill.__k_Person_ID), 18);
                    HcmWorker workerRecIdRef = hcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerRecIdRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerRecIdRef.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode( _workerRecid), 18), 13), hcmWorker);
                    while ( ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).NextRec())
                    {
                        skillContract = SDSPersonSkillDC.newFromTableEssRecord(essPersonSkill);
                        skillList.addPersonSkillList(skillContract);
                    }
                    result = skillList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if(getApprovedListPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getApprovedListPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSPersonSkillListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getApprovedList", 295);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getApprovedList", 1, "Brivanor");
                }
                if(hcmWorker != null) ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).dispose();
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSPersonSkillListDC getCompletedSkilList(Int64 _workerRecid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getCompletedSkilListList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getCompletedSkilList");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetCompletedSkilList(this, _workerRecid, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getCompletedSkilList");
                    }
                }
            }
            else
            {
                return getCompletedSkilListImpl(_workerRecid, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSPersonSkillListDC getCompletedSkilListImpl(Int64 _workerRecid, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSPersonSkillListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getCompletedSkilList", 328);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getCompletedSkilList", 1, "Brivanor");
                if(getCompletedSkilListPreHandler != null || getCompletedSkilListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getCompletedSkilListPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getCompletedSkilListPreHandler(prePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSPersonSkillListDC skillList = SDSPersonSkillListDC.construct();
                SDSPersonSkillDC skillContract = null;
                HcmPersonSkill hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(_workerRecid);
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Search(hcmPersonSkill.__tablehandle());
                    HcmPersonSkill hcmPersonSkillRef = hcmPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPersonSkillRef, Dynamics.AX.Application.HcmPersonSkill.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( hcmWorker.Person), 18), hcmPersonSkill);
                    while ( ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).NextRec())
                    {
                        skillContract = SDSPersonSkillDC.newFromTableRecord(hcmPersonSkill);
                        skillList.addPersonSkillList(skillContract);
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Search(essPersonSkill.__tablehandle());
                    EssPersonSkill statusRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.binNode statusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(statusRef, Dynamics.AX.Application.EssPersonSkill.__k_ApprovalStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( 9), 19);
                    EssPersonSkill personSkillRecIdRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.binNode statusAndNewNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personSkillRecIdRef, Dynamics.AX.Application.EssPersonSkill.__k_PersonSkillRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( 0), 18), 13);
                    EssPersonSkill personRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusAndNewNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personRef, Dynamics.AX.Application.EssPersonSkill.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( hcmWorker.Person), 18), 13), essPersonSkill);
                    while ( ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).NextRec())
                    {
                        skillContract = SDSPersonSkillDC.newFromTableEssRecord(essPersonSkill);
                        skillList.addPersonSkillList(skillContract);
                    }
                    result = skillList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if(getCompletedSkilListPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getCompletedSkilListPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSPersonSkillListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getCompletedSkilList", 328);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getCompletedSkilList", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSPersonSkillDC getDetails(Int64 _recid, Boolean _completed)
        {
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getDetails");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetDetails(this, _recid, _completed);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getDetails");
                    }
                }
            }
            else
            {
                return getDetailsImpl(_recid, _completed);
            }
        }

        public Dynamics.AX.Application.SDSPersonSkillDC getDetailsImpl(Int64 _recid, Boolean _completed)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean trueValue = true;
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSPersonSkillDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getDetails", 352);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getDetails", 1, "Brivanor");
                if(getDetailsPreHandler != null || getDetailsPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getDetailsPreHandler != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_completed", _completed);
                        getDetailsPreHandler(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _completed = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_completed"));
                    }
                }
                SDSPersonSkillDC skillContract = null;
                HcmPersonSkill hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                if(_completed == trueValue)
                {
                    hcmPersonSkill = Dynamics.AX.Application.HcmPersonSkill.find(_recid);
                    skillContract = SDSPersonSkillDC.newFromTableRecord(hcmPersonSkill);
                }
                else
                {
                    essPersonSkill = Dynamics.AX.Application.EssPersonSkill.find(_recid);
                    skillContract = SDSPersonSkillDC.newFromTableEssRecord(essPersonSkill);
                }
                result = skillContract;
                if(getDetailsPostHandler != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_completed", _completed);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getDetailsPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSPersonSkillDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getDetails", 352);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSPersonSkillListDC getPendingWorkflowList(Int64 _workerRecid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getPendingWorkflowListList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getPendingWorkflowList");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetPendingWorkflowList(this, _workerRecid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getPendingWorkflowList");
                    }
                }
            }
            else
            {
                return getPendingWorkflowListImpl(_workerRecid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSPersonSkillListDC getPendingWorkflowListImpl(Int64 _workerRecid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSPersonSkillListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getPendingWorkflowList", 466);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getPendingWorkflowList", 1, "Brivanor");
                if(getPendingWorkflowListPreHandler != null || getPendingWorkflowListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getPendingWorkflowListPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getPendingWorkflowListPreHandler(prePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSPersonSkillListDC skillList = SDSPersonSkillListDC.construct();
                SDSPersonSkillDC skillContract = null;
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                WorkflowWorkItemTable workItem = new Dynamics.AX.Application.WorkflowWorkItemTable();
                UserInfo userInfo = new Dynamics.AX.Application.UserInfo();
                System.String userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.String workflowTypeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("EssPersonSkill", "WorkflowTypeName");
                Dynamics.AX.Application.SDSUserInfo sdsUserInfo = Dynamics.AX.Application.SDSUserInfo.findByWorker(_workerRecid, false);
                System.String networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                System.String networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                System.Int32 refTableId = Dynamics.AX.Application.EssPersonSkill.__k_EssPersonSkillId;
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource workItemDs = null;
                QueryBuildDataSource elementLinkDs = null;
                QueryBuildDataSource elementDs = null;
                QueryBuildDataSource versionDs = null;
                QueryBuildDataSource workflowTableDs = null;
                QueryBuildDataSource userInfoDs = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange templateRange = null;
                QueryBuildRange elementTypeRange = null;
                QueryBuildRange userIdRange = null;
                QueryBuildRange refTableRange = null;
                if(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Dynamics.AX.Application.AifFault.fault(Dynamics.AX.Application.SysLabel.labelId2String2("@SYS319560", _languageId), "ParameterValidationError"));
                }
                if(System.String.IsNullOrEmpty(networkAlias) ? !System.String.IsNullOrEmpty(networkDomain) : true)
                {
                    userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                query.allowCrossCompany(true);
                workItemDs = query.addDataSource(Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                statusRange = workItemDs.addRange(Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value(Dynamics.AX.Application.WorkflowWorkItemStatus.Pending));
                refTableRange = workItemDs.addRange(Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableRange.value(SysQuery.value(refTableId));
                elementDs = workItemDs.addDataSource(Dynamics.AX.Application.WorkflowElementTable.__k_WorkflowElementTableId);
                elementDs.addLink(Dynamics.AX.Application.WorkflowWorkItemTable.__k_ElementId_ID, Dynamics.AX.Application.WorkflowElementTable.__k_ElementId_ID);
                elementDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                elementDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                elementTypeRange = query.dataSourceTable(Dynamics.AX.Application.WorkflowElementTable.__k_WorkflowElementTableId).addRange(Dynamics.AX.Application.WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value(Dynamics.AX.Application.WorkflowElementType.Start));
                elementLinkDs = elementDs.addDataSource(Dynamics.AX.Application.WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                elementLinkDs.addLink(65534, Dynamics.AX.Application.WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                elementLinkDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                versionDs = elementLinkDs.addDataSource(Dynamics.AX.Application.WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDs.relations(true);
                versionDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                versionDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                workflowTableDs = versionDs.addDataSource(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId);
                workflowTableDs.relations(true);
                workflowTableDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                workflowTableDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                templateRange = query.dataSourceTable(Dynamics.AX.Application.WorkflowTable.__k_WorkflowTableId).addRange(Dynamics.AX.Application.WorkflowTable.__k_TemplateName_ID);
                templateRange.value(SysQuery.value(workflowTypeName));
                userInfoDs = workItemDs.addDataSource(Dynamics.AX.Application.UserInfo.__k_UserInfoId);
                userInfoDs.relations(true);
                userInfoDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                userInfoDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                if(!System.String.IsNullOrEmpty(userId))
                {
                    userIdRange = query.dataSourceTable(Dynamics.AX.Application.UserInfo.__k_UserInfoId).addRange(Dynamics.AX.Application.UserInfo.__k_id_ID);
                    userIdRange.value(SysQuery.value(userId));
                }
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common workItemCommon = queryRun.get(Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if(workItemCommon == null)
                    {
                        // Assigning default instance to table receiver that is null
                        workItemCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemCommon.SetNullCursor();
                    }
                    WorkflowWorkItemTable workItemBuffer;
                    if(workItemCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workItemBuffer = (Dynamics.AX.Application.WorkflowWorkItemTable)((Microsoft.Dynamics.Ax.Xpp.Common)workItemCommon.GetMapTable());
                    }
                    else
                    {
                        workItemBuffer = new Dynamics.AX.Application.WorkflowWorkItemTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workItemBuffer).SetNullCursor();
                    }
                    workItem = workItemBuffer;
                    Microsoft.Dynamics.Ax.Xpp.Common userInfoCommon = queryRun.get(Dynamics.AX.Application.UserInfo.__k_UserInfoId);
                    if(userInfoCommon == null)
                    {
                        // Assigning default instance to table receiver that is null
                        userInfoCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        userInfoCommon.SetNullCursor();
                    }
                    UserInfo userInfoBuffer;
                    if(userInfoCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfoBuffer = (Dynamics.AX.Application.UserInfo)((Microsoft.Dynamics.Ax.Xpp.Common)userInfoCommon.GetMapTable());
                    }
                    else
                    {
                        userInfoBuffer = new Dynamics.AX.Application.UserInfo();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)userInfoBuffer).SetNullCursor();
                    }
                    userInfo = userInfoBuffer;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Find(essPersonSkill.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).FirstOnly();
                    EssPersonSkill essPersonSkillRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(essPersonSkillRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(essPersonSkillRef.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode( workItem.RefRecId), 18), essPersonSkill);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).EndFind();
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonSkill))
                    {
                        skillContract = SDSPersonSkillDC.newFromTableEssRecord(essPersonSkill);
                        skillContract.parmWorkItemInstanceId(workItem.Id);
                        skillList.addPersonSkillList(skillContract);
                    }
                }
                result = skillList;
                if(getPendingWorkflowListPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getPendingWorkflowListPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSPersonSkillListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getPendingWorkflowList", 466);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getPendingWorkflowList", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSLookupListDC getRatingLevel_Lookup(String _skillId, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getRatingLevel_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getRatingLevel_Lookup");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetRatingLevel_Lookup(this, _skillId, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getRatingLevel_Lookup");
                    }
                }
            }
            else
            {
                return getRatingLevel_LookupImpl(_skillId, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSLookupListDC getRatingLevel_LookupImpl(String _skillId, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSLookupListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.SDSLookupListDC lookupList;
            Dynamics.AX.Application.SDSLookUpDC lookup;
            HcmRatingLevel ratingLevel = default(Dynamics.AX.Application.HcmRatingLevel);
            HcmPersonSkill hcmPersonSkill = default(Dynamics.AX.Application.HcmPersonSkill);
            HcmRatingModel ratingModel = default(Dynamics.AX.Application.HcmRatingModel);
            HcmSkill hcmSkill = default(Dynamics.AX.Application.HcmSkill);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getRatingLevel_Lookup", 495);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getRatingLevel_Lookup", 1, "Brivanor");
                if(getRatingLevel_LookupPreHandler != null || getRatingLevel_LookupPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getRatingLevel_LookupPreHandler != null)
                    {
                        prePostArgs.addArg("_skillId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId"));
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getRatingLevel_LookupPreHandler(prePostArgs);
                        _skillId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_skillId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                lookupList = new Dynamics.AX.Application.SDSLookupListDC();
                lookup = null;
                ratingLevel = new Dynamics.AX.Application.HcmRatingLevel();
                hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                ratingModel = new Dynamics.AX.Application.HcmRatingModel();
                hcmSkill = new Dynamics.AX.Application.HcmSkill();
                _skillId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_skillId, "HcmSkillId");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).Search(ratingLevel.__tablehandle());
                    HcmRatingLevel ratingLevelRef = ratingLevel;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ratingLevelRef, Dynamics.AX.Application.HcmRatingLevel.__k_RatingModel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( Dynamics.AX.Application.HcmSkill.findBySkill(_skillId).RatingModel), 18), ratingLevel);
                    while ( ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).NextRec())
                    {
                        lookup = Dynamics.AX.Application.SDSLookUpDC.newFromTableRecord(ratingLevel.RatingLevelId, ratingLevel.Description, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str( ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).RecId), ((System.String)((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).getFieldValue("DescriptionAr")));
                        lookupList.addToList(lookup);
                    }
                    result = lookupList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if(getRatingLevel_LookupPostHandler != null)
                {
                    prePostArgs.setArg("_skillId", _skillId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getRatingLevel_LookupPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getRatingLevel_Lookup", 495);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getRatingLevel_Lookup", 1, "Brivanor");
                }
                if(ratingLevel != null) ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).dispose();
                if(hcmPersonSkill != null) ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).dispose();
                if(ratingModel != null) ((Microsoft.Dynamics.Ax.Xpp.Common)ratingModel).dispose();
                if(hcmSkill != null) ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).dispose();
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSLookupListDC getSkill_Lookup(String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getSkill_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getSkill_Lookup");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetSkill_Lookup(this, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getSkill_Lookup");
                    }
                }
            }
            else
            {
                return getSkill_LookupImpl(_dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSLookupListDC getSkill_LookupImpl(String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSLookupListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.SDSLookupListDC lookupList;
            Dynamics.AX.Application.SDSLookUpDC lookup;
            HcmSkill hcmSkill = default(Dynamics.AX.Application.HcmSkill);
            HcmRatingModel ratingModel = default(Dynamics.AX.Application.HcmRatingModel);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getSkill_Lookup", 528);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getSkill_Lookup", 1, "Brivanor");
                if(getSkill_LookupPreHandler != null || getSkill_LookupPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getSkill_LookupPreHandler != null)
                    {
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getSkill_LookupPreHandler(prePostArgs);
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                lookupList = new Dynamics.AX.Application.SDSLookupListDC();
                lookup = null;
                hcmSkill = new Dynamics.AX.Application.HcmSkill();
                ratingModel = new Dynamics.AX.Application.HcmRatingModel();
                MPParameters parameters = new Dynamics.AX.Application.MPParameters();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    parameters = MPParameters.find();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).Search(hcmSkill.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 skillIdField = Dynamics.AX.Application.HcmSkill.__k_SkillId_ID;
                    fieldList.Add(skillIdField, 0);
                    System.Int32 descriptionField = Dynamics.AX.Application.HcmSkill.__k_Description_ID;
                    fieldList.Add(descriptionField, 0);
                    System.Int32 skillTypeField = Dynamics.AX.Application.HcmSkill.__k_SkillType_ID;
                    fieldList.Add(skillTypeField, 0);
                    System.Int32 descriptionArField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmSkill.__tablehandle(), "DescriptionAr");
                    fieldList.Add(descriptionArField, 0);
                    System.Int32 ratingModelField = Dynamics.AX.Application.HcmSkill.__k_RatingModel_ID;
                    fieldList.Add(ratingModelField, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).AggregationList(fieldList);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ratingModel).Join(1, hcmSkill, ratingModel.__tablehandle());
                    HcmRatingModel ratingModelRef = ratingModel;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr ratingModelRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ratingModelRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ratingModelRef.__tablehandle(), "RecId"));
                    HcmSkill hcmSkillRef = hcmSkill;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(ratingModelRecIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmSkillRef, Dynamics.AX.Application.HcmSkill.__k_RatingModel_ID), 18), ratingModel);
                    while ( ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).NextRec())
                    {
                        lookup = Dynamics.AX.Application.SDSLookUpDC.newFromTableRecord(hcmSkill.SkillId, hcmSkill.Description, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(hcmSkill.SkillType), ((System.String)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).getFieldValue("DescriptionAr")), "", parameters.AttachmentMandatoryForSkill, ((Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)ratingModel).getFieldValue("EnableStarReviewForApp")));
                        lookupList.addToList(lookup);
                    }
                    result = lookupList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if(getSkill_LookupPostHandler != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getSkill_LookupPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getSkill_Lookup", 528);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getSkill_Lookup", 1, "Brivanor");
                }
                if(hcmSkill != null) ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).dispose();
                if(ratingModel != null) ((Microsoft.Dynamics.Ax.Xpp.Common)ratingModel).dispose();
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSServiceMessageDC cancel(Int64 _recid, Int64 _workerRecid, String _workflowComment, String _LanguageId, [DefaultParameterValue(true)] Boolean _useDefaultWorkflowComment, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultWorkflowComment)
            {
                _workflowComment = "";
            }
            if(_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.cancelList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("cancel");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchCancel(this, _recid, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("cancel");
                    }
                }
            }
            else
            {
                return cancelImpl(_recid, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSServiceMessageDC cancelImpl(Int64 _recid, Int64 _workerRecid, String _workflowComment, String _LanguageId, [DefaultParameterValue(true)] Boolean _useDefaultWorkflowComment, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            WorkflowWorkItemTable workItem = default(Dynamics.AX.Application.WorkflowWorkItemTable);
            WorkflowTrackingStatusTable trackingStatus = default(Dynamics.AX.Application.WorkflowTrackingStatusTable);
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSServiceMessageDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::cancel", 577);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.cancel", 1, "Brivanor");
                if(cancelPreHandler != null || cancelPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(cancelPreHandler != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cancelPreHandler(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSServiceMessageDC messageContract = null;
                workItem = new Dynamics.AX.Application.WorkflowWorkItemTable();
                SDSUserInfo sdsUserInfo = Dynamics.AX.Application.SDSUserInfo.findByWorker(_workerRecid, false);
                System.String networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                System.String networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                System.String message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                System.String workflowComment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Guid workflowId = System.Guid.Empty;
                EssPersonSkill essPersonSkill = Dynamics.AX.Application.EssPersonSkill.find(_recid, true);
                trackingStatus = new Dynamics.AX.Application.WorkflowTrackingStatusTable();
                System.Guid correlationId = System.Guid.Empty;
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).Find(trackingStatus.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                System.Int32 recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 0);
                System.Int32 correlationIdField = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(correlationIdField, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).AggregationList(fieldList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).FirstOnly();
                WorkflowTrackingStatusTable contextRecIdRef = trackingStatus;
                Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(contextRecIdRef, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_ContextRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId), 18);
                WorkflowTrackingStatusTable contextTableIdRef = trackingStatus;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(contextRecIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(contextTableIdRef, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( Dynamics.AX.Application.EssPersonSkill.__k_EssPersonSkillId), 18), 13), trackingStatus);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                orderList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).Order(orderList);
                ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).EndFind();
                correlationId = trackingStatus.CorrelationId;
                if(!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(networkAlias) ? !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(networkDomain) : true) ? !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(correlationId) : true)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Dynamics.AX.Application.AifFault.fault(Dynamics.AX.Application.SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(correlationId))
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    System.Object[] labelArgs = new System.Object[1];
                    System.String label = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS279", _LanguageId);
                    labelArgs[0] = Dynamics.AX.Application.HcmWorker.find(_workerRecid).name();
                    workflowComment = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, labelArgs), " "), _workflowComment)), "WorkflowComment"));
                    Dynamics.AX.Application.SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, workflowComment);
                    essPersonSkill.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Cancelled;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Update();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                messageContract = SDSServiceMessageDC.newTableFromRecord(message);
                result = messageContract;
                if(cancelPostHandler != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cancelPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::cancel", 577);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.cancel", 1, "Brivanor");
                }
                if(workItem != null) ((Microsoft.Dynamics.Ax.Xpp.Common)workItem).dispose();
                if(trackingStatus != null) ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).dispose();
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSServiceMessageDC delete(Int64 _recId, String _dataAreaid, String _LanguageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.deleteList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("delete");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchDelete(this, _recId, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("delete");
                    }
                }
            }
            else
            {
                return deleteImpl(_recId, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSServiceMessageDC deleteImpl(Int64 _recId, String _dataAreaid, String _LanguageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSServiceMessageDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::delete", 649);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.delete", 1, "Brivanor");
                if(deletePreHandler != null || deletePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(deletePreHandler != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        deletePreHandler(prePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                HcmPersonSkill hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                System.String message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSServiceMessageDC messageContract = null;
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    hcmPersonSkill = Dynamics.AX.Application.HcmPersonSkill.find(_recId, true);
                    if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmPersonSkill))
                    {
                        System.Boolean editable = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).RecId) ? Dynamics.AX.Application.EssPersonSkillHelper.isEditable(hcmPersonSkill.Person, 0) : false;
                        if(!editable)
                        {
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        }
                        else if( ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Validatedelete())
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                        }
                        else
                        {
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        essPersonSkill = Dynamics.AX.Application.EssPersonSkill.find(_recId, true);
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonSkill))
                        {
                            if(!Dynamics.AX.Application.EssCommonHelper.allowWorkflowDelete(essPersonSkill.ApprovalStatus))
                            {
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                            }
                            else if( ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Validatedelete())
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Delete();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                            }
                            else
                            {
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                            }
                        }
                        else
                        {
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4409", _LanguageId), "Description");
                        }
                    }
                    messageContract = SDSServiceMessageDC.newTableFromRecord(message);
                    result = messageContract;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if(deletePostHandler != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    deletePostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::delete", 649);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.delete", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSCreateEditDC createSkill(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.createSkillList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("createSkill");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchCreateSkill(this, _contract, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("createSkill");
                    }
                }
            }
            else
            {
                return createSkillImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSCreateEditDC createSkillImpl(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSCreateEditDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::createSkill", 800);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.createSkill", 1, "Brivanor");
                if(createSkillPreHandler != null || createSkillPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(createSkillPreHandler != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        createSkillPreHandler(prePostArgs);
                        _contract = (Dynamics.AX.Application.SDSPersonSkillDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                System.String message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSCreateEditDC createEditContract = null;
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                HcmPersonSkill hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                HcmSkill hcmSkill = new Dynamics.AX.Application.HcmSkill();
                HcmRatingLevel ratingLevel = new Dynamics.AX.Application.HcmRatingLevel();
                System.Boolean success = false;
                Microsoft.Dynamics.Ax.Xpp.Common record = new Microsoft.Dynamics.Ax.Xpp.Common();
                HcmRatingModel ratingModel = new Dynamics.AX.Application.HcmRatingModel();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ratingModel = Dynamics.AX.Application.HcmRatingModel.findByRatingModel(_contract.parmRatingModelId());
                    hcmSkill = Dynamics.AX.Application.HcmSkill.findBySkill(_contract.parmSkillID());
                    ratingLevel = Dynamics.AX.Application.HcmRatingLevel.find(_contract.parmRatingLevel());
                    if(Dynamics.AX.Application.EssCommonHelper.isWorkflowConfigured("EssPersonSkill"))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Clear();
                        essPersonSkill.Certifier = _contract.parmCertifier();
                        essPersonSkill.Experience = _contract.parmSkillExperience();
                        essPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                        essPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                        essPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                        essPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).RecId;
                        essPersonSkill.IsCertified = _contract.parmisCertified();
                        essPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            essPersonSkill.Person = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker()).Person;
                        }
                        ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("Source", _contract.parmSourceType());
                        if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                        }
                        if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("FileUploadType", Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType);
                        }
                        ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        System.String errorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        System.Int32 line = 0;
                        if(essPersonSkill.validateWrite())
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            essPersonSkill.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Requested;
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).doInsert();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            success = true;
                            if(Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonSkill", ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                            {
                                System.Object[] labelArgs = new System.Object[1];
                                System.String label = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4447", _languageId);
                                labelArgs[0] = hcmSkill.SkillId;
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, labelArgs), "Description");
                            }
                            else
                            {
                                System.Object[] noArgs = new System.Object[0];
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _languageId), noArgs), "Description");
                            }
                            record = essPersonSkill;
                        }
                        else
                        {
                            for(line = 1;
                            (line <= Global.infologLine());
                            line++)
                            {
                                errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(line)));
                                if(line != Global.infologLine())
                                {
                                    errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"));
                                }
                            }
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(errorText, "Description");
                            success = false;
                        }
                    }
                    else
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Clear();
                        hcmPersonSkill.Certifier = _contract.parmCertifier();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Certifier_ID);
                        hcmPersonSkill.Experience = _contract.parmSkillExperience();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Experience_ID);
                        hcmPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevelType_ID);
                        hcmPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevelDate_ID);
                        hcmPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Skill_ID);
                        hcmPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).RecId;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevel_ID);
                        hcmPersonSkill.IsCertified = _contract.parmisCertified();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_IsCertified_ID);
                        hcmPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            hcmPersonSkill.Person = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker()).Person;
                        }
                        if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                        }
                        if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        }
                        ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        System.String hcmErrorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        System.Int32 hcmLine = 0;
                        if(hcmPersonSkill.validateWrite())
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Insert();
                            success = true;
                            record = hcmPersonSkill;
                            System.Object[] noArgs = new System.Object[0];
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4677", _languageId), noArgs), "Description");
                        }
                        else
                        {
                            for(hcmLine = 1;
                            (hcmLine <= Global.infologLine());
                            hcmLine++)
                            {
                                hcmErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(hcmErrorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(hcmLine)));
                                if(hcmLine != Global.infologLine())
                                {
                                    hcmErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(hcmErrorText, "\n"));
                                }
                            }
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmErrorText, "Description");
                            success = false;
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                createEditContract = SDSCreateEditDC.newTableFromRecord(record.TableId, record.RecId, message, success);
                result = createEditContract;
                if(createSkillPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    createSkillPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::createSkill", 800);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.createSkill", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSCreateEditDC editSkill(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.editSkillList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("editSkill");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchEditSkill(this, _contract, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("editSkill");
                    }
                }
            }
            else
            {
                return editSkillImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSCreateEditDC editSkillImpl(Dynamics.AX.Application.SDSPersonSkillDC _contract, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean trueValue = true;
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSCreateEditDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::editSkill", 1043);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.editSkill", 1, "Brivanor");
                if(editSkillPreHandler != null || editSkillPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(editSkillPreHandler != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        editSkillPreHandler(prePostArgs);
                        _contract = (Dynamics.AX.Application.SDSPersonSkillDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                System.String message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSCreateEditDC createEditContract = null;
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                HcmPersonSkill hcmPersonSkill = new Dynamics.AX.Application.HcmPersonSkill();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                HcmSkill hcmSkill = new Dynamics.AX.Application.HcmSkill();
                HcmRatingModel ratingModel = new Dynamics.AX.Application.HcmRatingModel();
                System.Boolean success = false;
                HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(_contract.parmWorker());
                Microsoft.Dynamics.Ax.Xpp.Common record = new Microsoft.Dynamics.Ax.Xpp.Common();
                HcmRatingLevel ratingLevel = new Dynamics.AX.Application.HcmRatingLevel();
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    if(_contract.parmTableId() == Dynamics.AX.Application.HcmPersonSkill.__k_HcmPersonSkillId)
                    {
                        System.Boolean workflowConfigured = Dynamics.AX.Application.EssCommonHelper.isWorkflowConfigured("EssPersonSkill");
                        ratingModel = Dynamics.AX.Application.HcmRatingModel.findByRatingModel(_contract.parmRatingModelId());
                        hcmSkill = Dynamics.AX.Application.HcmSkill.findBySkill(_contract.parmSkillID());
                        hcmPersonSkill = Dynamics.AX.Application.HcmPersonSkill.find(_contract.parmRecId(), true);
                        ratingLevel = Dynamics.AX.Application.HcmRatingLevel.find(_contract.parmRatingLevel());
                        System.Boolean editable = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).RecId) ? Dynamics.AX.Application.EssPersonSkillHelper.isEditable(hcmPersonSkill.Person, hcmPersonSkill.Skill) : false;
                        if(workflowConfigured == trueValue)
                        {
                            if(!editable)
                            {
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4403", _languageId), "Description");
                                success = false;
                            }
                            else
                            {
                                essPersonSkill.Certifier = _contract.parmCertifier();
                                essPersonSkill.Experience = _contract.parmSkillExperience();
                                essPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                                essPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                                essPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                                essPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).RecId;
                                essPersonSkill.IsCertified = _contract.parmisCertified();
                                essPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                                essPersonSkill.Person = hcmWorker.Person;
                                essPersonSkill.PersonSkillRecVersion = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).recVersion;
                                essPersonSkill.PersonSkillRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).RecId;
                                if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                                {
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                                }
                                if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("FileUploadType", Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType);
                                }
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("Source", _contract.parmSourceType());
                                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                                System.String errorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                System.Int32 line = 0;
                                if(essPersonSkill.validateWrite())
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    essPersonSkill.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Requested;
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).doInsert();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    success = true;
                                    if(Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonSkill", ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                                    {
                                        System.Object[] labelArgs = new System.Object[1];
                                        System.String label = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4447", _languageId);
                                        labelArgs[0] = hcmSkill.SkillId;
                                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, labelArgs), "Description");
                                    }
                                    else
                                    {
                                        System.Object[] noArgs = new System.Object[0];
                                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _languageId), noArgs), "Description");
                                    }
                                    record = essPersonSkill;
                                }
                                else
                                {
                                    for(line = 1;
                                    (line <= Global.infologLine());
                                    line++)
                                    {
                                        errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(line)));
                                        if(line != Global.infologLine())
                                        {
                                            errorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(errorText, "\n"));
                                        }
                                    }
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(errorText, "Description");
                                    success = false;
                                }
                            }
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).RecId))
                            {
                                hcmPersonSkill.Certifier = _contract.parmCertifier();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Certifier_ID);
                                hcmPersonSkill.Experience = _contract.parmSkillExperience();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Experience_ID);
                                hcmPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevelType_ID);
                                hcmPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevelDate_ID);
                                hcmPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_Skill_ID);
                                hcmPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).RecId;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_RatingLevel_ID);
                                hcmPersonSkill.IsCertified = _contract.parmisCertified();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Modifiedfield(Dynamics.AX.Application.HcmPersonSkill.__k_IsCertified_ID);
                                hcmPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                                if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                                {
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                                }
                                if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                                }
                                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                                System.String hcmErrorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                System.Int32 hcmLine = 0;
                                if(hcmPersonSkill.validateWrite())
                                {
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPersonSkill).Update();
                                    success = true;
                                    record = hcmPersonSkill;
                                    System.Object[] updatedArgs = new System.Object[1];
                                    System.String updatedLabel = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4679", _languageId);
                                    updatedArgs[0] = hcmSkill.SkillId;
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(updatedLabel, updatedArgs), "Description");
                                }
                                else
                                {
                                    for(hcmLine = 1;
                                    (hcmLine <= Global.infologLine());
                                    hcmLine++)
                                    {
                                        hcmErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(hcmErrorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(hcmLine)));
                                        if(hcmLine != Global.infologLine())
                                        {
                                            hcmErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(hcmErrorText, "\n"));
                                        }
                                    }
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmErrorText, "Description");
                                    success = false;
                                }
                            }
                            else
                            {
                                System.Object[] notFoundArgs = new System.Object[1];
                                System.String notFoundLabel = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4674", _languageId);
                                notFoundArgs[0] = (System.Object)_contract.parmRecId();
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(notFoundLabel, notFoundArgs), "Description");
                                success = false;
                            }
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    else if(_contract.parmTableId() == Dynamics.AX.Application.EssPersonSkill.__k_EssPersonSkillId)
                    {
                        hcmSkill = Dynamics.AX.Application.HcmSkill.findBySkill(_contract.parmSkillID());
                        ratingLevel = Dynamics.AX.Application.HcmRatingLevel.find(_contract.parmRatingLevel());
                        essPersonSkill = Dynamics.AX.Application.EssPersonSkill.find(_contract.parmRecId(), true);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId))
                        {
                            essPersonSkill.Certifier = _contract.parmCertifier();
                            essPersonSkill.Experience = _contract.parmSkillExperience();
                            essPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                            essPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                            essPersonSkill.Skill = ((Microsoft.Dynamics.Ax.Xpp.Common)hcmSkill).RecId;
                            essPersonSkill.RatingLevel = ((Microsoft.Dynamics.Ax.Xpp.Common)ratingLevel).RecId;
                            essPersonSkill.IsCertified = _contract.parmisCertified();
                            essPersonSkill.RatingLevelExaminer = _contract.parmRatingLevelExaminer();
                            if(_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.YES)
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentWeb", Dynamics.AX.Application.SDSAttachmentWeb.YES);
                            }
                            if(!System.String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                            }
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).setFieldValue("Source", _contract.parmSourceType());
                            ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                            System.String essErrorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            System.Int32 essLine = 0;
                            if(essPersonSkill.validateWrite())
                            {
                                essPersonSkill.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Requested;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Update();
                                success = true;
                                if(Dynamics.AX.Application.SDSWorkflowService.reSubmitWF( ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).RecId, Dynamics.AX.Application.EssPersonSkill.__k_EssPersonSkillId, "", ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).RecId, _dataAreaid, _languageId, hcmSkill.SkillId).parmStatus())
                                {
                                    System.Object[] submittedArgs = new System.Object[1];
                                    System.String submittedLabel = Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4447", _languageId);
                                    submittedArgs[0] = hcmSkill.SkillId;
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(submittedLabel, submittedArgs), "Description");
                                }
                                else
                                {
                                    System.Object[] failedArgs = new System.Object[0];
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _languageId), failedArgs), "Description");
                                }
                                record = essPersonSkill;
                            }
                            else
                            {
                                for(essLine = 1;
                                (essLine <= Global.infologLine());
                                essLine++)
                                {
                                    essErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrorText, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(essLine)));
                                    if(essLine != Global.infologLine())
                                    {
                                        essErrorText = (Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrorText, "\n"));
                                    }
                                }
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(essErrorText, "Description");
                                success = false;
                            }
                        }
                        else
                        {
                            System.Object[] essNotFoundArgs = new System.Object[0];
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4674", _languageId), essNotFoundArgs), "Description");
                            success = false;
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        System.Object[] unknownTableArgs = new System.Object[0];
                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Dynamics.AX.Application.SysLabel.labelId2String2("@SDS8029", _languageId), unknownTableArgs), "Description");
                        success = false;
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                createEditContract = SDSCreateEditDC.newTableFromRecord(record.TableId, record.RecId, message, success);
                result = createEditContract;
                if(editSkillPostHandler != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    editSkillPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::editSkill", 1043);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.editSkill", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] [System.Diagnostics.DebuggerHidden] public virtual Dynamics.AX.Application.SDSPersonSkillListDC getEssWFPendingList(Int64 _recid, System.Int32 _tableId, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            if(_useDefaultLanguageId)
            {
                _languageId = "En-us";
            }
            if(Dynamics.AX.Application.SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.getEssWFPendingListList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    stack__ = getCallStack("getEssWFPendingList");
                    stack__.Push(0);
                    return SDSPersonSkillServices.SDSPersonSkillServicesCoCHelper.dispatchGetEssWFPendingList(this, _recid, _tableId, _dataAreaid, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    stack__.Pop();
                    if(stack__.Count <= 0)
                    {
                        removeCallStack("getEssWFPendingList");
                    }
                }
            }
            else
            {
                return getEssWFPendingListImpl(_recid, _tableId, _dataAreaid, _languageId, _useDefaultLanguageId);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod] public Dynamics.AX.Application.SDSPersonSkillListDC getEssWFPendingListImpl(Int64 _recid, System.Int32 _tableId, String _dataAreaid, String _languageId, [DefaultParameterValue(true)] Boolean _useDefaultLanguageId)
        {
            System.Boolean inPublisherScope = false;
            Dynamics.AX.Application.SDSPersonSkillListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getEssWFPendingList", 1068);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillServices.getEssWFPendingList", 1, "Brivanor");
                if(getEssWFPendingListPreHandler != null || getEssWFPendingListPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(getEssWFPendingListPreHandler != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_tableId", _tableId);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getEssWFPendingListPreHandler(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSPersonSkillListDC skillList = SDSPersonSkillListDC.construct();
                SDSPersonSkillDC skillContract = null;
                EssPersonSkill essPersonSkill = new Dynamics.AX.Application.EssPersonSkill();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).Search(essPersonSkill.__tablehandle());
                    EssPersonSkill statusRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.binNode statusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(statusRef, Dynamics.AX.Application.EssPersonSkill.__k_ApprovalStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( 9), 19);
                    EssPersonSkill personSkillRecIdRef = essPersonSkill;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personSkillRecIdRef, Dynamics.AX.Application.EssPersonSkill.__k_PersonSkillRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode( _recid), 18), 13), essPersonSkill);
                    while ( ((Microsoft.Dynamics.Ax.Xpp.Common)essPersonSkill).NextRec())
                    {
                        skillContract = SDSPersonSkillDC.newFromTableEssRecord(essPersonSkill);
                        skillList.addPersonSkillList(skillContract);
                    }
                    result = skillList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if(getEssWFPendingListPostHandler != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getEssWFPendingListPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSPersonSkillListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillServices.xpp", "Dynamics.AX.Application.SDSPersonSkillServices::getEssWFPendingList", 1068);
                if(inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillServices.getEssWFPendingList", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String _methodName)
        {
            if(callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack;
            if(callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<System.Int32>();
            callStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(System.String _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)] internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSPersonSkillServices), this);
            }
        }

        public class SDSPersonSkillServicesCoCHelper
        {
            public static System.Collections.Generic.List<SDSPersonSkillServices.GetPendingSkillDetailsDelegate> getPendingSkillDetailsList = new System.Collections.Generic.List<SDSPersonSkillServices.GetPendingSkillDetailsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPendingSkillDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetApprovedSkillDetailsDelegate> getApprovedSkillDetailsList = new System.Collections.Generic.List<SDSPersonSkillServices.GetApprovedSkillDetailsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getApprovedSkillDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.CreateSkillOldDelegate> createSkill_oldList = new System.Collections.Generic.List<SDSPersonSkillServices.CreateSkillOldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> createSkill_oldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.EditSkillOldDelegate> editSkill_OldList = new System.Collections.Generic.List<SDSPersonSkillServices.EditSkillOldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> editSkill_OldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetApprovedListDelegate> getApprovedListList = new System.Collections.Generic.List<SDSPersonSkillServices.GetApprovedListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getApprovedListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetCompletedSkilListDelegate> getCompletedSkilListList = new System.Collections.Generic.List<SDSPersonSkillServices.GetCompletedSkilListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getCompletedSkilListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetDetailsDelegate> getDetailsList = new System.Collections.Generic.List<SDSPersonSkillServices.GetDetailsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetPendingWorkflowListDelegate> getPendingWorkflowListList = new System.Collections.Generic.List<SDSPersonSkillServices.GetPendingWorkflowListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getPendingWorkflowListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetRatingLevelLookupDelegate> getRatingLevel_LookupList = new System.Collections.Generic.List<SDSPersonSkillServices.GetRatingLevelLookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getRatingLevel_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetSkillLookupDelegate> getSkill_LookupList = new System.Collections.Generic.List<SDSPersonSkillServices.GetSkillLookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getSkill_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.CancelDelegate> cancelList = new System.Collections.Generic.List<SDSPersonSkillServices.CancelDelegate>(4);

            public static System.Collections.Generic.List<System.Type> cancelTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.DeleteDelegate> deleteList = new System.Collections.Generic.List<SDSPersonSkillServices.DeleteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.CreateSkillDelegate> createSkillList = new System.Collections.Generic.List<SDSPersonSkillServices.CreateSkillDelegate>(4);

            public static System.Collections.Generic.List<System.Type> createSkillTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.EditSkillDelegate> editSkillList = new System.Collections.Generic.List<SDSPersonSkillServices.EditSkillDelegate>(4);

            public static System.Collections.Generic.List<System.Type> editSkillTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSPersonSkillServices.GetEssWFPendingListDelegate> getEssWFPendingListList = new System.Collections.Generic.List<SDSPersonSkillServices.GetEssWFPendingListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getEssWFPendingListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSPersonSkillDC dispatchGetPendingSkillDetails(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getPendingSkillDetails");
                if(stack__ != null && getPendingSkillDetailsList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getPendingSkillDetailsList.Count)
                    {
                        while(index < getPendingSkillDetailsTypeList.Count && !(instance.GetType().Equals(getPendingSkillDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getPendingSkillDetailsTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getPendingSkillDetailsList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getPendingSkillDetailsList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.getPendingSkillDetailsImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSPersonSkillDC dispatchGetApprovedSkillDetails(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getApprovedSkillDetails");
                if(stack__ != null && getApprovedSkillDetailsList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getApprovedSkillDetailsList.Count)
                    {
                        while(index < getApprovedSkillDetailsTypeList.Count && !(instance.GetType().Equals(getApprovedSkillDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getApprovedSkillDetailsTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getApprovedSkillDetailsList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getApprovedSkillDetailsList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.getApprovedSkillDetailsImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSCreateEditDC dispatchCreateSkill_old(Dynamics.AX.Application.SDSPersonSkillServices instance, Dynamics.AX.Application.SDSPersonSkillDC arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("createSkill_old");
                if(stack__ != null && createSkill_oldList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < createSkill_oldList.Count)
                    {
                        while(index < createSkill_oldTypeList.Count && !(instance.GetType().Equals(createSkill_oldTypeList[index]) || instance.GetType().IsSubclassOf(createSkill_oldTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= createSkill_oldList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return createSkill_oldList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.createSkill_oldImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSCreateEditDC dispatchEditSkill_Old(Dynamics.AX.Application.SDSPersonSkillServices instance, Dynamics.AX.Application.SDSPersonSkillDC arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("editSkill_Old");
                if(stack__ != null && editSkill_OldList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < editSkill_OldList.Count)
                    {
                        while(index < editSkill_OldTypeList.Count && !(instance.GetType().Equals(editSkill_OldTypeList[index]) || instance.GetType().IsSubclassOf(editSkill_OldTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= editSkill_OldList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return editSkill_OldList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.editSkill_OldImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSPersonSkillListDC dispatchGetApprovedList(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getApprovedList");
                if(stack__ != null && getApprovedListList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getApprovedListList.Count)
                    {
                        while(index < getApprovedListTypeList.Count && !(instance.GetType().Equals(getApprovedListTypeList[index]) || instance.GetType().IsSubclassOf(getApprovedListTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getApprovedListList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getApprovedListList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.getApprovedListImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSPersonSkillListDC dispatchGetCompletedSkilList(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getCompletedSkilList");
                if(stack__ != null && getCompletedSkilListList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getCompletedSkilListList.Count)
                    {
                        while(index < getCompletedSkilListTypeList.Count && !(instance.GetType().Equals(getCompletedSkilListTypeList[index]) || instance.GetType().IsSubclassOf(getCompletedSkilListTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getCompletedSkilListList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getCompletedSkilListList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.getCompletedSkilListImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSPersonSkillDC dispatchGetDetails(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.Boolean arg1)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getDetails");
                if(stack__ != null && getDetailsList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getDetailsList.Count)
                    {
                        while(index < getDetailsTypeList.Count && !(instance.GetType().Equals(getDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getDetailsTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getDetailsList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getDetailsList[index](instance, arg0, arg1);
                        }
                    }
                }
                return instance.getDetailsImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSPersonSkillListDC dispatchGetPendingWorkflowList(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.String arg1, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getPendingWorkflowList");
                if(stack__ != null && getPendingWorkflowListList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getPendingWorkflowListList.Count)
                    {
                        while(index < getPendingWorkflowListTypeList.Count && !(instance.GetType().Equals(getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getPendingWorkflowListList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getPendingWorkflowListList[index](instance, arg0, arg1);
                        }
                    }
                }
                return instance.getPendingWorkflowListImpl(arg0, arg1, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSLookupListDC dispatchGetRatingLevel_Lookup(Dynamics.AX.Application.SDSPersonSkillServices instance, System.String arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getRatingLevel_Lookup");
                if(stack__ != null && getRatingLevel_LookupList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getRatingLevel_LookupList.Count)
                    {
                        while(index < getRatingLevel_LookupTypeList.Count && !(instance.GetType().Equals(getRatingLevel_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getRatingLevel_LookupTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getRatingLevel_LookupList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getRatingLevel_LookupList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.getRatingLevel_LookupImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSLookupListDC dispatchGetSkill_Lookup(Dynamics.AX.Application.SDSPersonSkillServices instance, System.String arg0, System.String arg1, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getSkill_Lookup");
                if(stack__ != null && getSkill_LookupList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getSkill_LookupList.Count)
                    {
                        while(index < getSkill_LookupTypeList.Count && !(instance.GetType().Equals(getSkill_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getSkill_LookupTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getSkill_LookupList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getSkill_LookupList[index](instance, arg0, arg1);
                        }
                    }
                }
                return instance.getSkill_LookupImpl(arg0, arg1, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSServiceMessageDC dispatchCancel(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.Int64 arg1, System.String arg2, System.String arg3, System.Boolean useDefaultWorkflowComment, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("cancel");
                if(stack__ != null && cancelList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < cancelList.Count)
                    {
                        while(index < cancelTypeList.Count && !(instance.GetType().Equals(cancelTypeList[index]) || instance.GetType().IsSubclassOf(cancelTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= cancelList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return cancelList[index](instance, arg0, arg1, arg2, arg3);
                        }
                    }
                }
                return instance.cancelImpl(arg0, arg1, arg2, arg3, useDefaultWorkflowComment, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSServiceMessageDC dispatchDelete(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("delete");
                if(stack__ != null && deleteList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < deleteList.Count)
                    {
                        while(index < deleteTypeList.Count && !(instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= deleteList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return deleteList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.deleteImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSCreateEditDC dispatchCreateSkill(Dynamics.AX.Application.SDSPersonSkillServices instance, Dynamics.AX.Application.SDSPersonSkillDC arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("createSkill");
                if(stack__ != null && createSkillList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < createSkillList.Count)
                    {
                        while(index < createSkillTypeList.Count && !(instance.GetType().Equals(createSkillTypeList[index]) || instance.GetType().IsSubclassOf(createSkillTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= createSkillList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return createSkillList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.createSkillImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSCreateEditDC dispatchEditSkill(Dynamics.AX.Application.SDSPersonSkillServices instance, Dynamics.AX.Application.SDSPersonSkillDC arg0, System.String arg1, System.String arg2, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("editSkill");
                if(stack__ != null && editSkillList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < editSkillList.Count)
                    {
                        while(index < editSkillTypeList.Count && !(instance.GetType().Equals(editSkillTypeList[index]) || instance.GetType().IsSubclassOf(editSkillTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= editSkillList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return editSkillList[index](instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.editSkillImpl(arg0, arg1, arg2, useDefaultLanguageId);
            }

            [System.Diagnostics.DebuggerHidden] public static Dynamics.AX.Application.SDSPersonSkillListDC dispatchGetEssWFPendingList(Dynamics.AX.Application.SDSPersonSkillServices instance, System.Int64 arg0, System.Int32 arg1, System.String arg2, System.String arg3, System.Boolean useDefaultLanguageId)
            {
                System.Collections.Generic.Stack<System.Int32> stack__ = instance.getCallStack("getEssWFPendingList");
                if(stack__ != null && getEssWFPendingListList != null && stack__.Count != 0)
                {
                    System.Int32 index = stack__.Peek();
                    if(index < getEssWFPendingListList.Count)
                    {
                        while(index < getEssWFPendingListTypeList.Count && !(instance.GetType().Equals(getEssWFPendingListTypeList[index]) || instance.GetType().IsSubclassOf(getEssWFPendingListTypeList[index])))
                        {
                            index++;
                        }
                        stack__.Pop();
                        if(index >= getEssWFPendingListList.Count)
                        {
                            stack__.Push(index);
                        }
                        else
                        {
                            stack__.Push(index + 1);
                            return getEssWFPendingListList[index](instance, arg0, arg1, arg2, arg3);
                        }
                    }
                }
                return instance.getEssWFPendingListImpl(arg0, arg1, arg2, arg3, useDefaultLanguageId);
            }
        }

        public delegate Dynamics.AX.Application.SDSServiceMessageDC CancelDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _recid, System.Int64 _workerRecid, System.String _workflowComment, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSCreateEditDC CreateSkillDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, Dynamics.AX.Application.SDSPersonSkillDC _contract, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSCreateEditDC CreateSkillOldDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, Dynamics.AX.Application.SDSPersonSkillDC _contract, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSServiceMessageDC DeleteDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _recId, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSCreateEditDC EditSkillDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, Dynamics.AX.Application.SDSPersonSkillDC _contract, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSCreateEditDC EditSkillOldDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, Dynamics.AX.Application.SDSPersonSkillDC _contract, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSPersonSkillListDC GetApprovedListDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _workerRecid, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSPersonSkillDC GetApprovedSkillDetailsDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _recid, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSPersonSkillListDC GetCompletedSkilListDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _workerRecid, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSPersonSkillDC GetDetailsDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _recid, System.Boolean _completed);

        public delegate Dynamics.AX.Application.SDSPersonSkillListDC GetEssWFPendingListDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _recid, System.Int32 _tableId, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSPersonSkillDC GetPendingSkillDetailsDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _recid, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSPersonSkillListDC GetPendingWorkflowListDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.Int64 _workerRecid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSLookupListDC GetRatingLevelLookupDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.String _skillId, System.String _dataAreaid, System.String _languageId);

        public delegate Dynamics.AX.Application.SDSLookupListDC GetSkillLookupDelegate(Dynamics.AX.Application.SDSPersonSkillServices _instance, System.String _dataAreaid, System.String _languageId);
    }
}
