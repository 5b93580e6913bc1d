/*
 * Converts a date to Hijri calendar strings in three formats: day/month/year, year-month-day, and
 * zero-padded year-month-day. Each public method first checks a helper list. If the list is
 * non-empty, it pushes onto a per-session scope stack and hands the call to MPGlobalCoCHelper.
 * Otherwise it runs the matching core method. Each core method writes trace enter/exit events and
 * opens a publisher scope. It then lets a pre delegate replace the date, builds the string, and
 * lets a post delegate replace the result. The padded format is built by calling date2HijriYMD and
 * reformatting its output.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class MPGlobal : XppObjectBase
	{
		/// <summary>
		/// Class id looked up once in the static constructor and returned unchanged by handle().
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGlobalId;

        /// <summary>
        /// Static pre/post handler delegates. In the code here, cjk/cjl serve date2Hijri, cjm/cjn
        /// serve date2HijriYMD and cjo/cjp serve date2HijriYYYYMMDD. The first of each pair runs
        /// before the body and the second after it.
        /// </summary>
        public static XppPrePostDelegate cjk;
        public static XppPrePostDelegate cjl;
        public static XppPrePostDelegate cjm;
        public static XppPrePostDelegate cjn;
        public static XppPrePostDelegate cjo;
        public static XppPrePostDelegate cjp;
        public static XppPrePostDelegate cjq;
        public static XppPrePostDelegate cjr;
        public static XppPrePostDelegate cjs;
        public static XppPrePostDelegate cjt;
        public static XppPrePostDelegate cju;
        public static XppPrePostDelegate cjv;
        public static XppPrePostDelegate cjw;
        public static XppPrePostDelegate cjx;
        public static XppPrePostDelegate cjy;
        public static XppPrePostDelegate cjz;
        public static XppPrePostDelegate cka;
        public static XppPrePostDelegate ckb;
        public static XppPrePostDelegate ckc;
        public static XppPrePostDelegate ckd;
        public static XppPrePostDelegate cke;
        public static XppPrePostDelegate ckf;
        public static XppPrePostDelegate ckg;
        public static XppPrePostDelegate ckh;
        public static XppPrePostDelegate cki;
        public static XppPrePostDelegate ckj;
        public static XppPrePostDelegate ckk;
        public static XppPrePostDelegate ckl;
        public static XppPrePostDelegate ckm;
        public static XppPrePostDelegate ckn;
        public static XppPrePostDelegate cko;
        public static XppPrePostDelegate ckp;
        public static XppPrePostDelegate ckq;
        public static XppPrePostDelegate ckr;
        public static XppPrePostDelegate cks;
        public static XppPrePostDelegate ckt;
        public static XppPrePostDelegate cku;
        public static XppPrePostDelegate ckv;
        public static XppPrePostDelegate ckw;
        public static XppPrePostDelegate ckx;
        public static XppPrePostDelegate cky;
        public static XppPrePostDelegate ckz;
        public static XppPrePostDelegate cla;
        public static XppPrePostDelegate clb;
        public static XppPrePostDelegate clc;
        public static XppPrePostDelegate cld;
        public static XppPrePostDelegate cle;
        public static XppPrePostDelegate clf;
        public static XppPrePostDelegate clg;
        public static XppPrePostDelegate clh;
        public static XppPrePostDelegate cli;
        public static XppPrePostDelegate clj;
        public static XppPrePostDelegate clk;
        public static XppPrePostDelegate cll;
        public static XppPrePostDelegate clm;
        public static XppPrePostDelegate cln;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> clo;

		[DebuggerHidden]
		public MPGlobal()
		{
		}

		/// <summary>
		/// If either runtime call fails, it is rethrown as an ApplicationException. Because it is
		/// thrown from a static constructor, the runtime wraps it in a TypeInitializationException,
		/// and the type cannot be used afterwards.
		/// </summary>
		static MPGlobal()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPGlobal");
				__k_MPGlobalId = PredefinedFunctions.ClassName2Id("MPGlobal");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>
		/// Returns the id cached in __k_MPGlobalId rather than looking it up on every call.
		/// </summary>
		public override int handle()
		{
			return __k_MPGlobalId;
		}

		[DebuggerHidden]
		public static string date2Hijri(Date _transDate)
		{
			// A non-empty date2HijriList sends the call to the helper instead of straight to clp.
			// With an empty list the core method runs directly and the scope stack is never
			// touched.
			if (MPGlobal.MPGlobalCoCHelper.date2HijriList.Count > 0)
			{
				try
				{
					// The stack is kept in session state, so nested calls in the same session
					// share one stack. The first, outermost call creates it.
					if (cmt() == null)
					{
						cmu(new Stack<int>());
					}
					cmt().Push(0);
					return MPGlobal.MPGlobalCoCHelper.hut(null, _transDate);
				}
				finally
				{
					// Runs even if the helper throws, so each push is matched by a pop. Once the
					// depth returns to zero, the session slot is set back to null, and the next
					// outermost call starts with a new stack.
					cmt().Pop();
					{
						int _scopeDepth = cmt().Count;
						if (_scopeDepth <= 0)
						{
							cmu(null);
						}
					}
				}
			}
			return clp(_transDate);	
		}

		/// <summary>
		/// Core of date2Hijri. For a non-null date, it produces day/month/year in the Hijri
		/// calendar. For the null date, it returns the null string.
		/// </summary>
		public static string clp(Date _transDate)
		{
			XppPrePostArgs xppHandlerpre_args = null;
			bool xppPubProbe = false;
			string xppHandlerResult;
			// The trace exit and publisher-scope exit are in the finally block, so they also run
			// when a handler or the converter throws.
			try
			{
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", @"Dynamics.AX.Application.MPGlobal::date2Hijri", 37);
				xppPubProbe = ManagedSessionState.EnterPublisherScope(@"class:MPGlobal.date2Hijri", 1, @"Brivanor");
				// The args object is created if either delegate is set, not only the pre one. This
				// way the post handler at cjl still has an args object when no pre handler exists.
				if ((cjk != null || cjl != null))
				{
					xppHandlerpre_args = new XppPrePostArgs(null);
					if (cjk != null)
					{
						xppHandlerpre_args.addArg(@"_transDate", _transDate);
						cjk(xppHandlerpre_args);
						// The pre handler may change the argument, so the date is read back from
						// the args before conversion.
						_transDate = CastHelper.ObjectToDate(xppHandlerpre_args.getArg(@"_transDate"));
					}
				}
				CalendarConverter calendarConverter = null;
				string otherCal = PredefinedFunctions.GetNullString();
				int dayAmtResultInt = 0;
				int monthOfYearResultInt = 0;
				string yearOfCalResult = PredefinedFunctions.GetNullString();
				// A null date skips conversion and leaves otherString as the null string. The post
				// handler still runs on that value.
				if (!EqualHelper.Equal(_transDate, Global.dateNull()))
				{
					calendarConverter = new CalendarConverter(PreferredCalendar.Hijri);
					dayAmtResultInt = calendarConverter.dayofmth(_transDate);
					monthOfYearResultInt = calendarConverter.mthofyr(_transDate);
					yearOfCalResult = calendarConverter.yearStr(_transDate);
					// Day and month are formatted as integers without padding. For example, day 5,
					// month 9 and year string "1445" give "5/9/1445".
					otherCal = PredefinedFunctions.strfmt("%1/%2/%3", new object[] { dayAmtResultInt, monthOfYearResultInt, yearOfCalResult });
				}
				xppHandlerResult = otherCal;	

				// The post handler sees the possibly changed date and the computed result.
				// Whatever return value it leaves in the args becomes the method's result.
				if (cjl != null)
				{
					xppHandlerpre_args.setArg(@"_transDate", _transDate);
					xppHandlerpre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppHandlerpre_args.setReturnValue(xppHandlerResult);
					cjl(xppHandlerpre_args);
					xppHandlerResult = CastHelper.ObjectToString(xppHandlerpre_args.getReturnValue());
				}
			}
			finally
			{
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", @"Dynamics.AX.Application.MPGlobal::date2Hijri", 37);
				// The scope is left only if entering it returned true, so each leave is paired
				// with a successful enter.
				if (xppPubProbe)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPGlobal.date2Hijri", 1, @"Brivanor");
				}
			}
			return xppHandlerResult;
		}


		/// <summary>
		/// Same dispatch as date2Hijri, but it uses date2HijriYMDList, helper method huu and its
		/// own session stack via cmv/cmw.
		/// </summary>
		[DebuggerHidden]
		public static string date2HijriYMD(Date _transDate)
		{
			if (MPGlobal.MPGlobalCoCHelper.date2HijriYMDList.Count > 0)
			{
				try
				{
					if (cmv() == null)
					{
						cmw(new Stack<int>());
					}
					cmv().Push(0);
					return MPGlobal.MPGlobalCoCHelper.huu(null, _transDate);
				}
				finally
				{
					cmv().Pop();
					{
						int _scopeDepth = cmv().Count;
						if (_scopeDepth <= 0)
						{
							cmw(null);
						}
					}
				}
			}
			return clq(_transDate);	
		}

		/// <summary>
		/// Core of date2HijriYMD. It uses the same conversion and handler flow as clp, with cjm/cjn
		/// as the handlers.
		/// </summary>
		public static string clq(Date _transDate)
		{
			XppPrePostArgs xppHandlerpre_args = null;
			bool xppPubProbe = false;
			string xppHandlerResult;
			try
			{
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", @"Dynamics.AX.Application.MPGlobal::date2HijriYMD", 60);
				xppPubProbe = ManagedSessionState.EnterPublisherScope(@"class:MPGlobal.date2HijriYMD", 1, @"Brivanor");
				if ((cjm != null || cjn != null))
				{
					xppHandlerpre_args = new XppPrePostArgs(null);
					if (cjm != null)
					{
						xppHandlerpre_args.addArg(@"_transDate", _transDate);
						cjm(xppHandlerpre_args);
						_transDate = CastHelper.ObjectToDate(xppHandlerpre_args.getArg(@"_transDate"));
					}
				}
				CalendarConverter calendarConverter = null;
				string otherCal = PredefinedFunctions.GetNullString();
				int dayAmtResultInt = 0;
				int monthOfYearResultInt = 0;
				string yearOfCalResult = PredefinedFunctions.GetNullString();
				if (!EqualHelper.Equal(_transDate, Global.dateNull()))
				{
					calendarConverter = new CalendarConverter(PreferredCalendar.Hijri);
					dayAmtResultInt = calendarConverter.dayofmth(_transDate);
					monthOfYearResultInt = calendarConverter.mthofyr(_transDate);
					yearOfCalResult = calendarConverter.yearStr(_transDate);
					// The order here is year first, joined by '-', with no padding. For example,
					// year "1445", month 9 and day 5 give "1445-9-5". clr depends on this '-'
					// separated, three-part shape.
					otherCal = PredefinedFunctions.strfmt("%1-%2-%3", new object[] { yearOfCalResult, monthOfYearResultInt, dayAmtResultInt });
				}
				xppHandlerResult = otherCal;	

				if (cjn != null)
				{
					xppHandlerpre_args.setArg(@"_transDate", _transDate);
					xppHandlerpre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppHandlerpre_args.setReturnValue(xppHandlerResult);
					cjn(xppHandlerpre_args);
					xppHandlerResult = CastHelper.ObjectToString(xppHandlerpre_args.getReturnValue());
				}
			}
			finally
			{
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", @"Dynamics.AX.Application.MPGlobal::date2HijriYMD", 60);
				if (xppPubProbe)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPGlobal.date2HijriYMD", 1, @"Brivanor");
				}
			}
			return xppHandlerResult;
		}


		/// <summary>
		/// Same dispatch pattern, using date2HijriYYYYMMDDList, helper method huv and the stack
		/// accessed through cmx/cmy.
		/// </summary>
		[DebuggerHidden]
		public static string date2HijriYYYYMMDD(Date _transdate)
		{
			if (MPGlobal.MPGlobalCoCHelper.date2HijriYYYYMMDDList.Count > 0)
			{
				try
				{
					if (cmx() == null)
					{
						cmy(new Stack<int>());
					}
					cmx().Push(0);
					return MPGlobal.MPGlobalCoCHelper.huv(null, _transdate);
				}
				finally
				{
					cmx().Pop();
					{
						int _scopeDepth = cmx().Count;
						if (_scopeDepth <= 0)
						{
							cmy(null);
						}
					}
				}
			}
			return clr(_transdate);	
		}

		/// <summary>
		/// Core of date2HijriYYYYMMDD, with cjo/cjp as handlers. It does not convert the date
		/// itself; it reformats the output of date2HijriYMD.
		/// </summary>
		public static string clr(Date _transdate)
		{
			XppPrePostArgs xppHandlerpre_args = null;
			bool xppPubProbe = false;
			string xppHandlerResult;
			try
			{
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", @"Dynamics.AX.Application.MPGlobal::date2HijriYYYYMMDD", 84);
				xppPubProbe = ManagedSessionState.EnterPublisherScope(@"class:MPGlobal.date2HijriYYYYMMDD", 1, @"Brivanor");
				if ((cjo != null || cjp != null))
				{
					xppHandlerpre_args = new XppPrePostArgs(null);
					if (cjo != null)
					{
						xppHandlerpre_args.addArg(@"_transdate", _transdate);
						cjo(xppHandlerpre_args);
						_transdate = CastHelper.ObjectToDate(xppHandlerpre_args.getArg(@"_transdate"));
					}
				}
				string tempMonth = PredefinedFunctions.GetNullString();
				string tempDay = PredefinedFunctions.GetNullString();
				string tempYr = PredefinedFunctions.GetNullString();
				string otherCal = PredefinedFunctions.GetNullString();
				if (!EqualHelper.Equal(_transdate, Global.dateNull()))
				{
					// This calls the public date2HijriYMD, not clq. Any helper dispatch and
					// cjm/cjn handlers on that method therefore also shape this result.
					var convertString = date2HijriYMD(_transdate);
					var convertParts = convertString == null ? new string[0] : convertString.Split('-');
					// Unless the string splits into exactly three parts, otherCal stays the null
					// string. This also covers a null result from date2HijriYMD, which gives an
					// empty array.
					if (convertParts.Length == 3)
					{
						// The year is padded to four digits and month and day to two. For example,
						// "1445-9-5" becomes "1445-09-05", and a year "800" would become "0800".
						// PadLeft does not shorten longer parts.
						tempYr = convertParts[0].PadLeft(4, '0');
						tempMonth = convertParts[1].PadLeft(2, '0');
						tempDay = convertParts[2].PadLeft(2, '0');

						otherCal = PredefinedFunctions.strfmt("%1-%2-%3", new object[] { tempYr, tempMonth, tempDay });
					}

				}
				xppHandlerResult = otherCal;	

				if (cjp != null)
				{
					xppHandlerpre_args.setArg(@"_transdate", _transdate);
					xppHandlerpre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppHandlerpre_args.setReturnValue(xppHandlerResult);
					cjp(xppHandlerpre_args);
					xppHandlerResult = CastHelper.ObjectToString(xppHandlerpre_args.getReturnValue());
				}
			}
			finally
			{
			    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", @"Dynamics.AX.Application.MPGlobal::date2HijriYYYYMMDD", 84);
				if (xppPubProbe)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPGlobal.date2HijriYYYYMMDD", 1, @"Brivanor");
				}
			}
			return xppHandlerResult;
		}

		


    /// <summary>
    /// Reads the scope stack for date2Hijri from session state under key 913. The other stack
    /// getters and setters use 914 and 915, so each method keeps its own stack. It returns null
    /// when the slot has not been set or was cleared.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cmt()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 913));
    }

    /// <summary>
    /// Stores the date2Hijri scope stack under the same key that cmt reads. Passing null clears the
    /// slot, which is how the outermost call ends its scope.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cmu(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 913), _value);
    }

    /// <summary>
    /// Session-state getter for the date2HijriYMD stack under key 914, used in the same way as cmt.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cmv()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 914));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void cmw(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 914), _value);
    }
	    /// <summary>
	    /// Session-state getter for the date2HijriYYYYMMDD stack under key 915.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> cmx()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 915));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void cmy(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 915), _value);
	    }
	}
}
