// Accessors of the data members of SDSPeriodicRequestDC not held in its other pieces: chain-of-command wrappers and bodies, after the twin DRABETROPeriodicRequestDC.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Getter overload for the request id. It passes true as the flag, so the three-argument
        /// overload ignores the string it is handed and starts from the stored requestId field
        /// instead.
        /// </summary>
        [DebuggerHidden]
        public string parmRequestId()
        {
            // default(string) is only a placeholder here, because the flag true makes the next
            // overload overwrite it with the field before anything reads it.
            return parmRequestId(default(string), true);
        }

        /// <summary>
        /// Setter overload for the request id. It passes false as the flag, so the given value is
        /// the one that flows into the body and gets stored.
        /// </summary>
        [DebuggerHidden]
        public string parmRequestId(string _requestId)
        {
            return parmRequestId(_requestId, false);
        }

        /// <summary>
        /// Dispatcher shared by the getter and setter overloads. The attribute publishes it under
        /// the contract member name RequestId. It either routes the call through the extension
        /// helper's mvg when any chain-of-command extension is registered, or runs the body fat
        /// directly. Because it is virtual, a subclass override replaces the get and the set path
        /// at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestId")]
        public virtual string parmRequestId([In] string _requestId, [In, DefaultParameterValue(true)] bool a)
        {
            // On a read the incoming value is discarded and replaced by the field. A read
            // therefore goes through the same body as a write and ends up storing the field's own
            // value back.
            if (a)
            {
                _requestId = this.requestId;
            }

            // parmRequestIdList is a static list on the helper class, so this test gives the same
            // answer for every instance. A count of zero means no extension wraps the method, and
            // the plain body runs.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                // Declared outside the try so that the finally block can reach it.
                Stack<int> parmRequestIdNext = null;

                try
                {
                    // fcj returns a stack of ints kept for the name parmRequestId. One entry is
                    // pushed for each call through the extension chain that is still active.
                    parmRequestIdNext = this.fcj("parmRequestId");
                    // The pushed value is always 0; only the number of entries matters, because
                    // the finally block looks at Count alone.
                    parmRequestIdNext.Push(0);
                    // The helper decides how the registered extensions run and what they return.
                    // Its result is passed back unchanged, and fat is not called from this branch.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvg(this, _requestId, a);
                }
                finally
                {
                    // Runs even when an extension throws, so every Push above is matched by
                    // exactly one Pop.
                    parmRequestIdNext.Pop();

                    // Only the outermost call sees the count fall to zero. Example: an extension
                    // that calls parmRequestId again on the same object pushes a second entry, so
                    // the count is 2. The inner finally pops to 1 and skips fck; the outer one
                    // pops to 0 and calls fck.
                    if (parmRequestIdNext.Count <= 0)
                    {
                        // fck gets the same name that was given to fcj, once no call through the
                        // chain is still active on this object.
                        this.fck("parmRequestId");
                    }
                }
            }
            // No extension is registered, so the body does the work with the caller's value and
            // flag unchanged.
            return this.fat(_requestId, a);
        }

        /// <summary>
        /// Body of parmRequestId. It wraps the store of requestId in execution tracing, a publisher
        /// scope, and the optional pre and post handlers exm and exn. It returns the stored value
        /// unless the post handler replaces the return value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fat([In] string _requestId, [In, DefaultParameterValue(true)] bool a)
        {
            // Assigned at the end of the try and returned after the finally, so it is only read
            // once the try has completed.
            string result;
            // Records whether EnterPublisherScope returned true, so that LeavePublisherScope runs
            // only for a scope that was actually entered.
            bool scoped = false;
            // Argument bag shared by both handlers. It stays null when neither handler is set.
            XppPrePostArgs tmp = null;

            // The try covers tracing, the handlers and the store, so the finally's exit trace and
            // scope exit run on any exception from them.
            try
            {
                // Paired with the exit event in the finally block, so every enter trace gets an
                // exit trace even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmRequestId", 57);
                // The scope name combines class and method. The same three arguments are repeated
                // in the Leave call, and changing one without the other would leave the two calls
                // unmatched.
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmRequestId", 1, "Brivanor");

                // The bag is built when either handler exists. This also guarantees it is not null
                // when the post-handler branch below uses it.
                if (exm != null || exn != null)
                {
                    // The bag is bound to this instance, so handlers can reach the object whose
                    // field is being set.
                    tmp = new XppPrePostArgs(this);

                    if (exm != null)
                    {
                        // The pre handler sees the value already cut to the SDSPeriodicRequestId
                        // EDT, stored under the argument name _requestId.
                        tmp.addArg("_requestId", (object)EdtHelper.GetEdtStringTruncated(_requestId, "SDSPeriodicRequestId"));
                        // The pre handler may replace the argument in the bag; nothing has been
                        // stored yet at this point.
                        exm(tmp);
                        // Whatever the pre handler left under _requestId replaces the argument,
                        // converted back to a string.
                        _requestId = CastHelper.ObjectToString(tmp.getArg("_requestId"));
                    }
                }

                // Truncates again after the pre handler, so a longer string put back by a handler
                // cannot reach the field. Example: if the EDT allowed 10 characters and a handler
                // returned 14, only the first 10 would be kept.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSPeriodicRequestId");
                // The field is written on every call, read or write. On a read this stores the
                // field's own value again after truncation.
                this.requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSPeriodicRequestId");
                // Read back from the field, so the return value is exactly what was stored.
                string retVal = this.requestId;

                // The post handler runs only after the field is set. It can change the returned
                // value but not the stored one.
                if (exn != null)
                {
                    // Refreshes the argument in the bag with the value actually stored, which may
                    // differ from what the pre handler was first given.
                    tmp.setArg("_requestId", (object)_requestId);
                    // Marks the bag as a post call, so a handler shared between stages can tell
                    // which stage it is in.
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeds the return value the post handler sees with the stored value.
                    tmp.setReturnValue((object)retVal);
                    exn(tmp);
                    // The post handler's return value, converted to a string, replaces retVal. The
                    // requestId field keeps the value set above.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                // Only the try copies retVal to result, so the return below happens only when no
                // handler threw.
                result = retVal;
            }
            finally
            {
                // The exit trace uses the same source and method strings as the enter trace, so
                // the two events match.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmRequestId", 57);

                // Leaves the scope only if it was entered above.
                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmRequestId", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the comments text. The flag true makes the dispatcher start from the comments
        /// field.
        /// </summary>
        [DebuggerHidden]
        public string parmComments()
        {
            return parmComments(default(string), true);
        }

        /// <summary>
        /// Setter for the comments text. The flag false keeps the caller's string as the value to
        /// store.
        /// </summary>
        [DebuggerHidden]
        public string parmComments(string _comments)
        {
            return parmComments(_comments, false);
        }

        /// <summary>
        /// Dispatcher for comments, published under the contract name Comments. With extensions
        /// registered it goes through the helper's mvh; otherwise it runs fau.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Comments")]
        public virtual string parmComments([In] string _comments, [In, DefaultParameterValue(true)] bool a)
        {
            // On a read the field value takes the place of the default argument, so fau stores
            // comments back onto itself.
            if (a)
            {
                _comments = this.comments;
            }

            // Static per-class list of extensions for parmComments. Its count alone picks between
            // the chain and the plain body.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmCommentsList.Count > 0)
            {
                Stack<int> parmCommentsNext = null;

                try
                {
                    // The depth stack is looked up by the name parmComments, so nesting in other
                    // accessors does not affect this count.
                    parmCommentsNext = this.fcj("parmComments");
                    parmCommentsNext.Push(0);
                    // The helper's result is returned directly; fau runs only if an extension in
                    // that chain leads to it.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvh(this, _comments, a);
                }
                finally
                {
                    // Pops on every exit, normal or exceptional, keeping the count equal to the
                    // number of active chain calls.
                    parmCommentsNext.Pop();

                    // Reaching zero means this was the outermost chain call for parmComments on
                    // this object.
                    if (parmCommentsNext.Count <= 0)
                    {
                        this.fck("parmComments");
                    }
                }
            }
            // Plain path with no extensions; the flag is passed through unchanged.
            return this.fau(_comments, a);
        }

        /// <summary>
        /// Body of parmComments. It stores comments cut to the Notes EDT, with pre handler exo and
        /// post handler exp around the store.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fau([In] string _comments, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmComments", 65);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmComments", 1, "Brivanor");

                // The bag is created if either handler is present; when only exp is set, it starts
                // empty and is filled by setArg below.
                if (exo != null || exp != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (exo != null)
                    {
                        // The argument the pre handler sees is already truncated to the Notes EDT.
                        tmp.addArg("_comments", (object)EdtHelper.GetEdtStringTruncated(_comments, "Notes"));
                        exo(tmp);
                        // The handler's replacement for _comments is converted to a string before
                        // it is truncated again below.
                        _comments = CastHelper.ObjectToString(tmp.getArg("_comments"));
                    }
                }

                // A second truncation covers a longer string returned by exo. With no handler the
                // value is unchanged, because it was already cut above.
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "Notes");
                // Stores the value even on a read, so a read through parmComments() can shorten a
                // comments value that was set without truncation.
                this.comments = EdtHelper.GetEdtStringTruncated(_comments, "Notes");
                string retVal = this.comments;

                // exp sees the stored value as its starting return value and may swap it for
                // another.
                if (exp != null)
                {
                    tmp.setArg("_comments", (object)_comments);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    exp(tmp);
                    // Only the returned value changes here; comments keeps what was stored.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Runs on every path out of the try, including an exception from exo or exp.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmComments", 65);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmComments", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the source type enum value.
        /// </summary>
        [DebuggerHidden]
        public SDSSourceRequest parmSourceType()
        {
            // default(SDSSourceRequest) is the enum's zero value; it is never used, because the
            // flag true swaps in the field.
            return parmSourceType(default(SDSSourceRequest), true);
        }

        [DebuggerHidden]
        public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        /// <summary>
        /// Dispatcher for the source type, published as SourceType. It takes the helper's mvi when
        /// extensions exist, and fav otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("SourceType")]
        public virtual SDSSourceRequest parmSourceType([In] SDSSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read takes the stored sourceType as the value that fav then writes back
                // unchanged.
                _sourceType = this.sourceType;
            }

            // The list is static, so registering one extension makes every instance go through the
            // chain.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                Stack<int> parmSourceTypeNext = null;

                try
                {
                    // Stack kept per name by fcj. Its depth counts nested chain calls of
                    // parmSourceType on this object.
                    parmSourceTypeNext = this.fcj("parmSourceType");
                    parmSourceTypeNext.Push(0);
                    // The enum value and flag pass to the helper unchanged, and its result becomes
                    // the accessor's result.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvi(this, _sourceType, a);
                }
                finally
                {
                    // Always balances the Push, even if the helper throws.
                    parmSourceTypeNext.Pop();

                    // Only the last active chain call releases the per-name state through fck.
                    if (parmSourceTypeNext.Count <= 0)
                    {
                        this.fck("parmSourceType");
                    }
                }
            }
            // Straight to the body when no extension is registered.
            return this.fav(_sourceType, a);
        }

        /// <summary>
        /// Body of parmSourceType. It stores the enum with pre handler exq and post handler exr,
        /// and does no truncation because the value is not a string.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSSourceRequest fav([In] SDSSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool a)
        {
            SDSSourceRequest result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmSourceType", 73);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmSourceType", 1, "Brivanor");

                if (exq != null || exr != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (exq != null)
                    {
                        // The enum is boxed into the bag as an enum value.
                        tmp.addArg("_sourceType", (object)_sourceType);
                        exq(tmp);
                        // The handler's value is read back as an int and cast to SDSSourceRequest.
                        // A C# enum cast does not check the value, so an int outside the enum's
                        // members is stored as it is. Example: a handler returning 99 leaves
                        // sourceType equal to (SDSSourceRequest)99.
                        _sourceType = (SDSSourceRequest)CastHelper.ObjectToInt(tmp.getArg("_sourceType"));
                    }
                }

                // Written on reads as well as writes; on a read this is the same value the field
                // already held.
                this.sourceType = _sourceType;
                SDSSourceRequest retVal = this.sourceType;

                if (exr != null)
                {
                    // The bag's argument is refreshed with the value that was actually stored.
                    tmp.setArg("_sourceType", (object)_sourceType);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    exr(tmp);
                    // The post handler's return value goes through the same int-then-enum
                    // conversion as the argument.
                    retVal = (SDSSourceRequest)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmSourceType, matched to the enter event by identical strings.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmSourceType", 73);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmSourceType", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the transaction id string.
        /// </summary>
        [DebuggerHidden]
        public string parmTransId()
        {
            return parmTransId(default(string), true);
        }

        /// <summary>
        /// Setter for the transaction id string.
        /// </summary>
        [DebuggerHidden]
        public string parmTransId(string _transId)
        {
            return parmTransId(_transId, false);
        }

        /// <summary>
        /// Dispatcher for the transaction id, published as TransactionId rather than under the
        /// method's name. A client of the contract sees TransactionId. Extensions route through
        /// mvj, and the plain path goes to faw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("TransactionId")]
        public virtual string parmTransId([In] string _transId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // On a read transId replaces the argument, and faw writes it back after
                // truncation.
                _transId = this.transId;
            }

            // Zero registered extensions means the helper is bypassed entirely.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmTransIdList.Count > 0)
            {
                Stack<int> parmTransIdNext = null;

                try
                {
                    // Depth stack for parmTransId; this call adds one level to it.
                    parmTransIdNext = this.fcj("parmTransId");
                    parmTransIdNext.Push(0);
                    // The helper receives this instance, the value and the flag, and its result is
                    // returned unchanged.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvj(this, _transId, a);
                }
                finally
                {
                    // Pop in finally keeps the depth right when the chain throws.
                    parmTransIdNext.Pop();

                    // A count of zero after the pop means no chain call of parmTransId remains
                    // active on this object.
                    if (parmTransIdNext.Count <= 0)
                    {
                        this.fck("parmTransId");
                    }
                }
            }
            // No extensions: the body runs with the caller's arguments.
            return this.faw(_transId, a);
        }

        /// <summary>
        /// Body of parmTransId. It stores transId cut to the SDSPeriodicRequestTransId EDT, between
        /// the pre handler exs and the post handler ext.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string faw([In] string _transId, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmTransId", 81);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmTransId", 1, "Brivanor");

                if (exs != null || ext != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (exs != null)
                    {
                        // exs receives the truncated value, not the raw argument.
                        tmp.addArg("_transId", (object)EdtHelper.GetEdtStringTruncated(_transId, "SDSPeriodicRequestTransId"));
                        exs(tmp);
                        // The replacement from exs is converted to a string and is truncated again
                        // on the next step before it reaches the field.
                        _transId = CastHelper.ObjectToString(tmp.getArg("_transId"));
                    }
                }

                // Truncating here makes the field obey the EDT whether or not a pre handler ran.
                _transId = EdtHelper.GetEdtStringTruncated(_transId, "SDSPeriodicRequestTransId");
                // Even a plain read stores into transId here.
                this.transId = EdtHelper.GetEdtStringTruncated(_transId, "SDSPeriodicRequestTransId");
                string retVal = this.transId;

                if (ext != null)
                {
                    tmp.setArg("_transId", (object)_transId);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    // ext can change what the caller gets back but cannot change transId, which is
                    // already set.
                    ext(tmp);
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace is written whether the try completed or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmTransId", 81);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmTransId", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the request date.
        /// </summary>
        [DebuggerHidden]
        public Date parmRequestDate()
        {
            return parmRequestDate(default(Date), true);
        }

        /// <summary>
        /// Setter for the request date.
        /// </summary>
        [DebuggerHidden]
        public Date parmRequestDate(Date _requestDate)
        {
            return parmRequestDate(_requestDate, false);
        }

        /// <summary>
        /// Dispatcher for the request date, published as RequestDate. Extensions go through mvk;
        /// otherwise fax runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestDate")]
        public virtual Date parmRequestDate([In] Date _requestDate, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // On a read the stored date replaces the default Date argument.
                _requestDate = this.requestDate;
            }

            // Static list check shared by all instances of this class.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmRequestDateList.Count > 0)
            {
                Stack<int> parmRequestDateNext = null;

                try
                {
                    // Depth stack for parmRequestDate, fetched by name through fcj.
                    parmRequestDateNext = this.fcj("parmRequestDate");
                    parmRequestDateNext.Push(0);
                    // Returns whatever the extension chain returns for the date.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvk(this, _requestDate, a);
                }
                finally
                {
                    // Balances the Push on every exit path.
                    parmRequestDateNext.Pop();

                    if (parmRequestDateNext.Count <= 0)
                    {
                        // Called only when the outermost chain call for parmRequestDate ends.
                        this.fck("parmRequestDate");
                    }
                }
            }
            // Plain body when no extension is registered.
            return this.fax(_requestDate, a);
        }

        /// <summary>
        /// Body of parmRequestDate. It stores the Date with pre handler exu and post handler exv; a
        /// date needs no truncation.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Date fax([In] Date _requestDate, [In, DefaultParameterValue(true)] bool a)
        {
            Date result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmRequestDate", 89);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmRequestDate", 1, "Brivanor");

                if (exu != null || exv != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (exu != null)
                    {
                        // The Date is boxed into the bag unchanged.
                        tmp.addArg("_requestDate", (object)_requestDate);
                        exu(tmp);
                        // The pre handler's value is converted back through ObjectToDate before it
                        // is stored.
                        _requestDate = CastHelper.ObjectToDate(tmp.getArg("_requestDate"));
                    }
                }

                // Stored on every call, so a read writes the same date back.
                this.requestDate = _requestDate;
                Date retVal = this.requestDate;

                if (exv != null)
                {
                    tmp.setArg("_requestDate", (object)_requestDate);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    exv(tmp);
                    // The post handler's return value is converted with ObjectToDate; requestDate
                    // itself is not changed by it.
                    retVal = CastHelper.ObjectToDate(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace matches the enter trace above, so the two events pair for
                // parmRequestDate.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmRequestDate", 89);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmRequestDate", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the reason code.
        /// </summary>
        [DebuggerHidden]
        public string parmReasonCode()
        {
            return parmReasonCode(default(string), true);
        }

        /// <summary>
        /// Setter for the reason code.
        /// </summary>
        [DebuggerHidden]
        public string parmReasonCode(string _reasonCode)
        {
            return parmReasonCode(_reasonCode, false);
        }

        /// <summary>
        /// Dispatcher for the reason code, published as Reasoncode with a lower-case c, which
        /// differs from the method name. Extensions route through mvl, and the plain path is fay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Reasoncode")]
        public virtual string parmReasonCode([In] string _reasonCode, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read swaps in reasonCode, which fay stores again after truncation.
                _reasonCode = this.reasonCode;
            }

            // A count of zero sends the call straight to fay.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                Stack<int> parmReasonCodeNext = null;

                try
                {
                    // The depth stack for parmReasonCode is shared by nested chain calls on this
                    // object.
                    parmReasonCodeNext = this.fcj("parmReasonCode");
                    parmReasonCodeNext.Push(0);
                    // The extension chain's result replaces the body's.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvl(this, _reasonCode, a);
                }
                finally
                {
                    // The Pop runs even on an exception, so a failed call does not leave the depth
                    // raised.
                    parmReasonCodeNext.Pop();

                    if (parmReasonCodeNext.Count <= 0)
                    {
                        // fck runs once, when the last active chain call ends.
                        this.fck("parmReasonCode");
                    }
                }
            }
            return this.fay(_reasonCode, a);
        }

        /// <summary>
        /// Body of parmReasonCode. It stores reasonCode cut to the HcmReasonCodeId EDT, between the
        /// pre handler exw and the post handler exx.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fay([In] string _reasonCode, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmReasonCode", 97);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmReasonCode", 1, "Brivanor");

                if (exw != null || exx != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (exw != null)
                    {
                        // The pre handler is given the value truncated to HcmReasonCodeId.
                        tmp.addArg("_reasonCode", (object)EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
                        exw(tmp);
                        // The handler's replacement comes back as a string and is truncated again
                        // next.
                        _reasonCode = CastHelper.ObjectToString(tmp.getArg("_reasonCode"));
                    }
                }

                // Ensures the EDT limit holds after any pre-handler change.
                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                // Stored on reads too, so a read truncates an overlong reasonCode in place.
                this.reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                string retVal = this.reasonCode;

                if (exx != null)
                {
                    tmp.setArg("_reasonCode", (object)_reasonCode);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    exx(tmp);
                    // Only the returned string can be altered here; the stored code stays.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmReasonCode, written on every path out of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmReasonCode", 97);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmReasonCode", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the workflow state.
        /// </summary>
        [DebuggerHidden]
        public SDSWorkflowState parmWorkflowState()
        {
            return parmWorkflowState(default(SDSWorkflowState), true);
        }

        /// <summary>
        /// Setter for the workflow state.
        /// </summary>
        [DebuggerHidden]
        public SDSWorkflowState parmWorkflowState(SDSWorkflowState _workflowState)
        {
            return parmWorkflowState(_workflowState, false);
        }

        /// <summary>
        /// Dispatcher for the workflow state, published as WorkflowState. Extensions route through
        /// mvm; otherwise faz runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowState")]
        public virtual SDSWorkflowState parmWorkflowState([In] SDSWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // On a read the current workflowState is the value faz stores and returns.
                _workflowState = this.workflowState;
            }

            // Static registration list for parmWorkflowState; any entry sends every call through
            // the chain.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                Stack<int> parmWorkflowStateNext = null;

                try
                {
                    // Per-name depth stack fetched from fcj.
                    parmWorkflowStateNext = this.fcj("parmWorkflowState");
                    parmWorkflowStateNext.Push(0);
                    // The chain's result is returned without passing through faz here.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvm(this, _workflowState, a);
                }
                finally
                {
                    // Balances the Push whether or not the chain threw.
                    parmWorkflowStateNext.Pop();

                    if (parmWorkflowStateNext.Count <= 0)
                    {
                        // Releases the per-name state only when no chain call remains active.
                        this.fck("parmWorkflowState");
                    }
                }
            }
            return this.faz(_workflowState, a);
        }

        /// <summary>
        /// Body of parmWorkflowState. It stores the enum with pre handler exy and post handler exz.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSWorkflowState faz([In] SDSWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool a)
        {
            SDSWorkflowState result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkflowState", 105);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmWorkflowState", 1, "Brivanor");

                if (exy != null || exz != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (exy != null)
                    {
                        tmp.addArg("_workflowState", (object)_workflowState);
                        exy(tmp);
                        // An int from the handler is cast to SDSWorkflowState without range
                        // checking, so values outside the enum's members pass through.
                        _workflowState = (SDSWorkflowState)CastHelper.ObjectToInt(tmp.getArg("_workflowState"));
                    }
                }

                // The field is set even on a read.
                this.workflowState = _workflowState;
                SDSWorkflowState retVal = this.workflowState;

                if (exz != null)
                {
                    tmp.setArg("_workflowState", (object)_workflowState);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    exz(tmp);
                    // Converted the same way as the argument; the field is not updated from this
                    // value.
                    retVal = (SDSWorkflowState)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace paired with the enter trace for parmWorkflowState.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkflowState", 105);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmWorkflowState", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the total line count.
        /// </summary>
        [DebuggerHidden]
        public int parmTotalLines()
        {
            return parmTotalLines(default(int), true);
        }

        /// <summary>
        /// Setter for the total line count.
        /// </summary>
        [DebuggerHidden]
        public int parmTotalLines(int _totalLines)
        {
            return parmTotalLines(_totalLines, false);
        }

        /// <summary>
        /// Dispatcher for the line count, published as TotalLines. Extensions go through mvn, and
        /// the plain body is fba.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalLines")]
        public virtual int parmTotalLines([In] int _totalLines, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // On a read, totalLines replaces the default 0 that the getter passed in.
                _totalLines = this.totalLines;
            }

            // Per-class static check; zero entries means the plain body runs.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmTotalLinesList.Count > 0)
            {
                Stack<int> parmTotalLinesNext = null;

                try
                {
                    // Depth stack for parmTotalLines.
                    parmTotalLinesNext = this.fcj("parmTotalLines");
                    parmTotalLinesNext.Push(0);
                    // Returns the extension chain's int result directly.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvn(this, _totalLines, a);
                }
                finally
                {
                    // Keeps the depth count balanced.
                    parmTotalLinesNext.Pop();

                    if (parmTotalLinesNext.Count <= 0)
                    {
                        // Runs only for the outermost active chain call.
                        this.fck("parmTotalLines");
                    }
                }
            }
            return this.fba(_totalLines, a);
        }

        /// <summary>
        /// Body of parmTotalLines. It stores the int with pre handler eya and post handler eyb; no
        /// range is enforced, so negative counts are stored as given.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fba([In] int _totalLines, [In, DefaultParameterValue(true)] bool a)
        {
            int result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmTotalLines", 113);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmTotalLines", 1, "Brivanor");

                if (eya != null || eyb != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eya != null)
                    {
                        tmp.addArg("_totalLines", (object)_totalLines);
                        eya(tmp);
                        // ObjectToInt converts whatever the pre handler put back under
                        // _totalLines.
                        _totalLines = CastHelper.ObjectToInt(tmp.getArg("_totalLines"));
                    }
                }

                // Written on every call; a read stores the same count back.
                this.totalLines = _totalLines;
                int retVal = this.totalLines;

                if (eyb != null)
                {
                    tmp.setArg("_totalLines", (object)_totalLines);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyb(tmp);
                    // The post handler's result becomes the return value; totalLines keeps the
                    // earlier value.
                    retVal = CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmTotalLines on any exit from the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmTotalLines", 113);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmTotalLines", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the converted flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmConverted()
        {
            return parmConverted(default(NoYes), true);
        }

        /// <summary>
        /// Setter for the converted flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmConverted(NoYes _converted)
        {
            return parmConverted(_converted, false);
        }

        /// <summary>
        /// Dispatcher for the converted flag, published as Converted. Extensions use mvo; otherwise
        /// fbb runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Converted")]
        public virtual NoYes parmConverted([In] NoYes _converted, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // On a read the stored flag takes the place of the default NoYes value.
                _converted = this.converted;
            }

            // Static list shared by all instances decides the path.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmConvertedList.Count > 0)
            {
                Stack<int> parmConvertedNext = null;

                try
                {
                    // The depth stack for parmConverted is tracked apart from the other accessors'
                    // stacks.
                    parmConvertedNext = this.fcj("parmConverted");
                    parmConvertedNext.Push(0);
                    // Returns the chain's NoYes result.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvo(this, _converted, a);
                }
                finally
                {
                    // Pop in finally matches the Push on every exit.
                    parmConvertedNext.Pop();

                    if (parmConvertedNext.Count <= 0)
                    {
                        // The per-name state is released by the outermost call only.
                        this.fck("parmConverted");
                    }
                }
            }
            return this.fbb(_converted, a);
        }

        /// <summary>
        /// Body of parmConverted. It stores the NoYes flag with pre handler eyc and post handler
        /// eyd.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes fbb([In] NoYes _converted, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmConverted", 121);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmConverted", 1, "Brivanor");

                if (eyc != null || eyd != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyc != null)
                    {
                        tmp.addArg("_converted", (object)_converted);
                        eyc(tmp);
                        // The handler's value goes through ObjectToInt and a NoYes cast; a C# enum
                        // cast does not limit it to the enum's members.
                        _converted = (NoYes)CastHelper.ObjectToInt(tmp.getArg("_converted"));
                    }
                }

                // Stored on reads as well as writes.
                this.converted = _converted;
                NoYes retVal = this.converted;

                if (eyd != null)
                {
                    tmp.setArg("_converted", (object)_converted);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyd(tmp);
                    // Same conversion for the post handler's return value; converted itself is
                    // left as stored.
                    retVal = (NoYes)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmConverted.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmConverted", 121);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmConverted", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the worker value, a 64-bit integer.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        /// <summary>
        /// Setter for the worker value.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        /// <summary>
        /// Dispatcher for the worker value, published as Worker. Extensions go through mvp, and the
        /// plain path is fbc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker([In] long _worker, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from the stored worker value.
                _worker = this.worker;
            }

            // The static registration count selects the chain or the plain body.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> parmWorkerNext = null;

                try
                {
                    // Depth stack for parmWorker.
                    parmWorkerNext = this.fcj("parmWorker");
                    parmWorkerNext.Push(0);
                    // The chain's long result is returned directly.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvp(this, _worker, a);
                }
                finally
                {
                    // Balances the Push on every path.
                    parmWorkerNext.Pop();

                    if (parmWorkerNext.Count <= 0)
                    {
                        // fck runs when the outermost parmWorker chain call finishes.
                        this.fck("parmWorker");
                    }
                }
            }
            return this.fbc(_worker, a);
        }

        /// <summary>
        /// Body of parmWorker. It stores the long with pre handler eye and post handler eyf.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long fbc([In] long _worker, [In, DefaultParameterValue(true)] bool a)
        {
            long result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorker", 129);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmWorker", 1, "Brivanor");

                if (eye != null || eyf != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eye != null)
                    {
                        tmp.addArg("_worker", (object)_worker);
                        eye(tmp);
                        // ObjectToInt64 keeps the full 64-bit width, so a handler's value is not
                        // narrowed to int on the way back.
                        _worker = CastHelper.ObjectToInt64(tmp.getArg("_worker"));
                    }
                }

                // Written on every call; on a read the value is unchanged.
                this.worker = _worker;
                long retVal = this.worker;

                if (eyf != null)
                {
                    tmp.setArg("_worker", (object)_worker);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyf(tmp);
                    // The return value is converted with ObjectToInt64 as well; worker is not
                    // touched by the post handler.
                    retVal = CastHelper.ObjectToInt64(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmWorker.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorker", 129);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmWorker", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the on-behalf-of flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmOnBehalfOf()
        {
            return parmOnBehalfOf(default(NoYes), true);
        }

        /// <summary>
        /// Setter for the on-behalf-of flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmOnBehalfOf(NoYes _onBehalfOf)
        {
            return parmOnBehalfOf(_onBehalfOf, false);
        }

        /// <summary>
        /// Dispatcher for the flag, published as OnBehalfOf. Extensions use mvq; otherwise fbd
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("OnBehalfOf")]
        public virtual NoYes parmOnBehalfOf([In] NoYes _onBehalfOf, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // On a read the stored flag is used in place of the argument.
                _onBehalfOf = this.onBehalfOf;
            }

            // Checks the static list of registered extensions for parmOnBehalfOf.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmOnBehalfOfList.Count > 0)
            {
                Stack<int> parmOnBehalfOfNext = null;

                try
                {
                    // Depth stack for parmOnBehalfOf, fetched by name.
                    parmOnBehalfOfNext = this.fcj("parmOnBehalfOf");
                    parmOnBehalfOfNext.Push(0);
                    // The chain's NoYes result is returned as is.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvq(this, _onBehalfOf, a);
                }
                finally
                {
                    // Keeps push and pop paired even on an exception.
                    parmOnBehalfOfNext.Pop();

                    if (parmOnBehalfOfNext.Count <= 0)
                    {
                        // Releases per-name state after the last active chain call.
                        this.fck("parmOnBehalfOf");
                    }
                }
            }
            return this.fbd(_onBehalfOf, a);
        }

        /// <summary>
        /// Body of parmOnBehalfOf. It stores the flag with pre handler eyg and post handler eyh.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes fbd([In] NoYes _onBehalfOf, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmOnBehalfOf", 137);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmOnBehalfOf", 1, "Brivanor");

                if (eyg != null || eyh != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyg != null)
                    {
                        tmp.addArg("_onBehalfOf", (object)_onBehalfOf);
                        eyg(tmp);
                        // Int from the handler cast to NoYes without checking.
                        _onBehalfOf = (NoYes)CastHelper.ObjectToInt(tmp.getArg("_onBehalfOf"));
                    }
                }

                // Stored on reads too.
                this.onBehalfOf = _onBehalfOf;
                NoYes retVal = this.onBehalfOf;

                if (eyh != null)
                {
                    tmp.setArg("_onBehalfOf", (object)_onBehalfOf);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyh(tmp);
                    // The post handler may change the result, but not onBehalfOf.
                    retVal = (NoYes)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmOnBehalfOf.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmOnBehalfOf", 137);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmOnBehalfOf", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the total amount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountTotal()
        {
            return parmAmountTotal(default(decimal), true);
        }

        /// <summary>
        /// Setter for the total amount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountTotal(decimal _amountTotal)
        {
            return parmAmountTotal(_amountTotal, false);
        }

        /// <summary>
        /// Dispatcher for the total amount, published as AmountTotal. Extensions route through mvr,
        /// and the plain body is fbe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountTotal")]
        public virtual decimal parmAmountTotal([In] decimal _amountTotal, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read takes amountTotal as the value to store and return.
                _amountTotal = this.amountTotal;
            }

            // A count of zero means fbe handles the call without the helper.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAmountTotalList.Count > 0)
            {
                Stack<int> parmAmountTotalNext = null;

                try
                {
                    // Depth stack for parmAmountTotal.
                    parmAmountTotalNext = this.fcj("parmAmountTotal");
                    parmAmountTotalNext.Push(0);
                    // The chain's decimal result is returned unchanged.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvr(this, _amountTotal, a);
                }
                finally
                {
                    // Pop on every exit keeps the depth accurate.
                    parmAmountTotalNext.Pop();

                    if (parmAmountTotalNext.Count <= 0)
                    {
                        // Only the outermost chain call reaches fck.
                        this.fck("parmAmountTotal");
                    }
                }
            }
            return this.fbe(_amountTotal, a);
        }

        /// <summary>
        /// Body of parmAmountTotal. It stores the decimal with pre handler eyi and post handler
        /// eyj; no rounding is applied here.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal fbe([In] decimal _amountTotal, [In, DefaultParameterValue(true)] bool a)
        {
            decimal result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAmountTotal", 145);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAmountTotal", 1, "Brivanor");

                if (eyi != null || eyj != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyi != null)
                    {
                        tmp.addArg("_amountTotal", (object)_amountTotal);
                        eyi(tmp);
                        // ObjectToReal turns the handler's value back into the decimal stored
                        // below.
                        _amountTotal = CastHelper.ObjectToReal(tmp.getArg("_amountTotal"));
                    }
                }

                // Written on every call, so a read stores the same amount back.
                this.amountTotal = _amountTotal;
                decimal retVal = this.amountTotal;

                if (eyj != null)
                {
                    tmp.setArg("_amountTotal", (object)_amountTotal);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyj(tmp);
                    // The post handler's value is converted the same way and only affects what is
                    // returned.
                    retVal = CastHelper.ObjectToReal(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmAmountTotal.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAmountTotal", 145);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAmountTotal", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the balance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmBalance()
        {
            return parmBalance(default(decimal), true);
        }

        /// <summary>
        /// Setter for the balance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmBalance(decimal _balance)
        {
            return parmBalance(_balance, false);
        }

        /// <summary>
        /// Dispatcher for the balance, published as Balance. Extensions use mvs; otherwise fbf
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Balance")]
        public virtual decimal parmBalance([In] decimal _balance, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from the stored balance.
                _balance = this.balance;
            }

            // The static list count decides the route.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmBalanceList.Count > 0)
            {
                Stack<int> parmBalanceNext = null;

                try
                {
                    // Depth stack for parmBalance.
                    parmBalanceNext = this.fcj("parmBalance");
                    parmBalanceNext.Push(0);
                    // Returns the extension chain's decimal.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvs(this, _balance, a);
                }
                finally
                {
                    // Balances the Push even when an exception leaves the chain.
                    parmBalanceNext.Pop();

                    if (parmBalanceNext.Count <= 0)
                    {
                        // Releases per-name state when the count falls to zero.
                        this.fck("parmBalance");
                    }
                }
            }
            return this.fbf(_balance, a);
        }

        /// <summary>
        /// Body of parmBalance. It stores the decimal with pre handler eyk and post handler eyl.
        /// Nothing here ties it to the used or remaining balances, which are set through their own
        /// accessors.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal fbf([In] decimal _balance, [In, DefaultParameterValue(true)] bool a)
        {
            decimal result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmBalance", 153);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmBalance", 1, "Brivanor");

                if (eyk != null || eyl != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyk != null)
                    {
                        tmp.addArg("_balance", (object)_balance);
                        eyk(tmp);
                        // The pre handler's value is converted with ObjectToReal.
                        _balance = CastHelper.ObjectToReal(tmp.getArg("_balance"));
                    }
                }

                // Stored on every call.
                this.balance = _balance;
                decimal retVal = this.balance;

                if (eyl != null)
                {
                    tmp.setArg("_balance", (object)_balance);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyl(tmp);
                    // Changes only the returned value; balance keeps the stored one.
                    retVal = CastHelper.ObjectToReal(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmBalance.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmBalance", 153);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmBalance", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the used balance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmBalanceUsed()
        {
            return parmBalanceUsed(default(decimal), true);
        }

        /// <summary>
        /// Setter for the used balance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmBalanceUsed(decimal _balanceUsed)
        {
            return parmBalanceUsed(_balanceUsed, false);
        }

        /// <summary>
        /// Dispatcher for the used balance, published as BalanceUsed. Extensions go through mvt;
        /// otherwise fbg runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("BalanceUsed")]
        public virtual decimal parmBalanceUsed([In] decimal _balanceUsed, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses balanceUsed as the value to store again.
                _balanceUsed = this.balanceUsed;
            }

            // Checks the static extension list for parmBalanceUsed.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmBalanceUsedList.Count > 0)
            {
                Stack<int> parmBalanceUsedNext = null;

                try
                {
                    // Depth stack for parmBalanceUsed.
                    parmBalanceUsedNext = this.fcj("parmBalanceUsed");
                    parmBalanceUsedNext.Push(0);
                    // The chain's result is the accessor's result.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvt(this, _balanceUsed, a);
                }
                finally
                {
                    // Pop in finally pairs with the Push.
                    parmBalanceUsedNext.Pop();

                    if (parmBalanceUsedNext.Count <= 0)
                    {
                        // Called once the last active chain call ends.
                        this.fck("parmBalanceUsed");
                    }
                }
            }
            return this.fbg(_balanceUsed, a);
        }

        /// <summary>
        /// Body of parmBalanceUsed. It stores the decimal with pre handler eym and post handler
        /// eyn; it does not recompute balance or balanceRemaining.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal fbg([In] decimal _balanceUsed, [In, DefaultParameterValue(true)] bool a)
        {
            decimal result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmBalanceUsed", 161);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmBalanceUsed", 1, "Brivanor");

                if (eym != null || eyn != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eym != null)
                    {
                        tmp.addArg("_balanceUsed", (object)_balanceUsed);
                        eym(tmp);
                        // The handler's value becomes the decimal stored below.
                        _balanceUsed = CastHelper.ObjectToReal(tmp.getArg("_balanceUsed"));
                    }
                }

                // Written on reads and writes alike.
                this.balanceUsed = _balanceUsed;
                decimal retVal = this.balanceUsed;

                if (eyn != null)
                {
                    tmp.setArg("_balanceUsed", (object)_balanceUsed);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyn(tmp);
                    // The post handler affects only the return value.
                    retVal = CastHelper.ObjectToReal(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmBalanceUsed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmBalanceUsed", 161);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmBalanceUsed", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the remaining balance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmBalanceRemaining()
        {
            return parmBalanceRemaining(default(decimal), true);
        }

        /// <summary>
        /// Setter for the remaining balance.
        /// </summary>
        [DebuggerHidden]
        public decimal parmBalanceRemaining(decimal _balanceRemaining)
        {
            return parmBalanceRemaining(_balanceRemaining, false);
        }

        /// <summary>
        /// Dispatcher for the remaining balance, published as BalanceRemaining. Extensions use mvu;
        /// otherwise fbh runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("BalanceRemaining")]
        public virtual decimal parmBalanceRemaining([In] decimal _balanceRemaining, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from balanceRemaining.
                _balanceRemaining = this.balanceRemaining;
            }

            // A count of zero skips the helper.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmBalanceRemainingList.Count > 0)
            {
                Stack<int> parmBalanceRemainingNext = null;

                try
                {
                    // Depth stack for parmBalanceRemaining.
                    parmBalanceRemainingNext = this.fcj("parmBalanceRemaining");
                    parmBalanceRemainingNext.Push(0);
                    // Returns the chain's decimal unchanged.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvu(this, _balanceRemaining, a);
                }
                finally
                {
                    // Keeps the depth balanced on every exit.
                    parmBalanceRemainingNext.Pop();

                    if (parmBalanceRemainingNext.Count <= 0)
                    {
                        // Releases per-name state after the outermost chain call.
                        this.fck("parmBalanceRemaining");
                    }
                }
            }
            return this.fbh(_balanceRemaining, a);
        }

        /// <summary>
        /// Body of parmBalanceRemaining. It stores the given decimal as is, with pre handler eyo
        /// and post handler eyp; it is not derived from balance and balanceUsed here. Example:
        /// setting balance 100 and balanceUsed 30 leaves balanceRemaining at whatever was last
        /// passed to this accessor, not 70.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal fbh([In] decimal _balanceRemaining, [In, DefaultParameterValue(true)] bool a)
        {
            decimal result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmBalanceRemaining", 169);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmBalanceRemaining", 1, "Brivanor");

                if (eyo != null || eyp != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyo != null)
                    {
                        tmp.addArg("_balanceRemaining", (object)_balanceRemaining);
                        eyo(tmp);
                        // ObjectToReal converts the pre handler's replacement.
                        _balanceRemaining = CastHelper.ObjectToReal(tmp.getArg("_balanceRemaining"));
                    }
                }

                // Stored on every call.
                this.balanceRemaining = _balanceRemaining;
                decimal retVal = this.balanceRemaining;

                if (eyp != null)
                {
                    tmp.setArg("_balanceRemaining", (object)_balanceRemaining);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyp(tmp);
                    // Only the returned value is affected.
                    retVal = CastHelper.ObjectToReal(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmBalanceRemaining.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmBalanceRemaining", 169);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmBalanceRemaining", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the sub-benefit text.
        /// </summary>
        [DebuggerHidden]
        public string parmSubBenefit()
        {
            return parmSubBenefit(default(string), true);
        }

        /// <summary>
        /// Setter for the sub-benefit text.
        /// </summary>
        [DebuggerHidden]
        public string parmSubBenefit(string _subBenefit)
        {
            return parmSubBenefit(_subBenefit, false);
        }

        /// <summary>
        /// Dispatcher for the sub-benefit text, published as SubBenefit. Extensions use mvv;
        /// otherwise fbi runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("SubBenefit")]
        public virtual string parmSubBenefit([In] string _subBenefit, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read swaps in subBenefit, which fbi truncates and stores again.
                _subBenefit = this.subBenefit;
            }

            // Static list check for parmSubBenefit.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmSubBenefitList.Count > 0)
            {
                Stack<int> parmSubBenefitNext = null;

                try
                {
                    // Depth stack for parmSubBenefit.
                    parmSubBenefitNext = this.fcj("parmSubBenefit");
                    parmSubBenefitNext.Push(0);
                    // The chain's string result is returned.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvv(this, _subBenefit, a);
                }
                finally
                {
                    // Pop runs on every exit.
                    parmSubBenefitNext.Pop();

                    if (parmSubBenefitNext.Count <= 0)
                    {
                        // fck is reached only by the outermost chain call.
                        this.fck("parmSubBenefit");
                    }
                }
            }
            return this.fbi(_subBenefit, a);
        }

        /// <summary>
        /// Body of parmSubBenefit. It stores the text cut to the Description EDT, with pre handler
        /// eyq and post handler eyr.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fbi([In] string _subBenefit, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmSubBenefit", 177);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmSubBenefit", 1, "Brivanor");

                if (eyq != null || eyr != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyq != null)
                    {
                        // The pre handler sees the Description-truncated value.
                        tmp.addArg("_subBenefit", (object)EdtHelper.GetEdtStringTruncated(_subBenefit, "Description"));
                        eyq(tmp);
                        // The replacement is converted to a string and truncated again before it
                        // is stored.
                        _subBenefit = CastHelper.ObjectToString(tmp.getArg("_subBenefit"));
                    }
                }

                // Applies the Description limit after any pre-handler change.
                _subBenefit = EdtHelper.GetEdtStringTruncated(_subBenefit, "Description");
                // Stored even on a read, so an overlong value held in the field is shortened by a
                // read.
                this.subBenefit = EdtHelper.GetEdtStringTruncated(_subBenefit, "Description");
                string retVal = this.subBenefit;

                if (eyr != null)
                {
                    tmp.setArg("_subBenefit", (object)_subBenefit);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyr(tmp);
                    // The post handler's string becomes the return value only.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmSubBenefit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmSubBenefit", 177);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmSubBenefit", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the incentive request line list contract.
        /// </summary>
        [DebuggerHidden]
        public DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC()
        {
            return parmIncentiveRequestLineListDC(default(DRABETROIncentiveRequestLineListDC), true);
        }

        /// <summary>
        /// Setter for the incentive request line list contract.
        /// </summary>
        [DebuggerHidden]
        public DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC(DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC)
        {
            return parmIncentiveRequestLineListDC(_incentiveRequestLineListDC, false);
        }

        /// <summary>
        /// Dispatcher for the incentive line list, published as SDSincentiveRequestLineListDC with
        /// a lower-case i. Extensions route through mvw; otherwise fbj runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("SDSincentiveRequestLineListDC")]
        public virtual DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC([In] DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read takes the stored list object; default for a reference type is null, so
                // only the field's value is used.
                _incentiveRequestLineListDC = this.incentiveRequestLineListDC;
            }

            // A count of zero sends the call to fbj.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmIncentiveRequestLineListDCList.Count > 0)
            {
                Stack<int> parmIncentiveRequestLineListDCNext = null;

                try
                {
                    // Depth stack for parmIncentiveRequestLineListDC.
                    parmIncentiveRequestLineListDCNext = this.fcj("parmIncentiveRequestLineListDC");
                    parmIncentiveRequestLineListDCNext.Push(0);
                    // The chain's result object is returned as is.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvw(this, _incentiveRequestLineListDC, a);
                }
                finally
                {
                    // Balances the Push on every exit.
                    parmIncentiveRequestLineListDCNext.Pop();

                    if (parmIncentiveRequestLineListDCNext.Count <= 0)
                    {
                        // Releases per-name state after the outermost call.
                        this.fck("parmIncentiveRequestLineListDC");
                    }
                }
            }
            return this.fbj(_incentiveRequestLineListDC, a);
        }

        /// <summary>
        /// Body of parmIncentiveRequestLineListDC. It stores the reference, not a copy, with pre
        /// handler eys and post handler eyt. The caller and this contract share the same list
        /// object afterwards.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROIncentiveRequestLineListDC fbj([In] DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC, [In, DefaultParameterValue(true)] bool a)
        {
            DRABETROIncentiveRequestLineListDC result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmIncentiveRequestLineListDC", 184);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmIncentiveRequestLineListDC", 1, "Brivanor");

                if (eys != null || eyt != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eys != null)
                    {
                        // The object reference goes into the bag as is.
                        tmp.addArg("_incentiveRequestLineListDC", (object)_incentiveRequestLineListDC);
                        eys(tmp);
                        // A direct C# cast: null passes through, and an object of another type
                        // makes the cast throw InvalidCastException before anything is stored.
                        _incentiveRequestLineListDC = (DRABETROIncentiveRequestLineListDC)tmp.getArg("_incentiveRequestLineListDC");
                    }
                }

                // Stores the reference on every call, including a read.
                this.incentiveRequestLineListDC = _incentiveRequestLineListDC;
                DRABETROIncentiveRequestLineListDC retVal = this.incentiveRequestLineListDC;

                if (eyt != null)
                {
                    tmp.setArg("_incentiveRequestLineListDC", (object)_incentiveRequestLineListDC);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyt(tmp);
                    // Same direct cast for the post handler's return value; a wrong type throws
                    // here, after the field is already set.
                    retVal = (DRABETROIncentiveRequestLineListDC)tmp.getReturnValue();
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmIncentiveRequestLineListDC.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmIncentiveRequestLineListDC", 184);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmIncentiveRequestLineListDC", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the education request line list contract.
        /// </summary>
        [DebuggerHidden]
        public SDSEducationRequestLineListDC parmEducationRequestLineListDC()
        {
            return parmEducationRequestLineListDC(default(SDSEducationRequestLineListDC), true);
        }

        /// <summary>
        /// Setter for the education request line list contract.
        /// </summary>
        [DebuggerHidden]
        public SDSEducationRequestLineListDC parmEducationRequestLineListDC(SDSEducationRequestLineListDC _educationRequestLineListDC)
        {
            return parmEducationRequestLineListDC(_educationRequestLineListDC, false);
        }

        /// <summary>
        /// Dispatcher for the education line list, published as SDSEducationRequestLineListDC.
        /// Extensions use mvx; otherwise fbk runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("SDSEducationRequestLineListDC")]
        public virtual SDSEducationRequestLineListDC parmEducationRequestLineListDC([In] SDSEducationRequestLineListDC _educationRequestLineListDC, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from the stored list reference.
                _educationRequestLineListDC = this.educationRequestLineListDC;
            }

            // Static registration count for parmEducationRequestLineListDC.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmEducationRequestLineListDCList.Count > 0)
            {
                Stack<int> parmEducationRequestLineListDCNext = null;

                try
                {
                    // Depth stack for parmEducationRequestLineListDC.
                    parmEducationRequestLineListDCNext = this.fcj("parmEducationRequestLineListDC");
                    parmEducationRequestLineListDCNext.Push(0);
                    // Returns the chain's object unchanged.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvx(this, _educationRequestLineListDC, a);
                }
                finally
                {
                    // Pop in finally keeps nesting counts exact.
                    parmEducationRequestLineListDCNext.Pop();

                    if (parmEducationRequestLineListDCNext.Count <= 0)
                    {
                        // Called when no chain call of this accessor remains active.
                        this.fck("parmEducationRequestLineListDC");
                    }
                }
            }
            return this.fbk(_educationRequestLineListDC, a);
        }

        /// <summary>
        /// Body of parmEducationRequestLineListDC. It stores the reference with pre handler eyu and
        /// post handler eyv, sharing the object with the caller.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSEducationRequestLineListDC fbk([In] SDSEducationRequestLineListDC _educationRequestLineListDC, [In, DefaultParameterValue(true)] bool a)
        {
            SDSEducationRequestLineListDC result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmEducationRequestLineListDC", 191);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmEducationRequestLineListDC", 1, "Brivanor");

                if (eyu != null || eyv != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyu != null)
                    {
                        tmp.addArg("_educationRequestLineListDC", (object)_educationRequestLineListDC);
                        eyu(tmp);
                        // Direct cast back from the bag: null is kept, and another type throws
                        // InvalidCastException.
                        _educationRequestLineListDC = (SDSEducationRequestLineListDC)tmp.getArg("_educationRequestLineListDC");
                    }
                }

                // The reference is stored on reads too.
                this.educationRequestLineListDC = _educationRequestLineListDC;
                SDSEducationRequestLineListDC retVal = this.educationRequestLineListDC;

                if (eyv != null)
                {
                    tmp.setArg("_educationRequestLineListDC", (object)_educationRequestLineListDC);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyv(tmp);
                    // The post handler's return object is cast the same way; the field keeps its
                    // earlier reference.
                    retVal = (SDSEducationRequestLineListDC)tmp.getReturnValue();
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmEducationRequestLineListDC.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmEducationRequestLineListDC", 191);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmEducationRequestLineListDC", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the work item instance id.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        /// <summary>
        /// Setter for the work item instance id.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Dispatcher for the work item id, published as WorkflowItem, a name that differs from the
        /// method. Extensions go through mvy; otherwise fbl runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read takes the stored Guid in place of the argument.
                _workItemInstanceId = this.workItemInstanceId;
            }

            // Static list check for parmWorkItemInstanceId.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                Stack<int> parmWorkItemInstanceIdNext = null;

                try
                {
                    // Depth stack for parmWorkItemInstanceId.
                    parmWorkItemInstanceIdNext = this.fcj("parmWorkItemInstanceId");
                    parmWorkItemInstanceIdNext.Push(0);
                    // The chain's Guid is returned directly.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvy(this, _workItemInstanceId, a);
                }
                finally
                {
                    // Balances the Push even on an exception.
                    parmWorkItemInstanceIdNext.Pop();

                    if (parmWorkItemInstanceIdNext.Count <= 0)
                    {
                        // Releases per-name state once the count is zero.
                        this.fck("parmWorkItemInstanceId");
                    }
                }
            }
            return this.fbl(_workItemInstanceId, a);
        }

        /// <summary>
        /// Body of parmWorkItemInstanceId. It stores the Guid with pre handler eyw and post handler
        /// eyx.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Guid fbl([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool a)
        {
            Guid result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkItemInstanceId", 198);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmWorkItemInstanceId", 1, "Brivanor");

                if (eyw != null || eyx != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyw != null)
                    {
                        tmp.addArg("_workItemInstanceId", (object)_workItemInstanceId);
                        eyw(tmp);
                        // ObjectToGuid converts the pre handler's value back to a Guid.
                        _workItemInstanceId = CastHelper.ObjectToGuid(tmp.getArg("_workItemInstanceId"));
                    }
                }

                // Written on every call.
                this.workItemInstanceId = _workItemInstanceId;
                Guid retVal = this.workItemInstanceId;

                if (eyx != null)
                {
                    tmp.setArg("_workItemInstanceId", (object)_workItemInstanceId);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyx(tmp);
                    // The post handler's value is converted with ObjectToGuid and only returned.
                    retVal = CastHelper.ObjectToGuid(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmWorkItemInstanceId.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkItemInstanceId", 198);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the has-attachment flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        /// <summary>
        /// Setter for the has-attachment flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// Dispatcher for the flag, published as HasAttachment. Extensions use mvz; otherwise fbm
        /// runs. Nothing here ties it to the attachment count or file fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses the stored hasAttachment.
                _hasAttachment = this.hasAttachment;
            }

            // Static extension count for parmHasAttachment.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                Stack<int> parmHasAttachmentNext = null;

                try
                {
                    // Depth stack for parmHasAttachment.
                    parmHasAttachmentNext = this.fcj("parmHasAttachment");
                    parmHasAttachmentNext.Push(0);
                    // Returns the chain's NoYes.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mvz(this, _hasAttachment, a);
                }
                finally
                {
                    // Pop on every path out.
                    parmHasAttachmentNext.Pop();

                    if (parmHasAttachmentNext.Count <= 0)
                    {
                        // fck only after the outermost chain call.
                        this.fck("parmHasAttachment");
                    }
                }
            }
            return this.fbm(_hasAttachment, a);
        }

        /// <summary>
        /// Body of parmHasAttachment. It stores the flag with pre handler eyy and post handler eyz.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes fbm([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmHasAttachment", 206);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmHasAttachment", 1, "Brivanor");

                if (eyy != null || eyz != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eyy != null)
                    {
                        tmp.addArg("_hasAttachment", (object)_hasAttachment);
                        eyy(tmp);
                        // The handler's int is cast to NoYes without a range check.
                        _hasAttachment = (NoYes)CastHelper.ObjectToInt(tmp.getArg("_hasAttachment"));
                    }
                }

                // Stored on reads too.
                this.hasAttachment = _hasAttachment;
                NoYes retVal = this.hasAttachment;

                if (eyz != null)
                {
                    tmp.setArg("_hasAttachment", (object)_hasAttachment);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    eyz(tmp);
                    // Only the returned flag can change here.
                    retVal = (NoYes)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmHasAttachment.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmHasAttachment", 206);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmHasAttachment", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the allow-delete flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// Setter for the allow-delete flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Dispatcher for the flag, published as AllowDelete. Extensions route through mwa;
        /// otherwise fbn runs. Setting it here does not itself block or permit any delete; it is
        /// only stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from allowDelete.
                _allowDelete = this.allowDelete;
            }

            // The count of registered extensions picks the path.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> parmAllowDeleteNext = null;

                try
                {
                    // Depth stack for parmAllowDelete.
                    parmAllowDeleteNext = this.fcj("parmAllowDelete");
                    parmAllowDeleteNext.Push(0);
                    // Returns whatever the chain returns.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwa(this, _allowDelete, a);
                }
                finally
                {
                    // Keeps the depth balanced.
                    parmAllowDeleteNext.Pop();

                    if (parmAllowDeleteNext.Count <= 0)
                    {
                        // Releases per-name state when the outermost call ends.
                        this.fck("parmAllowDelete");
                    }
                }
            }
            return this.fbn(_allowDelete, a);
        }

        /// <summary>
        /// Body of parmAllowDelete. It stores the flag with pre handler eza and post handler ezb.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes fbn([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAllowDelete", 214);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAllowDelete", 1, "Brivanor");

                if (eza != null || ezb != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eza != null)
                    {
                        tmp.addArg("_allowDelete", (object)_allowDelete);
                        eza(tmp);
                        // ObjectToInt and a NoYes cast turn the handler's value back into the
                        // flag.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(tmp.getArg("_allowDelete"));
                    }
                }

                // Written on every call.
                this.allowDelete = _allowDelete;
                NoYes retVal = this.allowDelete;

                if (ezb != null)
                {
                    tmp.setArg("_allowDelete", (object)_allowDelete);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezb(tmp);
                    // The post handler changes the return value only.
                    retVal = (NoYes)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmAllowDelete.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAllowDelete", 214);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAllowDelete", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the allow-edit flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        /// <summary>
        /// Setter for the allow-edit flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Dispatcher for the flag, published as AllowEdit. Extensions use mwb; otherwise fbo runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses the stored allowEdit.
                _allowEdit = this.allowEdit;
            }

            // Static list check for parmAllowEdit.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> parmAllowEditNext = null;

                try
                {
                    // Depth stack for parmAllowEdit.
                    parmAllowEditNext = this.fcj("parmAllowEdit");
                    parmAllowEditNext.Push(0);
                    // The chain's NoYes is returned as is.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwb(this, _allowEdit, a);
                }
                finally
                {
                    // Pop balances the Push.
                    parmAllowEditNext.Pop();

                    if (parmAllowEditNext.Count <= 0)
                    {
                        // fck once the count reaches zero.
                        this.fck("parmAllowEdit");
                    }
                }
            }
            return this.fbo(_allowEdit, a);
        }

        /// <summary>
        /// Body of parmAllowEdit. It stores the flag with pre handler ezc and post handler ezd.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes fbo([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAllowEdit", 222);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAllowEdit", 1, "Brivanor");

                if (ezc != null || ezd != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezc != null)
                    {
                        tmp.addArg("_allowEdit", (object)_allowEdit);
                        ezc(tmp);
                        // The int from the handler is cast to NoYes without checking.
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(tmp.getArg("_allowEdit"));
                    }
                }

                // Stored on reads as well.
                this.allowEdit = _allowEdit;
                NoYes retVal = this.allowEdit;

                if (ezd != null)
                {
                    tmp.setArg("_allowEdit", (object)_allowEdit);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezd(tmp);
                    // The post handler alters only what is returned.
                    retVal = (NoYes)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmAllowEdit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAllowEdit", 222);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAllowEdit", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the attachment file string.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// Setter for the attachment file string.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        /// <summary>
        /// Dispatcher for the attachment file, published under the contract name "Attachment file
        /// name", which contains spaces. The method name uses a lower-case f in file while the
        /// field is attachmentFile. Extensions go through mwc; otherwise fbp runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses attachmentFile, which fbp truncates and stores again.
                _attachmentfile = this.attachmentFile;
            }

            // A count of zero skips the helper.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                Stack<int> parmAttachmentfileNext = null;

                try
                {
                    // Depth stack for parmAttachmentfile, keyed with the method's own spelling.
                    parmAttachmentfileNext = this.fcj("parmAttachmentfile");
                    parmAttachmentfileNext.Push(0);
                    // Returns the chain's string.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwc(this, _attachmentfile, a);
                }
                finally
                {
                    // Pop on every exit.
                    parmAttachmentfileNext.Pop();

                    if (parmAttachmentfileNext.Count <= 0)
                    {
                        // fck is called with the same spelling that was passed to fcj.
                        this.fck("parmAttachmentfile");
                    }
                }
            }
            return this.fbp(_attachmentfile, a);
        }

        /// <summary>
        /// Body of parmAttachmentfile. It stores the string cut to the SDSAttachmentFile EDT, with
        /// pre handler eze and post handler ezf.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fbp([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAttachmentfile", 230);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAttachmentfile", 1, "Brivanor");

                if (eze != null || ezf != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (eze != null)
                    {
                        // The pre handler sees the value already cut to SDSAttachmentFile.
                        tmp.addArg("_attachmentfile", (object)EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile"));
                        eze(tmp);
                        // The replacement is converted to a string, then truncated again.
                        _attachmentfile = CastHelper.ObjectToString(tmp.getArg("_attachmentfile"));
                    }
                }

                // Applies the EDT limit after any handler change.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
                // Stored on every call; a read can shorten an overlong stored value.
                this.attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
                string retVal = this.attachmentFile;

                if (ezf != null)
                {
                    tmp.setArg("_attachmentfile", (object)_attachmentfile);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezf(tmp);
                    // The post handler's string is only returned.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmAttachmentfile.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAttachmentfile", 230);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAttachmentfile", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the attachment photo string.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentPhoto()
        {
            return parmAttachmentPhoto(default(string), true);
        }

        /// <summary>
        /// Setter for the attachment photo string.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentPhoto(string _attachmentPhoto)
        {
            return parmAttachmentPhoto(_attachmentPhoto, false);
        }

        /// <summary>
        /// Dispatcher for the photo string, published as AttachmentImage. Extensions use mwd;
        /// otherwise fbq runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentImage")]
        public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read takes attachmentPhoto, which fbq stores back after truncation.
                _attachmentPhoto = this.attachmentPhoto;
            }

            // Static extension count for parmAttachmentPhoto.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAttachmentPhotoList.Count > 0)
            {
                Stack<int> parmAttachmentPhotoNext = null;

                try
                {
                    // Depth stack for parmAttachmentPhoto.
                    parmAttachmentPhotoNext = this.fcj("parmAttachmentPhoto");
                    parmAttachmentPhotoNext.Push(0);
                    // Returns the chain's string.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwd(this, _attachmentPhoto, a);
                }
                finally
                {
                    // Pop keeps the depth balanced.
                    parmAttachmentPhotoNext.Pop();

                    if (parmAttachmentPhotoNext.Count <= 0)
                    {
                        // fck after the outermost chain call.
                        this.fck("parmAttachmentPhoto");
                    }
                }
            }
            return this.fbq(_attachmentPhoto, a);
        }

        /// <summary>
        /// Body of parmAttachmentPhoto. It stores the string cut to the ImageDataString EDT, with
        /// pre handler ezg and post handler ezh. Each call truncates the string twice and may copy
        /// it into the bag, which costs more for long strings.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fbq([In] string _attachmentPhoto, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAttachmentPhoto", 237);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAttachmentPhoto", 1, "Brivanor");

                if (ezg != null || ezh != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezg != null)
                    {
                        // The pre handler receives the truncated string.
                        tmp.addArg("_attachmentPhoto", (object)EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                        ezg(tmp);
                        // The handler's replacement is converted back to a string.
                        _attachmentPhoto = CastHelper.ObjectToString(tmp.getArg("_attachmentPhoto"));
                    }
                }

                // Enforces the ImageDataString limit after the pre handler.
                _attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                // Stored even on a read.
                this.attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                string retVal = this.attachmentPhoto;

                if (ezh != null)
                {
                    tmp.setArg("_attachmentPhoto", (object)_attachmentPhoto);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezh(tmp);
                    // Only the returned string can differ from what was stored.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmAttachmentPhoto.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAttachmentPhoto", 237);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAttachmentPhoto", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the web attachment enum value.
        /// </summary>
        [DebuggerHidden]
        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        /// <summary>
        /// Setter for the web attachment enum value.
        /// </summary>
        [DebuggerHidden]
        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// Dispatcher for the web attachment value, published as "Attachment for Web" with spaces.
        /// Extensions use mwe; otherwise fbr runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
        public virtual SDSAttachmentWeb parmAttachmentWeb([In] SDSAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from the stored attachmentWeb.
                _attachmentWeb = this.attachmentWeb;
            }

            // The static list count picks the path.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> parmAttachmentWebNext = null;

                try
                {
                    // Depth stack for parmAttachmentWeb.
                    parmAttachmentWebNext = this.fcj("parmAttachmentWeb");
                    parmAttachmentWebNext.Push(0);
                    // Returns the chain's enum value.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwe(this, _attachmentWeb, a);
                }
                finally
                {
                    // Pop on every exit.
                    parmAttachmentWebNext.Pop();

                    if (parmAttachmentWebNext.Count <= 0)
                    {
                        // Releases per-name state once no chain call of parmAttachmentWeb is
                        // active.
                        this.fck("parmAttachmentWeb");
                    }
                }
            }
            return this.fbr(_attachmentWeb, a);
        }

        /// <summary>
        /// Body of parmAttachmentWeb. It stores the enum with pre handler ezi and post handler ezj.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSAttachmentWeb fbr([In] SDSAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool a)
        {
            SDSAttachmentWeb result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAttachmentWeb", 245);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAttachmentWeb", 1, "Brivanor");

                if (ezi != null || ezj != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezi != null)
                    {
                        tmp.addArg("_attachmentWeb", (object)_attachmentWeb);
                        ezi(tmp);
                        // The int from the handler is cast to SDSAttachmentWeb without checking
                        // the value against the enum's members.
                        _attachmentWeb = (SDSAttachmentWeb)CastHelper.ObjectToInt(tmp.getArg("_attachmentWeb"));
                    }
                }

                // Stored on every call.
                this.attachmentWeb = _attachmentWeb;
                SDSAttachmentWeb retVal = this.attachmentWeb;

                if (ezj != null)
                {
                    tmp.setArg("_attachmentWeb", (object)_attachmentWeb);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezj(tmp);
                    // Converted like the argument, and only returned.
                    retVal = (SDSAttachmentWeb)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmAttachmentWeb.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAttachmentWeb", 245);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAttachmentWeb", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the assigned-to text.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Setter for the assigned-to text.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        /// <summary>
        /// Dispatcher for the assigned-to text, published as AssignedTo. Extensions use mwf;
        /// otherwise fbs runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses the stored assignedTo.
                _assignedTo = this.assignedTo;
            }

            // Static list check for parmAssignedTo.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> parmAssignedToNext = null;

                try
                {
                    // Depth stack for parmAssignedTo.
                    parmAssignedToNext = this.fcj("parmAssignedTo");
                    parmAssignedToNext.Push(0);
                    // Returns the chain's string.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwf(this, _assignedTo, a);
                }
                finally
                {
                    // Pop runs even on an exception.
                    parmAssignedToNext.Pop();

                    if (parmAssignedToNext.Count <= 0)
                    {
                        // fck only when the count reaches zero.
                        this.fck("parmAssignedTo");
                    }
                }
            }
            return this.fbs(_assignedTo, a);
        }

        /// <summary>
        /// Body of parmAssignedTo. It stores the text cut to the Description255 EDT, with pre
        /// handler ezk and post handler ezl.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fbs([In] string _assignedTo, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAssignedTo", 253);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmAssignedTo", 1, "Brivanor");

                if (ezk != null || ezl != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (ezk != null)
                    {
                        // The pre handler is given the Description255-truncated value.
                        tmp.addArg("_assignedTo", (object)EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                        ezk(tmp);
                        // The replacement comes back as a string and is truncated again below.
                        _assignedTo = CastHelper.ObjectToString(tmp.getArg("_assignedTo"));
                    }
                }

                // Keeps the Description255 limit after the pre handler.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                // Stored on reads too.
                this.assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                string retVal = this.assignedTo;

                if (ezl != null)
                {
                    tmp.setArg("_assignedTo", (object)_assignedTo);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    ezl(tmp);
                    // The post handler changes only the returned string.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmAssignedTo.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmAssignedTo", 253);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmAssignedTo", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the attachment count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Setter for the attachment count.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// Dispatcher for the attachment count, published as NoOfAttachment. Extensions use mwg;
        /// otherwise the body fbt runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from noOfAttachment.
                _noOfAttachment = this.noOfAttachment;
            }

            // Static extension count for parmNoOfAttachment.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                Stack<int> parmNoOfAttachmentNext = null;

                try
                {
                    // Depth stack for parmNoOfAttachment.
                    parmNoOfAttachmentNext = this.fcj("parmNoOfAttachment");
                    parmNoOfAttachmentNext.Push(0);
                    // Returns the chain's int.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwg(this, _noOfAttachment, a);
                }
                finally
                {
                    // Pop balances the Push.
                    parmNoOfAttachmentNext.Pop();

                    if (parmNoOfAttachmentNext.Count <= 0)
                    {
                        // fck after the outermost chain call.
                        this.fck("parmNoOfAttachment");
                    }
                }
            }
            // With no extension the call goes to fbt with the caller's arguments.
            return this.fbt(_noOfAttachment, a);
        }

        /// <summary>
        /// Body that stores workerNameEn; its traces and scope are named for parmWorkerNameEn. It
        /// cuts the value to the SDSWorkerName EDT, with pre handler faa and post handler fab.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fca([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkerNameEn", 317);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmWorkerNameEn", 1, "Brivanor");

                if (faa != null || fab != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (faa != null)
                    {
                        // The pre handler sees the SDSWorkerName-truncated value.
                        tmp.addArg("_workerNameEn", (object)EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName"));
                        faa(tmp);
                        // The handler's replacement is converted to a string and truncated again.
                        _workerNameEn = CastHelper.ObjectToString(tmp.getArg("_workerNameEn"));
                    }
                }

                // Applies the SDSWorkerName limit after any handler change.
                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
                // Stored on every call, including reads through this body.
                this.workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
                string retVal = this.workerNameEn;

                if (fab != null)
                {
                    tmp.setArg("_workerNameEn", (object)_workerNameEn);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    fab(tmp);
                    // Only the returned string can be changed by fab.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace under the parmWorkerNameEn name, matching the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkerNameEn", 317);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmWorkerNameEn", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the period value.
        /// </summary>
        [DebuggerHidden]
        public int parmPeriod()
        {
            return parmPeriod(default(int), true);
        }

        /// <summary>
        /// Setter for the period value.
        /// </summary>
        [DebuggerHidden]
        public int parmPeriod(int _period)
        {
            return parmPeriod(_period, false);
        }

        /// <summary>
        /// Dispatcher for the period, published as Period. Extensions use mwo; otherwise fcb runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Period")]
        public virtual int parmPeriod([In] int _period, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses the stored period.
                _period = this.period;
            }

            // Static list check for parmPeriod.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmPeriodList.Count > 0)
            {
                Stack<int> parmPeriodNext = null;

                try
                {
                    // Depth stack for parmPeriod.
                    parmPeriodNext = this.fcj("parmPeriod");
                    parmPeriodNext.Push(0);
                    // Returns the chain's int.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwo(this, _period, a);
                }
                finally
                {
                    // Pop on every exit.
                    parmPeriodNext.Pop();

                    if (parmPeriodNext.Count <= 0)
                    {
                        // fck once the count is zero.
                        this.fck("parmPeriod");
                    }
                }
            }
            return this.fcb(_period, a);
        }

        /// <summary>
        /// Body of parmPeriod. It stores the int with pre handler fac and post handler fad; no
        /// range is enforced here.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fcb([In] int _period, [In, DefaultParameterValue(true)] bool a)
        {
            int result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriod", 325);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmPeriod", 1, "Brivanor");

                if (fac != null || fad != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (fac != null)
                    {
                        tmp.addArg("_period", (object)_period);
                        fac(tmp);
                        // ObjectToInt converts the handler's value.
                        _period = CastHelper.ObjectToInt(tmp.getArg("_period"));
                    }
                }

                // Stored on every call.
                this.period = _period;
                int retVal = this.period;

                if (fad != null)
                {
                    tmp.setArg("_period", (object)_period);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    fad(tmp);
                    // The post handler's int is only returned.
                    retVal = CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmPeriod.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriod", 325);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmPeriod", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the periodic request nature.
        /// </summary>
        [DebuggerHidden]
        public SDSPeriodicRequestNature parmPeriodicRequestNature()
        {
            return parmPeriodicRequestNature(default(SDSPeriodicRequestNature), true);
        }

        /// <summary>
        /// Setter for the periodic request nature.
        /// </summary>
        [DebuggerHidden]
        public SDSPeriodicRequestNature parmPeriodicRequestNature(SDSPeriodicRequestNature _periodicRequestNature)
        {
            return parmPeriodicRequestNature(_periodicRequestNature, false);
        }

        /// <summary>
        /// Dispatcher for the nature, published as PeriodicRequestNature. Extensions use mwp;
        /// otherwise fcc runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("PeriodicRequestNature")]
        public virtual SDSPeriodicRequestNature parmPeriodicRequestNature([In] SDSPeriodicRequestNature _periodicRequestNature, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from periodicRequestNature.
                _periodicRequestNature = this.periodicRequestNature;
            }

            // Static extension count for parmPeriodicRequestNature.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmPeriodicRequestNatureList.Count > 0)
            {
                Stack<int> parmPeriodicRequestNatureNext = null;

                try
                {
                    // Depth stack for parmPeriodicRequestNature.
                    parmPeriodicRequestNatureNext = this.fcj("parmPeriodicRequestNature");
                    parmPeriodicRequestNatureNext.Push(0);
                    // Returns the chain's enum value.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwp(this, _periodicRequestNature, a);
                }
                finally
                {
                    // Pop balances the Push.
                    parmPeriodicRequestNatureNext.Pop();

                    if (parmPeriodicRequestNatureNext.Count <= 0)
                    {
                        // Releases per-name state after the outermost call.
                        this.fck("parmPeriodicRequestNature");
                    }
                }
            }
            return this.fcc(_periodicRequestNature, a);
        }

        /// <summary>
        /// Body of parmPeriodicRequestNature. It stores the enum with pre handler fae and post
        /// handler faf.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPeriodicRequestNature fcc([In] SDSPeriodicRequestNature _periodicRequestNature, [In, DefaultParameterValue(true)] bool a)
        {
            SDSPeriodicRequestNature result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicRequestNature", 333);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmPeriodicRequestNature", 1, "Brivanor");

                if (fae != null || faf != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (fae != null)
                    {
                        tmp.addArg("_periodicRequestNature", (object)_periodicRequestNature);
                        fae(tmp);
                        // The handler's int is cast to SDSPeriodicRequestNature without a range
                        // check.
                        _periodicRequestNature = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(tmp.getArg("_periodicRequestNature"));
                    }
                }

                // Stored on reads too.
                this.periodicRequestNature = _periodicRequestNature;
                SDSPeriodicRequestNature retVal = this.periodicRequestNature;

                if (faf != null)
                {
                    tmp.setArg("_periodicRequestNature", (object)_periodicRequestNature);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    faf(tmp);
                    // Same conversion for the post handler's value, which is only returned.
                    retVal = (SDSPeriodicRequestNature)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmPeriodicRequestNature.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicRequestNature", 333);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmPeriodicRequestNature", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the number of days.
        /// </summary>
        [DebuggerHidden]
        public int parmPeriodicNumberOfDays()
        {
            return parmPeriodicNumberOfDays(default(int), true);
        }

        /// <summary>
        /// Setter for the number of days.
        /// </summary>
        [DebuggerHidden]
        public int parmPeriodicNumberOfDays(int _numberOfDays)
        {
            return parmPeriodicNumberOfDays(_numberOfDays, false);
        }

        /// <summary>
        /// Dispatcher for the day count, published as NumberOfDays; the field is numberOfDays.
        /// Extensions use mwq; otherwise fcd runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("NumberOfDays")]
        public virtual int parmPeriodicNumberOfDays([In] int _numberOfDays, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses the stored numberOfDays.
                _numberOfDays = this.numberOfDays;
            }

            // Static list check for parmPeriodicNumberOfDays.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmPeriodicNumberOfDaysList.Count > 0)
            {
                Stack<int> parmPeriodicNumberOfDaysNext = null;

                try
                {
                    // Depth stack for parmPeriodicNumberOfDays.
                    parmPeriodicNumberOfDaysNext = this.fcj("parmPeriodicNumberOfDays");
                    parmPeriodicNumberOfDaysNext.Push(0);
                    // Returns the chain's int.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwq(this, _numberOfDays, a);
                }
                finally
                {
                    // Pop on every path out.
                    parmPeriodicNumberOfDaysNext.Pop();

                    if (parmPeriodicNumberOfDaysNext.Count <= 0)
                    {
                        // fck after the last active chain call.
                        this.fck("parmPeriodicNumberOfDays");
                    }
                }
            }
            return this.fcd(_numberOfDays, a);
        }

        /// <summary>
        /// Body of parmPeriodicNumberOfDays. It stores the int with pre handler fag and post
        /// handler fah; zero and negative values are stored as given.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fcd([In] int _numberOfDays, [In, DefaultParameterValue(true)] bool a)
        {
            int result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicNumberOfDays", 341);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmPeriodicNumberOfDays", 1, "Brivanor");

                if (fag != null || fah != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (fag != null)
                    {
                        tmp.addArg("_numberOfDays", (object)_numberOfDays);
                        fag(tmp);
                        // ObjectToInt converts the pre handler's value.
                        _numberOfDays = CastHelper.ObjectToInt(tmp.getArg("_numberOfDays"));
                    }
                }

                // Stored on every call.
                this.numberOfDays = _numberOfDays;
                int retVal = this.numberOfDays;

                if (fah != null)
                {
                    tmp.setArg("_numberOfDays", (object)_numberOfDays);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    fah(tmp);
                    // The post handler only changes the returned int.
                    retVal = CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmPeriodicNumberOfDays.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicNumberOfDays", 341);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmPeriodicNumberOfDays", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the number of hours as an int.
        /// </summary>
        [DebuggerHidden]
        public int parmPeriodicNumOfHours()
        {
            return parmPeriodicNumOfHours(default(int), true);
        }

        /// <summary>
        /// Setter for the number of hours from an int.
        /// </summary>
        [DebuggerHidden]
        public int parmPeriodicNumOfHours(int _numOfHours)
        {
            return parmPeriodicNumOfHours(_numOfHours, false);
        }

        /// <summary>
        /// Dispatcher for the hour count, published as NumOfHours. Extensions use mwr; otherwise
        /// fce runs. The accessor works in int while the field is read through RealToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("NumOfHours")]
        public virtual int parmPeriodicNumOfHours([In] int _numOfHours, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // On a read the stored numOfHours goes through RealToInt, so the body receives an
                // int, and a fractional stored value is turned into an int before it is written
                // back.
                _numOfHours = CastHelper.RealToInt(this.numOfHours);
            }

            // Static extension count for parmPeriodicNumOfHours.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmPeriodicNumOfHoursList.Count > 0)
            {
                Stack<int> parmPeriodicNumOfHoursNext = null;

                try
                {
                    // Depth stack for parmPeriodicNumOfHours.
                    parmPeriodicNumOfHoursNext = this.fcj("parmPeriodicNumOfHours");
                    parmPeriodicNumOfHoursNext.Push(0);
                    // Returns the chain's int.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwr(this, _numOfHours, a);
                }
                finally
                {
                    // Pop balances the Push.
                    parmPeriodicNumOfHoursNext.Pop();

                    if (parmPeriodicNumOfHoursNext.Count <= 0)
                    {
                        // fck once the count reaches zero.
                        this.fck("parmPeriodicNumOfHours");
                    }
                }
            }
            return this.fce(_numOfHours, a);
        }

        /// <summary>
        /// Body of parmPeriodicNumOfHours. It stores an int into numOfHours and returns it read
        /// back through RealToInt, with pre handler fai and post handler faj.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int fce([In] int _numOfHours, [In, DefaultParameterValue(true)] bool a)
        {
            int result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicNumOfHours", 349);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmPeriodicNumOfHours", 1, "Brivanor");

                if (fai != null || faj != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (fai != null)
                    {
                        tmp.addArg("_numOfHours", (object)_numOfHours);
                        fai(tmp);
                        // The handler's value is taken as an int, so a fractional value from a
                        // handler does not reach the field as such.
                        _numOfHours = CastHelper.ObjectToInt(tmp.getArg("_numOfHours"));
                    }
                }

                // Stores the int in numOfHours on every call; a read writes back the converted
                // value.
                this.numOfHours = _numOfHours;
                // The return value is the stored field converted with RealToInt, the same
                // conversion the read path uses.
                int retVal = CastHelper.RealToInt(this.numOfHours);

                if (faj != null)
                {
                    tmp.setArg("_numOfHours", (object)_numOfHours);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    faj(tmp);
                    // The post handler's value is returned as an int; numOfHours keeps the stored
                    // value.
                    retVal = CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmPeriodicNumOfHours.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmPeriodicNumOfHours", 349);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmPeriodicNumOfHours", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the workflow comment.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkflowComment()
        {
            return parmWorkflowComment(default(string), true);
        }

        /// <summary>
        /// Setter for the workflow comment.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkflowComment(string _workflowComment)
        {
            return parmWorkflowComment(_workflowComment, false);
        }

        /// <summary>
        /// Dispatcher for the workflow comment, published as WorkflowComments in the plural.
        /// Extensions use mws; otherwise fcf runs. It is a separate field from comments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowComments")]
        public virtual string parmWorkflowComment([In] string _workflowComment, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read uses workflowComment, which fcf truncates and stores again.
                _workflowComment = this.workflowComment;
            }

            // Static list check for parmWorkflowComment.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmWorkflowCommentList.Count > 0)
            {
                Stack<int> parmWorkflowCommentNext = null;

                try
                {
                    // Depth stack for parmWorkflowComment.
                    parmWorkflowCommentNext = this.fcj("parmWorkflowComment");
                    parmWorkflowCommentNext.Push(0);
                    // Returns the chain's string.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mws(this, _workflowComment, a);
                }
                finally
                {
                    // Pop on every exit.
                    parmWorkflowCommentNext.Pop();

                    if (parmWorkflowCommentNext.Count <= 0)
                    {
                        // fck after the outermost chain call.
                        this.fck("parmWorkflowComment");
                    }
                }
            }
            return this.fcf(_workflowComment, a);
        }

        /// <summary>
        /// Body of parmWorkflowComment. It stores the text cut to the WorkflowComment EDT, with pre
        /// handler fak and post handler fal.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string fcf([In] string _workflowComment, [In, DefaultParameterValue(true)] bool a)
        {
            string result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkflowComment", 357);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmWorkflowComment", 1, "Brivanor");

                if (fak != null || fal != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (fak != null)
                    {
                        // The pre handler sees the WorkflowComment-truncated value.
                        tmp.addArg("_workflowComment", (object)EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        fak(tmp);
                        // The replacement is converted to a string and truncated again.
                        _workflowComment = CastHelper.ObjectToString(tmp.getArg("_workflowComment"));
                    }
                }

                // Enforces the WorkflowComment limit after any handler change.
                _workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                // Stored on every call.
                this.workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                string retVal = this.workflowComment;

                if (fal != null)
                {
                    tmp.setArg("_workflowComment", (object)_workflowComment);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    fal(tmp);
                    // fal changes only the returned string.
                    retVal = CastHelper.ObjectToString(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmWorkflowComment.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmWorkflowComment", 357);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmWorkflowComment", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Getter for the show-report-print flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(NoYes), true);
        }

        /// <summary>
        /// Setter for the show-report-print flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }

        /// <summary>
        /// Dispatcher for the flag, published as ShowReportPrint. Extensions use mwt; otherwise fcg
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read starts from showReportPrint.
                _showReportPrint = this.showReportPrint;
            }

            // Static extension count for parmShowReportPrint.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.parmShowReportPrintList.Count > 0)
            {
                Stack<int> parmShowReportPrintNext = null;

                try
                {
                    // Depth stack for parmShowReportPrint.
                    parmShowReportPrintNext = this.fcj("parmShowReportPrint");
                    parmShowReportPrintNext.Push(0);
                    // Returns the chain's NoYes.
                    return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwt(this, _showReportPrint, a);
                }
                finally
                {
                    // Pop balances the Push.
                    parmShowReportPrintNext.Pop();

                    if (parmShowReportPrintNext.Count <= 0)
                    {
                        // Releases per-name state once no chain call is active.
                        this.fck("parmShowReportPrint");
                    }
                }
            }
            return this.fcg(_showReportPrint, a);
        }

        /// <summary>
        /// Body of parmShowReportPrint. It stores the flag with pre handler fam and post handler
        /// fan.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes fcg([In] NoYes _showReportPrint, [In, DefaultParameterValue(true)] bool a)
        {
            NoYes result;
            bool scoped = false;
            XppPrePostArgs tmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmShowReportPrint", 365);
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.parmShowReportPrint", 1, "Brivanor");

                if (fam != null || fan != null)
                {
                    tmp = new XppPrePostArgs(this);

                    if (fam != null)
                    {
                        tmp.addArg("_showReportPrint", (object)_showReportPrint);
                        fam(tmp);
                        // The handler's int is cast to NoYes without a range check.
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(tmp.getArg("_showReportPrint"));
                    }
                }

                // Stored on reads too.
                this.showReportPrint = _showReportPrint;
                NoYes retVal = this.showReportPrint;

                if (fan != null)
                {
                    tmp.setArg("_showReportPrint", (object)_showReportPrint);
                    tmp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tmp.setReturnValue((object)retVal);
                    fan(tmp);
                    // The post handler alters only the returned flag.
                    retVal = (NoYes)CastHelper.ObjectToInt(tmp.getReturnValue());
                }

                result = retVal;
            }
            finally
            {
                // Exit trace for parmShowReportPrint.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::parmShowReportPrint", 365);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.parmShowReportPrint", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Static factory that builds a contract from a SDSPeriodicRequestTrans record. With no
        /// extension registered it calls newTableFromRecordImpl directly; otherwise it goes through
        /// the helper's mwu. Being static, it has no instance whose fcj and fck could track
        /// nesting, so it keeps its own static depth stack.
        /// </summary>
        [DebuggerHidden]
        public static SDSPeriodicRequestDC newTableFromRecord([In] SDSPeriodicRequestTrans _periodicRequestTrans)
        {
            // A count of zero means the direct implementation runs and the depth stack is never
            // touched.
            if (SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.newTableFromRecordList.Count <= 0)
                return SDSPeriodicRequestDC.newTableFromRecordImpl(_periodicRequestTrans);
            try
            {
                // The stack is created lazily on the first chain call and set back to null after
                // the outermost one. Each new outermost call therefore starts from a fresh stack.
                if (SDSPeriodicRequestDC.newTableFromRecordDebugSource == null)
                    SDSPeriodicRequestDC.newTableFromRecordDebugSource = new Stack<int>();
                // One entry per active chain call. Example: an extension that calls
                // newTableFromRecord again raises the count to 2, and only the outer finally
                // brings it to 0.
                SDSPeriodicRequestDC.newTableFromRecordDebugSource.Push(0);
                // null stands in for the instance argument because a static method has none; the
                // record passes through unchanged.
                return SDSPeriodicRequestDC.SDSPeriodicRequestDCCoCHelper.mwu(null, _periodicRequestTrans);
            }
            finally
            {
                // Runs even when the chain throws, so the depth stays matched with the Push.
                SDSPeriodicRequestDC.newTableFromRecordDebugSource.Pop();
                // Dropping the stack at zero means the null check above will create a new one on
                // the next chain call.
                if (SDSPeriodicRequestDC.newTableFromRecordDebugSource.Count <= 0)
                    SDSPeriodicRequestDC.newTableFromRecordDebugSource = null;
            }
        }
    }
}
