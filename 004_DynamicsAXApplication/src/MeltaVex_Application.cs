namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Platform.Context;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public partial class MeltaVex_Application : XppObjectBase
    {
        
        public static XppPrePostDelegate csn;
        
        public static XppPrePostDelegate cso;
        
        public static XppPrePostDelegate csp;
        
        public static XppPrePostDelegate csq;
        
        public static XppPrePostDelegate csr;
        
        public static XppPrePostDelegate css;
        
        public static XppPrePostDelegate cst;
        
        public static XppPrePostDelegate csu;
        
        public static XppPrePostDelegate csv;
        
        public static XppPrePostDelegate csw;
        
        public static XppPrePostDelegate csx;
        
        public static XppPrePostDelegate csy;
        
        public static XppPrePostDelegate csz;
        
        public static XppPrePostDelegate cta;
        
        public static XppPrePostDelegate ctb;
        
        public static XppPrePostDelegate ctc;
        
        public static XppPrePostDelegate ctd;
        
        public static XppPrePostDelegate cte;
        
        public static XppPrePostDelegate ctf;
        
        public static XppPrePostDelegate ctg;
        
        public static XppPrePostDelegate cth;
        
        public static XppPrePostDelegate cti;
        
        public static XppPrePostDelegate ctj;
        
        public static XppPrePostDelegate ctk;
        
        public static XppPrePostDelegate ctl;
        
        public static XppPrePostDelegate ctm;
        
        public static XppPrePostDelegate ctn;
        
        public static XppPrePostDelegate cto;
        
        public static XppPrePostDelegate ctp;
        
        public static XppPrePostDelegate ctq;
        
        public static XppPrePostDelegate ctr;
        
        public static XppPrePostDelegate cts;
        
        public static XppPrePostDelegate ctt;
        
        public static XppPrePostDelegate ctu;
        
        public static XppPrePostDelegate ctv;
        
        public static XppPrePostDelegate ctw;
        
        public static XppPrePostDelegate ctx;
        
        public static XppPrePostDelegate cty;
        
        public static XppPrePostDelegate ctz;
        
        public static XppPrePostDelegate cua;
        
        public static XppPrePostDelegate cub;
        
        public static XppPrePostDelegate cuc;
        
        public static XppPrePostDelegate cud;
        
        public static XppPrePostDelegate cue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_ApplicationId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cuf;
        
        [System.Diagnostics.DebuggerHidden()]
        public MeltaVex_Application()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_Application()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_Application");
                __k_MeltaVex_ApplicationId = PredefinedFunctions.ClassName2Id("MeltaVex_Application");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_MeltaVex_ApplicationId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORCreateEditDC createApplicationBasket([System.Runtime.InteropServices.InAttribute()] MeltaVex_ApplicationBasketDC _contract, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _languageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Application.MeltaVex_ApplicationCoCHelper.createApplicationBasketList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCallStack("createApplicationBasket");
                    callStack.Push(0);
                    return MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hkh(this, _contract, _dataAreaId, _languageId, e);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("createApplicationBasket");
                    }
                }
            }
            else
            {
                return this.cug(_contract, _dataAreaId, _languageId, e);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RALRANORCreateEditDC cug([System.Runtime.InteropServices.InAttribute()] MeltaVex_ApplicationBasketDC _contract, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _languageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            RALRANORCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::createApplicationBasket", 83U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.createApplicationBasket", 1, "Brivanor");
                if (((csn != null) 
                            || (cso != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((csn != null))
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        csn(prePostArgs);
                        _contract = ((MeltaVex_ApplicationBasketDC)(prePostArgs.getArg("_contract")));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                RALRANORCreateEditDC _return = null;
                System.String _results = PredefinedFunctions.GetNullString();
                bool _passedCheck = false;
                HRMApplicationBasket _applicationBasket = new HRMApplicationBasket();
                NumberSeq _maxString = null;
                SysLastValue _lastValue = new SysLastValue();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_languageId);
                using (IDisposable dispose1 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    PredefinedFunctions.ttsbegin();
                    HcmApplicant _applicant = HcmApplicant.findByPerson(_contract.parmPersonRecid());
                    _applicationBasket.initValue();
                    _applicationBasket.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_contract.parmRecruitingId(), "HrmRecruitingId");
                    _applicationBasket.Person = _applicant.Person;
                    _applicationBasket.name = EdtHelper.GetEdtStringTruncated(DirPerson.find(_contract.parmPersonRecid()).Name, "DirPartyName");
                    if (_applicant.RecId != 0)
                    {
                        _applicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated(_applicant.ApplicantId, "HcmApplicantId");
                    }
                    _applicationBasket.CreatedSource = Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationBasketCreatedSource_Values.CompanySite;
                    if (_contract.parmApplicantId() == "")
                    {
                        _maxString = NumberSeq.newGetNumFromId(HRMParameters.numRefApplicantId().NumberSequenceId, true, true, _lastValue, false);
                        if (TrueFalseHelper.TrueFalse(_maxString))
                        {
                            _applicationBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated(_maxString.num(), "HcmApplicantId");
                        }
                    }
                    ((Info)(Info)(XppObjectBase.GetInfologVar())).clear();
                    var infoText = PredefinedFunctions.GetNullString();
                    int i = 0;
                    if (_applicationBasket.Validatewrite())
                    {
                        _applicationBasket.Insert();
                        _passedCheck = true;
                        _results = EdtHelper.GetEdtStringTruncated("Application basked created successfully", "Description");
                    }
                    else
                    {
                        for (i = 1; (i <= Global.infologLine()); i++)
                        {
                            infoText = PlusHelper.Plus(infoText, ((xInfo)(Info)(XppObjectBase.GetInfologVar())).text(i));
                            if (!i.Equals(Global.infologLine()))
                            {
                                infoText = PlusHelper.Plus(infoText, "\n");
                            }
                            _passedCheck = false;
                        }
                        _passedCheck = false;
                        _results = EdtHelper.GetEdtStringTruncated(infoText, "Description");
                    }
                    PredefinedFunctions.ttscommit();
                    _return = RALRANORCreateEditDC.newTableFromRecord(HRMApplicationBasket.__k_HRMApplicationBasketId, _applicationBasket.RecId, _results, _passedCheck, _applicationBasket.hrmApplicantId, _applicationBasket.Person);
                }
                result = _return;
                if ((cso != null))
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cso(prePostArgs);
                    result = ((RALRANORCreateEditDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::createApplicationBasket", 83U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.createApplicationBasket", 1, "Brivanor");
                }
            }
            return result;
        }
        public RALRANORCreateEditDC createApplication(MeltaVex_ApplicationDC _contract, string _dataAreaId)
        {
            return createApplication(_contract, _dataAreaId, default(string), true);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORCreateEditDC createApplication([System.Runtime.InteropServices.InAttribute()] MeltaVex_ApplicationDC _contract, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _languageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Application.MeltaVex_ApplicationCoCHelper.createApplicationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getCallStack("createApplication");
                    callStack.Push(0);
                    return MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hki(this, _contract, _dataAreaId, _languageId, e);
                }
                finally
                {
                    callStack.Pop();
                    if ((callStack.Count <= 0))
                    {
                        this.removeCallStack("createApplication");
                    }
                }
            }
            else
            {
                return this.createApplicationImpl(_contract, _dataAreaId, _languageId, e);
            }
        }
    }
}
