/*
 * Builds two lookup lists for a periodic-request service: the team members visible to a manager
 * with their current balances, and a worker's dependents with their balances for one request
 * transaction. Each lookup runs inside execution tracing and a publisher scope, lets an optional
 * pre-event handler rewrite the arguments and an optional post-event handler replace the returned
 * list, and switches to the requested company and infolog language before reading data. The team
 * lookup chooses between walking the position hierarchy and reading delegation records, based on
 * the on-behalf-of setting in SDSParameters. The dependents lookup goes through
 * SDSPeriodicRequestServicesCoCHelper when extensions are registered, and otherwise calls gjo
 * directly, which queries MPDependents by worker and by the request's dependent types.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSPeriodicRequestServices : XppObjectBase
	{
		/// <summary>
		/// Returns an SDSMyTeamListDC with one entry per team member found in company _dataAreaId,
		/// traced under the name getMyteam_Lookup; the list stays empty when the on-behalf-of type
		/// matches neither branch, and _dummy is never read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGenerated]
		public SDSMyTeamListDC gjn([In] long _managerWorkerRecId, [In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _dummy)
		{
			// The buffers are declared before the try so the finally block can dispose whichever
			// of them were created, including when an exception occurs part way through.
			XppPrePostArgs eventHandlerArgs = null;
			HcmPositionHierarchy HcmPositionHierarchy1 = null;
			HcmPositionWorkerAssignment HcmPositionWorkerAssignment1 = null;
			MPRequestsDelegations mprd = null;
			MPRequestDelagationGroups mprdg = null;
			MPRequestDelegationEmployees mprde = null;
			// Records whether the publisher scope was entered, so the finally block leaves it only
			// in that case.
			bool traceEnabled = false;
			SDSMyTeamListDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getMyteam_Lookup", 1350U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getMyteam_Lookup", 1, "Brivanor");
				// The argument object is created when either handler exists, so ghy has an object
				// to fill even when ghx is null.
				if (ghx != null || ghy != null)
				{
					eventHandlerArgs = new XppPrePostArgs(this);
					if (ghx != null)
					{
						eventHandlerArgs.addArg("_managerWorkerRecId", _managerWorkerRecId);
						eventHandlerArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						eventHandlerArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						ghx.Invoke(eventHandlerArgs);
						// The values are read back after ghx runs because the handler may have
						// changed them, and the rest of the method uses the changed values.
						_managerWorkerRecId = CastHelper.ObjectToInt64(eventHandlerArgs.getArg("_managerWorkerRecId"));
						_dataAreaId = CastHelper.ObjectToString(eventHandlerArgs.getArg("_dataAreaId"));
						_LanguageId = CastHelper.ObjectToString(eventHandlerArgs.getArg("_LanguageId"));
					}
				}
				SDSMyTeamListDC _myteamListDC = SDSMyTeamListDC.construct();
				DRABETROMyTeamDC _myteamDC = null;
				SDSPeriodicRequestTransWorkers PeriodicRequestTransWorkers = new SDSPeriodicRequestTransWorkers();
				HcmWorker _managerWorker = HcmWorker.find(_managerWorkerRecId);
				// _today is the date in the user's preferred time zone and is used only by the
				// delegates branch; _today1 and _today2 are the same current UTC instant and are
				// used by the hierarchy branch.
				Date _today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
				HcmPosition _managerPosition = new HcmPosition();
				HcmPositionHierarchy1 = new HcmPositionHierarchy();
				utcdatetime _today1 = DateTimeUtil.utcNow();
				utcdatetime _today2 = _today1;
				HcmPositionWorkerAssignment1 = new HcmPositionWorkerAssignment();
				HcmWorker _worker = new HcmWorker();
				mprd = new MPRequestsDelegations();
				mprdg = new MPRequestDelagationGroups();
				mprde = new MPRequestDelegationEmployees();
				MPLegalCommitment _grade = new MPLegalCommitment();
				MPGrades g = new MPGrades();
				// The inputs are truncated again here because ghx only received truncated copies,
				// so the values read back from it, or the untouched inputs, may still be longer.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// Every find and select inside this block reads data from company _dataAreaId,
				// until the scope is disposed.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// SDSParameters.find() is called again for the Delegates check, so each check
					// reads the parameter record on its own.
					if (SDSParameters.find().OnBehalfOfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Hierarchy)
					{
						// The RecId of the manager's primary position is the parent value that the
						// hierarchy select matches against.
						_managerPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_managerWorker.RecId));
						// Sets the valid-time range for the next select only, which is why the
						// call is repeated before the assignment search inside the loop.
						Common.ValidTimeState(_today1, _today2, 2);
						HcmPositionHierarchy1.Search(HcmPositionHierarchy1.__tablehandle());
						FieldList hierarchyFields = new FieldList();
						// The select is grouped on Position, so each child position is read as one
						// row rather than once per hierarchy record.
						hierarchyFields.Add(HcmPositionHierarchy.__k_Position_ID, 0);
						HcmPositionHierarchy1.AggregationList(hierarchyFields);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPositionHierarchy1, HcmPositionHierarchy.__k_ParentPosition_ID),
							new valueNode(_managerPosition.RecId), 18), HcmPositionHierarchy1);
						while (HcmPositionHierarchy1.NextRec())
						{
							Common.ValidTimeState(_today1, _today2, 2);
							HcmPositionWorkerAssignment1.Search(HcmPositionWorkerAssignment1.__tablehandle());
							FieldList assignmentFields = new FieldList();
							assignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
							HcmPositionWorkerAssignment1.AggregationList(assignmentFields);
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPositionWorkerAssignment1, HcmPositionWorkerAssignment.__k_Position_ID),
								new valueNode(HcmPositionHierarchy1.Position), 18), HcmPositionWorkerAssignment1);
							// Each assignment row found for the child position gives one worker,
							// who becomes one entry in the list.
							while (HcmPositionWorkerAssignment1.NextRec())
							{
								_worker = HcmWorker.find(HcmPositionWorkerAssignment1.Worker);
								// A first-only select gets a single SDSPeriodicRequestTransWorkers
								// row for the worker; its Worker and NonUserDefinedPeriod fields
								// feed the entry built below.
								PeriodicRequestTransWorkers.Find(PeriodicRequestTransWorkers.__tablehandle());
								PeriodicRequestTransWorkers.FirstOnly();
								PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PeriodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_Worker_ID),
									new valueNode(_worker.RecId), 18), PeriodicRequestTransWorkers);
								PeriodicRequestTransWorkers.EndFind();
								_grade = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
								g = MPGrades.find(_grade.GradeId);
								// Entry fields: personnel number, name, description of the primary
								// position, email, phone, RecId, a fixed 0 and two empty strings,
								// the mobile balance, and, in this branch only, the period of the
								// row found.
								_myteamDC = DRABETROMyTeamDC.newFromRecordTable(_worker.PersonnelNumber, _worker.name(), HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_worker.RecId)).description()
									, _worker.email(), _worker.phone(), _worker.RecId, 0, "", "", PeriodicRequestTransWorkers.calculateCurrentBalanceForMobile(PeriodicRequestTransWorkers.Worker),
									PeriodicRequestTransWorkers.NonUserDefinedPeriod);
								_myteamListDC.addTeamToList(_myteamDC);
							}
						}
					}
					else if (SDSParameters.find().OnBehalfOfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Delegates)
					{
						// The delegates branch uses the user's local date as both bounds of the
						// valid-time range.
						Common.ValidTimeState(_today, _today, 2);
						mprd.Search(mprd.__tablehandle());
						// The first pass selects delegation rows where the delegate is the given
						// worker and EmployeeCode is 1, then joins them through their group to
						// MPRequestDelegationEmployees and on to HcmWorker.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_DelegateWorker_ID), new valueNode(_managerWorkerRecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(1), 18),
							13), mprd);
						mprde.Join(0, mprd, mprde.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_MPReqDelGroup_ID),
							PredefinedFunctions.newFieldExpr(mprde, MPRequestDelegationEmployees.__k_MPReqDelGroup_ID), 18), mprde);
						_worker.Join(0, mprde, _worker.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(mprde, MPRequestDelegationEmployees.__k_HcmWorkerRecId_ID), 18), _worker);

						// Each row of the joined select gives one group member; mprde and _worker
						// advance together with mprd.
						while (mprd.NextRec())
						{
							// The worker is read again by RecId from the group-member row before
							// the entry is built.
							_worker = HcmWorker.find(mprde.HcmWorkerRecId);
							PeriodicRequestTransWorkers.Find(PeriodicRequestTransWorkers.__tablehandle());
							PeriodicRequestTransWorkers.FirstOnly();
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PeriodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_Worker_ID),
								new valueNode(_worker.RecId), 18), PeriodicRequestTransWorkers);
							PeriodicRequestTransWorkers.EndFind();
							// The entry is built as in the hierarchy branch, except that no period
							// argument is passed.
							_myteamDC = DRABETROMyTeamDC.newFromRecordTable(_worker.PersonnelNumber, _worker.name(), HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_worker.RecId)).description()
								, _worker.email(), _worker.phone(), _worker.RecId, 0, "", "", PeriodicRequestTransWorkers.calculateCurrentBalanceForMobile(PeriodicRequestTransWorkers.Worker));
							_myteamListDC.addTeamToList(_myteamDC);
						}

						// The second pass selects the rows whose EmployeeCode is 0 and takes the
						// worker straight from mprd.Worker, with no group join. No step removes
						// duplicates, so a worker reached by both passes, or by several rows,
						// appears more than once in the list.
						Common.ValidTimeState(_today, _today, 2);
						mprd.Search(mprd.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_DelegateWorker_ID), new valueNode(_managerWorkerRecId), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(0), 18),
							13), mprd);
						_worker.Join(0, mprd, _worker.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(mprd, MPRequestsDelegations.__k_Worker_ID), 18), _worker);
						while (mprd.NextRec())
						{
							_worker = HcmWorker.find(mprd.Worker);
							PeriodicRequestTransWorkers.Find(PeriodicRequestTransWorkers.__tablehandle());
							PeriodicRequestTransWorkers.FirstOnly();
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PeriodicRequestTransWorkers, SDSPeriodicRequestTransWorkers.__k_Worker_ID),
								new valueNode(_worker.RecId), 18), PeriodicRequestTransWorkers);
							PeriodicRequestTransWorkers.EndFind();
							_myteamDC = DRABETROMyTeamDC.newFromRecordTable(_worker.PersonnelNumber, _worker.name(), HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_worker.RecId)).description()
								, _worker.email(), _worker.phone(), _worker.RecId, 0, "", "", PeriodicRequestTransWorkers.calculateCurrentBalanceForMobile(PeriodicRequestTransWorkers.Worker));
							_myteamListDC.addTeamToList(_myteamDC);
						}
					}
				}
				// The result is assigned before ghy runs so the handler can see it through
				// setReturnValue.
				result = _myteamListDC;
				if (ghy != null)
				{
					eventHandlerArgs.setArg("_managerWorkerRecId", _managerWorkerRecId);
					eventHandlerArgs.setArg("_dataAreaId", _dataAreaId);
					eventHandlerArgs.setArg("_LanguageId", _LanguageId);
					eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventHandlerArgs.setReturnValue(result);
					ghy.Invoke(eventHandlerArgs);
					// The post handler's return value replaces the list that was built above.
					result = (SDSMyTeamListDC)eventHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				// The exit trace is written in the finally block, so it is also written when the
				// body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getMyteam_Lookup", 1350U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getMyteam_Lookup", 1, "Brivanor");
				}
				// Null-conditional calls because an exception before the assignments leaves these
				// buffers null.
				HcmPositionHierarchy1?.dispose();
				HcmPositionWorkerAssignment1?.dispose();
				mprd?.dispose();
				mprdg?.dispose();
				mprde?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Passes _dummy as false, so the caller's language is kept; the five-argument overload
		/// defaults _dummy to true, and that replaces the language.
		/// </summary>
		[DebuggerHidden]
		public SDSDependentsLookupDCList getDependents_lookup(long _periodicReqeustTransRecId, long _workerRecId, string _dataAreaid, string _LanguageId)
		{
		    return getDependents_lookup(_periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGenerated]
		[DebuggerHidden]
		public virtual SDSDependentsLookupDCList getDependents_lookup([In] long _periodicReqeustTransRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _dummy)
		{
			// When _dummy is true the language is forced to "en-us" before any other step,
			// including the pre-handler.
			if (_dummy)
			{
				_LanguageId = "en-us";
			}
			// When no extensions are registered the call goes straight to gjo, with no depth
			// tracking.
			if (SDSPeriodicRequestServicesCoCHelper.getDependents_lookupList.Count <= 0)
			{
				return gjo(_periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId, _dummy);
			}
			Stack<int> _opStack = null;
			try
			{
				// gjx returns a stack kept per method name. Each entry pushes one item and each
				// exit pops one, so gjy runs only when the outermost call leaves. For example,
				// with a nested call the depth goes 1, 2, then 1 with no gjy call, then 0, which
				// calls gjy.
				_opStack = gjx("getDependents_lookup");
				_opStack.Push(0);
				return SDSPeriodicRequestServicesCoCHelper.nfl(this, _periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId, _dummy);
			}
			finally
			{
				_opStack.Pop();
				if (_opStack.Count <= 0)
				{
					gjy("getDependents_lookup");
				}
			}
		}

		/// <summary>
		/// Returns one SDSDependentsLookupDC for each MPDependents row of _workerRecId whose
		/// relationship is in the request's DependentTypes, with balances for the year of the
		/// transaction's request date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGenerated]
		public SDSDependentsLookupDCList gjo([In] long _periodicReqeustTransRecId, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _dummy)
		{
			bool traceEnabled = false;
			SDSDependentsLookupDCList result2;
			XppPrePostArgs eventHandlerArgs2 = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getDependents_lookup", 1400U);
				traceEnabled = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.getDependents_lookup", 1, "Brivanor");
				// This is the same pre- and post-handler pattern as the team lookup, using the
				// static delegates ghz and gia.
				if (ghz != null || gia != null)
				{
					eventHandlerArgs2 = new XppPrePostArgs(this);
					if (ghz != null)
					{
						eventHandlerArgs2.addArg("_periodicReqeustTransRecId", _periodicReqeustTransRecId);
						eventHandlerArgs2.addArg("_workerRecId", _workerRecId);
						eventHandlerArgs2.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						eventHandlerArgs2.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						ghz.Invoke(eventHandlerArgs2);
						_periodicReqeustTransRecId = CastHelper.ObjectToInt64(eventHandlerArgs2.getArg("_periodicReqeustTransRecId"));
						_workerRecId = CastHelper.ObjectToInt64(eventHandlerArgs2.getArg("_workerRecId"));
						_dataAreaid = CastHelper.ObjectToString(eventHandlerArgs2.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(eventHandlerArgs2.getArg("_LanguageId"));
					}
				}
				SDSDependentsLookupDCList _depList = SDSDependentsLookupDCList.construct();
				SDSDependentsLookupDC _depDCTypeParam = null;
				MPDependents _dependent = new MPDependents();
				SDSPeriodicRequest _request = new SDSPeriodicRequest();
				SDSPeriodicRequestTrans _currentRequestTrans = new SDSPeriodicRequestTrans();
				SDSPeriodicRequestTransDependents _periodicRequestTransDependent = new SDSPeriodicRequestTransDependents();
				Query _mpDependentsQuery = (Query)new Query().VerifyKernelClass();
				QueryRun _runquery2 = null;
				QueryBuildDataSource _mpDependentsQbds = null;
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The transaction is found by RecId, and its RequestId leads to the request
					// whose DependentTypes set the relationship filter.
					_currentRequestTrans = SDSPeriodicRequestTrans.findRecId(_periodicReqeustTransRecId);
					_request = SDSPeriodicRequest.find(_currentRequestTrans.RequestId);
					_mpDependentsQbds = _mpDependentsQuery.addDataSource(MPDependents.__k_MPDependentsId);
					// queryValue turns the worker RecId into the text form a query range expects.
					_mpDependentsQbds.addRange(MPDependents.__k_Worker_ID).value(Global.queryValue(_workerRecId));
					// Semicolons are turned into commas because a comma in a query range value
					// separates alternatives; for example, "A;B" becomes "A,B", which matches
					// either value.
					_mpDependentsQbds.addRange(MPDependents.__k_Relationship_ID).value(Global.strReplace(_request.DependentTypes, ";", ","));
					// The QueryRun is created through the reflection helper, with an Args that
					// carries the query built above.
					_runquery2 = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _mpDependentsQuery));
					while (_runquery2.next())
					{
						Common _dependentRecord = _runquery2.get(MPDependents.__k_MPDependentsId);
						// When get returns null, a null-cursor Common is used instead, so the type
						// check that follows always has a record to test.
						if (_dependentRecord is null)
						{
							_dependentRecord = new Common();
							_dependentRecord.SetNullCursor();
						}
						MPDependents _mpDependents;
						// Only a record of a type derived from Common is mapped to MPDependents; a
						// plain Common becomes a null-cursor MPDependents with RecId 0.
						if (_dependentRecord.GetType() != typeof(Common))
						{
							_mpDependents = (MPDependents)_dependentRecord.GetMapTable();
						}
						else
						{
							_mpDependents = new MPDependents();
							_mpDependents.SetNullCursor();
						}
						_dependent = _mpDependents;
						// Rows with RecId 0, such as the null cursors set up above, are skipped
						// and add nothing to the list.
						if (TrueFalseHelper.TrueFalse(_dependent.RecId))
						{
							// A single buffer is reused for every dependent; these three fields
							// are overwritten on each pass before the balance is calculated.
							_periodicRequestTransDependent.SDSPeriodicRequestTrans = _periodicReqeustTransRecId;
							_periodicRequestTransDependent.Dependent = _dependent.RecId;
							// The period is the year of the transaction's request date, the same
							// year that is passed to the lookup entry below.
							_periodicRequestTransDependent.NonUserDefinedPeriod = PredefinedFunctions.Year(_currentRequestTrans.RequestDate);
							_periodicRequestTransDependent.calculateCurrentBalance();
							// Relationship goes through Any2Enum and an int cast to become an
							// MPDependentRelationShip; the balance arguments are read from the
							// buffer after calculateCurrentBalance has run.
							_depDCTypeParam = SDSDependentsLookupDC.newFromRecordTable(_dependent.NameEnglish, _dependent.NameArabic
								, (MPDependentRelationShip)CastHelper.ObjectToInt(PredefinedFunctions.Any2Enum(_dependent.Relationship)), _dependent.Worker, PredefinedFunctions.Year(_currentRequestTrans.RequestDate)
								, _dependent.RecId, _periodicRequestTransDependent.BalanceRemaining, _periodicRequestTransDependent.BalanceUsed
								, _periodicRequestTransDependent.Amount, _periodicRequestTransDependent.getPrevBalance(), _periodicRequestTransDependent.Balance
								, _dependent.DependentId);
							_depList.addDependentsLookupList(_depDCTypeParam);
						}
					}
					// result2 is set only after the query loop finishes, inside the company scope.
					result2 = _depList;
				}
				if (gia != null)
				{
					eventHandlerArgs2.setArg("_periodicReqeustTransRecId", _periodicReqeustTransRecId);
					eventHandlerArgs2.setArg("_workerRecId", _workerRecId);
					eventHandlerArgs2.setArg("_dataAreaid", _dataAreaid);
					eventHandlerArgs2.setArg("_LanguageId", _LanguageId);
					eventHandlerArgs2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventHandlerArgs2.setReturnValue(result2);
					gia.Invoke(eventHandlerArgs2);
					result2 = (SDSDependentsLookupDCList)eventHandlerArgs2.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::getDependents_lookup", 1400U);
				if (traceEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.getDependents_lookup", 1, "Brivanor");
				}
			}
			return result2;
		}

	    /// <summary>
	    /// Static handler delegates that every instance shares: ghz runs before the dependents
	    /// query and may change its arguments, and gia runs afterwards and may replace the returned
	    /// list.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ghz;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gia;
	}
}
