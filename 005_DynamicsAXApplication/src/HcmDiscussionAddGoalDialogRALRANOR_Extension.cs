namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    [ExtensionOf("HcmDiscussionAddGoalDialog")]
    public sealed class HcmDiscussionAddGoalDialogRALRANOR_Extension : XppObjectBase
    {
        private const int EqualToNode = 18;

        private const int AndNode = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionAddGoalDialogRALRANOR_ExtensionId = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog, HcmDiscussionAddGoalDialogRALRANOR_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate Pre_init;

        public static XppPrePostDelegate Post_init;

        public static XppPrePostDelegate Pre_closeOk;

        public static XppPrePostDelegate Post_closeOk;

        [DebuggerHidden]
        public HcmDiscussionAddGoalDialogRALRANOR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionAddGoalDialogRALRANOR_Extension()
        {
            try
            {
                HcmDiscussionAddGoalDialogRALRANOR_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog, HcmDiscussionAddGoalDialogRALRANOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionAddGoalDialogRALRANOR_Extension");
                HcmDiscussionAddGoalDialogRALRANOR_Extension.__k_HcmDiscussionAddGoalDialogRALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionAddGoalDialogRALRANOR_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HcmDiscussionAddGoalDialogRALRANOR_Extension.__k_HcmDiscussionAddGoalDialogRALRANOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmDiscussionAddGoalDialogRALRANOR_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog e)
        {
            return HcmDiscussionAddGoalDialogRALRANOR_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        private static Microsoft.Dynamics.Ax.Xpp.Common recordOrNullCursor(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record == null)
            {
                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                record.SetNullCursor();
            }
            return record;
        }

        private static HcmDiscussion discussionFromRecord(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            record = HcmDiscussionAddGoalDialogRALRANOR_Extension.recordOrNullCursor(record);
            if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                HcmDiscussion discussion = new HcmDiscussion();
                discussion.SetNullCursor();
                return discussion;
            }
            return (HcmDiscussion)record.GetMapTable();
        }

        private static void selectGoalsOfDiscussion(HcmTopicRef topicRef, HcmGoal goal, HcmDiscussion discussion)
        {
            topicRef.Search(topicRef.__tablehandle());
            binNode parentRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussion.RecId), EqualToNode);
            binNode parentTableMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), EqualToNode);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdMatches, parentTableMatches, AndNode), topicRef);

            goal.Join(0, topicRef, goal.__tablehandle());
            binNode goalRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), EqualToNode);
            binNode goalTableMatches = PredefinedFunctions.newBinNode(new valueNode(HcmGoal.__k_HcmGoalId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), EqualToNode);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(goalRecIdMatches, goalTableMatches, AndNode), goal);
        }

        private static void joinChildGoals(HcmGoal parentGoal, HcmGoal childGoal, int joinType)
        {
            childGoal.Join(joinType, parentGoal, childGoal.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(childGoal, PredefinedFunctions.Fieldname2id(childGoal.__tablehandle(), "RALRANORParentGoal")),
                    PredefinedFunctions.newFieldExpr(parentGoal, PredefinedFunctions.Fieldname2id(parentGoal.__tablehandle(), "RecId")),
                    EqualToNode),
                childGoal);
        }

        public static void init([In] Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog @this)
        {
            bool coCReentryTrackerEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPriPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddGoalDialogRALRANOR_Extension::init", 25u);
                coCReentryTrackerEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionAddGoalDialogRALRANOR_Extension.init", 1, "Brivanor");
                if (HcmDiscussionAddGoalDialogRALRANOR_Extension.Pre_init != null || HcmDiscussionAddGoalDialogRALRANOR_Extension.Post_init != null)
                {
                    xppPriPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (HcmDiscussionAddGoalDialogRALRANOR_Extension.Pre_init != null)
                    {
                        HcmDiscussionAddGoalDialogRALRANOR_Extension.Pre_init(xppPriPostArgs);
                    }
                }
                Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.HcmDiscussionAddGoalDialogCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                if (TrueFalseHelper.TrueFalse(@this.args()) && TrueFalseHelper.TrueFalse(HcmDiscussionAddGoalDialogRALRANOR_Extension.recordOrNullCursor(@this.args().record())))
                {
                    HcmDiscussion recordDiscussion = HcmDiscussionAddGoalDialogRALRANOR_Extension.discussionFromRecord(@this.args().record());
                    FormDataSource dsGoal = (FormDataSource)@this.dataSource("HcmGoal");
                    if (TrueFalseHelper.TrueFalse(dsGoal))
                    {
                        dsGoal.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoal"), "RALRANORParentGoal")).value(SysQuery.value(0));
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS22996")));
                }
                if (HcmDiscussionAddGoalDialogRALRANOR_Extension.Post_init != null)
                {
                    xppPriPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmDiscussionAddGoalDialogRALRANOR_Extension.Post_init(xppPriPostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddGoalDialogRALRANOR_Extension::init", 25u);
                if (coCReentryTrackerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionAddGoalDialogRALRANOR_Extension.init", 1, "Brivanor");
                }
            }
        }

        public static void closeOk([In] Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog @this)
        {
            bool coCReentryTrackerEntered = false;
            XppPrePostArgs xppPriPostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmDiscussion hcmDisc;
            HcmTopicGoalReferenceManager topicManager;
            HcmGoal hcmGoalParent;
            HcmGoal hcmGoalAdded;
            HcmTopicRef hcmTopicRefSearch = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddGoalDialogRALRANOR_Extension::closeOk", 69u);
                coCReentryTrackerEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionAddGoalDialogRALRANOR_Extension.closeOk", 1, "Brivanor");
                if (HcmDiscussionAddGoalDialogRALRANOR_Extension.Pre_closeOk != null || HcmDiscussionAddGoalDialogRALRANOR_Extension.Post_closeOk != null)
                {
                    xppPriPostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                    if (HcmDiscussionAddGoalDialogRALRANOR_Extension.Pre_closeOk != null)
                    {
                        HcmDiscussionAddGoalDialogRALRANOR_Extension.Pre_closeOk(xppPriPostArgs);
                    }
                }
                Dynamics.AX.Application.Forms.HcmDiscussionAddGoalDialog.HcmDiscussionAddGoalDialogCoCHelper.__n49f081409ab35d02d3555749(@this);
                hcmDisc = HcmDiscussionAddGoalDialogRALRANOR_Extension.discussionFromRecord(@this.args().record());
                topicManager = HcmTopicGoalReferenceManager.construct();
                topicManager.setActiveParentTableReference(hcmDisc);
                hcmGoalParent = new HcmGoal();
                hcmGoalAdded = new HcmGoal();
                hcmTopicRefSearch = new HcmTopicRef();

                PredefinedFunctions.ttsbegin();
                HcmDiscussionAddGoalDialogRALRANOR_Extension.selectGoalsOfDiscussion(hcmTopicRefSearch, hcmGoalParent, hcmDisc);
                HcmDiscussionAddGoalDialogRALRANOR_Extension.joinChildGoals(hcmGoalParent, hcmGoalAdded, 0);
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, hcmGoalParent, hcmGoalParent.__tablehandle(), PredefinedFunctions.Fieldname2id(hcmGoalParent.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.OrderQ(orderFields);
                while (hcmTopicRefSearch.NextRec())
                {
                    topicManager.insertWithRatings(hcmGoalAdded);
                }

                HcmDiscussionAddGoalDialogRALRANOR_Extension.selectGoalsOfDiscussion(hcmTopicRefSearch, hcmGoalParent, hcmDisc);
                HcmDiscussionAddGoalDialogRALRANOR_Extension.joinChildGoals(hcmGoalParent, hcmGoalAdded, 2);
                while (hcmTopicRefSearch.NextRec())
                {
                    topicManager.delete(hcmGoalParent);
                }

                PredefinedFunctions.ttscommit();
                HcmIGoalRefreshable _refreshableControl = @this.args().caller() as HcmIGoalRefreshable;
                _refreshableControl.refreshGoalData();
                if (HcmDiscussionAddGoalDialogRALRANOR_Extension.Post_closeOk != null)
                {
                    xppPriPostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmDiscussionAddGoalDialogRALRANOR_Extension.Post_closeOk(xppPriPostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddGoalDialogRALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddGoalDialogRALRANOR_Extension::closeOk", 69u);
                if (coCReentryTrackerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionAddGoalDialogRALRANOR_Extension.closeOk", 1, "Brivanor");
                }
                hcmTopicRefSearch?.dispose();
            }
        }

    }
}
