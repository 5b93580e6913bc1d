using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form class for the MELRATORHcmDiscussionAllRatingInquiry form.
    /// </summary>
    public partial class MELRATORHcmDiscussionAllRatingInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate refreshDataPreHandler;
        public static XppPrePostDelegate refreshDataPostHandler;
        public static XppPrePostDelegate initControlsPreHandler;
        public static XppPrePostDelegate initControlsPostHandler;
        public static XppPrePostDelegate emptyGroupControlsPreHandler;
        public static XppPrePostDelegate emptyGroupControlsPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        public string avgFieldName;
        public int totalFieldIndex;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORTopicRatingTmp _MELRATORTopicRatingTmp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MELRATORTopicRatingTmp_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORTopicRatingTmp_qr;
        public FormGridControl RatingTmpGrid;
        public FormWindowControl WorkerImage;
        public FormStringControl MELRATORTopicRatingTmp_DimensionValue;
        public FormStringControl MELRATORTopicRatingTmp_DimensionValueName;
        public FormStringControl MELRATORTopicRatingTmp_PersonnelNumber;
        public FormReferenceGroupControl SDSTeamTopicRating_Worker;
        public FormIntControl MELRATORTopicRatingTmp_DimCount;
        public FormGroupControl GroupValues;
        public Form form;
        public MELRATORHcmDiscussionAllRatingInquiry element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        private MELRATORTopicRatingTmpDataSource MELRATORTopicRatingTmp_ds;
        private GroupBy groupByControl;
        private DimensionAttributeRecId dimensionAttributeControl;
        private YearFilter yearFilterControl;
        private FromDateFilter fromDateFilterControl;
        private ToDateFilter toDateFilterControl;
        private DiscussionTemplateFilter discussionTemplateFilterControl;

        public MELRATORHcmDiscussionAllRatingInquiry()
        {
            this.__InitFields();
            Args componentsArgs = new Args();
            ((xArgs) componentsArgs).name("MELRATORHcmDiscussionAllRatingInquiry");
            this.__SetupArgs(componentsArgs);
        }

        private void __InitFields()
        {
            this.avgFieldName = PredefinedFunctions.GetNullString();
            this.totalFieldIndex = 0;
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionAllRatingInquiry()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmDiscussionAllRatingInquiry");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #region User Defined Methods
        [System.Diagnostics.DebuggerHidden]
        public void refreshData()
        {
            if (System.Linq.Enumerable.Any<RefreshDataHandler>(MELRATORHcmDiscussionAllRatingInquiryCoCHelper.refreshDataList))
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("refreshData");
                    stack.Push(0);
                    MELRATORHcmDiscussionAllRatingInquiryCoCHelper.nextRefreshData(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("refreshData");
                    }
                }
            }
            else
            {
                this.refreshDataBody();
            }
        }

        public void refreshDataBody()
        {
            bool flag = false;
            XppPrePostArgs xargs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::refreshData", 0x1a);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.refreshData", 1, "Brivanor");
                if ((refreshDataPreHandler != null) || (refreshDataPostHandler != null))
                {
                    xargs = new XppPrePostArgs(this);
                    if (refreshDataPreHandler != null)
                    {
                        refreshDataPreHandler(xargs);
                    }
                }
                MELRATORTopicRatingTmp ratingTmp = new MELRATORTopicRatingTmp();
                ratingTmp = this.initControls(this.MELRATORTopicRatingTmp, this.dimensionAttributeControl.value(), this.groupByControl.selection() != (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker);
                this.MELRATORTopicRatingTmp = ratingTmp;
                this.MELRATORTopicRatingTmp_ds.executeQuery();
                this.WorkerImage.visible(this.groupByControl.selection() == (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker);
                this.MELRATORTopicRatingTmp_PersonnelNumber.visible(this.groupByControl.selection() != (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.SDSTeamTopicRating_Worker.visible(this.groupByControl.selection() != (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.MELRATORTopicRatingTmp_DimensionValue.visible(this.groupByControl.selection() != (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker);
                this.MELRATORTopicRatingTmp_DimensionValueName.visible(this.groupByControl.selection() != (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker);
                this.MELRATORTopicRatingTmp_DimCount.visible(this.groupByControl.selection() == (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.MELRATORTopicRatingTmp_DimensionValue.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
                this.MELRATORTopicRatingTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");
                if (refreshDataPostHandler != null)
                {
                    xargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshDataPostHandler(xargs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::refreshData", 0x1a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.refreshData", 1, "Brivanor");
                }
            }
        }

        private MELRATORTopicRatingTmp MELRATORTopicRatingTmp
        {
            get
            {
                if (this._MELRATORTopicRatingTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
                    if (dataSource == null)
                    {
                        return new MELRATORTopicRatingTmp();
                    }
                    this._MELRATORTopicRatingTmp = (object) dataSource.cursor() as MELRATORTopicRatingTmp;
                }
                return this._MELRATORTopicRatingTmp;
            }
            set
            {
                this._MELRATORTopicRatingTmp = value;
            }
        }

        private Query MELRATORTopicRatingTmp_q
        {
            get
            {
                if (this._MELRATORTopicRatingTmp_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
                    this._MELRATORTopicRatingTmp_q = (object) ((FormDataSource) (object) dataSource).query() as Query;
                }
                return this._MELRATORTopicRatingTmp_q;
            }
            set
            {
                this._MELRATORTopicRatingTmp_q = value;
            }
        }

        private QueryRun MELRATORTopicRatingTmp_qr
        {
            get
            {
                if (this._MELRATORTopicRatingTmp_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
                    this._MELRATORTopicRatingTmp_qr = (object) ((FormDataSource) (object) dataSource).queryRun() as QueryRun;
                }
                return this._MELRATORTopicRatingTmp_qr;
            }
            set
            {
                this._MELRATORTopicRatingTmp_qr = value;
            }
        }

        private static MELRATORTopicRatingTmp asRatingTmp(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORTopicRatingTmp) (object) record.GetMapTable();
            }
            MELRATORTopicRatingTmp emptyRecord = new MELRATORTopicRatingTmp();
            ((Microsoft.Dynamics.Ax.Xpp.Common) emptyRecord).SetNullCursor();
            return emptyRecord;
        }
        public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp)
        {
            return initControls(_ratingTmp, default(long), default(bool), true, true);
        }

        public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp, long _dimAttributeRecId)
        {
            return initControls(_ratingTmp, _dimAttributeRecId, default(bool), false, true);
        }

        public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return initControls(_ratingTmp, _dimAttributeRecId, _showPayDimension, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public MELRATORTopicRatingTmp initControls([In] MELRATORTopicRatingTmp _ratingTmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In, DefaultParameterValue(true)] bool clearAttribute, [In, DefaultParameterValue(true)] bool clearShowPayDimension)
        {
            if (clearAttribute)
            {
                _dimAttributeRecId = (long) 0L;
            }
            if (clearShowPayDimension)
            {
                _showPayDimension = true;
            }
            if (System.Linq.Enumerable.Any<InitControlsHandler>(MELRATORHcmDiscussionAllRatingInquiryCoCHelper.initControlsList))
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("initControls");
                    stack.Push(0);
                    return MELRATORHcmDiscussionAllRatingInquiryCoCHelper.nextInitControls(this, _ratingTmp, _dimAttributeRecId, _showPayDimension, clearAttribute, clearShowPayDimension);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("initControls");
                    }
                }
            }
            return this.initControlsBody(_ratingTmp, _dimAttributeRecId, _showPayDimension, clearAttribute, clearShowPayDimension);
        }

        public MELRATORTopicRatingTmp initControlsBody([In] MELRATORTopicRatingTmp _ratingTmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In, DefaultParameterValue(true)] bool clearAttribute, [In, DefaultParameterValue(true)] bool clearShowPayDimension)
        {
            XppPrePostArgs xargs = null;
            MELRATORTopicRatingTmp dimRatingTmp = null;
            HcmDiscussion hcmDiscussion = null;
            global::Dynamics.AX.Application.HcmWorker hcmWorker = null;
            DefaultDimensionView defaultDimensionView = null;
            HcmEmployment hcmEmployment = null;
            Dynamics.AX.Application.MELRATORSchedule scheduleCount = null;
            int defaultDivisor = 1;
            bool flag = false;
            MELRATORTopicRatingTmp result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::initControls", 0x17b);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.initControls", 1, "Brivanor");
                if ((initControlsPreHandler != null) || (initControlsPostHandler != null))
                {
                    xargs = new XppPrePostArgs(this);
                    if (initControlsPreHandler != null)
                    {
                        xargs.addArg("_ratingTmp", (object) _ratingTmp);
                        xargs.addArg("_dimAttributeRecId", (object) _dimAttributeRecId);
                        xargs.addArg("_showPayDimension", (object) _showPayDimension);
                        initControlsPreHandler(xargs);
                        _ratingTmp = asRatingTmp((object) CastHelper.ObjectToCommon(xargs.getArg("_ratingTmp")) as Microsoft.Dynamics.Ax.Xpp.Common);
                        _dimAttributeRecId = CastHelper.ObjectToInt64(xargs.getArg("_dimAttributeRecId"));
                        _showPayDimension = CastHelper.ToBoolean(xargs.getArg("_showPayDimension"));
                    }
                }
                MELRATORTopicRatingTmp ratingTmp = new MELRATORTopicRatingTmp();
                dimRatingTmp = new MELRATORTopicRatingTmp();
                ratingTmp.Find(ratingTmp.__tablehandle());
                ratingTmp.DeleteAll();
                dimRatingTmp.Find(dimRatingTmp.__tablehandle());
                dimRatingTmp.DeleteAll();
                hcmDiscussion = new HcmDiscussion();
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                FormRealControl control = null;
                UserConnection connection = (UserConnection) (object) ((XppObjectBase) new UserConnection()).VerifyKernelClass();
                string fieldName = PredefinedFunctions.GetNullString();
                Statement statement = null;
                string dynamicSql = PredefinedFunctions.GetNullString();
                string physicalTableName = ratingTmp.getPhysicalTableName();
                Date fromDate = this.fromDateFilterControl.dateValue();
                Date toDate = this.toDateFilterControl.dateValue();
                defaultDimensionView = new DefaultDimensionView();
                hcmEmployment = new HcmEmployment();
                _ratingTmp.Find(_ratingTmp.__tablehandle());
                _ratingTmp.DeleteAll();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable) (object) ((XppObjectBase) new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId)).VerifyKernelClass();
                if (_showPayDimension && TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    ratingTmp.InsertPrepare();
                    FieldList insertFields = new FieldList();
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                    hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                    FieldList discussionFields = new FieldList();
                    discussionFields.Add(HcmDiscussion.__k_Worker_ID, 0);
                    hcmDiscussion.AggregationList(discussionFields);
                    binNode startDateNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), (exprNode) new valueNode(fromDate), 21);
                    binNode dateRangeNode = PredefinedFunctions.newBinNode((exprNode) startDateNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), (exprNode) new valueNode(toDate), 17), 13);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) dateRangeNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "MELRATORDiscussionTemplate")), (exprNode) new valueNode(this.discussionTemplateFilterControl.value()), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) new valueNode(this.discussionTemplateFilterControl.value()), (exprNode) new valueNode(0), 18), 14), 13), hcmDiscussion);
                    hcmWorker.Join(0, hcmDiscussion, hcmWorker.__tablehandle());
                    FieldList workerFields = new FieldList();
                    workerFields.Add(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                    workerFields.Add(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                    hcmWorker.AggregationList(workerFields);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), (exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID), 18), hcmWorker);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> workerGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(workerGroup, hcmWorker, hcmWorker.__tablehandle(), global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                    PredefinedFunctions.GroupQ(workerGroup);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> discussionGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(discussionGroup, hcmDiscussion, hcmDiscussion.__tablehandle(), HcmDiscussion.__k_Worker_ID, 1, 0);
                    PredefinedFunctions.GroupQ(discussionGroup);
                    ratingTmp.InsertInto(insertFields, hcmDiscussion);
                    ratingTmp.UpdateStart();
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), ratingTmp);
                    ratingTmp.UpdateField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), ratingTmp);
                    ratingTmp.UpdateField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValueName_ID);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), ratingTmp);
                    ratingTmp.UpdateField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID);
                    hcmEmployment.Join(1, ratingTmp, hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), (exprNode) PredefinedFunctions.newFieldExpr(ratingTmp, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID), 18), hcmEmployment);
                    defaultDimensionView.Join(1, hcmEmployment, defaultDimensionView.__tablehandle());
                    binNode defaultDimensionNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), (exprNode) PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), 18);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) defaultDimensionNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), (exprNode) new valueNode(_dimAttributeRecId), 18), 13), defaultDimensionView);
                    ratingTmp.UpdateAll();
                }
                else
                {
                    ratingTmp.InsertPrepare();
                    FieldList insertFields = new FieldList();
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                    hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                    FieldList discussionFields = new FieldList();
                    discussionFields.Add(HcmDiscussion.__k_Worker_ID, 0);
                    hcmDiscussion.AggregationList(discussionFields);
                    binNode startDateNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), (exprNode) new valueNode(fromDate), 21);
                    binNode dateRangeNode = PredefinedFunctions.newBinNode((exprNode) startDateNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), (exprNode) new valueNode(toDate), 17), 13);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) dateRangeNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "MELRATORDiscussionTemplate")), (exprNode) new valueNode(this.discussionTemplateFilterControl.value()), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) new valueNode(this.discussionTemplateFilterControl.value()), (exprNode) new valueNode(0), 18), 14), 13), hcmDiscussion);
                    hcmWorker.Join(0, hcmDiscussion, hcmWorker.__tablehandle());
                    FieldList workerFields = new FieldList();
                    workerFields.Add(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                    hcmWorker.AggregationList(workerFields);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), (exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID), 18), hcmWorker);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> workerGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(workerGroup, hcmWorker, hcmWorker.__tablehandle(), global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                    PredefinedFunctions.GroupQ(workerGroup);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> discussionGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(discussionGroup, hcmDiscussion, hcmDiscussion.__tablehandle(), HcmDiscussion.__k_Worker_ID, 1, 0);
                    PredefinedFunctions.GroupQ(discussionGroup);
                    ratingTmp.InsertInto(insertFields, hcmDiscussion);
                }
                this.emptyGroupControls(this.GroupValues);
                int fieldIndex = 0;
                Dynamics.AX.Application.MELRATORSchedule schedule = new Dynamics.AX.Application.MELRATORSchedule();
                scheduleCount = new Dynamics.AX.Application.MELRATORSchedule();
                int fromYear = PredefinedFunctions.Year(this.fromDateFilterControl.dateValue());
                int toYear = PredefinedFunctions.Year(this.toDateFilterControl.dateValue());
                int year = 0;
                scheduleCount.Find(scheduleCount.__tablehandle());
                FieldList countFields = new FieldList();
                countFields.Add(PredefinedFunctions.Fieldname2id(scheduleCount.__tablehandle(), "RecId"), 121);
                scheduleCount.AggregationList(countFields);
                scheduleCount.EndFind();
                if (EqualHelper.Equal(scheduleCount.RecId, 0))
                {
                    schedule.setTmp();
                    schedule.FromDay = 1;
                    schedule.FromMonth = MonthsOfYear.January;
                    schedule.ToDay = 31;
                    schedule.ToMonth = MonthsOfYear.December;
                    schedule.ScheduleId = EdtHelper.GetEdtStringTruncated("Default", "MELRATORScheduleId");
                    schedule.Insert();
                }
                schedule.Search(schedule.__tablehandle());
                while (schedule.NextRec())
                {
                    fieldIndex++;
                    if (fieldIndex > 9)
                    {
                        fieldName = PredefinedFunctions.strfmt("Value%1", new object[] { fieldIndex });
                    }
                    else
                    {
                        fieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { fieldIndex });
                    }
                    control = (FormRealControl) (object) this.GroupValues.addDataField(this.MELRATORTopicRatingTmp_ds.id(), dictTable.Fieldname2id(fieldName));
                    control.label(PredefinedFunctions.ObjectToString((object) schedule.ScheduleId));
                    control.visible(true);
                    control.showZero(1);
                    for (year = fromYear; year <= toYear; year++)
                    {
                        dynamicSql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
                        dynamicSql += PredefinedFunctions.strfmt("SET %1 = %1 + round(lineTable.Score,2)", new object[] { fieldName });
                        dynamicSql += PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
                        dynamicSql += PredefinedFunctions.strfmt("INNER JOIN (select sum(MELRATORFinalScore) as Score, MELRATORDiscussionTemplate, Worker from HcmDiscussion ", new object[0]);
                        dynamicSql += PredefinedFunctions.strfmt("Where  (MELRATORDiscussionTemplate = %1 OR 0=%7) and StartDate = '%2-%3-%4' and EndDate = '%2-%5-%6' and StartDate >= %8 and EndDate <= %9 ", new object[] { this.discussionTemplateFilterControl.value(), year, Global.enum2int((object) schedule.FromMonth), schedule.FromDay, Global.enum2int((object) schedule.ToMonth), schedule.ToDay, this.discussionTemplateFilterControl.value(), Global.strReplace(Global.queryValue((object) this.fromDateFilterControl.dateValue()), "\"", "'"), Global.strReplace(Global.queryValue((object) this.toDateFilterControl.dateValue()), "\"", "'") });
                        dynamicSql += PredefinedFunctions.strfmt(" group by MELRATORDiscussionTemplate, Worker) as lineTable ", new object[0]);
                        dynamicSql += PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]);
                        ((SqlStatementExecutePermission) (object) ((XppObjectBase) new SqlStatementExecutePermission(dynamicSql)).VerifyKernelClass()).assert();
                        statement = connection.createStatement();
                        statement.executeUpdate(dynamicSql);
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    }
                }
                string otherFieldName = PredefinedFunctions.GetNullString();
                fieldIndex++;
                this.totalFieldIndex = fieldIndex;
                if (fieldIndex > 9)
                {
                    otherFieldName = PredefinedFunctions.strfmt("Value%1", new object[] { fieldIndex });
                }
                else
                {
                    otherFieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { fieldIndex });
                }
                fieldIndex++;
                if (fieldIndex > 9)
                {
                    fieldName = PredefinedFunctions.strfmt("Value%1", new object[] { fieldIndex });
                }
                else
                {
                    fieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { fieldIndex });
                }
                this.avgFieldName = fieldName;
                control = (FormRealControl) (object) this.GroupValues.addDataField(this.MELRATORTopicRatingTmp_ds.id(), dictTable.Fieldname2id(otherFieldName));
                control.label("Other score");
                control.visible(true);
                control = (FormRealControl) (object) this.GroupValues.addDataField(this.MELRATORTopicRatingTmp_ds.id(), dictTable.Fieldname2id(fieldName));
                control.label("Average score");
                control.visible(true);
                for (year = fromYear; year <= toYear; year++)
                {
                    dynamicSql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
                    dynamicSql += PredefinedFunctions.strfmt("SET %1 = %1 + round(lineTable.Score,2),", new object[] { fieldName });
                    dynamicSql += PredefinedFunctions.strfmt(" %1 = %1 + (round(lineTable.totalScore,2)", new object[] { otherFieldName });
                    for (int j = this.totalFieldIndex - 1; j >= 1; j--)
                    {
                        dynamicSql += PredefinedFunctions.strfmt(" - %1 ", new object[] { "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) j), 2, "0") });
                    }
                    dynamicSql += PredefinedFunctions.strfmt(") From %1 tmp ", new object[] { physicalTableName });
                    dynamicSql += PredefinedFunctions.strfmt("INNER JOIN (select sum(MELRATORFinalScore)/count(MELRATORFinalScore) as Score, sum(MELRATORFinalScore) as totalScore, MELRATORDiscussionTemplate, Worker from HcmDiscussion ", new object[0]);
                    dynamicSql += PredefinedFunctions.strfmt(" Where  (MELRATORDiscussionTemplate = %1 OR 0=%3) and StartDate >= '%2-01-01' and EndDate <= '%2-12-31' and MELRATORFinalScore > 0 and StartDate >= %4 and EndDate <= %5 ", new object[] { this.discussionTemplateFilterControl.value(), year, this.discussionTemplateFilterControl.value(), Global.strReplace(Global.queryValue((object) this.fromDateFilterControl.dateValue()), "\"", "'"), Global.strReplace(Global.queryValue((object) this.toDateFilterControl.dateValue()), "\"", "'") });
                    dynamicSql += PredefinedFunctions.strfmt(" group by MELRATORDiscussionTemplate, Worker) as lineTable ", new object[0]);
                    dynamicSql += PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]);
                    ((SqlStatementExecutePermission) (object) ((XppObjectBase) new SqlStatementExecutePermission(dynamicSql)).VerifyKernelClass()).assert();
                    statement = connection.createStatement();
                    statement.executeUpdate(dynamicSql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                string avgLabel = "-Avg score-";
                _ratingTmp.Find(_ratingTmp.__tablehandle());
                _ratingTmp.DeleteAll();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                string emptyDimensionValue = "";
                Microsoft.Dynamics.Ax.Xpp.List dimensionValues = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
                    dimRatingTmp.InsertPrepare();
                    FieldList insertFields = new FieldList();
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
                    ratingTmp.Find(ratingTmp.__tablehandle());
                    FieldList selectFields = new FieldList();
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                    selectFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
                    ratingTmp.AggregationList(selectFields);
                    dimRatingTmp.InsertInto(insertFields, ratingTmp);
                    if (this.groupByControl.selection() == (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                    {
                        _ratingTmp.InsertPrepare();
                        FieldList detailFields = new FieldList();
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                        detailFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
                        dimRatingTmp.Find(dimRatingTmp.__tablehandle());
                        FieldList aggregateFields = new FieldList();
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 122);
                        aggregateFields.Add(PredefinedFunctions.Fieldname2id(dimRatingTmp.__tablehandle(), "RecId"), 121);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_EntityInstance_ID, 123);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 120);
                        aggregateFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 120);
                        dimRatingTmp.AggregationList(aggregateFields);
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> detailGroup = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(detailGroup, dimRatingTmp, dimRatingTmp.__tablehandle(), Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 1, 0);
                        PredefinedFunctions.AddFieldQ(detailGroup, dimRatingTmp, dimRatingTmp.__tablehandle(), Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 1, 1);
                        PredefinedFunctions.GroupQ(detailGroup);
                        _ratingTmp.InsertInto(detailFields, dimRatingTmp);
                    }
                    dynamicSql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _ratingTmp.getPhysicalTableName() });
                    dynamicSql += PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[] { PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType), !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId", PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0) });
                    ((SqlStatementExecutePermission) (object) ((XppObjectBase) new SqlStatementExecutePermission(dynamicSql)).VerifyKernelClass()).assert();
                    statement = connection.createStatement();
                    statement.executeUpdate(dynamicSql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    dynamicSql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { ratingTmp.getPhysicalTableName() });
                    dynamicSql += PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[] { PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType), !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId", PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0) });
                    ((SqlStatementExecutePermission) (object) ((XppObjectBase) new SqlStatementExecutePermission(dynamicSql)).VerifyKernelClass()).assert();
                    statement = connection.createStatement();
                    statement.executeUpdate(dynamicSql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    dimRatingTmp.Search(dimRatingTmp.__tablehandle());
                    FieldList dimCountFields = new FieldList();
                    dimCountFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimCount_ID, 119);
                    dimRatingTmp.AggregationList(dimCountFields);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> dimensionGroup = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(dimensionGroup, dimRatingTmp, dimRatingTmp.__tablehandle(), Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 1, 0);
                    PredefinedFunctions.GroupQ(dimensionGroup);
                    while (dimRatingTmp.NextRec())
                    {
                        dimensionValues.addEnd((object) dimRatingTmp.DimensionValue);
                    }
                }
                else
                {
                    _ratingTmp.InsertPrepare();
                    FieldList insertFields = new FieldList();
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                    insertFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
                    ratingTmp.Find(ratingTmp.__tablehandle());
                    SelectFieldList selectList = new SelectFieldList();
                    selectList.AddValue((object) emptyDimensionValue);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                    selectList.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
                    ratingTmp.AggregationFieldVar(selectList);
                    _ratingTmp.InsertInto(insertFields, ratingTmp);
                    dimensionValues.addEnd((object) emptyDimensionValue);
                }
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = dimensionValues.getEnumerator();
                object[] scoreTotals = ContainerHelper.connull;
                object[] scoreCounts = ContainerHelper.connull;
                decimal scoreTotal = new decimal(0);
                decimal scoreCount = new decimal(0);
                int recordCount = 0;
                string dimensionValue = PredefinedFunctions.GetNullString();
                while (enumerator.Movenext())
                {
                    scoreTotals = new object[20];
                    for (int i = 19; i >= 0; i--)
                    {
                        PredefinedFunctions.AddToContainer((object) 0, i, scoreTotals);
                    }
                    scoreCounts = new object[20];
                    for (int i = 19; i >= 0; i--)
                    {
                        PredefinedFunctions.AddToContainer((object) 0, i, scoreCounts);
                    }
                    recordCount = 0;
                    dimensionValue = CastHelper.ObjectToString((object) enumerator.Current());
                    ratingTmp.Search(ratingTmp.__tablehandle());
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(ratingTmp, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID), (exprNode) new valueNode(dimensionValue), 18), ratingTmp);
                    while (ratingTmp.NextRec())
                    {
                        recordCount++;
                        _ratingTmp.DimensionValue = EdtHelper.GetEdtStringTruncated(ratingTmp.DimensionValue, "DimensionValue");
                        _ratingTmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { ratingTmp.DimensionValueName, recordCount }), "DimensionValueName");
                        _ratingTmp.DimCount = recordCount;
                        for (int k = 1; k <= 20; k++)
                        {
                            if (!EqualHelper.Equal((object) ratingTmp.LoadField(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) k), 2, "0"))), (object) 0))
                            {
                                scoreTotal = CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) scoreTotals, k));
                                scoreTotal = decimal.Add(scoreTotal, CastHelper.ObjectToReal((object) ratingTmp.LoadField(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) k), 2, "0")))));
                                scoreCount = CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) scoreCounts, k));
                                scoreCount = PlusHelper.Plus(scoreCount, 1);
                                scoreTotals = PredefinedFunctions.qpoke((object) scoreTotals, k, new object[] { scoreTotal });
                                scoreCounts = PredefinedFunctions.qpoke((object) scoreCounts, k, new object[] { scoreCount });
                            }
                        }
                    }
                    _ratingTmp.SortIndex = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    _ratingTmp.IsSummary = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    _ratingTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(avgLabel, "HcmPersonnelNumberId");
                    decimal divisor = new decimal(0);
                    for (int k = 1; k <= 20; k++)
                    {
                        divisor = !EqualHelper.Equal((object) PredefinedFunctions.qpeek((object) scoreCounts, k), (object) 0) ? CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) scoreCounts, k)) : (decimal) defaultDivisor;
                        _ratingTmp.FieldSetNum(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString((object) k), 2, "0")), (object) (CastHelper.ObjectToReal((object) PredefinedFunctions.qpeek((object) scoreTotals, k)) / divisor));
                    }
                    _ratingTmp.Insert();
                }
                ratingTmp.Find(ratingTmp.__tablehandle());
                FieldList totalFields = new FieldList();
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 121);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 120);
                totalFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 120);
                ratingTmp.AggregationList(totalFields);
                ratingTmp.EndFind();
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID).visible(!EqualHelper.Equal(ratingTmp.Value01, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID).visible(!EqualHelper.Equal(ratingTmp.Value02, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID).visible(!EqualHelper.Equal(ratingTmp.Value03, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID).visible(!EqualHelper.Equal(ratingTmp.Value04, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID).visible(!EqualHelper.Equal(ratingTmp.Value05, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID).visible(!EqualHelper.Equal(ratingTmp.Value06, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID).visible(!EqualHelper.Equal(ratingTmp.Value07, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID).visible(!EqualHelper.Equal(ratingTmp.Value08, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID).visible(!EqualHelper.Equal(ratingTmp.Value09, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID).visible(!EqualHelper.Equal(ratingTmp.Value10, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID).visible(!EqualHelper.Equal(ratingTmp.Value11, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID).visible(!EqualHelper.Equal(ratingTmp.Value12, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID).visible(!EqualHelper.Equal(ratingTmp.Value13, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID).visible(!EqualHelper.Equal(ratingTmp.Value14, 0));
                this.MELRATORTopicRatingTmp_ds.@object(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID).visible(!EqualHelper.Equal(ratingTmp.Value15, 0));
                result = _ratingTmp;
                if (initControlsPostHandler != null)
                {
                    xargs.setArg("_ratingTmp", (object) _ratingTmp);
                    xargs.setArg("_dimAttributeRecId", (object) _dimAttributeRecId);
                    xargs.setArg("_showPayDimension", (object) _showPayDimension);
                    xargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xargs.setReturnValue((object) result);
                    initControlsPostHandler(xargs);
                    result = asRatingTmp((object) CastHelper.ObjectToCommon(xargs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::initControls", 0x17b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.initControls", 1, "Brivanor");
                }
                if (dimRatingTmp != null)
                {
                    dimRatingTmp.dispose();
                }
                if (hcmDiscussion != null)
                {
                    hcmDiscussion.dispose();
                }
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
                if (defaultDimensionView != null)
                {
                    defaultDimensionView.dispose();
                }
                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }
                if (scheduleCount != null)
                {
                    scheduleCount.dispose();
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void emptyGroupControls([In] FormGroupControl grpControl)
        {
            if (System.Linq.Enumerable.Any<EmptyGroupControlsHandler>(MELRATORHcmDiscussionAllRatingInquiryCoCHelper.emptyGroupControlsList))
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack("emptyGroupControls");
                    stack.Push(0);
                    MELRATORHcmDiscussionAllRatingInquiryCoCHelper.nextEmptyGroupControls(this, grpControl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("emptyGroupControls");
                    }
                }
            }
            else
            {
                this.emptyGroupControlsBody(grpControl);
            }
        }

        public void emptyGroupControlsBody([In] FormGroupControl grpControl)
        {
            bool flag = false;
            XppPrePostArgs xargs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::emptyGroupControls", 0x197);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.emptyGroupControls", 1, "Brivanor");
                if ((emptyGroupControlsPreHandler != null) || (emptyGroupControlsPostHandler != null))
                {
                    xargs = new XppPrePostArgs(this);
                    if (emptyGroupControlsPreHandler != null)
                    {
                        xargs.addArg("grpControl", (object) grpControl);
                        emptyGroupControlsPreHandler(xargs);
                        grpControl = (FormGroupControl) (object) xargs.getArg("grpControl");
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Map map = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                int num = grpControl.controlCount();
                for (int i = 1; i <= num; i++)
                {
                    FormRealControl item = (object) grpControl.controlNum(i) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse((XppObjectBase) item))
                    {
                        map.insert((object) ((FormControl) item).id(), (object) ((FormControl) item).id());
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.MapIterator iterator = new Microsoft.Dynamics.Ax.Xpp.MapIterator(map);
                FormDesign design = ((FormControl) grpControl).formRun().design();
                for (iterator.begin(); iterator.more(); iterator.next())
                {
                    design.removeControl(CastHelper.ObjectToInt((object) iterator.value()));
                }
                iterator.end();
                if (emptyGroupControlsPostHandler != null)
                {
                    xargs.setArg("grpControl", (object) grpControl);
                    xargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emptyGroupControlsPostHandler(xargs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::emptyGroupControls", 0x197);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.emptyGroupControls", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        #endregion


        #region Query and DataSource definitions
        private partial class MELRATORTopicRatingTmpDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public MELRATORTopicRatingTmpDataSource(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public MELRATORTopicRatingTmpDataSource()
            {
            }

            public MELRATORTopicRatingTmpDataSource(nint wmi) : base(wmi)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingInquiry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingInquiry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+MELRATORTopicRatingTmp::init", 0x1b3);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.init", 1, "Brivanor");
                    base.init();
                    this.form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_SortIndex_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    this.form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    this.form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    this.form.MELRATORTopicRatingTmp.Worker = HcmWorkerLookup.currentWorker();
                    this.form.MELRATORTopicRatingTmp.doInsert();
                    this.form.yearFilterControl.value(PredefinedFunctions.Year(PredefinedFunctions.systemdateget()));
                    this.form.fromDateFilterControl.dateValue(PredefinedFunctions.Mkdate(1, 1, this.form.yearFilterControl.value()));
                    this.form.toDateFilterControl.dateValue(PredefinedFunctions.Mkdate(31, 12, this.form.yearFilterControl.value()));
                    this.element.refreshData();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+MELRATORTopicRatingTmp::init", 0x1b3);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public object[] displayImage([In] MELRATORTopicRatingTmp _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingInquiry");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
                }
                return this.__n4f903b6da5d522234d9382a5(_rating);
            }

            public object[] __n4f903b6da5d522234d9382a5([In] MELRATORTopicRatingTmp _rating)
            {
                bool flag = false;
                object[] resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+MELRATORTopicRatingTmp::displayImage", 0x1c9);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.displayImage", 1, "Brivanor");
                    object[] _c = ContainerHelper.connull;
                    HcmPersonImage _image = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
                    if (!EqualHelper.Equal(_rating.PersonnelNumber, "-Avg score-"))
                    {
                        if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) _image) && TrueFalseHelper.TrueFalse((object[]) _image.Image))
                        {
                            _c = _image.Image;
                        }
                        else
                        {
                            ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                            _c = imageReference.pack();
                        }
                    }
                    resultValue = _c;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+MELRATORTopicRatingTmp::displayImage", 0x1c9);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.displayImage", 1, "Brivanor");
                    }
                }
                return resultValue;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }
        }
        #endregion

        #region Control declarations
        #region RatingTmpGrid
        #region TakeAction
        private class TakeAction : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public TakeAction()
            {
            }
            public TakeAction(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public TakeAction(nint wmi) : base(wmi)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+TakeAction::clicked", 0x1f0);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.clicked", 1, "Brivanor");
                    base.clicked();
                    for (MELRATORTopicRatingTmp i = asRatingTmp(this.form.MELRATORTopicRatingTmp_ds.getFirst(1)); TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) i); i = asRatingTmp(this.form.MELRATORTopicRatingTmp_ds.getNext()))
                    {
                        Global.info(CastHelper.ObjectToString((object) ((Microsoft.Dynamics.Ax.Xpp.Common) i).LoadField(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, this.form.avgFieldName))));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+TakeAction::clicked", 0x1f0);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.clicked", 1, "Brivanor");
                    }
                }
            }


        }
        #endregion
        #endregion
        #region GroupBy
        private class GroupBy : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public GroupBy()
            {
            }
            public GroupBy(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public GroupBy(nint wmi) : base(wmi)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+GroupBy::modified", 0x211);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    if (this.selection() == (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        this.form.dimensionAttributeControl.value((long) 0L);
                        this.element.refreshData();
                        this.form.dimensionAttributeControl.visible(false);
                    }
                    else
                    {
                        if (TrueFalseHelper.TrueFalse(this.form.dimensionAttributeControl.value()))
                        {
                            this.element.refreshData();
                        }
                        this.form.dimensionAttributeControl.visible(true);
                    }
                    resultValue = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+GroupBy::modified", 0x211);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    }
                }
                return resultValue;
            }


        }
        #endregion
        #region DimensionAttributeRecId
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public DimensionAttributeRecId()
            {
            }
            public DimensionAttributeRecId(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public DimensionAttributeRecId(nint wmi) : base(wmi)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+DimensionAttributeRecId::modified", 0x228);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    if (flag2 && TrueFalseHelper.TrueFalse(this.value()))
                    {
                        this.element.refreshData();
                    }
                    resultValue = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+DimensionAttributeRecId::modified", 0x228);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    }
                }
                return resultValue;
            }

            public override void lookup()
            {
                bool flag = false;
                DefaultDimensionView defaultDimensionView = null;
                HcmDiscussion hcmDiscussion = null;
                HcmEmployment hcmEmployment = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+DimensionAttributeRecId::lookup", 0x24c);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.lookup", 1, "Brivanor");
                    defaultDimensionView = new DefaultDimensionView();
                    hcmDiscussion = new HcmDiscussion();
                    hcmEmployment = new HcmEmployment();
                    QueryBuildDataSource dataSource = null;
                    SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    Query query = (Query) (object) ((XppObjectBase) new Query()).VerifyKernelClass();
                    sysReferenceTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                    dataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    if (this.form.groupByControl.selection() != (int) Dynamics.AX.Application.ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        dataSource.addRange(65534).value(Global.queryValue((object) 0));
                        defaultDimensionView.Search(defaultDimensionView.__tablehandle());
                        hcmEmployment.Join(0, defaultDimensionView, hcmEmployment.__tablehandle());
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), (exprNode) PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), 18), hcmEmployment);
                        hcmDiscussion.Join(2, hcmEmployment, hcmDiscussion.__tablehandle());
                        binNode workerNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID), (exprNode) PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 18);
                        binNode startDateNode = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), (exprNode) new valueNode(this.form.fromDateFilterControl.dateValue()), 21);
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) workerNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) startDateNode, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), (exprNode) new valueNode(this.form.toDateFilterControl.dateValue()), 17), 13), 13), hcmDiscussion);
                        FieldList fieldList = new FieldList();
                        fieldList.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                        defaultDimensionView.Group(fieldList);
                        while (defaultDimensionView.NextRec())
                        {
                            dataSource.addRange(65534).value(Global.queryValue((object) defaultDimensionView.DimensionAttributeId));
                        }
                    }
                    sysReferenceTableLookup.parmQuery(query);
                    sysReferenceTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+DimensionAttributeRecId::lookup", 0x24c);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.lookup", 1, "Brivanor");
                    }
                    if (defaultDimensionView != null)
                    {
                        defaultDimensionView.dispose();
                    }
                    if (hcmDiscussion != null)
                    {
                        hcmDiscussion.dispose();
                    }
                    if (hcmEmployment != null)
                    {
                        hcmEmployment.dispose();
                    }
                }
            }


        }
        #endregion
        #region YearFilter
        private class YearFilter : FormIntControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public YearFilter()
            {
            }
            public YearFilter(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public YearFilter(nint wmi) : base(wmi)
            {
            }

            public override bool validate()
            {
                bool flag = false;
                bool resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+YearFilter::validate", 0x267);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.validate", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.validate();
                    if ((this.value() >= 2000) && (this.value() <= 2050))
                    {
                        resultValue = flag2;
                    }
                    else
                    {
                        resultValue = Global.checkFailed("Plz enter valid year.");
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+YearFilter::validate", 0x267);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.validate", 1, "Brivanor");
                    }
                }
                return resultValue;
            }

            public override bool modified()
            {
                bool flag = false;
                bool resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+YearFilter::modified", 0x276);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.refreshData();
                    resultValue = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+YearFilter::modified", 0x276);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    }
                }
                return resultValue;
            }


        }
        #endregion
        #region FromDateFilter
        private class FromDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public FromDateFilter()
            {
            }
            public FromDateFilter(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public FromDateFilter(nint wmi) : base(wmi)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+FromDateFilter::modified", 0x28a);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.refreshData();
                    resultValue = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+FromDateFilter::modified", 0x28a);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    }
                }
                return resultValue;
            }


        }
        #endregion
        #region ToDateFilter
        private class ToDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public ToDateFilter()
            {
            }
            public ToDateFilter(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public ToDateFilter(nint wmi) : base(wmi)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+ToDateFilter::modified", 0x29e);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.refreshData();
                    resultValue = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+ToDateFilter::modified", 0x29e);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    }
                }
                return resultValue;
            }


        }
        #endregion
        #region DiscussionTemplateFilter
        private class DiscussionTemplateFilter : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingInquiry _element;
            private MELRATORHcmDiscussionAllRatingInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private MELRATORHcmDiscussionAllRatingInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public DiscussionTemplateFilter()
            {
            }
            public DiscussionTemplateFilter(nint wmi, object _formRun) : base(wmi)
            {
                this.form = (MELRATORHcmDiscussionAllRatingInquiry) _formRun;
                this.element = this.form;
            }

            public DiscussionTemplateFilter(nint wmi) : base(wmi)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool resultValue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+DiscussionTemplateFilter::modified", 0x2b2);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.refreshData();
                    resultValue = flag2;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry+DiscussionTemplateFilter::modified", 0x2b2);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.modified", 1, "Brivanor");
                    }
                }
                return resultValue;
            }


        }
        #endregion
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.__InitMember", 1, "Brivanor");
                MELRATORHcmDiscussionAllRatingInquiry.MELRATORTopicRatingTmpDataSource ratingDataSource = (MELRATORHcmDiscussionAllRatingInquiry.MELRATORTopicRatingTmpDataSource) (object) base.dataSource((object) "MELRATORTopicRatingTmp");
                this.MELRATORTopicRatingTmp_ds = ratingDataSource;
                int controlId = this.controlId("GroupBy");
                MELRATORHcmDiscussionAllRatingInquiry.GroupBy GroupBy = (MELRATORHcmDiscussionAllRatingInquiry.GroupBy) (object) base.control(controlId);
                this.groupByControl = GroupBy;
                int num2 = this.controlId("DimensionAttributeRecId");
                MELRATORHcmDiscussionAllRatingInquiry.DimensionAttributeRecId DimensionAttributeRecId = (MELRATORHcmDiscussionAllRatingInquiry.DimensionAttributeRecId) (object) base.control(num2);
                this.dimensionAttributeControl = DimensionAttributeRecId;
                int num3 = this.controlId("YearFilter");
                MELRATORHcmDiscussionAllRatingInquiry.YearFilter YearFilter = (MELRATORHcmDiscussionAllRatingInquiry.YearFilter) (object) base.control(num3);
                this.yearFilterControl = YearFilter;
                int num4 = this.controlId("FromDateFilter");
                MELRATORHcmDiscussionAllRatingInquiry.FromDateFilter FromDateFilter = (MELRATORHcmDiscussionAllRatingInquiry.FromDateFilter) (object) base.control(num4);
                this.fromDateFilterControl = FromDateFilter;
                int num5 = this.controlId("ToDateFilter");
                MELRATORHcmDiscussionAllRatingInquiry.ToDateFilter ToDateFilter = (MELRATORHcmDiscussionAllRatingInquiry.ToDateFilter) (object) base.control(num5);
                this.toDateFilterControl = ToDateFilter;
                int num6 = this.controlId("DiscussionTemplateFilter");
                MELRATORHcmDiscussionAllRatingInquiry.DiscussionTemplateFilter DiscussionTemplateFilter = (MELRATORHcmDiscussionAllRatingInquiry.DiscussionTemplateFilter) (object) base.control(num6);
                this.discussionTemplateFilterControl = DiscussionTemplateFilter;
                int num7 = this.controlId("RatingTmpGrid");
                FormGridControl control = (FormGridControl) (object) base.control(num7);
                this.RatingTmpGrid = control;
                int num8 = this.controlId("WorkerImage");
                FormWindowControl control2 = (FormWindowControl) (object) base.control(num8);
                this.WorkerImage = control2;
                int num9 = this.controlId("MELRATORTopicRatingTmp_DimensionValue");
                FormStringControl control3 = (FormStringControl) (object) base.control(num9);
                this.MELRATORTopicRatingTmp_DimensionValue = control3;
                int num10 = this.controlId("MELRATORTopicRatingTmp_DimensionValueName");
                FormStringControl control4 = (FormStringControl) (object) base.control(num10);
                this.MELRATORTopicRatingTmp_DimensionValueName = control4;
                int num11 = this.controlId("MELRATORTopicRatingTmp_PersonnelNumber");
                FormStringControl control5 = (FormStringControl) (object) base.control(num11);
                this.MELRATORTopicRatingTmp_PersonnelNumber = control5;
                int num12 = this.controlId("SDSTeamTopicRating_Worker");
                FormReferenceGroupControl control6 = (FormReferenceGroupControl) (object) base.control(num12);
                this.SDSTeamTopicRating_Worker = control6;
                int num13 = this.controlId("MELRATORTopicRatingTmp_DimCount");
                FormIntControl control7 = (FormIntControl) (object) base.control(num13);
                this.MELRATORTopicRatingTmp_DimCount = control7;
                int num14 = this.controlId("GroupValues");
                FormGroupControl control8 = (FormGroupControl) (object) base.control(num14);
                this.GroupValues = control8;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTopicRatingTmp", true);
                this.addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, "MELRATORTopicRatingTmp", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmDiscussionAllRatingInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionAllRatingInquiry), this);
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::__InitializeExtDesign", 0x3d);
                flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = ((xFormRun) formRun).form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                QuickFilterControlBuild quickFilter = null;
                design = form2.design();
                control = (object) design.control((object) "FormGroupFilterControl") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild) (object) control.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl) null, true);
                ((FormBuildControl) quickFilter).name("QuickFilterControl1");
                quickFilter.targetControlName("ListGrid");
                form = form2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingInquiry::__InitializeExtDesign", 0x3d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        #region Constructor, destructor
        public MELRATORHcmDiscussionAllRatingInquiry(xArgs _wmi)
        {
            this.__InitFields();
            this.__SetupArgs(_wmi);
        }
        #endregion

        private void __SetupArgs(xArgs _cWmi)
        {
            this.xArgs = _cWmi;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORHcmDiscussionAllRatingInquiry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORHcmDiscussionAllRatingInquiry");
        }




        #region MELRATORHcmDiscussionAllRatingInquiryCoCHelper
        public class MELRATORHcmDiscussionAllRatingInquiryCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORHcmDiscussionAllRatingInquiry.RefreshDataHandler> refreshDataList = new System.Collections.Generic.List<MELRATORHcmDiscussionAllRatingInquiry.RefreshDataHandler>(4);
            public static System.Collections.Generic.List<Type> refreshDataTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MELRATORHcmDiscussionAllRatingInquiry.InitControlsHandler> initControlsList = new System.Collections.Generic.List<MELRATORHcmDiscussionAllRatingInquiry.InitControlsHandler>(4);
            public static System.Collections.Generic.List<Type> initControlsTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MELRATORHcmDiscussionAllRatingInquiry.EmptyGroupControlsHandler> emptyGroupControlsList = new System.Collections.Generic.List<MELRATORHcmDiscussionAllRatingInquiry.EmptyGroupControlsHandler>(4);
            public static System.Collections.Generic.List<Type> emptyGroupControlsTypeList = new System.Collections.Generic.List<Type>(4);

            private static bool appliesTo(MELRATORHcmDiscussionAllRatingInquiry instance, Type extensionType)
            {
                return instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRefreshData(MELRATORHcmDiscussionAllRatingInquiry instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("refreshData");
                if ((stack != null) && (refreshDataList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < refreshDataList.Count)
                    {
                        while (index < refreshDataTypeList.Count && !appliesTo(instance, refreshDataTypeList[index]))
                        {
                            index++;
                        }
                        if (index < refreshDataList.Count)
                        {
                            MELRATORHcmDiscussionAllRatingInquiry.RefreshDataHandler handler = refreshDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.refreshDataBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MELRATORTopicRatingTmp nextInitControls(MELRATORHcmDiscussionAllRatingInquiry instance, MELRATORTopicRatingTmp arg0, long arg1, bool arg2, bool arg3, bool arg4)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("initControls");
                if ((stack != null) && (initControlsList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initControlsList.Count)
                    {
                        while (index < initControlsTypeList.Count && !appliesTo(instance, initControlsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initControlsList.Count)
                        {
                            MELRATORHcmDiscussionAllRatingInquiry.InitControlsHandler handler = initControlsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.initControlsBody(arg0, arg1, arg2, arg3, arg4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextEmptyGroupControls(MELRATORHcmDiscussionAllRatingInquiry instance, FormGroupControl arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("emptyGroupControls");
                if ((stack != null) && (emptyGroupControlsList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < emptyGroupControlsList.Count)
                    {
                        while (index < emptyGroupControlsTypeList.Count && !appliesTo(instance, emptyGroupControlsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < emptyGroupControlsList.Count)
                        {
                            MELRATORHcmDiscussionAllRatingInquiry.EmptyGroupControlsHandler handler = emptyGroupControlsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.emptyGroupControlsBody(arg0);
            }
        }
        #endregion

        public delegate void EmptyGroupControlsHandler(MELRATORHcmDiscussionAllRatingInquiry formRun, FormGroupControl grpControl);
        public delegate MELRATORTopicRatingTmp InitControlsHandler(MELRATORHcmDiscussionAllRatingInquiry formRun, MELRATORTopicRatingTmp ratingTmp, long dimAttributeRecId, bool showPayDimension);
        public delegate void RefreshDataHandler(MELRATORHcmDiscussionAllRatingInquiry formRun);
    }
}
