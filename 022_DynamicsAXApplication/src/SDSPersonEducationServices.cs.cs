namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class SDSPersonEducationServices : XppObjectBase
    {
        [DebuggerHidden]
        public SDSLookupListDC getEducationLevel_Lookup(string _dataAreaid, string _LanguageId)
        {
            return getEducationLevel_Lookup(_dataAreaid, _LanguageId, false);
        }

        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSLookupListDC getEducationLevel_Lookup([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.getEducationLevel_LookupList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    varStack = getWrapperCallStack("getEducationLevel_Lookup");
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.XppWrapperFor_getEducationLevel_Lookup(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        releaseWrapperCallStack("getEducationLevel_Lookup");
                    }
                }
            }
            else
            {
                return this.getEducationLevel_LookupInternal(_dataAreaid, _LanguageId, a);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC getEducationLevel_LookupInternal([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs varArgs = default(XppPrePostArgs);
            SDSLookupListDC varResult = default(SDSLookupListDC);
            HcmEducationLevel hcmEducationLevel = default(HcmEducationLevel);

            bool __profilerLocked = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationLevel_Lookup", ((uint)551));

                __profilerLocked = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.getEducationLevel_Lookup", 1, "Brivanor");

                if (hma != null ||
                        hmb != null)
                {
                    varArgs = new XppPrePostArgs(this);
                    if (hma != null)
                    {
                        varArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));

                        varArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hma(varArgs);

                        _dataAreaid = CastHelper.ObjectToString(varArgs.getArg("_dataAreaid"));

                        _LanguageId = CastHelper.ObjectToString(varArgs.getArg("_LanguageId"));
                    }
                }

                SDSLookupListDC sDSLookupList = new SDSLookupListDC();

                SDSLookUpDC sDSSelectionFieldDC = null;
                hcmEducationLevel = new HcmEducationLevel();
                MPParameters _mpParameters = new MPParameters();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                using (var companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    {
                        _mpParameters = MPParameters.find();

                        hcmEducationLevel.Search(hcmEducationLevel.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldName2IdResult = HcmEducationLevel.__k_EducationLevelId_ID;
                        fieldList.Add(fieldName2IdResult, 0);
                        int fieldName2IdResult2 = HcmEducationLevel.__k_Description_ID;
                        fieldList.Add(fieldName2IdResult2, 0);
                        int fieldName2IdResult3 = PredefinedFunctions.Fieldname2id(hcmEducationLevel.__tablehandle(), "DescriptionAr");
                        fieldList.Add(fieldName2IdResult3, 0);

                        hcmEducationLevel.AggregationList(fieldList);
                        while (hcmEducationLevel.NextRec())
                        {
                            sDSSelectionFieldDC = SDSLookUpDC.newFromTableRecord(hcmEducationLevel.EducationLevelId, hcmEducationLevel.Description, (string)hcmEducationLevel.getFieldValue("DescriptionAr"), "", "", _mpParameters.AttachmentMandatoryForEducation);
                            sDSLookupList.addToList(sDSSelectionFieldDC);
                        }
                        varResult = sDSLookupList;
                    }
                }
                if (hmb != null)
                {
                    varArgs.setArg("_dataAreaid", _dataAreaid);

                    varArgs.setArg("_LanguageId", _LanguageId);
                    varArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varArgs.setReturnValue(varResult);
                    hmb(varArgs);
                    varResult = (SDSLookupListDC)varArgs.getReturnValue();
                }
                return varResult; ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationLevel_Lookup", ((uint)551));

                if (__profilerLocked)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getEducationLevel_Lookup", 1, "Brivanor");
                }
                hcmEducationLevel?.dispose();
            }


        }

        [DebuggerHidden]
        public SDSLookupListDC getEducationInstitution_Lookup(string _dataAreaid, string _LanguageId)
        {
            return getEducationInstitution_Lookup(_dataAreaid, _LanguageId, false);
        }

        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSLookupListDC getEducationInstitution_Lookup([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.getEducationInstitution_LookupList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    varStack = getWrapperCallStack("getEducationInstitution_Lookup");
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.XppWrapperFor_getEducationInstitution_Lookup(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        releaseWrapperCallStack("getEducationInstitution_Lookup");
                    }
                }
            }
            else
            {
                return this.getEducationInstitution_LookupInternal(_dataAreaid, _LanguageId, a);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC getEducationInstitution_LookupInternal([In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs varArgs = default(XppPrePostArgs);
            SDSLookupListDC varResult = default(SDSLookupListDC);
            HcmEducationInstitution hcmEducationInstitution = default(HcmEducationInstitution);

            bool __profilerLocked = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationInstitution_Lookup", ((uint)571));

                __profilerLocked = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.getEducationInstitution_Lookup", 1, "Brivanor");

                if (hmc != null ||
                        hmd != null)
                {
                    varArgs = new XppPrePostArgs(this);
                    if (hmc != null)
                    {
                        varArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));

                        varArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hmc(varArgs);

                        _dataAreaid = CastHelper.ObjectToString(varArgs.getArg("_dataAreaid"));

                        _LanguageId = CastHelper.ObjectToString(varArgs.getArg("_LanguageId"));
                    }
                }

                SDSLookupListDC sDSLookupList = new SDSLookupListDC();

                SDSLookUpDC sDSSelectionFieldDC = null;
                hcmEducationInstitution = new HcmEducationInstitution();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                using (var companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    {
                        hcmEducationInstitution.Search(hcmEducationInstitution.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int fieldName2IdResult = HcmEducationInstitution.__k_EducationInstitutionId_ID;
                        fieldList.Add(fieldName2IdResult, 0);
                        int fieldName2IdResult2 = HcmEducationInstitution.__k_Location_ID;
                        fieldList.Add(fieldName2IdResult2, 0);
                        int fieldName2IdResult3 = HcmEducationInstitution.__k_Description_ID;
                        fieldList.Add(fieldName2IdResult3, 0);
                        int fieldName2IdResult4 = PredefinedFunctions.Fieldname2id(hcmEducationInstitution.__tablehandle(), "DescriptionAr");
                        fieldList.Add(fieldName2IdResult4, 0);

                        hcmEducationInstitution.AggregationList(fieldList);
                        while (hcmEducationInstitution.NextRec())
                        {
                            sDSSelectionFieldDC = SDSLookUpDC.newFromTableRecord(hcmEducationInstitution.EducationInstitutionId, hcmEducationInstitution.Location, hcmEducationInstitution.Description, (string)hcmEducationInstitution.getFieldValue("DescriptionAr"));
                            sDSLookupList.addToList(sDSSelectionFieldDC);
                        }
                        varResult = sDSLookupList;
                    }
                }
                if (hmd != null)
                {
                    varArgs.setArg("_dataAreaid", _dataAreaid);

                    varArgs.setArg("_LanguageId", _LanguageId);
                    varArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varArgs.setReturnValue(varResult);
                    hmd(varArgs);
                    varResult = (SDSLookupListDC)varArgs.getReturnValue();
                }
                return varResult; ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::getEducationInstitution_Lookup", ((uint)571));

                if (__profilerLocked)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.getEducationInstitution_Lookup", 1, "Brivanor");
                }
                hcmEducationInstitution?.dispose();
            }


        }

        [DebuggerHidden]
        public SDSServiceMessageDC cancel(long _recid, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recid, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSServiceMessageDC cancel([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a, [In] [DefaultParameterValueAttribute(true)] bool i)
        {
            if (a) _workflowComment = "";
            if (i) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.cancelList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    varStack = getWrapperCallStack("cancel");
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.XppWrapperFor_cancel(this, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        releaseWrapperCallStack("cancel");
                    }
                }
            }
            else
            {
                return this.cancelInternal(_recid, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceMessageDC cancelInternal([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a, [In] [DefaultParameterValueAttribute(true)] bool i)
        {
            const int equalToOperator = 18;
            const int andOperator = 13;

            XppPrePostArgs varArgs = default(XppPrePostArgs);
            WorkflowWorkItemTable _workflowWorkItemTable = default(WorkflowWorkItemTable);
            WorkflowTrackingStatusTable _workflowTrackingStatusTable = default(WorkflowTrackingStatusTable);
            SDSServiceMessageDC result = default(SDSServiceMessageDC);

            bool __profilerLocked = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::cancel", ((uint)620));

                __profilerLocked = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonEducationServices.cancel", 1, "Brivanor");

                if (hme != null ||
                        hmf != null)
                {
                    varArgs = new XppPrePostArgs(this);
                    if (hme != null)
                    {
                        varArgs.addArg("_recid", _recid);

                        varArgs.addArg("_workerRecid", _workerRecid);

                        varArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));

                        varArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hme(varArgs);

                        _recid = CastHelper.ObjectToInt64(varArgs.getArg("_recid"));

                        _workerRecid = CastHelper.ObjectToInt64(varArgs.getArg("_workerRecid"));

                        _workflowComment = CastHelper.ObjectToString(varArgs.getArg("_workflowComment"));

                        _LanguageId = CastHelper.ObjectToString(varArgs.getArg("_LanguageId"));
                    }
                }

                SDSServiceMessageDC sDSServiceMessage = null;
                _workflowWorkItemTable = new WorkflowWorkItemTable();

                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string _userId = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string _domain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                string displayMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                string comment = PredefinedFunctions.GetNullString();
                System.Guid correlationId = System.Guid.Empty;
                EssPersonEducation educationLevelTraining = EssPersonEducation.find(_recid, true);
                _workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                System.Guid wfCorrelationId = System.Guid.Empty;

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                _workflowTrackingStatusTable.Find(_workflowTrackingStatusTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldName2IdResult = PredefinedFunctions.Fieldname2id(_workflowTrackingStatusTable.__tablehandle(), "RecId");
                fieldList.Add(fieldName2IdResult, 0);
                int fieldName2IdResult2 = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(fieldName2IdResult2, 0);

                _workflowTrackingStatusTable.AggregationList(fieldList);
                _workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable recIdStatusTable = _workflowTrackingStatusTable;

                binNode binNodeResult = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(educationLevelTraining.RecId), equalToOperator);
                WorkflowTrackingStatusTable tableIdStatusTable = _workflowTrackingStatusTable;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNodeResult, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableIdStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(EssPersonEducation.__k_EssPersonEducationId), equalToOperator), andOperator), _workflowTrackingStatusTable);
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList2.Add(PredefinedFunctions.Fieldname2id(_workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);

                _workflowTrackingStatusTable.Order(fieldList2);
                _workflowTrackingStatusTable.EndFind();
                wfCorrelationId = _workflowTrackingStatusTable.CorrelationId;
                if (!TrueFalseHelper.TrueFalse(_userId) || !TrueFalseHelper.TrueFalse(_domain) || !TrueFalseHelper.TrueFalse(wfCorrelationId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(wfCorrelationId))
                {
                    PredefinedFunctions.ttsbegin();

                    comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(wfCorrelationId, _workerRecid, comment);

                    educationLevelTraining.ApprovalStatus = HcmApprovalStatus.Cancelled;
                    educationLevelTraining.Update();
                    PredefinedFunctions.ttscommit();
                    displayMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                sDSServiceMessage = SDSServiceMessageDC.newTableFromRecord(displayMessage);
                result = sDSServiceMessage;
                if (hmf != null)
                {
                    varArgs.setArg("_recid", _recid);

                    varArgs.setArg("_workerRecid", _workerRecid);

                    varArgs.setArg("_workflowComment", _workflowComment);

                    varArgs.setArg("_LanguageId", _LanguageId);
                    varArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varArgs.setReturnValue(result);
                    hmf(varArgs);
                    result = (SDSServiceMessageDC)varArgs.getReturnValue();
                }
                return result; ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationServices.xpp", "Dynamics.AX.Application.SDSPersonEducationServices::cancel", ((uint)620));

                if (__profilerLocked)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonEducationServices.cancel", 1, "Brivanor");
                }
                _workflowWorkItemTable?.dispose();
                _workflowTrackingStatusTable?.dispose();
            }


        }

        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        [DebuggerHiddenAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual SDSServiceMessageDC delete([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool a)
        {
            if (a) _LanguageId = "en-us";
            if (SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.deleteList.Count > 0)
            {
                Stack<int> varStack = null;
                try
                {
                    varStack = getWrapperCallStack("delete");
                    varStack.Push(0);
                    return SDSPersonEducationServices.SDSPersonEducationServicesCoCHelper.XppWrapperFor_delete(this, _recId, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    varStack.Pop();
                    if (varStack.Count <= 0)
                    {
                        releaseWrapperCallStack("delete");
                    }
                }
            }
            else
            {
                return this.deleteInternal(_recId, _dataAreaid, _LanguageId, a);
            }
        }



      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hma;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hme;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmf;
    }
}
