/*
 * Stores and returns the fields of a business trip request data contract through paired accessor
 * methods. Each public virtual parm method tagged with DataMemberAttribute first swaps in the
 * current field value when _useCurrentValue is true. It then hands off to a static method on
 * SDSBusinessTripRequestDCCoCHelper when that helper's list for the method is non-empty, and
 * otherwise calls the matching hw method directly. Each hw method writes enter and exit trace
 * events and opens a publisher scope. It lets an optional static pre handler rewrite the incoming
 * value, stores that value in the instance field, and lets an optional static post handler rewrite
 * only the returned value. The static handler delegates at the end of the class are shared by
 * every instance, so attaching one affects all requests at once.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSBusinessTripRequestDC</c> class is a Data Contract class
    /// </summary>
    public partial class SDSBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Convenience overload that forwards to the two-argument hwm with false as the flag; the
        /// id passed in is the value that gets stored and returned, subject to the handlers.
        /// </summary>
        public string hwm(string _businessTripTypeId)
        {
            return hwm(_businessTripTypeId, false);
        }

        /// <summary>
        /// Stores the business trip type id in businessTripTypeId and returns it, wrapped in
        /// tracing, a publisher scope and the optional hpm/hpn handlers. The order matters: hpm
        /// sees and may replace the argument before it is stored, while hpn runs after the store
        /// and can change only what the caller gets back. The trace events and the publisher scope
        /// are labelled parmBusinessTripTypeId, which is the name this body reports under.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string hwm([System.Runtime.InteropServices.InAttribute()] string _businessTripTypeId, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            // Stays null unless at least one handler of the pair is attached; the post block
            // further down relies on the outer check having created it whenever hpn is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            // Records whether EnterPublisherScope returned true, so that the finally block leaves
            // the scope only when it was entered; if entering throws, the flag stays false and no
            // leave is attempted.
            bool publisherScopeEntered = default;
            // Filled from the stored field and possibly replaced by the post handler before it is
            // returned.
            string returnValue = default;
            try
            {
                // The enter and exit events carry the same source path, method label and number,
                // so the two can be matched in a trace; the exit event sits in finally and is
                // written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessTripTypeId", 293u);
                // The scope is entered before either handler runs, so both handlers execute inside
                // it.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmBusinessTripTypeId", 1, @"Brivanor");
                // The args object is built if either handler exists, because hpn alone still needs
                // it for its post call even though nothing is added to it here.
                if (hpm != null || hpn != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hpm != null)
                    {
                        // The pre handler receives the argument already passed through
                        // GetEdtStringTruncated for the SDSBusinessTripTypeId type, not the raw
                        // value the caller gave.
                        prePostArgs.addArg(@"_businessTripTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessTripTypeId, @"SDSBusinessTripTypeId"));
                        hpm(prePostArgs);
                        // Reads the argument back under the same name, so whatever the pre handler
                        // left there replaces the caller's id; ObjectToString turns the stored
                        // object back into a string.
                        _businessTripTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_businessTripTypeId"));
                    }
                }

                // Normalised again because the value may have come back from the pre handler,
                // which can put in any string; without this step a handler value would reach the
                // field without going through GetEdtStringTruncated.
                _businessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessTripTypeId, @"SDSBusinessTripTypeId");
                // The field is set before the post handler runs, so hpn has no way to change what
                // is stored on the contract.
                this.businessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessTripTypeId, @"SDSBusinessTripTypeId");
                returnValue = this.businessTripTypeId;
                if (hpn != null)
                {
                    // The post handler sees the final argument and the value about to be returned,
                    // with CalledWhen set to Post so it can tell this call apart from a pre call.
                    prePostArgs.setArg(@"_businessTripTypeId", _businessTripTypeId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hpn(prePostArgs);
                    // Only the return value is taken back from the post handler; if hpn replaces
                    // it, the caller gets the new string while businessTripTypeId keeps the stored
                    // one.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, normal or exceptional, pairing with the enter event
                // written at the start of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessTripTypeId", 293u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmBusinessTripTypeId", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Data member City. With _useCurrentValue true, the declared default, the incoming _city
        /// is replaced by the current city field, so the call returns the present value while still
        /// running the store path; with false the supplied value is stored. Example: city holds "A"
        /// and the call is parmCity("B", true); _city becomes "A", hwn stores "A" again and returns
        /// "A".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"City")]
        public virtual string parmCity([System.Runtime.InteropServices.InAttribute()] string _city, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _city = this.city;
            }

            // When the helper's static parmCityList has entries, the call goes through the
            // helper's mtg, which receives this instance, the possibly replaced value and the
            // flag; with an empty list it goes straight to hwn.
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmCityList.Count > 0)
            {
                // Left null until hzo hands back the stack for the name parmCity.
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // hzo is keyed by the method name and one entry is pushed per call through
                    // this branch, so, provided hzo returns the same stack each time, its count
                    // reflects how many such calls are in progress.
                    callDepth = hzo(@"parmCity");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mtg(this, _city, _useCurrentValue);
                }
                finally
                {
                    // The pop is in finally, so the entry is removed even if mtg throws, keeping
                    // pushes and pops balanced.
                    callDepth.Pop();
                    // hzp runs only once the pop has emptied the stack. Example: an outer call
                    // pushes one entry and a nested call pushes a second; the nested pop leaves a
                    // count of 1 and skips hzp, then the outer pop leaves 0 and calls
                    // hzp("parmCity").
                    if (callDepth.Count <= 0)
                    {
                        hzp(@"parmCity");
                    }
                }
            }
            else
            {
                // The flag is passed on unchanged, but when it was true _city has already been
                // replaced by the field above.
                return this.hwn(_city, _useCurrentValue);
            }
        }
        /// <summary>
        /// Overload that forwards to hwn with false as the flag; the given city is the value that
        /// goes through the handlers and into the field.
        /// </summary>
        public string hwn(string _city)
        {
            return hwn(_city, false);
        }


        /// <summary>
        /// Stores the city in the city field and returns it, following the same traced,
        /// publisher-scoped pattern as hwm, with hpo as the pre handler and hpp as the post
        /// handler. The string goes through GetEdtStringTruncated for LogisticsAddressCityKey
        /// before the pre handler, again after it, and once more on the way into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string hwn([System.Runtime.InteropServices.InAttribute()] string _city, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            string returnValue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCity", 301u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmCity", 1, @"Brivanor");
                // If only hpp is attached, the args object is still created here, because the post
                // block uses it without creating its own.
                if (hpo != null || hpp != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hpo != null)
                    {
                        prePostArgs.addArg(@"_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, @"LogisticsAddressCityKey"));
                        hpo(prePostArgs);
                        // Whatever object the pre handler left under _city is converted by
                        // ObjectToString before it is normalised below.
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_city"));
                    }
                }

                // Normalising after the pre handler means a city supplied by a handler gets the
                // same conversion as one supplied by the caller.
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, @"LogisticsAddressCityKey");
                this.city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, @"LogisticsAddressCityKey");
                returnValue = this.city;
                // The post handler can change the returned city, but the city field already holds
                // the stored value and is not touched again.
                if (hpp != null)
                {
                    prePostArgs.setArg(@"_city", _city);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hpp(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the scope release both run in finally, so they happen even if
                // a handler throws; the scope is left only when entering it returned true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCity", 301u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmCity", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Data member Closed, holding a NoYes value. Routing matches parmCity: with the flag true
        /// the current closed value replaces the argument, and the call goes to the helper's mth
        /// when parmClosedList is non-empty, otherwise to hwo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Closed")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _closed, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _closed = this.closed;
            }

            // The static list is read on every call, so adding entries to it or clearing it
            // changes the routing for every later call on any instance.
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmClosedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // Depth tracking works as in parmCity, but under the name parmClosed.
                    callDepth = hzo(@"parmClosed");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mth(this, _closed, _useCurrentValue);
                }
                finally
                {
                    callDepth.Pop();
                    // hzp("parmClosed") is reached only when the pop leaves the stack empty.
                    if (callDepth.Count <= 0)
                    {
                        hzp(@"parmClosed");
                    }
                }
            }
            else
            {
                return this.hwo(_closed, _useCurrentValue);
            }
        }
        /// <summary>
        /// Overload that forwards to hwo with false as the flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes hwo(Microsoft.Dynamics.Ax.Xpp.NoYes _closed)
        {
            return hwo(_closed, false);
        }


        /// <summary>
        /// Stores the closed flag and returns it, with hpq running before the store and hpr after
        /// it. Because the value is an enum, there is no string normalisation step; instead the
        /// objects handed back by the handlers are read with ObjectToInt and cast to NoYes.
        /// Example: if hpq sets _closed to the integer 1, ObjectToInt yields 1 and the field
        /// becomes the NoYes member whose value is 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hwo([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _closed, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            Microsoft.Dynamics.Ax.Xpp.NoYes returnValue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmClosed", 309u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmClosed", 1, @"Brivanor");
                if (hpq != null || hpr != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hpq != null)
                    {
                        // The enum value is added to the args as is; unlike the string accessors,
                        // there is no EDT conversion before the handler sees it.
                        prePostArgs.addArg(@"_closed", _closed);
                        hpq(prePostArgs);
                        _closed = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_closed"));
                    }
                }

                // Stored directly with no conversion, because NoYes is an enum rather than an EDT
                // string.
                this.closed = _closed;
                returnValue = this.closed;
                if (hpr != null)
                {
                    prePostArgs.setArg(@"_closed", _closed);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hpr(prePostArgs);
                    // As in the other accessors, hpr changes only the returned NoYes; closed keeps
                    // the value stored above.
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmClosed", 309u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmClosed", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Data member Comments, backed by the field Comments. With the flag true the stored
        /// comments replace the argument; the helper's mti then handles the call when
        /// parmCommentsList is non-empty, otherwise hwp does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Comments")]
        public virtual string parmComments([System.Runtime.InteropServices.InAttribute()] string _comments, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _comments = this.Comments;
            }

            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmCommentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // An entry is pushed under the name parmComments before mti runs and popped in
                    // finally afterwards.
                    callDepth = hzo(@"parmComments");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mti(this, _comments, _useCurrentValue);
                }
                finally
                {
                    callDepth.Pop();
                    // hzp("parmComments") runs only when this pop empties the stack, which is the
                    // exit of the outermost tracked call.
                    if (callDepth.Count <= 0)
                    {
                        hzp(@"parmComments");
                    }
                }
            }
            else
            {
                // Without helper entries, the value and flag go straight to the body method.
                return this.hwp(_comments, _useCurrentValue);
            }
        }
        /// <summary>
        /// Overload that forwards to hwp with false as the flag.
        /// </summary>
        public string hwp(string _comments)
        {
            return hwp(_comments, false);
        }


        /// <summary>
        /// Stores the comments in the Comments field and returns them, with hps before the store
        /// and hpt after it. Each string step uses GetEdtStringTruncated against the Comments_JP
        /// type: once for the pre handler's argument, once after the handler returns, and once on
        /// the way into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string hwp([System.Runtime.InteropServices.InAttribute()] string _comments, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            string returnValue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmComments", 317u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmComments", 1, @"Brivanor");
                // Either handler alone is enough to create the args object that both the pre and
                // post steps share.
                if (hps != null || hpt != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hps != null)
                    {
                        prePostArgs.addArg(@"_comments", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Comments_JP"));
                        hps(prePostArgs);
                        // Takes back the comments the pre handler may have replaced; that value,
                        // not the caller's, is what is normalised and stored.
                        _comments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_comments"));
                    }
                }

                _comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Comments_JP");
                // Set before hpt runs, so the post handler cannot alter the stored comments.
                this.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Comments_JP");
                returnValue = this.Comments;
                if (hpt != null)
                {
                    prePostArgs.setArg(@"_comments", _comments);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hpt(prePostArgs);
                    // The caller receives the post handler's return value, which may differ from
                    // the Comments field.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written from finally, so every entry event has a matching exit event even when
                // hps or hpt throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmComments", 317u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmComments", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Data member Course location. With the flag true the argument is replaced by
        /// courseLocationId; a non-empty parmCourseLocationIdList routes the call through the
        /// helper's mtj, otherwise hwq handles it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Course location")]
        public virtual string parmCourseLocationId([System.Runtime.InteropServices.InAttribute()] string _courseLocationId, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _courseLocationId = this.courseLocationId;
            }

            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmCourseLocationIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // Tracked under the name parmCourseLocationId; the push here is matched by the
                    // pop in finally.
                    callDepth = hzo(@"parmCourseLocationId");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mtj(this, _courseLocationId, _useCurrentValue);
                }
                finally
                {
                    callDepth.Pop();
                    // hzp runs for this name only when the popped stack reaches zero entries.
                    if (callDepth.Count <= 0)
                    {
                        hzp(@"parmCourseLocationId");
                    }
                }
            }
            else
            {
                return this.hwq(_courseLocationId, _useCurrentValue);
            }
        }
        /// <summary>
        /// Overload that forwards to hwq with false as the flag.
        /// </summary>
        public string hwq(string _courseLocationId)
        {
            return hwq(_courseLocationId, false);
        }


        /// <summary>
        /// Stores the course location id in courseLocationId and returns it, with hpu as the pre
        /// handler and hpv as the post handler; each string step goes through GetEdtStringTruncated
        /// for the HrmCourseLocationId type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string hwq([System.Runtime.InteropServices.InAttribute()] string _courseLocationId, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            string returnValue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCourseLocationId", 325u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmCourseLocationId", 1, @"Brivanor");
                // Either hpu or hpv alone is enough to create the args object; with neither
                // attached the body just normalises, stores and returns.
                if (hpu != null || hpv != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hpu != null)
                    {
                        prePostArgs.addArg(@"_courseLocationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseLocationId, @"HrmCourseLocationId"));
                        hpu(prePostArgs);
                        _courseLocationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_courseLocationId"));
                    }
                }

                // The value that reaches the field is whatever the pre handler left, after this
                // conversion.
                _courseLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseLocationId, @"HrmCourseLocationId");
                this.courseLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseLocationId, @"HrmCourseLocationId");
                returnValue = this.courseLocationId;
                if (hpv != null)
                {
                    // The post handler gets the final argument together with the return value it
                    // may replace.
                    prePostArgs.setArg(@"_courseLocationId", _courseLocationId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hpv(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release are in finally, matching the enter steps at the top
                // of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCourseLocationId", 325u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmCourseLocationId", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Data member Course name. With the flag true the argument is replaced by courseName; a
        /// non-empty parmCourseNameList routes the call through the helper's mtk, otherwise hwr
        /// handles it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Course name")]
        public virtual string parmCourseName([System.Runtime.InteropServices.InAttribute()] string _courseName, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _courseName = this.courseName;
            }

            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmCourseNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // Tracked under the name parmCourseName, pushed here and popped in finally
                    // even if mtk throws.
                    callDepth = hzo(@"parmCourseName");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mtk(this, _courseName, _useCurrentValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        hzp(@"parmCourseName");
                    }
                }
            }
            else
            {
                return this.hwr(_courseName, _useCurrentValue);
            }
        }
        /// <summary>
        /// Overload that forwards to hwr with false as the flag.
        /// </summary>
        public string hwr(string _courseName)
        {
            return hwr(_courseName, false);
        }


        /// <summary>
        /// Stores the course name in courseName and returns it, with hpw before and hpx after;
        /// string steps use GetEdtStringTruncated against the type named Name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string hwr([System.Runtime.InteropServices.InAttribute()] string _courseName, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            string returnValue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCourseName", 333u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmCourseName", 1, @"Brivanor");
                // The args object exists only when hpw or hpx is attached, and the post block
                // below runs only when hpx is, which the outer check already covers.
                if (hpw != null || hpx != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hpw != null)
                    {
                        prePostArgs.addArg(@"_courseName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, @"Name"));
                        hpw(prePostArgs);
                        _courseName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_courseName"));
                    }
                }

                // A name supplied by the pre handler is converted here just like one supplied by
                // the caller.
                _courseName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, @"Name");
                this.courseName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, @"Name");
                returnValue = this.courseName;
                if (hpx != null)
                {
                    prePostArgs.setArg(@"_courseName", _courseName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hpx(prePostArgs);
                    // Only the returned course name reflects the post handler; the courseName
                    // field keeps the value stored above.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCourseName", 333u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmCourseName", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Data member Course type id. With the flag true the argument is replaced by courseTypeId;
        /// a non-empty parmCourseTypeIdList routes the call through the helper's mtl, otherwise hws
        /// handles it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Course type id")]
        public virtual string parmCourseTypeId([System.Runtime.InteropServices.InAttribute()] string _courseTypeId, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _courseTypeId = this.courseTypeId;
            }

            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmCourseTypeIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // Tracked under the name parmCourseTypeId; hzp is called only when the pop in
                    // finally leaves the stack empty.
                    callDepth = hzo(@"parmCourseTypeId");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mtl(this, _courseTypeId, _useCurrentValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        hzp(@"parmCourseTypeId");
                    }
                }
            }
            else
            {
                return this.hws(_courseTypeId, _useCurrentValue);
            }
        }
        /// <summary>
        /// Overload that forwards to hws with false as the flag.
        /// </summary>
        public string hws(string _courseTypeId)
        {
            return hws(_courseTypeId, false);
        }


        /// <summary>
        /// Stores the course type id in courseTypeId and returns it, with hpy before and hpz after;
        /// every string step uses GetEdtStringTruncated against the HcmCourseTypeId type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string hws([System.Runtime.InteropServices.InAttribute()] string _courseTypeId, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            string returnValue = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCourseTypeId", 341u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmCourseTypeId", 1, @"Brivanor");
                // If only hpz is attached, the args object is still created here for the post
                // call.
                if (hpy != null || hpz != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hpy != null)
                    {
                        prePostArgs.addArg(@"_courseTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTypeId, @"HcmCourseTypeId"));
                        hpy(prePostArgs);
                        _courseTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_courseTypeId"));
                    }
                }

                // Converting after hpy means the field never receives a handler value that skipped
                // GetEdtStringTruncated.
                _courseTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTypeId, @"HcmCourseTypeId");
                this.courseTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseTypeId, @"HcmCourseTypeId");
                returnValue = this.courseTypeId;
                if (hpz != null)
                {
                    prePostArgs.setArg(@"_courseTypeId", _courseTypeId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    hpz(prePostArgs);
                    // The post handler's return value is what the caller sees; courseTypeId is
                    // left as stored.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCourseTypeId", 341u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmCourseTypeId", 1, @"Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Data member Cycle category, typed SDSBTCycleCategory. With the flag true the current
        /// cycleCategory replaces the argument; a non-empty parmCycleCategoryList sends the call
        /// through the helper's mtm, otherwise hwt receives the value and the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Cycle category")]
        public virtual SDSBTCycleCategory parmCycleCategory([System.Runtime.InteropServices.InAttribute()] SDSBTCycleCategory _cycleCategory, [System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _cycleCategory = this.cycleCategory;
            }

            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmCycleCategoryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;
                try
                {
                    // Tracked under the name parmCycleCategory, with the same push, pop and
                    // hzp-on-empty handling as the other accessors.
                    callDepth = hzo(@"parmCycleCategory");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mtm(this, _cycleCategory, _useCurrentValue);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        hzp(@"parmCycleCategory");
                    }
                }
            }
            else
            {
                return this.hwt(_cycleCategory, _useCurrentValue);
            }
        }





    /// <summary>
    /// Static pre and post handler delegates, one pair per accessor body: the first of each pair
    /// runs before the value is stored and may rewrite the argument, the second runs after and may
    /// rewrite the return value. A null field means no handler, and the bodies check for null on
    /// every call, so assigning or clearing one takes effect on the next call for all instances.
    /// hpm and hpn serve hwm.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpn;

    /// <summary>
    /// hpo and hpp serve hwn, the city body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpp;

    /// <summary>
    /// hpq and hpr serve hwo, the closed-flag body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpr;
     /// <summary>
     /// hps and hpt serve hwp, the comments body.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hps;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpt;
      /// <summary>
      /// hpu and hpv serve hwq, the course location body.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpv;
       /// <summary>
       /// hpw and hpx serve hwr, the course name body.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpx;
        /// <summary>
        /// hpy and hpz serve hws, the course type body.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hpz;
    }
}
