/*
 * Adds lookups and derived values for HcmDiscussionTemplate records: a weight total built from a
 * joined HcmTopicRef query, two single-record finders (one by RecId, one by
 * DiscussionTemplateTitle), and two display values that re-read a template through the RecId
 * finder. Every method follows the same frame: write an enter trace, enter a publisher scope, run
 * the optional pre handler, do the work, then run the optional post handler, which may replace the
 * result. In finally, each method writes the exit trace and leaves the scope only if entering it
 * returned true. The pre and post handlers of one call share a single XppPrePostArgs object, so
 * the post step sees what the pre step left in it. Each finder has short overloads that fill in
 * omitted arguments by passing flags to its full form.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// This returns the summed MELRATORWeight of the topic references joined to the given template.
        /// Pre and post handlers run around the query only when at least one of them is set.
        /// </summary>
        public static decimal totalTopicWeight(
            [System.Runtime.InteropServices.In] HcmDiscussionTemplate @this)
        {
            // Stays default unless a handler field is set. The post block uses it only when bdx is
            // non-null, and in that case the earlier test has already created it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            // Declared before the try and set to null so the finally block can dispose whichever
            // buffers were created before an exception.
            HcmTopicRef hcmTopicRef = null;
            HcmTopicRef hcmTopicRef2 = null;
            HcmGoalTemplate goalTemplate = null;
            decimal totalWeight;
            // Becomes true only when EnterPublisherScope returns true. If that call throws or
            // returns false, finally skips LeavePublisherScope.
            bool flag = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::totalTopicWeight", 178u);
                // The result of this call decides whether the matching LeavePublisherScope runs in
                // finally. Both calls use the same scope name and arguments.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.totalTopicWeight", 1, "Brivanor");
                // The args object is built when either handler is set, because the post step
                // reuses it even when only bdx is set.
                if (bdw != null || bdx != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)@this);
                    if (bdw != null)
                    {
                        // bdw receives args built around @this. The RecId filter below reads @this
                        // only after bdw returns, so changes bdw makes to it reach the query.
                        bdw(xppPrePostArgs);
                    }
                }
                // Two HcmTopicRef buffers take part in one statement: hcmTopicRef2 is opened first
                // and carries the aggregation, and hcmTopicRef is joined to it.
                hcmTopicRef = new HcmTopicRef();
                hcmTopicRef2 = new HcmTopicRef();
                goalTemplate = new HcmGoalTemplate();
                // Find opens the select on hcmTopicRef2. The aggregation list, the where clauses
                // and the join must all be attached before EndFind runs the statement.
                hcmTopicRef2.Find(hcmTopicRef2.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // MELRATORWeight is resolved by name at run time. Renaming the field breaks this lookup
                // and the getFieldValue reads below.
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef2.__tablehandle(), "MELRATORWeight");
                // Adds the weight field to hcmTopicRef2's aggregation list, so the value read
                // after EndFind comes from the aggregate and not from a single row.
                fieldList.Add(fieldId, 119);
                hcmTopicRef2.AggregationList(fieldList);
                // Filters hcmTopicRef2 by its TopicRefTableId field against the HcmTopic table id
                // constant.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId), 18), hcmTopicRef2);
                // Joins hcmTopicRef into the same statement. The where clause that follows is
                // attached to hcmTopicRef and so becomes part of the join.
                hcmTopicRef.Join(0, hcmTopicRef2, hcmTopicRef.__tablehandle());
                // The nested nodes tie hcmTopicRef's RecId to @this.RecId and relate the two
                // buffers on RecId, TopicRefRecId, TopicRefTableId, ParentTableId and ParentRecId.
                // Each newBinNode's last argument sets how its two sides combine, and the RecId
                // pair between the buffers uses a different code from the other four pairs.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RecId), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef2.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 19),
                                        13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefRecId_ID), 18),
                                    13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefTableId_ID), 18),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentTableId_ID), 18),
                            13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), 18),
                        13),
                    hcmTopicRef);
                // EndFind runs the statement. Only after it do the two buffers hold the fetched
                // values that the sum reads.
                hcmTopicRef2.EndFind();
                // The result adds the MELRATORWeight aggregate read from both cursors after the joined
                // query ends. If the query finds no rows, each value reads as its field default. A
                // post handler can replace the sum before it is returned.
                totalWeight = ((System.Decimal)hcmTopicRef2.getFieldValue("MELRATORWeight") + (System.Decimal)hcmTopicRef.getFieldValue("MELRATORWeight"));
                // bdx runs after the query, with the args switched to Post and the computed sum
                // stored as their return value.
                if (bdx != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((totalWeight));
                    bdx(xppPrePostArgs);
                    // The handler's return value is converted back with ObjectToReal, so a handler
                    // must leave something convertible to a real. With no bdx the sum is returned
                    // unchanged.
                    totalWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal((xppPrePostArgs.getReturnValue()));
                }
                return totalWeight;
            }
            finally
            {
                // Runs on every exit, including exceptions from handlers or the query, so each
                // enter trace has a matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::totalTopicWeight", 178u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.totalTopicWeight", 1, "Brivanor");
                }
                // Releases each buffer created in the try, goalTemplate included. The null checks
                // cover an exception thrown before a buffer was assigned.
                hcmTopicRef?.dispose();
                hcmTopicRef2?.dispose();
                goalTemplate?.dispose();
            }
        }

        /// <summary>
        /// This is the full form behind the find_MELRATOR overloads. The two trailing flags tell it
        /// which optional arguments the caller left out, and a set flag overrides the passed value
        /// with the default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static HcmDiscussionTemplate find_MELRATOR(
            [System.Runtime.InteropServices.In]  long _recId,
            [System.Runtime.InteropServices.In]  bool _forUpdate,
            [System.Runtime.InteropServices.In]  ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.In]  bool __setFindOnlyParam = true,
            [System.Runtime.InteropServices.In]  bool __setConcurrencyModelParam = true)
        {
            // Holds the args that bdy and bdz share. It is created only when at least one of them
            // is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool flag = false;

            HcmDiscussionTemplate _find_MELRATOR;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::find_MELRATOR", 197u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.find_MELRATOR", 1, "Brivanor");
                // A set flag means the caller left the argument out. For example, find_MELRATOR(5)
                // passes true, true, so _forUpdate becomes false and _concurrencyModel becomes
                // Auto, whatever values came in.
                if (__setFindOnlyParam)
                {
                    _forUpdate = false;
                }
                if (__setConcurrencyModelParam)
                {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }
                if (bdy != null || bdz != null)
                {
                    // Built with null as its object, because no record is passed in. The handlers
                    // work only with the named arguments.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                    if (bdy != null)
                    {
                        // The arguments are stored by name before bdy runs and read back after it,
                        // so bdy can change the key, the update flag or the concurrency model that
                        // the select uses.
                        xppPrePostArgs.addArg("_recId", ((System.Int64)(System.Int64)_recId));
                        xppPrePostArgs.addArg("_forUpdate", ((System.Boolean)(System.Boolean)_forUpdate));
                        xppPrePostArgs.addArg("_concurrencyModel", (_concurrencyModel));

                        bdy(xppPrePostArgs);
                        // Each value is converted from whatever the handler left under its name.
                        // The concurrency model goes through ObjectToInt and an enum cast, so any
                        // integer is accepted as a ConcurrencyModel.
                        _recId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId")));
                        _forUpdate = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate")));
                        _concurrencyModel = ((ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_concurrencyModel"))));
                    }
                }
                _find_MELRATOR = new Dynamics.AX.Application.HcmDiscussionTemplate();
                // Uses the update flag as it stands after defaulting and after bdy. The
                // concurrency model is applied only to update selects, and only when it is not
                // Auto.
                _find_MELRATOR.selectForUpdate(_forUpdate);
                // For example, find_MELRATOR(5, true) passes flags false, true. _forUpdate stays
                // true, but the model is reset to Auto, so this branch is skipped. The
                // three-argument overload with a non-Auto model enters it.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _find_MELRATOR.concurrencyModel((int)_concurrencyModel);
                }
                _find_MELRATOR.Find(_find_MELRATOR.__tablehandle());
                // FirstOnly limits the select to one row. The buffer ends up holding the match, or
                // empty when no row has this RecId.
                _find_MELRATOR.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_find_MELRATOR, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_find_MELRATOR.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int64)(System.Int64)_recId), 18), _find_MELRATOR);
                _find_MELRATOR.EndFind();
                if (bdz != null)
                {
                    // The arguments are written again before bdz, so it sees the values the select
                    // actually used after defaults and any bdy changes.
                    xppPrePostArgs.setArg("_recId", ((System.Int64)(System.Int64)_recId));
                    xppPrePostArgs.setArg("_forUpdate", ((System.Boolean)(System.Boolean)_forUpdate));
                    xppPrePostArgs.setArg("_concurrencyModel", (_concurrencyModel));

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The found record is passed as a Common, and bdz may replace it or return
                    // nothing.
                    xppPrePostArgs.setReturnValue((_find_MELRATOR as Microsoft.Dynamics.Ax.Xpp.Common));
                    bdz(xppPrePostArgs);
                    var tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A returned record of a concrete table type is mapped back with GetMapTable
                    // and cast to HcmDiscussionTemplate.
                    if ((tmp != null) && (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _find_MELRATOR = ((HcmDiscussionTemplate)tmp.GetMapTable());
                    }
                    else
                    {
                        // A null or plain Common return gives a new empty buffer marked with
                        // SetNullCursor, so callers receive a buffer rather than null.
                        _find_MELRATOR = new Dynamics.AX.Application.HcmDiscussionTemplate();
                        _find_MELRATOR.SetNullCursor();
                    }
                }
                // Without bdz, the buffer from the select is returned as it is.
                return _find_MELRATOR;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::find_MELRATOR", 197u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.find_MELRATOR", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// One-argument form: both flags are set, so the default locals are ignored and the full
        /// form uses false and Auto.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmDiscussionTemplate find_MELRATOR(
            [System.Runtime.InteropServices.In]  long _recId)
        {
            {
                bool _forUpdate = default(bool);
                ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
                return Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.find_MELRATOR(_recId, _forUpdate, _concurrencyModel, true, true);
            }
        }
        /// <summary>
        /// Two-argument form: the passed update flag is kept, and only the concurrency model is
        /// defaulted to Auto.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmDiscussionTemplate find_MELRATOR(
            [System.Runtime.InteropServices.In]  long _recId,
            [System.Runtime.InteropServices.In]  bool _forUpdate)
        {
            {
                ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
                return Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.find_MELRATOR(_recId, _forUpdate, _concurrencyModel, false, true);
            }
        }
        /// <summary>
        /// Three-argument form: both flags are clear, so every passed value is used as given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmDiscussionTemplate find_MELRATOR(
            [System.Runtime.InteropServices.In]  long _recId,
            [System.Runtime.InteropServices.In]  bool _forUpdate,
            [System.Runtime.InteropServices.In]  ConcurrencyModel _concurrencyModel)
        {
            return Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.find_MELRATOR(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// This looks up a template by its DiscussionTemplateTitle. It uses the same default-flag
        /// scheme and the same handler contract as find_MELRATOR.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static HcmDiscussionTemplate findByTemplateId_MELRATOR(
            [System.Runtime.InteropServices.In]  string _title,
            [System.Runtime.InteropServices.In]  bool _forUpdate,
            [System.Runtime.InteropServices.In]  ConcurrencyModel _concurrencyModel,
            [System.Runtime.InteropServices.In]  bool __setFindOnlyParam = true,
            [System.Runtime.InteropServices.In]  bool __setConcurrencyModelParam = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool flag = false;

            HcmDiscussionTemplate _findByTemplateId_MELRATOR;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::findByTemplateId_MELRATOR", 216u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.findByTemplateId_MELRATOR", 1, "Brivanor");
                // Same defaulting as find_MELRATOR: a set flag replaces the passed value with
                // false or Auto.
                if (__setFindOnlyParam)
                {
                    _forUpdate = false;
                }
                if (__setConcurrencyModelParam)
                {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }
                if (bea != null || beb != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
                    if (bea != null)
                    {
                        // The title is truncated per HrmDescription before bea sees it. It is
                        // truncated again after bea returns, so an overlong title from either the
                        // caller or the handler is cut before it reaches the where clause.
                        xppPrePostArgs.addArg("_title", ((System.String)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, (string)"HrmDescription"))));
                        xppPrePostArgs.addArg("_forUpdate", ((System.Boolean)(System.Boolean)_forUpdate));
                        xppPrePostArgs.addArg("_concurrencyModel", (_concurrencyModel));

                        bea(xppPrePostArgs);
                        _title = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_title")));
                        _forUpdate = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate")));
                        _concurrencyModel = ((ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_concurrencyModel"))));
                    }
                }
                _findByTemplateId_MELRATOR = new Dynamics.AX.Application.HcmDiscussionTemplate();
                _title = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, (string)"HrmDescription"));
                _findByTemplateId_MELRATOR.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    _findByTemplateId_MELRATOR.concurrencyModel((int)_concurrencyModel);
                }
                _findByTemplateId_MELRATOR.Find(_findByTemplateId_MELRATOR.__tablehandle());
                _findByTemplateId_MELRATOR.FirstOnly();
                // Filters on DiscussionTemplateTitle against the truncated title. With FirstOnly,
                // only one row comes back even when several templates share the title.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_findByTemplateId_MELRATOR, Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionTemplateTitle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((System.String)(_title)), 18), _findByTemplateId_MELRATOR);
                _findByTemplateId_MELRATOR.EndFind();
                if (beb != null)
                {
                    // Before beb runs, its arguments are reset to the truncated title and to the
                    // update flag and model the select used.
                    xppPrePostArgs.setArg("_title", ((System.String)(_title)));
                    xppPrePostArgs.setArg("_forUpdate", ((System.Boolean)(System.Boolean)_forUpdate));
                    xppPrePostArgs.setArg("_concurrencyModel", (_concurrencyModel));

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((_findByTemplateId_MELRATOR as Microsoft.Dynamics.Ax.Xpp.Common));
                    beb(xppPrePostArgs);
                    var tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // Same replacement rule as find_MELRATOR: a concrete record is mapped and
                    // cast, and null or a plain Common gives an empty null-cursor buffer.
                    if ((tmp != null) && (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _findByTemplateId_MELRATOR = ((HcmDiscussionTemplate)tmp.GetMapTable());
                    }
                    else
                    {
                        _findByTemplateId_MELRATOR = new Dynamics.AX.Application.HcmDiscussionTemplate();
                        _findByTemplateId_MELRATOR.SetNullCursor();
                    }
                }
                return _findByTemplateId_MELRATOR;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::findByTemplateId_MELRATOR", 216u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.findByTemplateId_MELRATOR", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// One-argument form: a read-only lookup by title with the Auto model.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmDiscussionTemplate findByTemplateId_MELRATOR(
            [System.Runtime.InteropServices.In]  string _title)
        {
            {
                bool _forUpdate = default(bool);
                ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
                return Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.findByTemplateId_MELRATOR(_title, _forUpdate, _concurrencyModel, true, true);
            }
        }
        /// <summary>
        /// Keeps the passed update flag and defaults the model to Auto.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmDiscussionTemplate findByTemplateId_MELRATOR(
            [System.Runtime.InteropServices.In]  string _title,
            [System.Runtime.InteropServices.In]  bool _forUpdate)
        {
            {
                ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
                return Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.findByTemplateId_MELRATOR(_title, _forUpdate, _concurrencyModel, false, true);
            }
        }
        /// <summary>
        /// Uses the title, the update flag and the model exactly as passed.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmDiscussionTemplate findByTemplateId_MELRATOR(
            [System.Runtime.InteropServices.In]  string _title,
            [System.Runtime.InteropServices.In]  bool _forUpdate,
            [System.Runtime.InteropServices.In]  ConcurrencyModel _concurrencyModel)
        {
            return Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.findByTemplateId_MELRATOR(_title, _forUpdate, _concurrencyModel, false, false);
        }

        public static string dispTemplateTitle(
            [System.Runtime.InteropServices.In] HcmDiscussionTemplate @this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool flag = false;

            string _dispTemplateTitle;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::dispTemplateTitle", 221u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.dispTemplateTitle", 1, "Brivanor");
                if (bec != null || bed != null)
                {
                    // bec gets args built around @this and runs before @this.RecId is read for the
                    // lookup.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)@this);
                    if (bec != null)
                    {
                        bec(xppPrePostArgs);
                    }
                }
                // If no row has this RecId, find_MELRATOR returns an empty buffer, so the title comes
                // back as the field's default and no exception is raised.
                _dispTemplateTitle = find_MELRATOR(@this.RecId).DiscussionTemplateTitle;
                // bed receives the looked-up title as the return value, and its result, converted
                // with ObjectToString, replaces the title.
                if (bed != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((_dispTemplateTitle));
                    bed(xppPrePostArgs);
                    _dispTemplateTitle = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue()));
                }
                return _dispTemplateTitle;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::dispTemplateTitle", 221u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.dispTemplateTitle", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same frame as dispTemplateTitle, but it returns the Description field of the re-read
        /// row.
        /// </summary>
        public static string distDescription(
            [System.Runtime.InteropServices.In] HcmDiscussionTemplate @this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool flag = false;

            string _distDescription;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::distDescription", 226u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.distDescription", 1, "Brivanor");
                if (bee != null || bef != null)
                {
                    // bee gets args built around @this and runs before the RecId is read for the
                    // lookup below.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)@this);
                    if (bee != null)
                    {
                        bee(xppPrePostArgs);
                    }
                }
                // A RecId with no stored row gives an empty buffer, so the description comes back
                // as the field's default. Unsaved changes to @this.Description are not seen.
                _distDescription = find_MELRATOR(@this.RecId).Description;
                if (bef != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((_distDescription));
                    bef(xppPrePostArgs);
                    // bef's return value is converted with ObjectToString. With no bef, the
                    // looked-up description is returned unchanged.
                    _distDescription = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue()));
                }
                return _distDescription;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::distDescription", 226u);
                // The scope is left only when entering it returned true, the same pairing every
                // method here follows.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_Extension.distDescription", 1, "Brivanor");
                }
            }
        }
    }
}
