/*
 * Builds and carries one worker's balance snapshot: identity, amounts and units, leave dates, loan
 * installment counts and values, ticket and transaction data. The static factory fdz gives
 * optional pre and post handlers (fcv, fcw) a chance to rewrite its inputs and replace its result,
 * and fills a new instance from construct() through the parm setters. The __k_ properties expose
 * those parm accessors as named data members for data-contract serialization, converting
 * AxShared.Date to DateTime and back. Separately, a per-instance dictionary holds line-number
 * stacks by caller identifier, and a session-scoped stack is reached through the static property
 * _MethodExecutionStack.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class TalteLorDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        /// <summary>
        /// EditorBrowsableState.Never keeps this factory out of IntelliSense listings, though
        /// callers can still use it. The arg1 to arg14 flags carry DefaultParameterValue(true).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static Dynamics.AX.Application.TalteLorDC fdz(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid
            , [System.Runtime.InteropServices.InAttribute()] string _personnelNumberId
            , [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate
            , [System.Runtime.InteropServices.InAttribute()] string _name
            , [System.Runtime.InteropServices.InAttribute()] decimal _amount
            , [System.Runtime.InteropServices.InAttribute()] decimal _noOfUnits
            , [System.Runtime.InteropServices.InAttribute()] string _typeId
            , [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate
            , [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate
            , [System.Runtime.InteropServices.InAttribute()] int _noOfInstallment
            , [System.Runtime.InteropServices.InAttribute()] int _noOfPaidInstallment
            , [System.Runtime.InteropServices.InAttribute()] int _noOfRemainingInstallment
            , [System.Runtime.InteropServices.InAttribute()] decimal _paidLoan
            , [System.Runtime.InteropServices.InAttribute()] decimal _remianingValue
            , [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDeductionDate
            , [System.Runtime.InteropServices.InAttribute()] string _workerTransId
            , [System.Runtime.InteropServices.InAttribute()] decimal _leaveAmount
            , [System.Runtime.InteropServices.InAttribute()] decimal _loanAmount
            , [System.Runtime.InteropServices.InAttribute()] decimal _ticketAmount
            , [System.Runtime.InteropServices.InAttribute()] decimal _ednValue
            , [System.Runtime.InteropServices.InAttribute()] decimal _noOfUnpostedTickets
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg1
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg2
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg3
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg4
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg5
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg6
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg7
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg8
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg9
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg10
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg11
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg12
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg13
            , [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool arg14
    )
        {
            // Starts as the default value and is only given an instance when at least one handler
            // is registered. The post branch relies on this.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Set only when EnterPublisherScope succeeds, so the finally block leaves only a scope
            // it actually entered.
            bool xppMethodTracingFlag = false;
            TalteLorDC talteLorDC;
            try
            {
                // The trace enter event and the exit event in the finally block use the same
                // source path, method identifier and number. They stay paired even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::newFromTable", 313);
                // Both the publisher-scope enter here and the leave in the finally block use the
                // identifier "class:TalteLorDC.newFromTable". The two must match.
                xppMethodTracingFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLorDC.newFromTable", 1, "Brivanor");
                // One check covers both handlers so the argument bag exists whenever either is
                // registered. With only fcw set, the post branch still gets a fresh bag to fill
                // with setArg.
                if (fcv != null || fcw != null)
                {
                	xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                	// The pre handler runs only when fcv is set. Otherwise the original parameter
                	// values go straight to construction.
                	if (fcv != null)
                	{
                		xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                		// String arguments are truncated to their extended data type's length
                		// before the handler sees them. For an EDT of length 10, a 12-character
                		// value reaches the handler as its first 10 characters.
                		xppPrePostArgs.addArg(@"_personnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                		xppPrePostArgs.addArg(@"_transDate", _transDate);
                		xppPrePostArgs.addArg(@"_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name"));
                		xppPrePostArgs.addArg(@"_amount", _amount);
                		xppPrePostArgs.addArg(@"_noOfUnits", _noOfUnits);
                		xppPrePostArgs.addArg(@"_typeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, "DRABETROLeaveTypeId"));
                		xppPrePostArgs.addArg(@"_fromDate", _fromDate);
                		xppPrePostArgs.addArg(@"_toDate", _toDate);
                		xppPrePostArgs.addArg(@"_noOfInstallment", _noOfInstallment);
                		xppPrePostArgs.addArg(@"_noOfPaidInstallment", _noOfPaidInstallment);
                		xppPrePostArgs.addArg(@"_noOfRemainingInstallment", _noOfRemainingInstallment);
                		xppPrePostArgs.addArg(@"_paidLoan", _paidLoan);
                		xppPrePostArgs.addArg(@"_remianingValue", _remianingValue);
                		xppPrePostArgs.addArg(@"_lastDeductionDate", _lastDeductionDate);
                		xppPrePostArgs.addArg(@"_workerTransId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID"));
                		xppPrePostArgs.addArg(@"_leaveAmount", _leaveAmount);
                		xppPrePostArgs.addArg(@"_loanAmount", _loanAmount);
                		xppPrePostArgs.addArg(@"_ticketAmount", _ticketAmount);
                		xppPrePostArgs.addArg(@"_ednValue", _ednValue);
                		xppPrePostArgs.addArg(@"_noOfUnpostedTickets", _noOfUnpostedTickets);
                		// The pre handler receives every input by name and may overwrite any of
                		// them in the bag before construction.
                		fcv(xppPrePostArgs);
                		// Each value is read back from the bag and cast to the parameter's type,
                		// so a handler's change takes effect. For example, if fcv sets
                		// "_noOfInstallment" to 12, parmNoOfInstallment later receives 12 whatever
                		// the caller passed.
                		_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                		_personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_personnelNumberId"));
                		_transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_transDate"));
                		_name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_name"));
                		_amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_amount"));
                		_noOfUnits = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_noOfUnits"));
                		_typeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_typeId"));
                		_fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_fromDate"));
                		_toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_toDate"));
                		_noOfInstallment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_noOfInstallment"));
                		_noOfPaidInstallment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_noOfPaidInstallment"));
                		_noOfRemainingInstallment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_noOfRemainingInstallment"));
                		_paidLoan = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_paidLoan"));
                		_remianingValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_remianingValue"));
                		_lastDeductionDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_lastDeductionDate"));
                		_workerTransId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_workerTransId"));
                		_leaveAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_leaveAmount"));
                		_loanAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_loanAmount"));
                		_ticketAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_ticketAmount"));
                		_ednValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_ednValue"));
                		_noOfUnpostedTickets = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_noOfUnpostedTickets"));
                	}
                }
                // The object is built only after the pre handler has had its say, so its field
                // values reflect any rewritten inputs.
                TalteLorDC talteLorDC2 = construct();
                // Strings are truncated again here because a pre handler may have put back values
                // longer than the EDT allows. The same four EDTs are used as for the handler
                // arguments.
                _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name");
                _typeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, "DRABETROLeaveTypeId");
                _workerTransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerTransId, "MPWorkerTransID");
                // Every factory input is pushed into the instance through its parm setter. The
                // resignation and termination amounts, the net days, months and years, and the
                // work start date are not set by this method.
                talteLorDC2.parmWorkerRecId(_workerRecid);
                talteLorDC2.parmPersonnelNumberId(_personnelNumberId);
                talteLorDC2.parmTransDate(_transDate);
                talteLorDC2.parmName(_name);
                talteLorDC2.parmAmount(_amount);
                talteLorDC2.parmNoOfUnits(_noOfUnits);
                talteLorDC2.parmTypeId(_typeId);
                talteLorDC2.parmFromDate(_fromDate);
                talteLorDC2.parmToDate(_toDate);
                talteLorDC2.parmNoOfInstallment(_noOfInstallment);
                talteLorDC2.parmNoOfPaidInstallment(_noOfPaidInstallment);
                talteLorDC2.parmNoOfRemainingInstallment(_noOfRemainingInstallment);
                talteLorDC2.parmPaidLoan(_paidLoan);
                talteLorDC2.parmRemianingValue(_remianingValue);
                talteLorDC2.parmLastDeductionDate(_lastDeductionDate);
                talteLorDC2.parmLeaveAmount(_leaveAmount);
                talteLorDC2.parmLoanAmount(_loanAmount);
                talteLorDC2.parmTicketAmount(_ticketAmount);
                // The parameter spelled _ednValue feeds parmEndValue, which is serialized under
                // the name "EndValue".
                talteLorDC2.parmEndValue(_ednValue);
                talteLorDC2.parmWorkerTransId(_workerTransId);
                talteLorDC2.parmNoOfUnpostedTickets(_noOfUnpostedTickets);
                // This is the result if no post handler is registered.
                talteLorDC = talteLorDC2;
                // The post handler sees the final inputs, after pre-handler changes and
                // truncation, together with the built instance.
                if (fcw != null)
                {
                	xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                	xppPrePostArgs.setArg(@"_personnelNumberId", _personnelNumberId);
                	xppPrePostArgs.setArg(@"_transDate", _transDate);
                	xppPrePostArgs.setArg(@"_name", _name);
                	xppPrePostArgs.setArg(@"_amount", _amount);
                	xppPrePostArgs.setArg(@"_noOfUnits", _noOfUnits);
                	xppPrePostArgs.setArg(@"_typeId", _typeId);
                	xppPrePostArgs.setArg(@"_fromDate", _fromDate);
                	xppPrePostArgs.setArg(@"_toDate", _toDate);
                	xppPrePostArgs.setArg(@"_noOfInstallment", _noOfInstallment);
                	xppPrePostArgs.setArg(@"_noOfPaidInstallment", _noOfPaidInstallment);
                	xppPrePostArgs.setArg(@"_noOfRemainingInstallment", _noOfRemainingInstallment);
                	xppPrePostArgs.setArg(@"_paidLoan", _paidLoan);
                	xppPrePostArgs.setArg(@"_remianingValue", _remianingValue);
                	xppPrePostArgs.setArg(@"_lastDeductionDate", _lastDeductionDate);
                	xppPrePostArgs.setArg(@"_workerTransId", _workerTransId);
                	xppPrePostArgs.setArg(@"_leaveAmount", _leaveAmount);
                	xppPrePostArgs.setArg(@"_loanAmount", _loanAmount);
                	xppPrePostArgs.setArg(@"_ticketAmount", _ticketAmount);
                	xppPrePostArgs.setArg(@"_ednValue", _ednValue);
                	xppPrePostArgs.setArg(@"_noOfUnpostedTickets", _noOfUnpostedTickets);
                	// Marks the bag as a post call, so a handler shared between both phases can
                	// tell which one it is in.
                	xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                	// The freshly built instance is offered as the return value. The post handler
                	// can inspect it, modify it or swap it.
                	xppPrePostArgs.setReturnValue(talteLorDC);
                	fcw(xppPrePostArgs);
                	// Whatever the post handler leaves as the return value becomes the result. The
                	// cast throws if it put in an object that is not a TalteLorDC, and a null it
                	// left there is returned as null.
                	talteLorDC = (TalteLorDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
            	// Runs on success and on any exception, so each enter trace gets a matching exit.
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp", @"Dynamics.AX.Application.TalteLorDC::newFromTable", 313);
            	// The publisher scope is left only when entering it returned true. This keeps
            	// enter and leave balanced.
            	if (xppMethodTracingFlag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLorDC.newFromTable", 1, "Brivanor");
            	}
            }
            // The result is the constructed instance, or the post handler's replacement when fcw
            // is registered.
            return talteLorDC;
        }
        /// <summary>
        /// Returns the stack held for a caller identifier, creating the dictionary fcx and the
        /// stack on first use. Repeated calls with the same identifier return the same Stack
        /// object, so pushes and pops made through one call are visible to the next. For example,
        /// after two calls with "a", both callers hold one stack. If "a" is removed in between, the
        /// second call gets a new empty stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getLineNumberStack(string callerMethodIdentifier)
        {
            // The dictionary is created lazily, so an instance that never records line numbers
            // never allocates it.
            if (fcx == null)
            {
            	fcx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> st = null;
            // TryGetValue lets an existing stack be returned without a second lookup.
            if (fcx.TryGetValue(callerMethodIdentifier, out st))
            {
            	return st;
            }
            // A new identifier gets an empty stack, which is registered before being returned so
            // later calls find it.
            System.Collections.Generic.Stack<int> st2 = new System.Collections.Generic.Stack<int>();
            fcx.Add(callerMethodIdentifier, st2);
            return st2;
        }
        /// <summary>
        /// Discards the stack for one caller identifier, so the next getLineNumberStack call with
        /// that key starts from an empty stack.
        /// </summary>
        private void removeLineNumberStack(string callerMethodIdentifier)
        {
            // Expects getLineNumberStack to have created fcx first. Dictionary.Remove does nothing
            // for a key that is not present.
            fcx.Remove(callerMethodIdentifier);
        }
        /// <summary>
        /// Reads and writes go to session state rather than a static field, so each session keeps
        /// its own stack while the property looks static to callers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> _MethodExecutionStack
        {
        	get
        	{
        		// The session key combines this type's runtime handle with slot 1. The stored
        		// object is cast back to Stack<int> on every read.
        		return ((System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLorDC).TypeHandle.Value, 1)));
        	}
        	set
        	{
        		// Replaces the session's value under the same type-handle and slot-1 key used by
        		// the getter.
        		Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLorDC).TypeHandle.Value, 1), value);
        	}
        }
        /// <summary>
        /// Debugger-only view. RootHidden shows the returned object's members directly in place of
        /// this property node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
        	get
        	{
        		// Gathers the extension state attached to this instance so it can be inspected in
        		// the debugger.
        		return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLorDC), this);
        	}
        }
        /// <summary>
        /// OnDeserializing runs before any data member is written. DataContractSerializer creates
        /// the object without running a constructor, so this is where setup has to happen.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void deserializeMethod(System.Runtime.Serialization.StreamingContext _)
        {
            // Calling __InitFields here puts whatever it sets in place before the __k_ setters
            // below assign the incoming values.
            __InitFields();
        }
        /// <summary>
        /// Each __k_ property below forwards to the matching parm method in both directions. Its
        /// DataMember name, not the property name, is the key used in serialized data. Renaming a
        /// Name value changes the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Balance Amount")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
        	get
        	{
        		return parmAmount();
        	}
        	set
        	{
        		parmAmount(value);
        	}
        }
        /// <summary>
        /// Resignation and termination amounts take part in serialization but are not set by fdz.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Eos Resignation compensation")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountResignation
        {
        	get
        	{
        		return parmAmountResignation();
        	}
        	set
        	{
        		parmAmountResignation(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Eos Termination compensation")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountTermination
        {
        	get
        	{
        		return parmAmountTermination();
        	}
        	set
        	{
        		parmAmountTermination(value);
        	}
        }
        /// <summary>
        /// The DateTime and AxShared.Date conversion goes through DateValue, both when reading and
        /// when writing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Leave From Date")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
        	get
        	{
        		return parmFromDate().DateValue;
        	}
        	set
        	{
        		// A new Date wrapper is built from the incoming DateTime on each set, and the parm
        		// setter stores it.
        		parmFromDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        		{
        			DateValue = value
        		});
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Loan last deducted date")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmLastDeductionDate
        {
        	get
        	{
        		return parmLastDeductionDate().DateValue;
        	}
        	set
        	{
        		parmLastDeductionDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        		{
        			DateValue = value
        		});
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Worker Name")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
        	get
        	{
        		return parmName();
        	}
        	set
        	{
        		parmName(value);
        	}
        }
        /// <summary>
        /// Net days, months and years are serialized as plain ints. fdz does not fill them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Eos net days")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetDays
        {
        	get
        	{
        		return parmNetDays();
        	}
        	set
        	{
        		parmNetDays(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Eos net months")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetMonths
        {
        	get
        	{
        		return parmNetMonths();
        	}
        	set
        	{
        		parmNetMonths(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Eos net years")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNetYears
        {
        	get
        	{
        		return parmNetYears();
        	}
        	set
        	{
        		parmNetYears(value);
        	}
        }
        /// <summary>
        /// The installment counts are ints, while the paid and remaining loan values are decimals.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"No of Installment")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfInstallment
        {
        	get
        	{
        		return parmNoOfInstallment();
        	}
        	set
        	{
        		parmNoOfInstallment(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"No of paid installment")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfPaidInstallment
        {
        	get
        	{
        		return parmNoOfPaidInstallment();
        	}
        	set
        	{
        		parmNoOfPaidInstallment(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"No of remaining installment")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfRemainingInstallment
        {
        	get
        	{
        		return parmNoOfRemainingInstallment();
        	}
        	set
        	{
        		parmNoOfRemainingInstallment(value);
        	}
        }
        /// <summary>
        /// Units are a decimal, so fractional unit balances survive serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Balance No of Units")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNoOfUnits
        {
        	get
        	{
        		return parmNoOfUnits();
        	}
        	set
        	{
        		parmNoOfUnits(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Loan Paid value")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmPaidLoan
        {
        	get
        	{
        		return parmPaidLoan();
        	}
        	set
        	{
        		parmPaidLoan(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Worker Personnel Number")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
        	get
        	{
        		return parmPersonnelNumberId();
        	}
        	set
        	{
        		parmPersonnelNumberId(value);
        	}
        }
        /// <summary>
        /// The serialized name "Loan remaining value" maps to parmRemianingValue, spelled as it
        /// stands.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Loan remaining value")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmRemianingValue
        {
        	get
        	{
        		return parmRemianingValue();
        	}
        	set
        	{
        		parmRemianingValue(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Leave To Date")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
        	get
        	{
        		return parmToDate().DateValue;
        	}
        	set
        	{
        		parmToDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        		{
        			DateValue = value
        		});
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Balance Transaction date")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTransDate
        {
        	get
        	{
        		return parmTransDate().DateValue;
        	}
        	set
        	{
        		parmTransDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        		{
        			DateValue = value
        		});
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Balance Type id")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTypeId
        {
        	get
        	{
        		return parmTypeId();
        	}
        	set
        	{
        		parmTypeId(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Worker Recid")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecId
        {
        	get
        	{
        		return parmWorkerRecId();
        	}
        	set
        	{
        		parmWorkerRecId(value);
        	}
        }
        /// <summary>
        /// The work start date is converted through DateValue like the other dates, and fdz does
        /// not set it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Work start date")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmWorkStartDate
        {
        	get
        	{
        		return parmWorkStartDate().DateValue;
        	}
        	set
        	{
        		parmWorkStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        		{
        			DateValue = value
        		});
        	}
        }
        /// <summary>
        /// The LeaveAmount, LoanAmount and TicketAmount members use their compact spellings as
        /// serialized names. These differ in style from the spaced names above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"LeaveAmount")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLeaveAmount
        {
        	get
        	{
        		return parmLeaveAmount();
        	}
        	set
        	{
        		parmLeaveAmount(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"LoanAmount")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLoanAmount
        {
        	get
        	{
        		return parmLoanAmount();
        	}
        	set
        	{
        		parmLoanAmount(value);
        	}
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TicketAmount")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTicketAmount
        {
        	get
        	{
        		return parmTicketAmount();
        	}
        	set
        	{
        		parmTicketAmount(value);
        	}
        }
        /// <summary>
        /// The serialized name is "EndValue", while fdz receives this value as _ednValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"EndValue")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmEndValue
        {
        	get
        	{
        		return parmEndValue();
        	}
        	set
        	{
        		parmEndValue(value);
        	}
        }
        /// <summary>
        /// The transaction number is serialized under "Transaction number" and maps to
        /// parmWorkerTransId. fdz truncates it to MPWorkerTransID before setting it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Transaction number")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerTransId
        {
        	get
        	{
        		return parmWorkerTransId();
        	}
        	set
        	{
        		parmWorkerTransId(value);
        	}
        }
        /// <summary>
        /// The unposted ticket count is a decimal member, matching the decimal fdz passes to
        /// parmNoOfUnpostedTickets.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"NoOfUnpostedTickets")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNoOfUnpostedTickets
        {
        	get
        	{
        		return parmNoOfUnpostedTickets();
        	}
        	set
        	{
        		parmNoOfUnpostedTickets(value);
        	}
        }
    }
}
