// Stand-in for the host platform: the standard table HcmDiscussion, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmDiscussion : Common
    {
        public static readonly int __k_HcmDiscussionId = PredefinedFunctions.Tablename2id("HcmDiscussion");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "Worker");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "EndDate");
        public static readonly int __k_DiscussionApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "DiscussionApprovalStatus");
        public static readonly int __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "DiscussionType");
        public static readonly int __k_DiscussionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "DiscussionId");
        public static readonly int __k_FinalEmployeeRating_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "FinalEmployeeRating");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "Description");
        public static readonly int __k_PerfPeriod_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "PerfPeriod");
        public static readonly int __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "RatingModel");
        public static readonly int __k_WorkflowEnabled_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "WorkflowEnabled");
        public static readonly int __k_Overview_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "Overview");
        public static readonly int __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "Comments");

        public HcmDiscussion() : base(__k_HcmDiscussionId) { }

        public override Common makeRecord() { return new HcmDiscussion(); }

        public new HcmDiscussion orig() { return (HcmDiscussion)base.orig(); }

        public override int __tablehandle() { return __k_HcmDiscussionId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)this.Field(__k_EndDate_ID); }
            set { this.FieldSet(value, __k_EndDate_ID); }
        }

        public HcmDiscussionApproveStatus DiscussionApprovalStatus
        {
            get { return (HcmDiscussionApproveStatus)this.Field(__k_DiscussionApprovalStatus_ID); }
            set { this.FieldSet(value, __k_DiscussionApprovalStatus_ID); }
        }

        public long DiscussionType
        {
            get { return (long)this.Field(__k_DiscussionType_ID); }
            set { this.FieldSet(value, __k_DiscussionType_ID); }
        }

        public string DiscussionId
        {
            get { return (string)this.Field(__k_DiscussionId_ID); }
            set { this.FieldSet(value, __k_DiscussionId_ID); }
        }

        public long FinalEmployeeRating
        {
            get { return (long)this.Field(__k_FinalEmployeeRating_ID); }
            set { this.FieldSet(value, __k_FinalEmployeeRating_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public long PerfPeriod
        {
            get { return (long)this.Field(__k_PerfPeriod_ID); }
            set { this.FieldSet(value, __k_PerfPeriod_ID); }
        }

        public long RatingModel
        {
            get { return (long)this.Field(__k_RatingModel_ID); }
            set { this.FieldSet(value, __k_RatingModel_ID); }
        }

        public NoYes WorkflowEnabled
        {
            get { return (NoYes)this.Field(__k_WorkflowEnabled_ID); }
            set { this.FieldSet(value, __k_WorkflowEnabled_ID); }
        }

        public string Overview
        {
            get { return (string)this.Field(__k_Overview_ID); }
            set { this.FieldSet(value, __k_Overview_ID); }
        }

        public string Comments
        {
            get { return (string)this.Field(__k_Comments_ID); }
            set { this.FieldSet(value, __k_Comments_ID); }
        }

        public static HcmDiscussion find(long _recId, bool _forUpdate = false)
        {
            HcmDiscussion record = new HcmDiscussion();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmDiscussionId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmDiscussion findByDiscussionWorker(string _discussionId, long _worker, bool _forUpdate = false)
        {
            HcmDiscussion record = new HcmDiscussion();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DiscussionId_ID), new valueNode(_discussionId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), 13), record);
            record.EndFind();
            return record;
        }

        // Moves the discussion to the given approval status and saves it.
        public static void discussionstateTransition(long _recId, HcmDiscussionApproveStatus _status)
        {
            PredefinedFunctions.ttsbegin();
            HcmDiscussion discussion = HcmDiscussion.find(_recId, true);
            if (discussion.RecId != 0)
            {
                discussion.DiscussionApprovalStatus = _status;
                discussion.update();
            }
            PredefinedFunctions.ttscommit();
        }

        // The discussion's life-cycle state machine over its approval status.
        public HcmDiscussionLifecycle Lifecycle()
        {
            return new HcmDiscussionLifecycle(this);
        }

        // No discussion workflow is configured in the stand-in.
        public static bool isWorkflowConfigured()
        {
            return false;
        }

        // The next free discussion id: one past the number of discussions, zero-padded.
        public static string getNewDiscussionId()
        {
            HcmDiscussion discussion = new HcmDiscussion();
            int count = 0;
            discussion.Search(discussion.__tablehandle());
            while (discussion.NextRec())
            {
                count++;
            }
            string id;
            do
            {
                count++;
                id = count.ToString("D6");
            }
            while (HcmDiscussion.exist(id));
            return id;
        }

        private static bool exist(string _discussionId)
        {
            HcmDiscussion discussion = new HcmDiscussion();
            discussion.Find(discussion.__tablehandle());
            discussion.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, __k_DiscussionId_ID), new valueNode(_discussionId), 18), discussion);
            discussion.EndFind();
            return discussion.RecId != 0;
        }

        // A new discussion for the worker and period, filled from the template and inserted.
        public static HcmDiscussion createDiscussionFromTemplate(HcmDiscussionTemplate _template, long _worker, long _perfPeriod, Date _startDate, Date _endDate)
        {
            if (HcmDiscussionCoCHelper.createDiscussionFromTemplateList.Count > 0)
            {
                return HcmDiscussionCoCHelper.startCreateDiscussionFromTemplate(_template, _worker, _perfPeriod, _startDate, _endDate);
            }
            return HcmDiscussion.createDiscussionFromTemplateCore(_template, _worker, _perfPeriod, _startDate, _endDate);
        }

        internal static HcmDiscussion createDiscussionFromTemplateCore(HcmDiscussionTemplate _template, long _worker, long _perfPeriod, Date _startDate, Date _endDate)
        {
            HcmDiscussion discussion = new HcmDiscussion();
            discussion.DiscussionId = HcmDiscussion.getNewDiscussionId();
            discussion.Worker = _worker;
            discussion.PerfPeriod = _perfPeriod;
            discussion.StartDate = _startDate;
            discussion.EndDate = _endDate;
            if (_template != null)
            {
                discussion.DiscussionType = _template.DiscussionType;
                discussion.RatingModel = _template.RatingModel;
                discussion.Description = _template.Description;
                discussion.Overview = _template.Overview;
            }
            discussion.DiscussionApprovalStatus = HcmDiscussionApproveStatus.NotStarted;
            discussion.insert();
            return discussion;
        }

        public delegate void __n43208a75275c789715c17c12(HcmDiscussion _this);
        public delegate HcmDiscussion __n0cdcb36d0aa7b4d89faafcd6(HcmDiscussionTemplate _template, long _worker, long _perfPeriod, Date _startDate, Date _endDate);
        public delegate bool __n842d714b8ab406aa412b94a8(HcmDiscussion _this);
        public delegate void __n3c4a1879515ee6ff1f7caed7(HcmDiscussion _this, int _fieldId);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmDiscussionCoCHelper
        {
            public static System.Collections.Generic.List<__n0cdcb36d0aa7b4d89faafcd6> createDiscussionFromTemplateList = new System.Collections.Generic.List<__n0cdcb36d0aa7b4d89faafcd6>();

            // The position in the createDiscussionFromTemplate chain of each call under way on this thread.
            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> createDiscussionFromTemplatePositions;

            internal static HcmDiscussion startCreateDiscussionFromTemplate(HcmDiscussionTemplate _template, long _worker, long _perfPeriod, Date _startDate, Date _endDate)
            {
                if (createDiscussionFromTemplatePositions == null)
                {
                    createDiscussionFromTemplatePositions = new System.Collections.Generic.Stack<int>();
                }
                createDiscussionFromTemplatePositions.Push(0);
                try
                {
                    return createDiscussionFromTemplateList[0](_template, _worker, _perfPeriod, _startDate, _endDate);
                }
                finally
                {
                    createDiscussionFromTemplatePositions.Pop();
                }
            }

            // next createDiscussionFromTemplate(): the following extension, else the table's own method.
            public static HcmDiscussion __n4dfb36e2feb9c71b3610fcf7(HcmDiscussion instance, HcmDiscussionTemplate _template, long _worker, long _perfPeriod, Date _startDate, Date _endDate)
            {
                if (createDiscussionFromTemplatePositions != null && createDiscussionFromTemplatePositions.Count > 0)
                {
                    int next = createDiscussionFromTemplatePositions.Pop() + 1;
                    createDiscussionFromTemplatePositions.Push(next);
                    if (next < createDiscussionFromTemplateList.Count)
                    {
                        return createDiscussionFromTemplateList[next](_template, _worker, _perfPeriod, _startDate, _endDate);
                    }
                }
                return HcmDiscussion.createDiscussionFromTemplateCore(_template, _worker, _perfPeriod, _startDate, _endDate);
            }

            public static TableCoCList<__n43208a75275c789715c17c12> insertList = new TableCoCList<__n43208a75275c789715c17c12>(typeof(HcmDiscussion), "insert");
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>();
            public static TableCoCList<__n842d714b8ab406aa412b94a8> validateWriteList = new TableCoCList<__n842d714b8ab406aa412b94a8>(typeof(HcmDiscussion), "validateWrite");
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>();
            public static TableCoCList<__n3c4a1879515ee6ff1f7caed7> modifiedFieldList = new TableCoCList<__n3c4a1879515ee6ff1f7caed7>(typeof(HcmDiscussion), "modifiedField");
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>();

            // next insert(): the following extension, else the table's own insert.
            public static void __n46720a636037894659642cf8(HcmDiscussion instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("insert", instance);
            }

            // next validateWrite(): the following extension, else the table's own validateWrite.
            public static bool __na49bab703ea80748792ed031(HcmDiscussion instance)
            {
                object result = CommonChainOfCommandManager.MakeCoCNextCall("validateWrite", instance);
                return result == null || (bool)result;
            }

            // next modifiedField(): the following extension, else the table's own modifiedField.
            public static void __nb21526bccfbf4889e08fa2e2(HcmDiscussion instance, int _fieldId)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", instance, _fieldId);
            }
        }
    }
}
