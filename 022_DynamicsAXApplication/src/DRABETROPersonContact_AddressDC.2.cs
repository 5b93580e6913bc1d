/*
 * Get/set accessors for the string members of a serializable contact address contract; each member
 * is exposed to serialization under the name in its DataMemberAttribute. A call enters through a
 * zero- or one-argument overload and reaches a virtual three-argument method. That method swaps in
 * the current field value when __bset is true, then routes either through
 * DRABETROPersonContact_AddressDCCoCHelper, when that helper's list for the member has entries, or
 * to a Base method. The Base method writes trace enter and exit events, enters a publisher scope,
 * lets a pre handler rewrite the argument, truncates and stores it, and lets a post handler
 * replace the returned value. Chain-of-command stacks are kept per method name on the instance and
 * dropped when their last entry is popped.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonContact_AddressDC : XppObjectBase
	{
		/// <summary>
		/// Stores a first name and returns it, running the optional handlers hoq (before) and hor
		/// (after) around the store. The value is truncated against the FirstName type before the
		/// pre handler sees it, again after the handler may have changed it, and once more on
		/// assignment, so what lands in firstName is always the truncated form. __bset is never
		/// read here; in get mode the caller has already replaced _firstName with the current
		/// field, so a get rewrites firstName with its own truncated value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmFirstNameBase(
			[In]string _firstName, [In][DefaultParameterValue(true)]bool __bset)
		{
			// Stays null unless hoq or hor is set; the post branch below depends on the outer
			// check having created it whenever hor is non-null.
			XppPrePostArgs xppPrePostArgs = null;
			// Holds what EnterPublisherScope returned, so the finally block leaves the scope only
			// when it was actually entered.
			bool empty = false;
			string ret;
			try
			{
				// Paired with the exit event in the finally block, so each enter event gets a
				// matching exit even when a handler or the truncation throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmFirstName", 149U);
				empty = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmFirstName", 1, "Brivanor");
				// Args are only built when at least one handler exists, so the path with no
				// handlers allocates nothing.
				if (DRABETROPersonContact_AddressDC.hoq != null || DRABETROPersonContact_AddressDC.hor != null)
				{
					// If only hor is set, the args are still created here but no argument is added
					// before the post phase.
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hoq != null)
					{
						// The pre handler sees the already truncated value under the key
						// _firstName.
						xppPrePostArgs.addArg("_firstName", EdtHelper.GetEdtStringTruncated(_firstName, "FirstName"));
						DRABETROPersonContact_AddressDC.hoq(xppPrePostArgs);
						// Reads back whatever the pre handler left under that key, so the handler
						// can replace the incoming first name; ObjectToString turns the stored
						// object back into a string.
						_firstName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_firstName"));
					}
				}
				// Truncates again because the pre handler may have written a value longer than the
				// type allows.
				_firstName = EdtHelper.GetEdtStringTruncated(_firstName, "FirstName");
				firstName = EdtHelper.GetEdtStringTruncated(_firstName, "FirstName");
				// ret starts as the stored field, so with no post handler the caller receives
				// exactly what was stored.
				ret = firstName;
				if (DRABETROPersonContact_AddressDC.hor != null)
				{
					// Gives the post handler the final, truncated argument instead of the value
					// the pre handler saw.
					xppPrePostArgs.setArg("_firstName", _firstName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					// Runs only after the field has been assigned, so the post handler observes
					// the stored state.
					DRABETROPersonContact_AddressDC.hor(xppPrePostArgs);
					// The post handler may replace the return value, but firstName keeps what was
					// stored, so the caller can receive a string that differs from the field.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs whether the body returned normally or threw.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmFirstName", 149U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmFirstName", 1, "Brivanor");
			}
			return ret;
		}

		/// <summary>
		/// Get overload: passes null with __bset true, so the null is discarded and the current
		/// field value is used instead.
		/// </summary>
		[DebuggerHidden]
		public string parmLastNamePrefix()
		{
		    return parmLastNamePrefix(default(string), true);
		}

		/// <summary>
		/// Set overload: __bset false keeps the supplied value, so that value is stored.
		/// </summary>
		[DebuggerHidden]
		public string parmLastNamePrefix(string _lastNamePrefix)
		{
		    return parmLastNamePrefix(_lastNamePrefix, false);
		}

		/// <summary>
		/// Dispatch point for the last name prefix. It settles get versus set first, then goes
		/// through the chain-of-command helper when that helper has entries for this member, and
		/// otherwise goes straight to parmLastNamePrefixBase. Because it is virtual, an override in
		/// a subclass replaces this whole sequence.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden, DataMemberAttribute("LastNamePrefix")]
		public virtual string parmLastNamePrefix(
			[In]string _lastNamePrefix, [In][DefaultParameterValue(true)]bool __bset)
		{
			// In get mode the store still runs, using the current field value, so a read rewrites
			// lastNamePrefix with its own truncated form and fires the same handlers that a write
			// does.
			if (__bset)
			{
				_lastNamePrefix = lastNamePrefix;
			}
			// The count comes from a static list on the helper, so whether a call is routed
			// depends on that list and not on this instance.
			if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLastNamePrefixList.Count > 0)
			{
				// The stack is looked up by method name on this instance, so nested calls to the
				// same accessor on the same object share one stack.
				Stack<int> callStack = this.getChainOfCommandStack("parmLastNamePrefix");
				// Each entry marks one active routed call; the pushed value is always 0, and only
				// the count matters.
				callStack.Push(0);
				string result;
				try
				{
					// The helper receives the instance, the value already resolved for get or set,
					// and the original flag.
					result = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLastNamePrefix(this, _lastNamePrefix, __bset);
				}
				finally
				{
					// Popped in finally so that an exception from the helper still lowers the
					// count.
					callStack.Pop();
					// Only the call whose pop empties the stack removes it. For example, two
					// nested calls push the count to 2; the inner pop leaves 1 and keeps the
					// stack, and the outer pop leaves 0 and removes it.
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmLastNamePrefix");
				}
				return result;
			}
			// Direct path when the helper list is empty; __bset is passed along even though the
			// Base method does not read it.
			return this.parmLastNamePrefixBase(_lastNamePrefix, __bset);
		}

		/// <summary>
		/// Same store sequence as parmFirstNameBase, with hos as the pre handler, hot as the post
		/// handler and LastNamePrefix as the type used for truncation.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmLastNamePrefixBase(
			[In]string _lastNamePrefix, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLastNamePrefix", 157U);
				empty = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmLastNamePrefix", 1, "Brivanor");
				// Args exist only if hos or hot is set; hot's branch below depends on this check.
				if (DRABETROPersonContact_AddressDC.hos != null || DRABETROPersonContact_AddressDC.hot != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hos != null)
					{
						xppPrePostArgs.addArg("_lastNamePrefix", EdtHelper.GetEdtStringTruncated(_lastNamePrefix, "LastNamePrefix"));
						DRABETROPersonContact_AddressDC.hos(xppPrePostArgs);
						// Whatever hos left under _lastNamePrefix becomes the value to store, and
						// it is truncated again on the next line.
						_lastNamePrefix = CastHelper.ObjectToString(xppPrePostArgs.getArg("_lastNamePrefix"));
					}
				}
				_lastNamePrefix = EdtHelper.GetEdtStringTruncated(_lastNamePrefix, "LastNamePrefix");
				// The field receives the truncated value even when the incoming one was already
				// short enough, so repeated truncation leaves it unchanged.
				lastNamePrefix = EdtHelper.GetEdtStringTruncated(_lastNamePrefix, "LastNamePrefix");
				ret = lastNamePrefix;
				if (DRABETROPersonContact_AddressDC.hot != null)
				{
					xppPrePostArgs.setArg("_lastNamePrefix", _lastNamePrefix);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					DRABETROPersonContact_AddressDC.hot(xppPrePostArgs);
					// hot can change what the caller receives without changing lastNamePrefix.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLastNamePrefix", 157U);
				// Leaves the scope only if the enter call above reported that it entered one.
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmLastNamePrefix", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public string parmCountryRegionId()
		{
		    // Get overload for the country/region id; the null passed is replaced by
		    // countryRegionId because __bset is true.
		    return parmCountryRegionId(default(string), true);
		}

		[DebuggerHidden]
		public string parmCountryRegionId(string _countryRegionId)
		{
		    // Set overload; __bset false keeps _countryRegionId as the value to store.
		    return parmCountryRegionId(_countryRegionId, false);
		}

		/// <summary>
		/// Resolves get or set, then routes through the helper's parmCountryRegionIdList or falls
		/// back to parmCountryRegionIdBase.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("CountryRegionId")]
		public virtual string parmCountryRegionId(
			[In]string _countryRegionId, [In][DefaultParameterValue(true)]bool __bset)
		{
			// A get passes the current countryRegionId into the store, so reading also fires hou
			// and hov.
			if (__bset)
			{
				_countryRegionId = countryRegionId;
			}
			if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmCountryRegionIdList.Count > 0)
			{
				// Nested calls on the same instance reuse this named stack, so only the outermost
				// call's finally removes it.
				Stack<int> callStack = this.getChainOfCommandStack("parmCountryRegionId");
				callStack.Push(0);
				string result;
				try
				{
					result = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmCountryRegionId(this, _countryRegionId, __bset);
				}
				finally
				{
					// Runs even when the helper throws, which keeps the count from growing.
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmCountryRegionId");
				}
				return result;
			}
			// Without helper entries the flag is forwarded but not read by the Base method.
			return this.parmCountryRegionIdBase(_countryRegionId, __bset);
		}

		/// <summary>
		/// Stores the country/region id truncated against LogisticsAddressCountryRegionId, a type
		/// name that differs from the member name; hou runs before the store and hov after it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmCountryRegionIdBase(
			[In]string _countryRegionId, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCountryRegionId", 165U);
				empty = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmCountryRegionId", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hou != null || DRABETROPersonContact_AddressDC.hov != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hou != null)
					{
						// hou receives the truncated value and may replace it under
						// _countryRegionId.
						xppPrePostArgs.addArg("_countryRegionId", EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId"));
						DRABETROPersonContact_AddressDC.hou(xppPrePostArgs);
						_countryRegionId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_countryRegionId"));
					}
				}
				// Truncated again in case hou wrote back a longer value.
				_countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
				countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
				ret = countryRegionId;
				if (DRABETROPersonContact_AddressDC.hov != null)
				{
					xppPrePostArgs.setArg("_countryRegionId", _countryRegionId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					DRABETROPersonContact_AddressDC.hov(xppPrePostArgs);
					// hov's return value wins over the stored countryRegionId.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmCountryRegionId", 165U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmCountryRegionId", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public string parmZipCodeId()
		{
		    // Get overload for the zip code id; the null argument is discarded.
		    return parmZipCodeId(default(string), true);
		}

		[DebuggerHidden]
		public string parmZipCodeId(string _zipCodeId)
		{
		    // Set overload; stores _zipCodeId.
		    return parmZipCodeId(_zipCodeId, false);
		}

		/// <summary>
		/// Routes through the helper's parmZipCodeIdList when it is non-empty, otherwise calls
		/// parmZipCodeIdBase with the resolved value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("ZipCodeId")]
		public virtual string parmZipCodeId(
			[In]string _zipCodeId, [In][DefaultParameterValue(true)]bool __bset)
		{
			if (__bset)
			{
				_zipCodeId = zipCodeId;
			}
			if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmZipCodeIdList.Count > 0)
			{
				// The stack is keyed by "parmZipCodeId", so it does not share a count with the
				// other accessors.
				Stack<int> callStack = this.getChainOfCommandStack("parmZipCodeId");
				callStack.Push(0);
				string result;
				try
				{
					result = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmZipCodeId(this, _zipCodeId, __bset);
				}
				finally
				{
					// Pop and possible removal happen on every exit path.
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmZipCodeId");
				}
				return result;
			}
			return this.parmZipCodeIdBase(_zipCodeId, __bset);
		}

		/// <summary>
		/// Zip code store, truncated against LogisticsAddressZipCodeId, with how as the pre handler
		/// and hox as the post handler.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmZipCodeIdBase(
			[In]string _zipCodeId, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmZipCodeId", 173U);
				empty = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmZipCodeId", 1, "Brivanor");
				// Neither handler set means xppPrePostArgs stays null and both handler branches
				// are skipped.
				if (DRABETROPersonContact_AddressDC.how != null || DRABETROPersonContact_AddressDC.hox != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.how != null)
					{
						xppPrePostArgs.addArg("_zipCodeId", EdtHelper.GetEdtStringTruncated(_zipCodeId, "LogisticsAddressZipCodeId"));
						DRABETROPersonContact_AddressDC.how(xppPrePostArgs);
						_zipCodeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_zipCodeId"));
					}
				}
				_zipCodeId = EdtHelper.GetEdtStringTruncated(_zipCodeId, "LogisticsAddressZipCodeId");
				// zipCodeId always holds the post-truncation value, whatever how returned.
				zipCodeId = EdtHelper.GetEdtStringTruncated(_zipCodeId, "LogisticsAddressZipCodeId");
				ret = zipCodeId;
				if (DRABETROPersonContact_AddressDC.hox != null)
				{
					xppPrePostArgs.setArg("_zipCodeId", _zipCodeId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					DRABETROPersonContact_AddressDC.hox(xppPrePostArgs);
					// hox can substitute a different return string; zipCodeId itself stays as
					// stored.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmZipCodeId", 173U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmZipCodeId", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public string parmStreetNumber()
		{
		    // Get overload for the street number; the null argument is replaced by the field.
		    return parmStreetNumber(default(string), true);
		}

		[DebuggerHidden]
		public string parmStreetNumber(string _streetNumber)
		{
		    // Set overload; stores _streetNumber.
		    return parmStreetNumber(_streetNumber, false);
		}

		/// <summary>
		/// Serialized under the name streetNumber, with a lowercase first letter, unlike most
		/// members here; the name is used exactly as spelled. Routing works as in the other
		/// accessors.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("streetNumber")]
		public virtual string parmStreetNumber(
			[In]string _streetNumber, [In][DefaultParameterValue(true)]bool __bset)
		{
			if (__bset)
			{
				_streetNumber = streetNumber;
			}
			if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmStreetNumberList.Count > 0)
			{
				// Per-name stack on this instance; the pushed 0 only counts active routed calls.
				Stack<int> callStack = this.getChainOfCommandStack("parmStreetNumber");
				callStack.Push(0);
				string result;
				try
				{
					result = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmStreetNumber(this, _streetNumber, __bset);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmStreetNumber");
				}
				return result;
			}
			// Direct store when the helper list is empty.
			return this.parmStreetNumberBase(_streetNumber, __bset);
		}

		/// <summary>
		/// Street number store, truncated against LogisticsAddressStreetNumber, with hoy before and
		/// hoz after.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmStreetNumberBase(
			[In]string _streetNumber, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmStreetNumber", 181U);
				empty = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmStreetNumber", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hoy != null || DRABETROPersonContact_AddressDC.hoz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hoy != null)
					{
						xppPrePostArgs.addArg("_streetNumber", EdtHelper.GetEdtStringTruncated(_streetNumber, "LogisticsAddressStreetNumber"));
						DRABETROPersonContact_AddressDC.hoy(xppPrePostArgs);
						// hoy may overwrite the value to store; the result is truncated again on
						// the next line.
						_streetNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_streetNumber"));
					}
				}
				_streetNumber = EdtHelper.GetEdtStringTruncated(_streetNumber, "LogisticsAddressStreetNumber");
				streetNumber = EdtHelper.GetEdtStringTruncated(_streetNumber, "LogisticsAddressStreetNumber");
				ret = streetNumber;
				if (DRABETROPersonContact_AddressDC.hoz != null)
				{
					xppPrePostArgs.setArg("_streetNumber", _streetNumber);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					DRABETROPersonContact_AddressDC.hoz(xppPrePostArgs);
					// hoz's return value is what the caller gets, while streetNumber keeps the
					// truncated input.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmStreetNumber", 181U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmStreetNumber", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public string parmBuildingCompliment()
		{
		    // Get overload for the building complement; the null argument is replaced by the
		    // field.
		    return parmBuildingCompliment(default(string), true);
		}

		[DebuggerHidden]
		public string parmBuildingCompliment(string _buildingCompliment)
		{
		    // Set overload; stores _buildingCompliment.
		    return parmBuildingCompliment(_buildingCompliment, false);
		}

		/// <summary>
		/// Serialized as buildingCompliment, lowercase like streetNumber; the helper's
		/// parmBuildingComplimentList decides between routing and the Base call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("buildingCompliment")]
		public virtual string parmBuildingCompliment(
			[In]string _buildingCompliment, [In][DefaultParameterValue(true)]bool __bset)
		{
			if (__bset)
			{
				_buildingCompliment = buildingCompliment;
			}
			if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmBuildingComplimentList.Count > 0)
			{
				// Shared by nested calls to this accessor on the same instance.
				Stack<int> callStack = this.getChainOfCommandStack("parmBuildingCompliment");
				callStack.Push(0);
				string result;
				try
				{
					result = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmBuildingCompliment(this, _buildingCompliment, __bset);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmBuildingCompliment");
				}
				return result;
			}
			return this.parmBuildingComplimentBase(_buildingCompliment, __bset);
		}

		/// <summary>
		/// Building complement store, truncated against LogisticsAddressBuildingCompliment, with
		/// hpa as the pre handler and hpb as the post handler.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmBuildingComplimentBase(
			[In]string _buildingCompliment, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmBuildingCompliment", 189U);
				empty = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmBuildingCompliment", 1, "Brivanor");
				// The args are built only if hpa or hpb is set.
				if (DRABETROPersonContact_AddressDC.hpa != null || DRABETROPersonContact_AddressDC.hpb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hpa != null)
					{
						xppPrePostArgs.addArg("_buildingCompliment", EdtHelper.GetEdtStringTruncated(_buildingCompliment, "LogisticsAddressBuildingCompliment"));
						DRABETROPersonContact_AddressDC.hpa(xppPrePostArgs);
						_buildingCompliment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_buildingCompliment"));
					}
				}
				_buildingCompliment = EdtHelper.GetEdtStringTruncated(_buildingCompliment, "LogisticsAddressBuildingCompliment");
				// Assignment applies the same truncation, so the field matches the value passed to
				// hpb.
				buildingCompliment = EdtHelper.GetEdtStringTruncated(_buildingCompliment, "LogisticsAddressBuildingCompliment");
				ret = buildingCompliment;
				if (DRABETROPersonContact_AddressDC.hpb != null)
				{
					xppPrePostArgs.setArg("_buildingCompliment", _buildingCompliment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					DRABETROPersonContact_AddressDC.hpb(xppPrePostArgs);
					// hpb may replace the returned string without touching buildingCompliment.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmBuildingCompliment", 189U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmBuildingCompliment", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public string parmAddressPostBox()
		{
		    // Get overload for the post box; the null argument is replaced by addressPostBox.
		    return parmAddressPostBox(default(string), true);
		}

		[DebuggerHidden]
		public string parmAddressPostBox(string _addressPostBox)
		{
		    // Set overload; stores _addressPostBox.
		    return parmAddressPostBox(_addressPostBox, false);
		}

		/// <summary>
		/// Chooses the helper path when parmAddressPostBoxList has entries, otherwise the direct
		/// Base call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("AddressPostBox")]
		public virtual string parmAddressPostBox(
			[In]string _addressPostBox, [In][DefaultParameterValue(true)]bool __bset)
		{
			if (__bset)
			{
				_addressPostBox = addressPostBox;
			}
			if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmAddressPostBoxList.Count > 0)
			{
				Stack<int> callStack = this.getChainOfCommandStack("parmAddressPostBox");
				callStack.Push(0);
				string result;
				try
				{
					result = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmAddressPostBox(this, _addressPostBox, __bset);
				}
				finally
				{
					// Runs even when the helper throws; the stack is removed only when its count
					// reaches 0.
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmAddressPostBox");
				}
				return result;
			}
			return this.parmAddressPostBoxBase(_addressPostBox, __bset);
		}

		/// <summary>
		/// Post box store, truncated against LogisticsAddressPostBox, with hpc before and hpd
		/// after.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string parmAddressPostBoxBase(
			[In]string _addressPostBox, [In][DefaultParameterValue(true)]bool __bset)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool empty = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAddressPostBox", 197U);
				empty = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmAddressPostBox", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hpc != null || DRABETROPersonContact_AddressDC.hpd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hpc != null)
					{
						xppPrePostArgs.addArg("_addressPostBox", EdtHelper.GetEdtStringTruncated(_addressPostBox, "LogisticsAddressPostBox"));
						DRABETROPersonContact_AddressDC.hpc(xppPrePostArgs);
						// hpc's value under _addressPostBox replaces the incoming one before
						// truncation.
						_addressPostBox = CastHelper.ObjectToString(xppPrePostArgs.getArg("_addressPostBox"));
					}
				}
				_addressPostBox = EdtHelper.GetEdtStringTruncated(_addressPostBox, "LogisticsAddressPostBox");
				addressPostBox = EdtHelper.GetEdtStringTruncated(_addressPostBox, "LogisticsAddressPostBox");
				ret = addressPostBox;
				if (DRABETROPersonContact_AddressDC.hpd != null)
				{
					xppPrePostArgs.setArg("_addressPostBox", _addressPostBox);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					DRABETROPersonContact_AddressDC.hpd(xppPrePostArgs);
					// The returned string comes from hpd when it is set, otherwise from
					// addressPostBox.
					ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmAddressPostBox", 197U);
				if (empty)
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmAddressPostBox", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public string parmDistrictName()
		{
		    // Get overload for the district name; the null argument is replaced by districtName.
		    return parmDistrictName(default(string), true);
		}

		[DebuggerHidden]
		public string parmDistrictName(string _districtName)
		{
		    // Set overload; stores _districtName.
		    return parmDistrictName(_districtName, false);
		}

		/// <summary>
		/// Resolves get or set, then routes through the helper's parmDistrictNameList or calls
		/// parmDistrictNameBody.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("DistrictName")]
		public virtual string parmDistrictName(
			[In]string _districtName, [In][DefaultParameterValue(true)]bool __bset)
		{
			if (__bset)
			{
				// In get mode the current districtName goes down whichever path is taken below.
				_districtName = districtName;
			}
			if (DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmDistrictNameList.Count > 0)
			{
				// Same per-name stack pattern as the other accessors, keyed by "parmDistrictName".
				Stack<int> callStack = this.getChainOfCommandStack("parmDistrictName");
				callStack.Push(0);
				string result;
				try
				{
					result = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmDistrictName(this, _districtName, __bset);
				}
				finally
				{
					// Keeps the nesting count correct when the helper throws.
					callStack.Pop();
					if (callStack.Count <= 0)
						this.removeChainOfCommandStack("parmDistrictName");
				}
				return result;
			}
			// With no helper entries the value and flag go to parmDistrictNameBody, not to a
			// method named with the Base suffix.
			return this.parmDistrictNameBody(_districtName, __bset);
		}
	}
}
