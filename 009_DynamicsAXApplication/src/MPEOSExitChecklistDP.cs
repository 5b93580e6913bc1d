namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [SrsReportQuery("MPWorkerTrans_ListPageEoS"), CompilerTypeAttribute(default(CompilerElementType))]
    public class MPEOSExitChecklistDP : SrsReportDataProviderPreProcessTempDB
    {
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEOSExitChecklistDPId;
        public MPEOSExitChecklistTmp mpEOSExitChecklistTmp;
        public string signatureImage = "SignatureImage";
        public long workerManager = 0L;
        public static XppPrePostDelegate getMPEOSExitChecklistTmpDataPreHandler;
        public static XppPrePostDelegate getMPEOSExitChecklistTmpDataPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPEOSExitChecklistDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPEOSExitChecklistDP)))
                base.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEOSExitChecklistDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEOSExitChecklistDP");
                __k_MPEOSExitChecklistDPId = PredefinedFunctions.ClassName2Id("MPEOSExitChecklistDP");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            this.mpEOSExitChecklistTmp = new MPEOSExitChecklistTmp();
            this.signatureImage = "SignatureImage";
        }

        public override int handle()
        {
            return __k_MPEOSExitChecklistDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(MPEOSExitChecklistDP));
        }

        [DebuggerHidden]
        [SrsReportDataSet("MPEOSExitChecklistTmp")]
        public virtual MPEOSExitChecklistTmp getMPEOSExitChecklistTmpData()
        {
            if (MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataList.Count <= 0)
                return this.getMPEOSExitChecklistTmpDataInner();

            Stack<int> stack = this.getChainStack("getMPEOSExitChecklistTmpData");
            try
            {
                stack.Push(0);
                return MPEOSExitChecklistDPCoCHelper.nextGetMPEOSExitChecklistTmpData(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("getMPEOSExitChecklistTmpData");
            }
        }

        public MPEOSExitChecklistTmp getMPEOSExitChecklistTmpDataInner()
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            MPEOSExitChecklistTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::getMPEOSExitChecklistTmpData", 14);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPEOSExitChecklistDP.getMPEOSExitChecklistTmpData", 1, "Brivanor");
                if ((getMPEOSExitChecklistTmpDataPreHandler != null) || (getMPEOSExitChecklistTmpDataPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getMPEOSExitChecklistTmpDataPreHandler != null)
                        getMPEOSExitChecklistTmpDataPreHandler(args);
                }
                this.mpEOSExitChecklistTmp.Find(this.mpEOSExitChecklistTmp.__tablehandle());
                this.mpEOSExitChecklistTmp.EndFind();
                result = this.mpEOSExitChecklistTmp;
                if (getMPEOSExitChecklistTmpDataPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getMPEOSExitChecklistTmpDataPostHandler(args);
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    MPEOSExitChecklistTmp data;
                    if (common != null && common.GetType() != typeof(Common))
                    {
                        data = (MPEOSExitChecklistTmp)common.GetMapTable();
                    }
                    else
                    {
                        data = new MPEOSExitChecklistTmp();
                        data.SetNullCursor();
                    }
                    result = data;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::getMPEOSExitChecklistTmpData", 14);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPEOSExitChecklistDP.getMPEOSExitChecklistTmpData", 1, "Brivanor");
            }
            return result;
        }

        private void insertData()
        {
            HcmOnboardProcessHeader hcmOnboardProcessHeader = null;
            BusinessProcessHeader businessProcessHeader = null;
            MPReportTemplateSetup mpreportTemplateSetup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertData", 92);
                QueryRun queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, this.parmQuery()));
                HcmWorker worker = new HcmWorker();
                MPWorkerTransHeader mpworkerTransHeader = new MPWorkerTransHeader();
                OMOperatingUnit omoperatingUnit = new OMOperatingUnit();
                BusinessProcessTask businessProcessTask = new BusinessProcessTask();
                hcmOnboardProcessHeader = new HcmOnboardProcessHeader();
                businessProcessHeader = new BusinessProcessHeader();
                MPTransactionsSetup mptransactionsSetup;
                MPTransactionSeqNum mptransactionSeqNum;
                mpreportTemplateSetup = new MPReportTemplateSetup();
                while (queryRun.next())
                {
                    Common common = queryRun.get(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    if (common.GetType() != typeof(Common))
                    {
                        mpworkerTransHeader = (MPWorkerTransHeader)common.GetMapTable();
                    }
                    else
                    {
                        mpworkerTransHeader = new MPWorkerTransHeader();
                        mpworkerTransHeader.SetNullCursor();
                    }
                    worker = HcmWorker.find(mpworkerTransHeader.Worker);
                    omoperatingUnit = HcmWorkerHelper.getPrimaryDepartment(worker.RecId);
                    this.workerManager = this.workerLineManager(worker.RecId).RecId;
                    mptransactionsSetup = MPTransactionsSetup.find(mpworkerTransHeader.TransTypeId);
                    mptransactionSeqNum = MPTransactionSeqNum.findBySetup(mptransactionsSetup.RecId);
                    hcmOnboardProcessHeader.Search(hcmOnboardProcessHeader.__tablehandle());
                    businessProcessHeader.Join(0, hcmOnboardProcessHeader, businessProcessHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessHeader, PredefinedFunctions.Fieldname2id(businessProcessHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmOnboardProcessHeader, HcmOnboardProcessHeader.__k_ProcessHeader_ID), OperatorEqual), businessProcessHeader);
                    businessProcessTask.Join(0, businessProcessHeader, businessProcessTask.__tablehandle());
                    binNode processHeaderMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTask, BusinessProcessTask.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr(businessProcessHeader, PredefinedFunctions.Fieldname2id(businessProcessHeader.__tablehandle(), "RecId")), OperatorEqual);
                    binNode employeeMatch = PredefinedFunctions.newBinNode(processHeaderMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmOnboardProcessHeader, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID), new valueNode(worker.RecId), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(employeeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessHeader, BusinessProcessHeader.__k_ProcessType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Offboarding), OperatorEqual), OperatorAnd), businessProcessTask);
                    while (hcmOnboardProcessHeader.NextRec())
                    {
                        this.mpEOSExitChecklistTmp.Clear();
                        if (!string.IsNullOrEmpty(mptransactionSeqNum.ClearanceTemplate))
                        {
                            mpreportTemplateSetup.Find(mpreportTemplateSetup.__tablehandle());
                            mpreportTemplateSetup.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpreportTemplateSetup, MPReportTemplateSetup.__k_ReportID_ID), new valueNode(mptransactionsSetup.transSeq().ClearanceTemplate), OperatorEqual), mpreportTemplateSetup);
                            mpreportTemplateSetup.EndFind();
                            this.mpEOSExitChecklistTmp.CompanyLogo = mpreportTemplateSetup.Header;
                        }
                        this.mpEOSExitChecklistTmp.EmplNameAr = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "Name");
                        this.mpEOSExitChecklistTmp.EOSDate = mpworkerTransHeader.LastWorkingDate;
                        this.mpEOSExitChecklistTmp.EmplPersonnelNumber = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                        this.mpEOSExitChecklistTmp.EmplPositionDescription = EdtHelper.GetEdtStringTruncated(this.getWorkerPosition(worker.RecId), "Description");
                        this.mpEOSExitChecklistTmp.EmplDepartment = EdtHelper.GetEdtStringTruncated((string)omoperatingUnit.getFieldValue("NameAr"), "smmDepartment");
                        this.mpEOSExitChecklistTmp.EmplEmail = EdtHelper.GetEdtStringTruncated(worker.email(), "Email");
                        if (businessProcessTask.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Group)
                            this.insertGroupData(this.mpEOSExitChecklistTmp, businessProcessTask);
                        else if (businessProcessTask.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Position)
                            this.insertPositionData(this.mpEOSExitChecklistTmp, businessProcessTask);
                        else if (businessProcessTask.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Values.Worker)
                            this.insertWorkerData(this.mpEOSExitChecklistTmp, businessProcessTask);
                        else if (businessProcessTask.AssignmentType == ExtensibleEnumValues.BusinessProcessAssignmentType_Extension_Values.Manager)
                            this.insertManagerData(this.mpEOSExitChecklistTmp, businessProcessTask);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertData", 92);
                hcmOnboardProcessHeader?.dispose();
                businessProcessHeader?.dispose();
                mpreportTemplateSetup?.dispose();
            }
        }

        private void insertGroupData([In] MPEOSExitChecklistTmp _mpEOSExitChecklistTmp, [In] BusinessProcessTask _businessProcessTask)
        {
            BusinessProcessTemplateTask businessProcessTemplateTask = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertGroupData", 124);
                BusinessProcessGroupAssignment businessProcessGroupAssignment = new BusinessProcessGroupAssignment();
                businessProcessTemplateTask = new BusinessProcessTemplateTask();
                businessProcessGroupAssignment = BusinessProcessGroupAssignment.find(_businessProcessTask.AssignedGroup);
                businessProcessTemplateTask.Find(businessProcessTemplateTask.__tablehandle());
                binNode templateTaskMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateTask, PredefinedFunctions.Fieldname2id(businessProcessTemplateTask.__tablehandle(), "RecId")), new valueNode(_businessProcessTask.TemplateTask), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(templateTaskMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateTask, BusinessProcessTemplateTask.__k_AssignmentType_ID), new valueNode((int)_businessProcessTask.AssignmentType), OperatorEqual), OperatorAnd), businessProcessTemplateTask);
                businessProcessTemplateTask.EndFind();
                if (_businessProcessTask.Status == BusinessProcessTaskStatus.Created)
                {
                    _mpEOSExitChecklistTmp.EmplAssignedToTaskStatusTrue = EdtHelper.GetEdtStringTruncated("0", "smmStatus");
                    _mpEOSExitChecklistTmp.EmplAssignedToName = EdtHelper.GetEdtStringTruncated(businessProcessGroupAssignment.Description, "Name");
                    _mpEOSExitChecklistTmp.EmplAssignedToDepartment = EdtHelper.GetEdtStringTruncated((string)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("NameAr"), "smmDepartment");
                }
                else if (_businessProcessTask.Status == BusinessProcessTaskStatus.Closed)
                {
                    _mpEOSExitChecklistTmp.EmplAssignedToTaskStatusTrue = EdtHelper.GetEdtStringTruncated("1", "smmStatus");
                    _mpEOSExitChecklistTmp.EmplAssignedToName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(HcmWorker.find(_businessProcessTask.ResolvedBy)), "Name");
                    _mpEOSExitChecklistTmp.EmplAssignedToDepartment = EdtHelper.GetEdtStringTruncated((string)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("NameAr"), "smmDepartment");
                }
                _mpEOSExitChecklistTmp.EmplAssignedToClearanceDetails = EdtHelper.GetEdtStringTruncated(_businessProcessTask.Description, "Description");
                _mpEOSExitChecklistTmp.EmplAssignedToDate = _businessProcessTask.DueDate;
                _mpEOSExitChecklistTmp.EmplAssignedToSign = CastHelper.ObjectToContainer(HcmPersonImage.findByPerson(HcmWorker.find((long)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("HcmWorker")).Person).LoadField(PredefinedFunctions.Fieldname2id(HcmPersonImage.__k_HcmPersonImageId, this.signatureImage)));
                _mpEOSExitChecklistTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertGroupData", 124);
                businessProcessTemplateTask?.dispose();
            }
        }

        private void insertPositionData([In] MPEOSExitChecklistTmp _mpEOSExitChecklistTmp, [In] BusinessProcessTask _businessProcessTask)
        {
            BusinessProcessTemplateTask businessProcessTemplateTask = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertPositionData", 158);
                businessProcessTemplateTask = new BusinessProcessTemplateTask();
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                Date date = PredefinedFunctions.Today();
                businessProcessTemplateTask.Find(businessProcessTemplateTask.__tablehandle());
                binNode templateTaskMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateTask, PredefinedFunctions.Fieldname2id(businessProcessTemplateTask.__tablehandle(), "RecId")), new valueNode(_businessProcessTask.TemplateTask), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(templateTaskMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateTask, BusinessProcessTemplateTask.__k_AssignmentType_ID), new valueNode((int)_businessProcessTask.AssignmentType), OperatorEqual), OperatorAnd), businessProcessTemplateTask);
                businessProcessTemplateTask.EndFind();
                Common.ValidTimeState(date, date, 2);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(_businessProcessTask.AssignedPosition), OperatorEqual), hcmPositionWorkerAssignment);
                hcmPositionWorkerAssignment.EndFind();
                if (_businessProcessTask.Status == BusinessProcessTaskStatus.Created)
                {
                    _mpEOSExitChecklistTmp.EmplAssignedToTaskStatusTrue = EdtHelper.GetEdtStringTruncated("0", "smmStatus");
                    _mpEOSExitChecklistTmp.EmplAssignedToName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(HcmWorker.find(hcmPositionWorkerAssignment.Worker)), "Name");
                    _mpEOSExitChecklistTmp.EmplAssignedToDepartment = EdtHelper.GetEdtStringTruncated((string)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("NameAr"), "smmDepartment");
                }
                else if (_businessProcessTask.Status == BusinessProcessTaskStatus.Closed)
                {
                    _mpEOSExitChecklistTmp.EmplAssignedToTaskStatusTrue = EdtHelper.GetEdtStringTruncated("1", "smmStatus");
                    _mpEOSExitChecklistTmp.EmplAssignedToName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(HcmWorker.find(hcmPositionWorkerAssignment.Worker)), "Name");
                    _mpEOSExitChecklistTmp.EmplAssignedToDepartment = EdtHelper.GetEdtStringTruncated((string)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("NameAr"), "smmDepartment");
                }
                _mpEOSExitChecklistTmp.EmplAssignedToClearanceDetails = EdtHelper.GetEdtStringTruncated(_businessProcessTask.Description, "Description");
                _mpEOSExitChecklistTmp.EmplAssignedToDate = _businessProcessTask.DueDate;
                _mpEOSExitChecklistTmp.EmplAssignedToSign = CastHelper.ObjectToContainer(HcmPersonImage.findByPerson(HcmWorker.find((long)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("HcmWorker")).Person).LoadField(PredefinedFunctions.Fieldname2id(HcmPersonImage.__k_HcmPersonImageId, this.signatureImage)));
                _mpEOSExitChecklistTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertPositionData", 158);
                businessProcessTemplateTask?.dispose();
            }
        }

        private void insertWorkerData([In] MPEOSExitChecklistTmp _mpEOSExitChecklistTmp, [In] BusinessProcessTask _businessProcessTask)
        {
            BusinessProcessTemplateTask businessProcessTemplateTask = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertWorkerData", 185);
                businessProcessTemplateTask = new BusinessProcessTemplateTask();
                businessProcessTemplateTask.Find(businessProcessTemplateTask.__tablehandle());
                binNode templateTaskMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateTask, PredefinedFunctions.Fieldname2id(businessProcessTemplateTask.__tablehandle(), "RecId")), new valueNode(_businessProcessTask.TemplateTask), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(templateTaskMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessProcessTemplateTask, BusinessProcessTemplateTask.__k_AssignmentType_ID), new valueNode((int)_businessProcessTask.AssignmentType), OperatorEqual), OperatorAnd), businessProcessTemplateTask);
                businessProcessTemplateTask.EndFind();
                _mpEOSExitChecklistTmp.EmplAssignedToName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(HcmWorker.find(_businessProcessTask.AssignedWorker)), "Name");
                _mpEOSExitChecklistTmp.EmplAssignedToDepartment = EdtHelper.GetEdtStringTruncated((string)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("NameAr"), "smmDepartment");
                _mpEOSExitChecklistTmp.EmplAssignedToClearanceDetails = EdtHelper.GetEdtStringTruncated(_businessProcessTask.Description, "Description");
                if (_businessProcessTask.Status == BusinessProcessTaskStatus.Created)
                    _mpEOSExitChecklistTmp.EmplAssignedToTaskStatusTrue = EdtHelper.GetEdtStringTruncated("0", "smmStatus");
                else if (_businessProcessTask.Status == BusinessProcessTaskStatus.Closed)
                    _mpEOSExitChecklistTmp.EmplAssignedToTaskStatusTrue = EdtHelper.GetEdtStringTruncated("1", "smmStatus");
                _mpEOSExitChecklistTmp.EmplAssignedToDate = _businessProcessTask.DueDate;
                _mpEOSExitChecklistTmp.EmplAssignedToSign = CastHelper.ObjectToContainer(HcmPersonImage.findByPerson(HcmWorker.find((long)OMOperatingUnit.find((long)businessProcessTemplateTask.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue("HcmWorker")).Person).LoadField(PredefinedFunctions.Fieldname2id(HcmPersonImage.__k_HcmPersonImageId, this.signatureImage)));
                _mpEOSExitChecklistTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertWorkerData", 185);
                businessProcessTemplateTask?.dispose();
            }
        }

        private void insertManagerData([In] MPEOSExitChecklistTmp _mpEOSExitChecklistTmp, [In] BusinessProcessTask _businessProcessTask)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertManagerData", 220);
                _mpEOSExitChecklistTmp.EmplManagerDepartment = EdtHelper.GetEdtStringTruncated((string)HcmWorkerHelper.getPrimaryDepartment(this.workerManager).getFieldValue("NameAr"), "smmDepartment");
                _mpEOSExitChecklistTmp.EmplManagerName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(HcmWorker.find(this.workerManager)), "Name");
                if ((NoYes)_businessProcessTask.getFieldValue("TaskHandover") == NoYes.Yes)
                {
                    if (TrueFalseHelper.TrueFalse(_businessProcessTask.ResolvedBy))
                    {
                        _mpEOSExitChecklistTmp.EmplManagerClearanceDetails = EdtHelper.GetEdtStringTruncated(_businessProcessTask.Description, "Description");
                        _mpEOSExitChecklistTmp.EmplManagerSignature = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(HcmPersonImage.findByPerson(HcmWorker.find(_businessProcessTask.ResolvedBy).Person).LoadField(PredefinedFunctions.Fieldname2id(HcmPersonImage.__k_HcmPersonImageId, this.signatureImage))), "SignatureName");
                    }
                    else
                    {
                        _mpEOSExitChecklistTmp.EmplManagerClearanceDetails = EdtHelper.GetEdtStringTruncated(_businessProcessTask.Description, "Description");
                        _mpEOSExitChecklistTmp.EmplManagerSignature = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(HcmPersonImage.findByPerson(HcmWorker.find(this.workerManager).Person).LoadField(PredefinedFunctions.Fieldname2id(HcmPersonImage.__k_HcmPersonImageId, this.signatureImage))), "SignatureName");
                    }
                    if (_businessProcessTask.Status == BusinessProcessTaskStatus.Created)
                        _mpEOSExitChecklistTmp.EmplManagerTaskStatusTrue = EdtHelper.GetEdtStringTruncated("0", "smmStatus");
                    else if (_businessProcessTask.Status == BusinessProcessTaskStatus.Closed)
                        _mpEOSExitChecklistTmp.EmplManagerTaskStatusTrue = EdtHelper.GetEdtStringTruncated("1", "smmStatus");
                    _mpEOSExitChecklistTmp.EmplManagerDate = _businessProcessTask.DueDate;
                }
                _mpEOSExitChecklistTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::insertManagerData", 220);
            }
        }

        private HcmWorker workerLineManager([In] long _workerRecId)
        {
            HcmPosition hcmPosition = null;
            HcmPosition hcmPosition2 = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment2 = null;
            HcmPositionHierarchy hcmPositionHierarchy = null;
            HcmPositionHierarchy hcmPositionHierarchy2 = null;
            HcmWorker hcmWorker = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::workerLineManager", 249);
                hcmPosition = new HcmPosition();
                hcmPosition2 = new HcmPosition();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionWorkerAssignment2 = new HcmPositionWorkerAssignment();
                hcmPositionHierarchy = new HcmPositionHierarchy();
                hcmPositionHierarchy2 = new HcmPositionHierarchy();
                hcmWorker = new HcmWorker();
                HcmWorker hcmWorker2 = new HcmWorker();
                hcmPositionHierarchy.Find(hcmPositionHierarchy.__tablehandle());
                hcmPosition.Join(0, hcmPositionHierarchy, hcmPosition.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPosition, PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_Position_ID), OperatorEqual), hcmPosition);
                hcmPositionWorkerAssignment.Join(0, hcmPosition, hcmPositionWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPosition, PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")), OperatorEqual), hcmPositionWorkerAssignment);
                hcmWorker.Join(0, hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecId), OperatorEqual), OperatorAnd), hcmWorker);
                hcmPositionHierarchy.EndFind();
                hcmPositionHierarchy2.Find(hcmPositionHierarchy2.__tablehandle());
                hcmPosition2.Join(0, hcmPositionHierarchy2, hcmPosition2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPosition2, PredefinedFunctions.Fieldname2id(hcmPosition2.__tablehandle(), "RecId")), new valueNode(hcmPositionHierarchy.ParentPosition), OperatorEqual), hcmPosition2);
                hcmPositionWorkerAssignment2.Join(0, hcmPosition2, hcmPositionWorkerAssignment2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPosition2, PredefinedFunctions.Fieldname2id(hcmPosition2.__tablehandle(), "RecId")), OperatorEqual), hcmPositionWorkerAssignment2);
                hcmWorker2.Join(0, hcmPositionWorkerAssignment2, hcmWorker2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker2, PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Worker_ID), OperatorEqual), hcmWorker2);
                hcmPositionHierarchy2.EndFind();
                return hcmWorker2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::workerLineManager", 249);
                hcmPosition?.dispose();
                hcmPosition2?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionWorkerAssignment2?.dispose();
                hcmPositionHierarchy?.dispose();
                hcmPositionHierarchy2?.dispose();
                hcmWorker?.dispose();
            }
        }

        private string getWorkerPosition([In] long _WorkerRecId)
        {
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::getWorkerPosition", 264);
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                Date date = PredefinedFunctions.Today();
                Common.ValidTimeState(date, 1);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_WorkerRecId), OperatorEqual), hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), OperatorEqual), hcmPositionDetail);
                hcmPositionWorkerAssignment.EndFind();
                return (string)hcmPositionDetail.getFieldValue("Description_AR");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::getWorkerPosition", 264);
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
            }
        }

        [DebuggerHidden]
        [SysEntryPoint(false)]
        public override void processReport()
        {
            if (MPEOSExitChecklistDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportInner();
                return;
            }
            Stack<int> stack = this.getChainStack("processReport");
            try
            {
                stack.Push(0);
                MPEOSExitChecklistDPCoCHelper.nextProcessReport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseChainStack("processReport");
            }
        }

        public void processReportInner()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::processReport", 270);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPEOSExitChecklistDP.processReport", 1, "Brivanor");
                if ((processReportPreHandler != null) || (processReportPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (processReportPreHandler != null)
                        processReportPreHandler(args);
                }
                this.insertData();
                if (processReportPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSExitChecklistDP.xpp", "Dynamics.AX.Application.MPEOSExitChecklistDP::processReport", 270);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPEOSExitChecklistDP.processReport", 1, "Brivanor");
            }
        }

        private Stack<int> getChainStack(string _k)
        {
            if (this.chainStacks == null)
                this.chainStacks = new Dictionary<string, Stack<int>>();

            Stack<int> stack;
            if (this.chainStacks.TryGetValue(_k, out stack))
                return stack;

            stack = new Stack<int>();
            this.chainStacks.Add(_k, stack);
            return stack;
        }

        private void releaseChainStack(string _k)
        {
            this.chainStacks.Remove(_k);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEOSExitChecklistDP), this);
            }
        }

        public class MPEOSExitChecklistDPCoCHelper
        {
            public static List<MPEOSExitChecklistDP.GetMPEOSExitChecklistTmpDataHandler> getMPEOSExitChecklistTmpDataList = new List<MPEOSExitChecklistDP.GetMPEOSExitChecklistTmpDataHandler>(4);
            public static List<Type> getMPEOSExitChecklistTmpDataTypeList = new List<Type>(4);
            public static List<MPEOSExitChecklistDP.ProcessReportHandler> processReportList = new List<MPEOSExitChecklistDP.ProcessReportHandler>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPEOSExitChecklistTmp nextGetMPEOSExitChecklistTmpData(MPEOSExitChecklistDP instance)
            {
                Stack<int> stack = instance.getChainStack("getMPEOSExitChecklistTmpData");
                Stack<int> stack2 = stack;
                if ((stack == null) || (MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataList == null) || (stack2.Count == 0))
                    return instance.getMPEOSExitChecklistTmpDataInner();

                int index = stack2.Peek();
                if (index >= MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataList.Count)
                    return instance.getMPEOSExitChecklistTmpDataInner();

                while (index < MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataTypeList.Count && !instance.GetType().Equals(MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataTypeList[index]) && !instance.GetType().IsSubclassOf(MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataTypeList[index]))
                    ++index;

                if (index >= MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataList.Count)
                {
                    stack2.Pop();
                    stack2.Push(index);
                    return instance.getMPEOSExitChecklistTmpDataInner();
                }
                else
                {
                    MPEOSExitChecklistDP.GetMPEOSExitChecklistTmpDataHandler handler = MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.getMPEOSExitChecklistTmpDataList[index];
                    MPEOSExitChecklistDP classLocalP = instance;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(index + 1);
                    return handler(classLocalP);
                }
            }

            [DebuggerHidden]
            public static void nextProcessReport(MPEOSExitChecklistDP instance)
            {
                Stack<int> stack = instance.getChainStack("processReport");
                Stack<int> stack2 = stack;
                if ((stack == null) || (MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.processReportList == null) || (stack2.Count == 0))
                {
                    instance.processReportInner();
                    return;
                }
                else
                {
                    int index = stack2.Peek();
                    if (index >= MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.processReportList.Count)
                    {
                        instance.processReportInner();
                        return;
                    }
                    else
                    {
                        while (index < MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.processReportTypeList.Count && !instance.GetType().Equals(MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.processReportTypeList[index]) && !instance.GetType().IsSubclassOf(MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.processReportTypeList[index]))
                            ++index;

                        if (index >= MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.processReportList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                            instance.processReportInner();
                            return;
                        }
                        else
                        {
                            MPEOSExitChecklistDP.ProcessReportHandler handler = MPEOSExitChecklistDP.MPEOSExitChecklistDPCoCHelper.processReportList[index];
                            MPEOSExitChecklistDP classLocalP = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            handler(classLocalP);
                            return;
                        }
                    }
                }
            }
        }

        public delegate MPEOSExitChecklistTmp GetMPEOSExitChecklistTmpDataHandler(MPEOSExitChecklistDP _classLocal);

        public delegate void ProcessReportHandler(MPEOSExitChecklistDP _classLocal);
    }
}
