/*
 * Keeps two weight totals on a discussion template in step with the topic rows edited on the same
 * form, and sets the template's rating model when a new template record is initialised. Each
 * attributed handler either calls its body method directly or, when the CoC helper has registered
 * entries, pushes onto a per-session stack and calls the helper instead. The body methods wrap
 * their work in paired trace and publisher-scope calls, run optional pre and post delegates
 * through one XppPrePostArgs, and build a single summed select on HcmTopicRef joined to HcmTopic.
 * Per-session values such as those stacks are read and written through
 * XppSessionStaticVariableHelper under keys made from this class's type handle and a slot number.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>HcmDiscussionTemplateFormMELRATOR_EventHandler</c> class handles events raised by the
    /// <c>HcmDiscussionTemplate</c> form.
    /// </summary>
    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// These codes are passed to the query builders below as the aggregate function, comparison
        /// and join operators. The two topic-type values must match what HcmTopic.MELRATORTopicType
        /// stores, or the sums will pick up the wrong topics.
        /// </summary>
        private const int SumFunction = 119;
        /// <summary>
        /// The comparison codes go into newBinNode as the third argument, and the join code goes
        /// into HcmTopic.Join as its first argument.
        /// </summary>
        private const int EqualOperator = 18;
        private const int NotEqualOperator = 19;
        private const int AndOperator = 13;
        private const int TopicJoinMode = 2;
        /// <summary>
        /// cso filters on TechnicalTopicType and csp on ValuesTopicType. Both compare the same
        /// MELRATORTopicType field against different values, so no HcmTopic row is counted in both
        /// totals.
        /// </summary>
        private const int TechnicalTopicType = 0;
        private const int ValuesTopicType = 1;

        /// <summary>
        /// Recomputes the template's technical weight total when a topic's MELRATORWeight changes. It
        /// writes only to the template buffer held by the form and never saves it.
        /// </summary>
        public static void cso(
            [System.Runtime.InteropServices.InAttribute] FormDataObject sender,
            [System.Runtime.InteropServices.InAttribute] FormDataFieldEventArgs e)
        {
            bool __isCoCEventHandler = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            FormDataSource formDataSource;
            HcmDiscussionTemplate discussionTemplate;
            // The three buffers that finally disposes start as default. If an exception is raised
            // before they are created, they are still null and the null checks skip them.
            HcmTopicRef topicRef = default(Dynamics.AX.Application.HcmTopicRef);
            HcmGoalTemplate goalTemplate = default(Dynamics.AX.Application.HcmGoalTemplate);
            HcmTopicRef topicRef1;
            HcmTopic hcmTopic = default(Dynamics.AX.Application.HcmTopic);
            try
            {
                // The enter trace call is paired with the exit call in finally, so the exit is
                // written even when the query or a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightTopic_OnModified", 1712u);

                // The result of EnterPublisherScope is kept so that finally calls
                // LeavePublisherScope only when entering reported true.
                __isCoCEventHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopic_OnModified", 1, "Brivanor");

                // args is created only when cpy or cpz is set. The post block later reuses this
                // same object, which is why it has to exist whenever cpz is non-null.
                if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cpy != null ||
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cpz != null)
                {
                    args = new XppPrePostArgs(null);

                    if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cpy != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cpy(args);
                        // sender and e are read back out of args after cpy returns. Whatever cpy
                        // left under those names is what the rest of the method works on.
                        sender = (FormDataObject)args.getArg("sender");
                        e = (FormDataFieldEventArgs)args.getArg("e");
                    }
                }

                // The template buffer is looked up by data source name through the form that owns
                // the edited data source. The form must therefore have a data source called
                // HcmDiscussionTemplate.
                formDataSource = (FormDataSource)sender.datasource().formRun().dataSource("HcmDiscussionTemplate");
                Microsoft.Dynamics.Ax.Xpp.Common templateCursor = formDataSource.cursor();
                // Only a cursor whose runtime type is more specific than Common is cast. A bare
                // Common yields a new HcmDiscussionTemplate with a null cursor, and later writes
                // then go to that new buffer, not to the form's cursor.
                if (templateCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    discussionTemplate = (HcmDiscussionTemplate)templateCursor.GetMapTable();
                }
                else
                {
                    discussionTemplate = new Dynamics.AX.Application.HcmDiscussionTemplate();
                    discussionTemplate.SetNullCursor();
                }
                topicRef = new Dynamics.AX.Application.HcmTopicRef();
                goalTemplate = new Dynamics.AX.Application.HcmGoalTemplate();

                // topicRef1 is the row being edited. Its in-form MELRATORWeight may not be saved yet,
                // which is why it is added separately in the final sum.
                Microsoft.Dynamics.Ax.Xpp.Common topicRefCursor = sender.datasource().cursor();
                // The same fallback applies to the edited row: a bare Common cursor gives an empty
                // HcmTopicRef with a null cursor. Its RecId and parent fields then feed the
                // filters below.
                if (topicRefCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    topicRef1 = (HcmTopicRef)topicRefCursor.GetMapTable();
                }
                else
                {
                    topicRef1 = new Dynamics.AX.Application.HcmTopicRef();
                    topicRef1.SetNullCursor();
                }
                hcmTopic = new Dynamics.AX.Application.HcmTopic();

                // Find through EndFind forms one select statement. Its aggregate, filters and join
                // must all be set up before EndFind runs, and the summed MELRATORWeight can only be
                // read after it.
                topicRef.Find(topicRef.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldsL = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // The field id is resolved by name at run time, so this string must match a field
                // on HcmTopicRef.
                int fieldIdL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "MELRATORWeight");
                // Only MELRATORWeight is aggregated, so after EndFind the topicRef buffer holds that
                // sum rather than a single row.
                fieldsL.Add(fieldIdL, SumFunction);

                // Calling AggregationList before any Where makes the select return one aggregated
                // row instead of individual references.
                topicRef.AggregationList(fieldsL);
                Dynamics.AX.Application.HcmTopicRef topicRef_1 = topicRef;

                // The first filter keeps only references whose TopicRefTableId equals HcmTopic's
                // table id, so references that point at other tables are never summed.
                Microsoft.Dynamics.Ax.Xpp.binNode binEqNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmTopic.__k_HcmTopicId),
                    EqualOperator);

                // topicRef_1, topicRef_2 and topicRef_3 all refer to the same topicRef object, so
                // every field expression belongs to the one query buffer.
                Dynamics.AX.Application.HcmTopicRef topicRef_2 = topicRef;

                // The tree reads ((table-id match AND RecId differs from the edited row) AND
                // ParentTableId matches). The Where call below ANDs a ParentRecId match onto it.
                // Leaving out the edited row's RecId keeps its stored weight out of the sum,
                // because its form value is added separately afterwards.
                Microsoft.Dynamics.Ax.Xpp.binNode binAndNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            binEqNode,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_2,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(topicRef_2.__tablehandle(), "RecId")),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(topicRef1.RecId),
                                NotEqualOperator),
                            AndOperator),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(topicRef1.ParentTableId),
                            EqualOperator),
                        AndOperator);
                Dynamics.AX.Application.HcmTopicRef topicRef_3 = topicRef;

                // Where attaches the full condition to topicRef. Only references under the same
                // parent table and record as the edited row are counted.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    binAndNode,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_3, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(topicRef1.ParentRecId),
                        EqualOperator),
                    AndOperator),
                    topicRef);

                // The join ties HcmTopic into the same select as topicRef. The conditions set on
                // hcmTopic next limit which references contribute to the sum.
                hcmTopic.Join(TopicJoinMode,
                topicRef, hcmTopic.__tablehandle());
                Dynamics.AX.Application.HcmTopic hcmTopic_1 = hcmTopic;

                // HcmTopic.RecId is compared with the reference's TopicRefRecId. This links each
                // reference to its own topic row before the topic-type check is applied.
                Microsoft.Dynamics.Ax.Xpp.binNode binEqNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopic_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopic_1.__tablehandle(), "RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID),
                    EqualOperator);
                Dynamics.AX.Application.HcmTopic hcmTopic_2 = hcmTopic;

                // Together with the join link, this keeps only topics whose MELRATORTopicType
                // equals TechnicalTopicType.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binEqNode1,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopic_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopic_2.__tablehandle(), "MELRATORTopicType")),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(TechnicalTopicType),
                        EqualOperator),
                    AndOperator), hcmTopic);
                // EndFind runs the select. After this call, topicRef's MELRATORWeight holds the
                // sum across the matching siblings.
                topicRef.EndFind();
                // For example, technical siblings stored at 20 and 30, with the edited row now
                // showing 50 on the form, give 20 + 30 + 50 = 100 in
                // MELRATORTopicsTechnicalWeight.
                discussionTemplate.setFieldValue("MELRATORTopicsTechnicalWeight", (decimal)topicRef.getFieldValue("MELRATORWeight") + (decimal)topicRef1.getFieldValue("MELRATORWeight"));

                // The post delegate receives the sender and e as they stand after any pre-delegate
                // replacement. args is marked Post before cpz is called.
                if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cpz != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cpz(args);
                }
            }
            finally
            {
                // Exit tracing sits in finally so that every enter trace is matched, even on
                // exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightTopic_OnModified", 1712u);

                if (__isCoCEventHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopic_OnModified", 1, "Brivanor");
                }

                // Only the buffers this method creates for the query are disposed. The template
                // and edited-row buffers are left alone.
                if (topicRef != null)
                    topicRef.dispose();
                if (goalTemplate != null)
                    goalTemplate.dispose();
                if (hcmTopic != null)
                    hcmTopic.dispose();
            }
        }

        /// <summary>
        /// Handles the <c>MELRATORWeight</c> field's <c>OnModified</c> event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The data object that is associated with the event.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        [FormDataFieldEventHandler("MELRATORWeight", FormDataFieldEventType.Modified)]
        public static void MELRATORWeightTopicValues_OnModified(
            [System.Runtime.InteropServices.InAttribute] FormDataObject sender,
            [System.Runtime.InteropServices.InAttribute] FormDataFieldEventArgs e)
        {
            // If the helper's list for this handler has entries, the call goes through dwx.
            // Otherwise csp runs directly with the same sender and e.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORWeightTopicValues_OnModifiedList.Count > 0)
            {
                try
                {
                    // The per-session stack behind cxn is created on first use. Each entry through
                    // this branch pushes one element, so the stack's depth counts the calls
                    // currently nested through dwx in this session.
                    if (cxn() == null)
                    {
                        cxo(new System.Collections.Generic.Stack<int>());
                    }

                    cxn().Push(0);
                    // The first argument to dwx is null because this handler is static and has no
                    // instance to pass.
                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwx(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps pushes and pops paired even when dwx throws. For
                    // example, at depth 2 one pop leaves depth 1 and keeps the slot, and the next
                    // pop to 0 clears it.
                    cxn().Pop();

                    if (cxn().Count <= 0)
                    {
                        // Resetting the slot to null lets the next outermost call create a fresh
                        // stack.
                        cxo(null);
                    }
                }
            }
            else
            {
                // The direct path skips the session stack entirely.
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.csp(sender, e);
            }
        }


        /// <summary>
        /// Handles the <c>MELRATORWeight</c> field's <c>OnModified</c> event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The data object that is associated with the event.
        /// </param>
        public static void csp(
            [System.Runtime.InteropServices.InAttribute] FormDataObject sender,
            [System.Runtime.InteropServices.InAttribute] FormDataFieldEventArgs e)
        {
            // The setup matches cso. Only the delegates, the topic type and the template field
            // that is written differ.
            bool __isCoCEventHandler = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            FormDataSource formDataSource;
            HcmDiscussionTemplate discussionTemplate;
            HcmTopicRef topicRef = default(Dynamics.AX.Application.HcmTopicRef);
            HcmGoalTemplate goalTemplate = default(Dynamics.AX.Application.HcmGoalTemplate);
            HcmTopicRef topicRef1;
            HcmTopic hcmTopic = default(Dynamics.AX.Application.HcmTopic);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightTopicValues_OnModified", 1737u);

                // The scope name here is the one finally passes to LeavePublisherScope, so the two
                // strings must stay identical.
                __isCoCEventHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopicValues_OnModified", 1, "Brivanor");

                // cqa and cqb take the pre and post places in this method that cpy and cpz take in
                // cso.
                if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqa != null ||
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqb != null)
                {
                    args = new XppPrePostArgs(null);

                    if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqa != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqa(args);
                        // Arguments replaced through args by cqa take the place of the original
                        // sender and e from here on.
                        sender = (FormDataObject)args.getArg("sender");
                        e = (FormDataFieldEventArgs)args.getArg("e");
                    }
                }

                // The template buffer is taken from the hosting form by name, the same way as in
                // cso.
                formDataSource = (FormDataSource)sender.datasource().formRun().dataSource("HcmDiscussionTemplate");
                Microsoft.Dynamics.Ax.Xpp.Common templateCursor = formDataSource.cursor();
                if (templateCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    discussionTemplate = (HcmDiscussionTemplate)templateCursor.GetMapTable();
                }
                else
                {
                    discussionTemplate = new Dynamics.AX.Application.HcmDiscussionTemplate();
                    discussionTemplate.SetNullCursor();
                }
                topicRef = new Dynamics.AX.Application.HcmTopicRef();
                goalTemplate = new Dynamics.AX.Application.HcmGoalTemplate();

                Microsoft.Dynamics.Ax.Xpp.Common topicRefCursor = sender.datasource().cursor();
                // The edited row comes from the sender's own data source cursor. A bare Common
                // cursor falls back to an empty buffer with a null cursor.
                if (topicRefCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    topicRef1 = (HcmTopicRef)topicRefCursor.GetMapTable();
                }
                else
                {
                    topicRef1 = new Dynamics.AX.Application.HcmTopicRef();
                    topicRef1.SetNullCursor();
                }
                hcmTopic = new Dynamics.AX.Application.HcmTopic();

                // The select is built clause by clause in the same order as in cso. The aggregate
                // must be set before EndFind, and the sum is read only after it.
                topicRef.Find(topicRef.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldsL = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldIdL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "MELRATORWeight");
                fieldsL.Add(fieldIdL, SumFunction);

                topicRef.AggregationList(fieldsL);
                Dynamics.AX.Application.HcmTopicRef topicRef_1 = topicRef;

                Microsoft.Dynamics.Ax.Xpp.binNode binEqNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmTopic.__k_HcmTopicId),
                    EqualOperator);

                Dynamics.AX.Application.HcmTopicRef topicRef_2 = topicRef;

                // Excluding the edited row's RecId while matching its ParentTableId and
                // ParentRecId limits the sum to the other references under the same parent.
                Microsoft.Dynamics.Ax.Xpp.binNode binAndNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            binEqNode,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_2,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(topicRef_2.__tablehandle(), "RecId")),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(topicRef1.RecId),
                                NotEqualOperator),
                            AndOperator),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(topicRef1.ParentTableId),
                            EqualOperator),
                        AndOperator);
                Dynamics.AX.Application.HcmTopicRef topicRef_3 = topicRef;

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    binAndNode,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef_3, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(topicRef1.ParentRecId),
                        EqualOperator),
                    AndOperator),
                    topicRef);

                // The join and its conditions are added to the open select before EndFind runs it.
                hcmTopic.Join(TopicJoinMode,
                topicRef, hcmTopic.__tablehandle());
                Dynamics.AX.Application.HcmTopic hcmTopic_1 = hcmTopic;

                Microsoft.Dynamics.Ax.Xpp.binNode binEqNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopic_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopic_1.__tablehandle(), "RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID),
                    EqualOperator);
                Dynamics.AX.Application.HcmTopic hcmTopic_2 = hcmTopic;

                // ValuesTopicType is the only filter value that differs from cso's select.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binEqNode1,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopic_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopic_2.__tablehandle(), "MELRATORTopicType")),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(ValuesTopicType),
                        EqualOperator),
                    AndOperator), hcmTopic);
                // After EndFind, topicRef holds the aggregated MELRATORWeight of the matching
                // Values siblings.
                topicRef.EndFind();
                // For example, one Values sibling stored at 40 and the edited row showing 25 on
                // the form give MELRATORTopicsValuesWeight = 65.
                discussionTemplate.setFieldValue("MELRATORTopicsValuesWeight", (decimal)topicRef.getFieldValue("MELRATORWeight") + (decimal)topicRef1.getFieldValue("MELRATORWeight"));

                // cqb is called only after the total has been written, so it sees the updated
                // template buffer through the form.
                if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqb != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqb(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORWeightTopicValues_OnModified", 1737u);

                if (__isCoCEventHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORWeightTopicValues_OnModified", 1, "Brivanor");
                }

                // The disposal and null checks match cso, covering a failure before any of these
                // buffers were created.
                if (topicRef != null)
                    topicRef.dispose();
                if (goalTemplate != null)
                    goalTemplate.dispose();
                if (hcmTopic != null)
                    hcmTopic.dispose();
            }
        }

        /// <summary>
        /// Handles the <c>HcmDiscussionTemplate</c> data source's <c>OnInitValue</c> event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The data object that is associated with the event.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        [FormDataSourceEventHandler("HcmDiscussionTemplate", FormDataSourceEventType.InitValue)]
        public static void HcmDiscussionTemplate_OnInitValue(
            [System.Runtime.InteropServices.InAttribute] FormDataSource sender,
            [System.Runtime.InteropServices.InAttribute] FormDataSourceEventArgs e)
        {
            // Wrapper dispatch for InitValue follows the same stack-depth pattern as
            // MELRATORWeightTopicValues_OnModified, with its own session stack.
            if (HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_OnInitValueList.Count > 0)
            {
                // This branch uses dwy and the stack behind cxp/cxq, which keeps its nesting count
                // apart from the MELRATORWeight handler's.
                try
                {
                    if (cxp() == null)
                    {
                        cxq(new System.Collections.Generic.Stack<int>());
                    }

                    // Each entry pushes one element, so nested InitValue calls that go through dwy
                    // raise the depth by one each.
                    cxp().Push(0);
                    HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwy(null, sender, e);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced on exceptions. When the count
                    // reaches zero, the slot is cleared to null.
                    cxp().Pop();

                    if (cxp().Count <= 0)
                    {
                        cxq(null);
                    }
                }
            }
            else
            {
                // With no registered entries, csq runs directly with the original sender and e.
                Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.csq(sender, e);
            }
        }


        /// <summary>
        /// Handles the <c>HcmDiscussionTemplate</c> data source's <c>OnInitValue</c> event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The data object that is associated with the event.
        /// </param>
        public static void csq(
            [System.Runtime.InteropServices.InAttribute] FormDataSource sender,
            [System.Runtime.InteropServices.InAttribute] FormDataSourceEventArgs e)
        {
            // This body creates no table buffers of its own, so finally only handles tracing and
            // the publisher scope.
            bool __isCoCEventHandler = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnInitValue", 1754u);

                // The scope entered here is left in finally only when EnterPublisherScope returned
                // true.
                __isCoCEventHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitValue", 1, "Brivanor");

                // As in the other bodies, args exists only when cqc or cqd is set, and cqd reuses
                // it.
                if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqc != null ||
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqd != null)
                {
                    args = new XppPrePostArgs(null);

                    if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqc != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqc(args);
                        // A replacement sender from cqc decides whose cursor receives RatingModel
                        // below.
                        sender = (FormDataSource)args.getArg("sender");
                        e = (FormDataSourceEventArgs)args.getArg("e");
                    }
                }

                // With the MELRATOR key off, RatingModel keeps whatever standard initialisation gave
                // it, and MELRATORParameters is not read at all.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // MELRATORParameters.find() supplies DefaultReviewTemplateRating, which is
                    // copied onto the record being initialised.
                    MELRATORParameters parameters = MELRATORParameters.find();
                    Microsoft.Dynamics.Ax.Xpp.Common templateCursor = sender.cursor();
                    Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplate;
                    // A cursor that is only a bare Common leads to a new buffer with a null
                    // cursor, so RatingModel is then set on that buffer and not on the form's
                    // record.
                    if (templateCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        discussionTemplate = (Dynamics.AX.Application.HcmDiscussionTemplate)templateCursor.GetMapTable();
                    }
                    else
                    {
                        discussionTemplate = new Dynamics.AX.Application.HcmDiscussionTemplate();
                        discussionTemplate.SetNullCursor();
                    }
                    discussionTemplate.RatingModel = parameters.DefaultReviewTemplateRating;
                }


                // The post delegate runs whether or not the configuration key was enabled, and it
                // sees RatingModel already set when the key was on.
                if (Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqd != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler.cqd(args);
                }
            }
            finally
            {
                // Exit tracing in finally pairs with the enter trace even if find() or a delegate
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_OnInitValue", 1754u);

                if (__isCoCEventHandler)
                {
                   Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack stored in cqe under key e. The dictionary is created on first use, and
        /// an unseen key gets a new empty stack that is stored before it is returned, so repeated
        /// calls with the same key return the same instance.
        /// </summary>
        private System.Collections.Generic.Stack<int> csr(string e)
        {
            if (cqe == null)
            {
                cqe = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ecounters;

            // TryGetValue avoids a second lookup and keeps an existing stack from being replaced.
            if (cqe.TryGetValue(e, out ecounters))
            {
                return ecounters;
            }

            ecounters = new System.Collections.Generic.Stack<int>();
            cqe.Add(e, ecounters);
            return ecounters;
        }

        /// <summary>
        /// Drops the stack stored under key e, so a later csr call with that key starts with a new
        /// empty stack.
        /// </summary>
        private void css(string e)
        {
            cqe.Remove(e);
        }

        /// <summary>
        /// Each getter and setter pair works on one object held through
        /// XppSessionStaticVariableHelper, keyed by this class's type handle plus a slot number.
        /// The slots here are 1 to 4, so these pairs do not overwrite each other.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cst()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Writes slot 1, the same slot cst reads. Passing null empties the slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void csu(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1), value);
        }

        /// <summary>
        /// Reads slot 2, which is written by csw.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> csv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2));
        }

        /// <summary>
        /// Writes slot 2, the same slot csv reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void csw(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2), value);
        }

        /// <summary>
        /// Reads slot 3, which is written by csy.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> csx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 3));
        }

        /// <summary>
        /// Writes slot 3, the same slot csx reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void csy(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 3), value);
        }

        /// <summary>
        /// Reads slot 4, which is written by cta.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> csz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 4));
        }

        /// <summary>
        /// Writes slot 4, the same slot csz reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cta(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 4), value);
        }


       /// <summary>
       /// Slot 938 holds the nesting stack used by MELRATORWeightTopicValues_OnModified. It returns
       /// null until that handler first creates the stack, and again after it is cleared.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cxn()
       {
           // The (long) cast on the IntPtr gives the same value as ToInt64 above, so every slot in
           // this class shares one type part of the key.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 938));
       }

       /// <summary>
       /// Setting null here is how the MELRATORWeight handler marks that no call is active in the
       /// session.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void cxo(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 938), _value);
       }
        /// <summary>
        /// Slot 939 holds the nesting stack used by HcmDiscussionTemplate_OnInitValue, kept apart
        /// from slot 938.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cxp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 939));
        }

        /// <summary>
        /// HcmDiscussionTemplate_OnInitValue writes a new stack here on first entry and null once
        /// its depth returns to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cxq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 939), _value);
        }
    }
}
