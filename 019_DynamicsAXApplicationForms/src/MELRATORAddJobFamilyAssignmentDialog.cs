namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORAddJobFamilyAssignmentDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;
        private HcmDiscussion discussion;
        private long workerRecId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmJobFamily _HcmJobFamily;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmJobFamily_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmJobFamily_qr;
        public Form form;
        public MELRATORAddJobFamilyAssignmentDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORAddJobFamilyAssignmentDialog()
        {
            __InitFields();
            Args args = new Args();
            args.name("MELRATORAddJobFamilyAssignmentDialog");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.discussion = new HcmDiscussion();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORAddJobFamilyAssignmentDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORAddJobFamilyAssignmentDialog");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private static T asTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)_record.GetMapTable();
            }

            T buffer = new T();
            buffer.SetNullCursor();
            return buffer;
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MELRATORAddJobFamilyAssignmentDialogCoCHelper.initList.Count > 0)
            {
                Stack<int> methodStack = null;
                try
                {
                    methodStack = this.getMethodStack("init");
                    var nextHandlerIndex = 0;
                    methodStack.Push(nextHandlerIndex);
                    Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog.MELRATORAddJobFamilyAssignmentDialogCoCHelper.callNextInit(this);
                }
                finally
                {
                    methodStack.Pop();
                    if (methodStack.Count <= 0)
                    {
                        this.releaseMethodStack("init");
                    }
                }
            }
            else
            {
                this.initBody();
            }
        }

        public void initBody()
        {
            var this_CoCSubscriptionHelper_HasSubscribers = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs CoC__xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::init", 72U);
                this_CoCSubscriptionHelper_HasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        _ = MELRATORAddJobFamilyAssignmentDialog.__InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        CoC__xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(CoC__xppPrePostArgs);
                        }
                    }

                    base.init();

                    var hasRecord = false;
                    if (TrueFalseHelper.TrueFalse(this.args()))
                    {
                        var argsRecord = this.args().record();
                        if (argsRecord == null)
                        {
                            argsRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            argsRecord.SetNullCursor();
                        }

                        hasRecord = TrueFalseHelper.TrueFalse(argsRecord);
                    }

                    if (hasRecord)
                    {
                        if (this.args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId)
                        {
                            var goalRec = asTableBuffer<global::Dynamics.AX.Application.HcmGoalTemplate>(this.args().record());

                            var queryBuildDataSource = this.HcmJobFamily_ds.queryBuildDataSource();
                            queryBuildDataSource.clearDynalinks();
                            var queryBuildDataSource2 = queryBuildDataSource.addDataSource(Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId);
                            queryBuildDataSource2.addLink(Dynamics.AX.Application.HcmJobFamily.__k_JobFamilyId_ID, Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_JobFamilyId_ID);
                            queryBuildDataSource2.joinMode(JoinMode.ExistsJoin);
                            queryBuildDataSource2.addRange(Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefRecId_ID).value(Dynamics.AX.Application.Global.queryValue(goalRec.RecId));
                            queryBuildDataSource2.addRange(Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
                            queryBuildDataSource2.addRange(Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_AssignmentType_ID).value(Dynamics.AX.Application.Global.queryValue(MELRATORDiscusionTemplateAssignmentType.AssignToPosition));
                        }
                        else if (this.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                        {
                            var hcmDiscussionTemplate = asTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(this.args().record());

                            var hcmDiscussionType = new HcmDiscussionType();
                            var hcmDiscussionTemplate2 = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                            var cursor = this.HcmJobFamily_ds.queryBuildDataSource();
                            cursor.clearDynalinks();
                            {
                                var hcmPositionDetail = new HcmPositionDetail();
                                var hcmPositionDetail2 = new HcmPositionDetail();
                                var hcmJob = new global::Dynamics.AX.Application.HcmJob();
                                var hcmJobDetail = new HcmJobDetail();
                                var hcmJobDetail2 = new HcmJobDetail();
                                var hcmJobFamily = new HcmJobFamily();
                                var sdrjobAssignmentLink = new MELRATORJobAssignmentLink();
                                var sdrjobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                                try
                                {
                                    hcmPositionDetail2.Search(hcmPositionDetail2.__tablehandle());
                                    var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                    var arg = Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID;
                                    fieldList.Add(arg, Microsoft.Dynamics.Ax.Xpp.FieldListOp.Max);
                                    hcmPositionDetail2.AggregationList(fieldList);
                                    hcmJobDetail.Join(CommonJoinType.Inner, hcmPositionDetail2, hcmJobDetail.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, (int)Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail2, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), BinaryOperator.Equal), hcmJobDetail);
                                    hcmPositionDetail.Join(CommonJoinType.NotExists, hcmJobDetail, hcmPositionDetail.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail2, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), BinaryOperator.Equal), hcmPositionDetail);
                                    hcmJobDetail2.Join(CommonJoinType.Inner, hcmPositionDetail, hcmJobDetail2.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail2, (int)Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), BinaryOperator.Equal), hcmJobDetail2);
                                    hcmDiscussionTemplate2.Join(CommonJoinType.Inner, hcmJobDetail2, hcmDiscussionTemplate2.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate2, (int)Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmDiscussionTemplate.DiscussionType), BinaryOperator.Equal), hcmDiscussionTemplate2);
                                    sdrjobAssignmentLink.Join(CommonJoinType.Inner, hcmDiscussionTemplate2, sdrjobAssignmentLink.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail2, (int)Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_JobRecId_ID), BinaryOperator.Equal),
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail2, (int)Dynamics.AX.Application.HcmJobDetail.__k_JobFamily_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_JobFamilyRecId_ID), BinaryOperator.Equal),
                                                    LogicalOperator.Or),
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate2.__tablehandle(), "RecId")), BinaryOperator.Equal),
                                                LogicalOperator.And),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), BinaryOperator.Equal),
                                            LogicalOperator.And),
                                        sdrjobAssignmentLink);
                                    sdrjobAssignmentIncludedPositions.Join(CommonJoinType.Exists, sdrjobAssignmentLink, sdrjobAssignmentIncludedPositions.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentIncludedPositions, (int)Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(sdrjobAssignmentLink.__tablehandle(), "RecId")), BinaryOperator.Equal),
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentIncludedPositions, (int)Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), BinaryOperator.Equal),
                                                LogicalOperator.And),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate2.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmDiscussionTemplate.RecId), BinaryOperator.Equal),
                                            LogicalOperator.Or),
                                        sdrjobAssignmentIncludedPositions);
                                    var fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection, hcmJobDetail, hcmJobDetail.__tablehandle(), Dynamics.AX.Application.HcmJobDetail.__k_JobFamily_ID, FieldQType.Selection, 0);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldQCollection);
                                    while (hcmPositionDetail2.NextRec())
                                    {
                                        _ = cursor.addRange(65534).value(Dynamics.AX.Application.Global.queryValue(hcmJobDetail.JobFamily));
                                    }
                                }
                                finally
                                {
                                    hcmDiscussionType.dispose();
                                    hcmDiscussionTemplate2.dispose();
                                    hcmPositionDetail.dispose();
                                    hcmPositionDetail2.dispose();
                                    hcmJob.dispose();
                                    hcmJobDetail.dispose();
                                    hcmJobDetail2.dispose();
                                    hcmJobFamily.dispose();
                                    sdrjobAssignmentLink.dispose();
                                    sdrjobAssignmentIncludedPositions.dispose();
                                }
                            }
                        }
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22996")));
                    }

                    if (initPostHandler != null)
                    {
                        CoC__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(CoC__xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::init", 72U);
                if (this_CoCSubscriptionHelper_HasSubscribers)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void closeOk()
        {
            if (MELRATORAddJobFamilyAssignmentDialogCoCHelper.closeOkList.Count > 0)
            {
                Stack<int> methodStack = null;
                try
                {
                    methodStack = this.getMethodStack("closeOk");
                    var nextHandlerIndex = 0;
                    methodStack.Push(nextHandlerIndex);
                    Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog.MELRATORAddJobFamilyAssignmentDialogCoCHelper.callNextCloseOk(this);
                }
                finally
                {
                    methodStack.Pop();
                    if (methodStack.Count <= 0)
                    {
                        this.releaseMethodStack("closeOk");
                    }
                }
            }
            else
            {
                this.closeOkBody();
            }
        }

        public void closeOkBody()
        {
            var this_CoCSubscriptionHelper_HasSubscribers = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs CoC__xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::closeOk", 119U);
                this_CoCSubscriptionHelper_HasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".closeOk", 1, "Brivanor");
                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    CoC__xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(CoC__xppPrePostArgs);
                    }
                }

                base.closeOk();
                {
                    var sdrjobAssignmentLink = new MELRATORJobAssignmentLink();
                    try
                    {
                        if (this.args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId)
                        {
                            var goalRec = asTableBuffer<global::Dynamics.AX.Application.HcmGoalTemplate>(this.args().record());

                            for (var currentRecord = asTableBuffer<HcmJobFamily>(this.HcmJobFamily_ds.getFirst(1)); TrueFalseHelper.TrueFalse(currentRecord); currentRecord = asTableBuffer<HcmJobFamily>(this.HcmJobFamily_ds.getNext()))
                            {
                                if (!MELRATORJobAssignmentLink.exists(
                                     currentRecord.JobFamilyId, 
                                     global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, 
                                     goalRec.RecId, 
                                     MELRATORDiscusionTemplateAssignmentType.AssignToPosition))
                                {
                                    MELRATORJobAssignmentLink.addNewLinkJobFamily(currentRecord.RecId, currentRecord.JobFamilyId, global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, goalRec.RecId);
                                }
                            }

                            var hcmIGoalRefreshable = this.args().caller() as HcmIGoalRefreshable;
                            hcmIGoalRefreshable.refreshGoalData();
                        }
                        else if (this.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                        {
                            var hcmDiscussionTemplate = asTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(this.args().record());

                            for (var currentRecord = asTableBuffer<HcmJobFamily>(this.HcmJobFamily_ds.getFirst(1)); TrueFalseHelper.TrueFalse(currentRecord); currentRecord = asTableBuffer<HcmJobFamily>(this.HcmJobFamily_ds.getNext()))
                            {
                                if (!MELRATORJobAssignmentLink.exists(currentRecord.JobFamilyId, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, hcmDiscussionTemplate.RecId, MELRATORDiscusionTemplateAssignmentType.AssignToPosition))
                                {
                                    MELRATORJobAssignmentLink.addNewLinkJobFamily(currentRecord.RecId, currentRecord.JobFamilyId, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, hcmDiscussionTemplate.RecId);
                                }
                            }

                            var hcmIGoalRefreshable = this.args().caller() as HcmIGoalRefreshable;
                            hcmIGoalRefreshable.refreshGoalData();
                        }

                        if (closeOkPostHandler != null)
                        {
                            CoC__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            closeOkPostHandler(CoC__xppPrePostArgs);
                        }
                    }
                    finally
                    {
                        sdrjobAssignmentLink.dispose();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::closeOk", 119U);
                if (this_CoCSubscriptionHelper_HasSubscribers)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".closeOk", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            var this_CoCSubscriptionHelper_HasSubscribers = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::__InitMember", 0U);
                this_CoCSubscriptionHelper_HasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".__InitMember", 1, "Brivanor");
                var jobFamilyDataSource = (MELRATORAddJobFamilyAssignmentDialog.HcmJobFamilyDataSource)base.dataSource("HcmJobFamily");
                this.HcmJobFamily_ds = jobFamilyDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::__InitMember", 0U);
                if (this_CoCSubscriptionHelper_HasSubscribers)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            var this_CoCSubscriptionHelper_HasSubscribers = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::__InitDataMethods", 0U);
                this_CoCSubscriptionHelper_HasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmJobFamily", true);
                this.addDisplayMethod("excludedPositions", 3, 1, 0, Dynamics.AX.Application.HcmJobFamily.__k_HcmJobFamilyId, "HcmJobFamily", false);
                this.addDisplayMethod("includedPositions", 3, 1, 0, Dynamics.AX.Application.HcmJobFamily.__k_HcmJobFamilyId, "HcmJobFamily", false);
                if (MELRATORAddJobFamilyAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORAddJobFamilyAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORAddJobFamilyAssignmentDialog");
                }

                MELRATORAddJobFamilyAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::__InitDataMethods", 0U);
                if (this_CoCSubscriptionHelper_HasSubscribers)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodStack;
            if (this.methodCallStacks.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }

            methodStack = new Stack<int>();
            this.methodCallStacks.Add(methodName, methodStack);
            return methodStack;
        }

        private void releaseMethodStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAddJobFamilyAssignmentDialog), this);
            }
        }

        private HcmJobFamily HcmJobFamily
        {
            get
            {
                if (this._HcmJobFamily == null)
                {
                    FormObjectSet fobjSet = this.dataSource("HcmJobFamily");
                    if (fobjSet == null)
                    {
                        return new HcmJobFamily();
                    }

                    this._HcmJobFamily = fobjSet.cursor() as HcmJobFamily;
                }

                return this._HcmJobFamily;
            }
            set
            {
                this._HcmJobFamily = value;
            }
        }

        private Query HcmJobFamily_q
        {
            get
            {
                if (this._HcmJobFamily_q == null)
                {
                    FormObjectSet fobjSet = this.dataSource("HcmJobFamily");
                    this._HcmJobFamily_q = ((FormDataSource)fobjSet).query() as Query;
                }

                return this._HcmJobFamily_q;
            }
            set
            {
                this._HcmJobFamily_q = value;
            }
        }

        private QueryRun HcmJobFamily_qr
        {
            get
            {
                if (this._HcmJobFamily_qr == null)
                {
                    FormObjectSet fobjSet = this.dataSource("HcmJobFamily");
                    this._HcmJobFamily_qr = ((FormDataSource)fobjSet).queryRun() as QueryRun;
                }

                return this._HcmJobFamily_qr;
            }
            set
            {
                this._HcmJobFamily_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORAddJobFamilyAssignmentDialog");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MELRATORAddJobFamilyAssignmentDialog");
        }

        public MELRATORAddJobFamilyAssignmentDialog(xArgs externalSetupArgs)
        {
            __InitFields();
            this.__SetupArgs(externalSetupArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            var this_CoCSubscriptionHelper_HasSubscribers = false;
            Form runForm;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::__InitializeExtDesign", 31U);
                this_CoCSubscriptionHelper_HasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".__InitializeExtDesign", 1, "Brivanor");
                runForm = formRun.form();
                FormBuildDesign design = runForm.design();
                FormBuildDataSource dataSource = runForm.dataSource("HcmJobFamily");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog::__InitializeExtDesign", 31U);
                if (this_CoCSubscriptionHelper_HasSubscribers)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return runForm;
        }

        public class MELRATORAddJobFamilyAssignmentDialogCoCHelper
        {
            public static List<MELRATORAddJobFamilyAssignmentDialog.InitDelegate> initList = new List<MELRATORAddJobFamilyAssignmentDialog.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MELRATORAddJobFamilyAssignmentDialog.CloseOkDelegate> closeOkList = new List<MELRATORAddJobFamilyAssignmentDialog.CloseOkDelegate>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void callNextInit(MELRATORAddJobFamilyAssignmentDialog instance)
            {
                Stack<int> handlerStack = instance.getMethodStack("init");
                if (handlerStack != null && initList != null && handlerStack.Count != 0)
                {
                    int j = handlerStack.Peek();
                    if (j < initList.Count)
                    {
                        while (j < initTypeList.Count && !instance.GetType().Equals(initTypeList[j]) && !instance.GetType().IsSubclassOf(initTypeList[j]))
                        {
                            j++;
                        }

                        if (j < initList.Count)
                        {
                            var del = initList[j];
                            handlerStack.Pop();
                            handlerStack.Push(j + 1);
                            del(instance);
                            return;
                        }

                        handlerStack.Pop();
                        handlerStack.Push(j);
                    }
                }

                instance.initBody();
            }

            [DebuggerHidden()]
            public static void callNextCloseOk(MELRATORAddJobFamilyAssignmentDialog instance)
            {
                Stack<int> handlerStack = instance.getMethodStack("closeOk");
                if (handlerStack != null && closeOkList != null && handlerStack.Count != 0)
                {
                    int j = handlerStack.Peek();
                    if (j < closeOkList.Count)
                    {
                        while (j < closeOkTypeList.Count && !instance.GetType().Equals(closeOkTypeList[j]) && !instance.GetType().IsSubclassOf(closeOkTypeList[j]))
                        {
                            j++;
                        }

                        if (j < closeOkList.Count)
                        {
                            var del = closeOkList[j];
                            handlerStack.Pop();
                            handlerStack.Push(j + 1);
                            del(instance);
                            return;
                        }

                        handlerStack.Pop();
                        handlerStack.Push(j);
                    }
                }

                instance.closeOkBody();
            }
        }

        public delegate void CloseOkDelegate(Forms.MELRATORAddJobFamilyAssignmentDialog arg1);
        
        public delegate void InitDelegate(Forms.MELRATORAddJobFamilyAssignmentDialog arg1);

        private class HcmJobFamilyDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog _element;

            private Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public HcmJobFamilyDataSource(IntPtr _dataSource, System.Object _form) : base(_dataSource)
            {
                form = (Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog)_form;
                element = form;
            }

            public HcmJobFamilyDataSource()
            {
            }

            public HcmJobFamilyDataSource(IntPtr _dataSource) : base(_dataSource)
            {
            }

            [DebuggerHidden()]
            public int excludedPositions(HcmJobFamily _jobFamily)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("excludedPositions", "HcmJobFamily", "MELRATORAddJobFamilyAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "excludedPositions", "HcmJobFamily", "MELRATORAddJobFamilyAssignmentDialog");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("excludedPositions", new Object[]{this, _jobFamily}));
                }
                else
                {
                    return __n9194805ce5973737c71a522a(_jobFamily);
                }
            }

            public int __n9194805ce5973737c71a522a(HcmJobFamily _jobFamily)
            {
                var this_CoCSubscriptionHelper_HasSubscribers = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog+HcmJobFamily::excludedPositions", 151U);
                    this_CoCSubscriptionHelper_HasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".excludedPositions", 1, "Brivanor");
                    var melratorJobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                    var sdrjobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                    var sdrjobAssignmentLink = new MELRATORJobAssignmentLink();
                    var hcmDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    var hcmDiscussionTemplate2 = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    var hcmJobDetail = new HcmJobDetail();
                    var hcmPositionDetail = new HcmPositionDetail();
                    try
                    {
                        if (element.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                        {
                            hcmDiscussionTemplate2 = asTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(element.args().record());
                        }

                        hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                        var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        var arg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                        fieldList.Add(arg, Microsoft.Dynamics.Ax.Xpp.FieldListOp.Count);
                        hcmPositionDetail.AggregationList(fieldList);
                        hcmJobDetail.Join(CommonJoinType.Inner, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, (int)Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, (int)Dynamics.AX.Application.HcmJobDetail.__k_JobFamily_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_jobFamily.RecId), BinaryOperator.Equal), LogicalOperator.And), hcmJobDetail);
                        sdrjobAssignmentIncludedPositions.Join(CommonJoinType.NotExists, hcmJobDetail, sdrjobAssignmentIncludedPositions.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentIncludedPositions, (int)Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), BinaryOperator.Equal), sdrjobAssignmentIncludedPositions);
                        hcmDiscussionTemplate.Join(CommonJoinType.Inner, sdrjobAssignmentIncludedPositions, hcmDiscussionTemplate.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, (int)Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmDiscussionTemplate2.DiscussionType), BinaryOperator.Equal), hcmDiscussionTemplate);
                        sdrjobAssignmentLink.Join(CommonJoinType.Inner, hcmDiscussionTemplate, sdrjobAssignmentLink.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate.__tablehandle(), "RecId")), BinaryOperator.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), BinaryOperator.Equal),
                                    LogicalOperator.And),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(sdrjobAssignmentLink.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentIncludedPositions, (int)Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), BinaryOperator.Equal),
                                LogicalOperator.And),
                            sdrjobAssignmentLink);
                        hcmPositionDetail.EndFind();
                        return (int)hcmPositionDetail.RecId;
                    }
                    finally
                    {
                        melratorJobAssignmentIncludedPositions.dispose();
                        sdrjobAssignmentIncludedPositions.dispose();
                        sdrjobAssignmentLink.dispose();
                        hcmDiscussionTemplate.dispose();
                        hcmJobDetail.dispose();
                        hcmPositionDetail.dispose();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog+HcmJobFamily::excludedPositions", 151U);
                    if (this_CoCSubscriptionHelper_HasSubscribers)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".excludedPositions", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public int includedPositions(HcmJobFamily _jobFamily)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("includedPositions", "HcmJobFamily", "MELRATORAddJobFamilyAssignmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "includedPositions", "HcmJobFamily", "MELRATORAddJobFamilyAssignmentDialog");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("includedPositions", new Object[]{this, _jobFamily}));
                }
                else
                {
                    return __nabbcee27fd9434e7fbca207e(_jobFamily);
                }
            }

            public int __nabbcee27fd9434e7fbca207e(HcmJobFamily _jobFamily)
            {
                var this_CoCSubscriptionHelper_HasSubscribers = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog+HcmJobFamily::includedPositions", 177U);
                    this_CoCSubscriptionHelper_HasSubscribers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".includedPositions", 1, "Brivanor");
                    var melratorJobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                    var sdrjobAssignmentIncludedPositions = new MELRATORJobAssignmentIncludedPositions();
                    var hcmJobDetail = new HcmJobDetail();
                    var sdrjobAssignmentLink = new MELRATORJobAssignmentLink();
                    var hcmDiscussionTemplate = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    var hcmDiscussionTemplate2 = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    var hcmPositionDetail = new HcmPositionDetail();
                    try
                    {
                        if (element.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                        {
                            hcmDiscussionTemplate2 = asTableBuffer<global::Dynamics.AX.Application.HcmDiscussionTemplate>(element.args().record());
                        }

                        hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                        var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        var arg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                        fieldList.Add(arg, Microsoft.Dynamics.Ax.Xpp.FieldListOp.Count);
                        hcmPositionDetail.AggregationList(fieldList);
                        hcmJobDetail.Join(CommonJoinType.Inner, hcmPositionDetail, hcmJobDetail.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, (int)Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), BinaryOperator.Equal), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, (int)Dynamics.AX.Application.HcmJobDetail.__k_JobFamily_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_jobFamily.RecId), BinaryOperator.Equal), LogicalOperator.And), hcmJobDetail);
                        sdrjobAssignmentIncludedPositions.Join(CommonJoinType.Exists, hcmJobDetail, sdrjobAssignmentIncludedPositions.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentIncludedPositions, (int)Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, (int)Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), BinaryOperator.Equal), sdrjobAssignmentIncludedPositions);
                        hcmDiscussionTemplate.Join(CommonJoinType.Inner, sdrjobAssignmentIncludedPositions, hcmDiscussionTemplate.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, (int)Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmDiscussionTemplate2.DiscussionType), BinaryOperator.Equal), hcmDiscussionTemplate);
                        sdrjobAssignmentLink.Join(CommonJoinType.Inner, hcmDiscussionTemplate, sdrjobAssignmentLink.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate.__tablehandle(), "RecId")), BinaryOperator.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, (int)Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), BinaryOperator.Equal),
                                    LogicalOperator.And),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentLink, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(sdrjobAssignmentLink.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdrjobAssignmentIncludedPositions, (int)Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), BinaryOperator.Equal),
                                LogicalOperator.And),
                            sdrjobAssignmentLink);
                        hcmPositionDetail.EndFind();
                        return (int)hcmPositionDetail.RecId;
                    }
                    finally
                    {
                        melratorJobAssignmentIncludedPositions.dispose();
                        sdrjobAssignmentIncludedPositions.dispose();
                        hcmJobDetail.dispose();
                        sdrjobAssignmentLink.dispose();
                        hcmDiscussionTemplate.dispose();
                        hcmPositionDetail.dispose();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobFamilyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddJobFamilyAssignmentDialog+HcmJobFamily::includedPositions", 177U);
                    if (this_CoCSubscriptionHelper_HasSubscribers)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:" + "MELRATORAddJobFamilyAssignmentDialog" + ".includedPositions", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
