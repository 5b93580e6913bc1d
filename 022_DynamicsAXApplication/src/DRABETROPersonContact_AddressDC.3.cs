/*
 * Reads and writes the fields of an object whose values are tagged with DataMember names. Each
 * zero-argument parm overload reads a field and each one-argument overload writes it; both forward
 * to a two-parameter overload whose flag a is true for reads. In read mode that overload puts the
 * current field value in place of the argument, so a read runs as a write of the field to itself.
 * The overload calls the body method directly, or goes through a chain helper when wrappers are
 * registered, tracking nesting in a per-method stack. The body methods shown write an enter trace
 * and enter a publisher scope, let optional static pre and post handlers replace the argument and
 * result, and store the field; a finally block then writes an exit trace and leaves the scope.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonContact_AddressDC : XppObjectBase
	{
		/// <summary>
		/// Writes the description by passing false, though the two-parameter hsn never reads that
		/// flag, so its behaviour does not depend on it.
		/// </summary>
		public string hsn(string _description)
		{
		    return hsn(_description, false);
		}

		/// <summary>
		/// Body for the description field; its trace and scope strings name it parmDescription. The
		/// value is clipped to the length of the Description extended data type before the pre
		/// handler sees it and again before it is stored, and the stored value is returned unless a
		/// post handler supplies another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string hsn([In] string _description, [In] [DefaultParameterValue(true)] bool a)
		{
			// Stays default unless a pre or post handler is registered; the post block uses it
			// only when hpt is non-null, which is also one of the conditions that creates it.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Set from the result of EnterPublisherScope so the finally block leaves a scope only
			// when one was actually entered.
			bool publisherScopeEntered = false;
			string result;
			try
			{
				// The matching exit trace sits in the finally block, so both traces are written
				// whether the body returns or a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmDescription", 261u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmDescription", 1, "Brivanor");
				// Both handlers share one args object, so a post handler also sees any argument
				// the pre handler added or changed.
				if (DRABETROPersonContact_AddressDC.hps != null || DRABETROPersonContact_AddressDC.hpt != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hps != null)
					{
						// The pre handler receives a value that is already clipped and may replace
						// it; whatever it leaves under "_description" is read back as a string.
						xppPrePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
						DRABETROPersonContact_AddressDC.hps(xppPrePostArgs);
						_description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
					}
				}
				// Clipped again because a replacement from the pre handler can be longer than the
				// data type allows; for example, a handler value longer than that length is cut to
				// that length here before it reaches the field.
				_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				// Clipping the already clipped string leaves it unchanged, so the field and the
				// argument hold the same text.
				this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
				result = this.description;
				if (DRABETROPersonContact_AddressDC.hpt != null)
				{
					// The post handler gets the final argument, the Post marker and the stored
					// value as its return value. The return value it leaves becomes the result
					// without further clipping, while the field keeps the clipped text.
					xppPrePostArgs.setArg("_description", _description);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROPersonContact_AddressDC.hpt(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmDescription", 261u);
				if (publisherScopeEntered)
				{
					// Leaving only after a successful entry keeps scope entries and exits paired,
					// even when EnterPublisherScope returned false.
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmDescription", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form: the default value passed here is discarded, because the true flag makes the
		/// overload use the current field instead.
		/// </summary>
		public LogisticsElectronicAddressMethodType parmType()
		{
		    return parmType(default(LogisticsElectronicAddressMethodType), true);
		}

		/// <summary>
		/// Write form: false keeps the supplied value.
		/// </summary>
		public LogisticsElectronicAddressMethodType parmType(LogisticsElectronicAddressMethodType _type)
		{
		    return parmType(_type, false);
		}

		/// <summary>
		/// Dispatcher shared by read and write; the DataMember attribute gives the serialized name
		/// "type".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("type")]
		public virtual LogisticsElectronicAddressMethodType parmType([In] LogisticsElectronicAddressMethodType _type, [In] [DefaultParameterValue(true)] bool a)
		{
			// In read mode the current field replaces the argument, so a read still passes through
			// the handlers in hso.
			if (a)
			{
				_type = this.type;
			}
			// Static list of registered chain wrappers for this method; when it is empty, the body
			// is called directly and no call stack is tracked.
			var chainList = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmTypeList;
			if (chainList.Count <= 0)
			{
				return this.hso(_type, a);
			}
			// Declared outside the try so the finally block can pop it.
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmType");
				// Each entry on the per-method stack counts one active call. A nested call on the
				// same instance pushes again, to depth 2, and its pop leaves 1, so htm is skipped
				// until the outermost call pops to 0.
				callStack.Push(0);
				// The helper receives this instance, the argument and the flag, and returns the
				// type value the wrappers settle on.
				return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmType(this, _type, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmType");
				}
			}
		}

		/// <summary>
		/// Body for the type field: stores the argument after an optional pre handler and returns
		/// it after an optional post handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public LogisticsElectronicAddressMethodType hso([In] LogisticsElectronicAddressMethodType _type, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			LogisticsElectronicAddressMethodType result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmType", 269u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmType", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hpu != null || DRABETROPersonContact_AddressDC.hpv != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hpu != null)
					{
						// The enum is passed without clipping and is read back through
						// ObjectToInt, so the pre handler must leave a value that converts to an
						// integer.
						xppPrePostArgs.addArg("_type", _type);
						DRABETROPersonContact_AddressDC.hpu(xppPrePostArgs);
						_type = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_type"));
					}
				}
				// The field and the result come from the same value, so without a post handler the
				// result equals what was stored.
				this.type = _type;
				result = this.type;
				if (DRABETROPersonContact_AddressDC.hpv != null)
				{
					xppPrePostArgs.setArg("_type", _type);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROPersonContact_AddressDC.hpv(xppPrePostArgs);
					// A post handler can change only the returned value; the field keeps what was
					// stored above.
					result = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmType", 269u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmType", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the locator; dispatch follows the same pattern as parmType.
		/// </summary>
		public string parmLocator()
		{
		    return parmLocator(default(string), true);
		}

		public string parmLocator(string _locator)
		{
		    return parmLocator(_locator, false);
		}

		/// <summary>
		/// Serialized under "locator". An empty chain list sends the call straight to hsp;
		/// otherwise the chain helper runs under the per-method stack kept through htl and htm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("locator")]
		public virtual string parmLocator([In] string _locator, [In] [DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_locator = this.locator;
			}
			var chainList = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocatorList;
			if (chainList.Count <= 0)
			{
				return this.hsp(_locator, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmLocator");
				callStack.Push(0);
				return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocator(this, _locator, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmLocator");
				}
			}
		}

		/// <summary>
		/// Body for the locator field. The value is clipped to the
		/// LogisticsElectronicAddressLocator data type before the pre handler and before storing,
		/// but, as with the description, not after the post handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string hsp([In] string _locator, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocator", 277u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmLocator", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hpw != null || DRABETROPersonContact_AddressDC.hpx != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hpw != null)
					{
						xppPrePostArgs.addArg("_locator", EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator"));
						DRABETROPersonContact_AddressDC.hpw(xppPrePostArgs);
						_locator = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locator"));
					}
				}
				// The second clip covers any longer value returned by the pre handler.
				_locator = EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator");
				this.locator = EdtHelper.GetEdtStringTruncated(_locator, "LogisticsElectronicAddressLocator");
				result = this.locator;
				if (DRABETROPersonContact_AddressDC.hpx != null)
				{
					xppPrePostArgs.setArg("_locator", _locator);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROPersonContact_AddressDC.hpx(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocator", 277u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmLocator", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for the locator extension.
		/// </summary>
		public string parmLocatorExtension()
		{
		    return parmLocatorExtension(default(string), true);
		}

		public string parmLocatorExtension(string _locatorExtension)
		{
		    return parmLocatorExtension(_locatorExtension, false);
		}

		/// <summary>
		/// Serialized under "locatorExtension"; dispatches through hsq or the chain helper in the
		/// same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("locatorExtension")]
		public virtual string parmLocatorExtension([In] string _locatorExtension, [In] [DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_locatorExtension = this.locatorExtension;
			}
			var chainList = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocatorExtensionList;
			if (chainList.Count <= 0)
			{
				return this.hsq(_locatorExtension, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmLocatorExtension");
				callStack.Push(0);
				return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmLocatorExtension(this, _locatorExtension, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmLocatorExtension");
				}
			}
		}

		/// <summary>
		/// Body for the locator extension, clipped to the PhoneLocal data type at the same points
		/// as the other string fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string hsq([In] string _locatorExtension, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocatorExtension", 285u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmLocatorExtension", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hpy != null || DRABETROPersonContact_AddressDC.hpz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hpy != null)
					{
						xppPrePostArgs.addArg("_locatorExtension", EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal"));
						DRABETROPersonContact_AddressDC.hpy(xppPrePostArgs);
						_locatorExtension = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locatorExtension"));
					}
				}
				// Handler output can exceed the PhoneLocal length, so it is clipped again before
				// storing.
				_locatorExtension = EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal");
				this.locatorExtension = EdtHelper.GetEdtStringTruncated(_locatorExtension, "PhoneLocal");
				result = this.locatorExtension;
				if (DRABETROPersonContact_AddressDC.hpz != null)
				{
					xppPrePostArgs.setArg("_locatorExtension", _locatorExtension);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROPersonContact_AddressDC.hpz(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmLocatorExtension", 285u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmLocatorExtension", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The serialized key below is fixed by the attribute value "isParimary", so renaming this
		/// method leaves the key unchanged, while changing the attribute value changes the
		/// serialized form.
		/// </summary>
		public NoYes parmIsParimary()
		{
		    return parmIsParimary(default(NoYes), true);
		}

		public NoYes parmIsParimary(NoYes _isParimary)
		{
		    return parmIsParimary(_isParimary, false);
		}

		/// <summary>
		/// Same dispatch, through hsr or the chain helper for parmIsParimary.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("isParimary")]
		public virtual NoYes parmIsParimary([In] NoYes _isParimary, [In] [DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_isParimary = this.isParimary;
			}
			var chainList = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmIsParimaryList;
			if (chainList.Count <= 0)
			{
				return this.hsr(_isParimary, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmIsParimary");
				callStack.Push(0);
				return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmIsParimary(this, _isParimary, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmIsParimary");
				}
			}
		}

		/// <summary>
		/// Body for the isParimary field. Handler values are read back through ObjectToInt and cast
		/// to NoYes, and that cast does not reject integers outside the enum's members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes hsr([In] NoYes _isParimary, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmIsParimary", 293u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmIsParimary", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hqa != null || DRABETROPersonContact_AddressDC.hqb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hqa != null)
					{
						xppPrePostArgs.addArg("_isParimary", _isParimary);
						DRABETROPersonContact_AddressDC.hqa(xppPrePostArgs);
						_isParimary = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isParimary"));
					}
				}
				// Stored before the post handler runs, so a post handler can change only the
				// result, not the field.
				this.isParimary = _isParimary;
				result = this.isParimary;
				if (DRABETROPersonContact_AddressDC.hqb != null)
				{
					xppPrePostArgs.setArg("_isParimary", _isParimary);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROPersonContact_AddressDC.hqb(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmIsParimary", 293u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmIsParimary", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for isPrivate.
		/// </summary>
		public NoYes parmIsPrivate()
		{
		    return parmIsPrivate(default(NoYes), true);
		}

		public NoYes parmIsPrivate(NoYes _isPrivate)
		{
		    return parmIsPrivate(_isPrivate, false);
		}

		/// <summary>
		/// Serialized under "isPrivate"; dispatches to hss or the chain helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("isPrivate")]
		public virtual NoYes parmIsPrivate([In] NoYes _isPrivate, [In] [DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_isPrivate = this.isPrivate;
			}
			var chainList = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmIsPrivateList;
			if (chainList.Count <= 0)
			{
				return this.hss(_isPrivate, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmIsPrivate");
				callStack.Push(0);
				return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmIsPrivate(this, _isPrivate, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmIsPrivate");
				}
			}
		}

		/// <summary>
		/// Body for isPrivate, with the same order as hsr: pre handler, store, then post handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes hss([In] NoYes _isPrivate, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmIsPrivate", 301u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmIsPrivate", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hqc != null || DRABETROPersonContact_AddressDC.hqd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hqc != null)
					{
						xppPrePostArgs.addArg("_isPrivate", _isPrivate);
						DRABETROPersonContact_AddressDC.hqc(xppPrePostArgs);
						_isPrivate = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isPrivate"));
					}
				}
				this.isPrivate = _isPrivate;
				result = this.isPrivate;
				if (DRABETROPersonContact_AddressDC.hqd != null)
				{
					xppPrePostArgs.setArg("_isPrivate", _isPrivate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROPersonContact_AddressDC.hqd(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmIsPrivate", 301u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmIsPrivate", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for instantMessage.
		/// </summary>
		public NoYes parmInstantMessage()
		{
		    return parmInstantMessage(default(NoYes), true);
		}

		public NoYes parmInstantMessage(NoYes _instantMessage)
		{
		    return parmInstantMessage(_instantMessage, false);
		}

		/// <summary>
		/// Serialized under "instantMessage"; dispatches to hst or the chain helper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("instantMessage")]
		public virtual NoYes parmInstantMessage([In] NoYes _instantMessage, [In] [DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_instantMessage = this.instantMessage;
			}
			var chainList = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmInstantMessageList;
			if (chainList.Count <= 0)
			{
				return this.hst(_instantMessage, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmInstantMessage");
				callStack.Push(0);
				return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmInstantMessage(this, _instantMessage, a);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmInstantMessage");
				}
			}
		}

		/// <summary>
		/// Body for instantMessage; the value stored is the pre handler's replacement, cast to
		/// NoYes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes hst([In] NoYes _instantMessage, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmInstantMessage", 309u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressDC.parmInstantMessage", 1, "Brivanor");
				if (DRABETROPersonContact_AddressDC.hqe != null || DRABETROPersonContact_AddressDC.hqf != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETROPersonContact_AddressDC.hqe != null)
					{
						xppPrePostArgs.addArg("_instantMessage", _instantMessage);
						DRABETROPersonContact_AddressDC.hqe(xppPrePostArgs);
						_instantMessage = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_instantMessage"));
					}
				}
				this.instantMessage = _instantMessage;
				result = this.instantMessage;
				if (DRABETROPersonContact_AddressDC.hqf != null)
				{
					xppPrePostArgs.setArg("_instantMessage", _instantMessage);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETROPersonContact_AddressDC.hqf(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressDC::parmInstantMessage", 309u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressDC.parmInstantMessage", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read form for isMobilePhone.
		/// </summary>
		public NoYes parmIsMobilePhone()
		{
		    return parmIsMobilePhone(default(NoYes), true);
		}

		public NoYes parmIsMobilePhone(NoYes _isMobilePhone)
		{
		    return parmIsMobilePhone(_isMobilePhone, false);
		}

		/// <summary>
		/// Unlike the other dispatchers, this one sends the unwrapped call to
		/// parmIsMobilePhone_body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[DataMember("isMobilePhone")]
		public virtual NoYes parmIsMobilePhone([In] NoYes _isMobilePhone, [In] [DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_isMobilePhone = this.isMobilePhone;
			}
			var chainList = DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmIsMobilePhoneList;
			if (chainList.Count <= 0)
			{
				// With no registered wrappers the body runs directly, and the stack from htl is
				// never fetched.
				return this.parmIsMobilePhone_body(_isMobilePhone, a);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = this.htl("parmIsMobilePhone");
				callStack.Push(0);
				return DRABETROPersonContact_AddressDC.DRABETROPersonContact_AddressDCCoCHelper.parmIsMobilePhone(this, _isMobilePhone, a);
			}
			finally
			{
				// Popping in finally keeps the stack depth correct when the chain helper throws,
				// so a later call still sees the right depth.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.htm("parmIsMobilePhone");
				}
			}
		}
	}
}
