/*
 * Serves business-trip data to callers as data contracts: an alternate-worker lookup, two reads of
 * a single trip request, a trip-type lookup and a city lookup entry point. Each public virtual
 * method first overwrites its language from a boolean default, and the city lookup also overwrites
 * its direction flag. It then either hands the call to SDSBusinessTripRequestServicesCoCHelper,
 * when that helper's list for the method has entries, or calls its Impl body directly. Each Impl
 * body traces entry and exit and enters a publisher scope. It lets an optional pre handler rewrite
 * the arguments, reads records inside changecompany for the given data area, lets an optional post
 * handler replace the result, and leaves the scope in finally when it was entered.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        #region

        /// <summary>
        /// Lists the alternate workers recorded for one worker in one company. It returns a list
        /// with one entry per DRABETROAlternateWorkers row whose Worker field matches _workerRecid.
        /// When no rows match, the list comes back empty rather than null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getAlternateWorker_LookupImpl([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            // enterScope1 records whether EnterPublisherScope succeeded, so finally calls
            // LeavePublisherScope only for a scope that was actually entered. An exception thrown
            // before that call leaves it false.
            var enterScope1 = false;
            // args stays null unless a pre or post handler is set. The post block reads it only
            // when feu is non-null, and that is one of the two conditions that create it.
            XppPrePostArgs args = null;
            // Declared outside try so that finally can dispose the table buffer on every exit
            // path, including exceptions thrown while selecting.
            DRABETROAlternateWorkers _alternateWorker = null;
            try
            {
                // The trace enter event is paired with the exit event in finally under the same
                // source path, method name and number, so the two calls must be changed together.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAlternateWorker_Lookup", 1877U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getAlternateWorker_Lookup", 1, "Brivanor");
                
                // Handler arguments are packed only when at least one of fet or feu is set, so the
                // path without handlers skips building args.
                if (fet!= null || feu !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fet != null)
                    {
                        // fet receives the data area and language already truncated to their
                        // extended data types. Afterwards, whatever values it left in args
                        // overwrite the parameters, so a pre handler can redirect the query to
                        // another worker, company or language.
                        args.addArg("_workerRecid",_workerRecid); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        fet(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                SDSLookupListDC _rtn = new SDSLookupListDC();
                SDSLookUpDC _LookUpDC = null;
    
                _alternateWorker = new DRABETROAlternateWorkers();
           
                HcmWorker hcmWorker = new HcmWorker();
                 
                // Truncation is repeated after the pre handler because the values it put back into
                // args may be longer than the extended data type allows. Truncating a value that
                // already fits leaves it unchanged.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                // Everything inside the using block reads from the company named by _dataAreaid.
                // Disposing the object returned by changecompany at the end of the block switches
                // back, so the caller's company is unchanged after return.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search starts a select on the buffer, and Where attaches the filter
                    // comparing the Worker field with _workerRecid. Both must run before the first
                    // NextRec.
                    _alternateWorker.Search(_alternateWorker.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_alternateWorker, DRABETROAlternateWorkers.WorkerFieldId), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), _alternateWorker);
                    
                    // Each NextRec loads the next matching row into _alternateWorker and returns
                    // false when the rows run out, which ends the loop.
                    while (_alternateWorker.NextRec())
                    {
                        // The alternate's HcmWorker record supplies the personnel number and name
                        // shown in the lookup. hcmWorker is reassigned on every iteration, so the
                        // new HcmWorker() above only serves as a starting value.
                        hcmWorker = HcmWorker.find(_alternateWorker.AlternateWorker);
                        // The third field is the RecId of the alternate-worker row itself, not the
                        // worker's RecId, converted to text. For example, a row with RecId
                        // 5637144576 yields the string "5637144576".
                        _LookUpDC = SDSLookUpDC.newFromTableRecord(hcmWorker.PersonnelNumber, hcmWorker.name(), PredefinedFunctions.int642str(_alternateWorker.RecId));
                        _rtn.addToList(_LookUpDC);
                    }
                }
                
                // When feu is set, args already exists from the first check. The possibly
                // rewritten parameters and the built list are stored so the post handler sees the
                // final inputs, and whatever it leaves as the return value replaces _rtn.
                if (feu != null)
                {
                    args.setArg("_workerRecid",_workerRecid); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_rtn);
                    feu(args);
                    // The cast expects the post handler to leave an SDSLookupListDC or null as the
                    // return value. Any other type throws InvalidCastException here.
                    _rtn = (SDSLookupListDC)args.getReturnValue();
                }
                
                return _rtn;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAlternateWorker_Lookup", 1877U); 
            // Only a scope that EnterPublisherScope reported as entered is left, which keeps enter
            // and leave balanced even when an exception occurred before entry.
            if (enterScope1) 
            { 
            ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getAlternateWorker_Lookup", 1, "Brivanor"); 
             }  
            // The null-conditional call covers exceptions thrown by the trace, scope or
            // pre-handler steps, which all run before the buffer is created.
            _alternateWorker?.dispose(); }
        }

        #endregion

        #region

        /// <summary>
        /// Entry point for reading one business trip request. It chooses between the chain helper
        /// and getBusinessTripReqeustImpl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSBusinessTripRequestDC getBusinessTripReqeust([In] string _businessTripReqId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            // Because e defaults to true, a caller who omits it gets "en-us" whatever _LanguageId
            // it passed. Only e == false keeps the caller's language.
            if (e == true)               _LanguageId = "en-us";
            // A non-empty getBusinessTripReqeustList routes the call through
            // callGetBusinessTripReqeust on the helper instead of running the Impl body directly
            // here.
            if (SDSBusinessTripRequestServicesCoCHelper.getBusinessTripReqeustList.Count > 0 )
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    // The stack returned for this method name is pushed on entry and popped in
                    // finally. Methodp1_End_UsingParameter runs only when the pop leaves the stack
                    // empty, so among nested calls only the outermost one reaches it. For example,
                    // two nested calls push to depth 2; the inner pop leaves 1 and skips the end
                    // call, and the outer pop leaves 0 and makes it.
                    chainStack = Methodp1_Ctor_UsingParameter("getBusinessTripReqeust");
                    chainStack.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.callGetBusinessTripReqeust(this, _businessTripReqId, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    chainStack.Pop();
                    if(chainStack.Count == 0){Methodp1_End_UsingParameter("getBusinessTripReqeust");}
                }
            }
            else
            {
                // Without chain entries, the Impl body does the work, using the language already
                // adjusted above.
                return getBusinessTripReqeustImpl(_businessTripReqId, _dataAreaid, _LanguageId, e);
            }
        }

        /// <summary>
        /// Reads one trip request by id in the given company and turns it into a data contract. The
        /// contract carries the worker photo and the name returned for the pending workflow step.
        /// An ESS configuration-key check runs first and throws an AifFault built from two labels
        /// when it fails, so no record is read in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSBusinessTripRequestDC getBusinessTripReqeustImpl([In] string _businessTripReqId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            var enterScope1 = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getBusinessTripReqeust", 1901U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getBusinessTripReqeust", 1, "Brivanor");
                
                if (fev!= null || few !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fev != null)
                    {
                        args.addArg("_businessTripReqId",EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid")); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        // The pre handler can change the request id, company and language before
                        // the lookup, and the values it leaves in args are read back below.
                        fev(args);
                        _businessTripReqId = CastHelper.ObjectToString(args.getArg("_businessTripReqId")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                SDSBusinessTripRequestDC businessTripReqeust = null;
                SDSBusinessTripRequest _BusinessTrip = new SDSBusinessTripRequest();
                // The request id is cut to the SDSBusinessReqid type length before find, so an
                // over-long id is looked up by its truncated prefix.
                _businessTripReqId = EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid"); 
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                
                // The configuration check runs before changecompany, so a failure throws before
                // any company switch or table read.
                if (!Dynamics.AX.Application.MPGlobal.checkESSConfigurationKey())
                
                {
                
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS","@SDS4865"), LabelHelper.GetLabel("SDS","@SDS4528")));
                
                }
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The record found here is the only source for the contract. Its Worker and
                    // RecId fields also feed the photo and workflow lookups that follow.
                    _BusinessTrip = SDSBusinessTripRequest.find(_businessTripReqId);

                    businessTripReqeust = SDSBusinessTripRequestDC.newTableFromRecord(_BusinessTrip);
                    businessTripReqeust.parmWorkerPhoto(SDSGlobal.getPhoto(_BusinessTrip.Worker));
                    // curext() is read inside the changecompany block, so it returns the company
                    // named by _dataAreaid rather than the caller's company.
                    businessTripReqeust.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_BusinessTrip.RecId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, PredefinedFunctions.curext()));
                }
                
                if (few != null)
                {
                    args.setArg("_businessTripReqId",_businessTripReqId); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(businessTripReqeust);
                    few(args);
                    // When few is set, the caller receives the post handler's return value, not
                    // the contract built above.
                    businessTripReqeust = (SDSBusinessTripRequestDC)args.getReturnValue();
                }
                
                return businessTripReqeust;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getBusinessTripReqeust", 1901U); 
            if (enterScope1) 
            { 
            // The scope name and the two numbers passed here must match the EnterPublisherScope
            // call at the top of the method.
            ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getBusinessTripReqeust", 1, "Brivanor"); 
             } }
        }
        
        #endregion
        #region

        /// <summary>
        /// Same routing as getBusinessTripReqeust, but through getBusinessTripReqeustV2List and
        /// callGetBusinessTripReqeustV2 with its own stack name. Chain entries registered for one
        /// version therefore do not affect the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSBusinessTripRequestDC getBusinessTripReqeustV2([In] string _businessTripReqId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            // As in the first version, omitting e replaces the caller's language with "en-us".
            if (e == true)               _LanguageId = "en-us";
            if (SDSBusinessTripRequestServicesCoCHelper.getBusinessTripReqeustV2List.Count > 0 )
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = Methodp1_Ctor_UsingParameter("getBusinessTripReqeustV2");
                    chainStack.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.callGetBusinessTripReqeustV2(this, _businessTripReqId, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    chainStack.Pop();
                    if(chainStack.Count == 0){Methodp1_End_UsingParameter("getBusinessTripReqeustV2");}
                }
            }
            else
            {
                return getBusinessTripReqeustV2Impl(_businessTripReqId, _dataAreaid, _LanguageId, e);
            }
        }

        /// <summary>
        /// Variant read that builds the contract with newTableFromRecordV2 and attaches the expense
        /// lines from getExpensesLines, keyed by the trip's RecId, instead of the pending-workflow
        /// name. It has its own handler pair, fex and fey, and no configuration-key check precedes
        /// the read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSBusinessTripRequestDC getBusinessTripReqeustV2Impl([In] string _businessTripReqId, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            var enterScope1 = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getBusinessTripReqeustV2", 1919U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getBusinessTripReqeustV2", 1, "Brivanor");
                
                if (fex!= null || fey !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fex != null)
                    {
                        args.addArg("_businessTripReqId",EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid")); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        // The pre handler may rewrite the id, company and language; truncation is
                        // applied again below to whatever it returns.
                        fex(args);
                        _businessTripReqId = CastHelper.ObjectToString(args.getArg("_businessTripReqId")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                SDSBusinessTripRequestDC businessTripReqeust = null;
                SDSBusinessTripRequest _BusinessTrip = new SDSBusinessTripRequest();
                _businessTripReqId = EdtHelper.GetEdtStringTruncated(_businessTripReqId, "SDSBusinessReqid"); 
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                
                // Both find and getExpensesLines run inside this block, so the expense lines come
                // from the same company as the trip record.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _BusinessTrip = SDSBusinessTripRequest.find(_businessTripReqId);

                    businessTripReqeust = SDSBusinessTripRequestDC.newTableFromRecordV2(_BusinessTrip);
                    businessTripReqeust.parmWorkerPhoto(SDSGlobal.getPhoto(_BusinessTrip.Worker));
                    // getExpensesLines receives the RecId of the buffer just found, so its result
                    // depends on the trip that find returned for _businessTripReqId.
                    businessTripReqeust.parmExpenseListDC(getExpensesLines(_BusinessTrip.RecId));
                }
                
                if (fey != null)
                {
                    args.setArg("_businessTripReqId",_businessTripReqId); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(businessTripReqeust);
                    fey(args);
                    // The post handler may swap the contract for another SDSBusinessTripRequestDC;
                    // the cast throws InvalidCastException for any other type.
                    businessTripReqeust = (SDSBusinessTripRequestDC)args.getReturnValue();
                }
                
                return businessTripReqeust;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getBusinessTripReqeustV2", 1919U); 
            if (enterScope1) 
            { 
            ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getBusinessTripReqeustV2", 1, "Brivanor"); 
             } }
        }

        #endregion

        #region
        /// <summary>
        /// Entry point for the trip-type lookup, with the same language override and chain routing
        /// as the other public methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSLookupListDC getBusinessTypeId_Lookup([In] SDSBusinessNature _nature, [In] SDSTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            // Leaving e at its default discards the caller's _LanguageId in favour of "en-us"
            // before either branch runs.
            if (e == true)               _LanguageId = "en-us";
            if (SDSBusinessTripRequestServicesCoCHelper.getBusinessTypeId_LookupList.Count > 0 )
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = Methodp1_Ctor_UsingParameter("getBusinessTypeId_Lookup");
                    chainStack.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.callGetBusinessTypeId_Lookup(this, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    chainStack.Pop();
                    if(chainStack.Count == 0){Methodp1_End_UsingParameter("getBusinessTypeId_Lookup");}
                }
            }
            else
            {
                return getBusinessTypeId_LookupImpl(_nature, _trvExpType, _dataAreaid, _LanguageId, e);
            }
        }

        /// <summary>
        /// Lists the active trip types in one company for the category implied by _nature. For
        /// example, with _nature Travel and a given _trvExpType, only active ExpenseClaims types
        /// carrying that expense type are returned, each tagged with it. For Leave, all active
        /// Leave types are returned, whatever _trvExpType is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getBusinessTypeId_LookupImpl([In] SDSBusinessNature _nature, [In] SDSTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e)
        {
            var enterScope1 = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getBusinessTypeId_Lookup", 1983U);
                enterScope1 = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getBusinessTypeId_Lookup", 1, "Brivanor");
                
                if (fez!= null || ffa !=null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (fez != null)
                    {
                        args.addArg("_nature",_nature); 
                        args.addArg("_trvExpType",_trvExpType); 
                        args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        fez(args);
                        // Both enum arguments come back from the handler as integers and are cast
                        // back to their enum types, so a handler can switch the nature or expense
                        // type.
                        _nature = (SDSBusinessNature)CastHelper.ObjectToInt(args.getArg("_nature")); 
                        _trvExpType = (SDSTrvExpType)CastHelper.ObjectToInt(args.getArg("_trvExpType")); 
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); 
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId")); 
                    }
                }
                
                SDSLookupListDC _rtn = new SDSLookupListDC();
                SDSLookUpDC _LookUpDC = null;
            
                SDSBusinessTripType _businessTripType = new SDSBusinessTripType();
                // This starting value is always overwritten by the mapping below before the select
                // runs.
                SDSBTCategory _Catergory = SDSBTCategory.Leave;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"); 
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"); 
                ((Info)GetInfologVar()).language(_LanguageId);
                
                if (!Dynamics.AX.Application.MPGlobal.checkESSConfigurationKey())
                
                {
                
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS","@SDS4865"), LabelHelper.GetLabel("SDS","@SDS4528")));
                
                }
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Leave maps to the Leave category and Travel maps to ExpenseClaims. Every
                    // other nature value falls through to Business.
                    if(_nature == SDSBusinessNature.Leave){
                        _Catergory = SDSBTCategory.Leave;
                    } else if( _nature == SDSBusinessNature.Travel){
                        _Catergory = SDSBTCategory.ExpenseClaims;
                    } else {
                        _Catergory = SDSBTCategory.Business;
                    }
                
                    _businessTripType.Search(_businessTripType.__tablehandle());
                    // The where clause combines two field comparisons: Category against the mapped
                    // value, and InActive against 0. Only types of that category that are not
                    // flagged inactive reach the loop.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripType, SDSBusinessTripType.__k_Category_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_Catergory), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripType, SDSBusinessTripType.__k_InActive_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), _businessTripType);
                    
                    while (_businessTripType.NextRec())
                    {
                        
                        // For Travel, the rows are further narrowed in memory to those whose
                        // TrvExpType equals _trvExpType. Because Travel always maps to
                        // ExpenseClaims, the parmTrvExpType call always runs on this branch.
                        if((_nature == SDSBusinessNature.Travel) && (_businessTripType.TrvExpType == _trvExpType))
                        {
                        
                            // The display text falls back to Description when translateText
                            // returns null or empty. The cycle and allocation enums are passed as
                            // their string forms.
                            _LookUpDC = SDSLookUpDC.newFromTableRecord(_businessTripType.BusinessTripTypeId, String.IsNullOrEmpty(_businessTripType.translateText()) ? _businessTripType.Description : _businessTripType.translateText(),PredefinedFunctions.Enum2Str(_businessTripType.CycleCategory), PredefinedFunctions.Enum2Str(_businessTripType.ProjAllocationType) );
                            if(_Catergory == SDSBTCategory.ExpenseClaims){_LookUpDC.parmTrvExpType(_businessTripType.TrvExpType);}
                            _rtn.addToList(_LookUpDC);
                        }
                        
                        // For every nature other than Travel, each row of the filtered select is
                        // added and _trvExpType is ignored. The two conditions exclude each other,
                        // so a row is added at most once.
                        if(!(_nature == SDSBusinessNature.Travel))
                        {
                            _LookUpDC = SDSLookUpDC.newFromTableRecord(_businessTripType.BusinessTripTypeId, String.IsNullOrEmpty(_businessTripType.translateText()) ? _businessTripType.Description : _businessTripType.translateText(), PredefinedFunctions.Enum2Str(_businessTripType.CycleCategory), PredefinedFunctions.Enum2Str(_businessTripType.ProjAllocationType));
                            _rtn.addToList(_LookUpDC);
                        }
                    }
                }
                
                if (ffa != null)
                {
                    args.setArg("_nature",_nature); 
                    args.setArg("_trvExpType",_trvExpType); 
                    args.setArg("_dataAreaid",_dataAreaid); 
                    args.setArg("_LanguageId",_LanguageId); 
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_rtn);
                    ffa(args);
                    // The post handler can replace the whole list; the caller receives whatever it
                    // leaves as the return value.
                    _rtn = (SDSLookupListDC)args.getReturnValue();
                }
                
                return _rtn;
            }
            finally
            { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getBusinessTypeId_Lookup", 1983U); 
            if (enterScope1) 
            { 
            ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getBusinessTypeId_Lookup", 1, "Brivanor"); 
             } }
        }
        /// <summary>
        /// This short overload passes a null language, e false and useDefaultLanguage true. As a
        /// result, the caller's isFromCity survives while the language becomes "en-us".
        /// </summary>
        public SDSLookupListDC getCity_Lookup(string _destinationGrpId, string _destination, string _dataAreaid, bool isFromCity)
        {
            return getCity_Lookup(_destinationGrpId, _destination, _dataAreaid, isFromCity, default(string), false, true);
        }


        #endregion
        
        #region 

        /// <summary>
        /// Entry point for the city lookup. It adjusts the direction flag and language, then routes
        /// to the chain helper or to a five-argument overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSLookupListDC getCity_Lookup([In] string _destinationGrpId, [In] string _destination, [In] string _dataAreaid, [In] bool isFromCity, [In] string _LanguageId, [In] [DefaultParameterValueAttribute(true)] bool e, [In] [DefaultParameterValueAttribute(true)] bool useDefaultLanguage)
        {
            // e true forces isFromCity to false whatever the caller passed. Since e defaults to
            // true, only callers passing e false, such as the four-argument overload, keep their
            // own isFromCity.
            if (e == true)               isFromCity = false;
            // useDefaultLanguage acts independently of e and replaces _LanguageId with "en-us"
            // when true.
            if (useDefaultLanguage == true)               _LanguageId = "en-us";
            if (SDSBusinessTripRequestServicesCoCHelper.getCity_LookupList.Count > 0 )
            {
                System.Collections.Generic.Stack<int> chainStack = null;
                try
                {
                    chainStack = Methodp1_Ctor_UsingParameter("getCity_Lookup");
                    chainStack.Push(0);
                    // The helper receives all seven values after the adjustments above, including
                    // the e and useDefaultLanguage flags.
                    return SDSBusinessTripRequestServicesCoCHelper.getCity_Lookup(this, _destinationGrpId, _destination, _dataAreaid, isFromCity, _LanguageId, e, useDefaultLanguage);
                }
                finally
                {
                    chainStack.Pop();
                    // As in the other entry points, only the call that empties the stack ends the
                    // chain for getCity_Lookup.
                    if(chainStack.Count == 0){Methodp1_End_UsingParameter("getCity_Lookup");}
                }
            }
            else
            {
                // Without chain entries, the call goes to a getCity_Lookup overload taking five
                // arguments. It passes on the adjusted isFromCity and language; e and
                // useDefaultLanguage are not passed on.
                return getCity_Lookup(_destinationGrpId, _destination, _dataAreaid, isFromCity, _LanguageId);
            }
        }
        #endregion
    
    }
}
