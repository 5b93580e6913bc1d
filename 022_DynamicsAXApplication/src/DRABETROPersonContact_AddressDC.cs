/*
 * Holds a contact's name fields (first, middle and last, each also in an Ar variant), a party
 * record id and a county value, each read and written through parm accessor methods. Each
 * three-argument parm method either routes the call through
 * DRABETROPersonContact_AddressDCCoCHelper when that helper's list for the member is non-empty, or
 * calls a worker method straight away. The worker methods write an entry trace, enter a publisher
 * scope and let an optional static pre-delegate rewrite the incoming value. They then store the
 * value in the field and let an optional post-delegate replace what is returned. String values are
 * passed through the extended data type truncation helper on the way in, and the trace exit and
 * scope leave run in finally blocks. The static delegate pairs are shared by every instance, so
 * assigning one changes the behaviour of all objects of this class.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// Stores a county value in the county field and returns it, with optional rewriting by hoc
        /// before the store and by hod after it. The value is truncated to LogisticsAddressCountyId
        /// before hoc sees it, again after hoc hands it back, and again when it is written. A
        /// handler that lengthens the string therefore still cannot put an over-long value in the
        /// field. The trace and publisher scope for this method are labelled parmCounty, not hrs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hrs([In] string _county, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            // Stays at its default unless hoc or hod is set. The post branch reads it only when
            // hod is non-null, and in that case it has already been built below.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Lets the finally block leave the publisher scope only if EnterPublisherScope
            // returned true. If the entry call throws, the flag is still false and no leave is
            // attempted.
            bool publisherScopeEntered = false;
            string retvalue;
            
            try
            {
                // Pairs with the exit trace in the finally block. The source path, member name and
                // numeric tag here must match those on the exit call for the two events to line
                // up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCounty", 93U);
                // The returned flag, not mere reaching this line, decides whether the scope is
                // left later.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmCounty", 1, "Brivanor");
                // One args object serves both handlers. That lets the post-delegate see any
                // argument change the pre-delegate made.
                if ((hoc != null) || (hod != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hoc != null)
                    {
                        // Reading the argument back under the same "_county" key is what makes a
                        // pre-handler's rewrite the value that gets stored. The key must stay
                        // identical in addArg, getArg and setArg.
                        args.addArg("_county", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_county, "LogisticsAddressCountyId"));
                        hoc(args);
                        _county = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_county"));
                    }
                }
                // Truncates a second time, because hoc may have replaced the argument with a
                // longer string.
                _county = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_county, "LogisticsAddressCountyId");
                this.county = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_county, "LogisticsAddressCountyId");
                // The value returned is the field as stored. A later hod can change what the
                // caller receives, but the field keeps this value.
                retvalue = this.county;
                if (hod != null)
                {
                    // Hands the post-delegate the final, truncated argument rather than the
                    // original input. It also marks the call as Post so a shared handler can tell
                    // the two phases apart.
                    args.setArg("_county", _county);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hod(args);
                    // Whatever hod puts in the return value becomes the result, converted back to
                    // a string. The county field is not updated from it.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a handler or the store throws, so every entry trace gets its
                // exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCounty", 93U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmCounty", 1, "Brivanor");
                }
            }
            // Assigned on every path that reaches here. An exception skips this return and
            // propagates after the finally block.
            return retvalue;
        }

        /// <summary>
        /// Read form: passes a dummy value with useDefault true. The dispatcher then swaps in the
        /// current partyRecid, so reading 42 sends 42 back through the store and returns 42 unless
        /// a handler changes it.
        /// </summary>
        [DebuggerHidden]
        public long parmPartyRecid()
        {
            return parmPartyRecid(default(long), true);
        }

        /// <summary>
        /// Write form: useDefault false keeps the supplied value, so parmPartyRecid(7) stores 7
        /// unless a pre-handler rewrites it.
        /// </summary>
        [DebuggerHidden]
        public long parmPartyRecid(long _partyRecid)
        {
            return parmPartyRecid(_partyRecid, false);
        }

        /// <summary>
        /// Dispatcher for partyRecid, exposed as data member "partyRecid". Being virtual, a
        /// subclass override replaces this routing entirely.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("partyRecid")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long parmPartyRecid([In] long _partyRecid, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            // When reading, the argument becomes the current field value. Both routes below
            // therefore always receive a concrete value.
            if (useDefault)
            {
                _partyRecid = partyRecid;
            }
            // A non-empty helper list sends the call through the helper class. An empty list skips
            // the invocation stack entirely and goes straight to hrt.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmPartyRecidList.Count > 0)
            {
                // htl returns a stack for the member name "parmPartyRecid". The push and pop
                // around the helper call keep its count equal to the depth of active calls through
                // this route.
                global::System.Collections.Generic.Stack<int> invocationStack =  this.htl("parmPartyRecid");
                try
                {
                    // Pushed before the helper call so that a re-entrant call on the same name
                    // sees a deeper stack. If htl returns the same stack each time, an outer call
                    // makes the count 1, a nested call makes it 2, and the nested pop leaves 1.
                    invocationStack.Push(0);
                    return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.noe(this, _partyRecid, useDefault);
                }
                finally
                {
                    // Popped in finally so the depth stays correct even when the helper throws.
                    invocationStack.Pop();
                    // Only the outermost call, whose pop brings the count to 0, calls htm. Nested
                    // calls leave the name in place for their caller.
                    if (invocationStack.Count <= 0)  
                    {
                        this.htm("parmPartyRecid");
                    }
                }
            }
            else
            {
                return hrt(_partyRecid, useDefault);
            }
        }
        
        /// <summary>
        /// Stores partyRecid with hoe as pre-delegate and hof as post-delegate, following the same
        /// sequence as hrs. No truncation applies here, since the value is a long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long hrt([In] long _partyRecid, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            long retvalue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmPartyRecid", 101U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmPartyRecid", 1, "Brivanor");
                if ((hoe != null) || (hof != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hoe != null)
                    {
                        // The long is boxed into args. It is read back with ObjectToInt64, so a
                        // pre-handler that places another numeric type under this key is converted
                        // on return.
                        args.addArg("_partyRecid", _partyRecid);
                        hoe(args);
                        _partyRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_partyRecid"));
                    }
                }
                // Written after the pre-handler has had its chance to alter the argument, so hoe
                // controls what is stored.
                this.partyRecid = _partyRecid;
                retvalue = this.partyRecid;
                if (hof != null)
                {
                    args.setArg("_partyRecid", _partyRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hof(args);
                    // hof may replace the returned id, while partyRecid keeps the value written
                    // above.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and conditional scope leave run on every exit, including exceptions
                // thrown by hoe or hof.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmPartyRecid", 101U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmPartyRecid", 1, "Brivanor");
                }
            }
            return retvalue;
        }

        /// <summary>
        /// Reads middleNameAr by routing the current field value through the full store path. That
        /// path includes truncation, so an over-long value already in the field would come back
        /// shortened.
        /// </summary>
        [DebuggerHidden]
        public string parmMiddleNameAr()
        {
            return parmMiddleNameAr(default(string), true);
        }

        /// <summary>
        /// Sets middleNameAr, subject to the hog pre-handler and truncation to the MiddleNameAr
        /// type.
        /// </summary>
        [DebuggerHidden]
        public string parmMiddleNameAr(string _middleNameAr)
        {
            return parmMiddleNameAr(_middleNameAr, false);
        }

        /// <summary>
        /// Dispatcher exposed as data member "MiddleNameAr". It uses the parmMiddleNameArList
        /// helper list and the helper's nof method, with hru as the direct route.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MiddleNameAr")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmMiddleNameAr([In] string _middleNameAr, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _middleNameAr = middleNameAr;
            }
            // Each parm member checks its own helper list. Adding to one list reroutes only that
            // member.
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmMiddleNameArList.Count > 0)
            {
                // The stack is looked up by the literal "parmMiddleNameAr", the same name passed
                // to htm below. Both strings must match for the pairing to work.
                global::System.Collections.Generic.Stack<int> invocationStack =  this.htl("parmMiddleNameAr");
                try
                {
                    invocationStack.Push(0);
                    return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.nof(this, _middleNameAr, useDefault);
                }
                finally
                {
                    invocationStack.Pop();
                    if (invocationStack.Count <= 0)  
                    {
                        this.htm("parmMiddleNameAr");
                    }
                }
            }
            else
            {
                // Direct route, taken when the helper list is empty.
                return hru(_middleNameAr, useDefault);
            }
        }
        
        /// <summary>
        /// One-argument overload that always stores: it passes useDefault false and skips the
        /// dispatcher and helper list.
        /// </summary>
        [DebuggerHidden]
        public string hru(string _middleNameAr)
        {
            return hru(_middleNameAr, false);
        }

        /// <summary>
        /// Stores middleNameAr through hog and hoh. The trace and scope are labelled
        /// parmMiddleNameAr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hru([In] string _middleNameAr, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retvalue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmMiddleNameAr", 109U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmMiddleNameAr", 1, "Brivanor");
                if ((hog != null) || (hoh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hog != null)
                    {
                        // The handler sees an already truncated value, so it never receives input
                        // longer than the MiddleNameAr type allows.
                        args.addArg("_middleNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr"));
                        hog(args);
                        _middleNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_middleNameAr"));
                    }
                }
                // Truncates again after hog, which may have handed back a longer string.
                _middleNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
                this.middleNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
                retvalue = this.middleNameAr;
                if (hoh != null)
                {
                    args.setArg("_middleNameAr", _middleNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hoh(args);
                    // hoh's return value replaces the result only. middleNameAr keeps the
                    // truncated stored value.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmMiddleNameAr", 109U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmMiddleNameAr", 1, "Brivanor");
                }
            }
            return retvalue;
        }

        /// <summary>
        /// Reads lastNameAr by sending the current value back through the dispatcher with
        /// useDefault true.
        /// </summary>
        [DebuggerHidden]
        public string parmLastNameAr()
        {
            return parmLastNameAr(default(string), true);
        }

        /// <summary>
        /// Sets lastNameAr. The stored value may differ from the argument if hoi rewrites it or
        /// truncation to LastNameAr shortens it.
        /// </summary>
        [DebuggerHidden]
        public string parmLastNameAr(string _lastNameAr)
        {
            return parmLastNameAr(_lastNameAr, false);
        }

        /// <summary>
        /// Dispatcher exposed as data member "LastNameAr". It uses parmLastNameArList, calls the
        /// helper's parmLastNameAr, and falls back to hrv.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LastNameAr")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmLastNameAr([In] string _lastNameAr, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _lastNameAr = lastNameAr;
            }
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLastNameArList.Count > 0)
            {
                // Stack bookkeeping matches the other dispatchers: push before the helper call,
                // pop in finally, and htm once the count reaches zero.
                global::System.Collections.Generic.Stack<int> invocationStack =  this.htl("parmLastNameAr");
                try
                {
                    invocationStack.Push(0);
                    return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLastNameAr(this, _lastNameAr, useDefault);
                }
                finally
                {
                    invocationStack.Pop();
                    if (invocationStack.Count <= 0)  
                    {
                        this.htm("parmLastNameAr");
                    }
                }
            }
            else
            {
                return hrv(_lastNameAr, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hrv([In] string _lastNameAr, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retvalue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLastNameAr", 117U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmLastNameAr", 1, "Brivanor");
                // With both delegates null, no args object is created and the method only
                // truncates, stores and returns.
                if ((hoi != null) || (hoj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hoi != null)
                    {
                        args.addArg("_lastNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr"));
                        hoi(args);
                        _lastNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_lastNameAr"));
                    }
                }
                _lastNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
                this.lastNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
                retvalue = this.lastNameAr;
                if (hoj != null)
                {
                    args.setArg("_lastNameAr", _lastNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hoj(args);
                    // hoj can substitute the returned string without changing lastNameAr.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLastNameAr", 117U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmLastNameAr", 1, "Brivanor");
                }
            }
            return retvalue;
        }

        /// <summary>
        /// Reads firstNameAr through the dispatcher, passing useDefault true so the current field
        /// value is used.
        /// </summary>
        [DebuggerHidden]
        public string parmFirstNameAr()
        {
            return parmFirstNameAr(default(string), true);
        }

        /// <summary>
        /// Sets firstNameAr, subject to hok and truncation to the FirstNameAr type.
        /// </summary>
        [DebuggerHidden]
        public string parmFirstNameAr(string _firstNameAr)
        {
            return parmFirstNameAr(_firstNameAr, false);
        }

        /// <summary>
        /// Dispatcher exposed as data member "FirstNameAr". It uses parmFirstNameArList, calls the
        /// helper's parmFirstNameAr, and falls back to hrw.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FirstNameAr")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmFirstNameAr([In] string _firstNameAr, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _firstNameAr = firstNameAr;
            }
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmFirstNameArList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> invocationStack =  this.htl("parmFirstNameAr");
                try
                {
                    invocationStack.Push(0);
                    return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmFirstNameAr(this, _firstNameAr, useDefault);
                }
                finally
                {
                    invocationStack.Pop();
                    if (invocationStack.Count <= 0)  
                    {
                        this.htm("parmFirstNameAr");
                    }
                }
            }
            else
            {
                return hrw(_firstNameAr, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hrw([In] string _firstNameAr, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retvalue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmFirstNameAr", 125U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmFirstNameAr", 1, "Brivanor");
                if ((hok != null) || (hol != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hok != null)
                    {
                        args.addArg("_firstNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr"));
                        hok(args);
                        // A pre-handler that removes or nulls the argument reaches ObjectToString
                        // here. Whatever that returns is what gets truncated and stored.
                        _firstNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_firstNameAr"));
                    }
                }
                _firstNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
                this.firstNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
                retvalue = this.firstNameAr;
                if (hol != null)
                {
                    args.setArg("_firstNameAr", _firstNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hol(args);
                    // hol may replace the returned string. firstNameAr stays as stored.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmFirstNameAr", 125U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmFirstNameAr", 1, "Brivanor");
                }
            }
            return retvalue;
        }

        /// <summary>
        /// Reads lastName by passing the current field value back through the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public string parmLastName()
        {
            return parmLastName(default(string), true);
        }

        /// <summary>
        /// Sets lastName, subject to hom and truncation to the LastName type.
        /// </summary>
        [DebuggerHidden]
        public string parmLastName(string _lastName)
        {
            return parmLastName(_lastName, false);
        }

        /// <summary>
        /// Dispatcher exposed as data member "LastName". It uses parmLastNameList, calls the
        /// helper's parmLastName, and falls back to hrx.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LastName")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmLastName([In] string _lastName, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _lastName = lastName;
            }
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLastNameList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> invocationStack =  this.htl("parmLastName");
                try
                {
                    invocationStack.Push(0);
                    return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLastName(this, _lastName, useDefault);
                }
                finally
                {
                    invocationStack.Pop();
                    if (invocationStack.Count <= 0)  
                    {
                        this.htm("parmLastName");
                    }
                }
            }
            else
            {
                return hrx(_lastName, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hrx([In] string _lastName, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retvalue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLastName", 133U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmLastName", 1, "Brivanor");
                if ((hom != null) || (hon != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hom != null)
                    {
                        args.addArg("_lastName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastName, "LastName"));
                        hom(args);
                        _lastName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_lastName"));
                    }
                }
                // Re-truncation after hom keeps the stored value within the LastName type whatever
                // the handler returned.
                _lastName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastName, "LastName");
                this.lastName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_lastName, "LastName");
                retvalue = this.lastName;
                if (hon != null)
                {
                    args.setArg("_lastName", _lastName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hon(args);
                    // hon's return value wins for the caller, while lastName keeps what was
                    // stored.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLastName", 133U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmLastName", 1, "Brivanor");
                }
            }
            return retvalue;
        }

        /// <summary>
        /// Reads middleName by sending the current field value through the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public string parmMiddleName()
        {
            return parmMiddleName(default(string), true);
        }

        /// <summary>
        /// Sets middleName, subject to hoo and truncation to the MiddleName type.
        /// </summary>
        [DebuggerHidden]
        public string parmMiddleName(string _middleName)
        {
            return parmMiddleName(_middleName, false);
        }

        /// <summary>
        /// Dispatcher exposed as data member "MiddleName". It uses parmMiddleNameList, calls the
        /// helper's parmMiddleName, and falls back to hry.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MiddleName")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmMiddleName([In] string _middleName, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _middleName = middleName;
            }
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmMiddleNameList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> invocationStack =  this.htl("parmMiddleName");
                try
                {
                    invocationStack.Push(0);
                    return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmMiddleName(this, _middleName, useDefault);
                }
                finally
                {
                    invocationStack.Pop();
                    if (invocationStack.Count <= 0)  
                    {
                        this.htm("parmMiddleName");
                    }
                }
            }
            else
            {
                return hry(_middleName, useDefault);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string hry([In] string _middleName, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string retvalue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmMiddleName", 141U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmMiddleName", 1, "Brivanor");
                if ((hoo != null) || (hop != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hoo != null)
                    {
                        args.addArg("_middleName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName"));
                        hoo(args);
                        _middleName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_middleName"));
                    }
                }
                // Truncates after hoo and again on the write below. Both calls use the MiddleName
                // type, so the stored value fits that type.
                _middleName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName");
                this.middleName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName");
                retvalue = this.middleName;
                if (hop != null)
                {
                    args.setArg("_middleName", _middleName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retvalue);
                    hop(args);
                    // hop may replace the returned string. middleName is left as stored.
                    retvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmMiddleName", 141U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmMiddleName", 1, "Brivanor");
                }
            }
            return retvalue;
        }

        /// <summary>
        /// Reads firstName through the dispatcher with useDefault true.
        /// </summary>
        [DebuggerHidden]
        public string parmFirstName()
        {
            return parmFirstName(default(string), true);
        }

        /// <summary>
        /// Sets firstName, passing useDefault false so the supplied value is kept.
        /// </summary>
        [DebuggerHidden]
        public string parmFirstName(string _firstName)
        {
            return parmFirstName(_firstName, false);
        }

        /// <summary>
        /// Dispatcher exposed as data member "FirstName". It uses parmFirstNameList and the
        /// helper's parmFirstName, and falls back to parmFirstNameBase rather than a worker method
        /// of the hr form.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FirstName")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmFirstName([In] string _firstName, [DefaultParameterValue(true)] [In] bool useDefault)
        {
            if (useDefault)
            {
                _firstName = firstName;
            }
            if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmFirstNameList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> invocationStack =  this.htl("parmFirstName");
                try
                {
                    invocationStack.Push(0);
                    return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmFirstName(this, _firstName, useDefault);
                }
                finally
                {
                    invocationStack.Pop();
                    if (invocationStack.Count <= 0)  
                    {
                        this.htm("parmFirstName");
                    }
                }
            }
            else
            {
                // The direct route for firstName goes to parmFirstNameBase. Changes to this
                // member's store path belong there.
                return parmFirstNameBase(_firstName, useDefault);
            }
        }





    /// <summary>
    /// Pre and post delegates for the county worker hrs. Because they are static, assigning one
    /// affects every instance of the class, and null means no handling.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hod;

    /// <summary>
    /// Pre and post delegates for partyRecid in hrt. hoe may rewrite the incoming id and hof the
    /// returned one.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hof;

    /// <summary>
    /// Pre and post delegates for middleNameAr in hru.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hog;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoh;
     /// <summary>
     /// Pre and post delegates for lastNameAr in hrv.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoj;
      /// <summary>
      /// Pre and post delegates for firstNameAr in hrw.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hok;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hol;
       /// <summary>
       /// Pre and post delegates for lastName in hrx.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hom;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hon;
        /// <summary>
        /// Pre and post delegates for middleName in hry. Each worker checks its own pair only, so a
        /// handler set here never fires for other members.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hop;
    }
}

#pragma warning restore 1591
