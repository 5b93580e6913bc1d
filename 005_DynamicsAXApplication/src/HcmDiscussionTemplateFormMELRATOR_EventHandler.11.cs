/*
 * Recalculates weight totals for discussion template topics when a MELRATORWeight field changes on
 * a form. Each of the three field-modified handlers either hands off to a chain-of-command helper,
 * tracking nesting depth in a per-session stack, or calls its Impl body directly. The Impl bodies
 * wrap their work in execution tracing, a publisher scope and optional pre and post delegates that
 * may replace arguments. The standards and teams bodies read the current template and topic
 * reference from the form's data sources and write a recalculated goal weight into the template
 * buffer. getUpdatedTopicWeightImpl builds an aggregate select over topic reference rows joined to
 * HcmTopic, and the topic type decides which type filter it uses.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using DecimalArray = System.Decimal[];
    using DoubleArray = System.Double[];
    using IntArray = System.Int32[];
    using LongArray = System.Int64[];
    using ObjectArray = System.Object[];
    using RealArray = System.Double[];
    using StringArray = System.String[];
    using TimeSpanArray = System.TimeSpan[];
    using DateTime = Microsoft.Dynamics.Ax.Xpp.Timestamp;
    using UtcDateTime = Microsoft.Dynamics.Ax.Xpp.UtcTimestamp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Returns the summed MELRATORWeight of the other topic reference rows under the same parent
        /// record as currId, plus currId's own MELRATORWeight. For example, if the siblings hold 30 and
        /// 25 and the edited row holds 20, the result is 75. The template argument is passed
        /// through to the pre and post handlers but does not filter the query.
        /// </summary>
        public static decimal getUpdatedTopicWeightImpl([In]HcmDiscussionTemplate template, [In]HcmTopicRef currId, [In]MELRATORTopicType _topicType)
        {
            // Stays default unless a pre or post delegate is attached, because it is created only
            // in the branch below.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            // The buffers are declared outside the try so the finally block can dispose whichever
            // were created. Null means that buffer was never created.
            HcmTopic hcmTopic = null;
            HcmTopicRef topicWeight = null;
            HcmTopic hcmTopic2 = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherTrace = false;
            // Assigned only on the normal path. If the body throws, the finally block still runs
            // and the exception propagates without a return value.
            decimal num;
            try
            {
                // Trace entry is paired with the exit written in the finally block, so each call
                // records both even when the query throws.
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::getUpdatedTopicWeight", 1635u);
                publisherTrace = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeight", 1, "Brivanor");
                // The argument holder is created when either delegate is attached, so the post
                // block further down can use it even when no pre delegate ran.
                if (cps != null || cpt != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    // The pre delegate sees the original arguments and may replace any of them.
                    // The values read back afterwards are the ones the query uses.
                    if (cps != null)
                    {
                        prePostArgs.addArg("template", template);
                        prePostArgs.addArg("currId", currId);
                        prePostArgs.addArg("_topicType", _topicType);
                        cps(prePostArgs);
                        Common templateArg = CastHelper.ObjectToCommon(prePostArgs.getArg("template")) as Common;
                        // A missing argument, or one that is only a plain Common, is replaced by a
                        // fresh template buffer with a null cursor instead of staying null, so the
                        // rest of the method has a buffer of the expected table type.
                        if (templateArg != null && templateArg.GetType() != typeof(Common))
                        {
                            template = (HcmDiscussionTemplate)templateArg.GetMapTable();
                        }
                        else
                        {
                            template = new HcmDiscussionTemplate();
                            ((Common)template).SetNullCursor();
                        }
                        Common currIdArg = CastHelper.ObjectToCommon(prePostArgs.getArg("currId")) as Common;
                        // The same substitution applies to currId, which supplies RecId,
                        // ParentTableId, ParentRecId and MELRATORWeight to the query and to the
                        // final sum.
                        if (currIdArg != null && currIdArg.GetType() != typeof(Common))
                        {
                            currId = (HcmTopicRef)currIdArg.GetMapTable();
                        }
                        else
                        {
                            currId = new HcmTopicRef();
                            ((Common)currId).SetNullCursor();
                        }
                        // The topic type travels as a boxed integer and is cast back to the enum.
                        _topicType = (MELRATORTopicType)CastHelper.ObjectToInt(prePostArgs.getArg("_topicType"));
                    }
                }
                // Fresh buffers are created on every call. topicWeight carries the aggregate
                // result and hcmTopic2 is the joined HcmTopic.
                hcmTopic = new HcmTopic();
                topicWeight = new HcmTopicRef();
                hcmTopic2 = new HcmTopic();
                // For any of these three types, the joined filter below compares MELRATORTopicType
                // with the fixed literals 0, 3 and 4, whichever of the three was passed.
                // Individual, Team and Organization therefore produce the same query, so passing
                // Team or Organization gives identical totals. Any other value falls to the else
                // branch, which filters on that value alone.
                if (_topicType == MELRATORTopicType.Individual || _topicType == MELRATORTopicType.Team || _topicType == MELRATORTopicType.Organization)
                {
                    // Find opens the select on topicWeight. The aggregation, the where clauses and
                    // the join are attached before EndFind closes it, and the result is then read
                    // from topicWeight.
                    topicWeight.Find(topicWeight.__tablehandle());
                    FieldList fieldList = new FieldList();
                    // Only the aggregated MELRATORWeight is selected, so after the query topicWeight
                    // holds one combined value rather than a single row.
                    fieldList.Add(PredefinedFunctions.Fieldname2id(topicWeight.__tablehandle(), "MELRATORWeight"), 119);
                    topicWeight.AggregationList(fieldList);
                    HcmTopicRef hcmTopicRef = topicWeight;
                    // Limits the reference rows to those whose TopicRefTableId is HcmTopic's table
                    // id, so references to rows of other tables are never summed.
                    binNode _predicate_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18);
                    HcmTopicRef hcmTopicRef2 = topicWeight;
                    // The RecId comparison with currId.RecId keeps the stored copy of the edited
                    // row out of the sum. Its current value is added once at the end instead, so
                    // it is not counted twice.
                    binNode _predicate_2 = PredefinedFunctions.newBinNode(_predicate_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef2, PredefinedFunctions.Fieldname2id(hcmTopicRef2.__tablehandle(), "RecId")), new valueNode(currId.RecId), 19), 13);
                    HcmTopicRef hcmTopicRef3 = topicWeight;
                    // This condition and the next keep only rows under the same parent as currId.
                    // The parent is matched on ParentTableId and ParentRecId together, because
                    // both fields are needed to identify it.
                    binNode _predicate_3 = PredefinedFunctions.newBinNode(_predicate_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID), new valueNode(currId.ParentTableId), 18), 13);
                    HcmTopicRef hcmTopicRef4 = topicWeight;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_predicate_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef4, HcmTopicRef.__k_ParentRecId_ID), new valueNode(currId.ParentRecId), 18), 13), topicWeight);
                    // The join to HcmTopic lets the filter use the topic's MELRATORTopicType. Without
                    // it, weights of every topic kind under the parent would be summed together.
                    hcmTopic2.Join(2, topicWeight, hcmTopic2.__tablehandle());
                    HcmTopic hcmTopic3 = hcmTopic2;
                    // The join condition ties each HcmTopic row to a reference row through
                    // HcmTopic.RecId and TopicRefRecId. Each summed weight then belongs to a topic
                    // whose type can be tested.
                    fieldExpr _predicate_4 = PredefinedFunctions.newFieldExpr(hcmTopic3, PredefinedFunctions.Fieldname2id(hcmTopic3.__tablehandle(), "RecId"));
                    HcmTopicRef hcmTopicRef5 = topicWeight;
                    binNode _predicate_5 = PredefinedFunctions.newBinNode(_predicate_4, PredefinedFunctions.newFieldExpr(hcmTopicRef5, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                    HcmTopic hcmTopic4 = hcmTopic2;
                    // The type test on the joined topic uses the literals 0, 3 and 4 rather than
                    // _topicType, so the exact value passed in does not narrow this branch.
                    binNode _predicate_6 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopic4, PredefinedFunctions.Fieldname2id(hcmTopic4.__tablehandle(), "MELRATORTopicType")), new valueNode(0), 18);
                    HcmTopic hcmTopic5 = hcmTopic2;
                    binNode _predicate_12 = PredefinedFunctions.newBinNode(_predicate_6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopic5, PredefinedFunctions.Fieldname2id(hcmTopic5.__tablehandle(), "MELRATORTopicType")), new valueNode(3), 18), 14);
                    HcmTopic hcmTopic8 = hcmTopic2;
                    // The type conditions go on hcmTopic2's where clause rather than
                    // topicWeight's, because the field they test belongs to the joined table.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_predicate_5, PredefinedFunctions.newBinNode(_predicate_12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopic8, PredefinedFunctions.Fieldname2id(hcmTopic8.__tablehandle(), "MELRATORTopicType")), new valueNode(4), 18), 14), 13), hcmTopic2);
                    // After EndFind, topicWeight holds the aggregated value read below rather than
                    // any single row.
                    topicWeight.EndFind();
                }
                else
                {
                    // Builds the same aggregate select over the same reference and parent
                    // conditions as the other branch. Only the topic type filter differs.
                    topicWeight.Find(topicWeight.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    fieldList2.Add(PredefinedFunctions.Fieldname2id(topicWeight.__tablehandle(), "MELRATORWeight"), 119);
                    topicWeight.AggregationList(fieldList2);
                    HcmTopicRef hcmTopicRef6 = topicWeight;
                    binNode _predicate_7 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef6, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18);
                    HcmTopicRef hcmTopicRef7 = topicWeight;
                    binNode _predicate_8 = PredefinedFunctions.newBinNode(_predicate_7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef7, PredefinedFunctions.Fieldname2id(hcmTopicRef7.__tablehandle(), "RecId")), new valueNode(currId.RecId), 19), 13);
                    HcmTopicRef hcmTopicRef8 = topicWeight;
                    binNode _predicate_9 = PredefinedFunctions.newBinNode(_predicate_8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef8, HcmTopicRef.__k_ParentTableId_ID), new valueNode(currId.ParentTableId), 18), 13);
                    HcmTopicRef hcmTopicRef9 = topicWeight;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_predicate_9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef9, HcmTopicRef.__k_ParentRecId_ID), new valueNode(currId.ParentRecId), 18), 13), topicWeight);
                    hcmTopic2.Join(2, topicWeight, hcmTopic2.__tablehandle());
                    HcmTopic hcmTopic6 = hcmTopic2;
                    fieldExpr _predicate_10 = PredefinedFunctions.newFieldExpr(hcmTopic6, PredefinedFunctions.Fieldname2id(hcmTopic6.__tablehandle(), "RecId"));
                    HcmTopicRef hcmTopicRef10 = topicWeight;
                    binNode _predicate_11 = PredefinedFunctions.newBinNode(_predicate_10, PredefinedFunctions.newFieldExpr(hcmTopicRef10, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                    HcmTopic hcmTopic7 = hcmTopic2;
                    // Here the joined topic's MELRATORTopicType must equal _topicType itself, so
                    // only topics of exactly that type contribute. For example, a type outside the
                    // three handled above sums only siblings carrying that one type.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_predicate_11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopic7, PredefinedFunctions.Fieldname2id(hcmTopic7.__tablehandle(), "MELRATORTopicType")), new valueNode((int)_topicType), 18), 13), hcmTopic2);
                    topicWeight.EndFind();
                }
                // Adds the stored sum of the other siblings to the weight held in currId's buffer,
                // which may not be saved yet. For example, if the siblings sum to 40 and currId's
                // buffer holds an unsaved 15, the result is 55 even while the database still holds
                // the old value for that row.
                num = (decimal)topicWeight.getFieldValue("MELRATORWeight") + (decimal)currId.getFieldValue("MELRATORWeight");
                // The post delegate receives the final arguments and the computed total and may
                // replace the total. Whatever value it leaves is what the method returns.
                if (cpt != null)
                {
                    prePostArgs.setArg("template", template);
                    prePostArgs.setArg("currId", currId);
                    prePostArgs.setArg("_topicType", _topicType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(num);
                    cpt(prePostArgs);
                    // The replacement comes back as a real and is converted to decimal on
                    // assignment.
                    num = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, closing the trace and scope opened on
                // entry.
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::getUpdatedTopicWeight", 1635u);
                if (publisherTrace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.getUpdatedTopicWeight", 1, "Brivanor");
                }
                // All three buffers are disposed here, even when the query throws. The null checks
                // cover a failure before a buffer was created.
                hcmTopic?.dispose();
                topicWeight?.dispose();
                hcmTopic2?.dispose();
            }
            return num;
        }

        /// <summary>
        /// Registered for the Modified event of the MELRATORWeight field on a form data source.
        /// </summary>
        [Attributes.FormDataFieldEventHandler("MELRATORWeight", FormDataFieldEventType.Modified)]
        public static void MELRATORWeightST_OnModified([In]FormDataObject sender, [In]FormDataFieldEventArgs e)
        {
            // When chain-of-command extensions are registered for this handler, the call goes
            // through dwu while a per-session stack records the nesting. Otherwise the Impl body
            // runs directly.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORWeightST_OnModifiedList.Count > 0)
            {
                try
                {
                    // The stack is created on the first entry in a session and is shared by nested
                    // calls to this handler.
                    if (cxh() == null)
                    {
                        cxi(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry is pushed per active call, so the stack depth equals the current
                    // nesting depth. If this handler is entered again before the first call
                    // returns, the stack holds two entries until the inner call ends.
                    cxh().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwu(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even if the chain throws. When
                    // the outermost call ends, the session slot is cleared to null, so the next
                    // event starts with a new stack.
                    cxh().Pop();
                    if (cxh().Count <= 0)
                    {
                        cxi(null);
                    }
                }
            }
            else
            {
                // With no extensions registered, the body runs directly without touching the
                // session stack.
                MELRATORWeightST_OnModifiedImpl(sender, e);
            }
        }

        /// <summary>
        /// Recalculates the template's standards weight whenever an MELRATORWeight value changes on the
        /// form data source raising this event.
        /// </summary>
        public static void MELRATORWeightST_OnModifiedImpl([In]FormDataObject sender, [In]FormDataFieldEventArgs e)
        {
            // Set only after the publisher scope is entered, so the finally block never leaves a
            // scope it did not enter.
            bool publisherTrace = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightST_OnModified", 1662u);
                publisherTrace = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightST_OnModified", 1, "Brivanor");
                // As in getUpdatedTopicWeightImpl, the argument holder exists whenever either
                // delegate is attached, so the post call can reuse it.
                if (cpu != null || cpv != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (cpu != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        cpu(prePostArgs);
                        // The pre delegate may substitute sender or e, and the rest of the body
                        // works on the values it returns.
                        sender = (FormDataObject)prePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)prePostArgs.getArg("e");
                    }
                }
                // The template comes from the form's data source named HcmDiscussionTemplate,
                // reached through the sender's data source and its form run, not from the sender
                // itself.
                Common c = ((FormDataSource)((FormObjectSet)sender.datasource()).formRun().dataSource("HcmDiscussionTemplate")).cursor();
                HcmDiscussionTemplate hcmDiscussionTemplate;
                // A cursor that is only a plain Common is not a template table buffer, so an empty
                // template with a null cursor is used instead.
                if (((Common)c).GetType() != typeof(Common))
                {
                    hcmDiscussionTemplate = (HcmDiscussionTemplate)((Common)c).GetMapTable();
                }
                else
                {
                    hcmDiscussionTemplate = new HcmDiscussionTemplate();
                    ((Common)hcmDiscussionTemplate).SetNullCursor();
                }
                HcmDiscussionTemplate template = hcmDiscussionTemplate;
                // The edited row is the current record of the sender's own data source. Its
                // in-memory MELRATORWeight is what the total should reflect.
                Common c2 = sender.datasource().cursor();
                HcmTopicRef hcmTopicRef;
                // The same check is applied to the edited topic reference row.
                if (((Common)c2).GetType() != typeof(Common))
                {
                    hcmTopicRef = (HcmTopicRef)((Common)c2).GetMapTable();
                }
                else
                {
                    hcmTopicRef = new HcmTopicRef();
                    ((Common)hcmTopicRef).SetNullCursor();
                }
                // This handler passes the standards goal type and writes MELRATORStandardsWeight.
                // The teams handler passes the teams goal type and writes MELRATORTeamsWeight, and
                // that is the only difference between them.
                HcmTopicRef currId2 = hcmTopicRef;
                ((Common)template).setFieldValue("MELRATORStandardsWeight", getUpdatedGoalWeight(template, currId2, ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
                if (cpv != null)
                {
                    // The post delegate gets the possibly replaced sender and e. This handler
                    // returns nothing, so the delegate has no result to change.
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpv(prePostArgs);
                }
            }
            finally
            {
                // The trace exit and the scope release run even if the recalculation throws.
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightST_OnModified", 1662u);
                if (publisherTrace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightST_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Bound, like the standards handler, to the Modified event of a MELRATORWeight field.
        /// </summary>
        [Attributes.FormDataFieldEventHandler("MELRATORWeight", FormDataFieldEventType.Modified)]
        public static void MELRATORWeightTeams_OnModified([In]FormDataObject sender, [In]FormDataFieldEventArgs e)
        {
            // Uses the same dispatch as the standards handler, but calls dwv and keeps its own
            // session stack through cxj and cxk.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORWeightTeams_OnModifiedList.Count > 0)
            {
                try
                {
                    if (cxj() == null)
                    {
                        cxk(new System.Collections.Generic.Stack<int>());
                    }
                    cxj().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwv(null, sender, e);
                }
                finally
                {
                    cxj().Pop();
                    if (cxj().Count <= 0)
                    {
                        // Cleared when the outermost teams call ends, so each session's slot goes
                        // back to null.
                        cxk(null);
                    }
                }
            }
            else
            {
                MELRATORWeightTeams_OnModifiedImpl(sender, e);
            }
        }

        /// <summary>
        /// Recalculates the template's teams weight on an MELRATORWeight change, in the same way as the
        /// standards handler but with the teams goal type.
        /// </summary>
        public static void MELRATORWeightTeams_OnModifiedImpl([In]FormDataObject sender, [In]FormDataFieldEventArgs e)
        {
            bool publisherTrace = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightTeams_OnModified", 1687u);
                publisherTrace = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTeams_OnModified", 1, "Brivanor");
                // cpw is the pre delegate and cpx the post delegate for this body, and they follow
                // the same argument-replacing rules.
                if (cpw != null || cpx != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (cpw != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        cpw(prePostArgs);
                        sender = (FormDataObject)prePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs)prePostArgs.getArg("e");
                    }
                }
                // The template and the topic reference are resolved exactly as in the standards
                // handler.
                Common c = ((FormDataSource)((FormObjectSet)sender.datasource()).formRun().dataSource("HcmDiscussionTemplate")).cursor();
                HcmDiscussionTemplate hcmDiscussionTemplate;
                if (((Common)c).GetType() != typeof(Common))
                {
                    hcmDiscussionTemplate = (HcmDiscussionTemplate)((Common)c).GetMapTable();
                }
                else
                {
                    hcmDiscussionTemplate = new HcmDiscussionTemplate();
                    ((Common)hcmDiscussionTemplate).SetNullCursor();
                }
                HcmDiscussionTemplate template = hcmDiscussionTemplate;
                Common c2 = sender.datasource().cursor();
                HcmTopicRef hcmTopicRef;
                if (((Common)c2).GetType() != typeof(Common))
                {
                    hcmTopicRef = (HcmTopicRef)((Common)c2).GetMapTable();
                }
                else
                {
                    hcmTopicRef = new HcmTopicRef();
                    ((Common)hcmTopicRef).SetNullCursor();
                }
                // Passes the teams goal type, and the result is written into MELRATORTeamsWeight.
                HcmTopicRef currId2 = hcmTopicRef;
                ((Common)template).setFieldValue("MELRATORTeamsWeight", getUpdatedGoalWeight(template, currId2, ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
                if (cpx != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cpx(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightTeams_OnModified", 1687u);
                if (publisherTrace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTeams_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Third handler for the MELRATORWeight Modified event. It dispatches through dww and keeps
        /// its nesting stack in the slot reached through cxl and cxm.
        /// </summary>
        [Attributes.FormDataFieldEventHandler("MELRATORWeight", FormDataFieldEventType.Modified)]
        public static void MELRATORWeightTopic_OnModified([In]FormDataObject sender, [In]FormDataFieldEventArgs e)
        {
            if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORWeightTopic_OnModifiedList.Count > 0)
            {
                try
                {
                    if (cxl() == null)
                    {
                        cxm(new System.Collections.Generic.Stack<int>());
                    }
                    cxl().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dww(null, sender, e);
                }
                finally
                {
                    cxl().Pop();
                    if (cxl().Count <= 0)
                    {
                        cxm(null);
                    }
                }
            }
            else
            {
                // Without extensions, the call goes to cso directly.
                cso(sender, e);
            }
        }





    /// <summary>
    /// Pre delegate for the standards body. It is invoked with sender and e before the
    /// recalculation, and the values it leaves replace them.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpu;
    /// <summary>
    /// Post delegate for the standards body, invoked after MELRATORStandardsWeight has been set.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpv;
     /// <summary>
     /// Pre delegate for the teams body, with the same argument-replacing behavior.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpw;
     /// <summary>
     /// Post delegate for the teams body, invoked after MELRATORTeamsWeight has been set.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpx;
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cxh()
      {
          // Reads the standards handler's nesting stack from session state. The key combines this
          // class's type handle with slot 947, so each session has its own stack, separate from
          // the teams and topic handlers' slots 948 and 949. Callers treat a null result as no
          // active call.
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 947));
      }

      /// <summary>
      /// Stores the standards handler's stack under the same session key. Passing null releases it.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void cxi(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 947), _value);
      }
       /// <summary>
       /// Stack getter for the teams handler, keyed by slot 948.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cxj()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 948));
       }

       /// <summary>
       /// Stack setter for the teams handler, using the same key as its getter.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void cxk(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 948), _value);
       }
        /// <summary>
        /// Stack getter for the topic handler, keyed by slot 949.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cxl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 949));
        }

        /// <summary>
        /// Stack setter for the topic handler, using the same key. It is set to null once the
        /// outermost topic call returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cxm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 949), _value);
        }
    }
}
