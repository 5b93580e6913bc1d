namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSPersonIdentificationServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonIdentificationServicesId;
        public static XppPrePostDelegate cxf;
        public static XppPrePostDelegate cxg;
        public static XppPrePostDelegate cxh;
        public static XppPrePostDelegate cxi;
        public static XppPrePostDelegate cxj;
        public static XppPrePostDelegate cxk;
        public static XppPrePostDelegate cxl;
        public static XppPrePostDelegate cxm;
        public static XppPrePostDelegate cxn;
        public static XppPrePostDelegate cxo;
        public static XppPrePostDelegate cxp;
        public static XppPrePostDelegate cxq;
        public static XppPrePostDelegate cxr;
        public static XppPrePostDelegate cxs;
        public static XppPrePostDelegate cxt;
        public static XppPrePostDelegate cxu;
        public static XppPrePostDelegate cxv;
        public static XppPrePostDelegate cxw;
        public static XppPrePostDelegate cxx;
        public static XppPrePostDelegate cxy;
        public static XppPrePostDelegate cxz;
        public static XppPrePostDelegate cya;
        public static XppPrePostDelegate cyb;
        public static XppPrePostDelegate cyc;
        public static XppPrePostDelegate cyd;
        public static XppPrePostDelegate cye;
        public static XppPrePostDelegate cyf;
        public static XppPrePostDelegate cyg;
        public static XppPrePostDelegate cyh;
        public static XppPrePostDelegate cyi;
        public static XppPrePostDelegate cyj;
        public static XppPrePostDelegate cyk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cyl;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPersonIdentificationServices()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSPersonIdentificationServices");
                __k_SDSPersonIdentificationServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSPersonIdentificationServices");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_SDSPersonIdentificationServicesId;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC createIdentification_old([System.Runtime.InteropServices.In] DRABETROPersonIdentificationDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] bool a = true)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.createIdentification_oldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.czc("createIdentification_old");
                    callStack.Push(0);
                    return Dynamics.AX.Application.SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mgv(this, _contract, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.czd("createIdentification_old");
                    }
                }
            }
            else
            {
                return this.cym(_contract, _dataAreaid, _LanguageId, a);
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSCreateEditDC cym([System.Runtime.InteropServices.In] DRABETROPersonIdentificationDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] bool a = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCreateEditDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::createIdentification_old", 100u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.createIdentification_old", 1, "Brivanor");
                if (cxf != null || cxg != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cxf != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cxf(prePostArgs);
                        _contract = (DRABETROPersonIdentificationDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                string strnull = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                EssPersonIdentificationNumber id = new EssPersonIdentificationNumber();
                HcmIssuingAgency issuingAgency = new HcmIssuingAgency();
                SDSCreateEditDC createEditDC = null;
                bool workflowSubmitted = false;
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    id.Clear();
                    id.IdentificationNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                    id.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                    id.IssuedDate = _contract.parmIssueDate();
                    issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                    id.IssuingAgency = issuingAgency.RecId;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        id.Person = HcmWorker.find(_contract.parmWorker()).Person;
                    }
                    id.setFieldValue("HijriIssueDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
                    id.setFieldValue("HijriEndDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
                    id.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
                    id.ExpirationDate = _contract.parmExpirationDate();
                    id.IsPrimary = _contract.parmIsPrimary();
                    id.setFieldValue("Source", _contract.parmSourceType());
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                    {
                        id.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Web);
                    }
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        id.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        id.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                    }
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    string strString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int strInt = 0;
                    if (id.validateWrite())
                    {
                        id.ApprovalStatus = HcmApprovalStatus.Requested;
                        id.insert();
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonIdentificationNumber").DefaultConfiguration != NoYes.No)
                        {
                            workflowSubmitted = true;
                            if (Dynamics.AX.Application.SDSWorkflowService.submitWF("EssPersonIdentificationNumber", id.RecId, "", NoYes.No, _contract.parmWorker()))
                            {
                                object[] items = new System.Object[1];
                                string str = SysLabel.labelId2String2("@SDS4435", _LanguageId);
                                items[0] = id.IdentificationNumber;
                                strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(str, items), "Description");
                            }
                            else
                            {
                                object[] items2 = new System.Object[0];
                                strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4436", _LanguageId), items2), "Description");
                            }
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            id.Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4436", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        strInt = 1;
                        while (true)
                        {
                            if (strInt > Global.infologLine())
                            {
                                break;
                            }
                            strString = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strString, ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(strInt));
                            if (strInt != Global.infologLine())
                            {
                                strString = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(strString, "\n");
                            }
                            strInt++;
                        }
                        strnull = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(strString, "Description");
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                createEditDC = SDSCreateEditDC.newTableFromRecord(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, id.RecId, strnull, workflowSubmitted);
                result = createEditDC;
                if (cxg != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxg(prePostArgs);
                    result = (SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::createIdentification_old", 100u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.createIdentification_old", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC editIdentification_old([System.Runtime.InteropServices.In] DRABETROPersonIdentificationDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] bool a = true)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentification_oldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.czc("editIdentification_old");
                    callStack.Push(0);
                    return Dynamics.AX.Application.SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mgw(this, _contract, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.czd("editIdentification_old");
                    }
                }
            }
            else
            {
                return this.cyn(_contract, _dataAreaid, _LanguageId, a);
            }
        }
    }
}
