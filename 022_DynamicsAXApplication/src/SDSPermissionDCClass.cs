/*
 * Holds a set of permission and check-in settings on SDSPermissionDC and exposes each through
 * accessors that read the value when called with no argument and store it when given one. Most
 * accessors route into a three-argument virtual overload. When the matching
 * SDSPermissionDCCoCHelper list has entries, that overload hands the call to the helper and tracks
 * nesting depth in a Stack<int> per method name; otherwise it calls a body method such as jtz or
 * jub. Each body method wraps its work in trace enter/exit events and a publisher scope. Inside, a
 * static pre delegate may rewrite the incoming argument, the value is stored in the field, and a
 * static post delegate may rewrite what is returned. The delegate fields are static, so a handler
 * attached to one affects every instance of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Framework.Reports.Shared;
using OfficeOpenXml;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	public partial class SDSPermissionDC : XppObjectBase
	{
		/// <summary>
		/// Passes false and calls the body jty directly, so for this key there is no
		/// SDSPermissionDCCoCHelper hand-off and no level counting.
		/// </summary>
		[DebuggerHidden]
		public String jty(String _faceRecAccessKey)
		{
		    return jty(_faceRecAccessKey, false);
		}

		/// <summary>
		/// Body for faceRecAccessKey. It runs the pre delegate jlo, truncates the value to the
		/// MPFaceRecAccessKey length and stores it, then lets jlp replace the returned value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public String jty(
			[In] String _faceRecAccessKey,
			[In, DefaultParameterValue(true)] bool a)
		{
			// args stays null when both jlo and jlp are null. It is created whenever either is
			// set, which is why the post block can use it without a null check.
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			String result;

			try
			{
				// The enter event here and the exit event in finally bracket the body, so the exit
				// is written even when a delegate throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmFaceRecAccessKey", 1214);
				// LeavePublisherScope runs in finally only when this call returned true. The flag
				// starts false, so an exception before this line skips the leave.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmFaceRecAccessKey", 1, "Brivanor");

				// Preconditions
				if (jlo != null
					|| jlp != null)
				{
					args = new XppPrePostArgs(this);

					// _faceRecAccessKey [Begin] : Preconditions
					
					if (jlo != null)
					{
						// The pre delegate receives the value already truncated to the
						// MPFaceRecAccessKey length, not the raw caller string.
						args.addArg("_faceRecAccessKey", EdtHelper.GetEdtStringTruncated(_faceRecAccessKey, "MPFaceRecAccessKey"));
						jlo(args);
						// The delegate may replace the argument, so its value is read back as a
						// string. It is truncated again below because the delegate can return a
						// longer string.
						_faceRecAccessKey = CastHelper.ObjectToString(args.getArg("_faceRecAccessKey"));
					}
					// _faceRecAccessKey [End]
				}

				// EDT truncation
				_faceRecAccessKey = EdtHelper.GetEdtStringTruncated(_faceRecAccessKey, "MPFaceRecAccessKey");

				// Settor
				this.faceRecAccessKey = EdtHelper.GetEdtStringTruncated(_faceRecAccessKey, "MPFaceRecAccessKey");

				// result is read from the field after assignment, so without jlp the caller gets
				// exactly the truncated stored value.
				result = this.faceRecAccessKey;

				//Postconditions
				if (jlp != null)
				{
					// The post delegate gets the argument as it stands after jlo and truncation,
					// on the same args object, now marked as called Post.
					args.setArg("_faceRecAccessKey", _faceRecAccessKey);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					
					jlp(args);
					// Only the return value is taken back from jlp; faceRecAccessKey keeps what
					// was stored above. Example: store "abc", jlp sets the return to "xyz", so the
					// field holds "abc" and the caller gets "xyz".
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmFaceRecAccessKey", 1214);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmFaceRecAccessKey", 1, "Brivanor");
				}
			}

			return result;
		}
		/// <summary>
		/// Getter: passing true makes the three-argument overload discard default(string) and use
		/// faceRecSecretKey instead.
		/// </summary>
		[DebuggerHidden]
		public string parmFaceRecSecretKey()
		{
		    return parmFaceRecSecretKey(default(string), true);
		}

		/// <summary>
		/// Setter: passing false keeps _faceRecSecretKey so it is stored.
		/// </summary>
		[DebuggerHidden]
		public string parmFaceRecSecretKey(string _faceRecSecretKey)
		{
		    return parmFaceRecSecretKey(_faceRecSecretKey, false);
		}

		/// <summary>
		/// Virtual entry point, exposed as data member FaceRecSecretKey, that chooses between
		/// SDSPermissionDCCoCHelper.oei and the body jtz.
		/// </summary>
		[DataMemberAttribute("FaceRecSecretKey"), EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual string parmFaceRecSecretKey(
		[In] string _faceRecSecretKey,
		[In, DefaultParameterValue(true)] bool a)
		{
			// On a get, the current field replaces the argument. jtz's unconditional assignment
			// then writes back the field's own value, truncated, and the call behaves as a read.
			if (a)
				_faceRecSecretKey = this.faceRecSecretKey;
			// A non-empty parmFaceRecSecretKeyList sends the call through oei; an empty one goes
			// straight to jtz.
			if (SDSPermissionDCCoCHelper.parmFaceRecSecretKeyList.Count != 0)
			{
				Stack<int> levelCounter = null;
				try
				{
					// jvu supplies the Stack<int> for this method name, and each push records one
					// more active level for that name.
					levelCounter = jvu("parmFaceRecSecretKey");
					levelCounter.Push(0);
					return SDSPermissionDCCoCHelper.oei(this, _faceRecSecretKey, a);
				}
				finally
				{
					// The pop in finally keeps pushes and pops balanced even if oei throws.
					// Example: an outer call pushes (count 1), a nested call pushes (2) and pops
					// (1) without calling jvv, and the outer pop reaches 0 and calls jvv once.
					levelCounter.Pop();
					if (levelCounter.Count == 0)
					{
						jvv("parmFaceRecSecretKey");
					}
				}
			}
			else
			{
				// With an empty helper list the body runs directly, with no level tracking.
				return this.jtz(
					_faceRecSecretKey, a);
			}
		}

		/// <summary>
		/// Same steps as jty, but for faceRecSecretKey, using MPFaceRecSecretKey truncation and the
		/// jlq/jlr delegate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public String jtz(
			[In] String _faceRecSecretKey,
			[In, DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			String result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmFaceRecSecretKey", 1222);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmFaceRecSecretKey", 1, "Brivanor");

				// Preconditions
				if (jlq != null
					|| jlr != null)
				{
					// This one args object serves both delegates, so jlr sees whatever jlq left in
					// it, plus the reset argument and the Post marker.
					args = new XppPrePostArgs(this);

					// _faceRecSecretKey [Begin] : Preconditions
					
					if (jlq != null)
					{
						// The value is truncated before jlq sees it, then read back from args so
						// jlq can substitute a different key.
						args.addArg("_faceRecSecretKey", EdtHelper.GetEdtStringTruncated(_faceRecSecretKey, "MPFaceRecSecretKey"));
						jlq(args);
						_faceRecSecretKey = CastHelper.ObjectToString(args.getArg("_faceRecSecretKey"));
					}
					// _faceRecSecretKey [End]
				}

				// EDT truncation
				_faceRecSecretKey = EdtHelper.GetEdtStringTruncated(_faceRecSecretKey, "MPFaceRecSecretKey");

				// Settor
				this.faceRecSecretKey = EdtHelper.GetEdtStringTruncated(_faceRecSecretKey, "MPFaceRecSecretKey");

				// Holds the truncated stored value; only jlr below can make the returned string
				// differ from the field.
				result = this.faceRecSecretKey;

				//Postconditions
				if (jlr != null)
				{
					args.setArg("_faceRecSecretKey", _faceRecSecretKey);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					
					jlr(args);
					// jlr changes only what the caller receives; faceRecSecretKey is not
					// reassigned here.
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmFaceRecSecretKey", 1222);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmFaceRecSecretKey", 1, "Brivanor");
				}
			}

			return result;
		}
		/// <summary>
		/// Getter: passing true makes the overload use wifiValidation instead of default(NoYes).
		/// </summary>
		[DebuggerHidden]
		public NoYes parmWifiValidation()
		{
		    return parmWifiValidation(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmWifiValidation(NoYes _wifiValidation)
		{
		    return parmWifiValidation(_wifiValidation, false);
		}

		/// <summary>
		/// Exposed as data member WifiValidation. It follows the same get/set and helper-or-body
		/// choice as parmFaceRecSecretKey, using oej and jua.
		/// </summary>
		[DataMemberAttribute("WifiValidation"), EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual NoYes parmWifiValidation(
		[In] NoYes _wifiValidation,
		[In, DefaultParameterValue(true)] bool a)
		{
			if (a)
				_wifiValidation = this.wifiValidation;
			if (SDSPermissionDCCoCHelper.parmWifiValidationList.Count != 0)
			{
				Stack<int> levelCounter = null;
				try
				{
					levelCounter = jvu("parmWifiValidation");
					levelCounter.Push(0);
					return SDSPermissionDCCoCHelper.oej(this, _wifiValidation, a);
				}
				finally
				{
					levelCounter.Pop();
					if (levelCounter.Count == 0)
					{
						jvv("parmWifiValidation");
					}
				}
			}
			else
			{
				return this.jua(
					_wifiValidation, a);
			}
		}

		/// <summary>
		/// Body for wifiValidation with delegates jls and jlt. Unlike the string bodies it applies
		/// no EDT truncation, so the NoYes value is stored as received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes jua(
			[In] NoYes _wifiValidation,
			[In, DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			NoYes result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmWifiValidation", 1230);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmWifiValidation", 1, "Brivanor");

				// Preconditions
				if (jls != null
					|| jlt != null)
				{
					args = new XppPrePostArgs(this);

					// _wifiValidation [Begin] : Preconditions
					
					if (jls != null)
					{
						args.addArg("_wifiValidation", _wifiValidation);
						jls(args);
						// The argument comes back from args as an object and is converted through
						// ObjectToInt, then cast to NoYes.
						_wifiValidation = (NoYes)CastHelper.ObjectToInt(args.getArg("_wifiValidation"));
					}
					// _wifiValidation [End]
				}

				// Settor
				this.wifiValidation = _wifiValidation;

				// result mirrors the field; only jlt below can make them differ.
				result = this.wifiValidation;

				//Postconditions
				if (jlt != null)
				{
					args.setArg("_wifiValidation", _wifiValidation);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					
					jlt(args);
					// The return value is converted the same way; wifiValidation keeps what was
					// stored above.
					result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmWifiValidation", 1230);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmWifiValidation", 1, "Brivanor");
				}
			}

			return result;
		}
		/// <summary>
		/// Getter: passing true replaces the default 0 with the current maxCheckIn.
		/// </summary>
		[DebuggerHidden]
		public int parmMaxCheckIn()
		{
		    return parmMaxCheckIn(default(int), true);
		}

		[DebuggerHidden]
		public int parmMaxCheckIn(int _maxCheckIn)
		{
		    return parmMaxCheckIn(_maxCheckIn, false);
		}

		/// <summary>
		/// Exposed as data member maxCheckIn. It hands off to oek when parmMaxCheckInList has
		/// entries, otherwise to jub.
		/// </summary>
		[DataMemberAttribute("maxCheckIn"), EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual int parmMaxCheckIn(
		[In] int _maxCheckIn,
		[In, DefaultParameterValue(true)] bool a)
		{
			// On a get, _maxCheckIn becomes the current field, so jub rewrites the same number.
			if (a)
				_maxCheckIn = this.maxCheckIn;
			if (SDSPermissionDCCoCHelper.parmMaxCheckInList.Count != 0)
			{
				Stack<int> levelCounter = null;
				try
				{
					levelCounter = jvu("parmMaxCheckIn");
					levelCounter.Push(0);
					return SDSPermissionDCCoCHelper.oek(this, _maxCheckIn, a);
				}
				finally
				{
					levelCounter.Pop();
					if (levelCounter.Count == 0)
					{
						jvv("parmMaxCheckIn");
					}
				}
			}
			else
			{
				return this.jub(
					_maxCheckIn, a);
			}
		}

		/// <summary>
		/// Body for maxCheckIn with jlu and jlv. The int is stored with no bounds applied, so zero
		/// or negative values pass through as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int jub(
			[In] int _maxCheckIn,
			[In, DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			int result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMaxCheckIn", 1238);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmMaxCheckIn", 1, "Brivanor");

				// Preconditions
				if (jlu != null
					|| jlv != null)
				{
					args = new XppPrePostArgs(this);

					// _maxCheckIn [Begin] : Preconditions
					
					if (jlu != null)
					{
						args.addArg("_maxCheckIn", _maxCheckIn);
						jlu(args);
						// jlu can replace the count; its value is read back via ObjectToInt.
						_maxCheckIn = CastHelper.ObjectToInt(args.getArg("_maxCheckIn"));
					}
					// _maxCheckIn [End]
				}

				// Settor
				this.maxCheckIn = _maxCheckIn;

				result = this.maxCheckIn;

				//Postconditions
				if (jlv != null)
				{
					args.setArg("_maxCheckIn", _maxCheckIn);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					
					jlv(args);
					// Example: set 5 while jlv puts 7 in the return value, so maxCheckIn holds 5
					// and the caller receives 7.
					result = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMaxCheckIn", 1238);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmMaxCheckIn", 1, "Brivanor");
				}
			}

			return result;
		}
		/// <summary>
		/// Getter: passing true makes the overload use primaryCheckin instead of default(NoYes).
		/// </summary>
		[DebuggerHidden]
		public NoYes parmPrimaryCheckin()
		{
		    return parmPrimaryCheckin(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmPrimaryCheckin(NoYes _primaryCheckin)
		{
		    return parmPrimaryCheckin(_primaryCheckin, false);
		}

		/// <summary>
		/// Exposed as data member primaryCheckin. It dispatches to oel or juc depending on whether
		/// parmPrimaryCheckinList is empty.
		/// </summary>
		[DataMemberAttribute("primaryCheckin"), EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual NoYes parmPrimaryCheckin(
		[In] NoYes _primaryCheckin,
		[In, DefaultParameterValue(true)] bool a)
		{
			if (a)
				_primaryCheckin = this.primaryCheckin;
			if (SDSPermissionDCCoCHelper.parmPrimaryCheckinList.Count != 0)
			{
				Stack<int> levelCounter = null;
				try
				{
					levelCounter = jvu("parmPrimaryCheckin");
					levelCounter.Push(0);
					return SDSPermissionDCCoCHelper.oel(this, _primaryCheckin, a);
				}
				finally
				{
					levelCounter.Pop();
					if (levelCounter.Count == 0)
					{
						jvv("parmPrimaryCheckin");
					}
				}
			}
			else
			{
				return this.juc(
					_primaryCheckin, a);
			}
		}

		/// <summary>
		/// Body for primaryCheckin, with jlw running before the assignment and jlx after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes juc(
			[In] NoYes _primaryCheckin,
			[In, DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			NoYes result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPrimaryCheckin", 1246);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmPrimaryCheckin", 1, "Brivanor");

				// Preconditions
				if (jlw != null
					|| jlx != null)
				{
					args = new XppPrePostArgs(this);

					// _primaryCheckin [Begin] : Preconditions
					
					if (jlw != null)
					{
						args.addArg("_primaryCheckin", _primaryCheckin);
						jlw(args);
						// After jlw runs, the argument is read back as an int and cast to NoYes.
						_primaryCheckin = (NoYes)CastHelper.ObjectToInt(args.getArg("_primaryCheckin"));
					}
					// _primaryCheckin [End]
				}

				// Settor
				this.primaryCheckin = _primaryCheckin;

				result = this.primaryCheckin;

				//Postconditions
				if (jlx != null)
				{
					args.setArg("_primaryCheckin", _primaryCheckin);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					
					jlx(args);
					// jlx can change the NoYes the caller gets without changing primaryCheckin.
					result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmPrimaryCheckin", 1246);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmPrimaryCheckin", 1, "Brivanor");
				}
			}

			return result;
		}
		/// <summary>
		/// Getter: passing true makes the overload use autoCheckIn instead of default(NoYes).
		/// </summary>
		[DebuggerHidden]
		public NoYes parmAutoCheckIn()
		{
		    return parmAutoCheckIn(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmAutoCheckIn(NoYes _autoCheckIn)
		{
		    return parmAutoCheckIn(_autoCheckIn, false);
		}

		/// <summary>
		/// Exposed as data member autoCheckIn. It dispatches to oem when parmAutoCheckInList is
		/// non-empty, otherwise to jud.
		/// </summary>
		[DataMemberAttribute("autoCheckIn"), EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual NoYes parmAutoCheckIn(
		[In] NoYes _autoCheckIn,
		[In, DefaultParameterValue(true)] bool a)
		{
			if (a)
				_autoCheckIn = this.autoCheckIn;
			if (SDSPermissionDCCoCHelper.parmAutoCheckInList.Count != 0)
			{
				Stack<int> levelCounter = null;
				try
				{
					levelCounter = jvu("parmAutoCheckIn");
					levelCounter.Push(0);
					return SDSPermissionDCCoCHelper.oem(this, _autoCheckIn, a);
				}
				finally
				{
					levelCounter.Pop();
					if (levelCounter.Count == 0)
					{
						jvv("parmAutoCheckIn");
					}
				}
			}
			else
			{
				return this.jud(
					_autoCheckIn, a);
			}
		}

		/// <summary>
		/// Body for autoCheckIn with jly and jlz, following the same steps as juc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes jud(
			[In] NoYes _autoCheckIn,
			[In, DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			NoYes result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmAutoCheckIn", 1254);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmAutoCheckIn", 1, "Brivanor");

				// Preconditions
				if (jly != null
					|| jlz != null)
				{
					args = new XppPrePostArgs(this);

					// _autoCheckIn [Begin] : Preconditions
					
					if (jly != null)
					{
						args.addArg("_autoCheckIn", _autoCheckIn);
						jly(args);
						// jly's replacement value is read back as an int and cast to NoYes.
						_autoCheckIn = (NoYes)CastHelper.ObjectToInt(args.getArg("_autoCheckIn"));
					}
					// _autoCheckIn [End]
				}

				// Settor
				this.autoCheckIn = _autoCheckIn;

				result = this.autoCheckIn;

				//Postconditions
				if (jlz != null)
				{
					args.setArg("_autoCheckIn", _autoCheckIn);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					
					jlz(args);
					// Only the returned NoYes is replaced here; autoCheckIn keeps the value stored
					// above.
					result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmAutoCheckIn", 1254);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmAutoCheckIn", 1, "Brivanor");
				}
			}

			return result;
		}
		/// <summary>
		/// Getter: passing true replaces the default 0 with the current maxCheckInPerDay.
		/// </summary>
		[DebuggerHidden]
		public int parmMaxCheckInPerDay()
		{
		    return parmMaxCheckInPerDay(default(int), true);
		}

		[DebuggerHidden]
		public int parmMaxCheckInPerDay(int _maxCheckInPerDay)
		{
		    return parmMaxCheckInPerDay(_maxCheckInPerDay, false);
		}

		/// <summary>
		/// Exposed as data member maxCheckInPerDay. oen handles it when parmMaxCheckInPerDayList
		/// has entries, jue otherwise.
		/// </summary>
		[DataMemberAttribute("maxCheckInPerDay"), EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual int parmMaxCheckInPerDay(
		[In] int _maxCheckInPerDay,
		[In, DefaultParameterValue(true)] bool a)
		{
			if (a)
				_maxCheckInPerDay = this.maxCheckInPerDay;
			if (SDSPermissionDCCoCHelper.parmMaxCheckInPerDayList.Count != 0)
			{
				Stack<int> levelCounter = null;
				try
				{
					levelCounter = jvu("parmMaxCheckInPerDay");
					levelCounter.Push(0);
					return SDSPermissionDCCoCHelper.oen(this, _maxCheckInPerDay, a);
				}
				finally
				{
					levelCounter.Pop();
					if (levelCounter.Count == 0)
					{
						jvv("parmMaxCheckInPerDay");
					}
				}
			}
			else
			{
				return this.jue(
					_maxCheckInPerDay, a);
			}
		}

		/// <summary>
		/// Body for maxCheckInPerDay with jma and jmb. Like jub, it applies no range to the int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int jue(
			[In] int _maxCheckInPerDay,
			[In, DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			int result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMaxCheckInPerDay", 1262);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmMaxCheckInPerDay", 1, "Brivanor");

				// Preconditions
				if (jma != null
					|| jmb != null)
				{
					args = new XppPrePostArgs(this);

					// _maxCheckInPerDay [Begin] : Preconditions
					
					if (jma != null)
					{
						args.addArg("_maxCheckInPerDay", _maxCheckInPerDay);
						jma(args);
						// jma can replace the value before it is stored; it is read back via
						// ObjectToInt.
						_maxCheckInPerDay = CastHelper.ObjectToInt(args.getArg("_maxCheckInPerDay"));
					}
					// _maxCheckInPerDay [End]
				}

				// Settor
				this.maxCheckInPerDay = _maxCheckInPerDay;

				result = this.maxCheckInPerDay;

				//Postconditions
				if (jmb != null)
				{
					args.setArg("_maxCheckInPerDay", _maxCheckInPerDay);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					
					jmb(args);
					// jmb's return replaces result only, so maxCheckInPerDay keeps the value
					// stored above.
					result = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp", "Dynamics.AX.Application.SDSPermissionDC::parmMaxCheckInPerDay", 1262);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmMaxCheckInPerDay", 1, "Brivanor");
				}
			}

			return result;
		}
		/// <summary>
		/// Getter for defaultTemColorApp. The field and parameter names differ from the accessor
		/// name.
		/// </summary>
		[DebuggerHidden]
		public string parmDefaultThemesColorApp()
		{
		    return parmDefaultThemesColorApp(default(string), true);
		}

		[DebuggerHidden]
		public string parmDefaultThemesColorApp(string _defaultTemColorApp)
		{
		    return parmDefaultThemesColorApp(_defaultTemColorApp, false);
		}

		/// <summary>
		/// Exposed as data member AppThemes, a name unlike the method's. It hands off to oeo when
		/// parmDefaultThemesColorAppList has entries, otherwise to juf.
		/// </summary>
		[DataMemberAttribute("AppThemes"), EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual string parmDefaultThemesColorApp(
		[In] string _defaultTemColorApp,
		[In, DefaultParameterValue(true)] bool a)
		{
			// On a get, the current defaultTemColorApp replaces the argument before either branch
			// runs.
			if (a)
				_defaultTemColorApp = this.defaultTemColorApp;
			if (SDSPermissionDCCoCHelper.parmDefaultThemesColorAppList.Count != 0)
			{
				Stack<int> levelCounter = null;
				try
				{
					levelCounter = jvu("parmDefaultThemesColorApp");
					levelCounter.Push(0);
					return SDSPermissionDCCoCHelper.oeo(this, _defaultTemColorApp, a);
				}
				finally
				{
					levelCounter.Pop();
					if (levelCounter.Count == 0)
					{
						jvv("parmDefaultThemesColorApp");
					}
				}
			}
			else
			{
				return this.juf(
					_defaultTemColorApp, a);
			}
		}



    /// <summary>
    /// jlo runs before and jlp after the store in jty. A null field means no handler; when both are
    /// null, no XppPrePostArgs is created.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlp;

    /// <summary>
    /// jlq runs before and jlr after the faceRecSecretKey store in jtz.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlr;

    /// <summary>
    /// jls runs before and jlt after the wifiValidation store in jua.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jls;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlt;

    /// <summary>
    /// jlu runs before and jlv after the maxCheckIn store in jub.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlv;

    /// <summary>
    /// jlw runs before and jlx after the primaryCheckin store in juc.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlx;

    /// <summary>
    /// jly runs before and jlz after the autoCheckIn store in jud.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jly;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jlz;
	    /// <summary>
	    /// jma runs before and jmb after the maxCheckInPerDay store in jue.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jma;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmb;
	}
}
