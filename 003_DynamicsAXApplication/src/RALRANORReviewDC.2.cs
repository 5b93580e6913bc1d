/*
 * Holds the scores, score descriptions, a work-item Guid, a begin-review flag and a
 * general-comments list for a review object, each read and written through a parm accessor family.
 * Each family has a parameterless getter and a one-argument setter, and both call a virtual
 * two-argument dispatcher whose flag e says whether the call is a get. The dispatcher calls the
 * matching Inner method directly when the matching RALRANORReviewDCCoCHelper list is empty.
 * Otherwise it pushes onto a per-method guard stack and hands the call to the helper. Each Inner
 * method traces entry and exit, opens a publisher scope, runs the static pre and post delegates
 * around the field assignment, and returns the possibly replaced result.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORReviewDC : XppObjectBase
    {
        /// <summary>
        /// Stores and returns managerScore, letting the static pre delegate cgn rewrite the
        /// incoming value and the post delegate cgo rewrite the returned value; the getter path
        /// also goes through here, so a get still reassigns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmManagerScoreInner([In] decimal _managerScore, [In, DefaultParameterValue(true)] bool e)
        {
            decimal num;
            // Stays null when neither cgn nor cgo is set, which is the common path and skips
            // building an argument bag.
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                // Entry and exit events carry the same source path, method name and number, and
                // the exit is written in finally, so every entry event is matched even when a
                // delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmManagerScore", 0x4a);
                // The returned flag is kept so the matching LeavePublisherScope in finally runs
                // only when entering actually succeeded.
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmManagerScore", 1, "Brivanor");
                // The bag is created when either delegate is set, so the post block further down
                // always finds a non-null xppArgs when cgo is non-null.
                if ((cgn != null) || (cgo != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (cgn != null)
                    {
                        xppArgs.addArg("_managerScore", _managerScore);
                        cgn(xppArgs);
                        // The pre delegate may swap the argument inside the bag, so the value is
                        // read back and converted to decimal before use; for example, a handler
                        // that sets it to 5 makes the field 5 instead of the caller's value.
                        _managerScore = CastHelper.ObjectToReal(xppArgs.getArg("_managerScore"));
                    }
                }
                // Assigned even on a get, where the argument already equals the current field, so
                // a get changes the field only when the pre delegate altered the value.
                this.managerScore = _managerScore;
                num = this.managerScore;
                if (cgo != null)
                {
                    // The post delegate sees the final argument, is told it runs after the body,
                    // and receives the value about to be returned.
                    xppArgs.setArg("_managerScore", _managerScore);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(num);
                    cgo(xppArgs);
                    // Only the result is replaced here, not the field: with managerScore at 3 and
                    // a post delegate returning 4, the caller gets 4 while the field keeps 3.
                    num = CastHelper.ObjectToReal(xppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmManagerScore", 0x4a);
                // Balances the earlier EnterPublisherScope only when it returned true, so no scope
                // is left that was never entered.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmManagerScore", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Getter form, where the default string passed on is discarded because e is true and the
        /// dispatcher swaps in the stored managerScoreDesc.
        /// </summary>
        [DebuggerHidden]
        public string parmManagerScoreDesc()
        {
            return parmManagerScoreDesc(default(string), true);
        }

        /// <summary>
        /// Setter form, which passes e as false so the given text, null included, is the value
        /// stored.
        /// </summary>
        [DebuggerHidden]
        public string parmManagerScoreDesc(string _managerScoreDesc)
        {
            return parmManagerScoreDesc(_managerScoreDesc, false);
        }


        /// <summary>
        /// Serialized as ManagerScoreDesc; this virtual overload is the single entry point both
        /// public overloads use, and it chooses between the direct body and the helper path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMemberAttribute("ManagerScoreDesc"), DebuggerHidden]
        public virtual string parmManagerScoreDesc([In] string _managerScoreDesc, [In, DefaultParameterValue(true)] bool e)
        {
            // Turns a get into a write of the current value, so the later steps handle reads and
            // writes alike.
            if (e)
            {
                _managerScoreDesc = this.managerScoreDesc;
            }
            // With no entries in the helper list there is nothing to chain, so the body runs
            // directly and no guard stack is touched.
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmManagerScoreDescList.Count <= 0)
            {
                return this.parmManagerScoreDescInner(_managerScoreDesc, e);
            }
            Stack<int> coCReentrancyGuards = null;
            try
            {
                // ckn is given the method name and yields the Stack<int> for it, and pushing marks
                // one more call in progress while the helper runs.
                coCReentrancyGuards = this.ckn("parmManagerScoreDesc");
                coCReentrancyGuards.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.managerScoreDesc(this, _managerScoreDesc, e);
            }
            finally
            {
                // Popped in finally so an exception from the helper still unwinds the count; when
                // the stack is empty again, cko is called with the same name.
                coCReentrancyGuards.Pop();
                if (coCReentrancyGuards.Count <= 0)
                {
                    this.cko("parmManagerScoreDesc");
                }
            }
        }

        /// <summary>
        /// Same shape as the score body but for managerScoreDesc, converting handler values with
        /// ObjectToString; null text is passed on as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmManagerScoreDescInner([In] string _managerScoreDesc, [In, DefaultParameterValue(true)] bool e)
        {
            string str;
            // Left null unless cgp or cgq is registered.
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmManagerScoreDesc", 0x51);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmManagerScoreDesc", 1, "Brivanor");
                if ((cgp != null) || (cgq != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (cgp != null)
                    {
                        xppArgs.addArg("_managerScoreDesc", _managerScoreDesc);
                        cgp(xppArgs);
                        // The pre delegate's replacement text becomes both the stored description
                        // and the base of the result.
                        _managerScoreDesc = CastHelper.ObjectToString(xppArgs.getArg("_managerScoreDesc"));
                    }
                }
                this.managerScoreDesc = _managerScoreDesc;
                str = this.managerScoreDesc;
                // The post delegate cgq can rewrite only the returned text; managerScoreDesc keeps
                // what was assigned just before.
                if (cgq != null)
                {
                    xppArgs.setArg("_managerScoreDesc", _managerScoreDesc);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(str);
                    cgq(xppArgs);
                    str = CastHelper.ObjectToString(xppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmManagerScoreDesc", 0x51);
                // Same guard as the other bodies: the scope is left only if this call entered it.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmManagerScoreDesc", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Reads totalScore: if it holds 80, this returns 80 unless a registered pre or post
        /// delegate changes it.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTotalScore()
        {
            return parmTotalScore(default(decimal), true);
        }

        /// <summary>
        /// Writes totalScore: parmTotalScore(70) passes 70 with e false, stores 70 and returns 70
        /// when no delegate intervenes.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTotalScore(decimal _totalScore)
        {
            return parmTotalScore(_totalScore, false);
        }


        /// <summary>
        /// Serialized as TotalScore; virtual, and the only place the get or set choice is turned
        /// into a value before dispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("TotalScore")]
        public virtual decimal parmTotalScore([In] decimal _totalScore, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // For a get the caller's argument is ignored; the stored total is used in its
                // place.
                _totalScore = this.totalScore;
            }
            // A count of zero or less sends the call straight to parmTotalScoreInner without a
            // guard stack.
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmTotalScoreList.Count <= 0)
            {
                return this.parmTotalScoreInner(_totalScore, e);
            }
            Stack<int> coCReentrancyGuards = null;
            try
            {
                // The guard stack is looked up by the string "parmTotalScore", which must match
                // the name later passed to cko for the entry to be released.
                coCReentrancyGuards = this.ckn("parmTotalScore");
                coCReentrancyGuards.Push(0);
                // The helper receives this instance, the resolved value and the original get flag.
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.totalScore(this, _totalScore, e);
            }
            finally
            {
                // The pop runs even if the helper throws, so a failed call does not leave its mark
                // on the stack.
                coCReentrancyGuards.Pop();
                if (coCReentrancyGuards.Count <= 0)
                {
                    this.cko("parmTotalScore");
                }
            }
        }

        /// <summary>
        /// Body for totalScore, wrapped in the pre and post delegates cgr and cgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmTotalScoreInner([In] decimal _totalScore, [In, DefaultParameterValue(true)] bool e)
        {
            decimal num;
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmTotalScore", 0x58);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmTotalScore", 1, "Brivanor");
                // Neither delegate set means no argument bag, and the method reduces to assigning
                // and returning totalScore.
                if ((cgr != null) || (cgs != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (cgr != null)
                    {
                        xppArgs.addArg("_totalScore", _totalScore);
                        cgr(xppArgs);
                        // A pre delegate that puts 85 into the bag on a get of 80 makes totalScore
                        // 85 from here on.
                        _totalScore = CastHelper.ObjectToReal(xppArgs.getArg("_totalScore"));
                    }
                }
                this.totalScore = _totalScore;
                num = this.totalScore;
                if (cgs != null)
                {
                    xppArgs.setArg("_totalScore", _totalScore);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate receives the value just stored, as a decimal, to inspect
                    // or replace.
                    xppArgs.setReturnValue(num);
                    cgs(xppArgs);
                    // The post delegate's return value is converted back to decimal and becomes
                    // the result.
                    num = CastHelper.ObjectToReal(xppArgs.getReturnValue());
                }
            }
            finally
            {
                // Written in finally with the same identifiers as the entry event so traces stay
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmTotalScore", 0x58);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmTotalScore", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Reads totalScoreDesc by passing a discarded default with e true.
        /// </summary>
        [DebuggerHidden]
        public string parmTotalScoreDesc()
        {
            return parmTotalScoreDesc(default(string), true);
        }

        /// <summary>
        /// Writes totalScoreDesc, taking the caller's text as is.
        /// </summary>
        [DebuggerHidden]
        public string parmTotalScoreDesc(string _totalScoreDesc)
        {
            return parmTotalScoreDesc(_totalScoreDesc, false);
        }


        /// <summary>
        /// Serialized as TotalScoreDesc; it resolves a get to the stored text and then picks the
        /// direct or helper path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DataMemberAttribute("TotalScoreDesc"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmTotalScoreDesc([In] string _totalScoreDesc, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _totalScoreDesc = this.totalScoreDesc;
            }
            // The helper path is taken only when its list for this accessor has at least one
            // entry.
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmTotalScoreDescList.Count <= 0)
            {
                return this.parmTotalScoreDescInner(_totalScoreDesc, e);
            }
            Stack<int> coCReentrancyGuards = null;
            try
            {
                // Each nested entry to this accessor pushes onto the same named stack, so the
                // depth grows by one per active call.
                coCReentrancyGuards = this.ckn("parmTotalScoreDesc");
                coCReentrancyGuards.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.totalScoreDesc(this, _totalScoreDesc, e);
            }
            finally
            {
                // cko runs only once the outermost active call has popped, not on every return.
                coCReentrancyGuards.Pop();
                if (coCReentrancyGuards.Count <= 0)
                {
                    this.cko("parmTotalScoreDesc");
                }
            }
        }

        /// <summary>
        /// Body for totalScoreDesc, wrapped in the pre and post delegates cgt and cgu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmTotalScoreDescInner([In] string _totalScoreDesc, [In, DefaultParameterValue(true)] bool e)
        {
            string str;
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmTotalScoreDesc", 0x5f);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmTotalScoreDesc", 1, "Brivanor");
                if ((cgt != null) || (cgu != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (cgt != null)
                    {
                        xppArgs.addArg("_totalScoreDesc", _totalScoreDesc);
                        cgt(xppArgs);
                        // The argument is read back because the pre delegate may have replaced it
                        // in the bag.
                        _totalScoreDesc = CastHelper.ObjectToString(xppArgs.getArg("_totalScoreDesc"));
                    }
                }
                // Stored before the post delegate runs, so cgu sees the description already in
                // place.
                this.totalScoreDesc = _totalScoreDesc;
                str = this.totalScoreDesc;
                if (cgu != null)
                {
                    xppArgs.setArg("_totalScoreDesc", _totalScoreDesc);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(str);
                    cgu(xppArgs);
                    // The returned text may differ from the stored field if cgu set a different
                    // return value.
                    str = CastHelper.ObjectToString(xppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmTotalScoreDesc", 0x5f);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmTotalScoreDesc", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Reads finalScore, routed through the same dispatcher as a write of its current value.
        /// </summary>
        [DebuggerHidden]
        public decimal parmFinalScore()
        {
            return parmFinalScore(default(decimal), true);
        }

        /// <summary>
        /// Writes finalScore with e false, so the given decimal, 0 included, is stored.
        /// </summary>
        [DebuggerHidden]
        public decimal parmFinalScore(decimal _finalScore)
        {
            return parmFinalScore(_finalScore, false);
        }


        /// <summary>
        /// Serialized as FinalScore; when the helper list is non-empty the call goes to fky under
        /// the guard stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DataMemberAttribute("FinalScore"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual decimal parmFinalScore([In] decimal _finalScore, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Replaces the caller's argument with finalScore for a get.
                _finalScore = this.finalScore;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmFinalScoreList.Count <= 0)
            {
                // Direct path taken when no helper entries exist.
                return this.parmFinalScoreInner(_finalScore, e);
            }
            Stack<int> coCReentrancyGuards = null;
            try
            {
                // Guard stack for "parmFinalScore", pushed before and popped after the fky call.
                coCReentrancyGuards = this.ckn("parmFinalScore");
                coCReentrancyGuards.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.fky(this, _finalScore, e);
            }
            finally
            {
                coCReentrancyGuards.Pop();
                if (coCReentrancyGuards.Count <= 0)
                {
                    this.cko("parmFinalScore");
                }
            }
        }

        /// <summary>
        /// Body for finalScore, wrapped in the pre and post delegates cgv and cgw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmFinalScoreInner([In] decimal _finalScore, [In, DefaultParameterValue(true)] bool e)
        {
            decimal num;
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmFinalScore", 0x66);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmFinalScore", 1, "Brivanor");
                // The argument bag is shared by the pre and post steps within one call, so the
                // post delegate sees what the pre delegate left.
                if ((cgv != null) || (cgw != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (cgv != null)
                    {
                        xppArgs.addArg("_finalScore", _finalScore);
                        cgv(xppArgs);
                        // The pre delegate's value is converted back to decimal before it is
                        // stored.
                        _finalScore = CastHelper.ObjectToReal(xppArgs.getArg("_finalScore"));
                    }
                }
                // finalScore takes the possibly replaced argument; the result starts as that same
                // value.
                this.finalScore = _finalScore;
                num = this.finalScore;
                if (cgw != null)
                {
                    xppArgs.setArg("_finalScore", _finalScore);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(num);
                    cgw(xppArgs);
                    // A post delegate that returns 0 makes the call return 0 while finalScore
                    // keeps its stored value.
                    num = CastHelper.ObjectToReal(xppArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event and scope release run on every path out of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmFinalScore", 0x66);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmFinalScore", 1, "Brivanor");
                }
            }
            return num;
        }
        /// <summary>
        /// Reads finalScoreDesc; the default argument is never stored because e is true.
        /// </summary>
        [DebuggerHidden]
        public string parmFinalScoreDesc()
        {
            return parmFinalScoreDesc(default(string), true);
        }

        /// <summary>
        /// Writes finalScoreDesc through the dispatcher with e false.
        /// </summary>
        [DebuggerHidden]
        public string parmFinalScoreDesc(string _finalScoreDesc)
        {
            return parmFinalScoreDesc(_finalScoreDesc, false);
        }


        /// <summary>
        /// Serialized as FinalScoreDesc; with helper entries it dispatches to fkz under the guard
        /// stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DataMemberAttribute("FinalScoreDesc"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmFinalScoreDesc([In] string _finalScoreDesc, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _finalScoreDesc = this.finalScoreDesc;
            }
            // Without helper entries no guard stack is fetched, so there is nothing to pop in this
            // branch.
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmFinalScoreDescList.Count <= 0)
            {
                return this.parmFinalScoreDescInner(_finalScoreDesc, e);
            }
            Stack<int> coCReentrancyGuards = null;
            try
            {
                // The guard stack is named for this accessor only, so the depth counts here do not
                // mix with those of other accessors.
                coCReentrancyGuards = this.ckn("parmFinalScoreDesc");
                coCReentrancyGuards.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.fkz(this, _finalScoreDesc, e);
            }
            finally
            {
                coCReentrancyGuards.Pop();
                if (coCReentrancyGuards.Count <= 0)
                {
                    this.cko("parmFinalScoreDesc");
                }
            }
        }

        /// <summary>
        /// Body for finalScoreDesc, wrapped in the pre and post delegates cgx and cgy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmFinalScoreDescInner([In] string _finalScoreDesc, [In, DefaultParameterValue(true)] bool e)
        {
            string str;
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmFinalScoreDesc", 0x6d);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmFinalScoreDesc", 1, "Brivanor");
                // When either delegate is set the argument bag is created once and reused in the
                // post step.
                if ((cgx != null) || (cgy != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (cgx != null)
                    {
                        xppArgs.addArg("_finalScoreDesc", _finalScoreDesc);
                        cgx(xppArgs);
                        // The text set by the pre delegate is read back as a string and replaces
                        // the caller's text.
                        _finalScoreDesc = CastHelper.ObjectToString(xppArgs.getArg("_finalScoreDesc"));
                    }
                }
                this.finalScoreDesc = _finalScoreDesc;
                str = this.finalScoreDesc;
                // cgy runs only after finalScoreDesc has been assigned.
                if (cgy != null)
                {
                    xppArgs.setArg("_finalScoreDesc", _finalScoreDesc);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(str);
                    cgy(xppArgs);
                    // The post delegate's return value, converted to string, is what the caller
                    // receives.
                    str = CastHelper.ObjectToString(xppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmFinalScoreDesc", 0x6d);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmFinalScoreDesc", 1, "Brivanor");
                }
            }
            return str;
        }
        /// <summary>
        /// Reads the Guid kept in instanceId, which is exposed under the WorkItem accessor name.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItem()
        {
            return parmWorkItem(default(Guid), true);
        }

        /// <summary>
        /// Writes instanceId; an empty Guid is stored like any other value.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItem(Guid _instanceId)
        {
            return parmWorkItem(_instanceId, false);
        }


        /// <summary>
        /// Serialized as WorkItem although the backing field is instanceId; with helper entries it
        /// dispatches to fla.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMemberAttribute("WorkItem"), DebuggerHidden]
        public virtual Guid parmWorkItem([In] Guid _instanceId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // For a get the stored instanceId replaces the default Guid passed in.
                _instanceId = this.instanceId;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmWorkItemList.Count <= 0)
            {
                return this.parmWorkItemInner(_instanceId, e);
            }
            Stack<int> coCReentrancyGuards = null;
            try
            {
                // Guard stack for "parmWorkItem", released through cko once its depth drops to
                // zero.
                coCReentrancyGuards = this.ckn("parmWorkItem");
                coCReentrancyGuards.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.fla(this, _instanceId, e);
            }
            finally
            {
                coCReentrancyGuards.Pop();
                if (coCReentrancyGuards.Count <= 0)
                {
                    this.cko("parmWorkItem");
                }
            }
        }

        /// <summary>
        /// Body for instanceId, wrapped in the pre and post delegates cgz and cha.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Guid parmWorkItemInner([In] Guid _instanceId, [In, DefaultParameterValue(true)] bool e)
        {
            Guid guid;
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkItem", 0x74);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmWorkItem", 1, "Brivanor");
                // With neither delegate set, the method only assigns and returns instanceId.
                if ((cgz != null) || (cha != null))
                {
                    xppArgs = new XppPrePostArgs(this);
                    if (cgz != null)
                    {
                        xppArgs.addArg("_instanceId", _instanceId);
                        cgz(xppArgs);
                        // The pre delegate's value is converted with ObjectToGuid before it is
                        // stored.
                        _instanceId = CastHelper.ObjectToGuid(xppArgs.getArg("_instanceId"));
                    }
                }
                // instanceId is overwritten on every call, reads included, with the possibly
                // replaced Guid.
                this.instanceId = _instanceId;
                guid = this.instanceId;
                if (cha != null)
                {
                    xppArgs.setArg("_instanceId", _instanceId);
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(guid);
                    cha(xppArgs);
                    // A post delegate may hand back a different Guid, and that value, not
                    // instanceId, is returned.
                    guid = CastHelper.ObjectToGuid(xppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkItem", 0x74);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmWorkItem", 1, "Brivanor");
                }
            }
            return guid;
        }

        /// <summary>
        /// Resets the general-comments list, chaining through flb under a guard stack when the
        /// helper list has entries.
        /// </summary>
        [DebuggerHidden]
        public virtual void initRatingDistributionGeneralCommentsDCList()
        {
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.initRatingDistributionGeneralCommentsDCListList.Count <= 0)
            {
                // Direct path, taken when no helper entries exist for this method.
                this.initRatingDistributionGeneralCommentsDCListInner();
            }
            else
            {
                Stack<int> coCReentrancyGuards = null;
                try
                {
                    // Guard stack named for this method, pushed before flb and popped in finally.
                    coCReentrancyGuards = this.ckn("initRatingDistributionGeneralCommentsDCList");
                    coCReentrancyGuards.Push(0);
                    RALRANORReviewDC.RALRANORReviewDCCoCHelper.flb(this);
                }
                finally
                {
                    coCReentrancyGuards.Pop();
                    if (coCReentrancyGuards.Count <= 0)
                    {
                        this.cko("initRatingDistributionGeneralCommentsDCList");
                    }
                }
            }
        }

        /// <summary>
        /// Replaces generalCommentsList with a fresh list from construct, running chb before and
        /// chc after; neither delegate gets arguments or a return value.
        /// </summary>
        public void initRatingDistributionGeneralCommentsDCListInner()
        {
            XppPrePostArgs xppArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::initRatingDistributionGeneralCommentsDCList", 0x79);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.initRatingDistributionGeneralCommentsDCList", 1, "Brivanor");
                if ((chb != null) || (chc != null))
                {
                    // The bag holds no arguments here and serves only to carry the call stage to
                    // the delegates.
                    xppArgs = new XppPrePostArgs(this);
                    if (chb != null)
                    {
                        chb(xppArgs);
                    }
                }
                // The earlier list reference is dropped, so items added before a reset are no
                // longer reachable through this field.
                this.generalCommentsList = RALRANORRatingDistributionGeneralCommentsDCList.construct();
                if (chc != null)
                {
                    // chc runs after the new list is in place and is marked as the post call.
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    chc(xppArgs);
                }
            }
            finally
            {
                // Trace exit and scope release run even if construct or a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::initRatingDistributionGeneralCommentsDCList", 0x79);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.initRatingDistributionGeneralCommentsDCList", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads showBeginReviewButtion by passing a discarded default NoYes with e true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowBeginReviewButtion()
        {
            return parmShowBeginReviewButtion(default(NoYes), true);
        }

        /// <summary>
        /// Writes showBeginReviewButtion with e false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowBeginReviewButtion(NoYes _showBeginReviewButtion)
        {
            return parmShowBeginReviewButtion(_showBeginReviewButtion, false);
        }


        /// <summary>
        /// Serialized under the name "Show begin review button", spaces included; the direct path
        /// calls cjo and the helper path calls flc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("Show begin review button")]
        public virtual NoYes parmShowBeginReviewButtion([In] NoYes _showBeginReviewButtion, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // For a get the stored flag replaces the caller's argument.
                _showBeginReviewButtion = this.showBeginReviewButtion;
            }
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmShowBeginReviewButtionList.Count <= 0)
            {
                // With no helper entries the call goes straight to cjo with the resolved flag and
                // the original e.
                return this.cjo(_showBeginReviewButtion, e);
            }
            Stack<int> coCReentrancyGuards = null;
            try
            {
                // Guard stack for "parmShowBeginReviewButtion", balanced by the pop in finally.
                coCReentrancyGuards = this.ckn("parmShowBeginReviewButtion");
                coCReentrancyGuards.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.flc(this, _showBeginReviewButtion, e);
            }
            finally
            {
                coCReentrancyGuards.Pop();
                if (coCReentrancyGuards.Count <= 0)
                {
                    this.cko("parmShowBeginReviewButtion");
                }
            }
        }





    /// <summary>
    /// Static, so a delegate assigned here applies to every instance; cgn runs before and cgo after
    /// the managerScore body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgo;

    /// <summary>
    /// Pre and post delegates for the managerScoreDesc body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgq;

    /// <summary>
    /// Pre and post delegates for the totalScore body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgs;

    /// <summary>
    /// Pre and post delegates for the totalScoreDesc body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgu;
     /// <summary>
     /// Pre and post delegates for the finalScore body.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgw;
      /// <summary>
      /// Pre and post delegates for the finalScoreDesc body.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgy;
       /// <summary>
       /// Pre and post delegates for the instanceId body behind parmWorkItem.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cgz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cha;
        /// <summary>
        /// Pre and post delegates for the general-comments list reset; they receive only this
        /// instance and the call stage.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chc;
    }
}
