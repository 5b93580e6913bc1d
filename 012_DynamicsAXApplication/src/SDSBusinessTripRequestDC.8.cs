/*
 * Gives a data contract accessor methods for return percent, table id, ticket amount, ticket type,
 * to date, total amount, training deadline and training expense, each public virtual parm method
 * being exposed as a data member under the label in its attribute. When e is true, each parm
 * method first replaces its argument with the stored field. It then either routes the call through
 * the matching SDSBusinessTripRequestDCCoCHelper method while that helper's list has entries, or
 * goes straight to its inner method. Each inner method writes an enter trace, enters a publisher
 * scope, lets a static pre delegate rewrite the incoming value, stores it in the field, and lets a
 * static post delegate rewrite the return value. In a finally block it then writes the exit trace
 * and leaves the scope. The delegates are static fields, so one set of handlers applies to every
 * instance of the class.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        public int hxo()
        {
            return hxo(default(int), true);
        }

        /// <summary>
        /// Calls the three-argument overload with e false, so the given value is what the pre
        /// handler sees and, unless that handler changes it, what lands in returnPercent.
        /// </summary>
        public int hxo(int _returnPercent)
        {
            return hxo(_returnPercent, false);
        }

        /// <summary>
        /// Stores _returnPercent in returnPercent and returns it, with hrq able to replace the
        /// incoming value and hrr able to replace the result. The flag e is not read in this body,
        /// so both overloads above reach the same steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int hxo([System.Runtime.InteropServices.In]  int _returnPercent, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            // arguments stays null unless hrq or hrr is set; the post step below only runs when
            // hrr is set, which guarantees the object was created by then.
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            int retVal;
            
            try
            {
                // This enter trace is matched by the exit trace in the finally block, which is
                // written even when a handler or the scope call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmReturnPercent", 517u);
                // The result is kept so the finally block leaves the publisher scope only when
                // entering it returned true.
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmReturnPercent", 1, "Brivanor");
                
                if (hrq != null || hrr != null)
                {
                    // A single args object serves both handlers, so anything the pre handler puts
                    // into it is still there when the post handler runs.
                    arguments = new XppPrePostArgs(this);
            
                    if (hrq != null)
                    {
                        // The pre handler may overwrite this argument in the args object. Reading
                        // it back makes the handler's value, not the caller's, the one stored. For
                        // example, if the caller passes 10 and the handler sets 25, returnPercent
                        // becomes 25.
                        arguments.addArg(@"_returnPercent", _returnPercent);
                        hrq.Invoke(arguments);
                        _returnPercent = CastHelper.ObjectToInt(arguments.getArg(@"_returnPercent"));
                    }
                }
                // The field is written after the pre handler and before the post handler, so a
                // post handler that reads the object sees the new value.
                returnPercent = _returnPercent;
                retVal = returnPercent;
            
                if (hrr != null)
                {
                    // Sets the argument to the value actually stored, which also covers the case
                    // where hrq was null and the argument was never added.
                    arguments.setArg(@"_returnPercent", _returnPercent);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The stored value goes to the post handler as the return value, and whatever
                    // the handler leaves there is returned to the caller without being written
                    // back to returnPercent. For example, if 25 is stored and the handler returns
                    // 30, the caller gets 30 while the field stays 25.
                    arguments.setReturnValue(retVal);
                    hrr.Invoke(arguments);
                    retVal = CastHelper.ObjectToInt(arguments.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmReturnPercent", 517u);
                // Leaving is skipped when entering did not return true, so the scope calls stay
                // balanced.
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmReturnPercent", 1, "Brivanor");
                }
            }
            
            // This holds either the stored field value or the post handler's replacement.
            return retVal;
        }

        /// <summary>
        /// When e is true, the argument is replaced with the current tableId, so the call writes
        /// the same value back and returns it unless a handler changes it. If
        /// SDSBusinessTripRequestDCCoCHelper.parmTableIdList has entries, the call goes through mui
        /// with a stack tracking nesting for this method name. Otherwise hxp does the work
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Tableid")]
        public virtual int parmTableId([System.Runtime.InteropServices.In]  int _tableId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            if (e)
            { _tableId = this.tableId; }
            // Only a non-empty helper list takes the stack path; with an empty list no stack is
            // fetched and hxp handles the call.
            if (SDSBusinessTripRequestDCCoCHelper.parmTableIdList.Count > 0){System.Collections.Generic.Stack<int> stack = default;
            
            try
            {
                // hzo supplies the stack for this method name, and each push records one more
                // active pass through the helper. For example, if a handler calls back in and hzo
                // hands back the same stack, depth goes to 1 and then 2. The inner finally pops to
                // 1 and skips hzp, and only the outer pop to 0 calls it.
                stack = hzo("parmTableId");
                stack.Push(0);
                // The helper receives this instance, the already resolved value and e, and its
                // result is returned unchanged.
                return SDSBusinessTripRequestDCCoCHelper.mui(this, _tableId, e);
            }
            finally{stack.Pop();
            // The pop happens whether mui returns or throws, and hzp is called for the name once
            // the stack is empty.
            if (stack.Count <= 0){hzp("parmTableId");}}}else{return hxp(_tableId, e);}
        }
        public int hxp()
        {
            return hxp(default(int), true);
        }

        /// <summary>
        /// Passes e as false so the given value, not a stored one, is what the handlers and the
        /// field receive.
        /// </summary>
        public int hxp(int _tableId)
        {
            return hxp(_tableId, false);
        }


        /// <summary>
        /// Stores _tableId in tableId and returns it, with hrs able to replace the incoming value
        /// before it is stored and hrt able to replace the returned value afterwards. e is not read
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int hxp([System.Runtime.InteropServices.In]  int _tableId, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            int retVal;
            
            try
            {
                // The enter and exit traces share the method name and numeric constant, so the
                // pair can be matched.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTableId", 525u);
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTableId", 1, "Brivanor");
                
                // The args object is built only when a handler exists, so calls without handlers
                // allocate nothing extra.
                if (hrs != null || hrt != null)
                {
                    arguments = new XppPrePostArgs(this);
            
                    if (hrs != null)
                    {
                        // The value travels through the args object by name, and ObjectToInt turns
                        // whatever the handler left there back into an int.
                        arguments.addArg(@"_tableId", _tableId);
                        hrs.Invoke(arguments);
                        _tableId = CastHelper.ObjectToInt(arguments.getArg(@"_tableId"));
                    }
                }
                // From here on the instance holds the possibly rewritten id, even if the post
                // handler throws.
                tableId = _tableId;
                retVal = tableId;
            
                if (hrt != null)
                {
                    // The post handler sees the stored argument as well as the return value.
                    arguments.setArg(@"_tableId", _tableId);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(retVal);
                    hrt.Invoke(arguments);
                    // The post handler's return value replaces retVal but not tableId.
                    retVal = CastHelper.ObjectToInt(arguments.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTableId", 525u);
                // The scope is left only if it was entered.
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTableId", 1, "Brivanor");
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// When e is true, the argument is replaced with the current ticketAmount. The call is
        /// routed through muj while parmTicketAmountList has entries and goes straight to hxq
        /// otherwise. The depth stack for this name decides when hzp runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Ticket amount")]
        public virtual decimal parmTicketAmount([System.Runtime.InteropServices.In]  decimal _ticketAmount, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            if (e)
            { _ticketAmount = this.ticketAmount; }
            // The list count is read on each call, so whether the helper is used can change from
            // one call to the next.
            if (SDSBusinessTripRequestDCCoCHelper.parmTicketAmountList.Count > 0){System.Collections.Generic.Stack<int> stack = default;
            
            try
            {
                // Each entry pushes once and its finally pops once, so the depth returns to its
                // earlier level after every call.
                stack = hzo("parmTicketAmount");
                stack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.muj(this, _ticketAmount, e);
            }
            finally{stack.Pop();
            // hzp fires only after the outermost call for this name unwinds to an empty stack.
            if (stack.Count <= 0){hzp("parmTicketAmount");}}}else{return hxq(_ticketAmount, e);}
        }
        public decimal hxq()
        {
            return hxq(default(decimal), true);
        }

        /// <summary>
        /// The one-argument form always stores the given amount, with e passed as false.
        /// </summary>
        public decimal hxq(decimal _ticketAmount)
        {
            return hxq(_ticketAmount, false);
        }


        /// <summary>
        /// Stores _ticketAmount in ticketAmount and returns it, passing through the hru pre handler
        /// and the hrv post handler when they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal hxq([System.Runtime.InteropServices.In]  decimal _ticketAmount, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            decimal retVal;
            
            try
            {
                // The exit trace in the finally block pairs with this enter trace even on
                // exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTicketAmount", 533u);
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTicketAmount", 1, "Brivanor");
                
                // hrv alone is enough to build the args object, because the post step needs it
                // even when there is no pre handler.
                if (hru != null || hrv != null)
                {
                    arguments = new XppPrePostArgs(this);
            
                    if (hru != null)
                    {
                        arguments.addArg(@"_ticketAmount", _ticketAmount);
                        hru.Invoke(arguments);
                        // ObjectToReal converts the handler's value back to decimal before it is
                        // stored. For example, if 100 is passed and the handler sets 120,
                        // ticketAmount is 120.
                        _ticketAmount = CastHelper.ObjectToReal(arguments.getArg(@"_ticketAmount"));
                    }
                }
                // The field is set before the post handler runs, and the return value is copied
                // from it.
                ticketAmount = _ticketAmount;
                retVal = ticketAmount;
            
                if (hrv != null)
                {
                    arguments.setArg(@"_ticketAmount", _ticketAmount);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(retVal);
                    hrv.Invoke(arguments);
                    // The caller receives the post handler's amount, which may differ from the
                    // stored ticketAmount.
                    retVal = CastHelper.ObjectToReal(arguments.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTicketAmount", 533u);
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTicketAmount", 1, "Brivanor");
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// When e is true, the argument is replaced with the current ticketType. The call goes
        /// through muk while parmTicketTypeList has entries and directly to hxr otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Ticket type")]
        public virtual SDSTicketType parmTicketType([System.Runtime.InteropServices.In]  SDSTicketType _ticketType, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            if (e)
            { _ticketType = this.ticketType; }
            if (SDSBusinessTripRequestDCCoCHelper.parmTicketTypeList.Count > 0){System.Collections.Generic.Stack<int> stack = default;
            
            try
            {
                // The stack for this name counts nested passes through muk; the finally below
                // undoes this push.
                stack = hzo("parmTicketType");
                stack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.muk(this, _ticketType, e);
            }
            finally{stack.Pop();
            // hzp runs only when the pop leaves the stack empty.
            if (stack.Count <= 0){hzp("parmTicketType");}}}else{return hxr(_ticketType, e);}
        }
        public SDSTicketType hxr()
        {
            return hxr(default(SDSTicketType), true);
        }

        /// <summary>
        /// Calls the inner method with e false so the supplied enum value is stored.
        /// </summary>
        public SDSTicketType hxr(SDSTicketType _ticketType)
        {
            return hxr(_ticketType, false);
        }


        /// <summary>
        /// Stores _ticketType in ticketType and returns it. The enum value can be rewritten first
        /// by hrw and then in the result by hrx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSTicketType hxr([System.Runtime.InteropServices.In]  SDSTicketType _ticketType, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            SDSTicketType retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTicketType", 541u);
                // Entering the scope happens inside the try, so a throw here still reaches the
                // finally and writes the exit trace.
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTicketType", 1, "Brivanor");
                
                if (hrw != null || hrx != null)
                {
                    arguments = new XppPrePostArgs(this);
            
                    if (hrw != null)
                    {
                        // The enum is stored in the args object, and what comes back is converted
                        // with ObjectToInt and cast back to SDSTicketType. The cast does not check
                        // that the integer is a defined member.
                        arguments.addArg(@"_ticketType", _ticketType);
                        hrw.Invoke(arguments);
                        _ticketType = (SDSTicketType)CastHelper.ObjectToInt(arguments.getArg(@"_ticketType"));
                    }
                }
                // Stored before the post handler runs, so that handler can read the new type from
                // the object.
                ticketType = _ticketType;
                retVal = ticketType;
            
                if (hrx != null)
                {
                    arguments.setArg(@"_ticketType", _ticketType);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(retVal);
                    hrx.Invoke(arguments);
                    // The post handler's return value is converted the same way as the argument
                    // and replaces the result only.
                    retVal = (SDSTicketType)CastHelper.ObjectToInt(arguments.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTicketType", 541u);
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTicketType", 1, "Brivanor");
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// Reads the stored Todate when e is true and then routes through mul while parmToDateList
        /// has entries, or directly through hxs when the list is empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"ToDaTE")]
        public virtual Date parmToDate([System.Runtime.InteropServices.In]  Date _toDate, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            if (e)
            { _toDate = this.Todate; }
            if (SDSBusinessTripRequestDCCoCHelper.parmToDateList.Count > 0){System.Collections.Generic.Stack<int> stack = default;
            
            try
            {
                // The push here is balanced by the Pop in finally, so the stack depth reflects
                // only calls still in progress.
                stack = hzo("parmToDate");
                stack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mul(this, _toDate, e);
            }
            finally{stack.Pop();
            // hzp is called with the name once the last active pass has popped its entry.
            if (stack.Count <= 0){hzp("parmToDate");}}}else{return hxs(_toDate, e);}
        }

        /// <summary>
        /// Stores _toDate in Todate and returns it, giving hry the first chance to change the date
        /// and hrz the last chance to change the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date hxs([System.Runtime.InteropServices.In]  Date _toDate, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            Date retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmToDate", 549u);
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmToDate", 1, "Brivanor");
                
                // Creating the args object only when a handler is set keeps the no-handler path to
                // the plain store and return.
                if (hry != null || hrz != null)
                {
                    arguments = new XppPrePostArgs(this);
            
                    if (hry != null)
                    {
                        arguments.addArg(@"_toDate", _toDate);
                        hry.Invoke(arguments);
                        // ObjectToDate turns the handler's value back into a Date before it is
                        // stored.
                        _toDate = CastHelper.ObjectToDate(arguments.getArg(@"_toDate"));
                    }
                }
                // The field is named Todate while the parameter is _toDate; both hold the same
                // date after this line.
                Todate = _toDate;
                retVal = Todate;
            
                if (hrz != null)
                {
                    arguments.setArg(@"_toDate", _toDate);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(retVal);
                    hrz.Invoke(arguments);
                    // The caller gets the post handler's date, which is not written back to
                    // Todate.
                    retVal = CastHelper.ObjectToDate(arguments.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmToDate", 549u);
                // This is skipped if entering the scope did not return true.
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmToDate", 1, "Brivanor");
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// When e is true, the argument is replaced with the current totalAmount. The call goes
        /// through mum with stack tracking while parmTotalAmountList has entries, and to hxt
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Total amount")]
        public virtual decimal parmTotalAmount([System.Runtime.InteropServices.In]  decimal _totalAmount, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            if (e)
            { _totalAmount = this.totalAmount; }
            if (SDSBusinessTripRequestDCCoCHelper.parmTotalAmountList.Count > 0){System.Collections.Generic.Stack<int> stack = default;
            
            try
            {
                // Fetches this name's stack and records one more pass; the finally pops it whether
                // or not mum throws.
                stack = hzo("parmTotalAmount");
                stack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mum(this, _totalAmount, e);
            }
            finally{stack.Pop();
            // With an empty list this branch goes straight to hxt with the value and flag already
            // resolved.
            if (stack.Count <= 0){hzp("parmTotalAmount");}}}else{return hxt(_totalAmount, e);}
        }
        /// <summary>
        /// Passes e as false, so the supplied total is stored as given, subject to the handlers.
        /// </summary>
        public decimal hxt(decimal _totalAmount)
        {
            return hxt(_totalAmount, false);
        }


        /// <summary>
        /// Stores _totalAmount in totalAmount and returns it, applying the hsa pre handler to the
        /// argument and the hsb post handler to the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal hxt([System.Runtime.InteropServices.In]  decimal _totalAmount, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            decimal retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTotalAmount", 557u);
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTotalAmount", 1, "Brivanor");
                
                if (hsa != null || hsb != null)
                {
                    arguments = new XppPrePostArgs(this);
            
                    if (hsa != null)
                    {
                        // The pre handler's value is converted back with ObjectToReal and replaces
                        // the argument before the field is written.
                        arguments.addArg(@"_totalAmount", _totalAmount);
                        hsa.Invoke(arguments);
                        _totalAmount = CastHelper.ObjectToReal(arguments.getArg(@"_totalAmount"));
                    }
                }
                // From this point totalAmount holds the value that will be passed to the post
                // handler.
                totalAmount = _totalAmount;
                retVal = totalAmount;
            
                if (hsb != null)
                {
                    arguments.setArg(@"_totalAmount", _totalAmount);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(retVal);
                    hsb.Invoke(arguments);
                    // hsb can change what the caller receives but not the stored total.
                    retVal = CastHelper.ObjectToReal(arguments.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTotalAmount", 557u);
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTotalAmount", 1, "Brivanor");
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// When e is true, the argument is replaced with the stored trainingDeadLine. The call goes
        /// through mun while parmTrainingDeadLineList has entries and through hxu otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Training Deadline")]
        public virtual Date parmTrainingDeadLine([System.Runtime.InteropServices.In]  Date _trainingDeadLine, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            if (e)
            { _trainingDeadLine = this.trainingDeadLine; }
            if (SDSBusinessTripRequestDCCoCHelper.parmTrainingDeadLineList.Count > 0){System.Collections.Generic.Stack<int> stack = default;
            
            try
            {
                // The stack for this name tracks nested passes through mun; an empty stack after
                // the pop triggers hzp.
                stack = hzo("parmTrainingDeadLine");
                stack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mun(this, _trainingDeadLine, e);
            }
            finally{stack.Pop();
            // hzp is called only when no pass for this name is still active.
            if (stack.Count <= 0){hzp("parmTrainingDeadLine");}}}else{return hxu(_trainingDeadLine, e);}
        }

        /// <summary>
        /// Stores _trainingDeadLine in trainingDeadLine and returns it, letting hsc rewrite the
        /// incoming date and hsd rewrite the returned one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date hxu([System.Runtime.InteropServices.In]  Date _trainingDeadLine, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            Date retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingDeadLine", 565u);
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingDeadLine", 1, "Brivanor");
                
                // arguments is created once here and reused by the post step, so the post handler
                // sees what the pre handler left.
                if (hsc != null || hsd != null)
                {
                    arguments = new XppPrePostArgs(this);
            
                    if (hsc != null)
                    {
                        arguments.addArg(@"_trainingDeadLine", _trainingDeadLine);
                        hsc.Invoke(arguments);
                        // ObjectToDate converts the handler's value back to a Date.
                        _trainingDeadLine = CastHelper.ObjectToDate(arguments.getArg(@"_trainingDeadLine"));
                    }
                }
                trainingDeadLine = _trainingDeadLine;
                retVal = trainingDeadLine;
            
                if (hsd != null)
                {
                    // This refreshes the argument to the stored date, which also adds it for the
                    // post handler when hsc was null.
                    arguments.setArg(@"_trainingDeadLine", _trainingDeadLine);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(retVal);
                    hsd.Invoke(arguments);
                    // The post handler's date is returned, while trainingDeadLine keeps the value
                    // stored above.
                    retVal = CastHelper.ObjectToDate(arguments.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingDeadLine", 565u);
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingDeadLine", 1, "Brivanor");
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// When e is true, the argument is replaced with the stored trainingExpense. The call goes
        /// through muo while parmTrainingExpenseList has entries and straight to hxv otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [DataMemberAttribute(@"Training expense")]
        public virtual decimal parmTrainingExpense([System.Runtime.InteropServices.In]  decimal _trainingExpense, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            if (e)
            { _trainingExpense = this.trainingExpense; }
            if (SDSBusinessTripRequestDCCoCHelper.parmTrainingExpenseList.Count > 0){System.Collections.Generic.Stack<int> stack = default;
            
            try
            {
                // Fetches this name's stack and pushes one entry; the Pop in finally restores the
                // previous depth.
                stack = hzo("parmTrainingExpense");
                stack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.muo(this, _trainingExpense, e);
            }
            finally{stack.Pop();
            // hzp runs only when the outermost pass for this name has finished.
            if (stack.Count <= 0){hzp("parmTrainingExpense");}}}else{return hxv(_trainingExpense, e);}
        }
        /// <summary>
        /// Calls the inner method with e false, so the given expense is stored as passed, unless
        /// the pre handler changes it.
        /// </summary>
        public decimal hxv(decimal _trainingExpense)
        {
            return hxv(_trainingExpense, false);
        }


        /// <summary>
        /// Stores _trainingExpense in trainingExpense and returns it, with hse able to rewrite the
        /// incoming amount and hsf able to rewrite the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal hxv([System.Runtime.InteropServices.In]  decimal _trainingExpense, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValue(true)]  bool e)
        {
            XppPrePostArgs arguments = default;
            bool wrappedInPublisherScope = false;
            decimal retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingExpense", 573u);
                wrappedInPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingExpense", 1, "Brivanor");
                
                if (hse != null || hsf != null)
                {
                    arguments = new XppPrePostArgs(this);
            
                    if (hse != null)
                    {
                        arguments.addArg(@"_trainingExpense", _trainingExpense);
                        hse.Invoke(arguments);
                        // The amount the pre handler leaves is converted back with ObjectToReal
                        // and becomes the stored value.
                        _trainingExpense = CastHelper.ObjectToReal(arguments.getArg(@"_trainingExpense"));
                    }
                }
                // Stored before the post step, so trainingExpense holds the value after the pre
                // handler even if hsf throws.
                trainingExpense = _trainingExpense;
                retVal = trainingExpense;
            
                if (hsf != null)
                {
                    arguments.setArg(@"_trainingExpense", _trainingExpense);
            
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(retVal);
                    hsf.Invoke(arguments);
                    // The caller receives hsf's amount, which may differ from trainingExpense.
                    retVal = CastHelper.ObjectToReal(arguments.getReturnValue());
                }}
            finally
            {
                // Always written, paired with the enter trace above, before the scope is left.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTrainingExpense", 573u);
                if (wrappedInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmTrainingExpense", 1, "Brivanor");
                }
            }
            
            return retVal;
        }








      /// <summary>
      /// Pre and post delegates for the return percent accessor: hrq can rewrite the argument
      /// before it is stored and hrr can rewrite the result. Being static, they apply to all
      /// instances, and a null value skips that step.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrr;
       /// <summary>
       /// hrs runs before tableId is stored and hrt after it; either may be null.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrt;
        /// <summary>
        /// hru rewrites the ticket amount on the way in and hrv the returned amount.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hru;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrv;
         /// <summary>
         /// hrw and hrx are the pre and post handlers for the ticket type accessor.
         /// </summary>
         public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrw;
         public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrx;
          /// <summary>
          /// hry changes the date before Todate is written, and hrz changes the returned date.
          /// </summary>
          public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hry;
          public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrz;
           /// <summary>
           /// hsa and hsb hook the total amount accessor before and after the store.
           /// </summary>
           public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsa;
           public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsb;
            /// <summary>
            /// hsc and hsd hook the training deadline accessor before and after the store.
            /// </summary>
            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsc;
            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsd;
        /// <summary>
        /// hse and hsf are the pre and post handlers for the training expense accessor, shared by
        /// every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hse;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hsf;
    }
}
