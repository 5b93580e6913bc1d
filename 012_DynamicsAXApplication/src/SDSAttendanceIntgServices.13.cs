/*
 * Imports a list of attendance records into MPAttendanceLog and builds a summary message of how
 * many were inserted and how many failed. Both public methods are virtual entry points: when the
 * helper class has registered extensions they hand the call to it, bracketed by a depth stack;
 * otherwise they run the local body. The import body runs the static dsr delegate before its work
 * and the dss delegate after it, and either delegate may replace the input list or the result.
 */
using System;
using System.Collections.Generic;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application;


public partial class SDSAttendanceIntgServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
	[System.Diagnostics.DebuggerHidden()]
	[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(("_importAttendanceList"), Microsoft.Dynamics.Ax.Xpp.Types.Class, ("SDSAttendanceImportDC"))]
	public virtual SDSServiceMessageDC importAttendanceData([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _importAttendanceList)
	{
		// A non-empty helper list sends the call through SDSAttendanceIntgServicesCoCHelper; only
		// an empty list runs importAttendanceData_BaseFunction directly.
		if (SDSAttendanceIntgServicesCoCHelper.importAttendanceDataList.Count > 0)
		{
			Stack<int> _cocDepth__ = null;
			try
			{
				_cocDepth__ = dul("importAttendanceData");
				// The push before the call and the pop in finally keep the stack balanced even if
				// the helper throws; dum runs only once the stack is empty again.
				_cocDepth__.Push(0);
				return SDSAttendanceIntgServicesCoCHelper.importAttendanceData(this, _importAttendanceList);
			}
			finally
			{
				_cocDepth__.Pop();
				if (_cocDepth__.Count <= 0)
				{
					dum("importAttendanceData");
				}
			}
		}
		return this.importAttendanceData_BaseFunction((_importAttendanceList));
	}

	public SDSServiceMessageDC importAttendanceData_BaseFunction([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _importAttendanceList)
	{
		XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
		HcmWorker _hcmWorker = null;
		int _oldPrbSwapRetryCount_;
		int _oldPrbTryBlockLevelCount_ = 0;
		bool hasXppMethodCallBeenTraced = false;
		SDSServiceMessageDC SDSServiceMessageDC_result;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::importAttendanceData", 2063);
			hasXppMethodCallBeenTraced = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.importAttendanceData", 1, "Brivanor");
			// The args object is built when either delegate is set, because the post step below
			// also reads and writes it.
			if (dsr != null || dss != null)
			{
				_xppPrePostArgs = new XppPrePostArgs(this);

				if (dsr != null)
				{
					_xppPrePostArgs.addArg("_importAttendanceList", _importAttendanceList);
					dsr(_xppPrePostArgs);
					// The pre delegate may swap the list, so the list is read back before it is
					// used.
					_importAttendanceList = (Microsoft.Dynamics.Ax.Xpp.List)_xppPrePostArgs.getArg("_importAttendanceList");
				}
			}
			SDSServiceMessageDC result_local = null;

			// One buffer serves every element; Clear resets it on each pass so no field carries
			// over from the previous record.
			MPAttendanceLog attNew = new MPAttendanceLog();

			SDSAttendanceImportDC attImport = null;
			Microsoft.Dynamics.Ax.Xpp.List importAttLogList = null;
			ListIterator importAttIter = null;
			System.String resultMessage1 = PredefinedFunctions.GetNullString();
			System.String resultMessage2 = PredefinedFunctions.GetNullString();
			int inserted = 0;
			int notInserted = 0;
			_hcmWorker = new HcmWorker();
			DuplicateKeyException _tableRefExceptUCDK1_ = null;

			importAttLogList = _importAttendanceList;

			// With an empty list result_local stays null, so the method returns null unless the
			// post delegate sets a value.
			if (importAttLogList.elements() > 0)
			{
				importAttIter = new ListIterator(importAttLogList);

				while (importAttIter.More())
				{
					attImport = importAttIter.Value() as SDSAttendanceImportDC;

					attNew.Clear();
					attNew.HcmPersonnelNumberId = (System.String)EdtHelper.GetEdtStringTruncated(attImport.parmPersonnelNumberId(), "HcmPersonnelNumberId");
					// Worker is never assigned in this method, so the Worker check below depends
					// on what modifiedField fills in from the personnel number.
					attNew.modifiedField(MPAttendanceLog.__k_HcmPersonnelNumberId_ID);
					attNew.TransDate = attImport.parmTransDate();
					attNew.TimeOfDay = (System.Int32)attImport.parmTimeOfTheDay();
					// Combines the date with the time-of-day value as a date-time in the company
					// time zone.
					attNew.DateTimeExecuted = (DateTimeUtil.newDateTime(attImport.parmTransDate(), (System.Int32)attImport.parmTimeOfTheDay(), DateTimeUtil.getCompanyTimeZone()));
					attNew.DeviceID = (System.String)EdtHelper.GetEdtStringTruncated(attImport.parmDeviceID(), "MPDeviceID");
					attNew.Description = (System.String)EdtHelper.GetEdtStringTruncated(attImport.parmDeviceDescription(), "Description");
					attNew.MPInOut = attImport.parmMPInOut();
					attNew.BranchName = (System.String)EdtHelper.GetEdtStringTruncated(attImport.parmBranchName(), "Description");
					attNew.DeviceLoginType = attImport.parmDeviceLoginType();

					// CompanyId comes from the worker's active legal entity and falls back to the
					// current company when that is empty. With no worker it keeps the value Clear
					// left.
					if (TrueFalseHelper.TrueFalse(attNew.Worker))
					{
						attNew.CompanyId = (System.String)EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity((System.Int64)(attNew.Worker)), "CompanyId");
						if (EqualHelper.Equal(attNew.CompanyId, ""))
						{
							attNew.CompanyId = (System.String)EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "CompanyId");
						}
					}

					_oldPrbSwapRetryCount_ = PredefinedFunctions.SwapOutRetryCount();
					nint tmpObj;
					// Each record has its own guarded block, so one failed insert does not stop
					// the loop.
					int hr = PredefinedFunctions.TryStart(out tmpObj);
					try
					{
						_oldPrbTryBlockLevelCount_ = PredefinedFunctions.TryBlockLevelCount();
						try
						{
							PredefinedFunctions.EnterTryBlock();
							// A record that fails validateWrite is counted as failed and is not
							// inserted.
							if (attNew.validateWrite())
							{
								attNew.insert();
								inserted++;
							}
							else
							{
								notInserted++;
							}
						}
						catch (DuplicateKeyException duplicateKeyException)
						{
							_tableRefExceptUCDK1_ = duplicateKeyException;
							PredefinedFunctions.SetTryBlockLevelCount(_oldPrbTryBlockLevelCount_);
							// A duplicate key is also counted as failed. The try-block level is
							// reset to the value saved on entry so the loop can go on to the next
							// record.
							PredefinedFunctions.catchUCDK(hr);
							notInserted++;
						}
					}
					finally
					{
						// The finally restores the retry count and try-block level saved before
						// the block, whether the insert succeeded or threw.
						tmpObj = PredefinedFunctions.delprefix(tmpObj);
						PredefinedFunctions.SetTryBlockLevelCount(_oldPrbTryBlockLevelCount_);
						PredefinedFunctions.ReplaceRetryCount(_oldPrbSwapRetryCount_);
					}

					importAttIter.Next();
				}

				// For example, 3 inserted and 1 rejected give "Successfully imported 3 lines." and
				// "Import of 1 lines failed.", each cut to the Description length.
				resultMessage1 = (System.String)EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Successfully imported %1 lines.", inserted), "Description");
				resultMessage2 = (System.String)EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Import of %1 lines failed.", notInserted), "Description");

				result_local = SDSServiceMessageDC.newTableFromRecord(resultMessage1, resultMessage2);
			}

			SDSServiceMessageDC_result = result_local;

			// The post delegate receives the final list and result and may replace the return
			// value.
			if (dss != null)
			{
				_xppPrePostArgs.setArg("_importAttendanceList", _importAttendanceList);
				_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				_xppPrePostArgs.setReturnValue(SDSServiceMessageDC_result);
				dss(_xppPrePostArgs);
				SDSServiceMessageDC_result = (SDSServiceMessageDC)_xppPrePostArgs.getReturnValue();
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::importAttendanceData", 2063);
			if (hasXppMethodCallBeenTraced)
			{
				ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.importAttendanceData", 1, "Brivanor");
			}
			_hcmWorker?.dispose();
		}
		return SDSServiceMessageDC_result;
	}

	/// <summary>
	/// Uses the same dispatch as importAttendanceData: helper extensions run first when registered,
	/// otherwise dud handles the call.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	public virtual object[] getMobileAttLog([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] MPAttendanceLog_Mobile _mobAttLog)
	{
		if (SDSAttendanceIntgServicesCoCHelper.getMobileAttLogList.Count > 0)
		{
			Stack<int> _cocDepth__ = null;
			try
			{
				_cocDepth__ = dul("getMobileAttLog");
				_cocDepth__.Push(0);
				return SDSAttendanceIntgServicesCoCHelper.getMobileAttLog(this, _workerRecid, _mobAttLog);
			}
			finally
			{
				_cocDepth__.Pop();
				if (_cocDepth__.Count <= 0)
				{
					dum("getMobileAttLog");
				}
			}
		}
		return this.dud((_workerRecid), (_mobAttLog));
	}

    /// <summary>
    /// Static, so handlers assigned here apply to every instance; dsr runs before the import body
    /// and dss after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dss;
}
