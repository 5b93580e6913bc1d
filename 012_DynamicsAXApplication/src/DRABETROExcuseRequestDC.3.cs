/*
 * Stores and returns the scalar fields of DRABETROExcuseRequestDC through pairs of methods: shift
 * time text, shift line RecId, three NoYes flags, check-in and check-out text, and an hours
 * string. Each public parm method first picks the value to use. It then calls its worker (gpj
 * through gpp) directly, or routes through DRABETROExcuseRequestDCCoCHelper while a Stack<int>
 * obtained from gpr is pushed. Each worker, gpi included, writes an enter trace and enters a
 * publisher scope, runs optional static pre and post delegates around the field assignment, and
 * writes the exit trace and leaves the scope in finally. The delegates are static, so a handler
 * set for one field affects every instance.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class DRABETROExcuseRequestDC
	{
		/// <summary>
		/// Stores _concatShiftTime in concatShiftTime and returns it. The gmu pre delegate may
		/// first rewrite the value, and the gmv post delegate may replace what is returned. The e
		/// flag is accepted but never read in this body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string gpi(string _concatShiftTime, bool e = true)
		{
			// Stays null unless gmu or gmv is set, so no argument object is built when no handler
			// is attached.
			XppPrePostArgs eventArgs = null;
			// Set only after EnterPublisherScope returns, so finally leaves the scope only if it
			// was actually entered; an exception thrown before that leaves the flag false.
			bool inPublisherScope = false;
			string result;
			try
			{
				// The matching exit trace is in finally, so it is written on every path, including
				// when a delegate throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftTime", 455u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmShiftTime", 1, "Brivanor");
				if (gmu != null || gmv != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gmu != null)
					{
						// The pre delegate sees the incoming value under the name _concatShiftTime
						// and can overwrite it; the value read back after Invoke is the one that
						// gets stored.
						eventArgs.addArg("_concatShiftTime", _concatShiftTime);
						gmu.Invoke(eventArgs);
						_concatShiftTime = CastHelper.ObjectToString(eventArgs.getArg("_concatShiftTime"));
					}
				}
				// The field receives the value left by the pre delegate. A later change by the
				// post delegate alters only what the caller gets back, never what concatShiftTime
				// holds.
				concatShiftTime = _concatShiftTime;
				result = concatShiftTime;
				if (gmv != null)
				{
					// The argument is refreshed so the post delegate sees the stored value, and
					// the call is marked Post for handlers that check when they are invoked.
					eventArgs.setArg("_concatShiftTime", _concatShiftTime);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gmv.Invoke(eventArgs);
					// Example: concatShiftTime is stored as "A" and the post handler sets the
					// return value to "B"; the field stays "A" while the caller receives "B".
					result = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftTime", 455u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmShiftTime", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// With e true (the default) the caller's argument is discarded and the current
		/// shiftLineRecId is passed on, so the call returns the stored value after any handlers.
		/// Only e false makes the argument the new value. Example: with the field at 5,
		/// parmShiftRecId(9) stores and returns 5, while parmShiftRecId(9, false) stores 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("ShiftRecId")]
		public virtual long parmShiftRecId(long _shiftLineRecId, bool e = true)
		{
			if (e)
			{
				_shiftLineRecId = shiftLineRecId;
			}
			// A count of zero or less in the helper's parmShiftRecIdList means there is nothing to
			// route through, so gpj runs directly and gpr is never called.
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmShiftRecIdList.Count <= 0)
			{
				return gpj(_shiftLineRecId, e);
			}
			Stack<int> callStack = null;
			try
			{
				// The stack comes from gpr under the name parmShiftRecId. A 0 is pushed before the
				// helper call and popped in finally, so the push and pop stay paired even if mlo
				// throws.
				callStack = gpr("parmShiftRecId");
				callStack.Push(0);
				// Both the possibly replaced argument and the original e are handed to the helper
				// unchanged.
				return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlo(this, _shiftLineRecId, e);
			}
			finally
			{
				callStack.Pop();
				// gps is called with the same name only when this pop leaves the stack empty.
				if (callStack.Count <= 0)
				{
					gps("parmShiftRecId");
				}
			}
		}

		/// <summary>
		/// Stores _shiftLineRecId in shiftLineRecId and returns it, unless the gmx post delegate
		/// changes the returned value. The gmw pre delegate may first replace the argument. Values
		/// come back from the argument object as objects and are converted with
		/// CastHelper.ObjectToInt64.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long gpj(long _shiftLineRecId, bool e = true)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftRecId", 463u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmShiftRecId", 1, "Brivanor");
				if (gmw != null || gmx != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gmw != null)
					{
						eventArgs.addArg("_shiftLineRecId", _shiftLineRecId);
						gmw.Invoke(eventArgs);
						_shiftLineRecId = CastHelper.ObjectToInt64(eventArgs.getArg("_shiftLineRecId"));
					}
				}
				// shiftLineRecId takes the value left by gmw; gmx can change only the long that is
				// returned.
				shiftLineRecId = _shiftLineRecId;
				result = shiftLineRecId;
				if (gmx != null)
				{
					eventArgs.setArg("_shiftLineRecId", _shiftLineRecId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gmx.Invoke(eventArgs);
					result = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftRecId", 463u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmShiftRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Uses the same selection as parmShiftRecId. With e true, _showReportPrint is ignored and
		/// the stored showReportPrint is passed on; with e false, the argument is passed on. A
		/// non-empty parmShowReportPrintList sends the call to the helper's mlp under the stack
		/// named parmShowReportPrint; otherwise gpk runs directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("ShowReportPrint")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, bool e = true)
		{
			if (e)
			{
				_showReportPrint = showReportPrint;
			}
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmShowReportPrintList.Count <= 0)
			{
				return gpk(_showReportPrint, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = gpr("parmShowReportPrint");
				callStack.Push(0);
				return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlp(this, _showReportPrint, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					gps("parmShowReportPrint");
				}
			}
		}

		/// <summary>
		/// NoYes values pass through the argument object as objects and come back through
		/// CastHelper.ObjectToInt and a cast to NoYes. An integer outside the enum's defined
		/// members therefore becomes that raw value as NoYes rather than an error, because C# enum
		/// casts do not check range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.NoYes gpk(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, bool e = true)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShowReportPrint", 471u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmShowReportPrint", 1, "Brivanor");
				if (gmy != null || gmz != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gmy != null)
					{
						eventArgs.addArg("_showReportPrint", _showReportPrint);
						gmy.Invoke(eventArgs);
						_showReportPrint = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_showReportPrint"));
					}
				}
				// The field takes the value left by the gmy pre delegate; gmz can change only what
				// is returned, not showReportPrint.
				showReportPrint = _showReportPrint;
				result = showReportPrint;
				if (gmz != null)
				{
					eventArgs.setArg("_showReportPrint", _showReportPrint);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gmz.Invoke(eventArgs);
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShowReportPrint", 471u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmShowReportPrint", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// With e true the stored disableMissingPunchValidation is kept; with e false the argument
		/// is taken. The value then goes to gpl directly, or to the helper's mlq when
		/// parmDisableMissingPunchValidationList is non-empty, while the
		/// parmDisableMissingPunchValidation stack holds a pushed 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("DisableMissingPunchValidation")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidation(Microsoft.Dynamics.Ax.Xpp.NoYes _disableMissingPunchValidation, bool e = true)
		{
			if (e)
			{
				_disableMissingPunchValidation = disableMissingPunchValidation;
			}
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmDisableMissingPunchValidationList.Count <= 0)
			{
				return gpl(_disableMissingPunchValidation, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = gpr("parmDisableMissingPunchValidation");
				callStack.Push(0);
				return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlq(this, _disableMissingPunchValidation, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					gps("parmDisableMissingPunchValidation");
				}
			}
		}

		/// <summary>
		/// The trace and the publisher scope both use the parmDisableMissingPunchValidation name,
		/// and gna and gnb serve as the pre and post delegates. As static fields they apply to
		/// every instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.NoYes gpl(Microsoft.Dynamics.Ax.Xpp.NoYes _disableMissingPunchValidation, bool e = true)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmDisableMissingPunchValidation", 479u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmDisableMissingPunchValidation", 1, "Brivanor");
				// eventArgs is created whenever either delegate exists, so the post branch below
				// always has an object to work with, even when gna is null.
				if (gna != null || gnb != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gna != null)
					{
						eventArgs.addArg("_disableMissingPunchValidation", _disableMissingPunchValidation);
						gna.Invoke(eventArgs);
						_disableMissingPunchValidation = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_disableMissingPunchValidation"));
					}
				}
				disableMissingPunchValidation = _disableMissingPunchValidation;
				result = disableMissingPunchValidation;
				if (gnb != null)
				{
					eventArgs.setArg("_disableMissingPunchValidation", _disableMissingPunchValidation);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gnb.Invoke(eventArgs);
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmDisableMissingPunchValidation", 479u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmDisableMissingPunchValidation", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Keeps timeCorrection when e is true and takes _timeCorrection when e is false. It then
		/// calls gpm directly, or routes through the helper's mlr with the parmTimeCorrection stack
		/// pushed when parmTimeCorrectionList is non-empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("TimeCorrection")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmTimeCorrection(Microsoft.Dynamics.Ax.Xpp.NoYes _timeCorrection, bool e = true)
		{
			if (e)
			{
				_timeCorrection = timeCorrection;
			}
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmTimeCorrectionList.Count <= 0)
			{
				return gpm(_timeCorrection, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = gpr("parmTimeCorrection");
				callStack.Push(0);
				return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlr(this, _timeCorrection, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					gps("parmTimeCorrection");
				}
			}
		}

		/// <summary>
		/// gnc runs before timeCorrection is assigned and gnd runs after. Example: a pre handler
		/// that turns an incoming No into Yes makes the method store Yes and return Yes, unless gnd
		/// then sets a different return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.NoYes gpm(Microsoft.Dynamics.Ax.Xpp.NoYes _timeCorrection, bool e = true)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTimeCorrection", 487u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmTimeCorrection", 1, "Brivanor");
				if (gnc != null || gnd != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gnc != null)
					{
						eventArgs.addArg("_timeCorrection", _timeCorrection);
						gnc.Invoke(eventArgs);
						_timeCorrection = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_timeCorrection"));
					}
				}
				// Assigned once, between the two delegates; this is the only write to
				// timeCorrection in the method.
				timeCorrection = _timeCorrection;
				result = timeCorrection;
				if (gnd != null)
				{
					eventArgs.setArg("_timeCorrection", _timeCorrection);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gnd.Invoke(eventArgs);
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTimeCorrection", 487u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmTimeCorrection", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The data member name is the lowercase checkin. With e true the stored checkin is
		/// returned and written back through gpn; with e false the argument replaces it. A
		/// non-empty parmCheckinList routes the call through mls instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("checkin")]
		public virtual string parmCheckin(string _checkin, bool e = true)
		{
			if (e)
			{
				_checkin = checkin;
			}
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmCheckinList.Count <= 0)
			{
				return gpn(_checkin, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = gpr("parmCheckin");
				callStack.Push(0);
				return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mls(this, _checkin, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					gps("parmCheckin");
				}
			}
		}

		/// <summary>
		/// Writes checkin after the gne pre delegate and before the gnf post delegate. String
		/// values are read back from the argument object with CastHelper.ObjectToString.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string gpn(string _checkin, bool e = true)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCheckin", 495u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmCheckin", 1, "Brivanor");
				if (gne != null || gnf != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gne != null)
					{
						eventArgs.addArg("_checkin", _checkin);
						gne.Invoke(eventArgs);
						_checkin = CastHelper.ObjectToString(eventArgs.getArg("_checkin"));
					}
				}
				// checkin keeps the value left by gne; a return value replaced by gnf is not
				// copied back into the field.
				checkin = _checkin;
				result = checkin;
				if (gnf != null)
				{
					eventArgs.setArg("_checkin", _checkin);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gnf.Invoke(eventArgs);
					result = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCheckin", 495u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmCheckin", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The backing field is checkOut, whose casing differs from the parameter _checkout and the
		/// data member name checkout. With e true that field's value replaces the argument before
		/// gpo or the helper's mlt is reached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("checkout")]
		public virtual string parmCheckout(string _checkout, bool e = true)
		{
			if (e)
			{
				_checkout = checkOut;
			}
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmCheckoutList.Count <= 0)
			{
				return gpo(_checkout, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = gpr("parmCheckout");
				callStack.Push(0);
				return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlt(this, _checkout, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					gps("parmCheckout");
				}
			}
		}

		/// <summary>
		/// Stores _checkout in checkOut and returns it. The gng pre delegate may change the value
		/// first, and the gnh post delegate may change only the returned string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string gpo(string _checkout, bool e = true)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCheckout", 503u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmCheckout", 1, "Brivanor");
				if (gng != null || gnh != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gng != null)
					{
						eventArgs.addArg("_checkout", _checkout);
						gng.Invoke(eventArgs);
						_checkout = CastHelper.ObjectToString(eventArgs.getArg("_checkout"));
					}
				}
				// The field takes the value after gng, so what gnh sees as the argument matches
				// what was stored.
				checkOut = _checkout;
				result = checkOut;
				if (gnh != null)
				{
					eventArgs.setArg("_checkout", _checkout);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gnh.Invoke(eventArgs);
					result = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCheckout", 503u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmCheckout", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Follows the same pattern as the other parm methods. e selects the stored strNoHrs or the
		/// argument, and a non-empty parmstrNoHrsList sends the call through the helper's mlu while
		/// a stack from gpr is pushed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMember("strNoHrs")]
		public virtual string parmstrNoHrs(string _strNoHrs, bool e = true)
		{
			if (e)
			{
				_strNoHrs = strNoHrs;
			}
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmstrNoHrsList.Count <= 0)
			{
				return gpp(_strNoHrs, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = gpr("");
				callStack.Push(0);
				return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mlu(this, _strNoHrs, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					gps("");
				}
			}
		}

		/// <summary>
		/// Stores _strNoHrs in strNoHrs with gni as the pre delegate and gnj as the post delegate.
		/// The trace and the publisher scope use the parmstrNoHrs name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string gpp(string _strNoHrs, bool e = true)
		{
			XppPrePostArgs eventArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmstrNoHrs", 511u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmstrNoHrs", 1, "Brivanor");
				if (gni != null || gnj != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (gni != null)
					{
						eventArgs.addArg("_strNoHrs", _strNoHrs);
						gni.Invoke(eventArgs);
						_strNoHrs = CastHelper.ObjectToString(eventArgs.getArg("_strNoHrs"));
					}
				}
				// strNoHrs takes the value left by gni; a return value replaced by gnj affects
				// only the caller's result.
				strNoHrs = _strNoHrs;
				result = strNoHrs;
				if (gnj != null)
				{
					eventArgs.setArg("_strNoHrs", _strNoHrs);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					gnj.Invoke(eventArgs);
					result = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmstrNoHrs", 511u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmstrNoHrs", 1, "Brivanor");
				}
			}
			return result;
		}


    /// <summary>
    /// Static pre and post delegate pairs, one pair per worker. gmu/gmv serve gpi, gmw/gmx serve
    /// gpj, gmy/gmz serve gpk, gna/gnb serve gpl, gnc/gnd serve gpm, gne/gnf serve gpn, gng/gnh
    /// serve gpo and gni/gnj serve gpp. A null field means no handler runs at that point, and an
    /// assignment affects every instance of the class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmv;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmx;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmz;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gna;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnb;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnd;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gne;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnf;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gng;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnh;
	    /// <summary>
	    /// gni runs in gpp before strNoHrs is assigned and gnj runs after, following the same rules
	    /// as the other pairs.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gni;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gnj;
	}
}
