/*
 * Reads and writes an announcement contract's attachment flag, attachment count, reaction counters
 * and unhappy-emoji switch, each exposed under a DataMember name for serialization. Every virtual
 * parm method first picks the value to pass on: with e true (the default) it discards its argument
 * and uses the stored field, so a plain call acts as a read. It then either calls the direct
 * implementation (ddl for the unhappy count) or, when the helper's extension list for that method
 * is non-empty, goes through the helper's invoke method while a per-object stack from ddn records
 * nesting. Each Impl method traces entry and exit, enters a publisher scope, runs an optional
 * static pre handler that may rewrite the argument, stores the field, and runs an optional static
 * post handler that may rewrite the return value.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application 
{
    public partial class DRABETROAnnouncementDC : XppObjectBase
    {
        /// <summary>
        /// Stores the unhappy-emoji switch and returns it, letting registered handlers adjust both.
        /// The field gets the argument as possibly rewritten by dbo. The return value starts equal
        /// to that field, but dbp may replace it, so the return can differ from what was stored.
        /// Example: called with true, dbo sets the argument to false, so the field becomes false;
        /// dbp then sees false as the return value and may return something else.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool parmEnableUnhappyEmojiImpl([In] bool _enableUnhappyEmoji, bool e = true)
        {
            // Stays null when neither dbo nor dbp is set; it is only touched inside checks on
            // those same delegates.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool result = default(bool);
            // Records whether EnterPublisherScope reported entering a scope; the finally block
            // leaves the scope only when it is true, which keeps enter and leave paired.
            bool flag = default(bool);
            try
            {
                // Entry and exit events carry the same source path, method name and number, so the
                // exit event written in the finally block matches this one even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmEnableUnhappyEmoji", 177u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmEnableUnhappyEmoji", 1, "Brivanor");
                // The argument object is built when either handler exists, so the post handler has
                // one even without a pre handler; the parameter itself is added only when dbo is
                // present.
                if (dbo != null || dbp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dbo != null)
                    {
                        // The pre handler receives the incoming value under the parameter's name
                        // and may change it. Reading it back through CastHelper.ToBoolean means
                        // the field gets the handler's value, not the caller's.
                        xppPrePostArgs.addArg("_enableUnhappyEmoji", _enableUnhappyEmoji);
                        dbo(xppPrePostArgs);
                        _enableUnhappyEmoji = CastHelper.ToBoolean(xppPrePostArgs.getArg("_enableUnhappyEmoji"));
                    }
                }
                enableUnhappyEmoji = _enableUnhappyEmoji;
                result = enableUnhappyEmoji;
                // The post handler sees the final argument, a Post marker and the stored value as
                // its return value. Whatever it leaves as the return value, converted back to
                // bool, becomes the result.
                if (dbp != null)
                {
                    xppPrePostArgs.setArg("_enableUnhappyEmoji", _enableUnhappyEmoji);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dbp(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal return and on exception, so the exit trace is written and an
                // entered publisher scope is left even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmEnableUnhappyEmoji", 177u);
                if (@flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmEnableUnhappyEmoji", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Virtual entry point for the attachment flag, serialized as HasAttachment. With e true
        /// (the default) it ignores _hasAttachment and passes the current field on, so
        /// parmHasAttachment() acts as a read; pass e as false to write. Example: the field is Yes
        /// and parmHasAttachment(NoYes.No) is called, so the argument becomes Yes; with no handlers
        /// the field stays Yes and Yes is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, bool e = true)
        {
            // e is forwarded unchanged below, so both the chosen value and the flag reach the Impl
            // method or the extension chain.
            if (e)
            {
                _hasAttachment = hasAttachment;
            }
            // An empty extension list in the helper skips the nesting stack and calls the Impl
            // method directly; ddn and ddo are involved only when at least one extension is
            // registered.
            if (DRABETROAnnouncementDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return parmHasAttachmentImpl(_hasAttachment, e);
            }
            // The stack tracks nesting depth for this method's extension chain on this object. It
            // is shared by reentrant calls through ddn.
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack is fetched and pushed before the helper invoke runs, so a nested call
                // of this method on the same object during the chain sees a depth above one.
                stack = ddn("parmHasAttachment");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmHasAttachment(this, _hasAttachment, e);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when the chain throws. ddo runs
                // only when the outermost call for this method name unwinds to zero entries, not
                // after each nested return.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmHasAttachment");
                }
            }
        }

        /// <summary>
        /// Runs the same store-and-handlers sequence as the other Impl methods for the NoYes
        /// attachment flag, with dbq as the pre handler and dbr as the post handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmHasAttachmentImpl([In] NoYes _hasAttachment, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Despite its name, this holds the publisher-scope flag from EnterPublisherScope; the
            // method's return value is result2.
            bool result = default(bool);
            NoYes result2 = default(NoYes);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmHasAttachment", 185u);
                result = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmHasAttachment", 1, "Brivanor");
                if (dbq != null || dbr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dbq != null)
                    {
                        xppPrePostArgs.addArg("_hasAttachment", _hasAttachment);
                        dbq(xppPrePostArgs);
                        // Handlers hand values back as objects, so the enum is recovered by
                        // converting to int and casting to NoYes; the cast accepts any int a
                        // handler stores.
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
                    }
                }
                hasAttachment = _hasAttachment;
                result2 = hasAttachment;
                if (dbr != null)
                {
                    xppPrePostArgs.setArg("_hasAttachment", _hasAttachment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    dbr(xppPrePostArgs);
                    // The post handler's return value replaces result2 through the same
                    // int-to-NoYes conversion, so hasAttachment and the returned value can differ
                    // after dbr runs.
                    result2 = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmHasAttachment", 185u);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return result2;
        }

        /// <summary>
        /// Entry point for the attachment count, serialized as NoofAttachment. Like the other parm
        /// methods it reads rather than writes unless e is false. parmNoOfAttachment(7, false) with
        /// no handlers stores 7 and returns 7, while parmNoOfAttachment(7) returns the stored count
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("NoofAttachment")]
        public virtual int parmNoOfAttachment([In] int _noofAttachment, bool e = true)
        {
            if (e)
            {
                _noofAttachment = noofAttachment;
            }
            // The helper list is static and shared across all objects, so registering one
            // extension for parmNoOfAttachment moves every instance onto the stack-tracked path.
            if (DRABETROAnnouncementDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                return parmNoOfAttachmentImpl(_noofAttachment, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The key given to ddn and ddo is the method name, so each parm method keeps its
                // own depth record on this object.
                stack = ddn("parmNoOfAttachment");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmNoOfAttachment(this, _noofAttachment, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmNoOfAttachment");
                }
            }
        }

        /// <summary>
        /// Stores the attachment count with dbs as pre handler and dbt as post handler. No range
        /// check is made: zero and negative counts are stored as given, or as rewritten by dbs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNoOfAttachmentImpl([In] int _noofAttachment, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool result = default(bool);
            int result2 = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoOfAttachment", 193u);
                result = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmNoOfAttachment", 1, "Brivanor");
                if (dbs != null || dbt != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dbs != null)
                    {
                        xppPrePostArgs.addArg("_noofAttachment", _noofAttachment);
                        dbs(xppPrePostArgs);
                        // CastHelper.ObjectToInt turns whatever dbs left under _noofAttachment
                        // back into an int before it is stored.
                        _noofAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noofAttachment"));
                    }
                }
                noofAttachment = _noofAttachment;
                result2 = noofAttachment;
                if (dbt != null)
                {
                    xppPrePostArgs.setArg("_noofAttachment", _noofAttachment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    dbt(xppPrePostArgs);
                    result2 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoOfAttachment", 193u);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return result2;
        }

        /// <summary>
        /// Like-count accessor, serialized as "No of Like". Example: noofLike is 3 and
        /// parmNoofLike(10) is called. Because e defaults to true, 10 is replaced by 3, and with no
        /// extensions and no handlers the field stays 3 and 3 is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("No of Like")]
        public virtual int parmNoofLike([In] int _noofLike, bool e = true)
        {
            if (e)
            {
                _noofLike = noofLike;
            }
            // When parmNoofLikeList has entries, invokeParmNoofLike runs the chain instead of the
            // direct call below.
            if (DRABETROAnnouncementDCCoCHelper.parmNoofLikeList.Count <= 0)
            {
                return parmNoofLikeImpl(_noofLike, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = ddn("parmNoofLike");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmNoofLike(this, _noofLike, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmNoofLike");
                }
            }
        }

        /// <summary>
        /// Stores the like count; dbu may rewrite the incoming count and dbv the returned one.
        /// Example: with a dbu that adds one, parmNoofLikeImpl(4) stores 5 and returns 5 unless dbv
        /// changes the return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNoofLikeImpl([In] int _noofLike, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool result = default(bool);
            int result2 = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofLike", 201u);
                // LeavePublisherScope in the finally block gets the identical name, number and
                // string, and is reached only when this call returns true.
                result = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmNoofLike", 1, "Brivanor");
                if (dbu != null || dbv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dbu != null)
                    {
                        xppPrePostArgs.addArg("_noofLike", _noofLike);
                        dbu(xppPrePostArgs);
                        _noofLike = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noofLike"));
                    }
                }
                noofLike = _noofLike;
                result2 = noofLike;
                if (dbv != null)
                {
                    xppPrePostArgs.setArg("_noofLike", _noofLike);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    dbv(xppPrePostArgs);
                    result2 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofLike", 201u);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmNoofLike", 1, "Brivanor");
                }
            }
            return result2;
        }

        /// <summary>
        /// Dislike-count accessor, serialized as "No of Dislike". It follows the same
        /// read-unless-e-is-false rule and extension routing as parmNoofLike.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("No of Dislike")]
        public virtual int parmNoofDislike([In] int _noofDislike, bool e = true)
        {
            if (e)
            {
                _noofDislike = noofDislike;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmNoofDislikeList.Count <= 0)
            {
                return parmNoofDislikeImpl(_noofDislike, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Same nesting protocol as the other parm methods, keyed by "parmNoofDislike".
                stack = ddn("parmNoofDislike");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmNoofDislike(this, _noofDislike, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmNoofDislike");
                }
            }
        }

        /// <summary>
        /// Stores the dislike count; dbw runs before the field is written and dbx after, each only
        /// when non-null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNoofDislikeImpl([In] int _noofDislike, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool result = default(bool);
            int result2 = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofDislike", 209u);
                result = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmNoofDislike", 1, "Brivanor");
                if (dbw != null || dbx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dbw != null)
                    {
                        xppPrePostArgs.addArg("_noofDislike", _noofDislike);
                        dbw(xppPrePostArgs);
                        // The rewritten argument, not the caller's, is what reaches noofDislike.
                        _noofDislike = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noofDislike"));
                    }
                }
                noofDislike = _noofDislike;
                result2 = noofDislike;
                if (dbx != null)
                {
                    xppPrePostArgs.setArg("_noofDislike", _noofDislike);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    dbx(xppPrePostArgs);
                    result2 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofDislike", 209u);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmNoofDislike", 1, "Brivanor");
                }
            }
            return result2;
        }

        /// <summary>
        /// Heart-count accessor, serialized as "No of Heart". When extensions are present and e is
        /// true, the value handed to invokeParmNoofHeart is already the stored field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("No of Heart")]
        public virtual int parmNoofHeart([In] int _noofHeart, bool e = true)
        {
            if (e)
            {
                _noofHeart = noofHeart;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmNoofHeartList.Count <= 0)
            {
                return parmNoofHeartImpl(_noofHeart, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = ddn("parmNoofHeart");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmNoofHeart(this, _noofHeart, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmNoofHeart");
                }
            }
        }

        /// <summary>
        /// Stores the heart count with dby as pre handler and dbz as post handler. If dby throws,
        /// noofHeart keeps its old value and the finally block still writes the exit trace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNoofHeartImpl([In] int _noofHeart, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool result = default(bool);
            int result2 = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofHeart", 217u);
                result = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmNoofHeart", 1, "Brivanor");
                if (dby != null || dbz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dby != null)
                    {
                        xppPrePostArgs.addArg("_noofHeart", _noofHeart);
                        dby(xppPrePostArgs);
                        _noofHeart = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noofHeart"));
                    }
                }
                noofHeart = _noofHeart;
                result2 = noofHeart;
                if (dbz != null)
                {
                    xppPrePostArgs.setArg("_noofHeart", _noofHeart);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    dbz(xppPrePostArgs);
                    result2 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofHeart", 217u);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmNoofHeart", 1, "Brivanor");
                }
            }
            return result2;
        }

        /// <summary>
        /// Comment-count accessor, serialized as "No of Comments", routed to parmNoofCommentsImpl
        /// or, when extensions exist, to invokeParmNoofComments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("No of Comments")]
        public virtual int parmNoofComments([In] int _noofComments, bool e = true)
        {
            if (e)
            {
                _noofComments = noofComments;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmNoofCommentsList.Count <= 0)
            {
                return parmNoofCommentsImpl(_noofComments, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = ddn("parmNoofComments");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmNoofComments(this, _noofComments, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmNoofComments");
                }
            }
        }

        /// <summary>
        /// Stores the comment count through dca and dcb. Without either handler the work reduces to
        /// tracing, the scope check and the field assignment, and the argument is returned
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNoofCommentsImpl([In] int _noofComments, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool result = default(bool);
            int result2 = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofComments", 225u);
                result = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmNoofComments", 1, "Brivanor");
                if (dca != null || dcb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dca != null)
                    {
                        xppPrePostArgs.addArg("_noofComments", _noofComments);
                        dca(xppPrePostArgs);
                        _noofComments = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noofComments"));
                    }
                }
                noofComments = _noofComments;
                result2 = noofComments;
                if (dcb != null)
                {
                    xppPrePostArgs.setArg("_noofComments", _noofComments);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    dcb(xppPrePostArgs);
                    result2 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofComments", 225u);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmNoofComments", 1, "Brivanor");
                }
            }
            return result2;
        }

        /// <summary>
        /// Happy-count accessor, serialized as "No of Happy". Example: parmNoofHappy(0, false) with
        /// no extensions or handlers sets the count to zero and returns 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("No of Happy")]
        public virtual int parmNoofHappy([In] int _noofHappy, bool e = true)
        {
            if (e)
            {
                _noofHappy = noofHappy;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmNoofHappyList.Count <= 0)
            {
                return parmNoofHappyImpl(_noofHappy, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = ddn("parmNoofHappy");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmNoofHappy(this, _noofHappy, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmNoofHappy");
                }
            }
        }

        /// <summary>
        /// Stores the happy count through pre handler dcc and post handler dcd, in the same order
        /// as the other Impl methods.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNoofHappyImpl([In] int _noofHappy, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool result = default(bool);
            int result2 = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofHappy", 233u);
                result = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmNoofHappy", 1, "Brivanor");
                if (dcc != null || dcd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dcc != null)
                    {
                        xppPrePostArgs.addArg("_noofHappy", _noofHappy);
                        dcc(xppPrePostArgs);
                        _noofHappy = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noofHappy"));
                    }
                }
                noofHappy = _noofHappy;
                result2 = noofHappy;
                if (dcd != null)
                {
                    xppPrePostArgs.setArg("_noofHappy", _noofHappy);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    dcd(xppPrePostArgs);
                    result2 = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofHappy", 233u);
                if (result)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmNoofHappy", 1, "Brivanor");
                }
            }
            return result2;
        }

        /// <summary>
        /// Unhappy-count accessor, serialized as "No of UnHappy". e follows the same rule as in the
        /// other parm methods, and extensions run through invokeParmNoofUnHappy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [DataMemberAttribute("No of UnHappy")]
        public virtual int parmNoofUnHappy([In] int _noofHappy, bool e = true)
        {
            if (e)
            {
                _noofHappy = noofHappy;
            }
            // With no extensions registered, the call forwards straight to ddl.
            if (DRABETROAnnouncementDCCoCHelper.parmNoofUnHappyList.Count <= 0)
            {
                return ddl(_noofHappy, e);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Nesting is tracked under "parmNoofUnHappy", a separate key from the happy
                // count's.
                stack = ddn("parmNoofUnHappy");
                stack.Push(0);
                return DRABETROAnnouncementDCCoCHelper.invokeParmNoofUnHappy(this, _noofHappy, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ddo("parmNoofUnHappy");
                }
            }
        }





    /// <summary>
    /// Static pre handler for parmEnableUnhappyEmojiImpl, shared by every instance of the class.
    /// When non-null it runs before the field is written and may rewrite the argument.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbo;
    /// <summary>
    /// Post handler paired with dbo. It may replace the value parmEnableUnhappyEmojiImpl returns,
    /// but not the stored field.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbp;

    /// <summary>
    /// Pre handler, with dbr below as post handler, read by parmHasAttachmentImpl; assigning either
    /// affects all objects of this class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbr;

    /// <summary>
    /// Pre and post handlers for the attachment count, read by parmNoOfAttachmentImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbt;

    /// <summary>
    /// Pre and post handlers for the like count, read by parmNoofLikeImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbv;
     /// <summary>
     /// Pre and post handlers for the dislike count, read by parmNoofDislikeImpl.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbx;
      /// <summary>
      /// Pre and post handlers for the heart count, read by parmNoofHeartImpl.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dby;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbz;
       /// <summary>
       /// Pre and post handlers for the comment count, read by parmNoofCommentsImpl.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dca;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcb;
        /// <summary>
        /// Pre and post handlers for the happy count, read by parmNoofHappyImpl.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcd;
    }
}
