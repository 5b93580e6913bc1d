/*
 * Stores and returns the basic-info properties of a job application contract, one accessor pair
 * per property. Each outer virtual accessor can replace its argument with the stored field when e
 * is true. It then either goes through the chain-of-command helper, when that method's extension
 * list is non-empty, or calls the matching Inner method. Each Inner method traces entry and exit,
 * lets a static pre handler rewrite the incoming value, truncates strings to their extended data
 * type, stores the value in the instance field, and lets a static post handler replace the
 * returned value.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// The <c>RALRANORApplicationJobBasicInfoDC</c> class.
    /// </summary>
    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        /// <summary>
        /// Pay-group accessor body that the outer accessor reaches when no chain-of-command
        /// extension exists. The result is the stored field after truncation to the MPPayGroup
        /// type, unless the post handler substitutes another string. The field keeps the pre-post
        /// value even when the returned value differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPayGroupInner(string _payGroup, bool e)
        {
            // Stays null unless a pre or post handler is attached, so the handler blocks below
            // must only touch it after it is created.
            XppPrePostArgs xppActiveArgs = default(XppPrePostArgs);
            // Records whether a publisher scope was actually entered. The finally block leaves a
            // scope only when one was entered, and this stays false if the enter call itself
            // throws.
            bool xppSample = false;
            try
            {
                // The source path, method name and numeric id here must match the exit trace in
                // finally so that enter and exit events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPayGroup", 411u);
                // The scope is opened inside the try, so the finally block closes it on both
                // normal return and exception.
                xppSample = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPayGroup", 1, "Brivanor");
                // The argument object is created if either handler exists, because the post block
                // reuses it even when only div is set.
                if (diu != null || div != null)
                {
                    xppActiveArgs = new XppPrePostArgs(this);
                    if (diu != null)
                    {
                        // The pre handler already sees the truncated string, not the raw caller
                        // value.
                        xppActiveArgs.addArg("_payGroup", EdtHelper.GetEdtStringTruncated(_payGroup, @"MPPayGroup"));
                        diu(xppActiveArgs);
                        // The pre handler may have replaced the argument, so the value is read
                        // back and used from here on.
                        _payGroup = CastHelper.ObjectToString(xppActiveArgs.getArg("_payGroup"));
                    }
                }
                // The value is truncated again because the pre handler may have written a longer
                // string. For example, if the MPPayGroup type allowed 10 characters,
                // "ABCDEFGHIJKL" would be stored as "ABCDEFGHIJ".
                _payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, @"MPPayGroup");
                this.payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, @"MPPayGroup");
                // The return value is taken from the field just written, so without a post handler
                // the caller gets exactly what was stored.
                string ret_0 = this.payGroup;
                // The post handler runs after the field is set, so it can change only the returned
                // value, not the stored one.
                if (div != null)
                {
                    // The post handler sees the final argument after the pre handler and
                    // truncation, not the caller's original.
                    xppActiveArgs.setArg("_payGroup", _payGroup);
                    xppActiveArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppActiveArgs.setReturnValue(ret_0);
                    div(xppActiveArgs);
                    // If the post handler set a different return value, that value is what the
                    // caller receives. For example, with "A" stored and the handler returning "B",
                    // the field holds "A" and the call returns "B".
                    ret_0 = CastHelper.ObjectToString(xppActiveArgs.getReturnValue());
                }
                return ret_0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPayGroup", 411u);
                // Skipped when the enter call returned false or never completed, so a scope is
                // never left without having been entered.
                if (xppSample)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPayGroup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Outer payment-method accessor. When e is true the caller's value is ignored and the
        /// stored field is passed on instead, so the call rewrites the field with its own value and
        /// returns it, subject to handlers. Otherwise the given value is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute(@"paymentMethod")]
        virtual public MPPaymentMethod parmPaymentMethod(MPPaymentMethod _paymentMethod, bool e)
        {
            // Example: with paymentMethod already stored and e true, whatever enum value the
            // caller passed is discarded before any extension or handler sees it.
            if (e)
            {
                _paymentMethod = this.paymentMethod;
            }
            // The helper's list is static, so one registered extension routes calls from every
            // instance through the helper.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmPaymentMethodList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the same stack that was
                // pushed.
                System.Collections.Generic.Stack<int> coCNested = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is keyed by method name on this object, so nested calls to the
                    // same accessor share one stack.
                    coCNested = this.getCocStack("parmPaymentMethod");
                    // Each entry counts one active call. An outer call makes the count 1, a nested
                    // call makes it 2, and popping back to 0 lets the stack be released.
                    coCNested.Push(0);
                    // The helper receives the possibly replaced value and e, and its result is
                    // returned unchanged.
                    return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmPaymentMethod(this, _paymentMethod, e);
                }
                finally
                {
                    // The pop runs in finally so the count drops even when an extension throws.
                    // Without it, the stack would never be released.
                    coCNested.Pop();
                    // The stack is released only when the outermost call unwinds. Inner nested
                    // calls leave it in place for the callers still running.
                    if (coCNested.Count <= 0)
                    {
                        this.releaseCocStack("parmPaymentMethod");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes straight to the Inner body without
                // touching the chain-of-command stack.
                return this.parmPaymentMethodInner(_paymentMethod, e);
            }
        }

        /// <summary>
        /// Payment-method body that follows the same handler and store sequence as the pay-group
        /// body. This is an enum, so no truncation applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPPaymentMethod parmPaymentMethodInner(MPPaymentMethod _paymentMethod, bool e)
        {
            XppPrePostArgs xppActiveArgs = default(XppPrePostArgs);
            bool xppSample = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPaymentMethod", 419u);
                xppSample = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPaymentMethod", 1, "Brivanor");
                // diw is the pre handler and dix is the post handler for this property. The
                // argument object exists if either one is attached.
                if (diw != null || dix != null)
                {
                    xppActiveArgs = new XppPrePostArgs(this);
                    if (diw != null)
                    {
                        xppActiveArgs.addArg("_paymentMethod", _paymentMethod);
                        diw(xppActiveArgs);
                        // Handlers exchange the enum as an object, so it is converted to an int
                        // and cast back to MPPaymentMethod.
                        _paymentMethod = (MPPaymentMethod)CastHelper.ObjectToInt(xppActiveArgs.getArg("_paymentMethod"));
                    }
                }
                // The field takes the value after the pre handler, so a pre handler can change
                // what is stored.
                this.paymentMethod = _paymentMethod;
                MPPaymentMethod ret_2 = this.paymentMethod;
                if (dix != null)
                {
                    // The post handler is given the final stored argument together with the
                    // current return value.
                    xppActiveArgs.setArg("_paymentMethod", _paymentMethod);
                    xppActiveArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppActiveArgs.setReturnValue(ret_2);
                    dix(xppActiveArgs);
                    // The return value is read back from the post handler as an int and cast to
                    // the enum, so a handler can change what the caller gets without changing the
                    // field.
                    ret_2 = (MPPaymentMethod)CastHelper.ObjectToInt(xppActiveArgs.getReturnValue());
                }
                return ret_2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPaymentMethod", 419u);
                if (xppSample)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPaymentMethod", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Outer accessor for the month count. When e is true it uses the stored count. For
        /// example, parmNumOfMonths(5, true) with 12 stored passes 12 on, rewrites 12 and returns
        /// 12, unless handlers change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute(@"numOfMonths")]
        virtual public int parmNumOfMonths(int _numOfMonths, bool e)
        {
            // The swap happens before routing, so extensions and handlers both see the stored
            // value rather than the caller's.
            if (e)
            {
                _numOfMonths = this.numOfMonths;
            }
            // Non-empty list means at least one extension exists, so the call goes through the
            // helper with stack bookkeeping identical to the other accessors.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmNumOfMonthsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCNested = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCNested = this.getCocStack("parmNumOfMonths");
                    coCNested.Push(0);
                    return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmNumOfMonths(this, _numOfMonths, e);
                }
                finally
                {
                    coCNested.Pop();
                    if (coCNested.Count <= 0)
                    {
                        this.releaseCocStack("parmNumOfMonths");
                    }
                }
            }
            else
            {
                return this.parmNumOfMonthsInner(_numOfMonths, e);
            }
        }

        /// <summary>
        /// Month-count body. No range check is applied, so zero or negative counts are stored as
        /// given, unless the pre handler alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNumOfMonthsInner(int _numOfMonths, bool e)
        {
            XppPrePostArgs xppActiveArgs = default(XppPrePostArgs);
            bool xppSample = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNumOfMonths", 427u);
                xppSample = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNumOfMonths", 1, "Brivanor");
                // diy is the pre handler and diz is the post handler for the month count.
                if (diy != null || diz != null)
                {
                    xppActiveArgs = new XppPrePostArgs(this);
                    if (diy != null)
                    {
                        xppActiveArgs.addArg("_numOfMonths", _numOfMonths);
                        diy(xppActiveArgs);
                        _numOfMonths = CastHelper.ObjectToInt(xppActiveArgs.getArg("_numOfMonths"));
                    }
                }
                // Stored after the pre handler, so a handler returning 0 stores 0.
                this.numOfMonths = _numOfMonths;
                int ret_4 = this.numOfMonths;
                if (diz != null)
                {
                    xppActiveArgs.setArg("_numOfMonths", _numOfMonths);
                    xppActiveArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler starts from the stored count and may return a different
                    // int, which then becomes the result.
                    xppActiveArgs.setReturnValue((int)ret_4);
                    diz(xppActiveArgs);
                    ret_4 = CastHelper.ObjectToInt(xppActiveArgs.getReturnValue());
                }
                return ret_4;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNumOfMonths", 427u);
                if (xppSample)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNumOfMonths", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Outer accessor for the ticket count. It follows the same e swap and routing rule as the
        /// month count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute(@"noOfTickets")]
        virtual public int parmNoOfTickets(int _noOfTickets, bool e)
        {
            if (e)
            {
                _noOfTickets = this.noOfTickets;
            }
            // The presence of registered extensions for this accessor decides between the helper
            // path and the Inner body.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmNoOfTicketsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCNested = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCNested = this.getCocStack("parmNoOfTickets");
                    coCNested.Push(0);
                    return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmNoOfTickets(this, _noOfTickets, e);
                }
                finally
                {
                    coCNested.Pop();
                    if (coCNested.Count <= 0)
                    {
                        this.releaseCocStack("parmNoOfTickets");
                    }
                }
            }
            else
            {
                return this.parmNoOfTicketsInner(_noOfTickets, e);
            }
        }

        /// <summary>
        /// Ticket-count body. Like the month count, it stores any int without bounds checking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmNoOfTicketsInner(int _noOfTickets, bool e)
        {
            XppPrePostArgs xppActiveArgs = default(XppPrePostArgs);
            bool xppSample = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNoOfTickets", 435u);
                xppSample = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNoOfTickets", 1, "Brivanor");
                // dja is the pre handler and djb is the post handler for the ticket count.
                if (dja != null || djb != null)
                {
                    xppActiveArgs = new XppPrePostArgs(this);
                    if (dja != null)
                    {
                        xppActiveArgs.addArg("_noOfTickets", _noOfTickets);
                        dja(xppActiveArgs);
                        _noOfTickets = CastHelper.ObjectToInt(xppActiveArgs.getArg("_noOfTickets"));
                    }
                }
                // The field is written before the post handler runs, so other reads of it see this
                // value even if the post handler returns another.
                this.noOfTickets = _noOfTickets;
                int ret_6 = this.noOfTickets;
                if (djb != null)
                {
                    xppActiveArgs.setArg("_noOfTickets", _noOfTickets);
                    xppActiveArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppActiveArgs.setReturnValue((int)ret_6);
                    djb(xppActiveArgs);
                    ret_6 = CastHelper.ObjectToInt(xppActiveArgs.getReturnValue());
                }
                return ret_6;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNoOfTickets", 435u);
                if (xppSample)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNoOfTickets", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Outer airport accessor. When e is true, the stored airport string, including null,
        /// replaces the argument before routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute(@"airport")]
        virtual public string parmAirport(string _airport, bool e)
        {
            if (e)
            {
                _airport = this.airport;
            }
            // The same per-method stack bookkeeping as the other accessors applies when extensions
            // are registered.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmAirportList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCNested = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCNested = this.getCocStack("parmAirport");
                    coCNested.Push(0);
                    return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmAirport(this, _airport, e);
                }
                finally
                {
                    coCNested.Pop();
                    if (coCNested.Count <= 0)
                    {
                        this.releaseCocStack("parmAirport");
                    }
                }
            }
            else
            {
                return this.parmAirportInner(_airport, e);
            }
        }

        /// <summary>
        /// Airport body. Strings are truncated to the MPAirport type before and after the pre
        /// handler, and then stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAirportInner(string _airport, bool e)
        {
            XppPrePostArgs xppActiveArgs = default(XppPrePostArgs);
            bool xppSample = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmAirport", 443u);
                xppSample = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmAirport", 1, "Brivanor");
                if (djc != null || djd != null)
                {
                    xppActiveArgs = new XppPrePostArgs(this);
                    if (djc != null)
                    {
                        // djc, the pre handler, receives the already truncated airport, and its
                        // result is read back as a string.
                        xppActiveArgs.addArg("_airport", EdtHelper.GetEdtStringTruncated(_airport, @"MPAirport"));
                        djc(xppActiveArgs);
                        _airport = CastHelper.ObjectToString(xppActiveArgs.getArg("_airport"));
                    }
                }
                // This second truncation covers a pre handler that returned a longer value. The
                // field and the post handler's argument both use the result.
                _airport = EdtHelper.GetEdtStringTruncated(_airport, @"MPAirport");
                this.airport = EdtHelper.GetEdtStringTruncated(_airport, @"MPAirport");
                string ret_8 = this.airport;
                if (djd != null)
                {
                    xppActiveArgs.setArg("_airport", _airport);
                    xppActiveArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppActiveArgs.setReturnValue(ret_8);
                    djd(xppActiveArgs);
                    ret_8 = CastHelper.ObjectToString(xppActiveArgs.getReturnValue());
                }
                return ret_8;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmAirport", 443u);
                if (xppSample)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmAirport", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Outer ticket-class accessor. The e swap and routing rule match the other enum property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute(@"ticketClass")]
        virtual public MPTicketClass parmTicketClass(MPTicketClass _ticketClass, bool e)
        {
            if (e)
            {
                _ticketClass = this.ticketClass;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmTicketClassList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCNested = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCNested = this.getCocStack("parmTicketClass");
                    coCNested.Push(0);
                    // With extensions present, the helper's jie method receives this object, the
                    // possibly swapped value and e, and its result is returned.
                    return RALRANORApplicationJobBasicInfoDCCoCHelper.jie(this, _ticketClass, e);
                }
                finally
                {
                    coCNested.Pop();
                    if (coCNested.Count <= 0)
                    {
                        this.releaseCocStack("parmTicketClass");
                    }
                }
            }
            else
            {
                return this.parmTicketClassInner(_ticketClass, e);
            }
        }

        /// <summary>
        /// Ticket-class body. The enum goes through the pre handler, is stored, then passes through
        /// the post handler, with int conversion at each handler boundary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPTicketClass parmTicketClassInner(MPTicketClass _ticketClass, bool e)
        {
            XppPrePostArgs xppActiveArgs = default(XppPrePostArgs);
            bool xppSample = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmTicketClass", 451u);
                xppSample = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmTicketClass", 1, "Brivanor");
                if (dje != null || djf != null)
                {
                    xppActiveArgs = new XppPrePostArgs(this);
                    if (dje != null)
                    {
                        xppActiveArgs.addArg("_ticketClass", _ticketClass);
                        dje(xppActiveArgs);
                        // dje's result is converted via int back to MPTicketClass before being
                        // stored.
                        _ticketClass = (MPTicketClass)CastHelper.ObjectToInt(xppActiveArgs.getArg("_ticketClass"));
                    }
                }
                this.ticketClass = _ticketClass;
                MPTicketClass ret_10 = this.ticketClass;
                if (djf != null)
                {
                    xppActiveArgs.setArg("_ticketClass", _ticketClass);
                    xppActiveArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppActiveArgs.setReturnValue(ret_10);
                    djf(xppActiveArgs);
                    // djf can replace the returned ticket class, while the stored field keeps the
                    // earlier value.
                    ret_10 = (MPTicketClass)CastHelper.ObjectToInt(xppActiveArgs.getReturnValue());
                }
                return ret_10;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmTicketClass", 451u);
                if (xppSample)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmTicketClass", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Outer accessor for the Arabic candidate name. It follows the same e swap and routing
        /// rule as the other string properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute(@"CandicateNameAr")]
        virtual public string parmCandicateNameAr(string _candicateNameAr, bool e)
        {
            if (e)
            {
                _candicateNameAr = this.candicateNameAr;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmCandicateNameArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCNested = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCNested = this.getCocStack("parmCandicateNameAr");
                    coCNested.Push(0);
                    // With extensions present, the helper's jif method receives the call, and its
                    // result is returned.
                    return RALRANORApplicationJobBasicInfoDCCoCHelper.jif(this, _candicateNameAr, e);
                }
                finally
                {
                    coCNested.Pop();
                    if (coCNested.Count <= 0)
                    {
                        this.releaseCocStack("parmCandicateNameAr");
                    }
                }
            }
            else
            {
                return this.parmCandicateNameArInner(_candicateNameAr, e);
            }
        }

        /// <summary>
        /// Arabic candidate name body. It truncates to the Description type before the pre handler,
        /// again after it, and then stores and returns the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCandicateNameArInner(string _candicateNameAr, bool e)
        {
            XppPrePostArgs xppActiveArgs = default(XppPrePostArgs);
            bool xppSample = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCandicateNameAr", 459u);
                xppSample = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCandicateNameAr", 1, "Brivanor");
                if (djg != null || djh != null)
                {
                    xppActiveArgs = new XppPrePostArgs(this);
                    if (djg != null)
                    {
                        // djg is the pre handler for this property. It sees the truncated name and
                        // can replace it.
                        xppActiveArgs.addArg("_candicateNameAr", EdtHelper.GetEdtStringTruncated(_candicateNameAr, @"Description"));
                        djg(xppActiveArgs);
                        _candicateNameAr = CastHelper.ObjectToString(xppActiveArgs.getArg("_candicateNameAr"));
                    }
                }
                // The final truncation uses Description, so the stored name never exceeds that
                // type's length, whatever the pre handler returned.
                _candicateNameAr = EdtHelper.GetEdtStringTruncated(_candicateNameAr, @"Description");
                this.candicateNameAr = EdtHelper.GetEdtStringTruncated(_candicateNameAr, @"Description");
                string ret_12 = this.candicateNameAr;
                if (djh != null)
                {
                    xppActiveArgs.setArg("_candicateNameAr", _candicateNameAr);
                    xppActiveArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppActiveArgs.setReturnValue(ret_12);
                    djh(xppActiveArgs);
                    ret_12 = CastHelper.ObjectToString(xppActiveArgs.getReturnValue());
                }
                return ret_12;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCandicateNameAr", 459u);
                if (xppSample)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCandicateNameAr", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Outer accessor for the Arabic department. When e is true the stored department is passed
        /// on instead of the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute(@"DepartmentAr")]
        virtual public string parmDepartmentAr(string _departmentAr, bool e)
        {
            if (e)
            {
                _departmentAr = this.departmentAr;
            }
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmDepartmentArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCNested = default(System.Collections.Generic.Stack<int>);
                try
                {
                    coCNested = this.getCocStack("parmDepartmentAr");
                    coCNested.Push(0);
                    // With extensions present, the helper's jig method receives the call, and the
                    // same stack push and pop wrap it.
                    return RALRANORApplicationJobBasicInfoDCCoCHelper.jig(this, _departmentAr, e);
                }
                finally
                {
                    coCNested.Pop();
                    if (coCNested.Count <= 0)
                    {
                        this.releaseCocStack("parmDepartmentAr");
                    }
                }
            }
            else
            {
                // Without extensions, this accessor returns the result of parmDepartmentArCore.
                return this.parmDepartmentArCore(_departmentAr, e);
            }
        }





    /// <summary>
    /// Static pre (diu) and post (div) handlers for the pay-group body. Being static, a handler
    /// attached here runs for every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate div;

    /// <summary>
    /// Static pre (diw) and post (dix) handlers for the payment-method body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dix;

    /// <summary>
    /// Static pre (diy) and post (diz) handlers for the month-count body.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate diz;
     /// <summary>
     /// Static pre (dja) and post (djb) handlers for the ticket-count body.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dja;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djb;
      /// <summary>
      /// Static pre (djc) and post (djd) handlers for the airport body.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djc;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djd;
       /// <summary>
       /// Static pre (dje) and post (djf) handlers for the ticket-class body.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dje;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djf;
        /// <summary>
        /// Static pre (djg) and post (djh) handlers for the Arabic candidate name body. If either
        /// is null, its block is skipped.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djh;
    }

}
