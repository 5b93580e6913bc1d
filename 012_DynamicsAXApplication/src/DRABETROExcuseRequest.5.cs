/*
 * Decides which of a worker's shift lines for the request date qualify for the excuse, checks
 * compensatory hours, opens filtered excuse setup lookups and reads rejection comments. Each
 * public method checks its extension list in DRABETROExcuseRequestCoCHelper. If that list has
 * entries, it records the call on a per-method call stack and hands off to the helper; otherwise
 * it runs the matching _pme body. Every _pme body writes enter and exit trace events and enters a
 * publisher scope, leaving it in finally only if entry succeeded. It runs its logic between an
 * optional pre handler and post handler held in paired static delegates, and a post handler may
 * replace the return value.
 */
namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

public partial class DRABETROExcuseRequest : Common
{
	/// <summary>
	/// Returns a container of RecIds of MPAttendanceShiftLines rows matching the worker's effective
	/// shift and the weekday of TransDate, keeping those that fit the excuse. A line qualifies
	/// either through an existing attendance summary or by comparing the worker's logged login and
	/// logout times with the line's flex and end times.
	/// </summary>
	public object[] eligibleShiftLineRecIds_pme()
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool flag = false;
		object[] result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::eligibleShiftLineRecIds", 4259u);
			flag = ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseRequest.eligibleShiftLineRecIds", 1, "Brivanor");
			// The args object is built if either handler is set, so it is never null when the post
			// handler runs below.
			if (klg != null || klh != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (klg != null)
				{
					klg(xppPrePostArgs);
				}
			}
			// The assignment's ShiftID is used only when no shift swap record is found for the
			// same worker and date.
			MPWorkerShiftAssignment mPWorkerShiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(Worker, TransDate);
			MPShiftSwapDetails mPShiftSwapDetails = new MPShiftSwapDetails();
			MPAttendanceShiftLines mPAttendanceShiftLines = new MPAttendanceShiftLines();
			string text = System.String.Empty;
			MPAttendanceSummary mPAttendanceSummary = new MPAttendanceSummary();
			DRABETROExcuseSetup drabeTroExcuseSetup = DRABETROExcuseSetup.find(ExcuseId);
			WeekDays weekDays = (WeekDays)PredefinedFunctions.DayOfWeek(TransDate);
			int num = 0;
			int num2 = 0;
			// Starts as an empty container, so a worker who is not a shift worker gets an empty
			// result.
			object[] array = ContainerHelper.connull;
			// Insert position for qins; it advances once per shift line read, whether or not that
			// line was inserted.
			int num3 = 1;
			if (isShiftWorker())
			{
				mPShiftSwapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(Worker, TransDate);
				// A swap found for the date overrides the assigned shift. Either id is fitted to
				// the MPAttendanceShiftId string type before it is used as a query value.
				text = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse(mPShiftSwapDetails) ? mPShiftSwapDetails.NewShiftID : mPWorkerShiftAssignment.ShiftID, "MPAttendanceShiftId");
				mPAttendanceShiftLines.Search(mPAttendanceShiftLines.__tablehandle());
				binNode exprNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(text), 18);
				// Both conditions, shift id and weekday, are joined into one where clause, so only
				// lines of that shift for that day of the week are read.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDays), 18), 13), mPAttendanceShiftLines);
				while (mPAttendanceShiftLines.NextRec())
				{
					// An empty string is passed as the third argument, and the summary is looked
					// up per shift line RecId.
					mPAttendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(Worker, TransDate, System.String.Empty, mPAttendanceShiftLines.RecId);
					// When a summary exists and the nature is Hourly or Overtime, every branch
					// below inserts the line. The category checks decide only which branch is
					// taken, not whether the line is added.
					if (TrueFalseHelper.TrueFalse(mPAttendanceSummary) && (ExcuseNature == SDSExcuseNature.Hourly || ExcuseNature == SDSExcuseNature.Overtime))
					{
						if (drabeTroExcuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave && mPAttendanceSummary.MPEarlyLeaveHours > 0)
						{
							array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
						}
						else if (drabeTroExcuseSetup.ExcuseCategory == DRABETROExcuseCategory.LateArrival && mPAttendanceSummary.MPDelaySeconds > 0)
						{
							array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
						}
						else if (ExcuseNature == SDSExcuseNature.Overtime && OverTimeDailyBasis == NoYes.Yes && mPAttendanceSummary.MPOvertimeHours > 0)
						{
							array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
						}
						else
						{
							array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
						}
					}
					else
					{
						// Used when no summary was found, or the nature is neither Hourly nor
						// Overtime. Zero from these helpers is treated below as no logged time.
						num = getMinLoginTimeFromAttendanceLog_Shift(mPAttendanceShiftLines);
						num2 = getMaxLogoutTimeFromAttendanceLog_Shift(mPAttendanceShiftLines);
						// Clamps an early login up to FlexStart. For example, with login 100 and
						// FlexStart 120, num becomes 120. A later login, such as 130, is kept.
						if (TrueFalseHelper.TrueFalse(num) && num <= mPAttendanceShiftLines.FlexStart)
						{
							num = mPAttendanceShiftLines.FlexStart;
						}
						// With no logged time at all, or any nature other than Hourly or Overtime,
						// the else branch adds the line unconditionally.
						if ((TrueFalseHelper.TrueFalse(num) || TrueFalseHelper.TrueFalse(num2)) && (ExcuseNature == SDSExcuseNature.Hourly || ExcuseNature == SDSExcuseNature.Overtime))
						{
							// Early leave qualifies when the last logout falls before EndTime.
							// Example: logout 400 with EndTime 480 inserts the line.
							if (drabeTroExcuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave && num2 < mPAttendanceShiftLines.EndTime)
							{
								array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
							}
							else if (drabeTroExcuseSetup.ExcuseCategory == DRABETROExcuseCategory.LateArrival && num > mPAttendanceShiftLines.FlexEnd)
							{
								array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
							}
							else if (ExcuseNature == SDSExcuseNature.Overtime && OverTimeDailyBasis == NoYes.Yes && num2 > mPAttendanceShiftLines.EndTime)
							{
								array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
							}
							else if (drabeTroExcuseSetup.ExcuseCategory == DRABETROExcuseCategory.Absent)
							{
								array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
							}
						}
						else
						{
							array = PredefinedFunctions.qins(array, num3, new object[] { mPAttendanceShiftLines.RecId });
						}
					}
					num3++;
				}
			}
			result = array;
			if (klh != null)
			{
				// The post handler sees the computed container and may return a different one,
				// which becomes the result.
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				klh(xppPrePostArgs);
				result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::eligibleShiftLineRecIds", 4259u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseRequest.eligibleShiftLineRecIds", 1, "Brivanor");
			}
		}
		return result;
	}

	[DebuggerHidden]
	public bool checkCompensatoryHours()
	{
		// With no registered extensions, the _pme body runs directly and no call stack is touched.
		if (DRABETROExcuseRequestCoCHelper.checkCompensatoryHoursList.Count <= 0)
		{
			return checkCompensatoryHours_pme();
		}
		// The stack is pushed before the helper call and popped in finally, so a thrown exception
		// still unwinds it. It is removed once empty, so nested calls share one stack.
		Stack<int> stack = getMethodCallStack("checkCompensatoryHours");
		stack.Push(0);
		try
		{
			return DRABETROExcuseRequestCoCHelper.checkCompensatoryHours_extension(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeMethodCallStack("checkCompensatoryHours");
			}
		}
	}

	public bool checkCompensatoryHours_pme()
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool scopeEntered = false;
		bool result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::checkCompensatoryHours", 4273u);
			scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseRequest.checkCompensatoryHours", 1, "Brivanor");
			if (kli != null || klj != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (kli != null)
				{
					kli(xppPrePostArgs);
				}
			}
			bool flag = true;
			// Fails only when the request is compensatory and NoOfHours equals zero.
			// Non-compensatory requests always pass.
			if (IsCompensatory == NoYes.Yes && EqualHelper.Equal(NoOfHours, 0))
			{
				// checkFailed reports the label message and yields false, so the result becomes
				// false.
				flag = (flag && Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO7271")));
			}
			result = flag;
			if (klj != null)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				klj(xppPrePostArgs);
				// A post handler can overrule the validation outcome.
				result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::checkCompensatoryHours", 4273u);
			if (scopeEntered)
			{
				ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseRequest.checkCompensatoryHours", 1, "Brivanor");
			}
		}
		return result;
	}
	[DebuggerHidden]
	public void lookupExcuseNature(FormControl _formControl)
	{
	    // Passes true for _ParmDataUsed_1, so the overload below forces isTimeCorrection to No.
	    lookupExcuseNature(_formControl, default(NoYes), true);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	public void lookupExcuseNature([In] FormControl _formControl, [In] NoYes isTimeCorrection, [DefaultParameterValue(true)] [In] bool _ParmDataUsed_1)
	{
		// When the flag is true, any passed isTimeCorrection value is replaced by No before
		// dispatch.
		if (_ParmDataUsed_1)
		{
			isTimeCorrection = NoYes.No;
		}
		if (DRABETROExcuseRequestCoCHelper.lookupExcuseNatureList.Count <= 0)
		{
			lookupExcuseNature_pme(_formControl, isTimeCorrection, _ParmDataUsed_1);
			return;
		}
		Stack<int> stack = getMethodCallStack("lookupExcuseNature");
		stack.Push(0);
		try
		{
			DRABETROExcuseRequestCoCHelper.lookupExcuseNature_extension(this, _formControl, isTimeCorrection, _ParmDataUsed_1);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeMethodCallStack("lookupExcuseNature");
			}
		}
	}

	public void lookupExcuseNature_pme([In] FormControl _formControl, [In] NoYes isTimeCorrection, [DefaultParameterValue(true)] [In] bool _ParmDataUsed_1)
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool flag = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::lookupExcuseNature", 4314u);
			flag = ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseRequest.lookupExcuseNature", 1, "Brivanor");
			if (klk != null || kll != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (klk != null)
				{
					xppPrePostArgs.addArg("_formControl", _formControl);
					xppPrePostArgs.addArg("isTimeCorrection", isTimeCorrection);
					// The pre handler may replace both arguments; the values read back are what
					// the lookup uses.
					klk(xppPrePostArgs);
					_formControl = (FormControl)xppPrePostArgs.getArg("_formControl");
					isTimeCorrection = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("isTimeCorrection"));
				}
			}
			// Lookup over excuse setups bound to the given form control.
			SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
			Query query = (Query)new Query().VerifyKernelClass();
			QueryBuildDataSource queryBuildDataSource = null;
			QueryBuildRange queryBuildRange = null;
			QueryBuildRange queryBuildRange2 = null;
			queryBuildDataSource = query.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
			queryBuildRange = queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
			// Restricts setups to this request's current ExcuseNature.
			queryBuildRange.value(Global.queryValue(ExcuseNature));
			queryBuildRange.status(2);
			// Only setups not marked inactive are offered.
			queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_InActive_ID).value(Global.queryValue(NoYes.No));
			queryBuildRange2 = queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_TimeCorrection_ID);
			// Restricts setups to the given time-correction value.
			queryBuildRange2.value(Global.queryValue(isTimeCorrection));
			queryBuildRange2.status(2);
			sysTableLookup.parmQuery(query);
			sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID);
			sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
			sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseNature_ID);
			// Lookup fields are added in this order, and the query must be set before
			// performFormLookup opens the lookup.
			sysTableLookup.performFormLookup();
			if (kll != null)
			{
				// The post handler receives the argument values actually used, including any
				// replaced by the pre handler.
				xppPrePostArgs.setArg("_formControl", _formControl);
				xppPrePostArgs.setArg("isTimeCorrection", isTimeCorrection);
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				kll(xppPrePostArgs);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::lookupExcuseNature", 4314u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseRequest.lookupExcuseNature", 1, "Brivanor");
			}
		}
	}

	[DebuggerHidden]
	public void lookupPeriodicExcuse([In] FormControl _formControl)
	{
		if (DRABETROExcuseRequestCoCHelper.lookupPeriodicExcuseList.Count <= 0)
		{
			lookupPeriodicExcuse_pme(_formControl);
			return;
		}
		Stack<int> stack = getMethodCallStack("lookupPeriodicExcuse");
		stack.Push(0);
		try
		{
			DRABETROExcuseRequestCoCHelper.lookupPeriodicExcuse_extension(this, _formControl);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeMethodCallStack("lookupPeriodicExcuse");
			}
		}
	}

	public void lookupPeriodicExcuse_pme([In] FormControl _formControl)
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
		bool flag = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::lookupPeriodicExcuse", 4376u);
			flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseRequest.lookupPeriodicExcuse", 1, "Brivanor");
			if (((klm != null) || (kln != null)))
			{
				_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if ((klm != null))
				{
					_xppPrePostArgs.addArg("_formControl", _formControl);
					// The pre handler may swap the form control that the lookup binds to.
					klm(_xppPrePostArgs);
					_formControl = ((FormControl)_xppPrePostArgs.getArg("_formControl"));
				}
			}
			SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
			Query query = ((Query)new Query().VerifyKernelClass());
			QueryBuildDataSource queryBuildDataSource = null;
			QueryBuildRange queryBuildRange = null;
			queryBuildDataSource = query.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
			queryBuildRange = queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
			queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_InActive_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
			// Only setups whose nature is Periodic are offered, along with the inactive filter
			// above.
			queryBuildRange.value(Global.queryValue(SDSExcuseNature.Periodic));
			queryBuildRange.status(1);
			// With no worker set, only a warning is shown and no lookup opens; the post handler
			// below still runs.
			if ((Worker == 0L))
			{
				Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4703"));
			}
			else
			{
				// The worker's gender is taken from the person's private details and narrows
				// setups by their Gender field.
				HcmWorker hcmWorker = HcmWorker.find(Worker);
				HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person);
				HcmPersonGender gender = hcmPersonPrivateDetails.Gender;
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)gender, (System.Enum)ExtensibleEnumValues.HcmPersonGender_Values.Male))
				{
					// Several ranges on the same field are combined with OR by the query
					// framework. A male worker therefore sees setups for Male, None or
					// NonSpecific.
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.Male));
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.None));
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific));
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)gender, (System.Enum)ExtensibleEnumValues.HcmPersonGender_Values.Female))
				{
					// A female worker sees setups for Female, None or NonSpecific.
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.Female));
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.None));
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific));
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)gender, (System.Enum)ExtensibleEnumValues.HcmPersonGender_Values.None)
					|| Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)gender, (System.Enum)ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific))
				{
					// None and NonSpecific workers see only setups for those two values. Any other
					// gender value adds no gender range, so all genders are offered.
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.None));
					queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific));
				}
				sysTableLookup.parmQuery(query);
				sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID);
				sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
				sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseNature_ID);
				sysTableLookup.performFormLookup();
			}
			// Runs whether or not the lookup opened.
			if ((kln != null))
			{
				_xppPrePostArgs.setArg("_formControl", _formControl);
				_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				kln(_xppPrePostArgs);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::lookupPeriodicExcuse", 4376u);
			if (flag)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseRequest.lookupPeriodicExcuse", 1, "Brivanor");
			}
		}
	}

	[DebuggerHidden]
	public string getRejectedWorkflowComments()
	{
		if (DRABETROExcuseRequestCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
		{
			return getRejectedWorkflowComments_pme();
		}
		Stack<int> stack = getMethodCallStack("getRejectedWorkflowComments");
		stack.Push(0);
		try
		{
			return DRABETROExcuseRequestCoCHelper.getRejectedWorkflowComments_extension(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeMethodCallStack("getRejectedWorkflowComments");
			}
		}
	}

	public string getRejectedWorkflowComments_pme()
	{
		XppPrePostArgs xppPrePostArgs = null;
		bool flag = false;
		string result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::getRejectedWorkflowComments", 4395u);
			flag = ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseRequest.getRejectedWorkflowComments", 1, "Brivanor");
			if (klo != null || klp != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (klo != null)
				{
					klo(xppPrePostArgs);
				}
			}
			// Comments are fetched only for rejected requests, keyed by this table's id and RecId.
			// Any other state yields an empty string.
			if (WorkflowState == DRABETROWorkflowState.Rejected)
			{
				result = EdtHelper.GetEdtStringTruncated(DRABETROGlobal.getRejectedWorkflowComments(__k_DRABETROExcuseRequestId, base.RecId), "WorkflowComment");
			}
			else
			{
				result = EdtHelper.GetEdtStringTruncated(System.String.Empty, "WorkflowComment");
			}
			if (klp != null)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				klp(xppPrePostArgs);
				// A post handler may replace the returned comment text.
				result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.DRABETROExcuseRequest::getRejectedWorkflowComments", 4395u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseRequest.getRejectedWorkflowComments", 1, "Brivanor");
			}
		}
		return result;
	}

    /// <summary>
    /// Pre and post handlers for eligibleShiftLineRecIds; the post handler can replace the returned
    /// container.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klh;

    /// <summary>
    /// Pre and post handlers for checkCompensatoryHours; the post handler can change the boolean
    /// result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kli;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klj;

    /// <summary>
    /// Pre and post handlers for lookupExcuseNature; the pre handler can rewrite _formControl and
    /// isTimeCorrection.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kll;

    /// <summary>
    /// Pre and post handlers for lookupPeriodicExcuse; the pre handler can rewrite _formControl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kln;

    /// <summary>
    /// Pre and post handlers for getRejectedWorkflowComments; the post handler can replace the
    /// returned text.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klp;
}
