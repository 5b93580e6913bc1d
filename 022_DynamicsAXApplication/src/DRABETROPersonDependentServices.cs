using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{

    public partial class DRABETROPersonDependentServices : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonDependentServicesId;
        public static XppPrePostDelegate dzp;
        public static XppPrePostDelegate dzq;
        public static XppPrePostDelegate dzr;
        public static XppPrePostDelegate dzs;
        public static XppPrePostDelegate dzt;
        public static XppPrePostDelegate dzu;
        public static XppPrePostDelegate dzv;
        public static XppPrePostDelegate dzw;
        public static XppPrePostDelegate dzx;
        public static XppPrePostDelegate dzy;
        public static XppPrePostDelegate dzz;
        public static XppPrePostDelegate eaa;
        public static XppPrePostDelegate eab;
        public static XppPrePostDelegate eac;
        public static XppPrePostDelegate ead;
        public static XppPrePostDelegate eae;
        public static XppPrePostDelegate eaf;
        public static XppPrePostDelegate eag;
        public static XppPrePostDelegate eah;
        public static XppPrePostDelegate eai;
        public static XppPrePostDelegate eaj;
        public static XppPrePostDelegate eak;
        public static XppPrePostDelegate eal;
        public static XppPrePostDelegate eam;
        public static XppPrePostDelegate ean;
        public static XppPrePostDelegate eao;
        public static XppPrePostDelegate eap;
        public static XppPrePostDelegate eaq;
        public static XppPrePostDelegate ear;
        public static XppPrePostDelegate eas;
        public static XppPrePostDelegate eat;
        public static XppPrePostDelegate eau;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> eav;

        [System.Diagnostics.DebuggerHidden]
        public DRABETROPersonDependentServices()
            : base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonDependentServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonDependentServices");
                __k_DRABETROPersonDependentServicesId = PredefinedFunctions.ClassName2Id("DRABETROPersonDependentServices");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPersonDependentServicesId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.DRABETROPersonDependentDC  getPendingDependentDetails([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.getPendingDependentDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"getPendingDependentDetails");
                    callStack.Push(0);
                    return Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.moj(this,  _recid,  _dataAreaid,  _LanguageId,  a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        ExitInterceptChain(@"getPendingDependentDetails");
                    }
                }
            }
            else
            {
                return this.eaw(_recid, _dataAreaid, _LanguageId, a);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPersonDependentDC eaw([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.DRABETROPersonDependentDC result;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentServices.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentServices::getPendingDependentDetails", 19);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentServices.getPendingDependentDetails", 1, @"Brivanor");

                if (dzp != null || dzq != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dzp != null)
                    {
                        prePostArgs.addArg(@"_recid",  _recid);
                        prePostArgs.addArg(@"_dataAreaid",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        prePostArgs.addArg(@"_LanguageId",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        dzp(prePostArgs);

                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                    }
                }

                Dynamics.AX.Application.MPDependentsEss dependentEss = new Dynamics.AX.Application.MPDependentsEss();
                Dynamics.AX.Application.DRABETROPersonDependentDC dependentContract = null;
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    dependentEss.Find(dependentEss.__tablehandle());
                    dependentEss.FirstOnly();
                    Dynamics.AX.Application.MPDependentsEss dependentEssAlias =  dependentEss;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dependentEssAlias, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dependentEssAlias.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), dependentEss);

                    dependentEss.EndFind();
                    dependentContract = DRABETROPersonDependentDC.newFromTableEssRecord(dependentEss);
                }
                finally
                {
                    companyScope.Dispose();
                }

                result = dependentContract;

                if (dzq != null)
                {
                    prePostArgs.setArg(@"_recid",  _recid);
                    prePostArgs.setArg(@"_dataAreaid",  _dataAreaid);
                    prePostArgs.setArg(@"_LanguageId",  _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzq(prePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROPersonDependentDC )(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentServices.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentServices::getPendingDependentDetails", 19);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentServices.getPendingDependentDetails", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.DRABETROPersonDependentDC  getApprovedDependentDetails([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.getApprovedDependentDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"getApprovedDependentDetails");
                    callStack.Push(0);
                    return Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.mok(this,  _recid,  _dataAreaid,  _LanguageId,  a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        ExitInterceptChain(@"getApprovedDependentDetails");
                    }
                }
            }
            else
            {
                return this.eax(_recid, _dataAreaid, _LanguageId, a);
            }
        }

        public Dynamics.AX.Application.DRABETROPersonDependentDC eax(long _recid, string _dataAreaid)
        {
            return eax(_recid, _dataAreaid, default(string), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPersonDependentDC eax([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.DRABETROPersonDependentDC result;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentServices.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentServices::getApprovedDependentDetails", 35);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentServices.getApprovedDependentDetails", 1, @"Brivanor");

                if (dzr != null || dzs != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dzr != null)
                    {
                        prePostArgs.addArg(@"_recid",  _recid);
                        prePostArgs.addArg(@"_dataAreaid",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        prePostArgs.addArg(@"_LanguageId",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        dzr(prePostArgs);

                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_recid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                    }
                }

                Dynamics.AX.Application.MPDependents dependent = new Dynamics.AX.Application.MPDependents();
                Dynamics.AX.Application.DRABETROPersonDependentDC dependentContract = null;
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    dependent.Find(dependent.__tablehandle());
                    dependent.FirstOnly();
                    Dynamics.AX.Application.MPDependents dependentAlias =  dependent;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dependentAlias, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dependentAlias.__tablehandle(), @"RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), dependent);

                    dependent.EndFind();
                    dependentContract = DRABETROPersonDependentDC.newFromTableRecord(dependent);
                }
                finally
                {
                    companyScope.Dispose();
                }

                result = dependentContract;

                if (dzs != null)
                {
                    prePostArgs.setArg(@"_recid",  _recid);
                    prePostArgs.setArg(@"_dataAreaid",  _dataAreaid);
                    prePostArgs.setArg(@"_LanguageId",  _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzs(prePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROPersonDependentDC )(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentServices.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentServices::getApprovedDependentDetails", 35);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentServices.getApprovedDependentDetails", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.DRABETROCreateEditDC  createDependent_old([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.DRABETROPersonDependentDC _contract, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.createDependent_oldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"createDependent_old");
                    callStack.Push(0);
                    return Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.mol(this,  _contract,  _dataAreaid,  _LanguageId,  a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        ExitInterceptChain(@"createDependent_old");
                    }
                }
            }
            else
            {
                return this.eay(_contract, _dataAreaid, _LanguageId, a);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROCreateEditDC eay([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.DRABETROPersonDependentDC _contract, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.DRABETROCreateEditDC result;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentServices.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentServices::createDependent_old", 123);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentServices.createDependent_old", 1, @"Brivanor");

                if (dzt != null || dzu != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dzt != null)
                    {
                        prePostArgs.addArg(@"_contract",  _contract);
                        prePostArgs.addArg(@"_dataAreaid",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        prePostArgs.addArg(@"_LanguageId",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        dzt(prePostArgs);

                        _contract = ((Dynamics.AX.Application.DRABETROPersonDependentDC )(prePostArgs.getArg(@"_contract")));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                    }
                }

                string _description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.MPDependentsEss dependentEss = new Dynamics.AX.Application.MPDependentsEss();
                Dynamics.AX.Application.HcmPersonGender _gender = HcmPersonGender.None;
                string gender1 = _contract.parmGender();
                Dynamics.AX.Application.DRABETROCreateEditDC createEditContract = null;
                bool msWfSubmitted = false;
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    dependentEss.Clear();
                    dependentEss.DependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), @"MPDependentNumber");
                    dependentEss.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), @"MPDependentId");
                    dependentEss.HijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), @"MPHijriBirthDate");
                    dependentEss.BirthDate = _contract.parmBirthDate();
                    dependentEss.CitizenshipCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), @"LogisticsAddressCountryRegionId");
                    dependentEss.Gender = ((Dynamics.AX.Application.HcmPersonGender )Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(((object )_gender), gender1)));
                    dependentEss.NameEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), @"Name");
                    dependentEss.NameArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), @"Name");
                    dependentEss.Relationship = _contract.parmRelationShip();
                    dependentEss.Worker = _contract.parmWorker();
                    dependentEss.TicketsCover = _contract.parmTicketCover();

                    if (_contract.parmAttachmentWeb() == Dynamics.AX.Application.DRABETROAttachmentWeb.Yes)
                    {
                        dependentEss.setFieldValue(@"AttachmentWeb",  Dynamics.AX.Application.DRABETROAttachmentWeb.Yes);
                    }

                    if (!((string.IsNullOrEmpty(_contract.parmAttachmentfile()))))
                    {
                        dependentEss.setFieldValue(@"AttachmentName",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"DRABETROAttachmentFile"));
                        dependentEss.setFieldValue(@"FileUploadType",  Dynamics.AX.Application.DRABETROParameters.find().DRABETROFileUploadType);
                    }

                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    string infoLogText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int i = 0;

                    if (dependentEss.validateWrite())
                    {
                        dependentEss.ApprovalStatus = Dynamics.AX.Application.HcmApprovalStatus.Submitted;
                        dependentEss.insert();

                        if (Dynamics.AX.Application.WorkflowTableSDS_Extension.findActiveDefaultTemplate(@"MPDependentsESS").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            msWfSubmitted = true;

                            if (Dynamics.AX.Application.DRABETROWorkflowService.submitWF(@"MPDependentsESS", dependentEss.RecId, @"", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                            {
                                object[] args = new object[]{dependentEss.DependentId};
                                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@DRABETRO4478", _LanguageId), args), @"Description");
                            }
                            else
                            {
                                object[] args = new object[0]{};
                                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@DRABETRO256", _LanguageId), args), @"Description");
                            }
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            dependentEss.Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@DRABETRO255", _LanguageId), @"Description");
                        }
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            infoLogText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infoLogText, ((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(i));

                            if (i != Global.infologLine())
                            {
                                infoLogText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infoLogText, "\n");
                            }
                        }

                        _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(infoLogText, @"Description");
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }

                createEditContract = Dynamics.AX.Application.DRABETROCreateEditDC.newTableFromRecord(Dynamics.AX.Application.MPDependentsEss.__k_MPDependentsEssId, dependentEss.RecId,  _description, msWfSubmitted);

                result = createEditContract;

                if (dzu != null)
                {
                    prePostArgs.setArg(@"_contract",  _contract);
                    prePostArgs.setArg(@"_dataAreaid",  _dataAreaid);
                    prePostArgs.setArg(@"_LanguageId",  _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzu(prePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROCreateEditDC )(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonDependentServices.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentServices::createDependent_old", 123);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentServices.createDependent_old", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.DRABETROCreateEditDC  createDependent([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.DRABETROPersonDependentDC _contract, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.createDependentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"createDependent");
                    callStack.Push(0);
                    return Dynamics.AX.Application.DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.mom(this,  _contract,  _dataAreaid,  _LanguageId,  a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        ExitInterceptChain(@"createDependent");
                    }
                }
            }
            else
            {
                return this.eaz(_contract, _dataAreaid, _LanguageId, a);
            }
        }
    }
}
