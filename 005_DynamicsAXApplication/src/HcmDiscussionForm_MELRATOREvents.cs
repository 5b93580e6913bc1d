namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public sealed class HcmDiscussionForm_MELRATOREvents : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionForm_MELRATOREventsId;

        public static XppPrePostDelegate ratingModifiedPreHandler;
        public static XppPrePostDelegate ratingModifiedPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public HcmDiscussionForm_MELRATOREvents()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionForm_MELRATOREvents()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionForm_MELRATOREvents");
                __k_HcmDiscussionForm_MELRATOREventsId = PredefinedFunctions.ClassName2Id("HcmDiscussionForm_MELRATOREvents");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public class HcmDiscussionForm_MELRATOREventsCoCHelper
        {
            public static List<RatingModifiedHandler> RatingList_MangerRatingEdit_OnModifiedList;

            static HcmDiscussionForm_MELRATOREventsCoCHelper()
            {
                RatingList_MangerRatingEdit_OnModifiedList = new List<RatingModifiedHandler>(4);
            }

            [DebuggerHidden]
            public static void invokeNext(HcmDiscussionForm_MELRATOREvents instance, FormControl sender, FormControlEventArgs e)
            {
                Stack<int> chainStack = HcmDiscussionForm_MELRATOREvents.getChainStack();
                if (chainStack != null && RatingList_MangerRatingEdit_OnModifiedList != null && chainStack.Count != 0)
                {
                    int position = chainStack.Peek();
                    if (position < RatingList_MangerRatingEdit_OnModifiedList.Count)
                    {
                        RatingModifiedHandler handler = RatingList_MangerRatingEdit_OnModifiedList[position];
                        chainStack.Pop();
                        chainStack.Push(position + 1);
                        handler(sender, e);
                        return;
                    }
                }
                HcmDiscussionForm_MELRATOREvents.RatingList_MangerRatingEdit_OnModifiedBody(sender, e);
            }
        }

        public delegate void RatingModifiedHandler(FormControl p0, FormControlEventArgs p1);

        public override int handle()
        {
            return __k_HcmDiscussionForm_MELRATOREventsId;
        }

        [DebuggerHidden]
        [FormControlEventHandler("RatingList_MangerRatingEdit", FormControlEventType.Modified)]
        public static void RatingList_MangerRatingEdit_OnModified([In]FormControl sender, [In]FormControlEventArgs e)
        {
            if (HcmDiscussionForm_MELRATOREvents.HcmDiscussionForm_MELRATOREventsCoCHelper.RatingList_MangerRatingEdit_OnModifiedList.Count <= 0)
            {
                HcmDiscussionForm_MELRATOREvents.RatingList_MangerRatingEdit_OnModifiedBody(sender, e);
                return;
            }
            try
            {
                if (HcmDiscussionForm_MELRATOREvents.getChainStack() == null)
                {
                    HcmDiscussionForm_MELRATOREvents.setChainStack(new Stack<int>());
                }
                HcmDiscussionForm_MELRATOREvents.getChainStack().Push(0);
                HcmDiscussionForm_MELRATOREvents.HcmDiscussionForm_MELRATOREventsCoCHelper.invokeNext(null, sender, e);
            }
            finally
            {
                HcmDiscussionForm_MELRATOREvents.getChainStack().Pop();
                if (HcmDiscussionForm_MELRATOREvents.getChainStack().Count <= 0)
                {
                    HcmDiscussionForm_MELRATOREvents.setChainStack((Stack<int>)null);
                }
            }
        }

        public static void RatingList_MangerRatingEdit_OnModifiedBody([In]FormControl sender, [In]FormControlEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            FormDataSource formDataSource = default(FormDataSource);
            HcmTopicRating hcmTopicRating = default(HcmTopicRating);
            HcmTopicRef hcmTopicRef = default(HcmTopicRef);
            HcmDiscussion hcmDiscussion = default(HcmDiscussion);
            HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
            MELRATORReviewsRecommendation melraTorReviewsRecommendation = new MELRATORReviewsRecommendation();
        
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionForm_MELRATOREvents.xpp", "Dynamics.AX.Application.HcmDiscussionForm_MELRATOREvents::RatingList_MangerRatingEdit_OnModified", 43u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionForm_MELRATOREvents.RatingList_MangerRatingEdit_OnModified", 1, "Brivanor");
                if (HcmDiscussionForm_MELRATOREvents.ratingModifiedPreHandler != null || HcmDiscussionForm_MELRATOREvents.ratingModifiedPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs((object)null);
                    if (HcmDiscussionForm_MELRATOREvents.ratingModifiedPreHandler != null)
                    {
                        xppPrePostArg.addArg("sender", sender);
                        xppPrePostArg.addArg("e", e);
                        HcmDiscussionForm_MELRATOREvents.ratingModifiedPreHandler(xppPrePostArg);
                        sender = (FormControl)xppPrePostArg.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArg.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    formDataSource = (FormDataSource)sender.formRun().dataSource();
                    Common dscd = formDataSource.cursor();
                    if (dscd.GetType() != typeof(Common))
                    {
                        hcmTopicRating = (HcmTopicRating)dscd.GetMapTable();
                    }
                    else
                    {
                        hcmTopicRating = new HcmTopicRating();
                        hcmTopicRating.SetNullCursor();
                    }
                    hcmTopicRef = new HcmTopicRef();
                    hcmDiscussion = new HcmDiscussion();
                    hcmRatingLevel = new HcmRatingLevel();
                    hcmTopicRef.Find(hcmTopicRef.__tablehandle());
                    hcmTopicRef.FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), (exprNode)new valueNode(hcmTopicRating.TopicRefRecId), 18), hcmTopicRef);
                    hcmDiscussion.Join(0, hcmTopicRef, hcmDiscussion.__tablehandle());
                    binNode parentRecIdMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")), (exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), 18);
                    binNode parentTableMatch = PredefinedFunctions.newBinNode((exprNode)new valueNode(HcmDiscussion.__k_HcmDiscussionId), (exprNode)PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), 18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)parentRecIdMatch, (exprNode)parentTableMatch, 13), hcmDiscussion);
                    hcmRatingLevel.Join(0, hcmDiscussion, hcmRatingLevel.__tablehandle());
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "RecId")), (exprNode)new valueNode(hcmTopicRating.ManagerRating), 18), hcmRatingLevel);
                    hcmTopicRef.EndFind();
                    if (TrueFalseHelper.TrueFalse(hcmDiscussion.RecId))
                    {
                        melraTorReviewsRecommendation.Find(melraTorReviewsRecommendation.__tablehandle());
                        melraTorReviewsRecommendation.ForUpdate();
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(melraTorReviewsRecommendation, MELRATORReviewsRecommendation.__k_DiscussionId_ID), (exprNode)new valueNode(hcmDiscussion.DiscussionId), 18), melraTorReviewsRecommendation);
                        melraTorReviewsRecommendation.EndFind();
                        if (TrueFalseHelper.TrueFalse(melraTorReviewsRecommendation.RecId))
                        {
                            PredefinedFunctions.ttsbegin();
                            melraTorReviewsRecommendation.MELRATORRatingAction = (MELRATORRatingAction)hcmRatingLevel.getFieldValue("MELRATORRatingAction");
                            melraTorReviewsRecommendation.doUpdate();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
                if (HcmDiscussionForm_MELRATOREvents.ratingModifiedPostHandler != null)
                {
                    xppPrePostArg.setArg("sender", sender);
                    xppPrePostArg.setArg("e", e);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionForm_MELRATOREvents.ratingModifiedPostHandler(xppPrePostArg);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionForm_MELRATOREvents.xpp", "Dynamics.AX.Application.HcmDiscussionForm_MELRATOREvents::RatingList_MangerRatingEdit_OnModified", 43u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionForm_MELRATOREvents.RatingList_MangerRatingEdit_OnModified", 1, "Brivanor");
                }
                if (hcmTopicRef != null)
                {
                    hcmTopicRef.dispose();
                }
                if (hcmDiscussion != null)
                {
                    hcmDiscussion.dispose();
                }
                if (hcmRatingLevel != null)
                {
                    hcmRatingLevel.dispose();
                }
            }
        }

        private Stack<int> getCallStack(string key)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(key, stack);
            return stack;
        }

        private void removeCallStack(string key)
        {
            callStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionForm_MELRATOREvents).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionForm_MELRATOREvents).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionForm_MELRATOREvents), this);
            }
        }
    }


    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmPerfJournal")]
    public sealed class HcmPerfJournal_GarbeRen_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPerfJournal_GarbeRen_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmPerfJournal, HcmPerfJournal_GarbeRen_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate noOfAttachmentsPreHandler;
        public static XppPrePostDelegate noOfAttachmentsPostHandler;

        [DebuggerHidden]
        public HcmPerfJournal_GarbeRen_Extension()
        {
        }

        public override int handle()
        {
            return __k_HcmPerfJournal_GarbeRen_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmPerfJournal_GarbeRen_Extension __GetExtensionFromHost__(HcmPerfJournal _hostIn)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_hostIn);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmPerfJournal_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmPerfJournal, HcmPerfJournal_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmPerfJournal_GarbeRen_Extension");
                __k_HcmPerfJournal_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPerfJournal_GarbeRen_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public static int noOfAttachments([In]HcmPerfJournal _this)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DocuRef docuRef = default(DocuRef);
            bool flag = false;
            int num1 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPerfJournal_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmPerfJournal_GarbeRen_Extension::noOfAttachments", 18u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmPerfJournal_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
                if (noOfAttachmentsPreHandler != null || noOfAttachmentsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)_this);
                    if (noOfAttachmentsPreHandler != null)
                    {
                        noOfAttachmentsPreHandler(xppPrePostArgs);
                    }
                }
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(fieldList);
                binNode companyMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), (exprNode)new valueNode(PredefinedFunctions.curext()), 18);
                binNode tableMatch = PredefinedFunctions.newBinNode((exprNode)companyMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), (exprNode)new valueNode(HcmPerfJournal.__k_HcmPerfJournalId), 18), 13);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)tableMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), (exprNode)new valueNode(_this.RecId), 18), 13), docuRef);
                docuRef.EndFind();
                num1 = (int)docuRef.RecId;
                if (noOfAttachmentsPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(num1);
                    noOfAttachmentsPostHandler(xppPrePostArgs);
                    num1 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPerfJournal_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmPerfJournal_GarbeRen_Extension::noOfAttachments", 18u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPerfJournal_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
                }
                if (docuRef != null)
                {
                    docuRef.dispose();
                }
            }
            return num1;
        }
    }
}
