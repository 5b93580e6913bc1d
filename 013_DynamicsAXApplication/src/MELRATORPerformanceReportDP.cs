using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [SrsReportParameter("MELRATORPerformanceContract")]
    public class MELRATORPerformanceReportDP : SrsReportDataProviderPreProcessTempDB
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORPerformanceReportDPId;
        public MELRATORPerformanceTmp melraTorPerformanceTmp;
        public static XppPrePostDelegate getMELRATORPerformanceTmpPreHandler;
        public static XppPrePostDelegate getMELRATORPerformanceTmpPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;

        [DebuggerHidden]
        public MELRATORPerformanceReportDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof (MELRATORPerformanceReportDP)))
                base.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORPerformanceReportDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORPerformanceReportDP");
                MELRATORPerformanceReportDP.__k_MELRATORPerformanceReportDPId = PredefinedFunctions.ClassName2Id("MELRATORPerformanceReportDP");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            melraTorPerformanceTmp = new MELRATORPerformanceTmp();
        }

        public override int handle()
        {
            return MELRATORPerformanceReportDP.__k_MELRATORPerformanceReportDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof (MELRATORPerformanceReportDP);
        }

        [DebuggerHidden]
        [SrsReportDataSet("MELRATORPerformanceTmp")]
        public virtual MELRATORPerformanceTmp getMELRATORPerformanceTmp()
        {
            if (MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpList.Count <= 0)
                return this.getMELRATORPerformanceTmpCore();
            Stack<int> indexes1 = this.getCoCIndexStack("getMELRATORPerformanceTmp");
            try
            {
                indexes1.Push(0);
                return MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.callNextGetMELRATORPerformanceTmp(this);
            }
            finally
            {
                indexes1.Pop();
                if (indexes1.Count <= 0)
                    this.removeCoCIndexStack("getMELRATORPerformanceTmp");
            }
        }

        public MELRATORPerformanceTmp getMELRATORPerformanceTmpCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool shouldLeave = false;
            MELRATORPerformanceTmp _result;
            try
            {
                shouldLeave = ManagedSessionState.EnterPublisherScope("class:MELRATORPerformanceReportDP.getMELRATORPerformanceTmp", 1, "Brivanor");
                if (MELRATORPerformanceReportDP.getMELRATORPerformanceTmpPreHandler != null || MELRATORPerformanceReportDP.getMELRATORPerformanceTmpPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (MELRATORPerformanceReportDP.getMELRATORPerformanceTmpPreHandler != null)
                        MELRATORPerformanceReportDP.getMELRATORPerformanceTmpPreHandler(xppPrePostArgs);
                }
                this.melraTorPerformanceTmp.Find(this.melraTorPerformanceTmp.__tablehandle());
                this.melraTorPerformanceTmp.EndFind();
                _result = this.melraTorPerformanceTmp;
                if (MELRATORPerformanceReportDP.getMELRATORPerformanceTmpPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) _result);
                    MELRATORPerformanceReportDP.getMELRATORPerformanceTmpPostHandler(xppPrePostArgs);
                    object common2 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (common2 is Microsoft.Dynamics.Ax.Xpp.Common && common2.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = (MELRATORPerformanceTmp) ((Microsoft.Dynamics.Ax.Xpp.Common) common2).GetMapTable();
                    }
                    else
                    {
                        _result = new MELRATORPerformanceTmp();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (shouldLeave)
                    ManagedSessionState.LeavePublisherScope("class:MELRATORPerformanceReportDP.getMELRATORPerformanceTmp", 1, "Brivanor");
            }
            return _result;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            if (MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportCore();
            }
            else
            {
                Stack<int> indexes1 = this.getCoCIndexStack("processReport");
                try
                {
                    indexes1.Push(0);
                    MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.callNextProcessReport(this);
                    return;
                }
                finally
                {
                    indexes1.Pop();
                    if (indexes1.Count <= 0)
                        this.removeCoCIndexStack("processReport");
                }
            }
        }

        public void processReportCore()
        {
            bool shouldLeave = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                shouldLeave = ManagedSessionState.EnterPublisherScope("class:MELRATORPerformanceReportDP.processReport", 1, "Brivanor");
                if (MELRATORPerformanceReportDP.processReportPreHandler != null || MELRATORPerformanceReportDP.processReportPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (MELRATORPerformanceReportDP.processReportPreHandler != null)
                        MELRATORPerformanceReportDP.processReportPreHandler(xppPrePostArgs);
                }

                MELRATORPerformanceContract _melratorPerformanceContract = (MELRATORPerformanceContract)null;
                long _refRecId = 0;
                HcmDiscussion _hcmDiscussion = new HcmDiscussion();
                _melratorPerformanceContract = this.parmDataContract() as MELRATORPerformanceContract;
                _refRecId = _melratorPerformanceContract.parmRefRecid();
                _hcmDiscussion = HcmDiscussion.find(_refRecId, false);
                this.insertPerformanceHeaderTmp(_hcmDiscussion);

                if (MELRATORPerformanceReportDP.processReportPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORPerformanceReportDP.processReportPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                if (shouldLeave)
                    ManagedSessionState.LeavePublisherScope("class:MELRATORPerformanceReportDP.processReport", 1, "Brivanor");
            }
        }

        private void insertPerformanceHeaderTmp([In] HcmDiscussion _hcmDiscussion)
        {
            HcmWorker _hcmWorker;
            HcmPosition _managerPosition;
            HcmTopicRating _topicRating;
            HcmTopicRef _topicRef = null;
            try
            {
                _hcmWorker = HcmWorker.find(_hcmDiscussion.Worker, false);
                _managerPosition = HcmPosition.findByPosition(HcmWorkerHelper.getManagerForWorker(_hcmWorker.RecId).primaryPositionId(), false);

                _topicRating = new HcmTopicRating();
                _topicRef = new HcmTopicRef();

                _topicRating.Search(_topicRating.__tablehandle());
                binNode externalTeamFilter = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "MELRATORIsExternalTeamRating")), (exprNode) new valueNode(0), 18);
                binNode valuesCompetencyFilter = PredefinedFunctions.newBinNode((exprNode) externalTeamFilter, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "MELRATORIsValuesCompetency")), (exprNode) new valueNode(0), 18), 13);
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) valuesCompetencyFilter, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "MELRATORIsTeamRating")), (exprNode) new valueNode(0), 18), 13), (Common) _topicRating);

                _topicRef.Join(0, (Common) _topicRating, _topicRef.__tablehandle());
                binNode topicRefLink = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _topicRef, PredefinedFunctions.Fieldname2id(_topicRef.__tablehandle(), "RecId")), (exprNode) PredefinedFunctions.newFieldExpr((Common) _topicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18);
                binNode parentRecIdFilter = PredefinedFunctions.newBinNode((exprNode) topicRefLink, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _topicRef, HcmTopicRef.__k_ParentRecId_ID), (exprNode) new valueNode(_hcmDiscussion.RecId), 18), 13);
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) parentRecIdFilter, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) _topicRef, HcmTopicRef.__k_ParentTableId_ID), (exprNode) new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), (Common) _topicRef);

                while (_topicRating.NextRec())
                {
                    this.melraTorPerformanceTmp.Clear();
                    this.melraTorPerformanceTmp.DiscussionId = EdtHelper.GetEdtStringTruncated(_hcmDiscussion.DiscussionId, "HcmDiscussionId");
                    if (_hcmWorker == null)
                        throw new NullReferenceException();
                    this.melraTorPerformanceTmp.PositionTitle = EdtHelper.GetEdtStringTruncated(HcmWorker_PersonnelManagement_Extension.primaryPositionTitle(_hcmWorker), "HcmTitleId");
                    this.melraTorPerformanceTmp.Department = EdtHelper.GetEdtStringTruncated(_hcmWorker.primaryDepartmentName(), "HrmDescription");
                    this.melraTorPerformanceTmp.ManagerPosition = EdtHelper.GetEdtStringTruncated(_managerPosition.PositionId, "HrmDescription");
                    this.melraTorPerformanceTmp.ManagerPositionName = EdtHelper.GetEdtStringTruncated(_managerPosition.description(), "HrmDescription");
                    this.melraTorPerformanceTmp.DiscussionTypeId = EdtHelper.GetEdtStringTruncated(HcmDiscussionType.find(_hcmDiscussion.DiscussionType, false).DiscussionTypeId, "HcmDiscussionTypeId");
                    this.melraTorPerformanceTmp.Description = EdtHelper.GetEdtStringTruncated(_hcmDiscussion.Description, "HrmDescription");
                    this.melraTorPerformanceTmp.StartDate = _hcmDiscussion.StartDate;
                    this.melraTorPerformanceTmp.EndDate = _hcmDiscussion.EndDate;
                    this.melraTorPerformanceTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    this.melraTorPerformanceTmp.WorkerName = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "Name");
                    this.melraTorPerformanceTmp.CompanyLogo = FormLetter.companyLogo();
                    this.melraTorPerformanceTmp.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
                    this.melraTorPerformanceTmp.DateAndTime = _hcmDiscussion.createdDateTime;
                    this.melraTorPerformanceTmp.MELRATORTotalEmployeeScore = (decimal) _hcmDiscussion.getFieldValue("MELRATORTotalEmployeeScore");
                    this.melraTorPerformanceTmp.MELRATORTotalManagerScore = (decimal) _hcmDiscussion.getFieldValue("MELRATORTotalManagerScore");
                    this.melraTorPerformanceTmp.MELRATORExternalSatisfactionScore = (decimal) _hcmDiscussion.getFieldValue("MELRATORExternalSatisfactionScore");
                    this.melraTorPerformanceTmp.MELRATORTotalValueCompetencyScore = (decimal) _hcmDiscussion.getFieldValue("MELRATORTotalValueCompetencyScore");
                    this.melraTorPerformanceTmp.MELRATORTotalReviewScore = (decimal) _hcmDiscussion.getFieldValue("MELRATORTotalManagerScore") + (decimal) _hcmDiscussion.getFieldValue("MELRATORTotalTeamScore");
                    this.melraTorPerformanceTmp.FinalScore = HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_hcmDiscussion);
                    this.melraTorPerformanceTmp.MELRATORScore = EdtHelper.GetEdtStringTruncated(HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr(_hcmDiscussion), "HrmDescription");
                    this.melraTorPerformanceTmp.MELRATORScoreDesc = EdtHelper.GetEdtStringTruncated(HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr(_hcmDiscussion), "HrmDescription");

                    this.melraTorPerformanceTmp.MELRATORTarget = (decimal) _topicRating.getFieldValue("MELRATORTarget");
                    this.melraTorPerformanceTmp.Weight = _topicRating.Weight;
                    this.melraTorPerformanceTmp.MELRATORManagerRange = (decimal) _topicRating.getFieldValue("MELRATORManagerRange");
                    this.melraTorPerformanceTmp.MELRATOREmployeeRange = (decimal) _topicRating.getFieldValue("MELRATOREmployeeRange");
                    this.melraTorPerformanceTmp.ManagerScore = _topicRating.ManagerScore;
                    this.melraTorPerformanceTmp.EmployeeScore = (decimal) _topicRating.EmployeeRating;
                    this.melraTorPerformanceTmp.DisplayDescription = EdtHelper.GetEdtStringTruncated(HcmTopicRatingMELRATOR_Extension.displayTopicDescription(_topicRating), "HrmDescription");

                    this.melraTorPerformanceTmp.RatingModelId = EdtHelper.GetEdtStringTruncated(HcmRatingModel.find((long) _topicRating.getFieldValue("MELRATORRatingModel"), false).RatingModelId, "HcmRatingModelId");

                    this.melraTorPerformanceTmp.Insert();
                }
            }
            finally
            {
                _topicRef?.dispose();
            }
        }

        private Stack<int> getCoCIndexStack(string methodName)
        {
            if (this.cocIndexStacks == null)
                this.cocIndexStacks = new Dictionary<string, Stack<int>>();
            Stack<int> intStack;
            if (this.cocIndexStacks.TryGetValue(methodName, out intStack))
                return intStack;
            Stack<int> intStack1 = new Stack<int>();
            this.cocIndexStacks.Add(methodName, intStack1);
            return intStack1;
        }

        private void removeCoCIndexStack(string methodName)
        {
            this.cocIndexStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORPerformanceReportDP), (object) this);
            }
        }

        public class MELRATORPerformanceReportDPCoCHelper
        {
            public static List<MELRATORPerformanceReportDP.GetMELRATORPerformanceTmpHandler> getMELRATORPerformanceTmpList = new List<MELRATORPerformanceReportDP.GetMELRATORPerformanceTmpHandler>(4);
            public static List<Type> getMELRATORPerformanceTmpTypeList = new List<Type>(4);
            public static List<MELRATORPerformanceReportDP.ProcessReportHandler> processReportList = new List<MELRATORPerformanceReportDP.ProcessReportHandler>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MELRATORPerformanceTmp callNextGetMELRATORPerformanceTmp(
              MELRATORPerformanceReportDP instance)
            {
                Stack<int> indexes1 = instance.getCoCIndexStack("getMELRATORPerformanceTmp");
                Stack<int> intStack = indexes1;
                if (indexes1 != null && MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpList != null && intStack.Count != 0)
                {
                    int index1;
                    if ((index1 = intStack.Peek()) < MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpList.Count)
                    {
                        while (index1 < MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpTypeList.Count && !(instance.GetType().Equals(MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpTypeList[index1]) || instance.GetType().IsSubclassOf(MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpTypeList[index1])))
                            ++index1;
                        if (index1 < MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpList.Count)
                        {
                            MELRATORPerformanceReportDP.GetMELRATORPerformanceTmpHandler p0 = MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.getMELRATORPerformanceTmpList[index1];
                            MELRATORPerformanceReportDP instance1 = instance;
                            Stack<int> intStack1 = intStack;
                            Stack<int> intStack2 = intStack1;
                            intStack2.Pop();
                            int num = index1 + 1;
                            intStack2.Push(num);
                            return p0(instance1);
                        }
                        intStack.Pop();
                        intStack.Push(index1);
                    }
                }
                return instance.getMELRATORPerformanceTmpCore();
            }

            [DebuggerHidden]
            public static void callNextProcessReport(MELRATORPerformanceReportDP instance)
            {
                Stack<int> indexes1 = instance.getCoCIndexStack("processReport");
                Stack<int> intStack = indexes1;
                if (indexes1 != null && MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportList != null && intStack.Count != 0)
                {
                    int index1;
                    if ((index1 = intStack.Peek()) < MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportList.Count)
                    {
                        while (index1 < MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportTypeList.Count && !(instance.GetType().Equals(MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportTypeList[index1]) || instance.GetType().IsSubclassOf(MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportTypeList[index1])))
                            ++index1;
                        if (index1 < MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportList.Count)
                        {
                            MELRATORPerformanceReportDP.ProcessReportHandler p0 = MELRATORPerformanceReportDP.MELRATORPerformanceReportDPCoCHelper.processReportList[index1];
                            MELRATORPerformanceReportDP instance1 = instance;
                            Stack<int> intStack1 = intStack;
                            Stack<int> intStack2 = intStack1;
                            intStack2.Pop();
                            int num = index1 + 1;
                            intStack2.Push(num);
                            p0(instance1);
                            return;
                        }
                        intStack.Pop();
                        intStack.Push(index1);
                    }
                }
                instance.processReportCore();
            }
        }

        public delegate MELRATORPerformanceTmp GetMELRATORPerformanceTmpHandler(MELRATORPerformanceReportDP reportDP);

        public delegate void ProcessReportHandler(MELRATORPerformanceReportDP reportDP);
    }
}
