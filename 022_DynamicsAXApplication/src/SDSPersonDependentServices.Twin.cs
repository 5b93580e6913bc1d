// Members of SDSPersonDependentServices that no piece of the class holds, from the twin DRABETROPersonDependentServices.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPersonDependentServices
    {
        public static XppPrePostDelegate dzx;

        public static XppPrePostDelegate dzy;

        public static XppPrePostDelegate eaj;

        public static XppPrePostDelegate eak;

        public static XppPrePostDelegate ear;

        public static XppPrePostDelegate eas;

        public static XppPrePostDelegate eat;

        public static XppPrePostDelegate eau;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> eav;

        public override int handle()
        {
            return __k_SDSPersonDependentServicesId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSPersonDependentDC  getPendingDependentDetails([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getPendingDependentDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"getPendingDependentDetails");
                    callStack.Push(0);
                    return Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.moj(this,  _recid,  _dataAreaid,  _LanguageId,  a);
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
        public Dynamics.AX.Application.SDSPersonDependentDC eaw([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.SDSPersonDependentDC result;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentServices.xpp", @"Dynamics.AX.Application.SDSPersonDependentServices::getPendingDependentDetails", 19);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentServices.getPendingDependentDetails", 1, @"Brivanor");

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
                Dynamics.AX.Application.SDSPersonDependentDC dependentContract = null;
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
                    dependentContract = SDSPersonDependentDC.newFromTableEssRecord(dependentEss);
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
                    result = ((Dynamics.AX.Application.SDSPersonDependentDC )(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentServices.xpp", @"Dynamics.AX.Application.SDSPersonDependentServices::getPendingDependentDetails", 19);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentServices.getPendingDependentDetails", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSPersonDependentDC  getApprovedDependentDetails([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getApprovedDependentDetailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"getApprovedDependentDetails");
                    callStack.Push(0);
                    return Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.mok(this,  _recid,  _dataAreaid,  _LanguageId,  a);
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

        public Dynamics.AX.Application.SDSPersonDependentDC eax(long _recid, string _dataAreaid)
        {
            return eax(_recid, _dataAreaid, default(string), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.SDSPersonDependentDC eax([System.Runtime.InteropServices.InAttribute] long _recid, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.SDSPersonDependentDC result;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentServices.xpp", @"Dynamics.AX.Application.SDSPersonDependentServices::getApprovedDependentDetails", 35);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentServices.getApprovedDependentDetails", 1, @"Brivanor");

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
                Dynamics.AX.Application.SDSPersonDependentDC dependentContract = null;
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
                    dependentContract = SDSPersonDependentDC.newFromTableRecord(dependent);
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
                    result = ((Dynamics.AX.Application.SDSPersonDependentDC )(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentServices.xpp", @"Dynamics.AX.Application.SDSPersonDependentServices::getApprovedDependentDetails", 35);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentServices.getApprovedDependentDetails", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSCreateEditDC  createDependent_old([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPersonDependentDC _contract, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.createDependent_oldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"createDependent_old");
                    callStack.Push(0);
                    return Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.mol(this,  _contract,  _dataAreaid,  _LanguageId,  a);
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
        public Dynamics.AX.Application.SDSCreateEditDC eay([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPersonDependentDC _contract, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.SDSCreateEditDC result;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentServices.xpp", @"Dynamics.AX.Application.SDSPersonDependentServices::createDependent_old", 123);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonDependentServices.createDependent_old", 1, @"Brivanor");

                if (dzt != null || dzu != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dzt != null)
                    {
                        prePostArgs.addArg(@"_contract",  _contract);
                        prePostArgs.addArg(@"_dataAreaid",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        prePostArgs.addArg(@"_LanguageId",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        dzt(prePostArgs);

                        _contract = ((Dynamics.AX.Application.SDSPersonDependentDC )(prePostArgs.getArg(@"_contract")));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                    }
                }

                string _description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.MPDependentsEss dependentEss = new Dynamics.AX.Application.MPDependentsEss();
                Dynamics.AX.Application.HcmPersonGender _gender = HcmPersonGender.None;
                string gender1 = _contract.parmGender();
                Dynamics.AX.Application.SDSCreateEditDC createEditContract = null;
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

                    if (_contract.parmAttachmentWeb() == Dynamics.AX.Application.SDSAttachmentWeb.Yes)
                    {
                        dependentEss.setFieldValue(@"AttachmentWeb",  Dynamics.AX.Application.SDSAttachmentWeb.Yes);
                    }

                    if (!((string.IsNullOrEmpty(_contract.parmAttachmentfile()))))
                    {
                        dependentEss.setFieldValue(@"AttachmentName",  Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"SDSAttachmentFile"));
                        dependentEss.setFieldValue(@"FileUploadType",  Dynamics.AX.Application.SDSParameters.find().SDSFileUploadType);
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

                            if (Dynamics.AX.Application.SDSWorkflowService.submitWF(@"MPDependentsESS", dependentEss.RecId, @"", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                            {
                                object[] args = new object[]{dependentEss.DependentId};
                                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SDS4478", _LanguageId), args), @"Description");
                            }
                            else
                            {
                                object[] args = new object[0]{};
                                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SDS256", _LanguageId), args), @"Description");
                            }
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            dependentEss.Delete();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SDS255", _LanguageId), @"Description");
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

                createEditContract = Dynamics.AX.Application.SDSCreateEditDC.newTableFromRecord(Dynamics.AX.Application.MPDependentsEss.__k_MPDependentsEssId, dependentEss.RecId,  _description, msWfSubmitted);

                result = createEditContract;

                if (dzu != null)
                {
                    prePostArgs.setArg(@"_contract",  _contract);
                    prePostArgs.setArg(@"_dataAreaid",  _dataAreaid);
                    prePostArgs.setArg(@"_LanguageId",  _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dzu(prePostArgs);
                    result = ((Dynamics.AX.Application.SDSCreateEditDC )(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentServices.xpp", @"Dynamics.AX.Application.SDSPersonDependentServices::createDependent_old", 123);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonDependentServices.createDependent_old", 1, @"Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.SDSCreateEditDC  createDependent([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPersonDependentDC _contract, [System.Runtime.InteropServices.InAttribute] string _dataAreaid, [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                _LanguageId = @"en-us";
            }

            if (Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.createDependentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = EnterInterceptChain(@"createDependent");
                    callStack.Push(0);
                    return Dynamics.AX.Application.SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.mom(this,  _contract,  _dataAreaid,  _LanguageId,  a);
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPersonDependentServicesId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSPersonDependentServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPersonDependentServices");
                __k_SDSPersonDependentServicesId = PredefinedFunctions.ClassName2Id("SDSPersonDependentServices");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public static XppPrePostDelegate dzp;

        public static XppPrePostDelegate dzq;

        public static XppPrePostDelegate dzr;

        public static XppPrePostDelegate dzs;

        public static XppPrePostDelegate dzt;

        public static XppPrePostDelegate dzu;

        public static XppPrePostDelegate dzz;

        public static XppPrePostDelegate eaa;

        public static XppPrePostDelegate eab;

        public static XppPrePostDelegate eac;

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class SDSPersonDependentServices
    {
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCreateEditDC ebb([In] SDSPersonDependentDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCreateEditDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::editDependent", 679U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.editDependent", 1, "Brivanor");

                if (dzz != null || eaa != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dzz != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dzz(prePostArgs);
                        _contract = (SDSPersonDependentDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSCreateEditDC createEditContract = null;
                string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPDependents dependent = new MPDependents();
                MPDependentsEss dependentEss = new MPDependentsEss();
                HcmPersonGender genderType = HcmPersonGender.None;
                string genderName = _contract.parmGender();
                bool isSuccess = false;
                Microsoft.Dynamics.Ax.Xpp.Common savedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                (Info.GetInfologVar() as xInfo).language(_LanguageId);

                IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    if (_contract.parmTableId() == MPDependents.__k_MPDependentsId)
                    {
                        dependent = MPDependents.findRecId(_contract.parmRecId(), true);
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPDependentsESS").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)dependent) : false)
                        {
                            bool isEditable = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dependent.RecId) ? MPDependentsESSHelper.isEditable(dependent.RecId, dependent.recVersion) : false;

                            if (!isEditable)
                            {
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4403", _LanguageId), "Description");
                                isSuccess = false;
                            }
                            else
                            {
                                dependentEss.Clear();
                                dependentEss.DependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
                                dependentEss.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
                                dependentEss.BirthDate = _contract.parmBirthDate();
                                dependentEss.CitizenshipCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                                dependentEss.Gender = (HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderType, genderName));
                                dependentEss.NameEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
                                dependentEss.NameArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
                                dependentEss.Relationship = _contract.parmRelationShip();
                                dependentEss.HijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
                                dependentEss.MPDependentRecVersion = (Int64)dependent.recVersion;
                                dependentEss.MPDependentRecid = dependent.RecId;
                                dependentEss.Worker = _contract.parmWorker();
                                (Info.GetInfologVar() as Info).clear();

                                string insertErrors = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                int insertLine = 0;
                                if (dependentEss.validateWrite())
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    dependentEss.ApprovalStatus = HcmApprovalStatus.Waiting;
                                    dependentEss.doInsert();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPDependentsESS").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                    {
                                        isSuccess = true;
                                        savedRecord = dependentEss;
                                        if (SDSWorkflowService.submitWF("MPDependentsESS", dependentEss.RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                                        {
                                            object[] messageArgs = new object[] { dependentEss.DependentId };
                                            string labelText = SysLabel.labelId2String2("@SDS4478", _LanguageId);
                                            messageArgs[0] = dependentEss.DependentId;
                                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelText, messageArgs), "Description");
                                        }
                                        else
                                        {
                                            object[] submitFailArgs = new object[0];
                                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), submitFailArgs), "Description");
                                        }
                                    }
                                    else
                                    {
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                        dependent.Delete();
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS558", _LanguageId), "Description");
                                    }
                                }
                                else
                                {
                                    insertLine = 1;
                                    while (insertLine <= Global.infologLine())
                                    {
                                        insertErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(insertErrors, (Info.GetInfologVar() as Info).text(insertLine));
                                        if (insertLine != Global.infologLine())
                                        {
                                            insertErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(insertErrors, "\n");
                                        }

                                        insertLine++;
                                    }

                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(insertErrors, "Description");
                                    isSuccess = false;
                                }
                            }
                        }
                        else
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dependent.RecId))
                            {
                                dependent.DependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
                                dependent.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
                                dependent.modifiedField(MPDependents.__k_DependentId_ID);
                                dependent.BirthDate = _contract.parmBirthDate();
                                dependent.modifiedField(MPDependents.__k_BirthDate_ID);
                                dependent.CitizenshipCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                                dependent.modifiedField(MPDependents.__k_CitizenshipCountryRegion_ID);
                                dependent.Gender = (HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderType, genderName));
                                dependent.modifiedField(MPDependents.__k_Gender_ID);
                                dependent.NameEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
                                dependent.modifiedField(MPDependents.__k_NameEnglish_ID);
                                dependent.NameArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
                                dependent.modifiedField(MPDependents.__k_NameArabic_ID);
                                dependent.Relationship = _contract.parmRelationShip();
                                dependent.modifiedField(MPDependents.__k_Relationship_ID);
                                dependent.Worker = _contract.parmWorker();
                                dependent.modifiedField(MPDependents.__k_Worker_ID);
                                dependent.HijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
                                dependent.modifiedField(MPDependents.__k_HijriBirthDate_ID);
                                if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Web)
                                {
                                    dependent.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Web);
                                }

                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    dependent.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                                    dependent.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                                }

                                dependent.SpecialNeed = _contract.parmSpecialNeedsd();
                                (Info.GetInfologVar() as Info).clear();
                                string updateErrors = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                int updateLine = 0;
                                if (dependent.validateWrite())
                                {
                                    dependent.Update();
                                    isSuccess = true;
                                    savedRecord = dependent;
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4404", _LanguageId), "Description");
                                }
                                else
                                {
                                    updateLine = 1;
                                    while (updateLine <= Global.infologLine())
                                    {
                                        updateErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(updateErrors, (Info.GetInfologVar() as Info).text(updateLine));
                                        if (updateLine != Global.infologLine())
                                        {
                                            updateErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(updateErrors, "\n");
                                        }

                                        updateLine++;
                                    }
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(updateErrors, "Description");
                                    isSuccess = false;
                                }
                            }
                            else
                            {
                                object[] notFoundArgs = new object[0];
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4674", _LanguageId), notFoundArgs), "Description");
                                isSuccess = false;
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == MPDependentsEss.__k_MPDependentsEssId)
                    {
                        dependentEss = MPDependentsEss.find(_contract.parmDependentId(), true);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dependentEss.RecId))
                        {
                            dependentEss.DependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
                            dependentEss.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
                            dependentEss.BirthDate = _contract.parmBirthDate();
                            dependentEss.modifiedField(MPDependentsEss.__k_BirthDate_ID);
                            dependentEss.CitizenshipCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                            dependentEss.modifiedField(MPDependentsEss.__k_CitizenshipCountryRegion_ID);
                            dependentEss.Gender = (HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderType, genderName));
                            dependentEss.modifiedField(MPDependentsEss.__k_Gender_ID);
                            dependentEss.NameEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
                            dependentEss.modifiedField(MPDependentsEss.__k_NameEnglish_ID);
                            dependentEss.NameArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
                            dependentEss.modifiedField(MPDependentsEss.__k_NameArabic_ID);
                            dependentEss.Relationship = _contract.parmRelationShip();
                            dependentEss.modifiedField(MPDependentsEss.__k_Relationship_ID);
                            dependentEss.HijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
                            dependentEss.modifiedField(MPDependentsEss.__k_HijriBirthDate_ID);
                            dependentEss.ApprovalStatus = _contract.parmApprovalStatus();
                            dependentEss.modifiedField(MPDependentsEss.__k_ApprovalStatus_ID);
                            (Info.GetInfologVar() as Info).clear();

                            string essErrors = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            int essLine = 0;
                            if (dependentEss.validateWrite())
                            {
                                dependentEss.ApprovalStatus = HcmApprovalStatus.Waiting;
                                dependentEss.Update();
                                isSuccess = true;
                                savedRecord = dependentEss;

                                if (SDSWorkflowService.reSubmitWF(dependentEss.RecId, MPDependentsEss.__k_MPDependentsEssId, "", dependentEss.Worker, _dataAreaid, _LanguageId, "").parmStatus())
                                {
                                    object[] resubmitArgs = new object[0];
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4480", _LanguageId), resubmitArgs), "Description");
                                }
                                else
                                {
                                    object[] resubmitFailArgs = new object[0];
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), resubmitFailArgs), "Description");
                                }
                            }
                            else
                            {
                                essLine = 1;
                                while (essLine <= Global.infologLine())
                                {
                                    essErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrors, (Info.GetInfologVar() as Info).text(essLine));
                                    if (essLine != Global.infologLine())
                                    {
                                        essErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrors, "\n");
                                    }

                                    essLine++;
                                }

                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(essErrors, "Description");
                                isSuccess = false;
                            }
                        }
                        else
                        {
                            object[] essNotFoundArgs = new object[0];
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4674", _LanguageId), essNotFoundArgs), "Description");
                            isSuccess = false;
                        }

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS8029", _LanguageId), "Description");
                        isSuccess = false;
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }

                createEditContract = SDSCreateEditDC.newTableFromRecord(savedRecord.TableId, savedRecord.RecId, message, isSuccess);
                result = createEditContract;

                if (eaa != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    eaa(prePostArgs);
                    result = (SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::editDependent", 679U);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.editDependent", 1, "Brivanor");
            }

            return result;
        }

        [DebuggerHidden]
        public string getHijiriDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _dataAreaid)
        {
            return getHijiriDate(_transDate, _dataAreaid, default(string), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual string getHijiriDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }

            if (SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getHijiriDateList.Count <= 0)
            {
                return ebc(_transDate, _dataAreaid, _LanguageId, a);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = ebm("getHijiriDate");
                callStack.Push(0);
                return SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.mop(this, _transDate, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ebn("getHijiriDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string ebc([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getHijiriDate", 690U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.getHijiriDate", 1, "Brivanor");

                if (eab != null || eac != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (eab != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eab(prePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                string hijriDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                (Info.GetInfologVar() as xInfo).language(_LanguageId);

                IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    hijriDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(_transDate), "MPHijriDate");
                }
                finally
                {
                    companyScope.Dispose();
                }

                result = hijriDate;

                if (eac != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    eac(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getHijiriDate", 690U);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.getHijiriDate", 1, "Brivanor");
            }

            return result;
        }

        [DebuggerHidden]
        public SDSPersonDependentListDC getApprovedList(long _workerRecid, string _dataAreaid, string _LanguageId)
        {
            return getApprovedList(_workerRecid, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual SDSPersonDependentListDC getApprovedList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }

            if (SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.getApprovedListList.Count <= 0)
            {
                return getApprovedListCore(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = ebm("getApprovedList");
                callStack.Push(0);
                return SDSPersonDependentServices.SDSPersonDependentServicesCoCHelper.moq(this, _workerRecid, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ebn("getApprovedList");
                }
            }
        }

    }
}
