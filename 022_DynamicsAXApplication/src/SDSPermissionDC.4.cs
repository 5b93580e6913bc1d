/*
 * Holds the read/write accessors for eight SDSPermission settings of SDSPermissionDC, each backed
 * by a Prof_ field, with one method serving both as getter and setter. A parameterless overload
 * reads by passing _useDefault true, which makes the virtual overload swap in the field's current
 * value, and a one-argument overload writes with _useDefault false. The virtual overload checks a
 * static list on SDSPermissionDCCoCHelper for that setting: when the list is empty it takes the
 * direct path, otherwise it pushes onto a stack obtained from jvu by method name, hands the call
 * to a helper method, pops, and calls jvv once the stack is empty. Each Core method stores the
 * value in the field and returns it, framed by enter and exit trace events and a publisher scope,
 * and lets optional pre and post handlers replace the incoming value and the returned value. For
 * parmProf_JobDetails the direct path calls jrx rather than a Core method.
 */
using System;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	public partial class SDSPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Reads Prof_Addresses. The default(SDSPermission) passed along is discarded, because
		/// _useDefault true makes the virtual overload replace it with the field's current value. A
		/// read still runs the whole store-and-return path, so pre and post handlers fire and the
		/// field is written back with its own value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Addresses()
		{
		    return parmProf_Addresses(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_Addresses and returns what the Core path yields, which is the stored value
		/// unless a post handler sets a different return value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Addresses(Dynamics.AX.Application.SDSPermission _prof_Addresses)
		{
		    return parmProf_Addresses(_prof_Addresses, false);
		}

		/// <summary>
		/// Dispatches a read or write of Prof_Addresses; the attribute carries the member name
		/// Profile_Addresses, not the Prof_ spelling. Worked case with no handlers and an empty
		/// helper list: the field holds V, so a read sets _prof_Addresses to V, stores V again and
		/// returns V, while a write of W stores W and returns W.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Addresses")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_Addresses([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Addresses, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			// The substitution is done before the branch below, so the direct Core call and the
			// helper call both see the field's value on a read.
			if (_useDefault)
				_prof_Addresses = Prof_Addresses;
			// An empty static list selects the direct path, and the stack bookkeeping below runs
			// only when the list holds at least one entry.
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_AddressesList.Count <= 0)
				return parmProf_AddressesCore(_prof_Addresses, _useDefault);
			// Declared outside the try so the finally block can reach the stack that jvu returns.
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack is looked up by the method name string, and the same string goes to
				// jvv in the finally block, so the two literals have to stay identical.
				callStack = jvu("parmProf_Addresses");
				// This push is matched by the Pop in finally, which runs whether obz returns
				// normally or throws.
				callStack.Push(0);
				// obz receives this instance, the possibly substituted value and the flag, and its
				// result is returned unchanged.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.obz(this, _prof_Addresses, _useDefault);
			}
			finally
			{
				callStack.Pop();
				// jvv is called only when the pop leaves the stack empty. If the stack from jvu
				// starts empty, the count goes 0, 1, 0 and jvv runs; if it already holds one
				// entry, the count goes 1, 2, 1 and jvv is skipped.
				if (callStack.Count <= 0)
					jvv("parmProf_Addresses");
			}
		}
		/// <summary>
		/// Stores and returns Prof_Addresses. _useDefault is accepted but never read here, since
		/// the caller has already swapped in the field value for a read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.SDSPermission
		parmProf_AddressesCore([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Addresses, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			// Stays null unless jgy or jgz is set; the post block further down depends on this
			// object having been created by the check that tests both fields.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// Starts false so the finally block leaves the publisher scope only when
			// EnterPublisherScope reported that it entered one.
			System.Boolean inScope = false;
			Dynamics.AX.Application.SDSPermission result;
			try
			{
				// The enter event here and the exit event in finally carry the same source path,
				// method name and number 734, so each call shows up as a matched pair.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Addresses", 734);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_Addresses", 1, "Brivanor");
				// jgy is run before the field is written and jgz after it; a single args object is
				// shared, so jgz sees whatever jgy left in it.
				if (null != jgy || null != jgz)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != jgy)
					{
						args.addArg(@"_prof_Addresses", _prof_Addresses);
						// jgy may overwrite the named argument, which is why the value is read
						// back from args right after the call.
						jgy(args);
						// The object read back is converted with ObjectToInt and cast to
						// SDSPermission before it replaces the parameter.
						_prof_Addresses = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_prof_Addresses"));
					}
				}
				// The field is written before result is taken from it, so without a post handler
				// the caller gets exactly what was stored.
				Prof_Addresses = _prof_Addresses;
				result = Prof_Addresses;
				if (null != jgz)
				{
					// The argument is refreshed with the value actually stored, and the call is
					// marked Post, before jgz sees it.
					args.setArg(@"_prof_Addresses", _prof_Addresses);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					jgz(args);
					// Only the return value is read back, so the field keeps the value from before
					// the post handler. Example: jgy turns W into W2 and jgz sets return value R;
					// the field then holds W2 while the caller receives R.
					result = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				// Runs on exceptions as well, so every enter event written above gets its exit
				// event.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Addresses", 734);
				if (inScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_Addresses", 1, "Brivanor");
			}
			// Reached only when the try block completed; an exception from a handler propagates
			// after the finally block instead.
			return result;
		}
		/// <summary>
		/// Reads Prof_AreaOfResponsibilities; the default argument is ignored because _useDefault
		/// true substitutes the stored value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_AreaOfResponsibilities()
		{
		    return parmProf_AreaOfResponsibilities(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_AreaOfResponsibilities; the result can differ from the argument when jha
		/// replaces it or jhb changes the return value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_AreaOfResponsibilities(Dynamics.AX.Application.SDSPermission _prof_AreaOfResponsibilities)
		{
		    return parmProf_AreaOfResponsibilities(_prof_AreaOfResponsibilities, false);
		}

		/// <summary>
		/// Same dispatch as parmProf_Addresses, keyed on parmProf_AreaOfResponsibilitiesList and
		/// the name "parmProf_AreaOfResponsibilities", with data member name
		/// Profile_AreaOfResponsibilities.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_AreaOfResponsibilities")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_AreaOfResponsibilities([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_AreaOfResponsibilities, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			if (_useDefault)
				_prof_AreaOfResponsibilities = Prof_AreaOfResponsibilities;
			// With the list empty, jvu and jvv are never reached and the Core method runs
			// directly.
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_AreaOfResponsibilitiesList.Count <= 0)
				return parmProf_AreaOfResponsibilitiesCore(_prof_AreaOfResponsibilities, _useDefault);
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = jvu("parmProf_AreaOfResponsibilities");
				callStack.Push(0);
				// The helper for this setting is oca; it gets the same three arguments the Core
				// method would.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.oca(this, _prof_AreaOfResponsibilities, _useDefault);
			}
			finally
			{
				callStack.Pop();
				// Popping comes first, so the emptiness check sees the count after this call's own
				// entry is gone.
				if (callStack.Count <= 0)
					jvv("parmProf_AreaOfResponsibilities");
			}
		}
		/// <summary>
		/// Core for Prof_AreaOfResponsibilities: trace number 742, jha runs before the store and
		/// jhb after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.SDSPermission
		parmProf_AreaOfResponsibilitiesCore([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_AreaOfResponsibilities, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inScope = false;
			Dynamics.AX.Application.SDSPermission result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_AreaOfResponsibilities", 742);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_AreaOfResponsibilities", 1, "Brivanor");
				// The args object is created when either handler is set, so jhb can still be
				// called when jha is null.
				if (null != jha || null != jhb)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != jha)
					{
						args.addArg(@"_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
						jha(args);
						// The value jha left under "_prof_AreaOfResponsibilities" is converted to
						// an int and cast back before being stored.
						_prof_AreaOfResponsibilities = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_prof_AreaOfResponsibilities"));
					}
				}
				// On a read with no handlers this writes the field with the value it already had.
				Prof_AreaOfResponsibilities = _prof_AreaOfResponsibilities;
				result = Prof_AreaOfResponsibilities;
				if (null != jhb)
				{
					args.setArg(@"_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					jhb(args);
					// jhb's return value wins over the stored field for the caller, but the field
					// is not changed by it.
					result = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_AreaOfResponsibilities", 742);
				// The scope is left only when it was entered, keeping EnterPublisherScope and
				// LeavePublisherScope balanced.
				if (inScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_AreaOfResponsibilities", 1, "Brivanor");
			}
			return result;
		}
		/// <summary>
		/// Reads Prof_Certificates; the passed default never reaches the field because _useDefault
		/// true replaces it.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Certificates()
		{
		    return parmProf_Certificates(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_Certificates; passing false keeps the argument instead of the stored field
		/// value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Certificates(Dynamics.AX.Application.SDSPermission _prof_Certificates)
		{
		    return parmProf_Certificates(_prof_Certificates, false);
		}

		/// <summary>
		/// Dispatch for Prof_Certificates, checked against parmProf_CertificatesList; member name
		/// Profile_Certificates.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Certificates")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_Certificates([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Certificates, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			// Example: the field holds C and a read arrives, so _prof_Certificates becomes C here
			// and C is what the Core or helper path receives.
			if (_useDefault)
				_prof_Certificates = Prof_Certificates;
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_CertificatesList.Count <= 0)
				return parmProf_CertificatesCore(_prof_Certificates, _useDefault);
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = jvu("parmProf_Certificates");
				callStack.Push(0);
				// ocb handles this setting when the list is not empty; its result is returned
				// after the finally block pops the stack.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.ocb(this, _prof_Certificates, _useDefault);
			}
			finally
			{
				callStack.Pop();
				// jvv receives the same "parmProf_Certificates" string that was passed to jvu
				// above.
				if (callStack.Count <= 0)
					jvv("parmProf_Certificates");
			}
		}
		/// <summary>
		/// Core for Prof_Certificates: trace number 750, jhc as pre handler and jhd as post
		/// handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.SDSPermission
		parmProf_CertificatesCore([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Certificates, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inScope = false;
			Dynamics.AX.Application.SDSPermission result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Certificates", 750);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_Certificates", 1, "Brivanor");
				// When neither handler is set, args stays null and only the store, the return and
				// the trace and scope calls happen.
				if (null != jhc || null != jhd)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != jhc)
					{
						args.addArg(@"_prof_Certificates", _prof_Certificates);
						jhc(args);
						// jhc can redirect the stored value; the field is assigned from what it
						// left in args.
						_prof_Certificates = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_prof_Certificates"));
					}
				}
				Prof_Certificates = _prof_Certificates;
				result = Prof_Certificates;
				if (null != jhd)
				{
					args.setArg(@"_prof_Certificates", _prof_Certificates);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					jhd(args);
					// The post handler's return value is converted the same way as the argument,
					// through ObjectToInt and a cast.
					result = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Certificates", 750);
				if (inScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_Certificates", 1, "Brivanor");
			}
			return result;
		}
		/// <summary>
		/// Reads Prof_ContactInfo by running the full store-and-return path with the field's own
		/// value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_ContactInfo()
		{
		    return parmProf_ContactInfo(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_ContactInfo; the returned value reflects jhe and jhf if those handlers are
		/// set.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_ContactInfo(Dynamics.AX.Application.SDSPermission _prof_ContactInfo)
		{
		    return parmProf_ContactInfo(_prof_ContactInfo, false);
		}

		/// <summary>
		/// Dispatch for Prof_ContactInfo, checked against parmProf_ContactInfoList; member name
		/// Profile_ContactInfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_ContactInfo")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_ContactInfo([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_ContactInfo, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			if (_useDefault)
				_prof_ContactInfo = Prof_ContactInfo;
			// The list's Count is read on every call, so entries added to it later switch
			// subsequent calls to the helper path.
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_ContactInfoList.Count <= 0)
				return parmProf_ContactInfoCore(_prof_ContactInfo, _useDefault);
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = jvu("parmProf_ContactInfo");
				callStack.Push(0);
				// occ handles this setting on the helper path.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.occ(this, _prof_ContactInfo, _useDefault);
			}
			finally
			{
				callStack.Pop();
				// Only when the pop empties the stack does jvv run for "parmProf_ContactInfo".
				if (callStack.Count <= 0)
					jvv("parmProf_ContactInfo");
			}
		}
		/// <summary>
		/// Core for Prof_ContactInfo: trace number 758, jhe before the store and jhf after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.SDSPermission
		parmProf_ContactInfoCore([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_ContactInfo, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inScope = false;
			Dynamics.AX.Application.SDSPermission result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_ContactInfo", 758);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_ContactInfo", 1, "Brivanor");
				// Either handler being set is enough to build args, which both handler blocks then
				// use.
				if (null != jhe || null != jhf)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != jhe)
					{
						args.addArg(@"_prof_ContactInfo", _prof_ContactInfo);
						jhe(args);
						_prof_ContactInfo = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_prof_ContactInfo"));
					}
				}
				// Example with only jhf set: a write of K stores K, then jhf sees K as both
				// argument and return value and may return something else.
				Prof_ContactInfo = _prof_ContactInfo;
				result = Prof_ContactInfo;
				if (null != jhf)
				{
					args.setArg(@"_prof_ContactInfo", _prof_ContactInfo);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					jhf(args);
					result = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_ContactInfo", 758);
				// inScope is still false if the exception came before EnterPublisherScope
				// returned, so nothing is left in that case.
				if (inScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_ContactInfo", 1, "Brivanor");
			}
			return result;
		}
		/// <summary>
		/// Reads Prof_Contract; _useDefault true means the default argument is replaced by the
		/// field value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Contract()
		{
		    return parmProf_Contract(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_Contract and returns the stored or post-handler value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Contract(Dynamics.AX.Application.SDSPermission _prof_Contract)
		{
		    return parmProf_Contract(_prof_Contract, false);
		}

		/// <summary>
		/// Dispatch for Prof_Contract, checked against parmProf_ContractList; member name
		/// Profile_Contract.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Contract")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_Contract([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Contract, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			if (_useDefault)
				_prof_Contract = Prof_Contract;
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_ContractList.Count <= 0)
				return parmProf_ContractCore(_prof_Contract, _useDefault);
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = jvu("parmProf_Contract");
				callStack.Push(0);
				// ocd handles this setting on the helper path, receiving this instance as its
				// first argument.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.ocd(this, _prof_Contract, _useDefault);
			}
			finally
			{
				callStack.Pop();
				// The emptiness test is what decides between skipping and calling jvv for
				// "parmProf_Contract".
				if (callStack.Count <= 0)
					jvv("parmProf_Contract");
			}
		}
		/// <summary>
		/// Core for Prof_Contract: trace number 766, jhg as pre handler and jhh as post handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.SDSPermission
		parmProf_ContractCore([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Contract, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inScope = false;
			Dynamics.AX.Application.SDSPermission result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Contract", 766);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_Contract", 1, "Brivanor");
				if (null != jhg || null != jhh)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != jhg)
					{
						args.addArg(@"_prof_Contract", _prof_Contract);
						jhg(args);
						// Reads back what jhg left for "_prof_Contract" and makes it the value to
						// store.
						_prof_Contract = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_prof_Contract"));
					}
				}
				Prof_Contract = _prof_Contract;
				result = Prof_Contract;
				if (null != jhh)
				{
					// jhh receives the stored value as its argument and the same value as the
					// initial return value.
					args.setArg(@"_prof_Contract", _prof_Contract);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					jhh(args);
					result = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Contract", 766);
				if (inScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_Contract", 1, "Brivanor");
			}
			return result;
		}
		/// <summary>
		/// Reads Prof_Courses through the combined accessor with _useDefault true.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Courses()
		{
		    return parmProf_Courses(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_Courses with _useDefault false, keeping the caller's value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Courses(Dynamics.AX.Application.SDSPermission _prof_Courses)
		{
		    return parmProf_Courses(_prof_Courses, false);
		}

		/// <summary>
		/// Dispatch for Prof_Courses, checked against parmProf_CoursesList; member name
		/// Profile_Courses.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Courses")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_Courses([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Courses, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			if (_useDefault)
				_prof_Courses = Prof_Courses;
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_CoursesList.Count <= 0)
				return parmProf_CoursesCore(_prof_Courses, _useDefault);
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = jvu("parmProf_Courses");
				callStack.Push(0);
				// oce handles this setting on the helper path.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.oce(this, _prof_Courses, _useDefault);
			}
			finally
			{
				callStack.Pop();
				// jvv for "parmProf_Courses" runs only after the last remaining entry is popped.
				if (callStack.Count <= 0)
					jvv("parmProf_Courses");
			}
		}
		/// <summary>
		/// Core for Prof_Courses: trace number 774, jhi before the store and jhj after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.SDSPermission
		parmProf_CoursesCore([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Courses, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inScope = false;
			Dynamics.AX.Application.SDSPermission result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Courses", 774);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_Courses", 1, "Brivanor");
				if (null != jhi || null != jhj)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != jhi)
					{
						args.addArg(@"_prof_Courses", _prof_Courses);
						jhi(args);
						_prof_Courses = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_prof_Courses"));
					}
				}
				// The field is written even when result is later replaced by jhj's return value.
				Prof_Courses = _prof_Courses;
				result = Prof_Courses;
				if (null != jhj)
				{
					args.setArg(@"_prof_Courses", _prof_Courses);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					jhj(args);
					result = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Courses", 774);
				if (inScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_Courses", 1, "Brivanor");
			}
			return result;
		}
		/// <summary>
		/// Reads Prof_Education; the default argument is discarded in favour of the stored value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Education()
		{
		    return parmProf_Education(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_Education, returning the stored value unless jhl changes the return value.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_Education(Dynamics.AX.Application.SDSPermission _prof_Education)
		{
		    return parmProf_Education(_prof_Education, false);
		}

		/// <summary>
		/// Dispatch for Prof_Education, checked against parmProf_EducationList; member name
		/// Profile_Education.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Education")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_Education([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Education, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			if (_useDefault)
				_prof_Education = Prof_Education;
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_EducationList.Count <= 0)
				return parmProf_EducationCore(_prof_Education, _useDefault);
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = jvu("parmProf_Education");
				callStack.Push(0);
				// ocf handles this setting on the helper path.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.ocf(this, _prof_Education, _useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
					jvv("parmProf_Education");
			}
		}
		/// <summary>
		/// Core for Prof_Education: trace number 782, jhk as pre handler and jhl as post handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.SDSPermission
		parmProf_EducationCore([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_Education, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			System.Boolean inScope = false;
			Dynamics.AX.Application.SDSPermission result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Education", 782);
				inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmProf_Education", 1, "Brivanor");
				if (null != jhk || null != jhl)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != jhk)
					{
						args.addArg(@"_prof_Education", _prof_Education);
						jhk(args);
						_prof_Education = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_prof_Education"));
					}
				}
				// After jhk has run, this is the only place the Prof_Education field is written in
				// this path.
				Prof_Education = _prof_Education;
				result = Prof_Education;
				if (null != jhl)
				{
					args.setArg(@"_prof_Education", _prof_Education);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					jhl(args);
					result = (SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				// Exit event with the same name and number 782 as the enter event, written even
				// when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmProf_Education", 782);
				if (inScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmProf_Education", 1, "Brivanor");
			}
			return result;
		}
		/// <summary>
		/// Reads Prof_JobDetails, passing _useDefault true so the stored value is used.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_JobDetails()
		{
		    return parmProf_JobDetails(default(Dynamics.AX.Application.SDSPermission), true);
		}

		/// <summary>
		/// Writes Prof_JobDetails with _useDefault false.
		/// </summary>
		public Dynamics.AX.Application.SDSPermission parmProf_JobDetails(Dynamics.AX.Application.SDSPermission _prof_JobDetails)
		{
		    return parmProf_JobDetails(_prof_JobDetails, false);
		}

		/// <summary>
		/// Dispatch for Prof_JobDetails, checked against parmProf_JobDetailsList; member name
		/// Profile_JobDetails.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_JobDetails")]
		public virtual Dynamics.AX.Application.SDSPermission
		parmProf_JobDetails([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.SDSPermission _prof_JobDetails, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _useDefault)
		{
			if (_useDefault)
				_prof_JobDetails = Prof_JobDetails;
			// When the list is empty the call goes to jrx with the possibly substituted value and
			// the flag, and its result is returned directly.
			if (SDSPermissionDC.SDSPermissionDCCoCHelper.parmProf_JobDetailsList.Count <= 0)
				return jrx(_prof_JobDetails, _useDefault);
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = jvu("parmProf_JobDetails");
				callStack.Push(0);
				// ocg handles this setting on the helper path, with the same stack push and pop
				// around it as the other accessors.
				return SDSPermissionDC.SDSPermissionDCCoCHelper.ocg(this, _prof_JobDetails, _useDefault);
			}
			finally
			{
				callStack.Pop();
				// As in the other accessors, jvv for "parmProf_JobDetails" runs only once the
				// stack is empty after the pop.
				if (callStack.Count <= 0)
					jvv("parmProf_JobDetails");
			}
		}
	}
}
