using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MELRATOREmployeeEvaluationDP</c> class is report data provider class to generate report.
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    [SrsReportQueryAttribute("MELRATORHcmDiscussionQuery")]
    public partial class MELRATOREmployeeEvaluationDP : SrsReportDataProviderPreProcess
    {
        private const string TraceSourceFile = "xppSource://Source/OBBEVIA\\AxClass_MELRATOREmployeeEvaluationDP.xpp";
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int JoinNormal = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATOREmployeeEvaluationDPId;

        /// <summary>
        /// The MELRATOREmployeeEvaluationTmp buffer.
        /// </summary>
        public MELRATOREmployeeEvaluationTmp employeeEvaluationTmp;
        /// <summary>
        /// The MELRATOREmployeeRatingTmp buffer.
        /// </summary>
        public MELRATOREmployeeRatingTmp employeeRatingTmp;

        public static XppPrePostDelegate __PreHandler_getMELRATOREmployeeEvaluationTmpData;
        public static XppPrePostDelegate __PostHandler_getMELRATOREmployeeEvaluationTmpData;
        public static XppPrePostDelegate __PreHandler_getMELRATOREmployeeRatingTmpData;
        public static XppPrePostDelegate __PostHandler_getMELRATOREmployeeRatingTmpData;
        public static XppPrePostDelegate __PreHandler_processReport;
        public static XppPrePostDelegate __PostHandler_processReport;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xppCoCBaseStackTable;

        [DebuggerHidden]
        public MELRATOREmployeeEvaluationDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MELRATOREmployeeEvaluationDP)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATOREmployeeEvaluationDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATOREmployeeEvaluationDP");
                __k_MELRATOREmployeeEvaluationDPId = PredefinedFunctions.ClassName2Id("MELRATOREmployeeEvaluationDP");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            employeeEvaluationTmp = new MELRATOREmployeeEvaluationTmp();
            employeeRatingTmp = new MELRATOREmployeeRatingTmp();
        }

        public override int handle()
        {
            return __k_MELRATOREmployeeEvaluationDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MELRATOREmployeeEvaluationDP);
        }

        /// <summary>
        /// Get MELRATOREmployeeEvaluationTmp table data.
        /// </summary>
        /// <returns><c>MELRATOREmployeeEvaluationTmp</c></returns>
        [DebuggerHidden]
        [SrsReportDataSetAttribute("MELRATOREmployeeEvaluationTmp")]
        public virtual MELRATOREmployeeEvaluationTmp getMELRATOREmployeeEvaluationTmpData()
        {
            if (MELRATOREmployeeEvaluationDPCoCHelper.getMELRATOREmployeeEvaluationTmpDataList.Count > 0)
            {
                Stack<int> indexStack = this.getCoCBaseStack("getMELRATOREmployeeEvaluationTmpData");

                indexStack.Push(0);
                try
                {
                    return MELRATOREmployeeEvaluationDPCoCHelper.callNextGetMELRATOREmployeeEvaluationTmpData(this);
                }
                finally
                {
                    indexStack.Pop();

                    if (0 >= indexStack.Count)
                    {
                        this.removeCoCBaseStack("getMELRATOREmployeeEvaluationTmpData");
                    }
                }
            }
            else
            {
                return this.getMELRATOREmployeeEvaluationTmpDataOriginal();
            }
        }

        public MELRATOREmployeeEvaluationTmp getMELRATOREmployeeEvaluationTmpDataOriginal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool managedSessionScope = false;
            MELRATOREmployeeEvaluationTmp returnTable;

            // Enter function 'getMELRATOREmployeeEvaluationTmpData'
            XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::getMELRATOREmployeeEvaluationTmpData", 12u);

            try
            {
                // Enter Publisher
                managedSessionScope = ManagedSessionState.EnterPublisherScope("class:MELRATOREmployeeEvaluationDP.getMELRATOREmployeeEvaluationTmpData", 1, "Brivanor");

                // Pre-event handler code injected by XppPrePostCodeInjector
                if (__PreHandler_getMELRATOREmployeeEvaluationTmpData != null || __PostHandler_getMELRATOREmployeeEvaluationTmpData != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__PreHandler_getMELRATOREmployeeEvaluationTmpData != null)
                    {
                        __PreHandler_getMELRATOREmployeeEvaluationTmpData.Invoke(xppPrePostArgs);
                    }
                }
                // Original method body.
                employeeEvaluationTmp.Find(employeeEvaluationTmp.__tablehandle());
                employeeEvaluationTmp.EndFind();
                returnTable = employeeEvaluationTmp;

                // Post-event handler code injected by XppPrePostCodeInjector
                if (__PostHandler_getMELRATOREmployeeEvaluationTmpData != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnTable);
                    __PostHandler_getMELRATOREmployeeEvaluationTmpData.Invoke(xppPrePostArgs);
                    Common returnCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Common))
                    {
                        returnTable = (MELRATOREmployeeEvaluationTmp)returnCommon.GetMapTable();
                    }
                    else
                    {
                        returnTable = new MELRATOREmployeeEvaluationTmp();
                        returnTable.SetNullCursor();
                    }
                }

                return returnTable;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::getMELRATOREmployeeEvaluationTmpData", 12u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATOREmployeeEvaluationDP.getMELRATOREmployeeEvaluationTmpData", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Get MELRATOREmployeeRatingTmp table data.
        /// </summary>
        /// <returns><c>MELRATOREmployeeRatingTmp</c></returns>
        [DebuggerHidden]
        [SrsReportDataSetAttribute("MELRATOREmployeeRatingTmp")]
        public virtual MELRATOREmployeeRatingTmp getMELRATOREmployeeRatingTmpData()
        {
            if (MELRATOREmployeeEvaluationDPCoCHelper.getMELRATOREmployeeRatingTmpDataList.Count > 0)
            {
                Stack<int> indexStack = this.getCoCBaseStack("getMELRATOREmployeeRatingTmpData");

                indexStack.Push(0);
                try
                {
                    return MELRATOREmployeeEvaluationDPCoCHelper.callNextGetMELRATOREmployeeRatingTmpData(this);
                }
                finally
                {
                    indexStack.Pop();

                    if (0 >= indexStack.Count)
                    {
                        this.removeCoCBaseStack("getMELRATOREmployeeRatingTmpData");
                    }
                }
            }
            else
            {
                return this.getMELRATOREmployeeRatingTmpDataOriginal();
            }
        }

        public MELRATOREmployeeRatingTmp getMELRATOREmployeeRatingTmpDataOriginal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool managedSessionScope = false;
            MELRATOREmployeeRatingTmp returnTable;

            // Enter function 'getMELRATOREmployeeRatingTmpData'
            XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::getMELRATOREmployeeRatingTmpData", 19u);

            try
            {
                // Enter Publisher
                managedSessionScope = ManagedSessionState.EnterPublisherScope("class:MELRATOREmployeeEvaluationDP.getMELRATOREmployeeRatingTmpData", 1, "Brivanor");

                // Pre-event handler code injected by XppPrePostCodeInjector
                if (__PreHandler_getMELRATOREmployeeRatingTmpData != null || __PostHandler_getMELRATOREmployeeRatingTmpData != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__PreHandler_getMELRATOREmployeeRatingTmpData != null)
                    {
                        __PreHandler_getMELRATOREmployeeRatingTmpData.Invoke(xppPrePostArgs);
                    }
                }
                // Original method body.
                employeeRatingTmp.Find(employeeRatingTmp.__tablehandle());
                employeeRatingTmp.EndFind();
                returnTable = employeeRatingTmp;

                // Post-event handler code injected by XppPrePostCodeInjector
                if (__PostHandler_getMELRATOREmployeeRatingTmpData != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnTable);
                    __PostHandler_getMELRATOREmployeeRatingTmpData.Invoke(xppPrePostArgs);
                    Common returnCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Common))
                    {
                        returnTable = (MELRATOREmployeeRatingTmp)returnCommon.GetMapTable();
                    }
                    else
                    {
                        returnTable = new MELRATOREmployeeRatingTmp();
                        returnTable.SetNullCursor();
                    }
                }

                return returnTable;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::getMELRATOREmployeeRatingTmpData", 19u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATOREmployeeEvaluationDP.getMELRATOREmployeeRatingTmpData", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Insert the data to the temp table.
        /// </summary>
        private void insertData()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::insertData", 193u);

                //Declaration
                HcmTopicRef     hcmTopicRef = new HcmTopicRef();
                QueryRun        query       = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, this.parmQuery()));
                var hcmWorker = new HcmWorker();
                var hcmDiscusstion = new HcmDiscussion();
                var hcmDiscusstion2 = new HcmDiscussion();
                var hcmTopicRating = new HcmTopicRating();
                var companyInfo = new CompanyInfo();
                var hcmRatingLevel = new HcmRatingLevel();
                var hcmRatingModel = new HcmRatingModel();
                var hcmDiscussionType = new HcmDiscussionType();
                var melratorReviewsRecommendation = new MELRATORReviewsRecommendation();

                var rateAction = PredefinedFunctions.GetNullString();
                object[] mngrRatings = ContainerHelper.connull;
                int cntr = 0;

                //Statment
                companyInfo = CompanyInfo.find();
                while (query.next())
                {
                    Common discussionCommon = query.get(HcmDiscussion.__k_HcmDiscussionId);
                    if (discussionCommon != null && discussionCommon.GetType() != typeof(Common))
                    {
                        hcmDiscusstion = (HcmDiscussion)discussionCommon.GetMapTable();
                    }
                    else
                    {
                        hcmDiscusstion = new HcmDiscussion();
                        hcmDiscusstion.SetNullCursor();
                    }
                    hcmWorker = HcmWorker.find(hcmDiscusstion.Worker);
                    hcmDiscussionType = HcmDiscussionType.find(hcmDiscusstion.DiscussionType);
                    rateAction = HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr(hcmDiscusstion);

                    // Get recommendation
                    melratorReviewsRecommendation.Clear();
                    melratorReviewsRecommendation.Find(melratorReviewsRecommendation.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(melratorReviewsRecommendation, MELRATORReviewsRecommendation.__k_DiscussionId_ID),
                            new valueNode(hcmDiscusstion.DiscussionId),
                            OperatorEqual),
                        melratorReviewsRecommendation);
                    melratorReviewsRecommendation.EndFind();

                    // Insert temp table
                    employeeEvaluationTmp.Clear();
                    employeeEvaluationTmp.CompanyName          = EdtHelper.GetEdtStringTruncated(((DirPartyTable)companyInfo).Name, "Name");
                    employeeEvaluationTmp.CompanyLogo          = CompanyImage.findByRecord(companyInfo).Image;
                    employeeEvaluationTmp.EmplName             = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
                    employeeEvaluationTmp.EmplNameAr           = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(hcmWorker), "Name");
                    employeeEvaluationTmp.LineManagerEn        = EdtHelper.GetEdtStringTruncated(this.workerLineManager(hcmDiscusstion.Worker, "En"), "Name");
                    employeeEvaluationTmp.LineManagerAr        = EdtHelper.GetEdtStringTruncated(this.workerLineManager(hcmDiscusstion.Worker, "Ar"), "Name");
                    employeeEvaluationTmp.JobTitle             = EdtHelper.GetEdtStringTruncated(this.getJobTitle(hcmDiscusstion.Worker, "En"), "HcmApplicantCurrentJobTitle");
                    employeeEvaluationTmp.JobTitleAr           = EdtHelper.GetEdtStringTruncated(this.getJobTitle(hcmDiscusstion.Worker, "Ar"), "HcmApplicantCurrentJobTitle");
                    employeeEvaluationTmp.Department           = EdtHelper.GetEdtStringTruncated(((DirPartyTable)HcmWorkerHelper.getPrimaryDepartment(hcmDiscusstion.Worker)).Name, "Name");
                    employeeEvaluationTmp.DepartmentAr         = EdtHelper.GetEdtStringTruncated(((DirPartyTable)HcmWorkerHelper.getPrimaryDepartment(hcmDiscusstion.Worker)).Name, "Name");
                    employeeEvaluationTmp.ReportName           = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(hcmDiscussionType.DiscussionTypeId, " "), "Name");
                    employeeEvaluationTmp.ReportNameAr         = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus((string)hcmDiscussionType.getFieldValue("DiscussionTypeIdAr"), " "), "Name");
                    employeeEvaluationTmp.StartDateNameEn      = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(hcmDiscussionType.DiscussionTypeId, " Start date : "), "Name");
                    employeeEvaluationTmp.StartDateNameAr      = EdtHelper.GetEdtStringTruncated(" : تاريخ بدايه فتره التجربه ", "Name");
                    employeeEvaluationTmp.EndDateNameEn        = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(hcmDiscussionType.DiscussionTypeId, " End date : "), "Name");
                    employeeEvaluationTmp.EndDateNameAr        = EdtHelper.GetEdtStringTruncated(" : تاريخ إنتهاء فتره التجربه ", "Name");
                    employeeEvaluationTmp.StartDate            = hcmDiscusstion.StartDate;
                    employeeEvaluationTmp.EndDate              = hcmDiscusstion.EndDate;
                    employeeEvaluationTmp.StartDayStr1         = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Dayofmth(hcmDiscusstion.StartDate)), 2, "0"), 1, 1), "String10");
                    employeeEvaluationTmp.StartDayStr2         = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Dayofmth(hcmDiscusstion.StartDate)), 2, "0"), 2, 1), "String10");
                    employeeEvaluationTmp.StartMonthStr1       = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Mthofyr(hcmDiscusstion.StartDate)), 2, "0"), 1, 1), "String10");
                    employeeEvaluationTmp.StartMonthStr2       = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Mthofyr(hcmDiscusstion.StartDate)), 2, "0"), 2, 1), "String10");
                    employeeEvaluationTmp.EndDayStr1           = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Dayofmth(hcmDiscusstion.EndDate)), 2, "0"), 1, 1), "String10");
                    employeeEvaluationTmp.EndDayStr2           = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Dayofmth(hcmDiscusstion.EndDate)), 2, "0"), 2, 1), "String10");
                    employeeEvaluationTmp.EndMonthStr1         = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Mthofyr(hcmDiscusstion.EndDate)), 2, "0"), 1, 1), "String10");
                    employeeEvaluationTmp.EndMonthStr2         = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Substr(Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Mthofyr(hcmDiscusstion.EndDate)), 2, "0"), 2, 1), "String10");
                    if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(MELRATORRatingAction.ContinueEmployment), rateAction))
                    {
                        employeeEvaluationTmp.MELRATORContinueEmployment = NoYes.Yes;
                    }
                    else if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(MELRATORRatingAction.EndContract), rateAction))
                    {
                        employeeEvaluationTmp.MELRATOREndContract        = NoYes.Yes;
                    }
                    else if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(MELRATORRatingAction.ExtendProbation), rateAction))
                    {
                        employeeEvaluationTmp.MELRATORExtendProbation    = NoYes.Yes;
                    }
                    employeeEvaluationTmp.Insert();

                    // Mangaer Rating
                    mngrRatings = ContainerHelper.connull;
                    cntr = 0;
                    hcmRatingLevel.Search(hcmRatingLevel.__tablehandle());
                    FieldList ratingLevelFields = new FieldList();
                    ratingLevelFields.Add(HcmRatingLevel.__k_Description_ID, 0);
                    ratingLevelFields.Add(HcmRatingLevel.__k_RatingLevelId_ID, 0);
                    hcmRatingLevel.AggregationList(ratingLevelFields);
                    hcmRatingModel.Join(JoinNormal, hcmRatingLevel, hcmRatingModel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            OperatorEqual),
                        hcmRatingModel);
                    hcmTopicRating.Join(JoinNormal, hcmRatingModel, hcmTopicRating.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")),
                            PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "RecId")),
                            OperatorEqual),
                        hcmTopicRating);
                    hcmTopicRef.Join(JoinNormal, hcmTopicRating, hcmTopicRef.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                            OperatorEqual),
                        hcmTopicRef);
                    hcmDiscusstion2.Join(JoinNormal, hcmTopicRef, hcmDiscusstion2.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscusstion2, PredefinedFunctions.Fieldname2id(hcmDiscusstion2.__tablehandle(), "RECID")),
                                PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscusstion2, HcmDiscussion.__k_DiscussionId_ID),
                                new valueNode(hcmDiscusstion.DiscussionId),
                                OperatorEqual),
                            OperatorAnd),
                        hcmDiscusstion2);
                    Dictionary<Common, FieldList> ratingLevelOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(ratingLevelOrder, hcmRatingLevel, hcmRatingLevel.__tablehandle(), HcmRatingLevel.__k_RatingLevelId_ID, 1, 0);
                    PredefinedFunctions.OrderQ(ratingLevelOrder);
                    Dictionary<Common, FieldList> ratingLevelGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(ratingLevelGroup, hcmRatingLevel, hcmRatingLevel.__tablehandle(), HcmRatingLevel.__k_Description_ID, 1, 0);
                    PredefinedFunctions.AddFieldQ(ratingLevelGroup, hcmRatingLevel, hcmRatingLevel.__tablehandle(), HcmRatingLevel.__k_RatingLevelId_ID, 1, 1);
                    PredefinedFunctions.GroupQ(ratingLevelGroup);
                    while (hcmRatingLevel.NextRec())
                    {
                        cntr++;
                        mngrRatings = PredefinedFunctions.qins(mngrRatings, cntr, new object[] { hcmRatingLevel.Description });
                    }
                    hcmDiscusstion2.Clear();
                    hcmTopicRating.Clear();
                    hcmRatingModel.Clear();
                    hcmRatingLevel.Clear();
                    hcmTopicRef.Clear();
                    //Table Rating
                    hcmTopicRating.Search(hcmTopicRating.__tablehandle());
                    hcmTopicRef.Join(JoinNormal, hcmTopicRating, hcmTopicRef.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                            OperatorEqual),
                        hcmTopicRef);
                    hcmDiscusstion2.Join(JoinNormal, hcmTopicRef, hcmDiscusstion2.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscusstion2, PredefinedFunctions.Fieldname2id(hcmDiscusstion2.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                            OperatorEqual),
                        hcmDiscusstion2);
                    hcmRatingModel.Join(JoinNormal, hcmDiscusstion2, hcmRatingModel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORRatingModel")),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscusstion2, HcmDiscussion.__k_DiscussionId_ID),
                                new valueNode(hcmDiscusstion.DiscussionId),
                                OperatorEqual),
                            OperatorAnd),
                        hcmRatingModel);
                    // Used for manager rating range value
                    hcmRatingLevel.Join(JoinNormal, hcmRatingModel, hcmRatingLevel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "RecId")),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_ManagerRating_ID),
                                OperatorEqual),
                            OperatorAnd),
                        hcmRatingLevel);
                    Dictionary<Common, FieldList> topicRatingOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(topicRatingOrder, hcmRatingLevel, hcmRatingLevel.__tablehandle(), HcmRatingLevel.__k_RatingLevelId_ID, 1, 0);
                    PredefinedFunctions.OrderQ(topicRatingOrder);
                    while (hcmTopicRating.NextRec())
                    {
                        employeeRatingTmp.Clear();
                        employeeRatingTmp.RatingDescription = EdtHelper.GetEdtStringTruncated(HcmTopicRef.findTopicDescription(
                                hcmTopicRating.TopicRefRecId), "Description");
                        employeeRatingTmp.RatingName        = EdtHelper.GetEdtStringTruncated(hcmRatingLevel.Description, "Name");
                        employeeRatingTmp.RatingValue       = CastHelper.RealToInt((decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange"));

                        employeeRatingTmp.RatingVal         = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str(CastHelper.RealToInt((decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange"))), "Name");

                        cntr = 1;
                        while (cntr <= PredefinedFunctions.qlen(mngrRatings))
                        {
                            if (cntr == 1)
                            {
                                employeeRatingTmp.RatingLabel1  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(mngrRatings, cntr)), "Name");
                            }
                            else if (cntr == 2)
                            {
                                employeeRatingTmp.RatingLabel2  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(mngrRatings, cntr)), "Name");
                            }
                            else if (cntr == 3)
                            {
                                employeeRatingTmp.RatingLabel3  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(mngrRatings, cntr)), "Name");
                            }
                            else if (cntr == 4)
                            {
                                employeeRatingTmp.RatingLabel4  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(mngrRatings, cntr)), "Name");
                            }
                            else if (cntr == 5)
                            {
                                employeeRatingTmp.RatingLabel5  = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(mngrRatings, cntr)), "Name");
                            }
                            if (EqualHelper.Equal((object)hcmRatingLevel.Description, (object)PredefinedFunctions.qpeek(mngrRatings, cntr)) && cntr == 1)
                            {
                                employeeRatingTmp.ShowRating1       = NoYes.Yes;
                            }
                            else if (EqualHelper.Equal((object)hcmRatingLevel.Description, (object)PredefinedFunctions.qpeek(mngrRatings, cntr)) && cntr == 2)
                            {
                                employeeRatingTmp.ShowRating2       = NoYes.Yes;
                            }
                            else if (EqualHelper.Equal((object)hcmRatingLevel.Description, (object)PredefinedFunctions.qpeek(mngrRatings, cntr)) && cntr == 3)
                            {
                                employeeRatingTmp.ShowRating3       = NoYes.Yes;
                            }
                            else if (EqualHelper.Equal((object)hcmRatingLevel.Description, (object)PredefinedFunctions.qpeek(mngrRatings, cntr)) && cntr == 4)
                            {
                                employeeRatingTmp.ShowRating4       = NoYes.Yes;
                            }
                            else if (EqualHelper.Equal((object)hcmRatingLevel.Description, (object)PredefinedFunctions.qpeek(mngrRatings, cntr)) && cntr == 5)
                            {
                                employeeRatingTmp.ShowRating5       = NoYes.Yes;
                            }
                            cntr++;
                        }
                        employeeRatingTmp.Insert();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::insertData", 193u);
            }
        }

        private string workerLineManager(long _workerRecId, string _language)
        {
            string workerLineManager_;
            HcmPosition                  hcmPosition = null;
            HcmPosition                  managerHcmPosition = null;
            HcmPositionDetail            hcmPositionDetail = null;
            HcmPositionWorkerAssignment  hcmPositionWorkerAssignment = null;
            HcmPositionWorkerAssignment  managerhcmPositionWorkerAssignment = null;
            HcmPositionHierarchy         hcmPositionHierarchy = null, managerHcmPositionHierarchy = null;
            HcmWorker                    customManagerHcmWorker = null;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::workerLineManager", 229u);

                hcmPosition                 = new HcmPosition();
                managerHcmPosition          = new HcmPosition();
                hcmPositionDetail           = new HcmPositionDetail();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                managerhcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionHierarchy        = new HcmPositionHierarchy();
                managerHcmPositionHierarchy = new HcmPositionHierarchy();
                customManagerHcmWorker      = new HcmWorker();
                HcmWorker managerHcmWorker  = new HcmWorker();

                hcmPositionHierarchy.Find(hcmPositionHierarchy.__tablehandle());
                hcmPosition.Join(JoinNormal, hcmPositionHierarchy, hcmPosition.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPosition, PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_Position_ID),
                        OperatorEqual),
                    hcmPosition);
                hcmPositionWorkerAssignment.Join(JoinNormal, hcmPosition, hcmPositionWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPosition, PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), "RecId")),
                        OperatorEqual),
                    hcmPositionWorkerAssignment);
                customManagerHcmWorker.Join(JoinNormal, hcmPositionWorkerAssignment, customManagerHcmWorker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(customManagerHcmWorker, PredefinedFunctions.Fieldname2id(customManagerHcmWorker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(customManagerHcmWorker, PredefinedFunctions.Fieldname2id(customManagerHcmWorker.__tablehandle(), "RecId")),
                            new valueNode(_workerRecId),
                            OperatorEqual),
                        OperatorAnd),
                    customManagerHcmWorker);
                hcmPositionHierarchy.EndFind();

                managerHcmPositionHierarchy.Find(managerHcmPositionHierarchy.__tablehandle());
                managerHcmPosition.Join(JoinNormal, managerHcmPositionHierarchy, managerHcmPosition.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(managerHcmPosition, PredefinedFunctions.Fieldname2id(managerHcmPosition.__tablehandle(), "RecId")),
                        new valueNode(hcmPositionHierarchy.ParentPosition),
                        OperatorEqual),
                    managerHcmPosition);
                managerhcmPositionWorkerAssignment.Join(JoinNormal, managerHcmPosition, managerhcmPositionWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(managerhcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(managerHcmPosition, PredefinedFunctions.Fieldname2id(managerHcmPosition.__tablehandle(), "RecId")),
                        OperatorEqual),
                    managerhcmPositionWorkerAssignment);
                managerHcmWorker.Join(JoinNormal, managerhcmPositionWorkerAssignment, managerHcmWorker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(managerHcmWorker, PredefinedFunctions.Fieldname2id(managerHcmWorker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(managerhcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        OperatorEqual),
                    managerHcmWorker);
                managerHcmPositionHierarchy.EndFind();

                if (EqualHelper.Equal(_language, "En"))
                {
                    workerLineManager_ = HcmWorker.findByPersonnelNumber(managerHcmWorker.PersonnelNumber).name();
                }
                else
                {
                    workerLineManager_ = MPWorker_Extension.nameArabic(HcmWorker.findByPersonnelNumber(managerHcmWorker.PersonnelNumber));
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::workerLineManager", 229u);
                hcmPosition?.dispose();
                managerHcmPosition?.dispose();
                hcmPositionDetail?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                managerhcmPositionWorkerAssignment?.dispose();
                hcmPositionHierarchy?.dispose();
                managerHcmPositionHierarchy?.dispose();
                customManagerHcmWorker?.dispose();
            }

            return workerLineManager_;
        }

        private string getJobTitle(long _WorkerRecId, string _language)
        {
            string jobTitle;

            HcmPositionWorkerAssignment         hcmPositionWorkerAssignment = null;
            HcmPositionDetail                   hcmPositionDetail = null;
            HcmTitle                            hcmTitle = null;
            HcmJobDetail                        hcmJobDetail = null;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::getJobTitle", 257u);

                hcmPositionWorkerAssignment     = new HcmPositionWorkerAssignment();
                hcmPositionDetail               = new HcmPositionDetail();
                hcmTitle                        = new HcmTitle();
                HcmJob hcmJob                   = new HcmJob();
                hcmJobDetail                    = new HcmJobDetail();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = PredefinedFunctions.Today();

                Common.ValidTimeState(transDate, 1);
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                        new valueNode(_WorkerRecId),
                        OperatorEqual),
                    hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(JoinNormal, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        OperatorEqual),
                    hcmPositionDetail);
                hcmJobDetail.Join(JoinNormal, hcmPositionDetail, hcmJobDetail.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                        OperatorEqual),
                    hcmJobDetail);
                hcmJob.Join(JoinNormal, hcmJobDetail, hcmJob.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                        OperatorEqual),
                    hcmJob);
                hcmPositionWorkerAssignment.EndFind();

                if (EqualHelper.Equal(_language, "en"))
                {
                    jobTitle = HcmJob_PersonnelManagement_Extension.description(hcmJob);
                }
                else
                {
                    jobTitle = (string)hcmJob.getFieldValue("DescriptionAr");
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::getJobTitle", 257u);
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
                hcmTitle?.dispose();
                hcmJobDetail?.dispose();
            }

            return jobTitle;
        }

        /// <summary>
        /// To process report data.
        /// </summary>
        [DebuggerHidden]
        [SysEntryPointAttribute(false)]
        public override void processReport()
        {
            if (MELRATOREmployeeEvaluationDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> indexStack = this.getCoCBaseStack("processReport");

                indexStack.Push(0);
                try
                {
                    MELRATOREmployeeEvaluationDPCoCHelper.callNextProcessReport(this);
                }
                finally
                {
                    indexStack.Pop();

                    if (0 >= indexStack.Count)
                    {
                        this.removeCoCBaseStack("processReport");
                    }
                }
            }
            else
            {
                this.processReportOriginal();
            }
        }

        public void processReportOriginal()
        {
            bool managedSessionScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            // Enter function 'processReport'
            XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::processReport", 265u);

            try
            {
                // Enter Publisher
                managedSessionScope = ManagedSessionState.EnterPublisherScope("class:MELRATOREmployeeEvaluationDP.processReport", 1, "Brivanor");

                // Pre-event handler code injected by XppPrePostCodeInjector
                if (__PreHandler_processReport != null || __PostHandler_processReport != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__PreHandler_processReport != null)
                    {
                        __PreHandler_processReport.Invoke(xppPrePostArgs);
                    }
                }
                // Original method body.
                employeeRatingTmp.Find(employeeRatingTmp.__tablehandle());
                employeeRatingTmp.DeleteAll();

                employeeEvaluationTmp.Find(employeeEvaluationTmp.__tablehandle());
                employeeEvaluationTmp.DeleteAll();

                this.insertData();

                if (__PostHandler_processReport != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __PostHandler_processReport.Invoke(xppPrePostArgs);
                }

                return;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.MELRATOREmployeeEvaluationDP::processReport", 265u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATOREmployeeEvaluationDP.processReport", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCBaseStack(string methodName)
        {
            if (__xppCoCBaseStackTable == null)
            {
                __xppCoCBaseStackTable = new Dictionary<string, Stack<int>>();
            }

            Stack<int> indexStack;
            if (__xppCoCBaseStackTable.TryGetValue(methodName, out indexStack))
            {
                return indexStack;
            }

            indexStack = new Stack<int>();
            __xppCoCBaseStackTable.Add(methodName, indexStack);
            return indexStack;
        }

        private void removeCoCBaseStack(string methodName)
        {
            __xppCoCBaseStackTable.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATOREmployeeEvaluationDP), this);
            }
        }
    }
}
