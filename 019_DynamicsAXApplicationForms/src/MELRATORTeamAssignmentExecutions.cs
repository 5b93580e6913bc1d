namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xpp = Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [Xpp.CompilerTypeAttribute(Xpp.CompilerElementType.Form)]
    public class MELRATORTeamAssignmentExecutions : FormRun
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentExecutions.xpp";
        private const string ModelPublisher = "Brivanor";
        private const string AverageScoreLabel = "-Avg score-";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Xpp.XppPrePostDelegate RefreshDataPreEventHandler;
        public static Xpp.XppPrePostDelegate RefreshDataPostEventHandler;
        public static Xpp.XppPrePostDelegate InitControlsPreEventHandler;
        public static Xpp.XppPrePostDelegate InitControlsPostEventHandler;
        public static Xpp.XppPrePostDelegate DeletePrevInitControlsPreEventHandler;
        public static Xpp.XppPrePostDelegate DeletePrevInitControlsPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MELRATORTeamAssignmentExecutions __MELRATORTeamAssignmentExecutions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query      __MELRATORTeamAssignmentExecutions_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun   __MELRATORTeamAssignmentExecutions_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MELRATORTeamAssignmentExecutionsDiscussionRef __MELRATORTeamAssignmentExecutionsDiscussionRef;
        public FormDataSource           MELRATORTeamAssignmentExecutionsDiscussionRef_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query      __MELRATORTeamAssignmentExecutionsDiscussionRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun   __MELRATORTeamAssignmentExecutionsDiscussionRef_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        HcmDiscussion __HcmDiscussion;
        public FormDataSource           HcmDiscussion_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query      __HcmDiscussion_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun   __HcmDiscussion_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.MELRATORTeamTopicRating __MELRATORTeamTopicRating;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query       __MELRATORTeamTopicRating_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun    __MELRATORTeamTopicRating_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MELRATORCompetencyTopicRating __MELRATORCompetencyTopicRating;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query       __MELRATORCompetencyTopicRating_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun    __MELRATORCompetencyTopicRating_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MELRATORTopicRatingTmp __MELRATORTopicRatingTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query       __MELRATORTopicRatingTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun    __MELRATORTopicRatingTmp_qr;
        public FormDataSource MELRATORTeamAssignmentExecutions_ds;
        public FormDataSource MELRATORTeamTopicRating_ds;
        public FormDataSource MELRATORCompetencyTopicRating_ds;
        public FormDataSource MELRATORTopicRatingTmp_ds;
        public FormFunctionButtonControl MELRATORSatisfactionSendEmailHistory;
        public FormStringControl TitleStringCopy1;
        public FormGridControl DetailsGridCopy1;
        public FormGridControl DetailsGrid;
        public FormGridControl RatingTmpGrid;
        public FormGroupControl GroupValues;
        private ShowDetailVieiw showDetailVieiwControl;
        private TabPageGrid tabPageGridControl;
        public Form form;
        public MELRATORTeamAssignmentExecutions  element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORTeamAssignmentExecutions()
        {
            __InitFields();
            Args args = new Args();
            args.name("MELRATORTeamAssignmentExecutions");
            __SetupArgs(args);
        }

        public MELRATORTeamAssignmentExecutions(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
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
        static MELRATORTeamAssignmentExecutions()
        {
            try
            {
                formRunClassId = Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORTeamAssignmentExecutions");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORTeamAssignmentExecutions");
            }

            element = this;

            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORTeamAssignmentExecutions");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentExecutions), this);
            }
        }

        private Dynamics.AX.Application.MELRATORTeamAssignmentExecutions MELRATORTeamAssignmentExecutionsRecord
        {
            get
            {
                if (__MELRATORTeamAssignmentExecutions == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamAssignmentExecutions");

                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MELRATORTeamAssignmentExecutions();
                    }

                    __MELRATORTeamAssignmentExecutions = formObjectSet.cursor() as Dynamics.AX.Application.MELRATORTeamAssignmentExecutions;
                }

                return __MELRATORTeamAssignmentExecutions;
            }
            set
            {
                __MELRATORTeamAssignmentExecutions = value;
            }
        }

        private Query MELRATORTeamAssignmentExecutions_q
        {
            get
            {
                if (__MELRATORTeamAssignmentExecutions_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamAssignmentExecutions");

                    __MELRATORTeamAssignmentExecutions_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return __MELRATORTeamAssignmentExecutions_q;
            }
            set
            {
                __MELRATORTeamAssignmentExecutions_q = value;
            }
        }

        private QueryRun MELRATORTeamAssignmentExecutions_qr
        {
            get
            {
                if (__MELRATORTeamAssignmentExecutions_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamAssignmentExecutions");

                    __MELRATORTeamAssignmentExecutions_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return __MELRATORTeamAssignmentExecutions_qr;
            }
            set
            {
                __MELRATORTeamAssignmentExecutions_qr = value;
            }
        }

        private MELRATORTeamAssignmentExecutionsDiscussionRef MELRATORTeamAssignmentExecutionsDiscussionRef
        {
            get
            {
                if (__MELRATORTeamAssignmentExecutionsDiscussionRef == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamAssignmentExecutionsDiscussionRef");

                    if (formObjectSet == null)
                    {
                        return new MELRATORTeamAssignmentExecutionsDiscussionRef();
                    }

                    __MELRATORTeamAssignmentExecutionsDiscussionRef = formObjectSet.cursor() as MELRATORTeamAssignmentExecutionsDiscussionRef;
                }

                return __MELRATORTeamAssignmentExecutionsDiscussionRef;
            }
            set
            {
                __MELRATORTeamAssignmentExecutionsDiscussionRef = value;
            }
        }

        private Query MELRATORTeamAssignmentExecutionsDiscussionRef_q
        {
            get
            {
                if (__MELRATORTeamAssignmentExecutionsDiscussionRef_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamAssignmentExecutionsDiscussionRef");

                    __MELRATORTeamAssignmentExecutionsDiscussionRef_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return __MELRATORTeamAssignmentExecutionsDiscussionRef_q;
            }
            set
            {
                __MELRATORTeamAssignmentExecutionsDiscussionRef_q = value;
            }
        }

        private QueryRun MELRATORTeamAssignmentExecutionsDiscussionRef_qr
        {
            get
            {
                if (__MELRATORTeamAssignmentExecutionsDiscussionRef_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamAssignmentExecutionsDiscussionRef");

                    __MELRATORTeamAssignmentExecutionsDiscussionRef_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return __MELRATORTeamAssignmentExecutionsDiscussionRef_qr;
            }
            set
            {
                __MELRATORTeamAssignmentExecutionsDiscussionRef_qr = value;
            }
        }

        private HcmDiscussion HcmDiscussion
        {
            get
            {
                if (__HcmDiscussion == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmDiscussion");

                    if (formObjectSet == null)
                    {
                        return new HcmDiscussion();
                    }

                    __HcmDiscussion = formObjectSet.cursor() as HcmDiscussion;
                }

                return __HcmDiscussion;
            }
            set
            {
                __HcmDiscussion = value;
            }
        }

        private Query HcmDiscussion_q
        {
            get
            {
                if (__HcmDiscussion_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmDiscussion");

                    __HcmDiscussion_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return __HcmDiscussion_q;
            }
            set
            {
                __HcmDiscussion_q = value;
            }
        }

        private QueryRun HcmDiscussion_qr
        {
            get
            {
                if (__HcmDiscussion_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmDiscussion");

                    __HcmDiscussion_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return __HcmDiscussion_qr;
            }
            set
            {
                __HcmDiscussion_qr = value;
            }
        }

        private global::Dynamics.AX.Application.MELRATORTeamTopicRating MELRATORTeamTopicRating
        {
            get
            {
                if (__MELRATORTeamTopicRating == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamTopicRating");

                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MELRATORTeamTopicRating();
                    }

                    __MELRATORTeamTopicRating = formObjectSet.cursor() as global::Dynamics.AX.Application.MELRATORTeamTopicRating;
                }

                return __MELRATORTeamTopicRating;
            }
            set
            {
                __MELRATORTeamTopicRating = value;
            }
        }

        private Query MELRATORTeamTopicRating_q
        {
            get
            {
                if (__MELRATORTeamTopicRating_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamTopicRating");

                    __MELRATORTeamTopicRating_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return __MELRATORTeamTopicRating_q;
            }
            set
            {
                __MELRATORTeamTopicRating_q = value;
            }
        }

        private QueryRun MELRATORTeamTopicRating_qr
        {
            get
            {
                if (__MELRATORTeamTopicRating_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTeamTopicRating");

                    __MELRATORTeamTopicRating_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return __MELRATORTeamTopicRating_qr;
            }
            set
            {
                __MELRATORTeamTopicRating_qr = value;
            }
        }

        private Dynamics.AX.Application.MELRATORCompetencyTopicRating MELRATORCompetencyTopicRating
        {
            get
            {
                if (__MELRATORCompetencyTopicRating == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORCompetencyTopicRating");

                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MELRATORCompetencyTopicRating();
                    }

                    __MELRATORCompetencyTopicRating = formObjectSet.cursor() as Dynamics.AX.Application.MELRATORCompetencyTopicRating;
                }

                return __MELRATORCompetencyTopicRating;
            }
            set
            {
                __MELRATORCompetencyTopicRating = value;
            }
        }

        private Query MELRATORCompetencyTopicRating_q
        {
            get
            {
                if (__MELRATORCompetencyTopicRating_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORCompetencyTopicRating");

                    __MELRATORCompetencyTopicRating_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return __MELRATORCompetencyTopicRating_q;
            }
            set
            {
                __MELRATORCompetencyTopicRating_q = value;
            }
        }

        private QueryRun MELRATORCompetencyTopicRating_qr
        {
            get
            {
                if (__MELRATORCompetencyTopicRating_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORCompetencyTopicRating");

                    __MELRATORCompetencyTopicRating_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return __MELRATORCompetencyTopicRating_qr;
            }
            set
            {
                __MELRATORCompetencyTopicRating_qr = value;
            }
        }

        private MELRATORTopicRatingTmp MELRATORTopicRatingTmp
        {
            get
            {
                if (__MELRATORTopicRatingTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTopicRatingTmp");

                    if (formObjectSet == null)
                    {
                        return new MELRATORTopicRatingTmp();
                    }

                    __MELRATORTopicRatingTmp = formObjectSet.cursor() as MELRATORTopicRatingTmp;
                }

                return __MELRATORTopicRatingTmp;
            }
            set
            {
                __MELRATORTopicRatingTmp = value;
            }
        }

        private Query MELRATORTopicRatingTmp_q
        {
            get
            {
                if (__MELRATORTopicRatingTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTopicRatingTmp");

                    __MELRATORTopicRatingTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }

                return __MELRATORTopicRatingTmp_q;
            }
            set
            {
                __MELRATORTopicRatingTmp_q = value;
            }
        }

        private QueryRun MELRATORTopicRatingTmp_qr
        {
            get
            {
                if (__MELRATORTopicRatingTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORTopicRatingTmp");

                    __MELRATORTopicRatingTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }

                return __MELRATORTopicRatingTmp_qr;
            }
            set
            {
                __MELRATORTopicRatingTmp_qr = value;
            }
        }

        #region Chain of command

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        #endregion

        #region Refresh

        [DebuggerHidden]
        public virtual void refreshData()
        {
            if (MELRATORTeamAssignmentExecutionsCoCHelper.refreshDataList.Count <= 0)
            {
                refreshDataOriginal();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("refreshData");
                stack.Push(0);
                MELRATORTeamAssignmentExecutionsCoCHelper.refreshData(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("refreshData");
                }
            }
        }

        public void refreshDataOriginal()
        {
            bool inPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;

            try
            {
                XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::refreshData", 15u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.refreshData", 1, ModelPublisher);

                if (RefreshDataPreEventHandler != null || RefreshDataPostEventHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (RefreshDataPreEventHandler != null)
                    {
                        RefreshDataPreEventHandler.Invoke(prePostArgs);
                    }
                }

                this.MELRATORTopicRatingTmp = initControls(this.MELRATORTopicRatingTmp);
                MELRATORTopicRatingTmp_ds.executeQuery();

                if (RefreshDataPostEventHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    RefreshDataPostEventHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::refreshData", 15u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.refreshData", 1, ModelPublisher);
                }
            }
        }

        #endregion

        #region Init controls

        /// <summary>
        /// Init and Fill MELRATORTopicRatingTmp
        /// </summary>
        [DebuggerHidden]
        public virtual MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp)
        {
            if (MELRATORTeamAssignmentExecutionsCoCHelper.initControlsList.Count <= 0)
            {
                return initControlsOriginal(_ratingTmp);
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("initControls");
                stack.Push(0);
                return MELRATORTeamAssignmentExecutionsCoCHelper.initControls(this, _ratingTmp);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("initControls");
                }
            }
        }

        private static MELRATORTopicRatingTmp toRatingTmp(object _value)
        {
            object common = Xpp.CastHelper.ObjectToCommon(_value);

            if (common != null && common.GetType() != typeof(Xpp.Common))
            {
                Xpp.Common record = common as Xpp.Common;
                if (record != null)
                {
                    return (MELRATORTopicRatingTmp)record.GetMapTable();
                }
            }

            MELRATORTopicRatingTmp nullRecord = new MELRATORTopicRatingTmp();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        public MELRATORTopicRatingTmp initControlsOriginal(MELRATORTopicRatingTmp _ratingTmp)
        {
            Xpp.XppPrePostArgs prePostArgs = null;
            global::Dynamics.AX.Application.MELRATORTeamTopicRating teamTopicRating = null;
            global::Dynamics.AX.Application.HcmWorker hcmWorker = null;
            bool inPublisherScope = false;
            MELRATORTopicRatingTmp ret;

            try
            {
                XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::initControls", 101u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.initControls", 1, ModelPublisher);

                if (InitControlsPreEventHandler != null || InitControlsPostEventHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (InitControlsPreEventHandler != null)
                    {
                        prePostArgs.addArg("_ratingTmp", _ratingTmp);
                        InitControlsPreEventHandler.Invoke(prePostArgs);
                        _ratingTmp = toRatingTmp(prePostArgs.getArg("_ratingTmp"));
                    }
                }

                MELRATORTopicRatingTmp ratingWork = new MELRATORTopicRatingTmp();
                ratingWork.Find(ratingWork.__tablehandle());
                ratingWork.DeleteAll();

                teamTopicRating = new global::Dynamics.AX.Application.MELRATORTeamTopicRating();
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();

                UserConnection userConnection = (UserConnection)new UserConnection().VerifyKernelClass();
                string fieldName = Xpp.PredefinedFunctions.GetNullString();
                Statement statement = null;
                string sqlStmt = Xpp.PredefinedFunctions.GetNullString();
                string tableName = ratingWork.getPhysicalTableName();
                Xpp.DictTable dictRatingTmp = (Xpp.DictTable)new Xpp.DictTable(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId).VerifyKernelClass();

                deletePrevInitControls();

                // One row per worker rated on the current team assignment execution
                ratingWork.InsertPrepare();
                Xpp.FieldList workerTargetFields = new Xpp.FieldList();
                workerTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                workerTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_ReviewExecutionStatus_ID, 0);
                workerTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);

                teamTopicRating.Find(teamTopicRating.__tablehandle());
                Xpp.FieldList ratingSourceFields = new Xpp.FieldList();
                ratingSourceFields.Add(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID, 0);
                ratingSourceFields.Add(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_ReviewExecutionStatus_ID, 123);
                teamTopicRating.AggregationList(ratingSourceFields);
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(teamTopicRating, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID),
                        new Xpp.valueNode(this.MELRATORTeamAssignmentExecutionsRecord.RecId),
                        18),
                    teamTopicRating);

                hcmWorker.Join(0, teamTopicRating, hcmWorker.__tablehandle());
                Xpp.FieldList workerSourceFields = new Xpp.FieldList();
                workerSourceFields.Add(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                hcmWorker.AggregationList(workerSourceFields);
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                        Xpp.PredefinedFunctions.newFieldExpr(teamTopicRating, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID),
                        18),
                    hcmWorker);

                Dictionary<Xpp.Common, Xpp.FieldList> workerGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(workerGroupBy, hcmWorker, hcmWorker.__tablehandle(), global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                Xpp.PredefinedFunctions.GroupQ(workerGroupBy);
                Dictionary<Xpp.Common, Xpp.FieldList> ratingGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(ratingGroupBy, teamTopicRating, teamTopicRating.__tablehandle(), Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID, 1, 0);
                Xpp.PredefinedFunctions.GroupQ(ratingGroupBy);

                ratingWork.InsertInto(workerTargetFields, teamTopicRating);

                // One value column per goal of the team assignment execution
                int rowCounter = 0;
                teamTopicRating.Search(teamTopicRating.__tablehandle());
                Xpp.FieldList goalFields = new Xpp.FieldList();
                goalFields.Add(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_GoalDescription_ID, 0);
                goalFields.Add(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TopicRefRecId_ID, 0);
                teamTopicRating.AggregationList(goalFields);
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(teamTopicRating, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID),
                        new Xpp.valueNode(this.MELRATORTeamAssignmentExecutionsRecord.RecId),
                        18),
                    teamTopicRating);
                Xpp.FieldList goalGroupBy = new Xpp.FieldList();
                goalGroupBy.Add(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_GoalDescription_ID, 1);
                goalGroupBy.Add(Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TopicRefRecId_ID, 1);
                teamTopicRating.Group(goalGroupBy);

                while (teamTopicRating.NextRec())
                {
                    rowCounter++;

                    if (rowCounter <= 9)
                    {
                        fieldName = Xpp.PredefinedFunctions.strfmt("Value0%1", new object[] { rowCounter });
                    }
                    else
                    {
                        fieldName = Xpp.PredefinedFunctions.strfmt("Value%1", new object[] { rowCounter });
                    }

                    FormRealControl valueControl = (FormRealControl)GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dictRatingTmp.Fieldname2id(fieldName));
                    valueControl.label(teamTopicRating.GoalDescription);
                    valueControl.visible(true);

                    sqlStmt = Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { tableName });
                    sqlStmt = Xpp.PlusHelper.Plus(sqlStmt, Xpp.PredefinedFunctions.strfmt("SET %1 = round(lineTable.Score,2)", new object[] { fieldName }));
                    sqlStmt = Xpp.PlusHelper.Plus(sqlStmt, Xpp.PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { tableName }));
                    sqlStmt = Xpp.PlusHelper.Plus(sqlStmt, Xpp.PredefinedFunctions.strfmt("INNER JOIN (select sum(TeamScore) as Score, TopicRefRecId, TeamAssignmentExecutions, Worker ", new object[0]));
                    sqlStmt = Xpp.PlusHelper.Plus(sqlStmt, Xpp.PredefinedFunctions.strfmt("from MELRATORTeamTopicRating group by GoalDescription, Worker,TopicRefRecId, TeamAssignmentExecutions) as lineTable ", new object[0]));
                    sqlStmt = Xpp.PlusHelper.Plus(sqlStmt, Xpp.PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]));
                    sqlStmt = Xpp.PlusHelper.Plus(sqlStmt, Xpp.PredefinedFunctions.strfmt("WHERE lineTable.TopicRefRecId = %1 ", new object[] { teamTopicRating.TopicRefRecId }));
                    sqlStmt = Xpp.PlusHelper.Plus(sqlStmt, Xpp.PredefinedFunctions.strfmt("and lineTable.TeamAssignmentExecutions = %1 ", new object[] { this.MELRATORTeamAssignmentExecutionsRecord.RecId }));

                    SqlStatementExecutePermission permission = (SqlStatementExecutePermission)new SqlStatementExecutePermission(sqlStmt).VerifyKernelClass();
                    permission.assert();
                    statement = userConnection.createStatement();
                    statement.executeUpdate(sqlStmt);
                    Xpp.CodeAccessPermission.revertAssert();
                }

                int averageStatus = -1;

                _ratingTmp.Find(_ratingTmp.__tablehandle());
                _ratingTmp.DeleteAll();

                // Worker rows
                _ratingTmp.InsertPrepare();
                Xpp.FieldList rowTargetFields = new Xpp.FieldList();
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_ReviewExecutionStatus_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                rowTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);

                ratingWork.Find(ratingWork.__tablehandle());
                Xpp.FieldList rowSourceFields = new Xpp.FieldList();
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_ReviewExecutionStatus_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                rowSourceFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);
                ratingWork.AggregationList(rowSourceFields);
                _ratingTmp.InsertInto(rowTargetFields, ratingWork);

                // Average row over the completed reviews
                _ratingTmp.InsertPrepare();
                Xpp.FieldList summaryTargetFields = new Xpp.FieldList();
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_ReviewExecutionStatus_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 0);
                summaryTargetFields.Add(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 0);

                ratingWork.Find(ratingWork.__tablehandle());
                Xpp.SelectFieldList summarySourceFields = new Xpp.SelectFieldList();
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Worker_ID, 121);
                summarySourceFields.AddValue(AverageScoreLabel);
                summarySourceFields.AddValue(averageStatus);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value01_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value02_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value03_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value04_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value05_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value06_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value07_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value08_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value09_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value10_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value11_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value12_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value13_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value14_ID, 120);
                summarySourceFields.AddField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_Value15_ID, 120);
                ratingWork.AggregationFieldVar(summarySourceFields);
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(ratingWork, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_ReviewExecutionStatus_ID),
                        new Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed),
                        18),
                    ratingWork);
                _ratingTmp.InsertInto(summaryTargetFields, ratingWork);

                ret = _ratingTmp;

                if (InitControlsPostEventHandler != null)
                {
                    prePostArgs.setArg("_ratingTmp", _ratingTmp);
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    InitControlsPostEventHandler.Invoke(prePostArgs);
                    ret = toRatingTmp(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::initControls", 101u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.initControls", 1, ModelPublisher);
                }
                teamTopicRating?.dispose();
                hcmWorker?.dispose();
            }

            return ret;
        }

        #endregion

        #region Delete previous controls

        /// <summary>
        /// Removes the value controls added to GroupValues by a previous call of initControls.
        /// </summary>
        [DebuggerHidden]
        public virtual void deletePrevInitControls()
        {
            if (MELRATORTeamAssignmentExecutionsCoCHelper.deletePrevInitControlsList.Count <= 0)
            {
                deletePrevInitControlsOriginal();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("deletePrevInitControls");
                stack.Push(0);
                MELRATORTeamAssignmentExecutionsCoCHelper.deletePrevInitControls(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("deletePrevInitControls");
                }
            }
        }

        public void deletePrevInitControlsOriginal()
        {
            bool inPublisherScope = false;
            Xpp.XppPrePostArgs prePostArgs = null;

            try
            {
                XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::deletePrevInitControls", 128u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.deletePrevInitControls", 1, ModelPublisher);

                if (DeletePrevInitControlsPreEventHandler != null || DeletePrevInitControlsPostEventHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(this);
                    if (DeletePrevInitControlsPreEventHandler != null)
                    {
                        DeletePrevInitControlsPreEventHandler.Invoke(prePostArgs);
                    }
                }

                Xpp.Map mapNamedControlsToDelete = new Xpp.Map(Xpp.Types.Integer, Xpp.Types.Integer);

                int counter = GroupValues.controlCount();

                for (int i = 1; i <= counter; i++)
                {
                    FormRealControl _control = GroupValues.controlNum(i) as FormRealControl;

                    if (_control != null)
                    {
                        mapNamedControlsToDelete.insert(_control.id(), _control.id());
                    }
                }

                Xpp.MapIterator mapIteratorRemove = new Xpp.MapIterator(mapNamedControlsToDelete);
                FormDesign formDesign = this.design();

                mapIteratorRemove.begin();
                while (mapIteratorRemove.more())
                {
                    formDesign.removeControl(Xpp.CastHelper.ObjectToInt(mapIteratorRemove.value()));
                    mapIteratorRemove.next();
                }
                mapIteratorRemove.end();

                if (DeletePrevInitControlsPostEventHandler != null)
                {
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    DeletePrevInitControlsPostEventHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::deletePrevInitControls", 128u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.deletePrevInitControls", 1, ModelPublisher);
                }
            }
        }

        #endregion

        #region Init

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;

            try
            {
                XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::__InitMember", 0u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.__InitMember", 1, ModelPublisher);

                MELRATORTeamAssignmentExecutions_ds = (MELRATORTeamAssignmentExecutionsDataSource)base.dataSource("MELRATORTeamAssignmentExecutions");
                MELRATORTeamAssignmentExecutionsDiscussionRef_ds = (FormDataSource)base.dataSource("MELRATORTeamAssignmentExecutionsDiscussionRef");
                HcmDiscussion_ds = (FormDataSource)base.dataSource("HcmDiscussion");
                MELRATORTeamTopicRating_ds = (MELRATORTeamTopicRatingDataSource)base.dataSource("MELRATORTeamTopicRating");
                MELRATORCompetencyTopicRating_ds = (MELRATORCompetencyTopicRatingDataSource)base.dataSource("MELRATORCompetencyTopicRating");
                MELRATORTopicRatingTmp_ds = (MELRATORTopicRatingTmpDataSource)base.dataSource("MELRATORTopicRatingTmp");

                this.MELRATORSatisfactionSendEmailHistory = (FormFunctionButtonControl)base.control(this.controlId("MELRATORSatisfactionSendEmailHistory"));
                TitleStringCopy1 = (FormStringControl)base.control(this.controlId("TitleStringCopy1"));
                DetailsGridCopy1 = (FormGridControl)base.control(this.controlId("DetailsGridCopy1"));
                showDetailVieiwControl = (ShowDetailVieiw)base.control(this.controlId("ShowDetailVieiw"));
                DetailsGrid = (FormGridControl)base.control(this.controlId("DetailsGrid"));
                RatingTmpGrid = (FormGridControl)base.control(this.controlId("RatingTmpGrid"));
                GroupValues = (FormGroupControl)base.control(this.controlId("GroupValues"));
                tabPageGridControl = (TabPageGrid)base.control(this.controlId("TabPageGrid"));
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::__InitMember", 0u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.__InitMember", 1, ModelPublisher);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;

            try
            {
                XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::__InitDataMethods", 0u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.__InitDataMethods", 1, ModelPublisher);

                addDisplayMethod("dispRefDiscussionCount", 1, 1, 0, 0, "MELRATORTeamAssignmentExecutions", true);
                addDisplayMethod("getNoOfReviewers", 1, 1, 0, 0, "MELRATORTeamAssignmentExecutions", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignmentExecutions", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamAssignmentExecutionsDiscussionRef", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, Xpp.PredefinedFunctions.Typename2id("Description"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, Xpp.PredefinedFunctions.Typename2id("HcmActionId"), 0, "HcmDiscussion", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmDiscussion", true);
                addDisplayMethod("displayTopicDescription", 1, 16, Xpp.PredefinedFunctions.Typename2id("hrmDescription"), 0, "MELRATORTeamTopicRating", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTeamTopicRating", true);
                addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_MELRATORTeamTopicRatingId, "MELRATORTeamTopicRating", false);
                addDisplayMethod("displayTopicDescription", 1, 16, Xpp.PredefinedFunctions.Typename2id("hrmDescription"), 0, "MELRATORCompetencyTopicRating", true);
                addDisplayMethod("displayTopicDescriptionAR", 1, 16, Xpp.PredefinedFunctions.Typename2id("RALRANORDescriptionAR"), 0, "MELRATORCompetencyTopicRating", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORCompetencyTopicRating", true);
                addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORTeamTopicRating.__k_MELRATORTeamTopicRatingId, "MELRATORCompetencyTopicRating", false);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORTopicRatingTmp", true);
                addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, "MELRATORTopicRatingTmp", false);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORTeamAssignmentExecutions");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.__InitDataMethods", 1, ModelPublisher);
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;

            try
            {
                XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::init", 0u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.init", 1, ModelPublisher);

                Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::init", 0u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.init", 1, ModelPublisher);
                }
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form ret;

            try
            {
                XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::__InitializeExtDesign", 259u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.__InitializeExtDesign", 1, ModelPublisher);

                Form extForm = formRun.form();
                FormBuildDesign design = extForm.design();

                FormBuildControl parentControl = design.control("Navigation") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild.name("QuickFilterControl1");
                quickFilterControlBuild.width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild_1 = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl_HeaderGrid", null, true);
                quickFilterControlBuild_1.name("QuickFilterControl_HeaderGrid");
                quickFilterControlBuild_1.targetControlName("HeaderGrid");
                quickFilterControlBuild_1.defaultColumnName("SDSLeaveRequest_1_LeaveReqId");

                ret = extForm;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions::__InitializeExtDesign", 259u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.__InitializeExtDesign", 1, ModelPublisher);
                }
            }

            return ret;
        }

        #endregion

        #region Data sources

        private class MELRATORTeamAssignmentExecutionsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _element;

            private MELRATORTeamAssignmentExecutions form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORTeamAssignmentExecutions element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MELRATORTeamAssignmentExecutionsDataSource(nint _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamAssignmentExecutions)_formRun;
                element = form;
            }

            public MELRATORTeamAssignmentExecutionsDataSource()
            {
            }

            public MELRATORTeamAssignmentExecutionsDataSource(nint _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORTeamAssignmentExecutions", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORTeamAssignmentExecutions", "MELRATORTeamAssignmentExecutions");
                    return Xpp.CastHelper.ObjectToInt(Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamAssignmentExecutions::active", 150u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.active", 1, ModelPublisher);

                    ret = base.active();

                    form.MELRATORSatisfactionSendEmailHistory.text(Xpp.PredefinedFunctions.strfmt("Emails (%1)",
                        new object[] { Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory.getEmailCount(form.MELRATORTeamAssignmentExecutionsRecord.RecId) }));

                    element.refreshData();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamAssignmentExecutions::active", 150u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.active", 1, ModelPublisher);
                    }
                }

                return ret;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MELRATORTeamAssignmentExecutions", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MELRATORTeamAssignmentExecutions", "MELRATORTeamAssignmentExecutions");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }

                __nfeab8fa564988ffbd87ee622();
            }

            public virtual void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamAssignmentExecutions::delete", 159u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.delete", 1, ModelPublisher);

                    base.delete();
                    element.refreshData();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamAssignmentExecutions::delete", 159u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.delete", 1, ModelPublisher);
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORTeamAssignmentExecutions", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORTeamAssignmentExecutions", "MELRATORTeamAssignmentExecutions");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                MELRATORTeamAssignmentExecutionsDiscussionRef discussionRef = null;
                Dynamics.AX.Application.MELRATORTeamAssignmentExecutions teamExecution = null;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamAssignmentExecutions::init", 187u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.init", 1, ModelPublisher);

                    base.init();

                    discussionRef = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                    teamExecution = new Dynamics.AX.Application.MELRATORTeamAssignmentExecutions();
                    QueryBuildRange recIdRange = null;

                    if (element.args().dataset() == Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId)
                    {
                        // Only the executions linked to the calling discussion
                        recIdRange = queryBuildDataSource().addRange(65534);
                        recIdRange.value(Global.queryValue(0));
                        element.viewOptionHelper().setViewOption(FormViewOption.Grid);

                        teamExecution.Search(teamExecution.__tablehandle());
                        discussionRef.Join(2, teamExecution, discussionRef.__tablehandle());

                        Xpp.binNode executionMatch = Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(discussionRef, Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.__k_TeamExecution_ID),
                            Xpp.PredefinedFunctions.newFieldExpr(teamExecution, Xpp.PredefinedFunctions.Fieldname2id(teamExecution.__tablehandle(), "RecId")),
                            18);
                        Xpp.fieldExpr discussionField = Xpp.PredefinedFunctions.newFieldExpr(discussionRef, Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.__k_DiscussionRef_ID);

                        Xpp.Common callerRecord = element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Xpp.Common();
                            callerRecord.SetNullCursor();
                        }

                        Xpp.PredefinedFunctions.Where(
                            Xpp.PredefinedFunctions.newBinNode(
                                executionMatch,
                                Xpp.PredefinedFunctions.newBinNode(discussionField, new Xpp.valueNode(callerRecord.RecId), 18),
                                13),
                            discussionRef);

                        while (teamExecution.NextRec())
                        {
                            recIdRange = queryBuildDataSource().addRange(65534);
                            recIdRange.value(Global.queryValue(teamExecution.RecId));
                        }
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamAssignmentExecutions::init", 187u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.init", 1, ModelPublisher);
                    }
                    discussionRef?.dispose();
                    teamExecution?.dispose();
                }
            }
        }

        private class MELRATORTeamTopicRatingDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _element;

            private MELRATORTeamAssignmentExecutions form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORTeamAssignmentExecutions element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MELRATORTeamTopicRatingDataSource(nint _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamAssignmentExecutions)_formRun;
                element = form;
            }

            public MELRATORTeamTopicRatingDataSource()
            {
            }

            public MELRATORTeamTopicRatingDataSource(nint _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public virtual object[] displayImage(global::Dynamics.AX.Application.MELRATORTeamTopicRating _rating)
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORTeamTopicRating", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORTeamTopicRating", "MELRATORTeamAssignmentExecutions");
                    return Xpp.CastHelper.ObjectToContainer(Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
                }

                return __n4f903b6da5d522234d9382a5(_rating);
            }

            public virtual object[] __n4f903b6da5d522234d9382a5(global::Dynamics.AX.Application.MELRATORTeamTopicRating _rating)
            {
                bool inPublisherScope = false;
                object[] ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamTopicRating::displayImage", 214u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.displayImage", 1, ModelPublisher);

                    object[] image = Xpp.ContainerHelper.connull;
                    HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);

                    if (Xpp.TrueFalseHelper.TrueFalse(personImage) && Xpp.TrueFalseHelper.TrueFalse(personImage.Image))
                    {
                        image = personImage.Image;
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        image = imageReference.pack();
                    }

                    ret = image;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTeamTopicRating::displayImage", 214u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.displayImage", 1, ModelPublisher);
                    }
                }

                return ret;
            }
        }

        private class MELRATORCompetencyTopicRatingDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _element;

            private MELRATORTeamAssignmentExecutions form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORTeamAssignmentExecutions element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MELRATORCompetencyTopicRatingDataSource(nint _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamAssignmentExecutions)_formRun;
                element = form;
            }

            public MELRATORCompetencyTopicRatingDataSource()
            {
            }

            public MELRATORCompetencyTopicRatingDataSource(nint _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public virtual object[] displayImage(global::Dynamics.AX.Application.MELRATORTeamTopicRating _rating)
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORCompetencyTopicRating", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORCompetencyTopicRating", "MELRATORTeamAssignmentExecutions");
                    return Xpp.CastHelper.ObjectToContainer(Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
                }

                return __n4f903b6da5d522234d9382a5(_rating);
            }

            public virtual object[] __n4f903b6da5d522234d9382a5(global::Dynamics.AX.Application.MELRATORTeamTopicRating _rating)
            {
                bool inPublisherScope = false;
                object[] ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORCompetencyTopicRating::displayImage", 245u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.displayImage", 1, ModelPublisher);

                    object[] image = Xpp.ContainerHelper.connull;
                    HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);

                    if (Xpp.TrueFalseHelper.TrueFalse(personImage) && Xpp.TrueFalseHelper.TrueFalse(personImage.Image))
                    {
                        image = personImage.Image;
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        image = imageReference.pack();
                    }

                    ret = image;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORCompetencyTopicRating::displayImage", 245u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.displayImage", 1, ModelPublisher);
                    }
                }

                return ret;
            }
        }

        private class MELRATORTopicRatingTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _element;

            private MELRATORTeamAssignmentExecutions form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORTeamAssignmentExecutions element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MELRATORTopicRatingTmpDataSource(nint _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamAssignmentExecutions)_formRun;
                element = form;
            }

            public MELRATORTopicRatingTmpDataSource()
            {
            }

            public MELRATORTopicRatingTmpDataSource(nint _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORTopicRatingTmp", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORTopicRatingTmp", "MELRATORTeamAssignmentExecutions");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTopicRatingTmp::init", 267u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.init", 1, ModelPublisher);

                    base.init();

                    form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, Xpp.SortOrder.Ascending);

                    form.MELRATORTopicRatingTmp.Worker = HcmWorkerLookup.currentWorker();
                    form.MELRATORTopicRatingTmp.doInsert();

                    element.refreshData();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTopicRatingTmp::init", 267u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.init", 1, ModelPublisher);
                    }
                }
            }

            [DebuggerHidden]
            public virtual object[] displayImage(MELRATORTopicRatingTmp _rating)
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORTopicRatingTmp", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORTopicRatingTmp", "MELRATORTeamAssignmentExecutions");
                    return Xpp.CastHelper.ObjectToContainer(Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
                }

                return __n4f903b6da5d522234d9382a5(_rating);
            }

            public virtual object[] __n4f903b6da5d522234d9382a5(MELRATORTopicRatingTmp _rating)
            {
                bool inPublisherScope = false;
                object[] ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTopicRatingTmp::displayImage", 289u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.displayImage", 1, ModelPublisher);

                    object[] image = Xpp.ContainerHelper.connull;
                    HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);

                    // The average row shows no picture
                    if (!Xpp.EqualHelper.Equal(_rating.PersonnelNumber, AverageScoreLabel))
                    {
                        if (Xpp.TrueFalseHelper.TrueFalse(personImage) && Xpp.TrueFalseHelper.TrueFalse(personImage.Image))
                        {
                            image = personImage.Image;
                        }
                        else
                        {
                            ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                            image = imageReference.pack();
                        }
                    }

                    ret = image;
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTopicRatingTmp::displayImage", 289u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.displayImage", 1, ModelPublisher);
                    }
                }

                return ret;
            }

            [DebuggerHidden]
            public override void displayOption(Xpp.Common _record, FormRowDisplayOption _options)
            {
                if (Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORTopicRatingTmp", "MELRATORTeamAssignmentExecutions"))
                {
                    Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORTopicRatingTmp", "MELRATORTeamAssignmentExecutions");
                    Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }

                __nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public virtual void __nac27fe3372d3bd5ee1c3503d(Xpp.Common _record, FormRowDisplayOption _options)
            {
                bool inPublisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTopicRatingTmp::displayOption", 308u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.displayOption", 1, ModelPublisher);

                    base.displayOption(_record, _options);

                    MELRATORTopicRatingTmp ratingTmp = null;
                    if (_record.GetType() != typeof(Xpp.Common))
                    {
                        ratingTmp = _record.GetMapTable() as MELRATORTopicRatingTmp;
                    }
                    if (ratingTmp == null)
                    {
                        ratingTmp = new MELRATORTopicRatingTmp();
                        ratingTmp.SetNullCursor();
                    }

                    // Highlight the average row
                    if (Xpp.EqualHelper.Equal(ratingTmp.PersonnelNumber, AverageScoreLabel))
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+MELRATORTopicRatingTmp::displayOption", 308u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.displayOption", 1, ModelPublisher);
                    }
                }
            }
        }

        #endregion

        #region Controls

        private class ShowDetailVieiw : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _element;

            private MELRATORTeamAssignmentExecutions form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORTeamAssignmentExecutions element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ShowDetailVieiw()
            {
            }

            public ShowDetailVieiw(nint _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamAssignmentExecutions)_formRun;
                element = form;
            }

            public ShowDetailVieiw(nint _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+ShowDetailVieiw::modified", 329u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.modified", 1, ModelPublisher);

                    ret = base.modified();

                    form.RatingTmpGrid.visible(!this.@checked());
                    form.DetailsGrid.visible(this.@checked());
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+ShowDetailVieiw::modified", 329u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.modified", 1, ModelPublisher);
                    }
                }

                return ret;
            }
        }

        private class TabPageGrid : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORTeamAssignmentExecutions _element;

            private MELRATORTeamAssignmentExecutions form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORTeamAssignmentExecutions element
            {
                get { return _element; }
                set { _element = value; }
            }

            public TabPageGrid()
            {
            }

            public TabPageGrid(nint _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamAssignmentExecutions)_formRun;
                element = form;
            }

            public TabPageGrid(nint _handle) : base(_handle)
            {
            }

            public override void pageActivated()
            {
                bool inPublisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+TabPageGrid::pageActivated", 344u);
                    inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentExecutions.pageActivated", 1, ModelPublisher);

                    base.pageActivated();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentExecutions+TabPageGrid::pageActivated", 344u);
                    if (inPublisherScope)
                    {
                        Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentExecutions.pageActivated", 1, ModelPublisher);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Dispatches the chain of command extensions of the form methods.
        /// </summary>
        public class MELRATORTeamAssignmentExecutionsCoCHelper
        {
            public static List<RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);
            public static List<InitControlsDelegate> initControlsList = new List<InitControlsDelegate>(4);
            public static List<Type> initControlsTypeList = new List<Type>(4);
            public static List<DeletePrevInitControlsDelegate> deletePrevInitControlsList = new List<DeletePrevInitControlsDelegate>(4);
            public static List<Type> deletePrevInitControlsTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void refreshData(MELRATORTeamAssignmentExecutions _instance)
            {
                Stack<int> stack = _instance.getCallStack("refreshData");

                if (stack != null && refreshDataList != null && stack.Count != 0)
                {
                    int calleeIdx = stack.Peek();
                    if (calleeIdx < refreshDataList.Count)
                    {
                        while (calleeIdx < refreshDataTypeList.Count
                            && !(_instance.GetType().Equals(refreshDataTypeList[calleeIdx]) || _instance.GetType().IsSubclassOf(refreshDataTypeList[calleeIdx])))
                        {
                            calleeIdx++;
                        }

                        if (calleeIdx < refreshDataList.Count)
                        {
                            stack.Pop();
                            stack.Push(calleeIdx + 1);
                            refreshDataList[calleeIdx].Invoke(_instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(calleeIdx);
                    }
                }

                _instance.refreshDataOriginal();
            }

            [DebuggerHidden]
            public static MELRATORTopicRatingTmp initControls(MELRATORTeamAssignmentExecutions _instance, MELRATORTopicRatingTmp _ratingTmp)
            {
                Stack<int> stack = _instance.getCallStack("initControls");

                if (stack != null && initControlsList != null && stack.Count != 0)
                {
                    int calleeIdx = stack.Peek();
                    if (calleeIdx < initControlsList.Count)
                    {
                        while (calleeIdx < initControlsTypeList.Count
                            && !(_instance.GetType().Equals(initControlsTypeList[calleeIdx]) || _instance.GetType().IsSubclassOf(initControlsTypeList[calleeIdx])))
                        {
                            calleeIdx++;
                        }

                        if (calleeIdx < initControlsList.Count)
                        {
                            stack.Pop();
                            stack.Push(calleeIdx + 1);
                            return initControlsList[calleeIdx].Invoke(_instance, _ratingTmp);
                        }

                        stack.Pop();
                        stack.Push(calleeIdx);
                    }
                }

                return _instance.initControlsOriginal(_ratingTmp);
            }

            [DebuggerHidden]
            public static void deletePrevInitControls(MELRATORTeamAssignmentExecutions _instance)
            {
                Stack<int> stack = _instance.getCallStack("deletePrevInitControls");

                if (stack != null && deletePrevInitControlsList != null && stack.Count != 0)
                {
                    int calleeIdx = stack.Peek();
                    if (calleeIdx < deletePrevInitControlsList.Count)
                    {
                        while (calleeIdx < deletePrevInitControlsTypeList.Count
                            && !(_instance.GetType().Equals(deletePrevInitControlsTypeList[calleeIdx]) || _instance.GetType().IsSubclassOf(deletePrevInitControlsTypeList[calleeIdx])))
                        {
                            calleeIdx++;
                        }

                        if (calleeIdx < deletePrevInitControlsList.Count)
                        {
                            stack.Pop();
                            stack.Push(calleeIdx + 1);
                            deletePrevInitControlsList[calleeIdx].Invoke(_instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(calleeIdx);
                    }
                }

                _instance.deletePrevInitControlsOriginal();
            }
        }

        public delegate void DeletePrevInitControlsDelegate(MELRATORTeamAssignmentExecutions _instance);
        public delegate MELRATORTopicRatingTmp InitControlsDelegate(MELRATORTeamAssignmentExecutions _instance, MELRATORTopicRatingTmp _ratingTmp);
        public delegate void RefreshDataDelegate(MELRATORTeamAssignmentExecutions _instance);
    }
}
