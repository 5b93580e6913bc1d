/*
 * Serves three lookups for business trip requests in a given company: the active business trip
 * types for a nature, a worker's requests of one nature, and the destination country list. Each
 * public virtual method first replaces the language with "en-us" when its last flag is true. It
 * then hands the call to SDSBusinessTripRequestServicesCoCHelper when that helper's list for the
 * method is non-empty, and otherwise runs the body directly. The shown bodies, fil and fim, trace
 * entry and exit and open a publisher scope. They let the fields fej/fek or fel/fem replace the
 * arguments before the work and the result after it, check the ESS configuration key, and query
 * tables inside a company switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Entry point for the trip type lookup, whose body is fil. This method only chooses the
        /// route and keeps balanced the Stack&lt;int&gt; that fkf returns for this method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSBusinessTripTypeListDC getAllBusinessTripType(SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // With e true, which is its default, the language the caller passed is discarded and
            // "en-us" is used for the infolog and for the handler arguments.
            if (e)
                _LanguageId = "en-us";

            // A non-empty list sends the call through SDSBusinessTripRequestServicesCoCHelper.mbv
            // with this instance; otherwise fil runs directly with the same arguments.
            if (SDSBusinessTripRequestServicesCoCHelper.getAllBusinessTripTypeList.Count > 0)
            {
                Stack<int> callDepth = null;
                try
                {
                    callDepth = fkf("getAllBusinessTripType");
                    // The push is paired with the Pop in finally, so the stack depth stays correct
                    // even when mbv throws.
                    callDepth.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mbv(this, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    callDepth.Pop();
                    // fkg is called only when the stack is empty again; while another call for the
                    // same name is still on the stack, it is not called yet.
                    if (callDepth.Count <= 0)
                        fkg("getAllBusinessTripType");
                }
            }
            else
                return fil(_nature, _trvExpType, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Body of the trip type lookup: returns the active SDSBusinessTripType records of the
        /// category that _nature maps to, each converted to SDSBusinessTripTypeDC and gathered into
        /// one list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSBusinessTripTypeListDC fil(SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // flag records whether EnterPublisherScope succeeded, so the finally block leaves the
            // scope only when it was entered.
            bool flag = false;
            SDSBusinessTripTypeListDC result;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllBusinessTripType", 1670u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getAllBusinessTripType", 1, "Brivanor");

                // The argument object is built if either field is set, because the post step
                // reuses it. When only fek is set, the arguments reach it only through the later
                // setArg calls.
                if (fej != null || fek != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fej != null)
                    {
                        // The string arguments are truncated to the DataAreaId and LanguageId
                        // lengths before fej sees them.
                        xppPrePostArgs.addArg("_nature", _nature);
                        xppPrePostArgs.addArg("_trvExpType", _trvExpType);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fej(xppPrePostArgs);
                        // fej may change any argument, so the values are read back and cast, and
                        // the rest of the body uses what it left.
                        _nature = (SDSBusinessNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                        _trvExpType = (SDSTrvExpType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trvExpType"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSBusinessTripTypeListDC businessTripTypeListDC = SDSBusinessTripTypeListDC.construct();
                SDSBusinessTripTypeDC businessTripTypeDC = null;
                SDSBusinessTripType businessTripType = new SDSBusinessTripType();
                SDSBTCategory sDSBTCategory = SDSBTCategory.Employee;
                SDSParameters sDSParameters = new SDSParameters();
                // Truncation is repeated because values read back from fej may be longer, and
                // because without fej the raw inputs arrive here untruncated.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Without the ESS configuration key the call stops with an AifFault built from two
                // SDS labels; nothing is queried and no post step runs.
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));

                // Queries inside this block run in the company named by _dataAreaid, and the using
                // block ends that switch on every exit path.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Business gives Employee, Training gives Training, and Entertainment gives
                    // Customer and also loads SDSParameters. Any other nature keeps the initial
                    // Employee, so it returns the same types as Business.
                    if (_nature == SDSBusinessNature.Business)
                        sDSBTCategory = SDSBTCategory.Employee;
                    else if (_nature == SDSBusinessNature.Training)
                        sDSBTCategory = SDSBTCategory.Training;
                    else if (_nature == SDSBusinessNature.Entertainment)
                    {
                        // The parameters are needed only for Customer records, whose data contract
                        // takes DefaultDestinationGrpId from them.
                        sDSParameters = SDSParameters.find();
                        sDSBTCategory = SDSBTCategory.Customer;
                    }

                    businessTripType.Search(businessTripType.__tablehandle());
                    SDSBusinessTripType sDSBusinessTripType = businessTripType;
                    SDSBusinessTripType sDSBusinessTripType2 = businessTripType;
                    // The filter keeps records whose Category field matches the chosen category
                    // and whose InActive field matches 0, with both conditions joined into one
                    // clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripType, SDSBusinessTripType.__k_Category_ID), new valueNode((int)sDSBTCategory), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripType2, SDSBusinessTripType.__k_InActive_ID), new valueNode(0), 18), 13), businessTripType);

                    while (businessTripType.NextRec())
                    {
                        // For Training, a record is added only when its TrvExpType equals
                        // _trvExpType. For example, with three active Training types of which one
                        // matches, the list holds one entry, because the else branch requires a
                        // category other than Training.
                        if (sDSBTCategory == SDSBTCategory.Training && _trvExpType == businessTripType.TrvExpType)
                        {
                            businessTripTypeDC = SDSBusinessTripTypeDC.newTableFromRecord(businessTripType);
                            businessTripTypeListDC.addBusinessTripTypeToList(businessTripTypeDC);
                        }
                        else if (sDSBTCategory != SDSBTCategory.Training)
                        {
                            // Customer records, which arise only from Entertainment, get the
                            // default destination group from the parameters plus four training
                            // expense settings copied from the record, on top of what
                            // newTableFromRecord sets.
                            if (sDSBTCategory == SDSBTCategory.Customer)
                            {
                                businessTripTypeDC = SDSBusinessTripTypeDC.newTableFromRecord(businessTripType);
                                businessTripTypeDC.parmDefaultDestinationGroupId(sDSParameters.DefaultDestinationGrpId);
                                businessTripTypeDC.parmShowOnlineTraining(businessTripType.OnlineTraining);
                                businessTripTypeDC.parmMandatoryTrainingExpense(businessTripType.MandatoryTrainingExpense);
                                businessTripTypeDC.parmAllowEditTrainingExpenseCurrency(businessTripType.AllowEditTrainingExpenseCurrency);
                                businessTripTypeDC.parmHideTrainingExpenseCurrency(businessTripType.HideTrainingExpenseCurrency);
                                businessTripTypeListDC.addBusinessTripTypeToList(businessTripTypeDC);
                            }
                            else
                            {
                                // Employee records are added with only what newTableFromRecord
                                // sets.
                                businessTripTypeDC = SDSBusinessTripTypeDC.newTableFromRecord(businessTripType);
                                businessTripTypeListDC.addBusinessTripTypeToList(businessTripTypeDC);
                            }
                        }
                    }

                    // If no record matched, result is the empty list from construct, not null.
                    result = businessTripTypeListDC;
                }

                // fek receives the final, truncated arguments with the call marked Post. Its
                // return value replaces result, so it can substitute or alter the list.
                if (fek != null)
                {
                    xppPrePostArgs.setArg("_nature", _nature);
                    xppPrePostArgs.setArg("_trvExpType", _trvExpType);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fek(xppPrePostArgs);
                    result = (SDSBusinessTripTypeListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written on every path, including the AifFault throw and
                // exceptions from the handlers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllBusinessTripType", 1670u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getAllBusinessTripType", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Entry point for listing a worker's requests of one nature. Routing, the "en-us" override
        /// and the depth stack work as in getAllBusinessTripType, with mbw and fim in place of mbv
        /// and fil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSBusinessTripRequestListDC getAllBusinessTripReqeustByNature(long _workerRecid, SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            if (e)
                _LanguageId = "en-us";

            if (SDSBusinessTripRequestServicesCoCHelper.getAllBusinessTripReqeustByNatureList.Count > 0)
            {
                Stack<int> callDepth = null;
                try
                {
                    callDepth = fkf("getAllBusinessTripReqeustByNature");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mbw(this, _workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                        fkg("getAllBusinessTripReqeustByNature");
                }
            }
            else
                return fim(_workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Body of the request lookup: returns the SDSBusinessTripRequest records of _workerRecid
        /// whose BusinessNature equals _nature in the given company, converted by
        /// newTableFromRecordV2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSBusinessTripRequestListDC fim(long _workerRecid, SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            bool flag = false;
            SDSBusinessTripRequestListDC result;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllBusinessTripReqeustByNature", 1714u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getAllBusinessTripReqeustByNature", 1, "Brivanor");

                // Arguments are handled as in fil, with _workerRecid also passed to fel and read
                // back as a 64-bit value.
                if (fel != null || fem != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fel != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_nature", _nature);
                        xppPrePostArgs.addArg("_trvExpType", _trvExpType);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fel(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _nature = (SDSBusinessNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
                        _trvExpType = (SDSTrvExpType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trvExpType"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSBusinessTripRequestListDC businessTripRequestListDC = SDSBusinessTripRequestListDC.construct();
                SDSBusinessTripRequestDC businessTripRequestDC = null;
                SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
                    SDSBusinessTripRequest sDSBusinessTripRequest2 = sDSBusinessTripRequest;
                    SDSBusinessTripRequest sDSBusinessTripRequest3 = sDSBusinessTripRequest;
                    // Worker is compared with _workerRecid and BusinessNature with the integer
                    // value of _nature, with both conditions in one clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest2, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest3, SDSBusinessTripRequest.__k_BusinessNature_ID), new valueNode((int)_nature), 18), 13), sDSBusinessTripRequest);

                    // The field list orders the selection by CreatedDateTime, and each record is
                    // appended as it is read, so the list keeps that order.
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(sDSBusinessTripRequest.__tablehandle(), @"CreatedDateTime"), 0);
                    sDSBusinessTripRequest.Order(fieldList);

                    while (sDSBusinessTripRequest.NextRec())
                    {
                        // Both conditions depend only on _nature, so at most one holds and no
                        // request is added twice. For Training, only requests with the given
                        // TrvExpType are kept; for any other nature, every selected request is
                        // kept and _trvExpType is ignored.
                        if (_nature == SDSBusinessNature.Training && sDSBusinessTripRequest.TrvExpType == _trvExpType)
                        {
                            businessTripRequestDC = SDSBusinessTripRequestDC.newTableFromRecordV2(sDSBusinessTripRequest);
                            businessTripRequestListDC.addBusinessTripRequestToList(businessTripRequestDC);
                        }

                        if (_nature != SDSBusinessNature.Training)
                        {
                            businessTripRequestDC = SDSBusinessTripRequestDC.newTableFromRecordV2(sDSBusinessTripRequest);
                            businessTripRequestListDC.addBusinessTripRequestToList(businessTripRequestDC);
                        }
                    }

                    // An empty list, not null, is returned when the worker has no matching
                    // requests.
                    result = businessTripRequestListDC;
                }

                // As in fil, fem gets the final arguments with the call marked Post and may
                // replace the returned list.
                if (fem != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_nature", _nature);
                    xppPrePostArgs.setArg("_trvExpType", _trvExpType);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fem(xppPrePostArgs);
                    result = (SDSBusinessTripRequestListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllBusinessTripReqeustByNature", 1714u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getAllBusinessTripReqeustByNature", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Entry point for the destination country list. It follows the same routing, "en-us"
        /// override and depth stack, calling mbx when the helper list is non-empty and fin
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROCountryListDC getToCountryList(long _workerRecid, string _fromCountry, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            if (e)
                _LanguageId = "en-us";

            if (SDSBusinessTripRequestServicesCoCHelper.getToCountryListList.Count > 0)
            {
                Stack<int> callDepth = null;
                try
                {
                    callDepth = fkf("getToCountryList");
                    callDepth.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mbx(this, _workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                        fkg("getToCountryList");
                }
            }
            else
                return fin(_workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
        }
    }
}
