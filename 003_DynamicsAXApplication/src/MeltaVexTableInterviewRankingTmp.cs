/*
 * Defines a table record with typed access to five fields: RecruitingRecId, Status, Rank,
 * PendingAssessment and TotalAssessment. The table and field ids are resolved by name once, when
 * the type loads. populateTable rebuilds the rows of this buffer. It deletes every existing row,
 * then inserts one grouped row per recruiting record, carrying aggregated assessment values.
 * Pending counts are then built in a second buffer and copied onto matching rows. Calls to
 * populateTable pass through a chain of registered delegates in the nested helper before reaching
 * populateTableCore, which also raises optional static pre and post handlers. A nested proxy
 * exposes the field values to the debugger.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MeltaVexTableInterviewRankingTmp.MeltaVexTableInterviewRankingTmpDebuggerProxy))]
    public class MeltaVexTableInterviewRankingTmp : Common
    {
        /// <summary>
        /// Table id resolved in the static constructor; the parameterless constructor and
        /// __tablehandle both depend on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexTableInterviewRankingTmpId;
        /// <summary>
        /// Field ids are resolved against the table id in the static constructor. Every property
        /// accessor and every query in populateTableCore addresses columns through these ids.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecruitingRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Rank_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PendingAssessment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalAssessment_ID;

        /// <summary>
        /// Static, so one handler serves every instance. If set, it runs before the body of
        /// populateTableCore with args wrapping this record.
        /// </summary>
        public static XppPrePostDelegate populateTablePreHandler;
        /// <summary>
        /// Static handler that runs after populateTableCore has filled the table; it can replace
        /// the returned record through the args return value.
        /// </summary>
        public static XppPrePostDelegate populateTablePostHandler;

        /// <summary>
        /// Per-instance index stacks keyed by method name, created lazily. Each nested
        /// populateTable call pushes its own entry, so reentrant calls on one record do not share a
        /// chain position. An entry is removed once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// The static constructor has run before any instance exists, so the table id passed here
        /// is already resolved.
        /// </summary>
        public MeltaVexTableInterviewRankingTmp() : base(__k_MeltaVexTableInterviewRankingTmpId)
        {
        }

        /// <summary>
        /// The table id is resolved first because every field lookup below needs it. Any failure is
        /// wrapped in ApplicationException; when thrown from a static constructor, this makes later
        /// uses of the type fail with TypeInitializationException.
        /// </summary>
        static MeltaVexTableInterviewRankingTmp()
        {
            try
            {
                __k_MeltaVexTableInterviewRankingTmpId = PredefinedFunctions.Tablename2id("MeltaVexTableInterviewRankingTmp");
                ReflectionCallHelper.InitializeXppType("MeltaVexTableInterviewRankingTmp");
                __k_RecruitingRecId_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexTableInterviewRankingTmpId, "RecruitingRecId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexTableInterviewRankingTmpId, "Status");
                __k_Rank_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexTableInterviewRankingTmpId, "Rank");
                __k_PendingAssessment_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexTableInterviewRankingTmpId, "PendingAssessment");
                __k_TotalAssessment_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexTableInterviewRankingTmpId, "TotalAssessment");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the record to the given table id instead of the resolved one.
        /// </summary>
        public MeltaVexTableInterviewRankingTmp(int tableId) : base(tableId)
        {
        }

        public MeltaVexTableInterviewRankingTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns this subclass, so base code that creates records through makeRecord gets the
        /// typed accessors.
        /// </summary>
        public override Common makeRecord()
        {
            return new MeltaVexTableInterviewRankingTmp();
        }

        /// <summary>
        /// The getter casts the stored boxed value straight to long, so the field must hold a long
        /// value.
        /// </summary>
        public long RecruitingRecId
        {
            get { return (long)base.Field(__k_RecruitingRecId_ID); }
            set { base.FieldSet(value, __k_RecruitingRecId_ID); }
        }

        /// <summary>
        /// The stored value is cast to the enum, so it must be the enum's underlying integer.
        /// </summary>
        public MeltaVexInterviewAssessmentStatus Status
        {
            get { return (MeltaVexInterviewAssessmentStatus)base.Field(__k_Status_ID); }
            set { base.FieldSet(value, __k_Status_ID); }
        }

        /// <summary>
        /// The getter casts the stored boxed value directly to int.
        /// </summary>
        public int Rank
        {
            get { return (int)base.Field(__k_Rank_ID); }
            set { base.FieldSet(value, __k_Rank_ID); }
        }

        public int PendingAssessment
        {
            get { return (int)base.Field(__k_PendingAssessment_ID); }
            set { base.FieldSet(value, __k_PendingAssessment_ID); }
        }

        public int TotalAssessment
        {
            get { return (int)base.Field(__k_TotalAssessment_ID); }
            set { base.FieldSet(value, __k_TotalAssessment_ID); }
        }

        /// <summary>
        /// populateTableCore passes this id to Find and Search on its own buffer and on pendingTmp.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MeltaVexTableInterviewRankingTmpId;
        }

        /// <summary>
        /// The base result is viewed through GetMapTable as this type. When the base hands back a
        /// plain Common, a fresh record with a null cursor is returned instead of null, so callers
        /// always get a non-null record.
        /// </summary>
        public MeltaVexTableInterviewRankingTmp orig()
        {
            Common record = base.orig();
            MeltaVexTableInterviewRankingTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MeltaVexTableInterviewRankingTmp)record.GetMapTable();
            }
            else
            {
                result = new MeltaVexTableInterviewRankingTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Same typed wrapping as orig, applied to the base data result.
        /// </summary>
        public MeltaVexTableInterviewRankingTmp data()
        {
            Common record = base.data();
            MeltaVexTableInterviewRankingTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MeltaVexTableInterviewRankingTmp)record.GetMapTable();
            }
            else
            {
                result = new MeltaVexTableInterviewRankingTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Same typed wrapping as orig, applied to the result of copying from source.
        /// </summary>
        public MeltaVexTableInterviewRankingTmp data(Common source)
        {
            Common record = base.data(source);
            MeltaVexTableInterviewRankingTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MeltaVexTableInterviewRankingTmp)record.GetMapTable();
            }
            else
            {
                result = new MeltaVexTableInterviewRankingTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// With no delegates registered it goes straight to the core. Otherwise it pushes index 0,
        /// so the chain starts at the first delegate. For one outer call the stack goes from empty
        /// to 0, the helper advances it, and the finally block pops it back to empty and removes
        /// the entry.
        /// </summary>
        [DebuggerHidden]
        public virtual MeltaVexTableInterviewRankingTmp populateTable()
        {
            if (MeltaVexTableInterviewRankingTmpCoCHelper.populateTableList.Count <= 0)
            {
                return this.populateTableCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("populateTable");
                stack.Push(0);
                return MeltaVexTableInterviewRankingTmpCoCHelper.nextPopulateTable(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("populateTable");
                }
            }
        }

        /// <summary>
        /// Runs the pre handler, rebuilds the table in two grouped inserts plus a merge loop, then
        /// runs the post handler. The helper buffers are disposed in finally whether or not a step
        /// throws.
        /// </summary>
        public MeltaVexTableInterviewRankingTmp populateTableCore()
        {
            XppPrePostArgs args = null;
            MeltaVexInterviewAssessment interviewAssessment = null, interviewAssessmentPending = null;
            HRMApplicantInterview applicantInterview = null;
            HRMApplication application = null;
            HRMRecruitingTable recruitingTable = null;
            MeltaVexTableInterviewRankingTmp pendingTmp = null;
            bool inPublisherScope = false;
            MeltaVexTableInterviewRankingTmp result;

            try
            {
                // Only a successful entry sets inPublisherScope, and the finally block leaves the
                // scope only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MeltaVexTableInterviewRankingTmp.populateTable", 1, "Brivanor");

                // args is created whenever either handler is set. The post-handler branch below
                // depends on this, because it reuses args.
                if (populateTablePreHandler != null || populateTablePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (populateTablePreHandler != null)
                    {
                        populateTablePreHandler.Invoke(args);
                    }
                }

                // The buffers are created inside the try, so the finally block disposes whichever
                // were created; the null-conditional calls skip any that were not reached.
                interviewAssessment = new MeltaVexInterviewAssessment();
                interviewAssessmentPending = new MeltaVexInterviewAssessment();
                applicantInterview = new HRMApplicantInterview();
                application = new HRMApplication();
                recruitingTable = new HRMRecruitingTable();
                pendingTmp = new MeltaVexTableInterviewRankingTmp();

                // tmp is this record itself, so the rows written below and the record returned are
                // both this buffer.
                MeltaVexTableInterviewRankingTmp tmp = this;

                // Every existing row is deleted first, so repeated calls replace the table's
                // contents instead of appending to it.
                tmp.Find(tmp.__tablehandle());
                tmp.DeleteAll();

                // Total assessments per recruitment project
                tmp.InsertPrepare();
                // Three target columns. The select feeds them the recruiting RecId plus the two
                // aggregated assessment columns, giving three values to match three targets.
                FieldList totalFields = new FieldList();
                totalFields.Add(__k_RecruitingRecId_ID, 0);
                totalFields.Add(__k_TotalAssessment_ID, 0);
                totalFields.Add(__k_Status_ID, 0);

                // The recruiting table is the root of the select and contributes only its RecId.
                recruitingTable.Find(recruitingTable.__tablehandle());
                FieldList recruitingFields = new FieldList();
                recruitingFields.Add(PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "RecId"), 0);
                recruitingTable.AggregationList(recruitingFields);

                // Applications are joined to the recruiting record through their recruiting id.
                application.Join(0, recruitingTable, application.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_hrmRecruitingId_ID),
                        PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID),
                        18),
                    application);

                // Interviews are joined to their application through the application id.
                applicantInterview.Join(0, application, applicantInterview.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(applicantInterview, HRMApplicantInterview.__k_hrmApplicationId_ID),
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_hrmApplicationId_ID),
                        18),
                    applicantInterview);

                // Assessments are joined to the interview by its RecId. They contribute RecId and
                // Status under the aggregation codes shown.
                interviewAssessment.Join(0, applicantInterview, interviewAssessment.__tablehandle());
                FieldList assessmentFields = new FieldList();
                assessmentFields.Add(PredefinedFunctions.Fieldname2id(interviewAssessment.__tablehandle(), "RecId"), 121);
                assessmentFields.Add(MeltaVexInterviewAssessment.__k_Status_ID, 122);
                interviewAssessment.AggregationList(assessmentFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(interviewAssessment, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID),
                        PredefinedFunctions.newFieldExpr(applicantInterview, PredefinedFunctions.Fieldname2id(applicantInterview.__tablehandle(), "RecId")),
                        18),
                    interviewAssessment);

                // Grouping by the recruiting RecId yields one inserted row per recruiting record
                // that has matching joined rows.
                Dictionary<Common, FieldList> totalGroupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(totalGroupBy, recruitingTable, recruitingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.GroupQ(totalGroupBy);
                // A set-based insert from the joined, grouped select into this buffer.
                tmp.InsertInto(totalFields, recruitingTable);

                // Pending assessments per recruitment project
                pendingTmp.InsertPrepare();
                // The second pass writes into pendingTmp, a separate buffer of the same table.
                // This keeps the totals already in tmp untouched, and only two columns are filled
                // here.
                FieldList pendingFields = new FieldList();
                pendingFields.Add(__k_RecruitingRecId_ID, 0);
                pendingFields.Add(__k_PendingAssessment_ID, 0);

                // The same recruiting, application and interview buffers are queried again with
                // the same join chain.
                recruitingTable.Find(recruitingTable.__tablehandle());
                FieldList pendingRecruitingFields = new FieldList();
                pendingRecruitingFields.Add(PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "RecId"), 0);
                recruitingTable.AggregationList(pendingRecruitingFields);

                application.Join(0, recruitingTable, application.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_hrmRecruitingId_ID),
                        PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID),
                        18),
                    application);

                applicantInterview.Join(0, application, applicantInterview.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(applicantInterview, HRMApplicantInterview.__k_hrmApplicationId_ID),
                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_hrmApplicationId_ID),
                        18),
                    applicantInterview);

                // A separate assessment buffer carries this pass's extra status condition, and
                // only its RecId is aggregated.
                interviewAssessmentPending.Join(0, applicantInterview, interviewAssessmentPending.__tablehandle());
                FieldList pendingAssessmentFields = new FieldList();
                pendingAssessmentFields.Add(PredefinedFunctions.Fieldname2id(interviewAssessmentPending.__tablehandle(), "RecId"), 121);
                interviewAssessmentPending.AggregationList(pendingAssessmentFields);

                // The join condition is built on its own so it can be combined with the status
                // test below.
                binNode interviewJoin = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(interviewAssessmentPending, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID),
                    PredefinedFunctions.newFieldExpr(applicantInterview, PredefinedFunctions.Fieldname2id(applicantInterview.__tablehandle(), "RecId")),
                    18);
                // The where clause combines the interview join with a comparison of Status against
                // Completed, under the operator codes shown.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        interviewJoin,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(interviewAssessmentPending, MeltaVexInterviewAssessment.__k_Status_ID),
                            new valueNode((int)MeltaVexInterviewAssessmentStatus.Completed),
                            19),
                        13),
                    interviewAssessmentPending);

                // Grouped by recruiting RecId, as in the first pass, so the two buffers can be
                // matched row by row on RecruitingRecId.
                Dictionary<Common, FieldList> pendingGroupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(pendingGroupBy, recruitingTable, recruitingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.GroupQ(pendingGroupBy);
                pendingTmp.InsertInto(pendingFields, recruitingTable);

                // Walks the pending rows and copies each count onto the first row in tmp with the
                // same RecruitingRecId.
                pendingTmp.Search(pendingTmp.__tablehandle());
                while (pendingTmp.NextRec())
                {
                    // The lookup runs on this buffer, so its current record moves with each
                    // iteration.
                    tmp.Find(tmp.__tablehandle());
                    tmp.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmp, __k_RecruitingRecId_ID),
                            new valueNode(pendingTmp.RecruitingRecId),
                            18),
                        tmp);
                    tmp.EndFind();

                    // A pending row with no matching total row is skipped. Total rows that receive
                    // no pending row keep whatever PendingAssessment value the insert left.
                    if (TrueFalseHelper.TrueFalse(tmp))
                    {
                        tmp.PendingAssessment = pendingTmp.PendingAssessment;
                        tmp.Update();
                    }
                }

                result = tmp;

                // The post handler sees the core result as the return value. If it leaves a null
                // or plain Common there, the method returns an empty record with a null cursor.
                if (populateTablePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    populateTablePostHandler.Invoke(args);

                    // Reads back whatever the post handler left as the return value, which may
                    // differ from result.
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    MeltaVexTableInterviewRankingTmp postResult;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        postResult = (MeltaVexTableInterviewRankingTmp)returned.GetMapTable();
                    }
                    else
                    {
                        postResult = new MeltaVexTableInterviewRankingTmp();
                        postResult.SetNullCursor();
                    }
                    result = postResult;
                }
            }
            finally
            {
                // Leaves the publisher scope only if it was entered. Then it disposes the helper
                // buffers, but not this record, which is returned to the caller.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexTableInterviewRankingTmp.populateTable", 1, "Brivanor");
                }
                interviewAssessment?.dispose();
                interviewAssessmentPending?.dispose();
                applicantInterview?.dispose();
                application?.dispose();
                recruitingTable?.dispose();
                pendingTmp?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Creates the dictionary and the named stack on first use and returns the existing stack
        /// afterwards. The same stack object is shared by populateTable and the helper.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only once the stack is empty, so a later call starts a fresh chain.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Exposes extension data on this record in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexTableInterviewRankingTmp), this); }
        }

        /// <summary>
        /// populateTableList and populateTableTypeList are parallel lists: the delegate at position
        /// i applies to instances of the type at position i or of its subclasses. Both lists are
        /// static and shared by every instance.
        /// </summary>
        public class MeltaVexTableInterviewRankingTmpCoCHelper
        {
            public static List<PopulateTableDelegate> populateTableList = new List<PopulateTableDelegate>(4);
            public static List<Type> populateTableTypeList = new List<Type>(4);

            /// <summary>
            /// Reads the next index from the stack, then skips entries whose registered type is
            /// neither the instance's type nor a base of it. It stores index + 1 before invoking
            /// the match, so the delegate's own call back into the chain resumes after it. With
            /// types [A, B] and an instance of B unrelated to A, index 0 is skipped, index 1 runs
            /// with 2 stored, and the next call reaches the core.
            /// </summary>
            [DebuggerHidden]
            public static MeltaVexTableInterviewRankingTmp nextPopulateTable(MeltaVexTableInterviewRankingTmp instance)
            {
                Stack<int> stack = instance.getChainStack("populateTable");
                if (stack != null && populateTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTableList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < populateTableTypeList.Count
                            && !(instanceType.Equals(populateTableTypeList[index]) || instanceType.IsSubclassOf(populateTableTypeList[index])))
                        {
                            index++;
                        }

                        if (index < populateTableList.Count)
                        {
                            PopulateTableDelegate next = populateTableList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        // When no entry matches, the advanced index is stored before the core
                        // runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                // Reached when the stack is missing or empty, when every delegate has already run,
                // or when none matches.
                return instance.populateTableCore();
            }
        }

        /// <summary>
        /// Debugger view that reads and writes fields by name, showing absent values as null.
        /// </summary>
        public class MeltaVexTableInterviewRankingTmpDebuggerProxy
        {
            private MeltaVexTableInterviewRankingTmp debuggedObject;

            public MeltaVexTableInterviewRankingTmpDebuggerProxy(MeltaVexTableInterviewRankingTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Typed as object for display; the setter writes through the 64-bit integer path.
            /// </summary>
            public object RecruitingRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RecruitingRecId"); }
                set { debuggedObject.SetInt64FieldValue("RecruitingRecId", value); }
            }

            /// <summary>
            /// Returns null when no display value exists; otherwise it unboxes to int before
            /// converting to the enum.
            /// </summary>
            public MeltaVexInterviewAssessmentStatus? Status
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Status");
                    if (value != null)
                    {
                        return (MeltaVexInterviewAssessmentStatus)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("Status", value); }
            }

            /// <summary>
            /// Nullable so an absent display value shows as null instead of failing the cast.
            /// </summary>
            public int? Rank
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("Rank"); }
                set { debuggedObject.SetNullableFieldValue("Rank", value); }
            }

            public int? PendingAssessment
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("PendingAssessment"); }
                set { debuggedObject.SetNullableFieldValue("PendingAssessment", value); }
            }

            public int? TotalAssessment
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("TotalAssessment"); }
                set { debuggedObject.SetNullableFieldValue("TotalAssessment", value); }
            }

            /// <summary>
            /// Wraps the record to show its system fields as a separate group.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        /// <summary>
        /// Signature of each chain entry: it receives the record and returns the record that
        /// populateTable hands back.
        /// </summary>
        public delegate MeltaVexTableInterviewRankingTmp PopulateTableDelegate(MeltaVexTableInterviewRankingTmp record);
    }
}
