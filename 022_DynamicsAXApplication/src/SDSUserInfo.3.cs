/*
 * Implements several SDSUserInfo table operations: an aggregate over enabled rows for one Worker
 * compared against ulc(), field validation for Enable and WindowsId, a search for occupied
 * positions below a worker's primary position, encryption of a worker's primary identification
 * number, and lookup of an active worker's SMS and email language. Each DebuggerHidden method is a
 * dispatcher. When its SDSUserInfoCoCHelper list is empty, it calls the matching body method (kmp,
 * kmq and so on). Otherwise it records nesting depth on a stack and hands the call to the helper.
 * Every body brackets its work with trace enter and exit events and a publisher scope, runs an
 * optional pre handler that may rewrite arguments, and runs an optional post handler that may
 * replace the result.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Lock;
	using Microsoft.Dynamics.Ax.Xpp.FormActivation;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp.FormAttributes;
	using Microsoft.Dynamics.Ax.Xpp.FormEngine;
	using Microsoft.Dynamics.AX.Framework.Tables;
	using Microsoft.Dynamics.AX.Framework.Tables.Attributes;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;

	using global::Dynamics.AX.Application;

	public partial class SDSUserInfo : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Returns whether the aggregate over RecId, for rows selected by Enable and this record's
		/// Worker, stays below ulc(). When ulc() is zero or negative the comparison is skipped and
		/// the result is true.
		/// </summary>
		public bool kmo()
		{
			bool ret = default(bool);
			SDSUserInfo SDSUserInfoFind = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::checkLicenseCount", 468);
			var pubEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.checkLicenseCount", 1, "Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PPI = null;
				// PPI is built when either handler exists, so the post branch can use it even when
				// only kld is set. klc sees this record but receives no arguments.
				if (klc != null || kld != null)
				{
					PPI = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (klc != null)
					{
						klc(PPI);
					}
				}

				// Starts as true so that a skipped limit comparison leaves the result passing.
				bool erpFlag = true;

				// A separate buffer runs the query, so this record's own fields are not
				// overwritten. The finally block disposes it.
				SDSUserInfoFind = new SDSUserInfo();

				SDSUserInfoFind.Find(SDSUserInfoFind.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.FieldList aggregateList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int f = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSUserInfoFind.__tablehandle(), @"RecId");
				// Because of this aggregation, the buffer's RecId after EndFind holds the
				// aggregate result rather than the id of a stored row.
				aggregateList.Add(f, 121);
				SDSUserInfoFind.AggregationList(aggregateList);
				
				SDSUserInfo SDSUserInfoFind2 = SDSUserInfoFind;
				// The filter combines the Enable field with a comparison of the Worker field
				// against this record's Worker. SDSUserInfoFind2 is the same buffer under another
				// name and is used only to build the field expressions.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SDSUserInfoFind2, __k_Enable_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SDSUserInfoFind2, __k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 19), 13), SDSUserInfoFind);
				
				SDSUserInfoFind.EndFind();

				// Example: with ulc() returning 5 and an aggregate of 5, the condition holds and
				// the flag takes checkFailed's result. With ulc() returning 0, the flag stays true
				// whatever the aggregate. ulc() is evaluated twice when the first comparison
				// holds.
				if ((SDSUserInfoFind.RecId >= ulc()) && (ulc() > 0))
				{
					// Global.checkFailed writes the label text to the infolog and returns false.
					// The ternary calls it only while the flag is still true.
					erpFlag = (erpFlag != false) ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS",@"@SDS4567")) : false;
				}

				ret = erpFlag;
				
				// The post handler sees the computed result and may replace it. Its value is
				// converted back to bool.
				if (kld != null)
				{
					PPI.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					PPI.setReturnValue(ret);
						
					kld(PPI);

					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(PPI.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::checkLicenseCount", 468);
				if (pubEntry)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.checkLicenseCount", 1, "Brivanor");
				// Null-conditional, because an exception thrown before the buffer is constructed
				// leaves it null.
				SDSUserInfoFind?.dispose();
			}
			
			return ret;
		}

		/// <summary>
		/// Dispatcher for field validation. With no entries in
		/// SDSUserInfoCoCHelper.validateFieldList it runs kmp directly. Otherwise it pushes a
		/// marker on the stack that kmz returns for this method name and delegates to okk. The
		/// finally block pops the marker even when okk throws, and calls kna for the name once the
		/// outermost call unwinds and the stack is empty.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override bool validateField([System.Runtime.InteropServices.In] int _fieldIdToCheck)
		{
			if (SDSUserInfoCoCHelper.validateFieldList.Count <= 0)
			{
				return kmp(_fieldIdToCheck);
			}

			Stack<int> callerTracker = default(Stack<int>);
			try
			{
				callerTracker = kmz(@"validateField");
				
				callerTracker.Push(0);
				
				return SDSUserInfoCoCHelper.okk(this, _fieldIdToCheck);
			}
			finally
			{
				callerTracker.Pop();
				if (callerTracker.Count <= 0)
				{
					kna(@"validateField");
				}
			}
		}

		/// <summary>
		/// Runs base validation first, then adds checks for the Enable and WindowsId fields. Any
		/// other field id returns the base result, which the post handler may still change.
		/// </summary>
		public bool kmp([System.Runtime.InteropServices.In] int _fieldIdToCheck)
		{
			bool ret = default(bool);

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::validateField", 504);
			var pubEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.validateField", 1, "Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PPI = null;
				if (kle != null || klf != null)
				{
					PPI = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (kle != null)
					{
						// The pre handler may change the field id. The re-read value decides which
						// branch runs below and is passed back to the post handler.
						PPI.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
						kle(PPI);
						_fieldIdToCheck  = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PPI.getArg(@"_fieldIdToCheck"));
					}
				}

				bool erpFlag = false;

				erpFlag = base.Validatefield(_fieldIdToCheck);

				// An Enable value other than No triggers checkLicenseCount, and only if base
				// validation passed. Setting Enable to No is never rejected here.
				if (_fieldIdToCheck == __k_Enable_ID)
				{
					if (Enable != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						erpFlag = erpFlag ? checkLicenseCount() : false;
					}
				}
				else if (_fieldIdToCheck == __k_WindowsId_ID)
				{
					// The row returned for this WindowsId is a conflict only when it exists and
					// has a RecId different from this record's. Re-validating a saved row against
					// itself therefore passes.
					SDSUserInfo workerCheck = findByWindowsId(WindowsId);
				
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerCheck) && workerCheck.RecId != RecId)
					{
						HcmWorker hCMWorker = HcmWorker.find(workerCheck.Worker);
						// The error text formats the label with the WindowsId and the name of the
						// worker on the conflicting row.
						erpFlag = erpFlag ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS",@"@SDS5036"),WindowsId,hCMWorker.name())) : false;
					}
				}

				// Example: if base validation returned false, the conflict branch leaves false
				// without calling checkFailed, so only the base error is shown.
				ret = erpFlag;
				if (klf != null)
				{
					PPI.setArg(@"_fieldIdToCheck", _fieldIdToCheck);

					PPI.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					PPI.setReturnValue(ret);
					
					klf(PPI);
					
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(PPI.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::validateField", 504);
				if (pubEntry)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.validateField", 1, "Brivanor");
			}
			
			return ret;
		}

		/// <summary>
		/// Static dispatcher. A static method has no instance to hold a nesting stack, so the stack
		/// lives in session storage under slot 902, read through knt and written through knu. The
		/// stack is created on first entry, pushed once per nested call, and set back to null when
		/// the outermost call unwinds, so the next top-level call starts with a new stack.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		static public int activeUsers()
		{
			if (SDSUserInfoCoCHelper.activeUsersList.Count <= 0)
			{
				return kmq();
			}

			try
			{
				if (knt() == null)
				{
					knu(new Stack<int>());
				}

				knt().Push(0);
				
				return SDSUserInfoCoCHelper.okl(null);
			}
			finally
			{
				// The pop runs even when okl throws, which keeps the depth balanced.
				knt().Pop();
				if (knt().Count <= 0)
				{
					knu(null);
				}
			}
		}

		/// <summary>
		/// Returns the aggregate over RecId for rows selected by the Enable field alone, with no
		/// Worker filter as in kmo. The value is read back from the RecId of the aggregated buffer.
		/// </summary>
		public static int kmq()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PPI = null;
			SDSUserInfo userCount = null;
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::activeUsers", 513);
			var pubEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.activeUsers", 1, "Brivanor");
			try
			{
				if (klg != null || klh != null)
				{
					// PPI gets null as its owner because a static method has no record instance.
					PPI = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (klg != null)
					{
						klg(PPI);
					}
				}

				int ret = default(int);

				userCount = new SDSUserInfo();
				userCount.Find(userCount.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.FieldList aggFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int f = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(userCount.__tablehandle(), @"RecId");
				aggFieldList.Add(f, 121);
				userCount.AggregationList(aggFieldList);
				
				SDSUserInfo userCount_2 = userCount;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userCount_2, __k_Enable_ID), userCount);
				
				userCount.EndFind();

				// ObjectToInt narrows the 64-bit RecId field value to an int result.
				ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(userCount.RecId);
				
				if (klh != null)
				{
					PPI.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					PPI.setReturnValue(ret);
						
					klh(PPI);

					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PPI.getReturnValue());
				}
				// Returning inside try still lets finally write the exit trace and dispose the
				// buffer.
				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::activeUsers", 513);
				if (pubEntry)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.activeUsers", 1, "Brivanor");
				userCount?.dispose();
			}
		}

		/// <summary>
		/// Same dispatch pattern as validateField, keyed by the name isManager and forwarding to
		/// okm.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public bool isManager([System.Runtime.InteropServices.In] long _manangerWorkerRecid)
		{
			if (SDSUserInfoCoCHelper.isManagerList.Count <= 0)
			{
				return kmr(_manangerWorkerRecid);
			}

			Stack<int> callerTracker = default(Stack<int>);
			try
			{
				callerTracker = kmz(@"isManager");
				
				callerTracker.Push(0);
				
				return SDSUserInfoCoCHelper.okm(this, _manangerWorkerRecid);
			}
			finally
			{
				callerTracker.Pop();
				if (callerTracker.Count <= 0)
				{
					kna(@"isManager");
				}
			}
		}

		/// <summary>
		/// Returns true when at least one position, selected by comparing
		/// HcmPositionHierarchy.ParentPosition with the RecId of the given worker's primary
		/// position, has a worker assignment at the current moment. The parameter is a worker
		/// RecId, and MPWorker_Extension.getPrimaryPosition supplies the primary position.
		/// </summary>
		public bool kmr([System.Runtime.InteropServices.In] long _manangerWorkerRecid)
		{
			bool ret = default(bool);
			HcmPositionHierarchy childHier = null;
			HcmPositionWorkerAssignment positionWA = null;
			HcmWorker position_worker = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::isManager", 542);
			var pubEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.isManager", 1, "Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PPI = null;
				if (kli != null || klj != null)
				{
					PPI = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (kli != null)
					{
						// The pre handler may replace the worker RecId. The new value drives the
						// lookups and is passed back to the post handler.
						PPI.addArg(@"_manangerWorkerRecid", _manangerWorkerRecid);
						kli(PPI);
						_manangerWorkerRecid  = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(PPI.getArg(@"_manangerWorkerRecid"));
					}
				}

				HcmWorker manager = HcmWorker.find(_manangerWorkerRecid);
				
				HcmPosition worker_position = new HcmPosition();
				childHier = new HcmPositionHierarchy();
				// fromDate and toDate are the same instant, so the date-effective queries below
				// see only rows valid right now.
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDate = DateTimeUtil.utcNow();
								
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDate = fromDate;
				positionWA = new HcmPositionWorkerAssignment();
				position_worker = new HcmWorker();
				bool IsManagerFlag = false;

				worker_position = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(manager.RecId));

				// The valid-time range is set before the hierarchy search and again before each
				// inner search, so every query uses the same instant.
				Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDate, toDate, 2);

				childHier.Search(childHier.__tablehandle());

				HcmPositionHierarchy searchChildHier = childHier;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(searchChildHier, HcmPositionHierarchy.__k_ParentPosition_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker_position.RecId), 18), childHier);

				// Loops over every matching hierarchy row without breaking. The flag only ever
				// changes from false to true, so row order does not affect the result.
				while (childHier.NextRec())
				{					
					Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDate, toDate, 2);
					
					positionWA.Search(positionWA.__tablehandle());
					HcmPositionWorkerAssignment searchwa = positionWA;
					
					// Each iteration searches assignments for that row's Position. A single row
					// from NextRec is enough to set the flag.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(searchwa, HcmPositionWorkerAssignment.__k_Position_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(childHier.Position), 18), positionWA);
									
					if (positionWA.NextRec())
					{
						IsManagerFlag = true;
					}
				} // while

				ret = IsManagerFlag;
				
				if (klj != null)
				{
					PPI.setArg(@"_manangerWorkerRecid", _manangerWorkerRecid);

					PPI.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					PPI.setReturnValue(ret);
					
					klj(PPI);
					
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(PPI.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::isManager", 542);
				if (pubEntry)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.isManager", 1, "Brivanor");
				// All three buffers are disposed with null checks, because an early exception can
				// leave any of them unconstructed.
				childHier?.dispose();
				positionWA?.dispose();
				position_worker?.dispose();
			}
			
			return ret;
		}

		/// <summary>
		/// Same dispatch pattern as validateField, keyed by getPrimaryDocument and forwarding to
		/// okn with the worker.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public string getPrimaryDocument([System.Runtime.InteropServices.In] HcmWorker _worker)
		{
			if (SDSUserInfoCoCHelper.getPrimaryDocumentList.Count <= 0)
			{
				return kms(_worker);
			}

			Stack<int> callerTracker = default(Stack<int>);
			try
			{
				callerTracker = kmz(@"getPrimaryDocument");
				
				callerTracker.Push(0);
				
				return SDSUserInfoCoCHelper.okn(this, _worker);
			}
			finally
			{
				callerTracker.Pop();
				if (callerTracker.Count <= 0)
				{
					kna(@"getPrimaryDocument");
				}
			}
		}

		/// <summary>
		/// Returns the encrypted primary identification number of the worker's person, truncated to
		/// the SDSPasswordEncrypted length. Returns the null string when no number is found or the
		/// number is empty.
		/// </summary>
		public string kms([System.Runtime.InteropServices.In] HcmWorker _worker)
		{
			string ret = default(string);
			HcmPersonIdentificationNumber hcmIdentification = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::getPrimaryDocument", 563);
			var pubEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.getPrimaryDocument", 1, "Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PPI = null;
				if (klk != null || kll != null)
				{
					PPI = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (klk != null)
					{
						PPI.addArg(@"_worker", _worker);
						klk(PPI);
						// A replacement worker from the pre handler is unwrapped with GetMapTable
						// when it is a concrete table type. A plain Common or a null becomes an
						// empty HcmWorker with a null cursor, so the query then uses that buffer's
						// default Person.
						object workerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(PPI.getArg(@"_worker"));
						Microsoft.Dynamics.Ax.Xpp.Common workerCommon = workerArg as Microsoft.Dynamics.Ax.Xpp.Common;
						if (workerCommon != null && workerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_worker = (HcmWorker)workerCommon.GetMapTable();
						}
						else
						{
							_worker = new HcmWorker();
							_worker.SetNullCursor();
						}
					}
				}

				// The null string stays the result when no qualifying number is found.
				ret = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				
				hcmIdentification = new HcmPersonIdentificationNumber();

				SDSBaseCryptography_Userprofile crypto = new SDSBaseCryptography_Userprofile();

				hcmIdentification.Find(hcmIdentification.__tablehandle());
				
				Microsoft.Dynamics.Ax.Xpp.FieldList aggFlds = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				// Only IdentificationNumber is placed in the field list, and FirstOnly limits the
				// query to one row.
				int f2 = HcmPersonIdentificationNumber.__k_IdentificationNumber_ID;
				aggFlds.Add(f2, 0);
				hcmIdentification.AggregationList(aggFlds);

				hcmIdentification.FirstOnly();

				HcmPersonIdentificationNumber sourceTable = hcmIdentification;
				Microsoft.Dynamics.Ax.Xpp.binNode condition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sourceTable, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker.Person), 18);
				HcmPersonIdentificationNumber sourceTable2 = hcmIdentification;
				// The filter combines a comparison of Person with the worker's Person and a
				// comparison of IsPrimary with 1.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(condition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sourceTable2, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), hcmIdentification);
				
				hcmIdentification.EndFind();

				// string.IsNullOrEmpty covers both cases, no row found and a row with an empty
				// number, so encrypt is not called on empty input.
				if (!string.IsNullOrEmpty(hcmIdentification.IdentificationNumber))
				{
					// GetEdtStringTruncated cuts the cipher text to the length of the
					// SDSPasswordEncrypted type, so longer output is shortened without any error.
					ret = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(crypto.encrypt(hcmIdentification.IdentificationNumber), @"SDSPasswordEncrypted");
				}
				
				if (kll != null)
				{
					PPI.setArg(@"_worker", _worker);

					PPI.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					PPI.setReturnValue(ret);
					
					kll(PPI);
					
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(PPI.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::getPrimaryDocument", 563);
				if (pubEntry)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.getPrimaryDocument", 1, "Brivanor");
				hcmIdentification?.dispose();
			}
			
			return ret;
		}

		/// <summary>
		/// Static dispatcher using session slot 903 through knv and knw, forwarding to oko. It
		/// follows the same create, push, pop and reset steps as activeUsers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		static public SDSLanguage getSMSLanguage([System.Runtime.InteropServices.In] long _workerRecid)
		{
			if (SDSUserInfoCoCHelper.getSMSLanguageList.Count <= 0)
			{
				return kmt(_workerRecid);
			}

			try
			{
				if (knv() == null)
				{
					knw(new Stack<int>());
				}

				knv().Push(0);
				
				return SDSUserInfoCoCHelper.oko(null, _workerRecid);
			}
			finally
			{
				knv().Pop();
				if (knv().Count <= 0)
				{
					knw(null);
				}
			}
		}

		/// <summary>
		/// Returns the SMSLang field of the record that findByActiveWorker returns for the worker
		/// RecId. Nothing checks whether a record was found, so the result is whatever that buffer
		/// holds.
		/// </summary>
		public static SDSLanguage kmt([System.Runtime.InteropServices.In] long _workerRecid)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PPI = null;
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::getSMSLanguage", 573);
			var pubEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.getSMSLanguage", 1, "Brivanor");
			try
			{
				if (klm != null || kln != null)
				{
					PPI = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (klm != null)
					{
						PPI.addArg(@"_workerRecid", _workerRecid);
						klm(PPI);
						_workerRecid  = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(PPI.getArg(@"_workerRecid"));
					}
				}

				SDSLanguage ret = default(SDSLanguage);

				SDSUserInfo userPre = findByActiveWorker(_workerRecid);
				
				ret = userPre.SMSLang;
				
				if (kln != null)
				{
					PPI.setArg(@"_workerRecid", _workerRecid);

					PPI.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					PPI.setReturnValue(ret);
					
					kln(PPI);
					
					// The post handler's value is converted through int into the SDSLanguage enum.
					ret = (SDSLanguage)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PPI.getReturnValue()));
				}
				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::getSMSLanguage", 573);
				if (pubEntry)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.getSMSLanguage", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Static dispatcher using session slot 904 through knx and kny, forwarding to okp.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		static public SDSLanguage getEmailLanguage([System.Runtime.InteropServices.In] long _workerRecid)
		{
			if (SDSUserInfoCoCHelper.getEmailLanguageList.Count <= 0)
			{
				return kmu(_workerRecid);
			}

			try
			{
				if (knx() == null)
				{
					kny(new Stack<int>());
				}

				knx().Push(0);
				
				return SDSUserInfoCoCHelper.okp(null, _workerRecid);
			}
			finally
			{
				knx().Pop();
				if (knx().Count <= 0)
				{
					kny(null);
				}
			}
		}

		/// <summary>
		/// Mirrors kmt but reads EmailLang, with its own handler pair klo and klp.
		/// </summary>
		public static SDSLanguage kmu([System.Runtime.InteropServices.In] long _workerRecid)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PPI = null;
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::getEmailLanguage", 580);
			var pubEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSUserInfo.getEmailLanguage", 1, "Brivanor");
			try
			{
				if (klo != null || klp != null)
				{
					PPI = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (klo != null)
					{
						PPI.addArg(@"_workerRecid", _workerRecid);
						klo(PPI);
						_workerRecid  = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(PPI.getArg(@"_workerRecid"));
					}
				}

				SDSLanguage ret = default(SDSLanguage);

				SDSUserInfo userPre = findByActiveWorker(_workerRecid);
				
				ret = userPre.EmailLang;
				
				if (klp != null)
				{
					PPI.setArg(@"_workerRecid", _workerRecid);

					PPI.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

					PPI.setReturnValue(ret);
					
					klp(PPI);
					
					ret = (SDSLanguage)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PPI.getReturnValue()));
				}
				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserInfo.xpp", "Dynamics.AX.Application.SDSUserInfo::getEmailLanguage", 580);
				if (pubEntry)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSUserInfo.getEmailLanguage", 1, "Brivanor");
			}
		}


    /// <summary>
    /// Pre and post handler pairs, one pair per body method: klc/kld for kmo, kle/klf for kmp,
    /// klg/klh for kmq, kli/klj for kmr, klk/kll for kms, klm/kln for kmt and klo/klp for kmu. Each
    /// field is static, so it is shared by all instances. A null field means that stage is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kld;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kle;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klf;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klh;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kli;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klj;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kll;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kln;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate klp;

    /// <summary>
    /// knt and knu read and write the activeUsers nesting stack in session storage. The key is
    /// built from this type's handle and slot 902. Slots 903 and 904 keep the other two static
    /// stacks apart, so each getter and its setter must use the same slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> knt()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 902));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void knu(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Getter and setter for the getSMSLanguage nesting stack, stored under slot 903.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> knv()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 903));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void knw(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 903), _value);
    }
	    /// <summary>
	    /// Getter and setter for the getEmailLanguage nesting stack, stored under slot 904.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> knx()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 904));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void kny(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUserInfo).TypeHandle.Value, 904), _value);
	    }
	}
}
