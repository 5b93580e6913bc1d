/*
 * Counts the topics attached to an HcmDiscussion record that carry a particular MELRATORTopicType,
 * and exposes two static hooks around that query. The pre hook runs before the select is built,
 * and the post hook sees the count and may replace it before it is returned. Tracing and
 * publisher-scope bookkeeping wrap the work, and the finally block undoes it and disposes both
 * table buffers.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns how many topics linked to this discussion have MELRATORTopicType 2, counted in one
        /// aggregate select over HcmTopicRef joined to HcmTopic.
        /// </summary>
        public static int getPromotionFactorsCount([In] HcmDiscussion _this)
        {
            // The buffers start as null so the finally block's null-conditional dispose only
            // touches buffers that were actually created before any exception.
            XppPrePostArgs arg = null;
            HcmTopicRef ref2 = null;
            HcmTopic _topic = null;
            bool flag = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getPromotionFactorsCount", 0x775);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getPromotionFactorsCount", 1, "Brivanor");
                // One args object serves both hooks, so it is created if either delegate is set
                // and is reused for the post call.
                if (wf != null || wg != null)
                {
                    arg = new XppPrePostArgs(_this);
                    if (wf != null)
                    {
                        wf(arg);
                    }
                }
                ref2 = new HcmTopicRef();
                _topic = new HcmTopic();
                // Find opens the select statement, and every clause up to EndFind attaches to it,
                // so this order must be kept.
                ref2.Find(ref2.__tablehandle());
                FieldList list = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(ref2.__tablehandle(), "RecId");
                list.Add(fieldId, 0x79);
                // With an aggregation list set, the select returns one aggregated row instead of
                // the matching records.
                ref2.AggregationList(list);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 0x12), 13), ref2);
                // The join with HcmTopic adds conditions on the topic's RecId and
                // MELRATORTopicType, so references to topics of other types are not counted.
                _topic.Join(2, ref2, _topic.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topic, PredefinedFunctions.Fieldname2id(_topic.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_TopicRefRecId_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topic, PredefinedFunctions.Fieldname2id(_topic.__tablehandle(), "MELRATORTopicType")), new valueNode(2), 0x12), 13), _topic);
                ref2.EndFind();
                // The aggregate result comes back in the RecId field and is narrowed from a 64-bit
                // value to int.
                num2 = (int)ref2.RecId;
                if (wg != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(num2);
                    wg(arg);
                    // The post handler's return value overrides the count, so a handler can change
                    // what callers receive.
                    num2  = CastHelper.ObjectToInt(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getPromotionFactorsCount", 0x775);
                // The scope is left only if entering it succeeded, which keeps enter and leave
                // calls paired.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getPromotionFactorsCount", 1, "Brivanor");
                }
                ref2?.dispose();
                _topic?.dispose();
            }
            return num2;
        }

        /// <summary>
        /// wf runs before the query and wg after it, and each one is skipped while null.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wg;
    }
}
