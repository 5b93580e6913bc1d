/*
 * Validates a leave request against the leave type setup before it is accepted. The checks cover
 * the worker's identity documents, day-by-day leave planning, gender, the allowed number of days
 * and any remaining annual balance. Each public check forwards either straight to its Core method
 * or, when the matching helper list has entries, to the CoC helper, keeping a per-method call
 * stack while that call is in progress. Each Core method traces entry and exit, opens a publisher
 * scope, runs optional pre and post delegates around its body and returns a bool that the post
 * delegate may replace.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class SDSLeaveRequest : Common
	{
		/// <summary>
		/// Returns false when a required passport, iqama or national ID record is missing or
		/// expires too soon after FromDate. When FromDate is the null date, no document is checked
		/// and the method returns true.
		/// </summary>
		public bool checkDocumnetsCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			bool result;
			try
			{
				// The enter trace here is paired with the exit trace in the finally block, so the
				// exit is written even if the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkDocumnets", 594);
				// The finally block leaves the publisher scope only when this call returned true,
				// so it never leaves a scope it did not enter.
				fromContext = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkDocumnets", 1, "Brivanor");
				// The args object is created when either the pre delegate kai or the post delegate
				// kaj is set. This guarantees it exists whenever the post block below runs.
				if (SDSLeaveRequest.kai != null || SDSLeaveRequest.kaj != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeaveRequest.kai != null)
						SDSLeaveRequest.kai(xppPrePostArgs);
				}
				// flag starts true and is combined as flag && checkFailed(...). After the first
				// failure, C# short-circuiting skips every later checkFailed call, so only the
				// first failing document posts a message.
				bool flag = true;
				SDSParameters sDSParameters = SDSParameters.find();
				SDSLeaveSetup sDSLeaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
				// These empty buffers are replaced only when the matching document check runs.
				// Each stays an empty record when its check is turned off.
				DRABETROIdentificationInfo sDSIdentificationInfo = new DRABETROIdentificationInfo();
				DRABETROIdentificationInfo sDSIdentificationInfo2 = new DRABETROIdentificationInfo();
				DRABETROIdentificationInfo sDSIdentificationInfo3 = new DRABETROIdentificationInfo();
				if (!EqualHelper.Equal(this.FromDate, Global.dateNull()))
				{
					// A document is checked only when all three conditions hold: the leave type
					// asks for it, the parameters give a non-zero number of validity days, and the
					// parameters name a non-empty document type.
					if (sDSLeaveSetup.PassportValidity != NoYes.No && TrueFalseHelper.TrueFalse(sDSParameters.DocPassportValidityDays) && !string.IsNullOrEmpty(sDSParameters.DocPassportType))
					{
						sDSIdentificationInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sDSParameters.DocPassportType);
						// The remaining validity counts both ends. For example, EndDate ten days
						// after FromDate gives 10 + 1 = 11 days; with DocPassportValidityDays set
						// to 30, 11 < 30 fails with the number and end date.
						if (TrueFalseHelper.TrueFalse(sDSIdentificationInfo) && MinusHelper.Minus(sDSIdentificationInfo.EndDate, this.FromDate) + 1 < sDSParameters.DocPassportValidityDays)
						{
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS234"), new object[]
							{
								sDSIdentificationInfo.IdentificationNumber,
								sDSIdentificationInfo.EndDate
							})));
						}
						else if (!TrueFalseHelper.TrueFalse(sDSIdentificationInfo))
						{
							// A record was not found for the worker and passport type, so the
							// missing-document message is posted instead of the expiry message. A
							// found record with enough validity posts neither.
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS249"), new object[0])));
						}
					}
					// The iqama check follows the same rules as the passport check, with its own
					// setup flag, parameter days, type and labels.
					if (sDSLeaveSetup.IqamaValidity != NoYes.No && TrueFalseHelper.TrueFalse(sDSParameters.DocIqamaValidityDays) && !string.IsNullOrEmpty(sDSParameters.DocIqamaType))
					{
						sDSIdentificationInfo2 = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sDSParameters.DocIqamaType);
						if (TrueFalseHelper.TrueFalse(sDSIdentificationInfo2) && MinusHelper.Minus(sDSIdentificationInfo2.EndDate, this.FromDate) + 1 < sDSParameters.DocIqamaValidityDays)
						{
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS235"), new object[]
							{
								sDSIdentificationInfo2.IdentificationNumber,
								sDSIdentificationInfo2.EndDate
							})));
						}
						else if (!TrueFalseHelper.TrueFalse(sDSIdentificationInfo2))
						{
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS250"), new object[0])));
						}
					}
					// The national ID check follows the same rules again. Its result is combined
					// with flag, so it is skipped once an earlier check has failed.
					if (sDSLeaveSetup.NationalIdValidity != NoYes.No && TrueFalseHelper.TrueFalse(sDSParameters.DocNationalIdValidityDays) && !string.IsNullOrEmpty(sDSParameters.DocNationalIdType))
					{
						sDSIdentificationInfo3 = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sDSParameters.DocNationalIdType);
						if (TrueFalseHelper.TrueFalse(sDSIdentificationInfo3) && MinusHelper.Minus(sDSIdentificationInfo3.EndDate, this.FromDate) + 1 < sDSParameters.DocNationalIdValidityDays)
						{
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS236"), new object[]
							{
								sDSIdentificationInfo3.IdentificationNumber,
								sDSIdentificationInfo3.EndDate
							})));
						}
						else if (!TrueFalseHelper.TrueFalse(sDSIdentificationInfo3))
						{
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS251"), new object[0])));
						}
					}
				}
				result = flag;
				// The post delegate sees the computed result and may overwrite it. The value read
				// back from the args is what the caller receives.
				if (SDSLeaveRequest.kaj != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSLeaveRequest.kaj(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkDocumnets", 594);
				if (fromContext)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkDocumnets", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// When the CoC helper list is empty, the Core method runs directly. Otherwise the
		/// per-instance stack named after this method is pushed before the helper runs.
		/// </summary>
		[DebuggerHidden]
		public bool checkLeavePlanning()
		{
			bool result;
			if (!(SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkLeavePlanningList.Count > 0))
			{
				result = this.checkLeavePlanningCore();
			}
			else
			{
				Stack<int> state = null;
				try
				{
					state = this.getStack("checkLeavePlanning");
					state.Push(0);
					result = SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeCheckLeavePlanning(this);
				}
				finally
				{
					// The pop in finally keeps the stack balanced even if the helper throws. The
					// stack is removed only when its last entry is popped, so nested calls share
					// it.
					state.Pop();
					if (state.Count <= 0)
					{
						this.removeStack("checkLeavePlanning");
					}
				}
			}
			return result;
		}
		/// <summary>
		/// For each day from FromDate through ToDate, looks for a record in this table that matches
		/// the worker, the day, the leave type and fixed workflow state and nature values. Fails on
		/// the first day with no match.
		/// </summary>
		public bool checkLeavePlanningCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			SDSLeaveRequest sDSLeaveRequest = null;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkLeavePlanning", 631);
				fromContext = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkLeavePlanning", 1, "Brivanor");
				if (SDSLeaveRequest.kak != null || SDSLeaveRequest.kal != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeaveRequest.kak != null)
						SDSLeaveRequest.kak(xppPrePostArgs);
				}
				bool flag = true;
				// A separate buffer is used for the lookups so the current record is left
				// unchanged. It is disposed in the finally block.
				sDSLeaveRequest = new SDSLeaveRequest();
				Date date = PredefinedFunctions.GetNullDate();
				// With an empty LeaveTypeId, or a setup whose ValidateLeavePlanning is No, the
				// loop is skipped and the method returns true.
				if (!string.IsNullOrEmpty(this.LeaveTypeId))
				{
					SDSLeaveSetup sDSLeaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
					if (sDSLeaveSetup.ValidateLeavePlanning != NoYes.No)
					{
						date = this.FromDate;
						// If FromDate is after ToDate the loop never runs and the check passes.
						// For FromDate on the 1st and ToDate on the 3rd, the loop checks the 1st,
						// 2nd and 3rd.
						while (!GreaterThanHelper.GreaterThan(date, this.ToDate))
						{
							sDSLeaveRequest.Find(sDSLeaveRequest.__tablehandle());
							// Each where clause is built as a tree of field, value and operator
							// nodes. Each new condition is joined to the tree built so far, and
							// the finished tree is applied to the buffer through Where.
							binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_Worker_ID), new valueNode(this.Worker), 18);
							binNode fromDateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_FromDate_ID), new valueNode(date), 17), 13);
							binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_ToDate_ID), new valueNode(date), 21), 13);
							binNode leaveTypeNode = PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_LeaveTypeId_ID), new valueNode(this.LeaveTypeId), 18), 13);
							binNode workflowStateNode = PredefinedFunctions.newBinNode(leaveTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_WorkflowState_ID), new valueNode(7), 18), 13);
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workflowStateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveRequest, __k_LeaveReqNature_ID), new valueNode(5), 18), 13), sDSLeaveRequest);
							sDSLeaveRequest.EndFind();
							// An empty buffer means this day has no matching entry. The failure
							// message names the date, and break stops further days from being
							// checked.
							if (!TrueFalseHelper.TrueFalse(sDSLeaveRequest))
							{
								flag = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4502"), new object[]
								{
									date
								}));
								break;
							}
							// The date moves forward one day per pass, so the loop runs once for
							// each day in the range, both ends included.
							date = PlusHelper.Plus(date, 1);
						}
					}
				}
				result = flag;
				if (SDSLeaveRequest.kal != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSLeaveRequest.kal(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkLeavePlanning", 631);
				if (fromContext)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkLeavePlanning", 1, "Brivanor");
				}
				if (sDSLeaveRequest != null)
				{
					sDSLeaveRequest.dispose();
				}
			}
			return result;
		}
		[DebuggerHidden]
		public bool checkGender()
		{
			bool result;
			if (!(SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkGenderList.Count > 0))
			{
				result = this.checkGenderCore();
			}
			else
			{
				Stack<int> state = null;
				try
				{
					state = this.getStack("checkGender");
					state.Push(0);
					result = SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeCheckGender(this);
				}
				finally
				{
					state.Pop();
					if (state.Count <= 0)
					{
						this.removeStack("checkGender");
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Fails only when the leave type is limited to Female or Male and the worker's recorded
		/// gender is a different specific value. Workers recorded as None or NonSpecific pass.
		/// </summary>
		public bool checkGenderCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkGender", 654);
				fromContext = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkGender", 1, "Brivanor");
				if (SDSLeaveRequest.kam != null || SDSLeaveRequest.kan != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeaveRequest.kam != null)
						SDSLeaveRequest.kam(xppPrePostArgs);
				}
				bool flag = true;
				SDSLeaveSetup sDSLeaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
				// The worker's gender is read from the private details of the person linked to the
				// HcmWorker record.
				HcmWorker hcmWorker = HcmWorker.find(this.Worker);
				HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person);
				// A setup gender other than Female or Male puts no limit on the leave type, so the
				// check passes.
				if (sDSLeaveSetup.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Female || sDSLeaveSetup.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Male)
				{
					if (hcmPersonPrivateDetails.Gender != sDSLeaveSetup.Gender && !(hcmPersonPrivateDetails.Gender == ExtensibleEnumValues.HcmPersonGender_Values.None) && !(hcmPersonPrivateDetails.Gender == ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific))
					{
						flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS221"), new object[0])));
					}
				}
				result = flag;
				if (SDSLeaveRequest.kan != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSLeaveRequest.kan(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkGender", 654);
				if (fromContext)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkGender", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public bool checkLeaveBalance()
		{
			bool result;
			if (!(SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkLeaveBalanceList.Count > 0))
			{
				result = this.checkLeaveBalanceCore();
			}
			else
			{
				Stack<int> state = null;
				try
				{
					state = this.getStack("checkLeaveBalance");
					state.Push(0);
					result = SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeCheckLeaveBalance(this);
				}
				finally
				{
					state.Pop();
					if (state.Count <= 0)
					{
						this.removeStack("checkLeaveBalance");
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Fails when the requested days exceed the allowed days, but only when both FromDate and
		/// ToDate are set. For example, 12 requested against 10 allowed fails, while 10 against 10
		/// passes.
		/// </summary>
		public bool checkLeaveBalanceCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkLeaveBalance", 671);
				fromContext = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkLeaveBalance", 1, "Brivanor");
				if (SDSLeaveRequest.kao != null || SDSLeaveRequest.kap != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeaveRequest.kao != null)
						SDSLeaveRequest.kao(xppPrePostArgs);
				}
				bool flag = true;
				if (this.NoOfLeaveDays > this.NoOfAllowedDays && !EqualHelper.Equal(this.FromDate, Global.dateNull()) && !EqualHelper.Equal(this.ToDate, Global.dateNull()))
				{
					// This call passes a second label to checkFailed as well as the message,
					// unlike the other checks in this class.
					flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS226"), new object[0]), LabelHelper.GetLabel("SDS", "@SDS205")));
				}
				result = flag;
				if (SDSLeaveRequest.kap != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSLeaveRequest.kap(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkLeaveBalance", 671);
				if (fromContext)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkLeaveBalance", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public bool checkAnnualLeaveBalanceConsumedForUnpaid()
		{
			bool result;
			if (!(SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkAnnualLeaveBalanceConsumedForUnpaidList.Count > 0))
			{
				result = this.checkAnnualLeaveBalanceConsumedForUnpaidCore();
			}
			else
			{
				Stack<int> state = null;
				try
				{
					state = this.getStack("checkAnnualLeaveBalanceConsumedForUnpaid");
					state.Push(0);
					result = SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeCheckAnnualLeaveBalanceConsumedForUnpaid(this);
				}
				finally
				{
					state.Pop();
					if (state.Count <= 0)
					{
						this.removeStack("checkAnnualLeaveBalanceConsumedForUnpaid");
					}
				}
			}
			return result;
		}
		/// <summary>
		/// When the leave type requires it, computes the worker's balance for their annual leave
		/// type over this request's dates. Fails if at least one day of that balance remains
		/// unused.
		/// </summary>
		public bool checkAnnualLeaveBalanceConsumedForUnpaidCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool fromContext = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkAnnualLeaveBalanceConsumedForUnpaid", 698);
				fromContext = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkAnnualLeaveBalanceConsumedForUnpaid", 1, "Brivanor");
				if (SDSLeaveRequest.kaq != null || SDSLeaveRequest.kar != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeaveRequest.kaq != null)
						SDSLeaveRequest.kaq(xppPrePostArgs);
				}
				bool flag = true;
				SDSLeaveSetup sDSLeaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
				SDSLeaveDaysCalculate sDSLeaveDaysCalculate = null;
				MPLegalCommitment mPLegalCommitment = new MPLegalCommitment();
				// This compares with NoYes.Yes, whereas the other checks test for anything other
				// than NoYes.No.
				if (sDSLeaveSetup.ValidateAnnualBalanceConsumed == NoYes.Yes)
				{
					// The worker's commitment is looked up as of today, not as of the request
					// dates. An empty annual leave type on that commitment skips the check.
					mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());
					if (!string.IsNullOrEmpty(mPLegalCommitment.GetAnnualLeaveType()))
					{
						sDSLeaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(this.Worker, this.FromDate, this.ToDate, mPLegalCommitment.GetAnnualLeaveType());
						// run must be called before parmLeaveBalance is read, so that the balance
						// has been calculated.
						sDSLeaveDaysCalculate.run();
						// A zero balance fails the first test and a balance below 1 fails the
						// second, so both pass. For example, 0.5 passes and 2 fails.
						if (TrueFalseHelper.TrueFalse(sDSLeaveDaysCalculate.parmLeaveBalance()) && !LessThanHelper.LessThan(sDSLeaveDaysCalculate.parmLeaveBalance(), 1))
						{
							flag = (flag && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8081"), new object[]
							{
								sDSLeaveSetup.LeaveTypeId
							})));
						}
					}
				}
				result = flag;
				if (SDSLeaveRequest.kar != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSLeaveRequest.kar(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::checkAnnualLeaveBalanceConsumedForUnpaid", 698);
				if (fromContext)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkAnnualLeaveBalanceConsumedForUnpaid", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// As a static method it has no instance stack. It instead uses one shared static call
		/// stack and passes null in place of a record to the helper.
		/// </summary>
		[DebuggerHidden]
		public static bool checkAllLeaveNoOverLap([In] string _reqId, [In] long _worker, [In] Date _fromDate, [In] Date _toDate)
		{
			bool result;
			if (!(SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkAllLeaveNoOverLapList.Count > 0))
			{
				result = SDSLeaveRequest.checkAllLeaveNoOverLapCore(_reqId, _worker, _fromDate, _toDate);
			}
			else
			{
				try
				{
					// The shared stack is created on first use and set back to null once its last
					// entry is popped in the finally block.
					if (SDSLeaveRequest.getStaticCallStack() == null)
					{
						SDSLeaveRequest.setStaticCallStack(new Stack<int>());
					}
					SDSLeaveRequest.getStaticCallStack().Push(0);
					result = SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeCheckAllLeaveNoOverLap(null, _reqId, _worker, _fromDate, _toDate);
				}
				finally
				{
					SDSLeaveRequest.getStaticCallStack().Pop();
					if (SDSLeaveRequest.getStaticCallStack().Count <= 0)
					{
						SDSLeaveRequest.setStaticCallStack(null);
					}
				}
			}
			return result;
		}
	}
}
