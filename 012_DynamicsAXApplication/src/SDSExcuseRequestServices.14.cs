/*
 * Serves two self-service lookups for excuse requests, each run under the requested company and
 * infolog language, and each ending in a fault when the ESS configuration key check fails. jbv
 * returns the worker's calculated overtime periods from a date cutoff that depends on the excuse
 * setup's back-dated days, as a list of period records. getOTNumberOfHrs calls jbw directly, or,
 * when chain-of-command handlers are registered, records its nesting on a per-method stack kept in
 * jao before handing off. jbw fills an excuse request buffer from the arguments and returns the
 * overtime hours computed from it. Both worker methods raise optional pre and post delegates that
 * can rewrite the arguments and the result.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSExcuseRequestServices : XppObjectBase
	{
		/// <summary>
		/// Builds the overtime period lookup for a worker and excuse. It returns an empty list when
		/// _excuseId is empty. Otherwise it lists each calculated overtime period that passes the
		/// FromDate cutoff and worker conditions and the joined excuse request conditions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public SDSOTPeriodLookupDCList jbv([In] long _workerRecId, [In] string _excuseId, [In] string _dataAreaid, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MPCalculatedOvertimeForPeriod mPCalculatedOvertimeForPeriod = default(MPCalculatedOvertimeForPeriod);
			SDSExcuseRequest sDSExcuseRequest = default(SDSExcuseRequest);
			SDSExcuseRequestOvertimeLines sDSExcuseRequestOvertimeLines = default(SDSExcuseRequestOvertimeLines);
			bool inPublisherScope = false;
			SDSOTPeriodLookupDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getOTPeriod_lookup", 2098u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getOTPeriod_lookup", 1, "Brivanor");
				// prePostArgs is created whenever either delegate is set, so the post branch
				// further down always finds it.
				bool hasEventHandlers = jak != null || jal != null;
				if (hasEventHandlers)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jak != null)
					{
						prePostArgs.addArg("_workerRecId", _workerRecId);
						prePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
						prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						jak(prePostArgs);
						// The pre delegate can change the arguments, so they are read back from
						// prePostArgs before any work uses them.
						_workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
						_excuseId = CastHelper.ObjectToString(prePostArgs.getArg("_excuseId"));
						_dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
						_languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
					}
				}
				SDSOTPeriodLookupDCList sDSOTPeriodLookupDCList = SDSOTPeriodLookupDCList.construct();
				SDSOTPeriodLookupDC sDSOTPeriodLookupDC = null;
				mPCalculatedOvertimeForPeriod = new MPCalculatedOvertimeForPeriod();
				sDSExcuseRequest = new SDSExcuseRequest();
				sDSExcuseRequestOvertimeLines = new SDSExcuseRequestOvertimeLines();
				DRABETROExcuseSetup sDSExcuseSetup = new DRABETROExcuseSetup();
				global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt = PredefinedFunctions.GetNullDate();
				// Truncation runs again after the pre delegate, because a handler can put back
				// strings longer than the EDT allows.
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
				// The check runs before the company switch and before any query, so a disabled key
				// yields a fault and returns no data.
				bool essKeyDisabled = !MPGlobal.checkESSConfigurationKey();
				if (essKeyDisabled)
				{
					throw XppExceptions.Throw((int)global::Dynamics.AX.Application.AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// All reads below run in _dataAreaid's company. The finally block disposes the
				// scope on both normal exit and exception.
				IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					bool noMoreRecords;
					// An empty excuse id returns the freshly constructed, empty list. The post
					// delegate still runs on it.
					if (!TrueFalseHelper.TrueFalse(_excuseId))
					{
						result = sDSOTPeriodLookupDCList;
					}
					else
					{
						sDSExcuseSetup = DRABETROExcuseSetup.find(_excuseId);
						dt = PredefinedFunctions.Today();
						// With no back-dated days configured, the cutoff stays at today. With, for
						// example, 7 days, the cutoff becomes today minus 7 days.
						bool hasBackDatedDays = TrueFalseHelper.TrueFalse(sDSExcuseSetup.AllowedBackDatedDays);
						if (hasBackDatedDays)
						{
							// The inner test repeats the outer one, so inside this branch the
							// subtraction is the result that applies.
							dt = (!TrueFalseHelper.TrueFalse(sDSExcuseSetup.AllowedBackDatedDays) ? Global.dateNull() : MinusHelper.Minus(dt, sDSExcuseSetup.AllowedBackDatedDays));
						}
						mPCalculatedOvertimeForPeriod.Search(mPCalculatedOvertimeForPeriod.__tablehandle());
						// The FromDate comparison against the cutoff and the worker match on
						// _workerRecId are combined into one where clause on the overtime buffer.
						binNode fromDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, MPCalculatedOvertimeForPeriod.__k_FromDate_ID), new valueNode(dt), 21);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, MPCalculatedOvertimeForPeriod.__k_Worker_ID), new valueNode(_workerRecId), 18), 13), mPCalculatedOvertimeForPeriod);
						// The excuse request buffer is joined to the overtime buffer. Its own
						// clause compares the worker with _workerRecId and compares TrainingToDate
						// with the overtime row's FromDate.
						sDSExcuseRequest.Join(3, mPCalculatedOvertimeForPeriod, sDSExcuseRequest.__tablehandle());
						binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_workerRecId), 18);
						fieldExpr trainingToDateField = PredefinedFunctions.newFieldExpr(sDSExcuseRequest, SDSExcuseRequest.__k_TrainingToDate_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(trainingToDateField, PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, MPCalculatedOvertimeForPeriod.__k_FromDate_ID), 20), 13), sDSExcuseRequest);
						Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
						// Results are ordered on the overtime buffer's FromDate field.
						PredefinedFunctions.AddFieldQ(orderFields, mPCalculatedOvertimeForPeriod, mPCalculatedOvertimeForPeriod.__tablehandle(), MPCalculatedOvertimeForPeriod.__k_FromDate_ID, 1, 0);
						PredefinedFunctions.OrderQ(orderFields);
						while (true)
						{
							// Each fetched row adds one element to the list. The loop ends when
							// NextRec finds no further row.
							noMoreRecords = !mPCalculatedOvertimeForPeriod.NextRec();
							if (noMoreRecords)
							{
								break;
							}
							sDSOTPeriodLookupDC = SDSOTPeriodLookupDC.newFromCaller();
							// A nonzero WeekOfYear marks a weekly period. For example, WeekOfYear
							// 14 gives period id "14" and type Week, while WeekOfYear 0 gives the
							// row's MonthName and type Month.
							sDSOTPeriodLookupDC.parmPeriodId(TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? PredefinedFunctions.ObjectToString(mPCalculatedOvertimeForPeriod.WeekOfYear) : mPCalculatedOvertimeForPeriod.MonthName);
							sDSOTPeriodLookupDC.parmPeriodType(PredefinedFunctions.Enum2Str(TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? MPOvertimePeriodType.Week : MPOvertimePeriodType.Month));
							sDSOTPeriodLookupDC.parmFrDate(mPCalculatedOvertimeForPeriod.FromDate);
							sDSOTPeriodLookupDC.parmToDate(mPCalculatedOvertimeForPeriod.ToDate);
							sDSOTPeriodLookupDC.parmOTHrs(mPCalculatedOvertimeForPeriod.OvertimeHours);
							sDSOTPeriodLookupDCList.addOTPeriodLookupList(sDSOTPeriodLookupDC);
						}
						// Both branches assign the same list object, so the post delegate below
						// sees it either way.
						result = sDSOTPeriodLookupDCList;
					}
				}
				finally
				{
					if (companyScope != null)
					{
						companyScope.Dispose();
					}
				}
				bool hasPostHandler = jal != null;
				if (hasPostHandler)
				{
					// The post delegate receives the possibly rewritten arguments and the result.
					// Whatever return value it leaves becomes the method's result.
					prePostArgs.setArg("_workerRecId", _workerRecId);
					prePostArgs.setArg("_excuseId", _excuseId);
					prePostArgs.setArg("_dataAreaid", _dataAreaid);
					prePostArgs.setArg("_languageId", _languageId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jal(prePostArgs);
					result = (SDSOTPeriodLookupDCList)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				// The exit trace and the publisher scope release sit in finally, so they pair with
				// the enter calls even when the fault above is thrown.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getOTPeriod_lookup", 2098u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getOTPeriod_lookup", 1, "Brivanor");
				}
				// Only buffers assigned before an exception are non-null here, which is why the
				// null-conditional calls are used.
				mPCalculatedOvertimeForPeriod?.dispose();
				sDSExcuseRequest?.dispose();
				sDSExcuseRequestOvertimeLines?.dispose();
			}
			return result;
		}
		/// <summary>
		/// Entry point that dispatches either to jbw or through the chain-of-command helper. When e
		/// is true, the caller's _languageId is replaced with "en-us" before either path runs.
		/// </summary>
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public virtual SDSServiceRealDC getOTNumberOfHrs([In] long _workerRecId, [In] string _excuseId, [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaid, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_languageId = "en-us";
			}
			// With no registered chain handlers, jbw runs directly and no call stack is created.
			bool noChainHandlers = SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getOTNumberOfHrsList.Count <= 0;
			SDSServiceRealDC result;
			if (noChainHandlers)
			{
				result = this.jbw(_workerRecId, _excuseId, _frDate, _toDate, _dataAreaid, _languageId, e);
			}
			else
			{
				Stack<int> stack = null;
				try
				{
					// A stack is kept per method name, and each entry here pushes one marker.
					// Nested calls of the same method share that stack.
					stack = this.getCallStack("getOTNumberOfHrs");
					stack.Push(0);
					result = SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndp(this, _workerRecId, _excuseId, _frDate, _toDate, _dataAreaid, _languageId, e);
				}
				finally
				{
					// The marker is popped even when the helper throws. The dictionary entry is
					// removed once the outermost call finishes, so no empty stack stays behind.
					stack.Pop();
					bool stackEmpty = stack.Count <= 0;
					if (stackEmpty)
					{
						this.removeCallStack("getOTNumberOfHrs");
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Computes overtime hours for a worker and excuse between _frDate and _toDate. It returns
		/// them wrapped in an SDSServiceRealDC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public SDSServiceRealDC jbw([In] long _workerRecId, [In] string _excuseId, [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaid, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			SDSServiceRealDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getOTNumberOfHrs", 2135u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getOTNumberOfHrs", 1, "Brivanor");
				// As in jbv, prePostArgs exists whenever either delegate is set, so the post
				// branch can use it.
				bool hasEventHandlers = jam != null || jan != null;
				if (hasEventHandlers)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (jam != null)
					{
						prePostArgs.addArg("_workerRecId", _workerRecId);
						prePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
						prePostArgs.addArg("_frDate", _frDate);
						prePostArgs.addArg("_toDate", _toDate);
						prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						jam(prePostArgs);
						_workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
						_excuseId = CastHelper.ObjectToString(prePostArgs.getArg("_excuseId"));
						_frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
						_toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
						_dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
						_languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
					}
				}
				// Both values stay 0 if populateOvertimeLines is never reached, for example when
				// the ESS fault is thrown first.
				decimal numberOfHours = 0m;
				decimal secondValue = 0m;
				SDSExcuseRequest sDSExcuseRequest = new SDSExcuseRequest();
				SDSServiceRealDC sDSServiceRealDC = null;
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
				bool essKeyDisabled = !MPGlobal.checkESSConfigurationKey();
				if (essKeyDisabled)
				{
					throw XppExceptions.Throw((int)global::Dynamics.AX.Application.AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					// The buffer is only filled in memory here, with nature OT and RecId set to 1,
					// and then passed to populateOvertimeLines with false as its second argument.
					sDSExcuseRequest.Worker = _workerRecId;
					sDSExcuseRequest.TrainingFromDate = _frDate;
					sDSExcuseRequest.TrainingToDate = _toDate;
					sDSExcuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
					sDSExcuseRequest.ExcuseNature = SDSExcuseNature.OT;
					sDSExcuseRequest.RecId = 1L;
					object[] overtimeResult = SDSExcuseRequestOvertimeLines.populateOvertimeLines(sDSExcuseRequest, false);
					// The returned container is read by position. Only element 1, the hours, goes
					// into the result.
					numberOfHours = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(overtimeResult, 1));
					secondValue = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(overtimeResult, 2));
					sDSServiceRealDC = SDSServiceRealDC.newTableFromRecord(numberOfHours);
				}
				finally
				{
					if (companyScope != null)
					{
						companyScope.Dispose();
					}
				}
				// A null result stays null if no DC was built. The post delegate may replace it.
				result = sDSServiceRealDC;
				bool hasPostHandler = jan != null;
				if (hasPostHandler)
				{
					prePostArgs.setArg("_workerRecId", _workerRecId);
					prePostArgs.setArg("_excuseId", _excuseId);
					prePostArgs.setArg("_frDate", _frDate);
					prePostArgs.setArg("_toDate", _toDate);
					prePostArgs.setArg("_dataAreaid", _dataAreaid);
					prePostArgs.setArg("_languageId", _languageId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					jan(prePostArgs);
					result = (SDSServiceRealDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getOTNumberOfHrs", 2135u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getOTNumberOfHrs", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Lazily creates the jao dictionary and returns the stack for methodName, adding a new
		/// empty stack on first use. Repeated calls with the same name return the same stack
		/// instance.
		/// </summary>
		private Stack<int> getCallStack(string methodName)
		{
			bool noStacks = this.jao == null;
			if (noStacks)
			{
				this.jao = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			bool found = this.jao.TryGetValue(methodName, out result);
			if (!found)
			{
				result = new Stack<int>();
				this.jao.Add(methodName, result);
			}
			return result;
		}
		/// <summary>
		/// Called only after getCallStack has run for the same name, so jao is already non-null
		/// here. Dictionary.Remove on an absent key returns false instead of throwing.
		/// </summary>
		private void removeCallStack(string methodName)
		{
			this.jao.Remove(methodName);
		}
		/// <summary>
		/// Debugger-only view that lists the extension objects attached to this instance.
		/// RootHidden shows them in place of the property node itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestServices), this);
			}
		}
	}
}
