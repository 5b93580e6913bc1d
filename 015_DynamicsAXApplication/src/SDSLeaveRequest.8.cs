/*
 * Runs write validation for leave-request records and looks them up by request id or record id.
 * validateWriteImpl seeds a result from the base validation, then runs a chain of checks chosen by
 * LeaveReqNature, followed by checks shared by every nature; each chained check runs only while
 * all earlier ones have passed. Optional pre and post delegates can rewrite the arguments and, at
 * the end, the result. The public find, findRecId and getPerioidStartNonAnnualBalance overloads
 * resolve defaulted parameters, then call the local implementation directly when the helper's
 * registration list is empty, or route through the helper while tracking nesting depth in a
 * Stack<int>. That stack is held in session state through the get/set accessors at the end of the
 * class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class SDSLeaveRequest : Common
	{
		/// <returns>
		/// A boolean value indicating whether the write was successful.
		/// </returns>
		public bool validateWriteImpl(bool _fromMobile, [DefaultParameterValue(true)] bool _fromMobileIsDefault)
		{
			// Stays null unless kcm or kcn is set; the post block near the end runs only when kcn
			// is set, and that same condition guarantees this object was created first.
			XppPrePostArgs __xppEventArgs_ = null;
			bool isEventPublisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::validateWrite", 1903);
				// The finally block leaves the publisher scope only when this call returned true,
				// so an exception thrown before or during entry does not unbalance the scope.
				isEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.validateWrite", 1, "Brivanor");

				// A pre-handler gets _fromMobile and may replace it; the value is read back before
				// validation starts.
				if (kcm != null || kcn != null)
				{
					__xppEventArgs_ = new XppPrePostArgs(this);
					if (kcm != null)
					{
						__xppEventArgs_.addArg("_fromMobile", _fromMobile);
						kcm(__xppEventArgs_);
						_fromMobile = CastHelper.ToBoolean(__xppEventArgs_.getArg("_fromMobile"));
					}
				}
				bool ret = false;
				bool checkLeaveplanning = false;

				// The setup for this leave type drives the planning flag below, the notice check
				// for remote work, the leave-return action and the monthly request cap.
				SDSLeaveSetup leaveSetups = SDSLeaveSetup.find(LeaveTypeId);

				// Every check below runs inside this scope, which is disposed before the post
				// handler runs.
				using (PredefinedFunctions.Unchecked(8, "SDSLeaveRequest", "`validateWrite"))
				{
					// Calendar checks later in the method run only for leave types whose
					// calculation method is Plan.
					if (leaveSetups.LeaveCalcMethod == SDSLeaveCalcMethod.Plan)
					{
						checkLeaveplanning = true;
					}
					// The base result seeds ret, and every later "ret ? check() : false" runs only
					// if all earlier checks passed. The order therefore matters: an earlier
					// failure hides the messages of the checks after it.
					ret = base.Validatewrite();
					switch (LeaveReqNature)
					{
						case SDSLeaveReqNature.Leave:
						case SDSLeaveReqNature.RemoteWork:
							{
								// The long chain runs only while no return date is set. Once
								// ReturnDate is filled in, Leave and RemoteWork requests skip
								// straight to the checks after this block.
								if (EqualHelper.Equal(ReturnDate, Global.dateNull()))
								{
									ret = ret ? checkleaveNoOverLap() : false;

									// Overlap with business trips is checked unless the parameter
									// record sets DontValidateBussTripOverlapForLeaveTrans to Yes.
									if (MPParameters.find().DontValidateBussTripOverlapForLeaveTrans == NoYes.No)
									{
										ret = ret ? SDSBusinessTripRequest.checkAllBussTripNoOverLapForLeave("", SDSBTCycleCategory.Leave, Worker, FromDate, ToDate) : false;
									}
									ret = ret ? checkGender() : false;
									ret = ret ? checkNationalityReligion() : false;
									ret = ret ? checkLeaveBalance() : false;
									// The ticket balance is checked for Leave only, not for
									// RemoteWork.
									if (LeaveReqNature == SDSLeaveReqNature.Leave)
									{
										ret = ret ? checkTicketBalance() : false;
									}
									ret = ret ? checkDocumnetsCore() : false;
									ret = ret ? checkAttachment() : false;
									ret = ret ? checkContinousLeave() : false;
									ret = ret ? checkWeekendLeaveSetup() : false;
									ret = ret ? checkleavePastDate() : false;
									ret = ret ? checkClosedPaycyle() : false;
									ret = ret ? checkFromToDateHolidayStatus() : false;
									ret = ret ? checkLeavePlanning() : false;
									ret = ret ? checkMaxAllowedReqCount() : false;
									ret = ret ? checkMinDayPerReq() : false;
									ret = ret ? checkMaxDayPerReqImpl() : false;
									ret = ret ? checkTravelDates() : false;
									ret = ret ? ValidateWorkerPeriod() : false;
									
									// The order check needs both dates set; a null date on either
									// side skips it.
									if (TrueFalseHelper.TrueFalse(FromDate) && TrueFalseHelper.TrueFalse(ToDate))
									{
										if (GreaterThanHelper.GreaterThan(FromDate, ToDate))
										{
											// This is a plain assignment rather than part of the
											// chain, so the message is posted even when ret is
											// already false. For example, FromDate on the 10th
											// with ToDate on the 5th always ends with ret false.
											ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590"));
										}
									}
									ret = ret ? DRABETROValidations.checkContrat(Worker, FromDate, ToDate) : false;
									ret = ret ? DRABETROValidations.checkPeriod(Worker, FromDate, ToDate) : false;
									// Applies only when the setup's calculation method is Plan, as
									// decided above.
									if (checkLeaveplanning)
									{
										ret = ret ? DRABETROValidations.checkCalender(Worker, FromDate, ToDate) : false;
									}
									ret = ret ? checkleaveNoOverLap_AltWorker() : false;
									// For an extended leave, the extension range is checked
									// separately for balance, overlap and holiday status, with the
									// setup's ExtensionLeave value passed to the holiday check.
									if (ExtendLeave != NoYes.No)
									{
										ret = ret ? extendLeaveBalanceChecking() : false;
										ret = ret ? checkleaveNoOverLap(ExtendFromDate, ExtendToDate) : false;
										ret = ret ? checkFromToDateHolidayStatus(ExtendFromDate, ExtendToDate, SDSLeaveSetup.find(LeaveTypeId).ExtensionLeave) : false;
									}
									// validateDelegation is called only after the whole chain has
									// passed, and its result is not folded into ret.
									if (ret)
									{
										this.validateDelegation();
									}
								}

								// Runs for Leave and RemoteWork whether or not a return date is
								// set.
								ret = ret ? checkAnnualLeaveBalanceConsumedForUnpaid() : false;
								if (LeaveReqNature == SDSLeaveReqNature.RemoteWork)
								{
									// Remote-work requests also have to meet the setup's
									// advance-notice rule and the worker-eligibility check.
									ret = ret ? CheckAllowRequestBeforeDays(leaveSetups, Worker) : false;
									ret = ret ? getWorkerEligibilitytoCreateRemoteRequest() : false;
								}
								ret = ret ? validateAnnualReturn() : false;
								break;
							}
						// Business trips validate contract and period against TransDate, not
						// against the From/To range.
						case SDSLeaveReqNature.BusinessTrip:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, TransDate) : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, TransDate) : false;
								break;
							}
						case SDSLeaveReqNature.ExtensionLeave:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, FromDate, ToDate) : false;
								ret = ret ? checkFromToDateHolidayStatus() : false;
								if (checkLeaveplanning)
								{
									ret = ret ? DRABETROValidations.checkCalender(Worker, FromDate, ToDate) : false;
								}
								ret = ret ? checkAnnualLeaveBalanceConsumedForUnpaid() : false;
								break;
							}
						case SDSLeaveReqNature.LeaveReturn:
							{
								// A leave return is validated against ReturnDate; the calendar
								// check again depends on the Plan calculation method.
								ret = ret ? DRABETROValidations.checkContrat(Worker, ReturnDate) : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, ReturnDate) : false;
								if (checkLeaveplanning)
								{
									ret = ret ? DRABETROValidations.checkCalender(Worker, ReturnDate) : false;
								}
								// Fails when the remaining balance is negative and the setup
								// returns the worker to hourly unpaid. For example, a balance of
								// -2 fails, while a balance of 0 passes.
								if (LessThanHelper.LessThan(balanceRemaining(), 0) && leaveSetups.LeaveReturnAction == SDSLeaveReturnAction.ReturnToHourlyUnpaid)
								{
									ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS226"), new object[0])) : false;
								}
								break;
							}
						case SDSLeaveReqNature.OfficialLeave:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, TransDate) : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, TransDate) : false;
								break;
							}
						// Delegation checks the contract, then overlap with other leave, then the
						// period, all against FromDate to ToDate.
						case SDSLeaveReqNature.Delegation:
							{
								ret = ret ? DRABETROValidations.checkContrat(Worker, FromDate, ToDate) : false;
								ret = ret ? checkleaveNoOverLap() : false;
								ret = ret ? DRABETROValidations.checkPeriod(Worker, FromDate, ToDate) : false;
								break;
							}
					}
					// These checks apply to every nature. A nature with no case above gets only
					// the base validation plus this list.
					ret = ret ? checkOnBehalfOf() : false;
					ret = ret ? checkReasonCode() : false;
					ret = ret ? checkAlternativeWorker() : false;
					ret = ret ? checkMandatoryComment() : false;
					ret = ret ? checkMRNNumber() : false;
					ret = ret ? checkRelationShip() : false;
					ret = ret ? this.validateDeptCount() : false;
					ret = ret ? this.validateMuqeemExitReEntry() : false;
					ret = ret ? checkNoOfTickets() : false;
					// The monthly cap applies only to Leave and RemoteWork requests and only when
					// the setup's limit is positive; a limit of 0 disables it.
					if (ret && leaveSetups.MaxNumOfLeaveReqPerMonth > 0 && (LeaveReqNature == SDSLeaveReqNature.Leave || LeaveReqNature == SDSLeaveReqNature.RemoteWork))
					{
						ret = ret ? MaxNumOfLeaveReqPerMonthAllowed(leaveSetups) : false;
					}
				}
				result = ret;
				// The post handler receives the final argument and result and can override the
				// value returned to the caller.
				if (kcn != null)
				{
					__xppEventArgs_.setArg("_fromMobile", _fromMobile);
					__xppEventArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppEventArgs_.setReturnValue(result);
					kcn(__xppEventArgs_);
					result = CastHelper.ToBoolean(__xppEventArgs_.getReturnValue());
				}
			}
			finally
			{
				// The exit trace is written even when a check throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::validateWrite", 1903);
				if (isEventPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.validateWrite", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool isMandatoryAttachment()
		{
			// With no registrations in the helper's list, the local implementation is called
			// directly and no depth tracking happens.
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.isMandatoryAttachmentList.Count <= 0)
			{
				return isMandatoryAttachmentImpl();
			}

			// The per-instance stack, fetched by method name, counts nesting depth. It gets one
			// push per call, is popped in finally, and is removed once it is empty, so nested
			// calls share one stack.
			Stack<int> callStack = null;
			try
			{
				callStack = getStack("isMandatoryAttachment");
				callStack.Push(0);
				return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeIsMandatoryAttachment(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeStack("isMandatoryAttachment");
				}
			}
		}

		/// <summary>
		/// Counts the worker's default working days from today up to FromDate and fails when that
		/// count is at most AllowRequestBeforeDays. With a setting of 3, three working days of
		/// notice fails and four passes, so the notice must be strictly greater than the setting.
		/// </summary>
		protected bool CheckAllowRequestBeforeDays([In] SDSLeaveSetup _leaveSetup, [In] long _worker)
		{
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::CheckAllowRequestBeforeDays", 1931);
				int numberOfdefaultWorkingDays = 0;
				// ret starts true, so the ternary below always posts the failure message, with the
				// configured day count passed as the format argument.
				bool ret = true;
				Date today = PredefinedFunctions.Today();
				HcmWorker worker = HcmWorker.find(_worker);
				numberOfdefaultWorkingDays = MPWorker_Extension.getDefaultWorkingNumberOfDaysForPeriod(worker, today, FromDate);
				if (numberOfdefaultWorkingDays <= _leaveSetup.AllowRequestBeforeDays)
				{
					ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8124"), new object[] { _leaveSetup.AllowRequestBeforeDays })) : false;
				}
				result = ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::CheckAllowRequestBeforeDays", 1931);
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static SDSLeaveRequest find(string _leaveReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _forUpdateIsDefault, [DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
		{
			// The IsDefault flags override whatever value was passed. find(id) therefore searches
			// with forUpdate false and concurrency Auto.
			if (_forUpdateIsDefault)
			{
				_forUpdate = false;
			}
			if (_concurrencyModelIsDefault)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}
			// With no registrations, the implementation is called directly without touching the
			// session stack.
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.findList.Count <= 0)
			{
				return findImpl(_leaveReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
			}

			try
			{
				// The session stack is created on the first call, pushed before invoking the
				// helper and popped in finally. It is cleared once the depth returns to zero, so
				// the outermost call owns its lifetime.
				if (getFindCallStack() == null)
				{
					setFindCallStack(new Stack<int>());
				}
				getFindCallStack().Push(0);
				return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeFind(null, _leaveReqId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
			}
			finally
			{
				getFindCallStack().Pop();
				if (getFindCallStack().Count <= 0)
				{
					setFindCallStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static SDSLeaveRequest find(string _leaveReqId)
		{
			return find(_leaveReqId, false, default(ConcurrencyModel), true, true);
		}

		[DebuggerHidden]
		public static SDSLeaveRequest find(string _leaveReqId, bool _forUpdate)
		{
			// Passing forUpdate alone leaves concurrency flagged as defaulted, so it resolves to
			// Auto.
			return find(_leaveReqId, _forUpdate, default(ConcurrencyModel), false, true);
		}

		[DebuggerHidden]
		public static SDSLeaveRequest find(string _leaveReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
		{
			return find(_leaveReqId, _forUpdate, _concurrencyModel, false, false);
		}

		public static SDSLeaveRequest findImpl(string _leaveReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _forUpdateIsDefault, [DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
		{
			XppPrePostArgs __xppEventArgs_ = null;
			bool isEventPublisherScopeEntered = false;
			SDSLeaveRequest result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::find", 1965);
				isEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.find", 1, "Brivanor");

				if (kcq != null || kcr != null)
				{
					// A static lookup has no record instance, so the event args carry null.
					__xppEventArgs_ = new XppPrePostArgs(null);
					if (kcq != null)
					{
						// The pre-handler sees the id already truncated to the SDSLeaveReqId
						// length, and may replace the id, forUpdate and the concurrency model.
						__xppEventArgs_.addArg("_leaveReqId", EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId"));
						__xppEventArgs_.addArg("_forUpdate", _forUpdate);
						__xppEventArgs_.addArg("_concurrencyModel", _concurrencyModel);
						kcq(__xppEventArgs_);
						_leaveReqId = CastHelper.ObjectToString(__xppEventArgs_.getArg("_leaveReqId"));
						_forUpdate = CastHelper.ToBoolean(__xppEventArgs_.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(__xppEventArgs_.getArg("_concurrencyModel"));
					}
				}

				SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
				// The id is truncated again because the pre-handler may have supplied a longer
				// value.
				_leaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId");
				leaveRequest.selectForUpdate(_forUpdate);
				// An explicit concurrency model is applied only to update selects, and only when
				// it is not Auto.
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					leaveRequest.concurrencyModel((int)_concurrencyModel);
				}
				// Builds a first-only select filtered on LeaveReqId against the id; the buffer
				// itself becomes the result.
				leaveRequest.Find(leaveRequest.__tablehandle());
				leaveRequest.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqId_ID),
						new valueNode(_leaveReqId),
						18),
					leaveRequest);
				leaveRequest.EndFind();
				result = leaveRequest;

				if (kcr != null)
				{
					__xppEventArgs_.setArg("_leaveReqId", _leaveReqId);
					__xppEventArgs_.setArg("_forUpdate", _forUpdate);
					__xppEventArgs_.setArg("_concurrencyModel", _concurrencyModel);
					__xppEventArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppEventArgs_.setReturnValue(result);
					kcr(__xppEventArgs_);
					// A post-handler result that is a concrete table record is unwrapped through
					// GetMapTable and cast. Anything else, including null or a bare Common,
					// becomes an empty record with a null cursor.
					Common returnedRecord = CastHelper.ObjectToCommon(__xppEventArgs_.getReturnValue()) as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						result = (SDSLeaveRequest)returnedRecord.GetMapTable();
					}
					else
					{
						result = new SDSLeaveRequest();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::find", 1965);
				if (isEventPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.find", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static SDSLeaveRequest findRecId(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
		{
			// find's defaulting rule applies here too: a defaulted forUpdate is forced to false.
			if (_forUpdateIsDefault)
			{
				_forUpdate = false;
			}
			// This follows the same direct-or-helper routing as find, using its own session stack.
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.findRecIdList.Count <= 0)
			{
				return findRecIdImpl(_recId, _forUpdate, _forUpdateIsDefault);
			}

			try
			{
				if (getFindRecIdCallStack() == null)
				{
					setFindRecIdCallStack(new Stack<int>());
				}
				getFindRecIdCallStack().Push(0);
				return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeFindRecId(null, _recId, _forUpdate, _forUpdateIsDefault);
			}
			finally
			{
				getFindRecIdCallStack().Pop();
				if (getFindRecIdCallStack().Count <= 0)
				{
					setFindRecIdCallStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static SDSLeaveRequest findRecId(long _recId)
		{
			return findRecId(_recId, false, true);
		}

		[DebuggerHidden]
		public static SDSLeaveRequest findRecId(long _recId, bool _forUpdate)
		{
			return findRecId(_recId, _forUpdate, false);
		}

		public static SDSLeaveRequest findRecIdImpl(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
		{
			XppPrePostArgs __xppEventArgs_ = null;
			bool isEventPublisherScopeEntered = false;
			SDSLeaveRequest result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::findRecId", 1984);
				isEventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.findRecId", 1, "Brivanor");

				if (kcs != null || kct != null)
				{
					__xppEventArgs_ = new XppPrePostArgs(null);
					if (kcs != null)
					{
						__xppEventArgs_.addArg("_recId", _recId);
						__xppEventArgs_.addArg("_forUpdate", _forUpdate);
						kcs(__xppEventArgs_);
						_recId = CastHelper.ObjectToInt64(__xppEventArgs_.getArg("_recId"));
						_forUpdate = CastHelper.ToBoolean(__xppEventArgs_.getArg("_forUpdate"));
					}
				}

				SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
				// A zero RecId skips the query entirely, so the result is an empty new buffer.
				if (TrueFalseHelper.TrueFalse(_recId))
				{
					// Unlike findImpl, selectForUpdate is called only when forUpdate is true.
					if (_forUpdate)
					{
						leaveRequest.selectForUpdate(_forUpdate);
					}
					leaveRequest.Find(leaveRequest.__tablehandle());
					leaveRequest.FirstOnly();
					// The RecId field id is resolved by name from the table handle rather than
					// taken from a constant.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")),
							new valueNode(_recId),
							18),
						leaveRequest);
					leaveRequest.EndFind();
				}
				result = leaveRequest;

				if (kct != null)
				{
					__xppEventArgs_.setArg("_recId", _recId);
					__xppEventArgs_.setArg("_forUpdate", _forUpdate);
					__xppEventArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppEventArgs_.setReturnValue(result);
					kct(__xppEventArgs_);
					// This handles the post-handler result in the same way as in findImpl: a
					// concrete record is unwrapped, and anything else yields an empty record with
					// a null cursor.
					Common returnedRecord = CastHelper.ObjectToCommon(__xppEventArgs_.getReturnValue()) as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						result = (SDSLeaveRequest)returnedRecord.GetMapTable();
					}
					else
					{
						result = new SDSLeaveRequest();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::findRecId", 1984);
				if (isEventPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.findRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static decimal getPerioidStartNonAnnualBalance(long worker, MPLeaveTypes leaveTypes, Date asOfdate, [DefaultParameterValue(true)] bool asOfdateIsDefault)
		{
			// A defaulted as-of date becomes today's date before either path runs.
			if (asOfdateIsDefault)
			{
				asOfdate = PredefinedFunctions.Today();
			}
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.getPerioidStartNonAnnualBalanceList.Count <= 0)
			{
				// With no registrations, kiu is called directly with the resolved arguments.
				return kiu(worker, leaveTypes, asOfdate, asOfdateIsDefault);
			}

			try
			{
				// The depth stack for this method is kept in session state like find's, created
				// lazily and cleared when the outermost call finishes.
				if (getPerioidStartNonAnnualBalanceCallStack() == null)
				{
					setPerioidStartNonAnnualBalanceCallStack(new Stack<int>());
				}
				getPerioidStartNonAnnualBalanceCallStack().Push(0);
				return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeGetPerioidStartNonAnnualBalance(null, worker, leaveTypes, asOfdate, asOfdateIsDefault);
			}
			finally
			{
				getPerioidStartNonAnnualBalanceCallStack().Pop();
				if (getPerioidStartNonAnnualBalanceCallStack().Count <= 0)
				{
					setPerioidStartNonAnnualBalanceCallStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static decimal getPerioidStartNonAnnualBalance(long worker, MPLeaveTypes leaveTypes)
		{
			return getPerioidStartNonAnnualBalance(worker, leaveTypes, default(Date), true);
		}

		[DebuggerHidden]
		public static decimal getPerioidStartNonAnnualBalance(long worker, MPLeaveTypes leaveTypes, Date asOfdate)
		{
			return getPerioidStartNonAnnualBalance(worker, leaveTypes, asOfdate, false);
		}



    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getFindCallStack()
    {
        // Each accessor pair keys session storage by this type's handle plus a number specific to
        // each method, so find, findRecId and getPerioidStartNonAnnualBalance each keep a separate
        // stack per session.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 903));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setFindCallStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 903), _value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getFindRecIdCallStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 904));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setFindRecIdCallStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 904), _value);
    }
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> getPerioidStartNonAnnualBalanceCallStack()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 905));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setPerioidStartNonAnnualBalanceCallStack(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 905), _value);
	    }
	}
}
