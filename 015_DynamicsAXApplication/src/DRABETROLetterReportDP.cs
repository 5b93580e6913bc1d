/*
 * Supplies the rows for a letter report. processReport reads a record id from the report contract,
 * looks up the matching general request transaction, and has insertDRABETROLetterReportTmp write
 * the temp table rows. getDRABETROLetterReportTmp then reads those rows back as the report data
 * set. Helper methods turn dates into Umm al-Qura calendar text, build a report design name from a
 * template setup, total a worker's payment benefits for a month, and work out end-of-service
 * compensation. Most public methods are a dispatcher plus a _Base body: the dispatcher walks the
 * handlers registered in the nested helper class by index and falls back to _Base when none are
 * left, and each _Base body writes trace events, enters a publisher scope and lets static pre and
 * post delegates replace arguments and results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{

	[SrsReportParameterAttribute("DRABETROLetterReportContract")]
	public partial class DRABETROLetterReportDP : SrsReportDataProviderPreProcessTempDB
	{
		/// <summary>
		/// Temp table buffer that insertDRABETROLetterReportTmp fills and the data set method hands
		/// back to the report.
		/// </summary>
		public SDSLetterReportTmp drabetroLetterReportTmp = new SDSLetterReportTmp();

		/// <summary>
		/// These static pre/post hooks come in pairs, one pair per method, and are read by the
		/// matching _Base body. When both hooks of a pair are null, no XppPrePostArgs object is
		/// built at all. A pre hook can replace arguments by name before the body runs, and a post
		/// hook can replace the return value afterwards. Because the fields are static, a hook set
		/// here applies to every instance.
		/// </summary>
		public static XppPrePostDelegate getDRABETROLetterReportTmp__Pre;
		public static XppPrePostDelegate getDRABETROLetterReportTmp__Post;
		public static XppPrePostDelegate processReport__Pre;
		public static XppPrePostDelegate processReport__Post;
		public static XppPrePostDelegate insertDRABETROLetterReportTmp__Pre;
		public static XppPrePostDelegate insertDRABETROLetterReportTmp__Post;
		public static XppPrePostDelegate date2Hijri__Pre;
		public static XppPrePostDelegate date2Hijri__Post;
		public static XppPrePostDelegate date2Hijri_Day__Pre;
		public static XppPrePostDelegate date2Hijri_Day__Post;
		public static XppPrePostDelegate date2Hijri_Month__Pre;
		public static XppPrePostDelegate date2Hijri_Month__Post;
		public static XppPrePostDelegate date2Hijri_Year__Pre;
		public static XppPrePostDelegate date2Hijri_Year__Post;
		public static XppPrePostDelegate getReportDesign__Pre;
		public static XppPrePostDelegate getReportDesign__Post;
		public static XppPrePostDelegate getCostAllowances__Pre;
		public static XppPrePostDelegate getCostAllowances__Post;

		/// <summary>
		/// Maps a method name to a stack of next-handler indexes. getChainStack creates the map and
		/// its entries lazily, and removeChainStack drops an entry once its stack is empty, so only
		/// methods partway through a chain on this object are held here. A nested call to the same
		/// method pushes its own 0 on top, so it walks the chain from the start without moving the
		/// outer call's position.
		/// </summary>
		private Dictionary<string, Stack<int>> chainStacks;

		/// <summary>
		/// With no registered handlers, this goes straight to _Base. Otherwise it pushes a starting
		/// index of 0 and lets callNextGetDRABETROLetterReportTmp either run the next handler whose
		/// type fits this instance or fall back to _Base. The finally block pops that entry even
		/// when a handler throws, so the stack stays balanced for any enclosing call.
		/// </summary>
		[SrsReportDataSetAttribute("DRABETROLetterReportTmp")]
		public virtual SDSLetterReportTmp getDRABETROLetterReportTmp()
		{
			if (DRABETROLetterReportDPCoCHelper.getDRABETROLetterReportTmpList.Count <= 0)
			{
				return this.getDRABETROLetterReportTmp_Base();
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getChainStack("getDRABETROLetterReportTmp");
				chainStack.Push(0);
				return DRABETROLetterReportDPCoCHelper.callNextGetDRABETROLetterReportTmp(this);
			}
			finally
			{
				chainStack.Pop();
				// Once the outermost call on this method has finished, the empty stack is dropped
				// from the map, so the next call starts a new walk.
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("getDRABETROLetterReportTmp");
				}
			}
		}

		/// <summary>
		/// Selects over the temp buffer's own table handle and returns that same buffer. It
		/// therefore returns whatever rows the insert step put into drabetroLetterReportTmp during
		/// processReport; called before then, the selection has nothing to find.
		/// </summary>
		public SDSLetterReportTmp getDRABETROLetterReportTmp_Base()
		{
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			bool setSessionPublisherName = false;
			SDSLetterReportTmp __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getDRABETROLetterReportTmp", 14);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.getDRABETROLetterReportTmp", 1, @"Brivanor");
				// The args object is built only when some hook is present, so the common case pays
				// nothing for it.
				if (getDRABETROLetterReportTmp__Pre != null || getDRABETROLetterReportTmp__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(this);
					if (getDRABETROLetterReportTmp__Pre != null)
					{
						getDRABETROLetterReportTmp__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
					}
				}
				// Find and EndFind are called as a pair on the buffer's own handle. The buffer
				// that comes back is the same object that holds the inserted rows, not a new
				// table.
				drabetroLetterReportTmp.Find(drabetroLetterReportTmp.__tablehandle());
				drabetroLetterReportTmp.EndFind();
				__Result = drabetroLetterReportTmp;
				if (getDRABETROLetterReportTmp__Post != null)
				{
					// The args object cannot be null here: a non-null post hook means the creation
					// branch above has already run.
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLetterReportDPPrePostArgs.setReturnValue(__Result);
					getDRABETROLetterReportTmp__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
					// The post hook may hand back a different buffer. A concrete table buffer is
					// mapped back to SDSLetterReportTmp. A null value or a plain Common instead
					// gives a new, empty buffer with a null cursor, so the caller always gets a
					// buffer and never null.
					Common returnedBuffer = CastHelper.ObjectToCommon(DRABETROLetterReportDPPrePostArgs.getReturnValue()) as Common;
					if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
					{
						__Result = (SDSLetterReportTmp)returnedBuffer.GetMapTable();
					}
					else
					{
						__Result = new SDSLetterReportTmp();
						__Result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getDRABETROLetterReportTmp", 14);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.getDRABETROLetterReportTmp", 1, @"Brivanor");
				}
			}
			return __Result;
		}

		/// <summary>
		/// Runs the same dispatch as getDRABETROLetterReportTmp, using processReportList and a
		/// chain stack keyed "processReport". It falls back to processReport_Base when no handler
		/// is registered or the chain is used up.
		/// </summary>
		public override void processReport()
		{
			if (DRABETROLetterReportDPCoCHelper.processReportList.Count <= 0)
			{
				this.processReport_Base();
				return;
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getChainStack("processReport");
				chainStack.Push(0);
				DRABETROLetterReportDPCoCHelper.callNextProcessReport(this);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("processReport");
				}
			}
		}

		/// <summary>
		/// Builds the report data in three steps: take the request record id from the data
		/// contract, look up the general request transaction with that id, then insert the temp
		/// rows for it. Whatever processReport__Pre does runs before the contract is read.
		/// </summary>
		public void processReport_Base()
		{
			bool setSessionPublisherName = false;
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::processReport", 28);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.processReport", 1, @"Brivanor");
				if (processReport__Pre != null || processReport__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(this);
					if (processReport__Pre != null)
					{
						processReport__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
					}
				}
				SDSLetterReportContract vendAppContract = null;
				long reqId = 0;
				DRABETROGeneralRequestTrans drabetroGeneralRequestTrans = new DRABETROGeneralRequestTrans();

				// The contract must be an SDSLetterReportContract. parmRefRecid gives the record
				// id that findGeneralRequestTrans uses to locate the request transaction.
				vendAppContract = this.parmDataContract() as SDSLetterReportContract;

				reqId = vendAppContract.parmRefRecid();
				drabetroGeneralRequestTrans = DRABETROLetterReportDP.findGeneralRequestTrans(reqId);

				// All temp table rows are written in this one call. getDRABETROLetterReportTmp
				// only reads them back afterwards.
				this.insertDRABETROLetterReportTmp(drabetroGeneralRequestTrans);

				// The post hook runs only after the insert step, so it already sees a filled temp
				// table and can adjust those rows before the data set method reads them.
				if (processReport__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processReport__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::processReport", 28);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.processReport", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Dispatches insertion of the temp rows for one request transaction. The body reached when
		/// no handler applies is insertDRABETROLetterReportTmp_Base, called either directly or from
		/// callNextInsertDRABETROLetterReportTmp once the chain runs out. The transaction is passed
		/// on unchanged to each handler.
		/// </summary>
		public virtual void insertDRABETROLetterReportTmp(DRABETROGeneralRequestTrans _trans)
		{
			if (DRABETROLetterReportDPCoCHelper.insertDRABETROLetterReportTmpList.Count <= 0)
			{
				this.insertDRABETROLetterReportTmp_Base(_trans);
				return;
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getChainStack("insertDRABETROLetterReportTmp");
				chainStack.Push(0);
				DRABETROLetterReportDPCoCHelper.callNextInsertDRABETROLetterReportTmp(this, _trans);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("insertDRABETROLetterReportTmp");
				}
			}
		}

		/// <summary>
		/// Dispatches the full Hijri date conversion. Handlers in date2HijriList that match this
		/// instance's type run first, and date2Hijri_Base is the final step.
		/// </summary>
		public virtual string date2Hijri(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			if (DRABETROLetterReportDPCoCHelper.date2HijriList.Count <= 0)
			{
				return this.date2Hijri_Base(_transDate);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getChainStack("date2Hijri");
				chainStack.Push(0);
				return DRABETROLetterReportDPCoCHelper.callNextDate2Hijri(this, _transDate);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("date2Hijri");
				}
			}
		}

		/// <summary>
		/// Converts a date to Umm al-Qura text in year/month/day order, separated by slashes. A
		/// null date gives an empty string, and no converter is built for it.
		/// </summary>
		public string date2Hijri_Base(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			bool setSessionPublisherName = false;
			string __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri", 422);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.date2Hijri", 1, @"Brivanor");
				if (date2Hijri__Pre != null || date2Hijri__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(this);
					if (date2Hijri__Pre != null)
					{
						// The pre hook can swap the date. The value is read back from the args, so
						// every later step, and the post hook, uses the swapped date.
						DRABETROLetterReportDPPrePostArgs.addArg(@"_transDate", _transDate);
						date2Hijri__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
						_transDate = CastHelper.ObjectToDate(DRABETROLetterReportDPPrePostArgs.getArg(@"_transDate"));
					}
				}
				//To retrieve the dates for Umm-Alqura calendar
				CalendarConverter cc;
				string strDate;
				int  intDay, intMonth;
				string strYear;

				// Comparing against dateNull() sends an unset date to the empty-string branch
				// instead of into the calendar converter.
				if (!EqualHelper.Equal(_transDate, Global.dateNull()))
				{
					cc = new CalendarConverter(PreferredCalendar.UmAlQura);
					intDay = cc.dayofmth(_transDate);
					intMonth = cc.mthofyr(_transDate);
					strYear = cc.yearStr(_transDate);
					// Year comes first, then month, then day. strfmt prints the integer month and
					// day without padding, so year text Y with month 9 and day 3 gives "Y/9/3".
					strDate = PredefinedFunctions.strfmt(@"%1/%2/%3", new object[] { strYear, intMonth, intDay });

				}
				else
				{
					strDate = "";
				}
				__Result = strDate;
				if (date2Hijri__Post != null)
				{
					// Before the post hook runs, the args get the date as finally used, plus the
					// computed result. Whatever the hook leaves as the return value becomes the
					// result.
					DRABETROLetterReportDPPrePostArgs.setArg(@"_transDate", _transDate);
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLetterReportDPPrePostArgs.setReturnValue(__Result);
					date2Hijri__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
					__Result = CastHelper.ObjectToString(DRABETROLetterReportDPPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri", 422);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.date2Hijri", 1, @"Brivanor");
				}
			}
			return __Result;
		}

		/// <summary>
		/// Dispatches the day-only conversion through date2Hijri_DayList, falling back to
		/// date2Hijri_Day_Base.
		/// </summary>
		public virtual string date2Hijri_Day(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			if (DRABETROLetterReportDPCoCHelper.date2Hijri_DayList.Count <= 0)
			{
				return this.date2Hijri_Day_Base(_transDate);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getChainStack("date2Hijri_Day");
				chainStack.Push(0);
				return DRABETROLetterReportDPCoCHelper.callNextDate2Hijri_Day(this, _transDate);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("date2Hijri_Day");
				}
			}
		}

		/// <summary>
		/// Returns only the Umm al-Qura day of the month as text, or an empty string for a null
		/// date. The pre/post hook handling matches date2Hijri_Base.
		/// </summary>
		public string date2Hijri_Day_Base(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			bool setSessionPublisherName = false;
			string __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri_Day", 441);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.date2Hijri_Day", 1, @"Brivanor");
				if (date2Hijri_Day__Pre != null || date2Hijri_Day__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(this);
					if (date2Hijri_Day__Pre != null)
					{
						DRABETROLetterReportDPPrePostArgs.addArg(@"_transDate", _transDate);
						date2Hijri_Day__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
						_transDate = CastHelper.ObjectToDate(DRABETROLetterReportDPPrePostArgs.getArg(@"_transDate"));
					}
				}
				//To retrieve the dates for Umm-Alqura calendar
				CalendarConverter cc;
				string strDate;
				int  intDay;

				if (!EqualHelper.Equal(_transDate, Global.dateNull()))
				{
					cc = new CalendarConverter(PreferredCalendar.UmAlQura);
					intDay = cc.dayofmth(_transDate);
					// The day is printed through strfmt with no padding, so day 7 gives "7", not
					// "07".
					strDate = PredefinedFunctions.strfmt(@"%1", new object[] { intDay });

				}
				else
				{
					strDate = "";
				}
				__Result = strDate;
				if (date2Hijri_Day__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs.setArg(@"_transDate", _transDate);
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLetterReportDPPrePostArgs.setReturnValue(__Result);
					date2Hijri_Day__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
					__Result = CastHelper.ObjectToString(DRABETROLetterReportDPPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri_Day", 441);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.date2Hijri_Day", 1, @"Brivanor");
				}
			}
			return __Result;
		}

		/// <summary>
		/// Dispatches the month-only conversion through date2Hijri_MonthList, falling back to
		/// date2Hijri_Month_Base.
		/// </summary>
		public virtual string date2Hijri_Month(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			if (DRABETROLetterReportDPCoCHelper.date2Hijri_MonthList.Count <= 0)
			{
				return this.date2Hijri_Month_Base(_transDate);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getChainStack("date2Hijri_Month");
				chainStack.Push(0);
				return DRABETROLetterReportDPCoCHelper.callNextDate2Hijri_Month(this, _transDate);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("date2Hijri_Month");
				}
			}
		}

		/// <summary>
		/// Returns only the Umm al-Qura month number as text, or an empty string for a null date.
		/// </summary>
		public string date2Hijri_Month_Base(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			bool setSessionPublisherName = false;
			string __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri_Month", 460);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.date2Hijri_Month", 1, @"Brivanor");
				if (date2Hijri_Month__Pre != null || date2Hijri_Month__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(this);
					if (date2Hijri_Month__Pre != null)
					{
						DRABETROLetterReportDPPrePostArgs.addArg(@"_transDate", _transDate);
						date2Hijri_Month__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
						_transDate = CastHelper.ObjectToDate(DRABETROLetterReportDPPrePostArgs.getArg(@"_transDate"));
					}
				}
				//To retrieve the dates for Umm-Alqura calendar
				CalendarConverter cc;
				string strDate;
				int  intMonth;

				if (!EqualHelper.Equal(_transDate, Global.dateNull()))
				{
					cc = new CalendarConverter(PreferredCalendar.UmAlQura);
					intMonth = cc.mthofyr(_transDate);
					// The month number is printed as a plain integer, so month 12 gives "12" and
					// month 1 gives "1".
					strDate = PredefinedFunctions.strfmt(@"%1", new object[] { intMonth });

				}
				else
				{
					strDate = "";
				}
				__Result = strDate;
				if (date2Hijri_Month__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs.setArg(@"_transDate", _transDate);
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLetterReportDPPrePostArgs.setReturnValue(__Result);
					date2Hijri_Month__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
					__Result = CastHelper.ObjectToString(DRABETROLetterReportDPPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri_Month", 460);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.date2Hijri_Month", 1, @"Brivanor");
				}
			}
			return __Result;
		}

		/// <summary>
		/// Dispatches the year-only conversion through date2Hijri_YearList, falling back to
		/// date2Hijri_Year_Base.
		/// </summary>
		public virtual string date2Hijri_Year(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			if (DRABETROLetterReportDPCoCHelper.date2Hijri_YearList.Count <= 0)
			{
				return this.date2Hijri_Year_Base(_transDate);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getChainStack("date2Hijri_Year");
				chainStack.Push(0);
				return DRABETROLetterReportDPCoCHelper.callNextDate2Hijri_Year(this, _transDate);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("date2Hijri_Year");
				}
			}
		}

		/// <summary>
		/// Returns the Umm al-Qura year text from yearStr, or an empty string for a null date.
		/// </summary>
		public string date2Hijri_Year_Base(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			bool setSessionPublisherName = false;
			string __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri_Year", 479);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.date2Hijri_Year", 1, @"Brivanor");
				if (date2Hijri_Year__Pre != null || date2Hijri_Year__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(this);
					if (date2Hijri_Year__Pre != null)
					{
						DRABETROLetterReportDPPrePostArgs.addArg(@"_transDate", _transDate);
						date2Hijri_Year__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
						_transDate = CastHelper.ObjectToDate(DRABETROLetterReportDPPrePostArgs.getArg(@"_transDate"));
					}
				}
				//To retrieve the dates for Umm-Alqura calendar
				CalendarConverter cc;
				string strDate;
				string strYear;

				if (!EqualHelper.Equal(_transDate, Global.dateNull()))
				{
					cc = new CalendarConverter(PreferredCalendar.UmAlQura);
					strYear = cc.yearStr(_transDate);
					// yearStr already returns text, so strfmt only passes that string through
					// unchanged.
					strDate = PredefinedFunctions.strfmt(@"%1", new object[] { strYear });

				}
				else
				{
					strDate = "";
				}
				__Result = strDate;
				if (date2Hijri_Year__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs.setArg(@"_transDate", _transDate);
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLetterReportDPPrePostArgs.setReturnValue(__Result);
					date2Hijri_Year__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
					__Result = CastHelper.ObjectToString(DRABETROLetterReportDPPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::date2Hijri_Year", 479);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.date2Hijri_Year", 1, @"Brivanor");
				}
			}
			return __Result;
		}

		/// <summary>
		/// Looks up the end-of-service compensation for a worker on one date. Unlike the other
		/// methods in this class, it has no chain dispatch, pre/post hooks or publisher scope; it
		/// only writes trace events around the work.
		/// </summary>
		private decimal getCompensationAmt(
			long workerRecid,
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate,
			MPEoSTypes eosTypes)
		{
			decimal __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getCompensationAmt", 494);
				decimal amtCompensation = 0;
				var workerEoSStatus = new MPWorkerEoSStatus();
				// The same date is passed as both the start and the end of the range, so only a
				// commitment in effect on that single day is found.
				MPLegalCommitment workerCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecid, _transDate, _transDate);
				// A RecId of 0 means no commitment was found. In that case the result stays 0 and
				// no end-of-service status is built.
				if (workerCommitment.RecId != 0)
				{
					workerEoSStatus.initfromWorkerDate(HcmWorker.find(workerRecid), _transDate, eosTypes, workerCommitment);
					amtCompensation = workerEoSStatus.AmtCompensation;
				}
				__Result = amtCompensation;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getCompensationAmt", 494);
			}
			return __Result;
		}

		/// <summary>
		/// This method is static, so it cannot use the per-instance chainStacks map. It tracks its
		/// chain position in the session-scoped ReportDesignChainStack instead. With no handlers
		/// registered, it calls _Base directly.
		/// </summary>
		public static string getReportDesign(SDSReportTemplateSetup _reportTemplateSetup, string _reportDesign)
		{
			if (DRABETROLetterReportDPCoCHelper.getReportDesignList.Count <= 0)
			{
				return getReportDesign_Base(_reportTemplateSetup, _reportDesign);
			}
			try
			{
				// The stack is created on first use and set back to null by the finally block once
				// the outermost call unwinds. Nested calls share the stack but each pushes its own
				// 0.
				if (ReportDesignChainStack == null)
				{
					ReportDesignChainStack = new Stack<int>();
				}
				ReportDesignChainStack.Push(0);
				// The instance argument is null because no object exists in a static call.
				// callNextGetReportDesign does not use it.
				return DRABETROLetterReportDPCoCHelper.callNextGetReportDesign(null, _reportTemplateSetup, _reportDesign);
			}
			finally
			{
				ReportDesignChainStack.Pop();
				if (ReportDesignChainStack.Count <= 0)
				{
					ReportDesignChainStack = null;
				}
			}
		}

		/// <summary>
		/// Builds a full design name from the template setup's design source. Pre and post hooks
		/// may replace both arguments and the result.
		/// </summary>
		public static string getReportDesign_Base(SDSReportTemplateSetup _reportTemplateSetup, string _reportDesign)
		{
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			bool setSessionPublisherName = false;
			string __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getReportDesign", 538);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.getReportDesign", 1, @"Brivanor");
				if (getReportDesign__Pre != null || getReportDesign__Post != null)
				{
					// The args are built with null because a static method has no instance to pass
					// to the hooks.
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(null);
					if (getReportDesign__Pre != null)
					{
						DRABETROLetterReportDPPrePostArgs.addArg(@"_reportTemplateSetup", _reportTemplateSetup);
						DRABETROLetterReportDPPrePostArgs.addArg(@"_reportDesign", _reportDesign);
						getReportDesign__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
						// If the pre hook leaves a concrete table buffer for the setup, that
						// buffer is used. Anything else replaces the setup with a new, empty
						// buffer with a null cursor. The design name is read back from the args as
						// well.
						Common templateSetupBuffer = CastHelper.ObjectToCommon(DRABETROLetterReportDPPrePostArgs.getArg(@"_reportTemplateSetup")) as Common;
						if (templateSetupBuffer != null && templateSetupBuffer.GetType() != typeof(Common))
						{
							_reportTemplateSetup = (SDSReportTemplateSetup)templateSetupBuffer.GetMapTable();
						}
						else
						{
							_reportTemplateSetup = new SDSReportTemplateSetup();
							_reportTemplateSetup.SetNullCursor();
						}
						_reportDesign = CastHelper.ObjectToString(DRABETROLetterReportDPPrePostArgs.getArg(@"_reportDesign"));
					}
				}
				string reportDesignFullName = "";
				// A custom design is addressed within this report. For example, a CustomDesign of
				// "Formal" gives "DRABETROLetterReport.Formal".
				if (_reportTemplateSetup.ReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
				{
					reportDesignFullName = PredefinedFunctions.strfmt(@"%1.%2", new object[] { "DRABETROLetterReport", _reportTemplateSetup.CustomDesign });
				}
				else
				{
					// Third-party sources join the other report's name and the design, so a
					// ThirdPartyReportName of "OtherReport" and a CustomDesign of "Main" give
					// "OtherReport.Main". Any other source returns _reportDesign as passed in.
					if (_reportTemplateSetup.ReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
					{
						reportDesignFullName = PredefinedFunctions.strfmt(@"%1.%2", new object[] { _reportTemplateSetup.ThirdPartyReportName, _reportTemplateSetup.CustomDesign });
					}
					else reportDesignFullName = _reportDesign;
				}
				__Result = reportDesignFullName;
				if (getReportDesign__Post != null)
				{
					// The post hook gets the arguments as they were used, after any pre-hook
					// replacement. Its return value becomes the design name.
					DRABETROLetterReportDPPrePostArgs.setArg(@"_reportTemplateSetup", _reportTemplateSetup);
					DRABETROLetterReportDPPrePostArgs.setArg(@"_reportDesign", _reportDesign);
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLetterReportDPPrePostArgs.setReturnValue(__Result);
					getReportDesign__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
					__Result = CastHelper.ObjectToString(DRABETROLetterReportDPPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getReportDesign", 538);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.getReportDesign", 1, @"Brivanor");
				}
			}
			return __Result;
		}

		/// <summary>
		/// Applies the two flags before any dispatch, so handlers and _Base both receive values
		/// that are already adjusted. The session-scoped CostAllowancesChainStack tracks the
		/// handler position, the same way getReportDesign does.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal getCostAllowances(long workerrec, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, decimal _addBasic, bool beginOfMonth = true, bool setBasic = true)
		{
			// When beginOfMonth is true, the asOfDate passed in is ignored and replaced by day 1
			// of the current month, taken from Today(). A call made on the 20th uses the 1st of
			// that same month and year.
			if (beginOfMonth)
			{
				asOfDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
			}
			// When setBasic is true, any _addBasic passed in is replaced with 0.
			if (setBasic)
			{
				_addBasic = 0;
			}
			if (DRABETROLetterReportDPCoCHelper.getCostAllowancesList.Count <= 0)
			{
				return getCostAllowances_Base(workerrec, asOfDate, _addBasic, beginOfMonth, setBasic);
			}
			try
			{
				if (CostAllowancesChainStack == null)
				{
					CostAllowancesChainStack = new Stack<int>();
				}
				CostAllowancesChainStack.Push(0);
				// The flags are passed on to the helper, but handlers only ever receive the
				// worker, the date and the basic amount.
				return DRABETROLetterReportDPCoCHelper.callNextGetCostAllowances(null, workerrec, asOfDate, _addBasic, beginOfMonth, setBasic);
			}
			finally
			{
				CostAllowancesChainStack.Pop();
				if (CostAllowancesChainStack.Count <= 0)
				{
					CostAllowancesChainStack = null;
				}
			}
		}

		/// <summary>
		/// Totals the monthly amounts of a worker's benefit assignments that are valid at asOfDate
		/// and whose benefit has the Payment nature. The pre hook may replace the worker, the date
		/// and the basic amount before the query runs.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static decimal getCostAllowances_Base(
			long workerrec, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, decimal _addBasic, bool beginOfMonth = true, bool setBasic = true)
		{
			XppPrePostArgs DRABETROLetterReportDPPrePostArgs = null;
			bool setSessionPublisherName = false;
			decimal __Result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getCostAllowances", 559);
				setSessionPublisherName = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLetterReportDP.getCostAllowances", 1, @"Brivanor");
				if (getCostAllowances__Pre != null || getCostAllowances__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs = new XppPrePostArgs(null);
					if (getCostAllowances__Pre != null)
					{
						DRABETROLetterReportDPPrePostArgs.addArg(@"workerrec", workerrec);
						DRABETROLetterReportDPPrePostArgs.addArg(@"asOfDate", asOfDate);
						DRABETROLetterReportDPPrePostArgs.addArg(@"_addBasic", _addBasic);
						getCostAllowances__Pre.Invoke(DRABETROLetterReportDPPrePostArgs);
						workerrec = CastHelper.ObjectToInt64(DRABETROLetterReportDPPrePostArgs.getArg(@"workerrec"));
						asOfDate = CastHelper.ObjectToDate(DRABETROLetterReportDPPrePostArgs.getArg(@"asOfDate"));
						_addBasic = CastHelper.ObjectToReal(DRABETROLetterReportDPPrePostArgs.getArg(@"_addBasic"));
					}
				}
				decimal totalCostAllowances = 0;

				MPBenefitWorkerAssignment benefitAssignment = new MPBenefitWorkerAssignment();

				MPBenefits benefitAllowance = new MPBenefits();

				// This sets the valid-time state to asOfDate for the date-effective select that
				// follows, so only assignment and benefit records valid on that date are read.
				Common.ValidTimeState(asOfDate, 1);
				benefitAssignment.Search(benefitAssignment.__tablehandle());
				// Restricts assignments to the worker whose record id is workerrec.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
						new valueNode(workerrec),
						18),
					benefitAssignment);
				// Joins each assignment to its benefit by benefit id, together with a condition on
				// the benefit's nature set to Payment. Assignments whose benefit has a different
				// nature are left out of the total.
				benefitAllowance.Join(0, benefitAssignment, benefitAllowance.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(benefitAllowance, MPBenefits.__k_MPBenefitId_ID),
							PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
							18),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(benefitAllowance, MPBenefits.__k_MPBenefitNature_ID),
							new valueNode((int)MPBenefitNature.Payment),
							18),
						13),
					benefitAllowance);

				// Each matching assignment adds its per-month amount for asOfDate, given
				// _addBasic. A worker with no matching rows gets a total of 0.
				while (benefitAssignment.NextRec())
				{
					totalCostAllowances += benefitAssignment.GetBenefitAmountPerMonth(asOfDate, asOfDate, _addBasic);
				}
				__Result = totalCostAllowances;
				if (getCostAllowances__Post != null)
				{
					DRABETROLetterReportDPPrePostArgs.setArg(@"workerrec", workerrec);
					DRABETROLetterReportDPPrePostArgs.setArg(@"asOfDate", asOfDate);
					DRABETROLetterReportDPPrePostArgs.setArg(@"_addBasic", _addBasic);
					DRABETROLetterReportDPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROLetterReportDPPrePostArgs.setReturnValue(__Result);
					getCostAllowances__Post.Invoke(DRABETROLetterReportDPPrePostArgs);
					__Result = CastHelper.ObjectToReal(DRABETROLetterReportDPPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLetterReportDP.xpp", "Dynamics.AX.Application.DRABETROLetterReportDP::getCostAllowances", 559);
				if (setSessionPublisherName)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLetterReportDP.getCostAllowances", 1, @"Brivanor");
				}
			}
			return __Result;
		}

		/// <summary>
		/// The one-argument form passes a default date, but beginOfMonth is true, so the date
		/// becomes day 1 of the current month and the basic amount becomes 0.
		/// </summary>
		public static decimal getCostAllowances(
			long workerrec)
		{
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
			decimal _addBasic = 0;
			return getCostAllowances(workerrec, asOfDate, _addBasic, true, true);
		}

		/// <summary>
		/// The two-argument form keeps the caller's date. Because setBasic is true, the basic
		/// amount is forced to 0.
		/// </summary>
		public static decimal getCostAllowances(
			long workerrec,
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate)
		{
			decimal _addBasic = 0;
			return getCostAllowances(workerrec, asOfDate, _addBasic, false, true);
		}

		/// <summary>
		/// The three-argument form turns both flags off, so the date and basic amount pass through
		/// exactly as given.
		/// </summary>
		public static decimal getCostAllowances(
			long workerrec,
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate,
			decimal _addBasic)
		{
			return getCostAllowances(workerrec, asOfDate, _addBasic, false, false);
		}

		/// <summary>
		/// Returns this object's stack for the named method, creating the map and the stack on
		/// first use. Each call site and its callNext helper must use the same name string, or they
		/// would work on different stacks.
		/// </summary>
		private Stack<int> getChainStack(string methodName)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> chainStack;
			if (chainStacks.TryGetValue(methodName, out chainStack))
			{
				return chainStack;
			}
			chainStack = new Stack<int>();
			chainStacks.Add(methodName, chainStack);
			return chainStack;
		}

		/// <summary>
		/// Removes the named method's stack from the map. The dispatchers call this only after
		/// their stack is empty.
		/// </summary>
		private void removeChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		/// <summary>
		/// Held in session state instead of a plain static field, so each session has its own chain
		/// position. The key combines this type's handle with a slot number that differs from the
		/// one CostAllowancesChainStack uses, so the two stacks never collide.
		/// </summary>
		public static Stack<int> ReportDesignChainStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLetterReportDP).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLetterReportDP).TypeHandle.Value, 1), value);
			}
		}

		/// <summary>
		/// This is the session-scoped chain stack for getCostAllowances. It has its own key slot,
		/// separate from ReportDesignChainStack.
		/// </summary>
		public static Stack<int> CostAllowancesChainStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLetterReportDP).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLetterReportDP).TypeHandle.Value, 2), value);
			}
		}

		/// <summary>
		/// Holds the registered chain handlers for each method, kept in static lists so every
		/// instance shares them. For the instance methods, each handler list has a parallel type
		/// list, and the handler at index i runs only for objects whose type equals, or derives
		/// from, the type at index i. The two static methods have no type list, so all their
		/// handlers always apply.
		/// </summary>
		public class DRABETROLetterReportDPCoCHelper
		{
			public static List<GetDRABETROLetterReportTmpHandler> getDRABETROLetterReportTmpList = new List<GetDRABETROLetterReportTmpHandler>(4);
			public static List<Type> getDRABETROLetterReportTmpTypeList = new List<Type>(4);
			public static List<ProcessReportHandler> processReportList = new List<ProcessReportHandler>(4);
			public static List<Type> processReportTypeList = new List<Type>(4);
			public static List<InsertDRABETROLetterReportTmpHandler> insertDRABETROLetterReportTmpList = new List<InsertDRABETROLetterReportTmpHandler>(4);
			public static List<Type> insertDRABETROLetterReportTmpTypeList = new List<Type>(4);
			public static List<Date2HijriHandler> date2HijriList = new List<Date2HijriHandler>(4);
			public static List<Type> date2HijriTypeList = new List<Type>(4);
			public static List<Date2HijriDayHandler> date2Hijri_DayList = new List<Date2HijriDayHandler>(4);
			public static List<Type> date2Hijri_DayTypeList = new List<Type>(4);
			public static List<Date2HijriMonthHandler> date2Hijri_MonthList = new List<Date2HijriMonthHandler>(4);
			public static List<Type> date2Hijri_MonthTypeList = new List<Type>(4);
			public static List<Date2HijriYearHandler> date2Hijri_YearList = new List<Date2HijriYearHandler>(4);
			public static List<Type> date2Hijri_YearTypeList = new List<Type>(4);
			public static List<GetReportDesignHandler> getReportDesignList = new List<GetReportDesignHandler>(4);
			public static List<GetCostAllowancesHandler> getCostAllowancesList = new List<GetCostAllowancesHandler>(4);

			/// <summary>
			/// Finds the next handler for this instance and advances the stack top past it. For
			/// example, with type list [A, B] and an instance of B (not derived from A), a top of 0
			/// skips index 0, returns 1 and leaves 2 on top. The next call sees 2, which is past
			/// the end, and returns -1, so the caller falls back to _Base.
			/// </summary>
			private static int nextHandlerIndex<T>(DRABETROLetterReportDP instance, Stack<int> chainStack, List<T> handlers, List<Type> handlerTypes)
			{
				// Returns -1, which means "run _Base", when there is no stack, no handler list, or
				// the stack is empty.
				if (chainStack == null || handlers == null || chainStack.Count == 0)
				{
					return -1;
				}
				int index = chainStack.Peek();
				if (index >= handlers.Count)
				{
					return -1;
				}
				Type instanceType = instance.GetType();
				// Skips handlers registered for types that this instance neither is nor derives
				// from.
				while (index < handlerTypes.Count
					&& !(instanceType.Equals(handlerTypes[index]) || instanceType.IsSubclassOf(handlerTypes[index])))
				{
					index++;
				}
				// The top index is replaced in place rather than pushed on top, so the stack depth
				// still matches the number of active nested calls.
				chainStack.Pop();
				if (index < handlers.Count)
				{
					chainStack.Push(index + 1);
					return index;
				}
				// If the scan ran past every handler, the end index is kept on top so any further
				// call on this walk also returns -1.
				chainStack.Push(index);
				return -1;
			}

			/// <summary>
			/// Runs the next matching handler and returns its buffer. When no handler is left, it
			/// returns the buffer from getDRABETROLetterReportTmp_Base.
			/// </summary>
			public static SDSLetterReportTmp callNextGetDRABETROLetterReportTmp(DRABETROLetterReportDP instance)
			{
				int index = nextHandlerIndex(instance, instance.getChainStack("getDRABETROLetterReportTmp"), getDRABETROLetterReportTmpList, getDRABETROLetterReportTmpTypeList);
				if (index >= 0)
				{
					return getDRABETROLetterReportTmpList[index].Invoke(instance);
				}
				return instance.getDRABETROLetterReportTmp_Base();
			}

			public static void callNextProcessReport(DRABETROLetterReportDP instance)
			{
				int index = nextHandlerIndex(instance, instance.getChainStack("processReport"), processReportList, processReportTypeList);
				if (index >= 0)
				{
					processReportList[index].Invoke(instance);
					return;
				}
				instance.processReport_Base();
			}

			public static void callNextInsertDRABETROLetterReportTmp(DRABETROLetterReportDP instance, DRABETROGeneralRequestTrans trans)
			{
				int index = nextHandlerIndex(instance, instance.getChainStack("insertDRABETROLetterReportTmp"), insertDRABETROLetterReportTmpList, insertDRABETROLetterReportTmpTypeList);
				if (index >= 0)
				{
					insertDRABETROLetterReportTmpList[index].Invoke(instance, trans);
					return;
				}
				instance.insertDRABETROLetterReportTmp_Base(trans);
			}

			public static string callNextDate2Hijri(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate)
			{
				int index = nextHandlerIndex(instance, instance.getChainStack("date2Hijri"), date2HijriList, date2HijriTypeList);
				if (index >= 0)
				{
					return date2HijriList[index].Invoke(instance, transDate);
				}
				return instance.date2Hijri_Base(transDate);
			}

			public static string callNextDate2Hijri_Day(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate)
			{
				int index = nextHandlerIndex(instance, instance.getChainStack("date2Hijri_Day"), date2Hijri_DayList, date2Hijri_DayTypeList);
				if (index >= 0)
				{
					return date2Hijri_DayList[index].Invoke(instance, transDate);
				}
				return instance.date2Hijri_Day_Base(transDate);
			}

			public static string callNextDate2Hijri_Month(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate)
			{
				int index = nextHandlerIndex(instance, instance.getChainStack("date2Hijri_Month"), date2Hijri_MonthList, date2Hijri_MonthTypeList);
				if (index >= 0)
				{
					return date2Hijri_MonthList[index].Invoke(instance, transDate);
				}
				return instance.date2Hijri_Month_Base(transDate);
			}

			public static string callNextDate2Hijri_Year(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate)
			{
				int index = nextHandlerIndex(instance, instance.getChainStack("date2Hijri_Year"), date2Hijri_YearList, date2Hijri_YearTypeList);
				if (index >= 0)
				{
					return date2Hijri_YearList[index].Invoke(instance, transDate);
				}
				return instance.date2Hijri_Year_Base(transDate);
			}

			public static string callNextGetReportDesign(DRABETROLetterReportDP instance, SDSReportTemplateSetup reportTemplateSetup, string reportDesign)
			{
				// This walk has no type filter: each registered handler runs in list order, and
				// getReportDesign_Base runs once the index passes the end of the list.
				Stack<int> chainStack = DRABETROLetterReportDP.ReportDesignChainStack;
				if (chainStack != null && getReportDesignList != null && chainStack.Count != 0)
				{
					int index = chainStack.Peek();
					if (index < getReportDesignList.Count)
					{
						chainStack.Pop();
						chainStack.Push(index + 1);
						return getReportDesignList[index].Invoke(reportTemplateSetup, reportDesign);
					}
				}
				return DRABETROLetterReportDP.getReportDesign_Base(reportTemplateSetup, reportDesign);
			}

			public static decimal callNextGetCostAllowances(DRABETROLetterReportDP instance, long workerrec, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, decimal addBasic, bool beginOfMonth, bool setBasic)
			{
				Stack<int> chainStack = DRABETROLetterReportDP.CostAllowancesChainStack;
				if (chainStack != null && getCostAllowancesList != null && chainStack.Count != 0)
				{
					int index = chainStack.Peek();
					if (index < getCostAllowancesList.Count)
					{
						chainStack.Pop();
						chainStack.Push(index + 1);
						// Handlers receive only the worker, the date and the basic amount. The
						// beginOfMonth and setBasic flags reach only getCostAllowances_Base.
						return getCostAllowancesList[index].Invoke(workerrec, asOfDate, addBasic);
					}
				}
				return DRABETROLetterReportDP.getCostAllowances_Base(workerrec, asOfDate, addBasic, beginOfMonth, setBasic);
			}
		}

		/// <summary>
		/// These are the handler signatures stored in the helper lists. Handlers for instance
		/// methods take the report data provider as their first argument. The getCostAllowances and
		/// getReportDesign handlers take no instance, matching their static methods.
		/// </summary>
		public delegate string Date2HijriHandler(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate);
		public delegate string Date2HijriDayHandler(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate);
		public delegate string Date2HijriMonthHandler(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate);
		public delegate string Date2HijriYearHandler(DRABETROLetterReportDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate);
		public delegate decimal GetCostAllowancesHandler(long workerrec, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate, decimal addBasic);
		public delegate string GetReportDesignHandler(SDSReportTemplateSetup reportTemplateSetup, string reportDesign);
		public delegate SDSLetterReportTmp GetDRABETROLetterReportTmpHandler(DRABETROLetterReportDP instance);
		public delegate void InsertDRABETROLetterReportTmpHandler(DRABETROLetterReportDP instance, DRABETROGeneralRequestTrans trans);
		public delegate void ProcessReportHandler(DRABETROLetterReportDP instance);
	}
}
