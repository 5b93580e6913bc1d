/*
 * Serves visa-related lookups and calculations for an employee request service, plus the entry
 * point for a floor lookup. Each public virtual entry point fills in a default language. It then
 * either calls its Impl method directly or, when extensions are registered in the helper's list,
 * runs through a per-method chain stack. Each Impl method traces entry and exit, lets a static pre
 * handler rewrite the arguments and switches to the given company. It then builds its result and
 * lets a static post handler replace it. The static handler fields are shared by every instance of
 * the class.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
public partial class SDSGeneralRequestService : XppObjectBase
{

	/// <summary>
	/// Lists visa exit IDs whose BookingType matches the description of the given visa booking
	/// type. The booking type is first read by its ID. Its Description then becomes a wildcard
	/// range on SDSVisaExitType, and each matching row adds one lookup entry. An unknown booking ID
	/// yields an empty list, not null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
	public SDSLookupListDC getVisaExistID_lookupImpl([In]string     _VisaBookingId,[In]string     _dataAreaid,[In]string     _LanguageId,[In][DefaultParameterValue(true)]bool _languageIdOmitted)
	{
		bool                                   publisherScopeEntered=false;
		SDSLookupListDC                        result;
		XppPrePostArgs                         prePostArgs=null;
		SDSLookupListDC                        lookupList;
		SDSLookUpDC                            lookupDC;
		SDSVisaBookingType                     visaBookingType=default(SDSVisaBookingType);

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp",@"Dynamics.AX.Application.SDSGeneralRequestService::getVisaExistID_lookup",2614);
			// Whether the scope was entered is recorded, so the finally block leaves it only when
			// this call actually entered it.
			publisherScopeEntered=ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getVisaExistID_lookup",1,@"Brivanor");
			// The args object is built when either handler is set, because the post handler below
			// reuses it even when no pre handler ran.
			if(ewk!= null|| ewl!= null)
			{
				prePostArgs=new XppPrePostArgs(this);
				if(ewk!= null)
				{
					// Arguments are truncated to their EDT lengths before the pre handler sees
					// them. The handler may replace any of them, and the values read back are the
					// ones used from here on.
					prePostArgs.addArg(@"_VisaBookingId",EdtHelper.GetEdtStringTruncated(_VisaBookingId,@"SDSVisaBookingID"));
					prePostArgs.addArg(@"_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid,@"DataAreaId"));
					prePostArgs.addArg(@"_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId,@"LanguageId"));
					ewk.Invoke(prePostArgs);
					_VisaBookingId=CastHelper.ObjectToString(prePostArgs.getArg(@"_VisaBookingId"));
					_dataAreaid=CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
					_LanguageId=CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
				}
			}
			lookupList=new SDSLookupListDC();
			lookupDC=null;
			visaBookingType=new SDSVisaBookingType();
			SDSVisaExitType visaExitType=new SDSVisaExitType();
			// Truncation is repeated after the handler, since values it wrote back are not
			// bounded. This also covers the path where no pre handler exists.
			_VisaBookingId=EdtHelper.GetEdtStringTruncated(_VisaBookingId,@"SDSVisaBookingID");
			_dataAreaid=EdtHelper.GetEdtStringTruncated(_dataAreaid,@"DataAreaId");
			_LanguageId=EdtHelper.GetEdtStringTruncated(_LanguageId,@"LanguageId");
			((Info)GetInfologVar()).language(_LanguageId);
			// Without the ESS configuration key the call fails with an AIF fault built from two
			// labels, before any company switch or data access.
			if(!MPGlobal.checkESSConfigurationKey())
			{
				throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS","@SDS4865"),LabelHelper.GetLabel("SDS","@SDS4528")));
			}
			// Every read inside this block runs in the company given by _dataAreaid. The switch
			// ends when the block is left, including on an exception.
			using(PredefinedFunctions.changecompany(_dataAreaid))
			{
				// A firstonly select with a where clause comparing VisaBookingID to _VisaBookingId
				// fills visaBookingType, or leaves its RecId zero when nothing matches.
				visaBookingType.Find(visaBookingType.__tablehandle());
				visaBookingType.FirstOnly();
				SDSVisaBookingType bookingTypeCursor=visaBookingType;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bookingTypeCursor,SDSVisaBookingType.__k_VisaBookingID_ID),new valueNode(_VisaBookingId),18),visaBookingType);
				visaBookingType.EndFind();
				// A zero RecId means no booking type was found, so the query is skipped and the
				// list stays empty.
				if(TrueFalseHelper.TrueFalse(visaBookingType.RecId))
				{
					Query query=(Query)new Query().VerifyKernelClass();
					QueryBuildDataSource queryDataSource=null;
					QueryBuildRange      queryRange=null;
					QueryRun      queryRun=null;
					queryDataSource=query.addDataSource(SDSVisaExitType.__k_SDSVisaExitTypeId);
					queryRange=queryDataSource.addRange(SDSVisaExitType.__k_BookingType_ID);
					// The description is wrapped in asterisks. With Description "Tourist" the
					// range is "*Tourist*", which matches any BookingType value containing that
					// text.
					queryRange.value(PredefinedFunctions.strfmt(@"*%1*",visaBookingType.Description));
					queryRun=(QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"",new Args(null,query));
					while(queryRun.next()!= false)
					{
						Common      common=queryRun.get(SDSVisaExitType.__k_SDSVisaExitTypeId);
						// A missing buffer is replaced by a null cursor so the type check and
						// field read below still run.
						if(common== null)
						{
							common=new Common();
							common.SetNullCursor();
						}
						SDSVisaExitType      visaExitTypeRecord;
						// Only a buffer of a concrete table type is mapped to SDSVisaExitType. A
						// plain Common falls back to a null-cursor record, and an entry is still
						// added from it.
						if(common.GetType()!= typeof(Common))
						{
							visaExitTypeRecord=(SDSVisaExitType)common.GetMapTable();
						}
						else
						{
							visaExitTypeRecord=new SDSVisaExitType();
							visaExitTypeRecord.SetNullCursor();
						}
						visaExitType=visaExitTypeRecord;
						// Only the exit ID goes into each entry; the other two values are empty
						// strings.
						lookupDC=SDSLookUpDC.newFromTableRecord(visaExitType.VisaExistID,@"",@"");
						lookupList.addToList(lookupDC);
					}
				}
				result=lookupList;
			}
			// The post handler receives the final arguments and the list, and may return a
			// different list, which is what the caller then gets.
			if(ewl!= null)
			{
				prePostArgs.setArg(@"_VisaBookingId",_VisaBookingId);
				prePostArgs.setArg(@"_dataAreaid",_dataAreaid);
				prePostArgs.setArg(@"_LanguageId",_LanguageId);
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue(result);
				ewl.Invoke(prePostArgs);
				result=(SDSLookupListDC)prePostArgs.getReturnValue();
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp",@"Dynamics.AX.Application.SDSGeneralRequestService::getVisaExistID_lookup",2614);
			if(publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getVisaExistID_lookup",1,@"Brivanor");
			}
			// The null check covers a failure in the pre handler, before the buffer exists.
			// Otherwise the buffer is disposed on every exit path, including when the fault is
			// thrown.
			if(visaBookingType != null)visaBookingType.dispose();
		}
		return result;
	}

/// <summary>
/// Routes getVisaPeriodID_lookup either straight to its Impl method or through lsn under a chain
/// stack named after the method.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden()]
public virtual SDSLookupListDC getVisaPeriodID_lookup([In]string     _VisaBookingId,[In]string     _dataAreaid,[In]string     _LanguageId,[In][DefaultParameterValue(true)]bool _languageIdOmitted)
{
	// An omitted language becomes "en-us". The flag itself is still passed on unchanged.
	if(_languageIdOmitted)
	{
		_LanguageId="en-us";
	}
	// With no entries in the helper's list, the chain stack is never touched.
	if(SDSGeneralRequestServiceCoCHelper.getVisaPeriodID_lookupList.Count<=0)
	{
		return getVisaPeriodID_lookupImpl(_VisaBookingId, _dataAreaid, _LanguageId, _languageIdOmitted);
	}
	Stack<int> callStack=default(Stack<int>);
	try
	{
		// The stack is keyed by method name and shared by nested calls. Pushing marks one more
		// active call, and the finally block pops it. Once the outermost call returns the stack is
		// dropped, so a later call starts from a fresh one.
		callStack=getChainStack("getVisaPeriodID_lookup");
		callStack.Push(0);
		return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.lsn(this, _VisaBookingId, _dataAreaid, _LanguageId, _languageIdOmitted);
	}
	finally
	{
		callStack.Pop();
		if(callStack.Count<=0)
		{
			removeChainStack("getVisaPeriodID_lookup");
		}
	}
}
	/// <summary>
	/// Follows the same flow as the exit ID lookup. The wildcard range is applied to
	/// DRABETROVisaPeriods.BookingType instead, and each entry carries VisaPeriodID.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
	public SDSLookupListDC getVisaPeriodID_lookupImpl([In]string     _VisaBookingId,[In]string     _dataAreaid,[In]string     _LanguageId,[In][DefaultParameterValue(true)]bool _languageIdOmitted)
	{
		bool                                   publisherScopeEntered=false;
		SDSLookupListDC                        result;
		XppPrePostArgs                         prePostArgs=null;
		SDSLookupListDC                        lookupList;
		SDSLookUpDC                            lookupDC;
		SDSVisaBookingType                     visaBookingType=default(SDSVisaBookingType);

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp",@"Dynamics.AX.Application.SDSGeneralRequestService::getVisaPeriodID_lookup",2662);
			publisherScopeEntered=ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getVisaPeriodID_lookup",1,@"Brivanor");
			// The args object is shared between ewm and ewn, so it exists whenever either handler
			// is set.
			if(ewm!= null|| ewn!= null)
			{
				prePostArgs=new XppPrePostArgs(this);
				if(ewm!= null)
				{
					prePostArgs.addArg(@"_VisaBookingId",EdtHelper.GetEdtStringTruncated(_VisaBookingId,@"SDSVisaBookingID"));
					prePostArgs.addArg(@"_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid,@"DataAreaId"));
					prePostArgs.addArg(@"_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId,@"LanguageId"));
					ewm.Invoke(prePostArgs);
					_VisaBookingId=CastHelper.ObjectToString(prePostArgs.getArg(@"_VisaBookingId"));
					_dataAreaid=CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
					_LanguageId=CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
				}
			}
			lookupList=new SDSLookupListDC();
			lookupDC=null;
			visaBookingType=new SDSVisaBookingType();
			DRABETROVisaPeriods visaPeriods=new DRABETROVisaPeriods();
			// Truncation is repeated after the pre handler and also applies when no handler ran.
			_VisaBookingId=EdtHelper.GetEdtStringTruncated(_VisaBookingId,@"SDSVisaBookingID");
			_dataAreaid=EdtHelper.GetEdtStringTruncated(_dataAreaid,@"DataAreaId");
			_LanguageId=EdtHelper.GetEdtStringTruncated(_LanguageId,@"LanguageId");
			((Info)GetInfologVar()).language(_LanguageId);
			if(!MPGlobal.checkESSConfigurationKey())
			{
				throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS","@SDS4865"),LabelHelper.GetLabel("SDS","@SDS4528")));
			}
			using(PredefinedFunctions.changecompany(_dataAreaid))
			{
				visaBookingType.Find(visaBookingType.__tablehandle());
				visaBookingType.FirstOnly();
				SDSVisaBookingType bookingTypeCursor=visaBookingType;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bookingTypeCursor,SDSVisaBookingType.__k_VisaBookingID_ID),new valueNode(_VisaBookingId),18),visaBookingType);
				visaBookingType.EndFind();
				// An unknown booking ID skips the query and returns an empty list.
				if(TrueFalseHelper.TrueFalse(visaBookingType.RecId))
				{
					Query query=(Query)new Query().VerifyKernelClass();
					QueryBuildDataSource queryDataSource=null;
					QueryBuildRange      queryRange=null;
					QueryRun      queryRun=null;
					queryDataSource=query.addDataSource(DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId);
					queryRange=queryDataSource.addRange(DRABETROVisaPeriods.__k_BookingType_ID);
					// For example, Description "Work" gives the range "*Work*" on the period's
					// BookingType.
					queryRange.value(PredefinedFunctions.strfmt(@"*%1*",visaBookingType.Description));
					queryRun=(QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"",new Args(null,query));
					while(queryRun.next()!= false)
					{
						Common      common=queryRun.get(DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId);
						if(common== null)
						{
							common=new Common();
							common.SetNullCursor();
						}
						DRABETROVisaPeriods      visaPeriodsRecord;
						// A plain Common falls back to a null-cursor DRABETROVisaPeriods, and an
						// entry is still added from it.
						if(common.GetType()!= typeof(Common))
						{
							visaPeriodsRecord=(DRABETROVisaPeriods)common.GetMapTable();
						}
						else
						{
							visaPeriodsRecord=new DRABETROVisaPeriods();
							visaPeriodsRecord.SetNullCursor();
						}
						visaPeriods=visaPeriodsRecord;
						lookupDC=SDSLookUpDC.newFromTableRecord(visaPeriods.VisaPeriodID,@"",@"");
						lookupList.addToList(lookupDC);
					}
				}
				result=lookupList;
			}
			// The post handler may replace the list returned to the caller.
			if(ewn!= null)
			{
				prePostArgs.setArg(@"_VisaBookingId",_VisaBookingId);
				prePostArgs.setArg(@"_dataAreaid",_dataAreaid);
				prePostArgs.setArg(@"_LanguageId",_LanguageId);
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue(result);
				ewn.Invoke(prePostArgs);
				result=(SDSLookupListDC)prePostArgs.getReturnValue();
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp",@"Dynamics.AX.Application.SDSGeneralRequestService::getVisaPeriodID_lookup",2662);
			if(publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getVisaPeriodID_lookup",1,@"Brivanor");
			}
			// Disposal runs on every exit path. The null check covers a failure before the buffer
			// is created.
			if(visaBookingType != null)visaBookingType.dispose();
		}
		return result;
	}

/// <summary>
/// Routes getVisaBalance straight to its Impl method, or through lso when extensions are
/// registered, defaulting the language to "en-us" when omitted.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden()]
public virtual SDSServiceRealDC getVisaBalance([In]long     _workerRecid,[In]string     _visaBookingId,[In]decimal     _requestedVisa,[In]string     _dataAreaId,[In]string     _languageId,[In][DefaultParameterValue(true)]bool _languageIdOmitted)
{
	if(_languageIdOmitted)
	{
		_languageId="en-us";
	}
	if(SDSGeneralRequestServiceCoCHelper.getVisaBalanceList.Count<=0)
	{
		return getVisaBalanceImpl(_workerRecid, _visaBookingId, _requestedVisa, _dataAreaId, _languageId, _languageIdOmitted);
	}
	Stack<int> callStack=default(Stack<int>);
	try
	{
		// Push and the matching pop in finally keep the stack count equal to the number of active
		// calls. The stack is removed once the count reaches zero.
		callStack=getChainStack("getVisaBalance");
		callStack.Push(0);
		return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.lso(this, _workerRecid, _visaBookingId, _requestedVisa, _dataAreaId, _languageId, _languageIdOmitted);
	}
	finally
	{
		callStack.Pop();
		if(callStack.Count<=0)
		{
			removeChainStack("getVisaBalance");
		}
	}
}
	/// <summary>
	/// Computes the visa count and remaining balance for a worker without reading a stored request.
	/// An in-memory SDSGeneralRequestTrans is filled field by field, and two values are read back
	/// from it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
	public SDSServiceRealDC getVisaBalanceImpl([In]long     _workerRecid,[In]string     _visaBookingId,[In]decimal     _requestedVisa,[In]string     _dataAreaId,[In]string     _languageId,[In][DefaultParameterValue(true)]bool _languageIdOmitted)
	{
		XppPrePostArgs                         prePostArgs=null;
		bool                                   publisherScopeEntered=false;
		SDSServiceRealDC                       result;

		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp",@"Dynamics.AX.Application.SDSGeneralRequestService::getVisaBalance",2696);
			publisherScopeEntered=ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getVisaBalance",1,@"Brivanor");
			// A single args object serves both ewo and ewp. It carries the worker RecId and
			// requested amount untruncated and the strings truncated to their EDTs.
			if(ewo!= null|| ewp!= null)
			{
				prePostArgs=new XppPrePostArgs(this);
				if(ewo!= null)
				{
					prePostArgs.addArg(@"_workerRecid",_workerRecid);
					prePostArgs.addArg(@"_visaBookingId",EdtHelper.GetEdtStringTruncated(_visaBookingId,@"SDSVisaBookingID"));
					prePostArgs.addArg(@"_requestedVisa",_requestedVisa);
					prePostArgs.addArg(@"_dataAreaId",EdtHelper.GetEdtStringTruncated(_dataAreaId,@"DataAreaId"));
					prePostArgs.addArg(@"_languageId",EdtHelper.GetEdtStringTruncated(_languageId,@"LanguageId"));
					ewo.Invoke(prePostArgs);
					// Values the pre handler writes back are converted to the parameter types, so
					// it may change the worker or amount as well as the strings.
					_workerRecid=CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
					_visaBookingId=CastHelper.ObjectToString(prePostArgs.getArg(@"_visaBookingId"));
					_requestedVisa=CastHelper.ObjectToReal(prePostArgs.getArg(@"_requestedVisa"));
					_dataAreaId=CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaId"));
					_languageId=CastHelper.ObjectToString(prePostArgs.getArg(@"_languageId"));
				}
			}
			SDSServiceRealDC serviceRealDC=null;
			SDSGeneralRequestTrans generalRequestTrans=new SDSGeneralRequestTrans();
			_visaBookingId=EdtHelper.GetEdtStringTruncated(_visaBookingId,@"SDSVisaBookingID");
			_dataAreaId=EdtHelper.GetEdtStringTruncated(_dataAreaId,@"DataAreaId");
			_languageId=EdtHelper.GetEdtStringTruncated(_languageId,@"LanguageId");
			((Info)GetInfologVar()).language(_languageId);
			// The configuration key check fails with an AIF fault before any buffer field is set.
			if(!MPGlobal.checkESSConfigurationKey())
			{
				throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS","@SDS4865"),LabelHelper.GetLabel("SDS","@SDS4528")));
			}
			using(PredefinedFunctions.changecompany(_dataAreaId))
			{
				// TransDate and GeneralNature are set first, so they are already on the buffer
				// when each modifiedField call runs.
				generalRequestTrans.TransDate=PredefinedFunctions.Today();
				generalRequestTrans.GeneralNature=SDSGeneralNature.SDSVisa;
				generalRequestTrans.Worker=_workerRecid;
				// Each assignment is followed by modifiedField for that field, in the order
				// worker, booking ID, requested visa. Each call runs with only the fields assigned
				// up to that point, so moving an assignment changes what the call sees.
				generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_Worker_ID);
				generalRequestTrans.VisaBookingID=EdtHelper.GetEdtStringTruncated(_visaBookingId,@"SDSVisaBookingID");
				generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_VisaBookingID_ID);
				generalRequestTrans.RequestedVisa=_requestedVisa;
				generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_RequestedVisa_ID);
				// NoOfVisa and RemainingBalance are not assigned in this method. Their values are
				// whatever the buffer holds after the modifiedField calls. No insert is called
				// here.
				serviceRealDC=SDSServiceRealDC.newTableFromRecord(generalRequestTrans.NoOfVisa,generalRequestTrans.RemainingBalance);
			}
			result=serviceRealDC;
			// The post handler can replace the returned data contract; its return value is cast
			// back to SDSServiceRealDC.
			if(ewp!= null)
			{
				prePostArgs.setArg(@"_workerRecid",_workerRecid);
				prePostArgs.setArg(@"_visaBookingId",_visaBookingId);
				prePostArgs.setArg(@"_requestedVisa",_requestedVisa);
				prePostArgs.setArg(@"_dataAreaId",_dataAreaId);
				prePostArgs.setArg(@"_languageId",_languageId);
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue(result);
				ewp.Invoke(prePostArgs);
				result=(SDSServiceRealDC)prePostArgs.getReturnValue();
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp",@"Dynamics.AX.Application.SDSGeneralRequestService::getVisaBalance",2696);
			if(publisherScopeEntered)
			{
				ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getVisaBalance",1,@"Brivanor");
			}
		}
		return result;
	}

/// <summary>
/// Routes the floor lookup. With no registered extensions it calls eyd directly; otherwise it calls
/// lsp under the getFloor_lookup chain stack.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
[DebuggerHidden()]
public virtual SDSLookupListDC getFloor_lookup([In]string     _dataAreaid,[In]string     _LanguageId,[In][DefaultParameterValue(true)]bool _languageIdOmitted)
{
	if(_languageIdOmitted)
	{
		_LanguageId="en-us";
	}
	if(SDSGeneralRequestServiceCoCHelper.getFloor_lookupList.Count<=0)
	{
		return eyd(_dataAreaid, _LanguageId, _languageIdOmitted);
	}
	Stack<int> callStack=default(Stack<int>);
	try
	{
		// Nested calls share the stack. The finally block pops this call's entry and removes the
		// stack after the outermost call.
		callStack=getChainStack("getFloor_lookup");
		callStack.Push(0);
		return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.lsp(this, _dataAreaid, _LanguageId, _languageIdOmitted);
	}
	finally
	{
		callStack.Pop();
		if(callStack.Count<=0)
		{
			removeChainStack("getFloor_lookup");
		}
	}
}

    /// <summary>
    /// Static handlers for the exit ID lookup, shared by all instances, where null means none is
    /// set. ewk runs before the lookup and may rewrite its arguments. ewl runs after it and may
    /// replace the returned list.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewl;

    /// <summary>
    /// Static handlers for the period ID lookup. ewm runs before it with the truncated arguments,
    /// and ewn runs after it with the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewn;

    /// <summary>
    /// Static handlers for the balance calculation. ewo may rewrite the five arguments, and ewp may
    /// replace the returned data contract.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewp;
}
}
