/*
 * Implements get-or-set accessors for members that carry DataMember attributes: two NoYes flags, a
 * rating distribution id, a completed-rating flag, a period id, a template title, a description
 * and a discussion id. A public overload with no argument reads and one with an argument writes.
 * Both go to a virtual overload whose flag e selects reading. That overload either calls a core
 * method directly or, when the helper's extension list for that property has entries, calls a
 * helper method while a per-name stack counts nesting. Each core writes entry and exit traces,
 * enters a publisher scope, lets static pre and post delegates rewrite the incoming value and the
 * result, and stores the value in the backing field.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORReviewDC : XppObjectBase
    {
        /// <summary>
        /// Writes the begin-review flag by calling the core directly with e false. This skips any
        /// extension routing, and the core stores the argument whatever e is.
        /// </summary>
        [DebuggerHidden]
        public NoYes cjo(NoYes _showBeginReviewButtion)
        {
            return cjo(_showBeginReviewButtion, false);
        }

        /// <summary>
        /// Stores _showBeginReviewButtion in its field and returns it. The static pre handler chd
        /// may rewrite the argument first, and the post handler che may rewrite the result. e is
        /// accepted but never read. On a read the caller passes the current field value, so the
        /// store changes nothing unless chd rewrites it.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes cjo([In] NoYes _showBeginReviewButtion, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes yes;
            try
            {
                // The entry trace is written inside the try, so the matching exit trace in finally
                // still runs if a handler throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmShowBeginReviewButtion", 0x80);
                // The returned flag records whether a scope was actually entered. finally leaves
                // the scope only in that case, which keeps enter and leave balanced.
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmShowBeginReviewButtion", 1, "Brivanor");
                // One args object is built when either handler is set, because the post handler
                // below reuses it. With neither set, args stays null and no handler block runs.
                if ((chd != null) || (che != null))
                {
                    args = new XppPrePostArgs(this);
                    if (chd != null)
                    {
                        args.addArg("_showBeginReviewButtion", _showBeginReviewButtion);
                        chd(args);
                        // The pre handler may replace the argument. It is read back as an int and
                        // cast to NoYes, and C# lets any int pass through that cast, so whatever
                        // chd stored is what gets assigned.
                        _showBeginReviewButtion = (NoYes) CastHelper.ObjectToInt(args.getArg("_showBeginReviewButtion"));
                    }
                }
                this.showBeginReviewButtion = _showBeginReviewButtion;
                yes = this.showBeginReviewButtion;
                // args cannot be null here, because che being set already made the earlier check
                // true.
                if (che != null)
                {
                    // The post handler sees the argument as possibly rewritten by chd, with the
                    // call marked Post and the stored flag as the current return value.
                    args.setArg("_showBeginReviewButtion", _showBeginReviewButtion);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    che(args);
                    // The handler's return value replaces the result, but the field keeps the
                    // value stored above. Only what this call returns changes.
                    yes = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmShowBeginReviewButtion", 0x80);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmShowBeginReviewButtion", 1, "Brivanor");
                }
            }
            return yes;
        }
        /// <summary>
        /// Writes the workflow-button flag through cjp with e false, which bypasses extension
        /// routing. Like cjo, the core stores the argument without checking e.
        /// </summary>
        [DebuggerHidden]
        public NoYes cjp(NoYes _showWorkflowButton)
        {
            return cjp(_showWorkflowButton, false);
        }


        /// <summary>
        /// Runs the same trace, scope, pre-handler, store and post-handler sequence as cjo, for the
        /// workflow flag. chf is the pre handler and chg the post handler, and the trace and scope
        /// use their own method identity.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes cjp([In] NoYes _showWorkflowButton, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes yes;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmShowWorkflowButtion", 0x87);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmShowWorkflowButtion", 1, "Brivanor");
                // args is allocated when either handler is set, so chg can reuse the instance that
                // chf filled.
                if ((chf != null) || (chg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (chf != null)
                    {
                        args.addArg("_showWorkflowButton", _showWorkflowButton);
                        chf(args);
                        _showWorkflowButton = (NoYes) CastHelper.ObjectToInt(args.getArg("_showWorkflowButton"));
                    }
                }
                // The assignment comes after any pre rewrite, so chf decides what is stored.
                this.showWorkflowButton = _showWorkflowButton;
                yes = this.showWorkflowButton;
                if (chg != null)
                {
                    args.setArg("_showWorkflowButton", _showWorkflowButton);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    chg(args);
                    // chg can override the returned flag without touching showWorkflowButton.
                    yes = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmShowWorkflowButtion", 0x87);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmShowWorkflowButtion", 1, "Brivanor");
                }
            }
            return yes;
        }
        /// <summary>
        /// Reads the workflow flag. default(NoYes) is only a placeholder: because e is true, the
        /// virtual overload replaces it with the current field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowWorkflowButtion()
        {
            return parmShowWorkflowButtion(default(NoYes), true);
        }

        /// <summary>
        /// Writes the flag. e false keeps the caller's value instead of the field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowWorkflowButtion(NoYes _showWorkflowButton)
        {
            return parmShowWorkflowButtion(_showWorkflowButton, false);
        }


        /// <summary>
        /// Public accessor used by the data contract. When e is true the argument becomes the
        /// current field, so the core's store rewrites the same value. When e is false the caller's
        /// value is kept. With no extensions registered for this property the core runs directly;
        /// otherwise the helper method runs while nesting is counted.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("Show workflow button"), DebuggerHidden]
        public virtual NoYes parmShowWorkflowButtion([In] NoYes _showWorkflowButton, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _showWorkflowButton = this.showWorkflowButton;
            }
            // A count of zero or less means no extension wraps this accessor, so the stack
            // bookkeeping is skipped entirely.
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmShowWorkflowButtionList.Count <= 0)
            {
                return this.cjp(_showWorkflowButton, e);
            }
            Stack<int> stack = null;
            try
            {
                // ckn returns the stack kept for this method name. Each push marks one more active
                // entry, so re-entering the accessor while the helper runs pushes again.
                stack = this.ckn("parmShowWorkflowButtion");
                stack.Push(0);
                return RALRANORReviewDCCoCHelper.fld(this, _showWorkflowButton, e);
            }
            finally
            {
                stack.Pop();
                // The pop in finally undoes the push even if the helper throws. For example, an
                // outer call pushes (count 1) and a nested call pushes (count 2), then pops back
                // to 1 without calling cko. The outer pop reaches 0, and cko runs once for the
                // name.
                if (stack.Count <= 0)
                {
                    this.cko("parmShowWorkflowButtion");
                }
            }
        }
        /// <summary>
        /// Reads the rating distribution id. The default string is replaced by the field before it
        /// is used.
        /// </summary>
        [DebuggerHidden]
        public string parmRatingDistributionId()
        {
            return parmRatingDistributionId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRatingDistributionId(string _ratingDistributionId)
        {
            return parmRatingDistributionId(_ratingDistributionId, false);
        }


        /// <summary>
        /// Follows the same read-or-write rule as the workflow accessor. Extensions registered in
        /// parmRatingDistributionIdList are reached through fle; otherwise cjq runs directly.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("Rating distribution"), DebuggerHidden]
        public virtual string parmRatingDistributionId([In] string _ratingDistributionId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _ratingDistributionId = this.ratingDistributionId;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmRatingDistributionIdList.Count <= 0)
            {
                return this.cjq(_ratingDistributionId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.ckn("parmRatingDistributionId");
                stack.Push(0);
                // The helper receives this instance, the already resolved value and e, so an
                // extension sees the field value on a read.
                return RALRANORReviewDCCoCHelper.fle(this, _ratingDistributionId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cko("parmRatingDistributionId");
                }
            }
        }
        /// <summary>
        /// Writes the id straight into the core, bypassing the extension check in
        /// parmRatingDistributionId.
        /// </summary>
        [DebuggerHidden]
        public string cjq(string _ratingDistributionId)
        {
            return cjq(_ratingDistributionId, false);
        }


        /// <summary>
        /// Unlike the period, title and description cores, this core stores the id without EDT
        /// truncation. Its length is whatever the caller or chh supplies.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string cjq([In] string _ratingDistributionId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRatingDistributionId", 0x8e);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmRatingDistributionId", 1, "Brivanor");
                if ((chh != null) || (chi != null))
                {
                    args = new XppPrePostArgs(this);
                    if (chh != null)
                    {
                        args.addArg("_ratingDistributionId", _ratingDistributionId);
                        chh(args);
                        // ObjectToString converts the handler's argument back to a string before
                        // it is stored.
                        _ratingDistributionId = CastHelper.ObjectToString(args.getArg("_ratingDistributionId"));
                    }
                }
                this.ratingDistributionId = _ratingDistributionId;
                str = this.ratingDistributionId;
                if (chi != null)
                {
                    args.setArg("_ratingDistributionId", _ratingDistributionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    chi(args);
                    // chi can swap the returned string, while ratingDistributionId keeps the
                    // stored one.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRatingDistributionId", 0x8e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmRatingDistributionId", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Reads the completed flag. Passing e as true makes the virtual overload substitute the
        /// field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmratingStatusCompleted()
        {
            return parmratingStatusCompleted(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmratingStatusCompleted(NoYes _ratingStatusCompleted)
        {
            return parmratingStatusCompleted(_ratingStatusCompleted, false);
        }


        /// <summary>
        /// Routes to flf when extensions are registered in parmratingStatusCompletedList, and
        /// straight to cjr otherwise. The lower-case accessor name is the key passed to both ckn
        /// and cko.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("RatingStatusCompleted"), DebuggerHidden]
        public virtual NoYes parmratingStatusCompleted([In] NoYes _ratingStatusCompleted, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _ratingStatusCompleted = this.ratingStatusCompleted;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmratingStatusCompletedList.Count <= 0)
            {
                return this.cjr(_ratingStatusCompleted, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.ckn("parmratingStatusCompleted");
                stack.Push(0);
                return RALRANORReviewDCCoCHelper.flf(this, _ratingStatusCompleted, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cko("parmratingStatusCompleted");
                }
            }
        }

        /// <summary>
        /// Stores the completed flag, with chj rewriting the incoming value and chk rewriting the
        /// result. e is accepted but not read.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes cjr([In] NoYes _ratingStatusCompleted, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes yes;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmratingStatusCompleted", 0x95);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmratingStatusCompleted", 1, "Brivanor");
                if ((chj != null) || (chk != null))
                {
                    args = new XppPrePostArgs(this);
                    if (chj != null)
                    {
                        args.addArg("_ratingStatusCompleted", _ratingStatusCompleted);
                        chj(args);
                        // The flag comes back from args as an int and is cast to NoYes. An int
                        // outside the enum passes through the cast unchanged.
                        _ratingStatusCompleted = (NoYes) CastHelper.ObjectToInt(args.getArg("_ratingStatusCompleted"));
                    }
                }
                this.ratingStatusCompleted = _ratingStatusCompleted;
                yes = this.ratingStatusCompleted;
                if (chk != null)
                {
                    args.setArg("_ratingStatusCompleted", _ratingStatusCompleted);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    chk(args);
                    yes = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmratingStatusCompleted", 0x95);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmratingStatusCompleted", 1, "Brivanor");
                }
            }
            return yes;
        }
        /// <summary>
        /// Reads the performance period id.
        /// </summary>
        [DebuggerHidden]
        public string parmPerfPeriodId()
        {
            return parmPerfPeriodId(default(string), true);
        }

        [DebuggerHidden]
        public string parmPerfPeriodId(string _perfPeriodId)
        {
            return parmPerfPeriodId(_perfPeriodId, false);
        }


        /// <summary>
        /// Same read-or-write rule, keyed on e. Extensions run through RALRANORReviewDCCoCHelper.flg
        /// when any are registered.
        /// </summary>
        [DataMember("Performance period"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmPerfPeriodId([In] string _perfPeriodId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _perfPeriodId = this.perfPeriodId;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmPerfPeriodIdList.Count <= 0)
            {
                return this.cjs(_perfPeriodId, e);
            }
            Stack<int> stack = null;
            try
            {
                // The stack key matches the accessor name, so nested calls to this accessor share
                // one counter.
                stack = this.ckn("parmPerfPeriodId");
                stack.Push(0);
                return RALRANORReviewDCCoCHelper.flg(this, _perfPeriodId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cko("parmPerfPeriodId");
                }
            }
        }
        /// <summary>
        /// Writes the period id straight into the core, skipping registered extensions.
        /// HcmPerfPeriodId truncation still applies there.
        /// </summary>
        [DebuggerHidden]
        public string cjs(string _perfPeriodId)
        {
            return cjs(_perfPeriodId, false);
        }


        /// <summary>
        /// Stores the period id cut to the HcmPerfPeriodId EDT length at three points. It is
        /// truncated before chl sees it, again after chl returns so a handler cannot store a longer
        /// value, and once more on assignment.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string cjs([In] string _perfPeriodId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmPerfPeriodId", 0x9c);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmPerfPeriodId", 1, "Brivanor");
                if ((chl != null) || (chm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (chl != null)
                    {
                        // chl receives an already truncated value, not the raw argument.
                        args.addArg("_perfPeriodId", EdtHelper.GetEdtStringTruncated(_perfPeriodId, "HcmPerfPeriodId"));
                        chl(args);
                        _perfPeriodId = CastHelper.ObjectToString(args.getArg("_perfPeriodId"));
                    }
                }
                // Truncating again here covers a longer string written back by chl. For example,
                // if chl appends text beyond the EDT length, the excess is dropped before the
                // field is set.
                _perfPeriodId = EdtHelper.GetEdtStringTruncated(_perfPeriodId, "HcmPerfPeriodId");
                this.perfPeriodId = EdtHelper.GetEdtStringTruncated(_perfPeriodId, "HcmPerfPeriodId");
                str = this.perfPeriodId;
                if (chm != null)
                {
                    // The post handler gets the truncated argument, the same value that was
                    // stored.
                    args.setArg("_perfPeriodId", _perfPeriodId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    chm(args);
                    // The string chm returns is not truncated, so the returned value can be longer
                    // than the stored field.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmPerfPeriodId", 0x9c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmPerfPeriodId", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Reads the review template title.
        /// </summary>
        [DebuggerHidden]
        public string parmDiscussionTemplateTitle()
        {
            return parmDiscussionTemplateTitle(default(string), true);
        }

        [DebuggerHidden]
        public string parmDiscussionTemplateTitle(string _discussionTemplateTitle)
        {
            return parmDiscussionTemplateTitle(_discussionTemplateTitle, false);
        }


        /// <summary>
        /// Reads or writes the template title. flh runs when parmDiscussionTemplateTitleList has
        /// entries; otherwise cjt runs directly.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("Review template"), DebuggerHidden]
        public virtual string parmDiscussionTemplateTitle([In] string _discussionTemplateTitle, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _discussionTemplateTitle = this.discussionTemplateTitle;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmDiscussionTemplateTitleList.Count <= 0)
            {
                return this.cjt(_discussionTemplateTitle, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.ckn("parmDiscussionTemplateTitle");
                stack.Push(0);
                return RALRANORReviewDCCoCHelper.flh(this, _discussionTemplateTitle, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cko("parmDiscussionTemplateTitle");
                }
            }
        }
        /// <summary>
        /// Writes the title directly through cjt, where HrmDescription truncation applies but
        /// extensions are bypassed.
        /// </summary>
        [DebuggerHidden]
        public string cjt(string _discussionTemplateTitle)
        {
            return cjt(_discussionTemplateTitle, false);
        }


        /// <summary>
        /// Runs the same truncate, pre-handler, truncate and store sequence as cjs, using the
        /// HrmDescription EDT and the chn/cho handler pair.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string cjt([In] string _discussionTemplateTitle, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmDiscussionTemplateTitle", 0xa3);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmDiscussionTemplateTitle", 1, "Brivanor");
                if ((chn != null) || (cho != null))
                {
                    args = new XppPrePostArgs(this);
                    if (chn != null)
                    {
                        args.addArg("_discussionTemplateTitle", EdtHelper.GetEdtStringTruncated(_discussionTemplateTitle, "HrmDescription"));
                        chn(args);
                        _discussionTemplateTitle = CastHelper.ObjectToString(args.getArg("_discussionTemplateTitle"));
                    }
                }
                // Truncating after chn keeps the stored title within the HrmDescription length,
                // whatever chn wrote back.
                _discussionTemplateTitle = EdtHelper.GetEdtStringTruncated(_discussionTemplateTitle, "HrmDescription");
                this.discussionTemplateTitle = EdtHelper.GetEdtStringTruncated(_discussionTemplateTitle, "HrmDescription");
                str = this.discussionTemplateTitle;
                if (cho != null)
                {
                    args.setArg("_discussionTemplateTitle", _discussionTemplateTitle);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    cho(args);
                    // cho's result is returned without truncation.
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmDiscussionTemplateTitle", 0xa3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmDiscussionTemplateTitle", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Reads the description.
        /// </summary>
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        /// <summary>
        /// Reads or writes the description. Registered extensions go through fli; otherwise cju
        /// runs.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("Appraisal interview"), DebuggerHidden]
        public virtual string parmDescription([In] string _description, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _description = this.description;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.cju(_description, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.ckn("parmDescription");
                stack.Push(0);
                return RALRANORReviewDCCoCHelper.fli(this, _description, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cko("parmDescription");
                }
            }
        }
        [DebuggerHidden]
        public string cju()
        {
            return cju(default(string), true);
        }

        /// <summary>
        /// Writes through the core, so the Description EDT limit applies but extensions are
        /// bypassed.
        /// </summary>
        [DebuggerHidden]
        public string cju(string _description)
        {
            return cju(_description, false);
        }


        /// <summary>
        /// Description core, with chp before the store and chq after it. It truncates to the
        /// Description EDT at the same three points as cjs.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string cju([In] string _description, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmDescription", 170);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmDescription", 1, "Brivanor");
                if ((chp != null) || (chq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (chp != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        chp(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                // This truncation runs even when chp is not set, so a direct write longer than the
                // Description EDT is cut before it is stored.
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                str = this.description;
                if (chq != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    chq(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmDescription", 170);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmDescription", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Reads the discussion id.
        /// </summary>
        [DebuggerHidden]
        public string parmDiscussionId()
        {
            return parmDiscussionId(default(string), true);
        }

        [DebuggerHidden]
        public string parmDiscussionId(string _hcmDiscussionId)
        {
            return parmDiscussionId(_hcmDiscussionId, false);
        }


        /// <summary>
        /// Reads or writes hcmDiscussionId. With no entries in parmDiscussionIdList it calls
        /// parmDiscussionIdCore; otherwise it calls flj under the same nesting stack as the other
        /// accessors.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("DiscussionId"), DebuggerHidden]
        public virtual string parmDiscussionId([In] string _hcmDiscussionId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _hcmDiscussionId = this.hcmDiscussionId;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmDiscussionIdList.Count <= 0)
            {
                return this.parmDiscussionIdCore(_hcmDiscussionId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.ckn("parmDiscussionId");
                stack.Push(0);
                return RALRANORReviewDCCoCHelper.flj(this, _hcmDiscussionId, e);
            }
            finally
            {
                // Popping in finally keeps the parmDiscussionId counter balanced when flj throws.
                // cko runs only when the outermost call ends.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cko("parmDiscussionId");
                }
            }
        }





    /// <summary>
    /// Static pre and post delegates for the begin-review core. Because they are static, a handler
    /// set once runs for every instance of the class until it is cleared.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate che;

    /// <summary>
    /// Handler pair for cjp: chf rewrites the incoming workflow flag and chg rewrites the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chg;

    /// <summary>
    /// chh and chi wrap cjq, the rating distribution id core, whose stored value is not truncated.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chi;
     /// <summary>
     /// chj and chk wrap cjr for the completed flag. Both exchange the flag with the core as an
     /// int.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chj;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chk;
      /// <summary>
      /// chl and chm wrap cjs. chl's output is truncated to HcmPerfPeriodId before it is stored;
      /// chm's is not.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chl;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chm;
       /// <summary>
       /// chn and cho wrap cjt, the template title core.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cho;
        /// <summary>
        /// chp and chq wrap cju, the description core.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chq;
    }
}
