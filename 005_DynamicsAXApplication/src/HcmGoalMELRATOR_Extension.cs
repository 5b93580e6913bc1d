namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOfAttribute("HcmGoal")]
    public sealed class HcmGoalMELRATOR_Extension : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_HcmGoalMELRATOR_ExtensionId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmGoal, HcmGoalMELRATOR_Extension> __HostToExtensionMap__;
        
        public static XppPrePostDelegate getDiscussionIdPreHandler;
        
        public static XppPrePostDelegate getDiscussionIdPostHandler;
        
        [DebuggerHidden()]
        public HcmGoalMELRATOR_Extension()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmGoalMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmGoal, Dynamics.AX.Application.HcmGoalMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmGoalMELRATOR_Extension");
                __k_HcmGoalMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmGoalMELRATOR_Extension");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_HcmGoalMELRATOR_ExtensionId;
        }
        
        [DebuggerHidden()]
        public static HcmGoalMELRATOR_Extension __GetExtensionFromHost__(HcmGoal host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }
        
        public static System.String getDiscussionId([In] HcmGoal goal)
        {
            const System.Int32 equalOperator = 18;
            const System.Int32 andOperator = 13;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            HcmTopicRef topicRef = default(HcmTopicRef);
            HcmDiscussion discussion = default(HcmDiscussion);
            bool inPublisherScope = default(bool);
            System.String discussionId;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoalMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmGoalMELRATOR_Extension::getDiscussionId", 17U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmGoalMELRATOR_Extension.getDiscussionId", 1, "Brivanor");
                if (getDiscussionIdPreHandler != null || getDiscussionIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(goal);
                    if (getDiscussionIdPreHandler != null)
                    {
                        getDiscussionIdPreHandler(prePostArgs);
                    }
                }
                topicRef = new HcmTopicRef();
                discussion = new HcmDiscussion();
                topicRef.Find(topicRef.__tablehandle());
                
                binNode topicRecIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                    new valueNode(goal.RecId),
                    equalOperator);
                binNode topicTableIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                    new valueNode(HcmGoal.__k_HcmGoalId),
                    equalOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicRecIdMatch, topicTableIdMatch, andOperator), topicRef);
                
                discussion.Join(0, topicRef, discussion.__tablehandle());
                
                binNode parentRecIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                    PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "RecId")),
                    equalOperator);
                binNode parentTableIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                    new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                    equalOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdMatch, parentTableIdMatch, andOperator), discussion);
                
                topicRef.EndFind();
                discussionId = discussion.DiscussionId;
                
                if (getDiscussionIdPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(discussionId);
                    getDiscussionIdPostHandler(prePostArgs);
                    discussionId = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoalMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmGoalMELRATOR_Extension::getDiscussionId", 17U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalMELRATOR_Extension.getDiscussionId", 1, "Brivanor");
                }
                topicRef?.dispose();
                discussion?.dispose();
            }
            
            return discussionId;
        }
    }
}
