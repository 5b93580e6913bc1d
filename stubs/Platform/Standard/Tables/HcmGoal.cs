// Stand-in for the host platform: the standard table HcmGoal, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmGoal : Common
    {
        public static readonly int __k_HcmGoalId = PredefinedFunctions.Tablename2id("HcmGoal");
        public static readonly int __k_GoalId_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "GoalId");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Worker");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Description");
        public static readonly int __k_Overview_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Overview");
        public static readonly int __k_GoalHeading_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "GoalHeading");
        public static readonly int __k_GoalLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "GoalLevel");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Status");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "EndDate");
        public static readonly int __k_FinishedDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "FinishedDate");
        public static readonly int __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Weight");
        public static readonly int __k_PercentComplete_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "PercentComplete");
        public static readonly int __k_Target_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Target");
        public static readonly int __k_Actual_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Actual");
        public static readonly int __k_UnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "UnitOfMeasure");

        public HcmGoal() : base(__k_HcmGoalId) { }

        public override Common makeRecord() { return new HcmGoal(); }

        public override int __tablehandle() { return __k_HcmGoalId; }

        public string GoalId
        {
            get { return (string)this.Field(__k_GoalId_ID); }
            set { this.FieldSet(value, __k_GoalId_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Overview
        {
            get { return (string)this.Field(__k_Overview_ID); }
            set { this.FieldSet(value, __k_Overview_ID); }
        }

        public long GoalHeading
        {
            get { return (long)this.Field(__k_GoalHeading_ID); }
            set { this.FieldSet(value, __k_GoalHeading_ID); }
        }

        public HcmGoalLevel GoalLevel
        {
            get { return (HcmGoalLevel)this.Field(__k_GoalLevel_ID); }
            set { this.FieldSet(value, __k_GoalLevel_ID); }
        }

        public HrmGoalStatus Status
        {
            get { return (HrmGoalStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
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

        public Date FinishedDate
        {
            get { return (Date)this.Field(__k_FinishedDate_ID); }
            set { this.FieldSet(value, __k_FinishedDate_ID); }
        }

        public decimal Weight
        {
            get { return (decimal)this.Field(__k_Weight_ID); }
            set { this.FieldSet(value, __k_Weight_ID); }
        }

        public decimal PercentComplete
        {
            get { return (decimal)this.Field(__k_PercentComplete_ID); }
            set { this.FieldSet(value, __k_PercentComplete_ID); }
        }

        public decimal Target
        {
            get { return (decimal)this.Field(__k_Target_ID); }
            set { this.FieldSet(value, __k_Target_ID); }
        }

        public decimal Actual
        {
            get { return (decimal)this.Field(__k_Actual_ID); }
            set { this.FieldSet(value, __k_Actual_ID); }
        }

        public long UnitOfMeasure
        {
            get { return (long)this.Field(__k_UnitOfMeasure_ID); }
            set { this.FieldSet(value, __k_UnitOfMeasure_ID); }
        }

        // The buffer's name, as query range expressions name its fields: the table name.
        public string name()
        {
            return PredefinedFunctions.Tableid2name(__k_HcmGoalId);
        }

        public static HcmGoal find(long _recId, bool _forUpdate = false)
        {
            HcmGoal record = new HcmGoal();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmGoal findByGoal(string _goalId, bool _forUpdate = false)
        {
            HcmGoal record = new HcmGoal();
            if (!string.IsNullOrEmpty(_goalId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_GoalId_ID), new valueNode(_goalId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The next free goal id: one past the number of goals, zero-padded.
        public static string getNewGoalId()
        {
            HcmGoal goal = new HcmGoal();
            int count = 0;
            goal.Search(goal.__tablehandle());
            while (goal.NextRec())
            {
                count++;
            }
            string id;
            do
            {
                count++;
                id = count.ToString("D6");
            }
            while (HcmGoal.findByGoal(id).RecId != 0);
            return id;
        }

        // The number sequence handler of a form's goal data source: a new goal takes its GoalId from the goal number sequence.
        public static NumberSeqFormHandler getNumberSeqFormHandler(ObjectRun _element, FormDataSource _dataSource)
        {
            return NumberSeqFormHandler.newForm(HcmSharedParameters.numRefGoalId().NumberSequenceId, _element, _dataSource, __k_GoalId_ID);
        }

        // Post-event handlers of createGoalFromTemplate, registered at start-up.
        public static XppPrePostDelegate onPostCreateGoalFromTemplate;

        // A new goal for the worker and dates, filled from the template and inserted.
        public static HcmGoal createGoalFromTemplate(HcmGoalTemplate _template, long _worker, Date _startDate, Date _endDate)
        {
            HcmGoal goal = new HcmGoal();
            goal.GoalId = HcmGoal.getNewGoalId();
            goal.Worker = _worker;
            goal.StartDate = _startDate;
            goal.EndDate = _endDate;
            if (_template != null)
            {
                goal.Description = _template.Description;
                goal.Overview = _template.Overview;
                goal.GoalHeading = _template.GoalHeading;
                goal.GoalLevel = _template.GoalLevel;
                goal.Status = _template.Status;
            }
            goal.insert();
            return goal;
        }
    }
}
