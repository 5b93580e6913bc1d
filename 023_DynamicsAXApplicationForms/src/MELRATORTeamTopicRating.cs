/*
 * Shows team topic rating scores for one HcmDiscussion, with one row per rated worker, one column
 * per goal and topic pair, and a closing "-Avg score-" row. Both data sources accept only an
 * HcmDiscussion record as caller; the rating data source narrows its rows to that discussion's
 * topics. When the temporary data source starts up it calls refreshData, which passes the form's
 * MELRATORTopicRatingTmp buffer to initControls, keeps the buffer that comes back and re-runs the
 * query. refreshData and initControls go first through chain-of-command wrappers held in static
 * lists, using a per-instance stack of indexes keyed by method name, and only then reach their
 * __Original bodies. Static pre and post delegates run around those bodies.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MELRATORTeamTopicRating : FormRun
    {
        /// <summary>
        /// Picks which registered wrapper of refreshData or initControls runs next, and falls back
        /// to the form's __Original method once the chain is used up. The position reached in a
        /// chain is kept per form instance, as the top of the stack that
        /// __XPPCoCMethodsIndiciesStacks returns for the method name, so each entry into a helper
        /// only needs to read that one number.
        /// </summary>
        public class MELRATORTeamTopicRatingCoCHelper
        {
            /// <summary>
            /// refreshData wrappers in call order, read by position. refreshDataTypeList holds at
            /// the same position the type each wrapper applies to, so the two lists must always
            /// grow together.
            /// </summary>
            public static List<refreshDataCoCDelegate> refreshDataList = new List<refreshDataCoCDelegate>(4);
            /// <summary>
            /// Type filter paired by index with refreshDataList: the wrapper at an index is used
            /// only when the instance is of that type or a subclass of it.
            /// </summary>
            public static List<System.Type> refreshDataTypeList = new List<System.Type>(4);
            /// <summary>
            /// initControls wrappers in call order, read by position. initControlsTypeList must
            /// hold the matching type at the same index.
            /// </summary>
            public static List<initControlsCoCDelegate> initControlsList = new List<initControlsCoCDelegate>(4);
            /// <summary>
            /// Type filter paired by index with initControlsList, read in the same way as
            /// refreshDataTypeList.
            /// </summary>
            public static List<System.Type> initControlsTypeList = new List<System.Type>(4);

            /// <summary>
            /// Runs the next applicable refreshData wrapper, or the original body when none is
            /// left. The caller must already have pushed a start index, because a null or empty
            /// stack sends control straight to the original.
            /// </summary>
            [DebuggerHidden]
            public static void refreshData(MELRATORTeamTopicRating instance)
            {
                // Returns the same stack object that the public refreshData pushed onto, because
                // both look it up by the "refreshData" name on this instance.
                Stack<int> S_0 = instance.__XPPCoCMethodsIndiciesStacks("refreshData");
                // A null stack, a null wrapper list or an empty stack all skip the chain and go to
                // the original body at the end of the method.
                if (S_0 != null && Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.refreshDataList != null && S_0.Count > 0)
                {
                    // Peek, not Pop: the entry stays owned by the public refreshData, which pops
                    // it in its finally.
                    int I_1 = S_0.Peek();
                    // An index already at or past the end means every wrapper has been tried, so
                    // the original body is due.
                    if (I_1 < refreshDataList.Count)
                    {
                        // Skips wrappers whose registered type is neither the runtime type nor a
                        // base of it. Example: types [OtherForm, this form type] and top 0: index
                        // 0 fails both tests, index 1 matches, and the loop stops at 1.
                        while (I_1 < refreshDataTypeList.Count && !(instance.GetType().Equals(refreshDataTypeList[I_1]) || instance.GetType().IsSubclassOf(refreshDataTypeList[I_1])))
                        {
                            I_1++;
                        }
                        // The skip loop ran off the end, so no wrapper applies to this instance.
                        if (I_1 >= refreshDataList.Count)
                        {
                            S_0.Pop();
                            // Stores the advanced index in place of the old top, so any later look
                            // at this stack also finds nothing left.
                            S_0.Push(I_1);
                        }
                        else
                        {
                            // This wrapper passed the type test above and is the one to run now.
                            refreshDataCoCDelegate next = Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.refreshDataList[I_1];
                            S_0.Pop();
                            // The top moves past the chosen wrapper before it runs, so a nested
                            // entry into this helper goes on with the following wrapper. Example:
                            // with 2 wrappers and index 1 chosen, the top becomes 2, and the next
                            // entry reaches the original body.
                            S_0.Push(I_1 + 1);
                            next.Invoke(instance);
                            // Return here so the original body does not also run from this call;
                            // the chosen wrapper decides whether the chain continues.
                            return;
                        }
                    }
                }
                // Reached when the stack is missing or empty, or when the chain is used up.
                instance.__OriginalrefreshData();
            }

            /// <summary>
            /// initControls counterpart of the refreshData helper above. It works the same way, but
            /// passes the buffer along and hands back whatever the chosen wrapper or the original
            /// body returns.
            /// </summary>
            [DebuggerHidden]
            public static MELRATORTopicRatingTmp initControls(MELRATORTeamTopicRating instance, MELRATORTopicRatingTmp arg0)
            {
                // Stack shared with the public initControls under the "initControls" key.
                Stack<int> S_0 = instance.__XPPCoCMethodsIndiciesStacks("initControls");
                if (S_0 != null && Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.initControlsList != null && S_0.Count > 0)
                {
                    // Peeked only; the public initControls pops this entry after the call returns
                    // or throws.
                    int I_1 = S_0.Peek();
                    if (I_1 < initControlsList.Count)
                    {
                        // Same type filter as for refreshData: indexes whose type does not fit the
                        // instance are stepped over.
                        while (I_1 < initControlsTypeList.Count && !(instance.GetType().Equals(initControlsTypeList[I_1]) || instance.GetType().IsSubclassOf(initControlsTypeList[I_1])))
                        {
                            I_1++;
                        }
                        // No applicable wrapper is left, so the advanced index replaces the top
                        // and the original body runs below.
                        if (I_1 >= initControlsList.Count)
                        {
                            S_0.Pop();
                            S_0.Push(I_1);
                        }
                        else
                        {
                            initControlsCoCDelegate next = Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.initControlsList[I_1];
                            S_0.Pop();
                            // Next index stored before the wrapper runs, so a re-entry continues
                            // the chain instead of repeating this wrapper.
                            S_0.Push(I_1 + 1);
                            return next.Invoke(instance, arg0);
                        }
                    }
                }
                // Fallback for a missing or empty stack or a used-up chain: runs the original body
                // with the buffer unchanged.
                return instance.__OriginalinitControls(arg0);
            }
        }

        /// <summary>
        /// Signature every initControls wrapper must match: the form and the buffer to fill,
        /// returning the buffer the form goes on to use.
        /// </summary>
        public delegate MELRATORTopicRatingTmp initControlsCoCDelegate(MELRATORTeamTopicRating p0, MELRATORTopicRatingTmp p1);
        /// <summary>
        /// Signature every refreshData wrapper must match; it gets only the form instance.
        /// </summary>
        public delegate void refreshDataCoCDelegate(MELRATORTeamTopicRating p0);

        /// <summary>
        /// The grids and the group are filled by __InitMember from the controls of the same names.
        /// ShowDetailVieiw switches which grid is shown, and initControls adds one value field to
        /// GroupValues per goal.
        /// </summary>
        public FormGridControl DetailsGrid;
        public FormGridControl RatingTmpGrid;
        public FormGroupControl GroupValues;
        /// <summary>
        /// Set in __SetupArgs: form from base.form(), and element as this instance, so the nested
        /// classes can reach the form run.
        /// </summary>
        public Form form;
        public MELRATORTeamTopicRating element;
        /// <summary>
        /// Args passed to base.@new in __SetupArgs; its name is set to the form name when it
        /// carries no object.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Built once per type on the first __InitDataMethods, then invoked for each form instance.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Public refreshData. With no wrappers registered it runs the original body directly.
        /// Otherwise it pushes 0 so the helper starts at the first wrapper, and its finally pops
        /// that entry even when a wrapper throws.
        /// </summary>
        [DebuggerHidden]
        public virtual void refreshData()
        {
            if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> localstack = __XPPCoCMethodsIndiciesStacks("refreshData");
                try
                {
                    // Each call pushes its own 0, so a nested or recursive refreshData starts its
                    // own pass through the chain without disturbing the outer pass.
                    localstack.Push(0);
                    Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.refreshData(this);
                }
                finally
                {
                    localstack.Pop();
                    // The stack is dropped only when no outer call still holds an entry, so the
                    // next top-level call starts from a fresh stack.
                    if (localstack.Count <= 0)
                        __RemoveXPPCoCMethodsIndiciesStacks("refreshData");
                }
                return;
            }
            // No wrappers are registered, so the chain machinery and the stack are skipped
            // entirely.
            this.__OriginalrefreshData();
            return;
        }
        
        /// <summary>
        /// Original refreshData: initControls fills the current temporary buffer, the result
        /// replaces the cached buffer, and the data source re-runs its query. Trace enter and exit
        /// calls frame the body; the publisher scope is left in the finally only if entering it
        /// returned true.
        /// </summary>
        public void __OriginalrefreshData()
        {
            bool ManagedSessionStateEnterStarted = false;
            XppPrePostArgs xppEventContext = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::refreshData", 17);
                ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.refreshData", 1, @"Brivanor");

                // The event context is created only when a pre or post handler is set; the post
                // branch below relies on it having been created here.
                if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.refreshDataPreEventHandler != null || Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.refreshDataPostEventHandler != null)
                {
                    xppEventContext = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.refreshDataPreEventHandler != null)
                    {
                        Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.refreshDataPreEventHandler(xppEventContext);
                    }
                }

                var local_MELRATORTopicRatingTmp = new Dynamics.AX.Application.MELRATORTopicRatingTmp();
                // The buffer currently behind the MELRATORTopicRatingTmp property goes in; a
                // wrapper or a post handler can hand back a different one.
                local_MELRATORTopicRatingTmp = this.initControls(this.MELRATORTopicRatingTmp);
                // The setter replaces the cached buffer, so later reads of the property return
                // this one.
                this.MELRATORTopicRatingTmp = local_MELRATORTopicRatingTmp;
                // Re-runs the temporary data source's query so the grid picks up the rows that
                // initControls wrote.
                this.MELRATORTopicRatingTmp_ds.executeQuery();
                if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.refreshDataPostEventHandler != null)
                {
                    // The same context object carries on to the post handler, marked as a post
                    // call.
                    xppEventContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.refreshDataPostEventHandler(xppEventContext);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::refreshData", 17);
                if (ManagedSessionStateEnterStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.refreshData", 1, @"Brivanor");
                }

            }
        }

        /// <summary>
        /// Public initControls, with the same push and pop handling as refreshData. The return
        /// inside the try still runs the finally, so the stack entry is popped before the result
        /// reaches the caller.
        /// </summary>
        [DebuggerHidden]
        public virtual MELRATORTopicRatingTmp initControls([In] MELRATORTopicRatingTmp _ratingTmp)
        {
            if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.initControlsList.Count > 0)
            {
                Stack<int> localstack = __XPPCoCMethodsIndiciesStacks("initControls");
                try
                {
                    localstack.Push(0);
                    // The helper starts from index 0 pushed just above and returns the chosen
                    // wrapper's or the original's buffer.
                    return Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.MELRATORTeamTopicRatingCoCHelper.initControls(this, _ratingTmp);
                }
                finally
                {
                    localstack.Pop();
                    // The "initControls" stack is removed only once the outermost call has popped
                    // its entry.
                    if (localstack.Count <= 0)
                        __RemoveXPPCoCMethodsIndiciesStacks("initControls");
                }
            }
            // No wrappers are registered, so the original body runs with the caller's buffer.
            return this.__OriginalinitControls(_ratingTmp);
        }
        
        /// <summary>
        /// Original initControls. A local work buffer is emptied. When the caller is an
        /// HcmDiscussion, it gets one row per worker rated on that discussion's topics; then each
        /// distinct goal and topic pair adds a labelled ValueNN field to GroupValues and fills that
        /// column per worker with a SQL UPDATE. Last, _ratingTmp is emptied, gets a copy of the
        /// worker rows and one "-Avg score-" row of column averages, and is returned.
        /// </summary>
        public MELRATORTopicRatingTmp __OriginalinitControls([In] MELRATORTopicRatingTmp _ratingTmp)
        {
            XppPrePostArgs xppEventContext = default(XppPrePostArgs);
            // The buffers used in the joins are declared outside the try so the finally can
            // dispose them whether or not the body completes.
            Dynamics.AX.Application.MELRATORTeamTopicRating MELRATORTeamTopicRating = null;
            HcmTopicRef HcmTopicRef = null;
            global::Dynamics.AX.Application.HcmWorker HcmWorker = null;
            global::Dynamics.AX.Application.HcmGoal HcmGoal = null;
            bool ManagedSessionStateEnterStarted = false;
            MELRATORTopicRatingTmp returnValueXppEvent;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::initControls", 102);
                ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.initControls", 1, @"Brivanor");

                // A pre handler can change the buffer through the "_ratingTmp" argument; the
                // context is built only when some handler is set.
                if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.initControlsPreEventHandler != null || Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.initControlsPostEventHandler != null)
                {
                    xppEventContext = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.initControlsPreEventHandler != null)
                    {
                        xppEventContext.addArg(@"_ratingTmp", _ratingTmp);
                        Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.initControlsPreEventHandler(xppEventContext);
                        // Reads back the argument after the pre handler. A concrete table buffer
                        // replaces _ratingTmp; null or a plain Common gives a new buffer with a
                        // null cursor instead.
                        Microsoft.Dynamics.Ax.Xpp.Common ratingTmpArg = CastHelper.ObjectToCommon(xppEventContext.getArg(@"_ratingTmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (ratingTmpArg != null && ratingTmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _ratingTmp = (MELRATORTopicRatingTmp)ratingTmpArg.GetMapTable();
                        }
                        else
                        {
                            _ratingTmp = new MELRATORTopicRatingTmp();
                            _ratingTmp.SetNullCursor();
                        }
                    }
                }

                // Work buffer that holds the worker rows while their value columns are filled;
                // Find followed by DeleteAll empties whatever it reaches before filling starts.
                MELRATORTopicRatingTmp localMELRATORTopicRatingTmp = new MELRATORTopicRatingTmp();
                localMELRATORTopicRatingTmp.Find(localMELRATORTopicRatingTmp.__tablehandle());
                localMELRATORTopicRatingTmp.DeleteAll();
                var discussion = new HcmDiscussion();
                MELRATORTeamTopicRating = new Dynamics.AX.Application.MELRATORTeamTopicRating();
                HcmTopicRef = new HcmTopicRef();
                HcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                HcmGoal = new global::Dynamics.AX.Application.HcmGoal();
                FormRealControl control = null;
                // Connection used for the raw SQL statements created in the loop below.
                UserConnection myConn = (UserConnection)new UserConnection().VerifyKernelClass();
                // Holds the column name for the current pair, such as "Value03".
                string valueselect = PredefinedFunctions.GetNullString();
                Statement statement = null;
                string strupdate = PredefinedFunctions.GetNullString();

                // Physical table name of the work buffer, put into the SQL text so the UPDATE
                // reaches the rows inserted through this buffer.
                string tableName = localMELRATORTopicRatingTmp.getPhysicalTableName();
                // Field metadata of MELRATORTopicRatingTmp, used to turn a name like "Value03"
                // into the field id that addDataField needs.
                Microsoft.Dynamics.Ax.Xpp.DictTable dictMELRATORTopicRatingTmp = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId).VerifyKernelClass();
                // Worker rows and value columns are built only when the caller's dataset is
                // HcmDiscussion. Otherwise the work buffer stays empty and only the copy and
                // average steps below run.
                if (this.args().dataset() == Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId)
                {
                    // The caller record fixes which discussion's topics are counted.
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().@record();
                    // A missing caller record becomes a null-cursor Common, which the type test
                    // below then turns into a null-cursor HcmDiscussion.
                    if (callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    // Only a concrete table buffer can be mapped to HcmDiscussion; a plain Common
                    // yields an empty discussion buffer with a null cursor.
                    if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        discussion = (HcmDiscussion)callerRecord.GetMapTable();
                    }
                    else
                    {
                        discussion = new HcmDiscussion();
                        discussion.SetNullCursor();
                    }
                    // Set-based insert into the work buffer's Worker and PersonnelNumber. Target
                    // and source fields pair by position: MELRATORTeamTopicRating.Worker first,
                    // then HcmWorker.PersonnelNumber.
                    localMELRATORTopicRatingTmp.InsertPrepare();
                    FieldList AggregatedFieldList = new FieldList();
                    AggregatedFieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                    AggregatedFieldList.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                    // Source select over the rating rows, supplying only Worker.
                    MELRATORTeamTopicRating.Find(MELRATORTeamTopicRating.__tablehandle());
                    FieldList List_1 = new FieldList();
                    int fieldValueR = Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID;
                    List_1.Add(fieldValueR, UpdateOp.setValue);
                    MELRATORTeamTopicRating.AggregationList(List_1);
                    // Inner join to HcmWorker on RecId equal to the rating's Worker, supplying
                    // PersonnelNumber.
                    HcmWorker.Join(JoinOpt.InnerJoin, MELRATORTeamTopicRating, HcmWorker.__tablehandle());
                    FieldList Fieldlist1 = new FieldList();
                    int fieldValueSelectI = global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID;
                    Fieldlist1.Add(fieldValueSelectI, UpdateOp.setValue);
                    HcmWorker.AggregationList(Fieldlist1);
                    var o_1 = HcmWorker;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(o_1, PredefinedFunctions.Fieldname2id(o_1.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(MELRATORTeamTopicRating, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID), BinOp.EqualTo), HcmWorker);
                    // Inner join to HcmTopicRef keeps only ratings whose TopicRefRecId points at a
                    // topic with ParentTableId equal to the HcmDiscussion table id and ParentRecId
                    // equal to the caller discussion's RecId.
                    HcmTopicRef.Join(JoinOpt.InnerJoin, HcmWorker, HcmTopicRef.__tablehandle());
                    var o_2 = HcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(o_2, PredefinedFunctions.Fieldname2id(o_2.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(MELRATORTeamTopicRating, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TopicRefRecId_ID), BinOp.EqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), BinOp.EqualTo), BinOp.And), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussion.RecId), BinOp.EqualTo), BinOp.And), HcmTopicRef);
                    // The GroupQ calls register PersonnelNumber and Worker as grouping fields, so
                    // a worker rated on three topics of the discussion still gives one work row.
                    FieldQCollection FieldQ1 = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(FieldQ1, HcmWorker, HcmWorker.__tablehandle(), global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, AggregateType.Variance, 0);
                    PredefinedFunctions.GroupQ(FieldQ1);
                    FieldQCollection FieldQ = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(FieldQ, MELRATORTeamTopicRating, MELRATORTeamTopicRating.__tablehandle(), Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID, AggregateType.Variance, 0);
                    PredefinedFunctions.GroupQ(FieldQ);
                    // Runs the insert described above as one set-based statement into the work
                    // table.
                    localMELRATORTopicRatingTmp.InsertInto(AggregatedFieldList, MELRATORTeamTopicRating);
                    // Number of goal and topic pairs seen so far; it also selects the column each
                    // pair fills.
                    int counter = 0;
                    // Second select: the distinct GoalDescription and TopicRefRecId pairs among
                    // ratings on the same discussion's topics, with the same HcmTopicRef filter as
                    // above.
                    MELRATORTeamTopicRating.Search(MELRATORTeamTopicRating.__tablehandle());
                    FieldList List = new FieldList();
                    int fieldValue = Dynamics.AX.Application.MELRATORTeamTopicRating.__k_GoalDescription_ID;
                    List.Add(fieldValue, UpdateOp.setValue);
                    int fieldValue_1 = Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TopicRefRecId_ID;
                    List.Add(fieldValue_1, UpdateOp.setValue);
                    MELRATORTeamTopicRating.AggregationList(List);
                    HcmTopicRef.Join(JoinOpt.InnerJoin, MELRATORTeamTopicRating, HcmTopicRef.__tablehandle());
                    var o_3 = HcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(o_3, PredefinedFunctions.Fieldname2id(o_3.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(MELRATORTeamTopicRating, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TopicRefRecId_ID), BinOp.EqualTo), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), BinOp.EqualTo), BinOp.And), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussion.RecId), BinOp.EqualTo), BinOp.And), HcmTopicRef);
                    FieldQCollection FieldQ2 = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(FieldQ2, MELRATORTeamTopicRating, MELRATORTeamTopicRating.__tablehandle(), Dynamics.AX.Application.MELRATORTeamTopicRating.__k_GoalDescription_ID, AggregateType.Variance, 0);
                    PredefinedFunctions.AddFieldQ(FieldQ2, MELRATORTeamTopicRating, MELRATORTeamTopicRating.__tablehandle(), Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TopicRefRecId_ID, AggregateType.Variance, 1);
                    PredefinedFunctions.GroupQ(FieldQ2);
                    // Each pair becomes one value column; columns are numbered in the order the
                    // select returns the pairs.
                    while (MELRATORTeamTopicRating.NextRec())
                    {
                        counter++;
                        // Two-digit column names: counter 3 gives "Value03", counter 12 gives
                        // "Value12". Only Value01 to Value15 are carried into _ratingTmp later.
                        if (counter <= 9)
                        {
                            valueselect = PredefinedFunctions.strfmt("Value0%1", new object[] { counter });
                        }
                        else
                        {
                            valueselect = PredefinedFunctions.strfmt("Value%1", new object[] { counter });
                        }
                        // Adds a field control to GroupValues, bound on the temporary data source
                        // to the column just named, and labels it with the goal description.
                        control = (FormRealControl)GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dictMELRATORTopicRatingTmp.Fieldname2id(valueselect));
                        control.label(MELRATORTeamTopicRating.GoalDescription);
                        control.visible(true);

                        // Builds an UPDATE on the work table. For each worker row it sets the
                        // chosen column to that worker's TeamScore total for this TopicRefRecId,
                        // rounded to 2 places; for example, scores 1.25 and 2.114 give 3.36.
                        strupdate = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { tableName });
                        strupdate += (PredefinedFunctions.strfmt("SET %1 = round(lineTable.Score,2)", new object[] { valueselect }) +
                        PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { tableName }) +
                        PredefinedFunctions.strfmt("INNER JOIN (select sum(TeamScore) as Score, TopicRefRecId, Worker ", new object[0]) +
                        PredefinedFunctions.strfmt("from MELRATORTeamTopicRating group by GoalDescription, Worker, TopicRefRecId) as lineTable ", new object[0]) +
                        PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]) +
                        PredefinedFunctions.strfmt("WHERE lineTable.TopicRefRecId = %1 ", new object[] { MELRATORTeamTopicRating.TopicRefRecId }));
                        ((SqlStatementExecutePermission)new SqlStatementExecutePermission(strupdate).VerifyKernelClass()).assert();
                        // The statement is created and run after the SqlStatementExecutePermission
                        // for this exact text has been asserted.
                        statement = myConn.createStatement();
                        statement.executeUpdate(strupdate);
                        // Ends the assert, so the next loop pass asserts anew for its own SQL
                        // text.
                        CodeAccessPermission.revertAssert();
                    }
                }

                // Marks the summary row in PersonnelNumber. displayImage and displayOption of the
                // temporary data source compare against this same text, so all three must match.
                string personnel = @"-Avg score-";
                // Empties the form's buffer before it is filled again, so earlier rows do not stay
                // next to the new ones.
                _ratingTmp.Find(_ratingTmp.__tablehandle());
                _ratingTmp.DeleteAll();
                _ratingTmp.InsertPrepare();

                // Target list for the copy: Worker, PersonnelNumber and Value01 to Value15. It is
                // paired by position with the constants list on the work buffer.
                FieldList listConstants = new FieldList();
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, UpdateOp.setValue);
                listConstants.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, UpdateOp.setValue);

                // Selects the work buffer again as the source of the copy.
                localMELRATORTopicRatingTmp.Find(localMELRATORTopicRatingTmp.__tablehandle());

                FieldList constants = new FieldList();
                int fieldValueWorker = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID;
                constants.Add(fieldValueWorker, UpdateOp.setValue);
                int fieldValuePersonnel = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID;
                constants.Add(fieldValuePersonnel, UpdateOp.setValue);
                int fieldValue01 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID;
                constants.Add(fieldValue01, UpdateOp.setValue);
                int fieldValue02 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID;
                constants.Add(fieldValue02, UpdateOp.setValue);
                int fieldValue03 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID;
                constants.Add(fieldValue03, UpdateOp.setValue);
                int fieldValue04 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID;
                constants.Add(fieldValue04, UpdateOp.setValue);
                int fieldValue05 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID;
                constants.Add(fieldValue05, UpdateOp.setValue);
                int fieldValue06 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID;
                constants.Add(fieldValue06, UpdateOp.setValue);
                int fieldValue07 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID;
                constants.Add(fieldValue07, UpdateOp.setValue);
                int fieldValue08 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID;
                constants.Add(fieldValue08, UpdateOp.setValue);
                int fieldValue09 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID;
                constants.Add(fieldValue09, UpdateOp.setValue);
                int fieldValue10 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID;
                constants.Add(fieldValue10, UpdateOp.setValue);
                int fieldValue11 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID;
                constants.Add(fieldValue11, UpdateOp.setValue);
                int fieldValue12 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID;
                constants.Add(fieldValue12, UpdateOp.setValue);
                int fieldValue13 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID;
                constants.Add(fieldValue13, UpdateOp.setValue);
                int fieldValue14 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID;
                constants.Add(fieldValue14, UpdateOp.setValue);
                int fieldValue15 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID;
                constants.Add(fieldValue15, UpdateOp.setValue);

                // Source fields in the same order as listConstants, so each column copies onto its
                // namesake.
                localMELRATORTopicRatingTmp.AggregationList(constants);
                // Copies every work row into _ratingTmp in one set-based insert.
                _ratingTmp.InsertInto(listConstants, localMELRATORTopicRatingTmp);
                _ratingTmp.InsertPrepare();
                // Target list for the summary row: IsSummary, PersonnelNumber and Value01 to
                // Value15.
                FieldList listConstantsAvg = new FieldList();
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, UpdateOp.setValue);
                listConstantsAvg.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, UpdateOp.setValue);

                localMELRATORTopicRatingTmp.Find(localMELRATORTopicRatingTmp.__tablehandle());

                // Source items pair with listConstantsAvg by position: the Worker aggregate goes
                // to IsSummary, the "-Avg score-" text to PersonnelNumber, and Avg of each ValueNN
                // to ValueNN. Example: two workers with Value01 4 and 2 give a summary Value01 of
                // 3.
                SelectFieldList constantsAvg = new SelectFieldList();
                int avgWorker = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID;
                constantsAvg.AddField(avgWorker, SelectFieldOperation.Variance);
                constantsAvg.AddValue(personnel);
                int value01 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID;
                constantsAvg.AddField(value01, SelectFieldOperation.Avg);
                int value02 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID;
                constantsAvg.AddField(value02, SelectFieldOperation.Avg);
                int value03 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID;
                constantsAvg.AddField(value03, SelectFieldOperation.Avg);
                int value04 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID;
                constantsAvg.AddField(value04, SelectFieldOperation.Avg);
                int value05 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID;
                constantsAvg.AddField(value05, SelectFieldOperation.Avg);
                int value06 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID;
                constantsAvg.AddField(value06, SelectFieldOperation.Avg);
                int value07 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID;
                constantsAvg.AddField(value07, SelectFieldOperation.Avg);
                int value08 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID;
                constantsAvg.AddField(value08, SelectFieldOperation.Avg);
                int value09 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID;
                constantsAvg.AddField(value09, SelectFieldOperation.Avg);
                int value10 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID;
                constantsAvg.AddField(value10, SelectFieldOperation.Avg);
                int value11 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID;
                constantsAvg.AddField(value11, SelectFieldOperation.Avg);
                int value12 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID;
                constantsAvg.AddField(value12, SelectFieldOperation.Avg);
                int value13 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID;
                constantsAvg.AddField(value13, SelectFieldOperation.Avg);
                int value14 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID;
                constantsAvg.AddField(value14, SelectFieldOperation.Avg);
                int value15 = Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID;
                constantsAvg.AddField(value15, SelectFieldOperation.Avg);
                // Sets the select list for the work buffer; the insert below reads the work rows
                // through it.
                localMELRATORTopicRatingTmp.AggregationFieldVar(constantsAvg);

                // Appends the summary row to _ratingTmp after the worker rows.
                _ratingTmp.InsertInto(listConstantsAvg, localMELRATORTopicRatingTmp);
                // By default the filled buffer is returned; a post handler can replace it.
                returnValueXppEvent = _ratingTmp;
                if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.initControlsPostEventHandler != null)
                {
                    // The post handler sees the final buffer both as the argument and as the
                    // return value.
                    xppEventContext.setArg(@"_ratingTmp", _ratingTmp);
                    xppEventContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventContext.setReturnValue(returnValueXppEvent);
                    Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.initControlsPostEventHandler(xppEventContext);
                    // A concrete table buffer from the handler becomes the result; anything else
                    // gives a new buffer with a null cursor.
                    Microsoft.Dynamics.Ax.Xpp.Common returnValueArg = CastHelper.ObjectToCommon(xppEventContext.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnValueArg != null && returnValueArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValueXppEvent = (MELRATORTopicRatingTmp)returnValueArg.GetMapTable();
                    }
                    else
                    {
                        returnValueXppEvent = new MELRATORTopicRatingTmp();
                        returnValueXppEvent.SetNullCursor();
                    }
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::initControls", 102);
                if (ManagedSessionStateEnterStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.initControls", 1, @"Brivanor");
                }

                // Disposes the buffers created for the joins. The null-conditional calls cover an
                // exception raised before they were assigned.
                MELRATORTeamTopicRating?.dispose();
                HcmTopicRef?.dispose();
                HcmWorker?.dispose();
                HcmGoal?.dispose();
            }
            return returnValueXppEvent;
        }
        
        /// <summary>
        /// Binds the data source and control members by name from the running form. The locals
        /// shadow the members of the same name, and each value is cast to the type the form expects
        /// before it is stored.
        /// </summary>
        public override void __InitMember()
        {
            MELRATORTeamTopicRating.MELRATORTeamTopicRatingDS MELRATORTeamTopicRating_ds;
            MELRATORTeamTopicRating.MELRATORTopicRatingTmpDS MELRATORTopicRatingTmp_ds;
            int controlId;
            MELRATORTeamTopicRating.ShowDetailVieiw ShowDetailVieiw;
            FormGridControl RatingTmpGrid;
            FormGridControl DetailsGrid;
            FormGroupControl GroupValues;
            bool ManagedSessionStateEnterStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::__InitMember", 0);
                ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.__InitMember", 1, @"Brivanor");

                // Casts to the nested data source class, which holds this form's init and display
                // method bodies.
                MELRATORTeamTopicRating_ds = (MELRATORTeamTopicRating.MELRATORTeamTopicRatingDS)this.dataSource(@"MELRATORTeamTopicRating");
                this.MELRATORTeamTopicRating_ds = MELRATORTeamTopicRating_ds;

                MELRATORTopicRatingTmp_ds = (MELRATORTeamTopicRating.MELRATORTopicRatingTmpDS)this.dataSource(@"MELRATORTopicRatingTmp");
                this.MELRATORTopicRatingTmp_ds = MELRATORTopicRatingTmp_ds;

                // Control ids are looked up by name, then resolved to the control objects.
                controlId = this.controlId(@"ShowDetailVieiw");
                ShowDetailVieiw = (MELRATORTeamTopicRating.ShowDetailVieiw)this.control(controlId);
                this.ShowDetailVieiwControl = ShowDetailVieiw;

                controlId = this.controlId(@"RatingTmpGrid");
                RatingTmpGrid = (FormGridControl)this.control(controlId);
                this.RatingTmpGrid = RatingTmpGrid;

                controlId = this.controlId(@"DetailsGrid");
                DetailsGrid = (FormGridControl)this.control(controlId);
                this.DetailsGrid = DetailsGrid;

                controlId = this.controlId(@"GroupValues");
                GroupValues = (FormGroupControl)this.control(controlId);
                this.GroupValues = GroupValues;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::__InitMember", 0);
                if (ManagedSessionStateEnterStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.__InitMember", 1, @"Brivanor");
                }

            }
        }
        
        /// <summary>
        /// Registers the display methods each data source offers, by method name and data source
        /// name, with the numeric arguments as given. It then registers the data methods of form
        /// extensions through a function cached per type.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool ManagedSessionStateEnterStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::__InitDataMethods", 0);
                ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.__InitDataMethods", 1, @"Brivanor");

                this.addDisplayMethod(@"displayTopicDescription", 1, (int)16, (int)PredefinedFunctions.Typename2id(@"hrmDescription"), (int)0, @"MELRATORTeamTopicRating", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (int)0, (int)0, (int)0, @"MELRATORTeamTopicRating", true);
                this.addDisplayMethod(@"displayImage", 3, (int)7, (int)0, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_MELRATORTeamTopicRatingId, @"MELRATORTeamTopicRating", false);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (int)0, (int)0, (int)0, @"MELRATORTopicRatingTmp", true);
                this.addDisplayMethod(@"displayImage", 3, (int)7, (int)0, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, @"MELRATORTopicRatingTmp", false);

                // The registration function is resolved only on the first call for this form type,
                // then reused from the static field.
                if (Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORTeamTopicRating");
                }
                // Runs the cached function for this instance, so each form run gets the extension
                // data methods.
                Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::__InitDataMethods", 0);
                if (ManagedSessionStateEnterStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.__InitDataMethods", 1, @"Brivanor");
                }

            }
        }

        /// <summary>
        /// Form init: applies the extension design changes, then runs the base init. Start and end
        /// of initialization are tracked even when the base init throws.
        /// </summary>
        public override void init()
        {
            bool ManagedSessionStateEnterStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::init", 0);

                ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (var ETWWriter = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The quick filter control is added to the design before base.init runs.
                        MELRATORTeamTopicRating.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    // Paired with the start call above, whatever base.init does.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::init", 0);
                if (ManagedSessionStateEnterStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.init", 1, @"Brivanor");
                }

            }
        }
        
        /// <summary>
        /// Static setup: stores the FormRun class id and registers the X++ type for this form. A
        /// failure is rethrown as ApplicationException with the cause kept as the inner exception.
        /// </summary>
        static MELRATORTeamTopicRating()
        {
            try
            {
                // The id reported by handle and kernelhandle.
                kernelClassIdElement = PredefinedFunctions.ClassName2Id(@"FormRun");

                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORTeamTopicRating");
            }
            catch (System.Exception e)
            {
                // Wraps any setup error in one exception type and keeps the cause attached.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);

            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 kernelClassIdElement;
        /// <summary>
        /// Reports the FormRun class id read in the static constructor.
        /// </summary>
        public override System.Int32 handle()
        {
            return Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.kernelClassIdElement;
        }

        /// <summary>
        /// Returns the same FormRun class id as handle.
        /// </summary>
        public override System.Int32 kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MELRATORTeamTopicRating.kernelClassIdElement;
        }

        /// <summary>
        /// Static pre and post delegates for refreshData and initControls. They are shared by every
        /// instance and stay null until a subscriber assigns them; the original bodies check them
        /// on each call.
        /// </summary>
        public static XppPrePostDelegate refreshDataPreEventHandler;
        public static XppPrePostDelegate refreshDataPostEventHandler;
        public static XppPrePostDelegate initControlsPreEventHandler;
        public static XppPrePostDelegate initControlsPostEventHandler;

        /// <summary>
        /// Debugger view listing the extension classes attached to this form instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamTopicRating), this);
            }
        }

        /// <summary>
        /// Chain-of-command index stacks of this instance, keyed by method name and created on
        /// first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coCMethods;
        /// <summary>
        /// Returns the stack stored for the name, or creates, stores and returns an empty one. This
        /// lets the public method and its helper share one object.
        /// </summary>
        private Stack<int> __XPPCoCMethodsIndiciesStacks(string methodNameArg)
        {
            if (__coCMethods == null)
            {
                __coCMethods = new Dictionary<string, Stack<int>>();
            }
            Stack<int> tempStack;
            if (__coCMethods.TryGetValue(methodNameArg, out tempStack))
            {
                return tempStack;
            }
            tempStack = new Stack<int>();
            __coCMethods.Add(methodNameArg, tempStack);
            return tempStack;
        }

        /// <summary>
        /// Called only when a method's stack has emptied, so the next top-level call starts from a
        /// new stack.
        /// </summary>
        private void __RemoveXPPCoCMethodsIndiciesStacks(string methodNameArg)
        {
            __coCMethods.Remove(methodNameArg);
        }

        /// <summary>
        /// Cached cursor of the MELRATORTeamTopicRating data source, filled on first read through
        /// the property below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORTeamTopicRating _MELRATORTeamTopicRating;
        /// <summary>
        /// Returns the cached buffer or else the data source's cursor, caching it. When the form
        /// has no such data source, each read returns a new buffer, which is not cached.
        /// </summary>
        private Dynamics.AX.Application.MELRATORTeamTopicRating MELRATORTeamTopicRatingCursor
        {
            get {
                if (this._MELRATORTeamTopicRating == null)
                {
                    var dataSourceValue = this.dataSource(@"MELRATORTeamTopicRating");
                    if (dataSourceValue == null)
                    {
                        return new Dynamics.AX.Application.MELRATORTeamTopicRating();
                    }
                    else
                    {
                        _MELRATORTeamTopicRating = dataSourceValue.cursor() as Dynamics.AX.Application.MELRATORTeamTopicRating;
                    }
                }
                return this._MELRATORTeamTopicRating;
            }
            set {
                this._MELRATORTeamTopicRating = value;
            }
        }

        /// <summary>
        /// Cached query of the MELRATORTeamTopicRating data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORTeamTopicRating_q;
        /// <summary>
        /// Reads and caches the data source's query on first use; later reads return the cached
        /// object until the setter replaces it.
        /// </summary>
        private Query MELRATORTeamTopicRating_q
        {
            get {
                if (this._MELRATORTeamTopicRating_q == null)
                {
                    var dataSourceValue = this.dataSource(@"MELRATORTeamTopicRating");
                    this._MELRATORTeamTopicRating_q = ((FormDataSource)dataSourceValue).query() as Query;

                }
                return this._MELRATORTeamTopicRating_q;
            }
            set {
                this._MELRATORTeamTopicRating_q = value;
            }
        }

        /// <summary>
        /// Cached query run of the MELRATORTeamTopicRating data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORTeamTopicRating_qr;
        /// <summary>
        /// Reads and caches the data source's queryRun on first use; the setter can replace it.
        /// </summary>
        private QueryRun MELRATORTeamTopicRating_qr
        {
            get {
                if (this._MELRATORTeamTopicRating_qr == null)
                {
                    var dataSourceValue = this.dataSource(@"MELRATORTeamTopicRating");
                    this._MELRATORTeamTopicRating_qr = ((FormDataSource)dataSourceValue).queryRun() as QueryRun;
                }
                return this._MELRATORTeamTopicRating_qr;
            }
            set {
                this._MELRATORTeamTopicRating_qr = value;
            }
        }

        /// <summary>
        /// Cached temporary buffer. refreshData replaces it through the setter with the buffer that
        /// initControls returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORTopicRatingTmp _MELRATORTopicRatingTmp;
        /// <summary>
        /// Returns the cached buffer or else the MELRATORTopicRatingTmp data source's cursor,
        /// caching it. With no such data source, each read returns a new buffer that is not cached.
        /// </summary>
        private MELRATORTopicRatingTmp MELRATORTopicRatingTmp
        {
            get {
                if (this._MELRATORTopicRatingTmp == null)
                {
                    var dataSourceValue = this.dataSource(@"MELRATORTopicRatingTmp");
                    if (dataSourceValue == null)
                    {
                        return new Dynamics.AX.Application.MELRATORTopicRatingTmp();
                    }
                    else
                    {
                        _MELRATORTopicRatingTmp = dataSourceValue.cursor() as Dynamics.AX.Application.MELRATORTopicRatingTmp;
                    }
                }
                return this._MELRATORTopicRatingTmp;
            }
            set {
                this._MELRATORTopicRatingTmp = value;
            }
        }

        /// <summary>
        /// Cached query of the temporary data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORTopicRatingTmp_q;
        /// <summary>
        /// Reads and caches the temporary data source's query on first use.
        /// </summary>
        private Query MELRATORTopicRatingTmp_q
        {
            get {
                if (this._MELRATORTopicRatingTmp_q == null)
                {
                    var dataSourceValue = this.dataSource(@"MELRATORTopicRatingTmp");
                    this._MELRATORTopicRatingTmp_q = ((FormDataSource)dataSourceValue).query() as Query;

                }
                return this._MELRATORTopicRatingTmp_q;
            }
            set {
                this._MELRATORTopicRatingTmp_q = value;
            }
        }

        /// <summary>
        /// Cached query run of the temporary data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORTopicRatingTmp_qr;
        /// <summary>
        /// Reads and caches the temporary data source's queryRun on first use.
        /// </summary>
        private QueryRun MELRATORTopicRatingTmp_qr
        {
            get {
                if (this._MELRATORTopicRatingTmp_qr == null)
                {
                    var dataSourceValue = this.dataSource(@"MELRATORTopicRatingTmp");
                    this._MELRATORTopicRatingTmp_qr = ((FormDataSource)dataSourceValue).queryRun() as QueryRun;
                }
                return this._MELRATORTopicRatingTmp_qr;
            }
            set {
                this._MELRATORTopicRatingTmp_qr = value;
            }
        }
        /// <summary>
        /// Data source for the rating rows. Its init narrows them to the caller discussion's
        /// topics, and its image display method shows each rated worker's picture.
        /// </summary>
        private class MELRATORTeamTopicRatingDS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamTopicRating _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamTopicRating _element;
            private MELRATORTeamTopicRating form
            {
                get {
                    return _form;
                }
                set {
                    this._form = value;
                }
            }
            private MELRATORTeamTopicRating element
            {
                get {
                    return _element;
                }
                set {
                    this._element = value;
                }
            }
            /// <summary>
            /// Constructor used with a form object: stores it as both form and element. The other
            /// constructors leave both null.
            /// </summary>
            public MELRATORTeamTopicRatingDS(System.IntPtr _formdso, System.Object _form) : base(_formdso)
            {
                this.form = (MELRATORTeamTopicRating)_form;
                this.element = form;
            }
            public MELRATORTeamTopicRatingDS()
            {
            }
            public MELRATORTeamTopicRatingDS(System.IntPtr _formdso) : base(_formdso)
            {
            }
            /// <summary>
            /// init dispatch: if an extension has a chain-of-command init for this data source, the
            /// subscription manager runs that chain. Otherwise the original body runs directly.
            /// </summary>
            [DebuggerHidden]
            override public void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MELRATORTeamTopicRating", @"MELRATORTeamTopicRating"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MELRATORTeamTopicRating", @"MELRATORTeamTopicRating");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object [] { this });
                }
                else
                {
                    this.__OriginalMELRATORTeamTopicRatingMELRATORTeamTopicRatingDS1f92d53b33db40cd95c96bc1f766c0cf();
                }

            }
            
            /// <summary>
            /// Original init: after the base init, it adds inner-joined HcmTopicRef and
            /// HcmDiscussion data sources so only ratings on topics of the caller discussion are
            /// shown. Any other caller stops the form with an error.
            /// </summary>
            public virtual void __OriginalMELRATORTeamTopicRatingMELRATORTeamTopicRatingDS1f92d53b33db40cd95c96bc1f766c0cf()
            {
                bool ManagedSessionStateEnterStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTeamTopicRating::init", 134);
                    ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.init", 1, @"Brivanor");

                    QueryBuildDataSource localqbds1;
                    QueryBuildDataSource localqbds2;

                    // The base init runs first so the data source's query exists before links and
                    // ranges are added to it.
                    base.init();
                    if (element.args().dataset() == Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId)
                    {
                        // Joins HcmTopicRef, linking the rating's TopicRefRecId to the RecId of
                        // the topic record.
                        localqbds1 = queryBuildDataSource().addDataSource(Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId);
                        localqbds1.addLink(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TopicRefRecId_ID, PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_MELRATORTeamTopicRatingId, "RecId"));
                        // Only topics whose parent table is HcmDiscussion are kept.
                        localqbds1.addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId));
                        // relations(false) leaves only the explicit links above; table relations
                        // are not added automatically.
                        localqbds1.relations(false);
                        localqbds1.joinMode(JoinMode.InnerJoin);

                        // Joins HcmDiscussion under the topic, linking the topic's ParentRecId to
                        // the discussion's RecId.
                        localqbds2 = localqbds1.addDataSource(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId);
                        localqbds2.addLink(Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID, PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "RecId"));

                        QueryBuildRange rangeDataSource = localqbds2.addRange(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "RecId"));
                        Microsoft.Dynamics.Ax.Xpp.Common dialogParent_2 = element.args().@record();
                        // A missing caller record is replaced by a null-cursor Common before its
                        // RecId is read for the range.
                        if (dialogParent_2 == null)
                        {
                            dialogParent_2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            dialogParent_2.SetNullCursor();
                        }
                        // Restricts the discussion join to the caller record's RecId.
                        rangeDataSource.value(Global.queryValue(dialogParent_2.RecId));
                        localqbds2.relations(false);
                        localqbds2.joinMode(JoinMode.InnerJoin);

                    }
                    else
                    {
                        // The form must be opened from an HcmDiscussion record; any other dataset
                        // raises "Form wrongly called".
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Form wrongly called"));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTeamTopicRating::init", 134);
                    if (ManagedSessionStateEnterStarted)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.init", 1, @"Brivanor");
                    }

                }
            }
            /// <summary>
            /// Image display dispatch: an extension chain for displayImage on this data source
            /// takes precedence over the original body.
            /// </summary>
            [DebuggerHidden]
            public virtual System.Object[] displayImage([In] Dynamics.AX.Application.MELRATORTeamTopicRating _rating)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayImage", @"MELRATORTeamTopicRating", @"MELRATORTeamTopicRating"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayImage", @"MELRATORTeamTopicRating", @"MELRATORTeamTopicRating");
                    return CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayImage", new object [] { this, _rating }));
                }
                return this.__OriginalMELRATORTeamTopicRatingMELRATORTeamTopicRatingDSAA3B1235(_rating);
            }

            /// <summary>
            /// Returns the container used as the image for a rating row: the worker's stored person
            /// image if there is one, otherwise the packed standard Person symbol.
            /// </summary>
            public virtual object[] __OriginalMELRATORTeamTopicRatingMELRATORTeamTopicRatingDSAA3B1235([In] Dynamics.AX.Application.MELRATORTeamTopicRating _rating)
            {
                bool ManagedSessionStateEnterStarted = false;
                object[] returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTeamTopicRating::displayImage", 156);
                    ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.displayImage", 1, @"Brivanor");

                    object[] local = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    // Goes from the rating's Worker to the worker's Person, then to that person's
                    // image record.
                    var user = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
                    // Uses the stored image only when the image record was found and its container
                    // is not empty.
                    if (TrueFalseHelper.TrueFalse(user) && TrueFalseHelper.TrueFalse(user.Image))
                    {
                        local = user.Image;
                    }
                    else
                    {
                        // Fallback image when no stored image exists: the packed Person symbol
                        // reference.
                        var imageReference1 = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        local = imageReference1.pack();
                    }
                    returnValue = local;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTeamTopicRating::displayImage", 156);
                    if (ManagedSessionStateEnterStarted)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.displayImage", 1, @"Brivanor");
                    }

                }
                return returnValue;
            }
        }
        /// <summary>
        /// Data source for the temporary rating rows. Its init triggers the first refreshData, and
        /// its display methods set apart the "-Avg score-" row.
        /// </summary>
        private class MELRATORTopicRatingTmpDS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamTopicRating _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamTopicRating _element;
            private MELRATORTeamTopicRating form
            {
                get {
                    return _form;
                }
                set {
                    this._form = value;
                }
            }
            private MELRATORTeamTopicRating element
            {
                get {
                    return _element;
                }
                set {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the form run as both form and element; the parameterless and handle-only
            /// constructors leave them null.
            /// </summary>
            public MELRATORTopicRatingTmpDS(System.IntPtr _formdso, System.Object _form) : base(_formdso)
            {
                this.form = (MELRATORTeamTopicRating)_form;
                this.element = form;
            }
            public MELRATORTopicRatingTmpDS()
            {
            }
            public MELRATORTopicRatingTmpDS(System.IntPtr _formdso) : base(_formdso)
            {
            }
            /// <summary>
            /// init dispatch: an extension chain on this data source's init runs instead of the
            /// original body when one is registered.
            /// </summary>
            [DebuggerHidden]
            override public void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MELRATORTopicRatingTmp", @"MELRATORTeamTopicRating"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MELRATORTopicRatingTmp", @"MELRATORTeamTopicRating");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object [] { this });
                }
                else
                {
                    this.__OriginalMELRATORTeamTopicRatingMELRATORTopicRatingTmpDS1f92d53b33db40cd95c96bc1f766c0cf();
                }

            }
            
            /// <summary>
            /// Original init: sorts rows by IsSummary, inserts a row for the current worker into
            /// the form's buffer, then calls refreshData, which rebuilds the buffer's rows and the
            /// value fields.
            /// </summary>
            public virtual void __OriginalMELRATORTeamTopicRatingMELRATORTopicRatingTmpDS1f92d53b33db40cd95c96bc1f766c0cf()
            {
                bool ManagedSessionStateEnterStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTopicRatingTmp::init", 178);
                    ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.init", 1, @"Brivanor");

                    // The base init must run before the sort field is added, because the added
                    // sort goes onto this data source's query.
                    base.init();
                    // Ascending IsSummary order; the summary row gets its IsSummary value from the
                    // Worker aggregate in initControls.
                    form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, SortOrder.Ascending);
                    // Sets the current worker on the form's buffer before the insert.
                    form.MELRATORTopicRatingTmp.Worker = Dynamics.AX.Application.HcmWorkerLookup.currentWorker();
                    form.MELRATORTopicRatingTmp.doInsert();
                    // First fill of the grid: runs the wrapper chain and then initControls through
                    // refreshData.
                    element.refreshData();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTopicRatingTmp::init", 178);
                    if (ManagedSessionStateEnterStarted)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.init", 1, @"Brivanor");
                    }

                }
            }
            /// <summary>
            /// displayImage dispatch for the temporary data source; an extension chain runs instead
            /// of the original body when registered.
            /// </summary>
            [DebuggerHidden]
            public virtual System.Object[] displayImage([In] MELRATORTopicRatingTmp _rating)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayImage", @"MELRATORTopicRatingTmp", @"MELRATORTeamTopicRating"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayImage", @"MELRATORTopicRatingTmp", @"MELRATORTeamTopicRating");
                    return CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayImage", new object [] { this, _rating }));
                }
                return this.__OriginalMELRATORTeamTopicRatingMELRATORTopicRatingTmpDSAA3B1235(_rating);
            }

            /// <summary>
            /// Same image lookup as on the rating data source, except that the "-Avg score-"
            /// summary row gets an empty container and shows no picture.
            /// </summary>
            public virtual object[] __OriginalMELRATORTeamTopicRatingMELRATORTopicRatingTmpDSAA3B1235([In] MELRATORTopicRatingTmp _rating)
            {
                bool ManagedSessionStateEnterStarted = false;
                object[] returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTopicRatingTmp::displayImage", 200);
                    ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.displayImage", 1, @"Brivanor");

                    object[] local = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    var user = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
                    // Must match the PersonnelNumber text that initControls writes into the
                    // summary row.
                    if (!EqualHelper.Equal(_rating.PersonnelNumber, @"-Avg score-"))
                    {

                        if (TrueFalseHelper.TrueFalse(user) && TrueFalseHelper.TrueFalse(user.Image))
                        {
                            local = user.Image;
                        }
                        else
                        {
                            var imageReference1 = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                            local = imageReference1.pack();
                        }
                    }
                    returnValue = local;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTopicRatingTmp::displayImage", 200);
                    if (ManagedSessionStateEnterStarted)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.displayImage", 1, @"Brivanor");
                    }

                }
                return returnValue;
            }
            /// <summary>
            /// Row display dispatch: an extension chain for displayOption on this data source runs
            /// instead of the original body when registered.
            /// </summary>
            [DebuggerHidden]
            override public void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayOption", @"MELRATORTopicRatingTmp", @"MELRATORTeamTopicRating"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayOption", @"MELRATORTopicRatingTmp", @"MELRATORTeamTopicRating");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayOption", new object [] { this, _record, _options });
                    return;
                }
                this.__OriginalMELRATORTeamTopicRatingMELRATORTopicRatingTmpDSB64475C9(_record, _options);
                return;
            }

            /// <summary>
            /// After the base options are applied, shows the summary row in bold on its own
            /// background colour.
            /// </summary>
            public virtual void __OriginalMELRATORTeamTopicRatingMELRATORTopicRatingTmpDSB64475C9([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                bool ManagedSessionStateEnterStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTopicRatingTmp::displayOption", 219);
                    ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.displayOption", 1, @"Brivanor");

                    base.displayOption(_record, _options);
                    MELRATORTopicRatingTmp overValue = null;
                    // Maps the incoming record to a MELRATORTopicRatingTmp buffer when it is a
                    // concrete table buffer.
                    if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        overValue = _record.GetMapTable() as MELRATORTopicRatingTmp;
                    }
                    // A plain Common or a record of another table gives a null-cursor buffer,
                    // which is then compared like any other row.
                    if (overValue == null)
                    {
                        overValue = new MELRATORTopicRatingTmp();
                        overValue.SetNullCursor();
                    }
                    // The same "-Avg score-" text that initControls writes identifies the summary
                    // row.
                    if (EqualHelper.Equal(overValue.PersonnelNumber, @"-Avg score-"))
                    {
                        _options.fontBold(true);
                        // Background colour built from the RGB components 220, 231, 255.
                        _options.backColor(Dynamics.AX.Application.WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+MELRATORTopicRatingTmp::displayOption", 219);
                    if (ManagedSessionStateEnterStarted)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.displayOption", 1, @"Brivanor");
                    }

                }
            }
        }
        /// <summary>
        /// Check box that switches the view between the RatingTmpGrid summary grid and the
        /// DetailsGrid of single ratings.
        /// </summary>
        private class ShowDetailVieiw : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamTopicRating _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamTopicRating _element;
            private MELRATORTeamTopicRating form { get { return _form; } set { this._form = value; } }
            private MELRATORTeamTopicRating element { get { return _element; } set { this._element = value; } }
            public ShowDetailVieiw() : base()
            {
            }
            /// <summary>
            /// Stores the form run as both form and element so modified can reach the grids.
            /// </summary>
            public ShowDetailVieiw(System.IntPtr _FormControlHandle, System.Object _form) : base(_FormControlHandle)
            {
                this.form = (MELRATORTeamTopicRating)_form;
                this.element = form;
            }
            public ShowDetailVieiw(System.IntPtr _FormControlHandle) : base(_FormControlHandle)
            {
            }
            /// <summary>
            /// After the base handling, shows DetailsGrid when the box is checked and RatingTmpGrid
            /// when it is not, so exactly one of the two grids is visible. Returns the base result
            /// unchanged.
            /// </summary>
            public override System.Boolean modified()
            {
                bool ManagedSessionStateEnterStarted = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+ShowDetailVieiw::modified", 240);
                    ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.modified", 1, @"Brivanor");

                    bool local = false;
                    local = base.modified();
                    // Unchecked shows the summary grid; checked hides it.
                    form.RatingTmpGrid.visible(!this.@checked());
                    form.DetailsGrid.visible(this.@checked());
                    returnValue = local;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating+ShowDetailVieiw::modified", 240);
                    if (ManagedSessionStateEnterStarted)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.modified", 1, @"Brivanor");
                    }

                }
                return returnValue;
            }

        }
        /// <summary>
        /// Changes the form's design before initialization: inside the group named
        /// "FormGroupFilterControl" it adds a quick filter control named "QuickFilterControl1" that
        /// targets the control "ListGrid". Returns the form build object.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool ManagedSessionStateEnterStarted = false;
            Form returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::__InitializeExtDesign", 71);
                ManagedSessionStateEnterStarted = ManagedSessionState.EnterPublisherScope(@"form:MELRATORTeamTopicRating.__InitializeExtDesign", 1, @"Brivanor");

                Form local = formRun.form();
                FormBuildDesign design_1 = local.design();
                FormBuildDataSource ds = local.dataSource(@"MELRATORTeamTopicRating");
                FormBuildDataSource ds1 = local.dataSource(@"MELRATORTopicRatingTmp");
                // Looks up the group by name in the design; the quick filter is added inside it.
                var control_2 = design_1.control(@"FormGroupFilterControl") as FormBuildControl;
                // addControlEx creates the quick filter control inside that group.
                var controlBuild1 = (QuickFilterControlBuild)control_2.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                controlBuild1.name(@"QuickFilterControl1");
                // The filter acts on the control named "ListGrid".
                controlBuild1.targetControlName(@"ListGrid");

                returnValue = local;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORTeamTopicRating.xpp", @"Dynamics.AX.Application.Forms.MELRATORTeamTopicRating::__InitializeExtDesign", 71);
                if (ManagedSessionStateEnterStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORTeamTopicRating.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return returnValue;
        }
        #region  --- Constructor for dynamics development platforms ----
        private void __InitFields()
        {

        }

        /// <summary>
        /// Parameterless constructor: builds Args named after this form and hands them to
        /// __SetupArgs.
        /// </summary>
        public MELRATORTeamTopicRating()
        : base()
        {
            __InitFields();
            Args _e0 = new Args();
            _e0.name(@"MELRATORTeamTopicRating");
            this.__SetupArgs(_e0);
        }


        #region  --- Constructor for Microsoft.Dynamics.AX.Runtime.XPlus.InnerKernel ----
        /// <summary>
        /// Links this instance to its Args and to the base form run, and registers the IL
        /// implementation under "Forms.MELRATORTeamTopicRating".
        /// </summary>
        private void __SetupArgs(xArgs _e)
        {
            this.xArgs = _e;
            // An Args without an object is given this form's name.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORTeamTopicRating");
            }
            // element is assigned before base.@new runs with the Args.
            element = this;
            base.@new(this.xArgs);
            // form is read from the base only after base.@new has run.
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MELRATORTeamTopicRating");
        }


        /// <summary>
        /// Construct an instance.
        /// </summary>
        /// <param name="_e">
        ///  The <c>Args</c> instance.
        /// </param>
        public MELRATORTeamTopicRating(xArgs _e)
        {
            // Constructor for a caller that supplies its own Args; the setup is the same as for
            // the parameterless constructor.
            __InitFields();
            __SetupArgs(_e);
        }
        #endregion

        #endregion
    }
}
