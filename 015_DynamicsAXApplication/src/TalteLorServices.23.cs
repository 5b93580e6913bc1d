/*
 * Builds two service responses for an employee self-service layer: a dashboard contract assembled
 * from several per-worker sub-queries, and a lookup list of allowed values for an extension field
 * of a request type. Both bodies follow the same sequence: trace entry, enter a publisher scope,
 * let a pre-handler rewrite the arguments, truncate company and language to their extended data
 * type lengths, set the infolog language, fault out when the ESS configuration key check fails, do
 * the work inside a company switch, then let a post-handler replace the result before exit is
 * traced. getExtendCustom_lookup first fills omitted arguments from its *Empty flags. It then
 * either routes through the chain-of-command helper, guarded by a per-method depth stack kept in
 * cocCallStacks, or calls its handler body directly.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Assembles the V2 dashboard contract for one worker by calling seven sub-queries in the
        /// target company, with the pre-handler dmk able to change every argument first and the
        /// post-handler dml able to replace the returned contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public TalteLor_DashBoardDCV2 getDashBoard_InquiryV2_PostHandler([In] long _workerRecid, [In] Date _fromDate, [In] Date _todate, [In] int _currentYear, [In] string _dataAreaId, [In] string _Languageid, [In][DefaultParameterValue(true)] bool _checkCustomerLogic)
        {
            // Stays null unless dmk or dml is set; the one instance is shared by the pre and post
            // phases, so the post handler receives the same object the pre handler saw.
            XppPrePostArgs prePostArgs = null;
            // Records whether EnterPublisherScope actually entered a scope, so the finally block
            // leaves the scope only in that case.
            bool forcedPublisherScope = false;
            TalteLor_DashBoardDCV2 TalteLor_DashBoardDCV2_39;
            try
            {
                // Paired with the exit trace in the outer finally, which carries the same source
                // path, method name and id 2982, so exit is logged even when a sub-query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashBoard_InquiryV2", 2982u);
                forcedPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getDashBoard_InquiryV2", 1, "Brivanor");
                // If dml is set, prePostArgs is created here, which is what lets the post block
                // later call setArg on it without a null check.
                if (dmk != null || dml != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // Arguments are added only for the pre handler; the post phase reuses this
                    // object through setArg instead.
                    if (dmk != null)
                    {
                        prePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        prePostArgs.addArg("_fromDate", (object)_fromDate);
                        prePostArgs.addArg("_todate", (object)_todate);
                        prePostArgs.addArg("_currentYear", (object)_currentYear);
                        // Company and language reach the pre handler already truncated to their
                        // extended data type lengths.
                        prePostArgs.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_Languageid", (object)EdtHelper.GetEdtStringTruncated(_Languageid, "LanguageId"));
                        dmk.Invoke(prePostArgs);
                        // Each argument is read back through CastHelper, so any value the pre
                        // handler changed replaces the caller's value for the rest of the method.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _todate = CastHelper.ObjectToDate(prePostArgs.getArg("_todate"));
                        _currentYear = CastHelper.ObjectToInt(prePostArgs.getArg("_currentYear"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _Languageid = CastHelper.ObjectToString(prePostArgs.getArg("_Languageid"));
                    }
                }
                // The contract is created before the configuration check, so a failed check throws
                // and nothing is returned.
                TalteLor_DashBoardDCV2 localInquiry_V2 = TalteLor_DashBoardDCV2.construct();
                // Truncation is repeated because the pre handler may have written back a longer
                // string, or may not have run at all.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _Languageid = EdtHelper.GetEdtStringTruncated(_Languageid, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_Languageid);
                // The fault is raised before the company switch, so no query runs when the ESS
                // configuration key check fails.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The disposable returned by changecompany is released in the finally block, so
                // the company context is restored even when one of the sub-queries throws.
                IDisposable notation_0 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Only the team query receives _dataAreaId explicitly; the other six depend on
                    // the company context set just above.
                    localInquiry_V2.parmInquiry_DashBoard_MyTeamDC(this.getMyTeamDashBoardV2(_workerRecid, _dataAreaId));
                    // The payslip part is chosen by _currentYear, while the attendance log below
                    // uses the _fromDate to _todate range; leave, end-of-service, loan and
                    // posted-transaction parts use only the worker.
                    localInquiry_V2.parmInquiry_Dashboard_PayslipDC(this.getPayslipDashBoard(_currentYear, _workerRecid));
                    localInquiry_V2.parmDashboard_AttendanceLogDC(this.getDashboard_AttendanceLog(_workerRecid, _fromDate, _todate));
                    localInquiry_V2.parmDashboard_LeaveBalanceDC(this.getDashboard_LeaveBalance(_workerRecid));
                    localInquiry_V2.parmDashboard_EosBalanceDC(this.getDashboard_EosBalance(_workerRecid));
                    localInquiry_V2.parmInquiry_Dashboard_LoanDC(this.getDashboard_LoanV2(_workerRecid));
                    localInquiry_V2.parmInquiry_Posted_TransactionsDC(this.getPostedTransactionCountV2(_workerRecid));
                }
                finally
                {
                    notation_0.Dispose();
                }
                // Held in a local variable so the post handler can swap it for another contract
                // before it is returned.
                TalteLor_DashBoardDCV2_39 = localInquiry_V2;
                if (dml != null)
                {
                    // The post handler sees the values as they stand after the pre handler and
                    // truncation, not the caller's originals.
                    prePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    prePostArgs.setArg("_fromDate", (object)_fromDate);
                    prePostArgs.setArg("_todate", (object)_todate);
                    prePostArgs.setArg("_currentYear", (object)_currentYear);
                    prePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
                    prePostArgs.setArg("_Languageid", (object)_Languageid);
                    // Marks the shared args object as being in the post phase before dml is
                    // invoked.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)TalteLor_DashBoardDCV2_39);
                    dml.Invoke(prePostArgs);
                    // Whatever return value the post handler leaves in the args object becomes the
                    // method result, cast back to the contract type.
                    TalteLor_DashBoardDCV2_39 = (TalteLor_DashBoardDCV2)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashBoard_InquiryV2", 2982u);
                // Leaves the publisher scope only when it was entered, keeping enter and leave
                // balanced.
                if (forcedPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getDashBoard_InquiryV2", 1, "Brivanor");
            }
            return TalteLor_DashBoardDCV2_39;
        }

        /// <summary>
        /// Public entry for the extension-field lookup; each *Empty flag defaults to true, which
        /// discards the matching argument, so a caller must pass false for a value to be used.
        /// Example: passing _extendedName with _parmExtendedNameEmpty left true makes the lookup
        /// run with an empty name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        public virtual SDSLookupListDC getExtendCustom_lookup(
            [In] RALRANORRequestType _requestType, 
            [In] string _extendedName, 
            [In] string _parm1, 
            [In] string _parm2, 
            [In] string _parm3, 
            [In] string _parm4, 
            [In] string _dataAreaid, 
            [In] string _languageId, 
            [In][DefaultParameterValue(true)] bool _parmExtendedNameEmpty, 
            [In][DefaultParameterValue(true)] bool _parmParm1Empty, 
            [In][DefaultParameterValue(true)] bool _parmParm2Empty, 
            [In][DefaultParameterValue(true)] bool _parmParm3Empty, 
            [In][DefaultParameterValue(true)] bool _parmParm4Empty, 
            [In][DefaultParameterValue(true)] bool _dataAreaIdParmEmpty, 
            [In][DefaultParameterValue(true)] bool _languageIdParmEmpty)
        {
            if (_parmExtendedNameEmpty)
                _extendedName = "";
            if (_parmParm1Empty)
                _parm1 = "";
            if (_parmParm2Empty)
                _parm2 = "";
            if (_parmParm3Empty)
                _parm3 = "";
            if (_parmParm4Empty)
                _parm4 = "";
            // An omitted company falls back to the session's current company, as returned by
            // curext.
            if (_dataAreaIdParmEmpty)
                _dataAreaid = PredefinedFunctions.curext();
            // An omitted language falls back to "en-us".
            if (_languageIdParmEmpty)
                _languageId = "en-us";
            // When the helper's list of registered extensions is empty, the chain is skipped and
            // the handler body is called directly below.
            if (TalteLorServicesCoCHelper.getExtendCustom_lookupList.Count > 0)
            {
                // Tracks nesting depth for this method name: push before calling the helper, pop
                // in finally, and drop the entry when depth returns to zero. Example: an outer
                // call pushes to count 1 and a re-entrant call pushes to 2; the inner pop leaves
                // 1, so the entry is kept, and the outer pop leaves 0, so the entry is removed.
                Stack<int> stack = null;
                try
                {
                    stack = this.TalteLorServices_getCoC_stack("getExtendCustom_lookup");
                    stack.Push(0);
                    // The flags are forwarded unchanged, although the string arguments have
                    // already been replaced with their defaults above.
                    return (Dynamics.AX.Application.SDSLookupListDC)TalteLorServicesCoCHelper.getExtendCustom_lookup(this, _requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, _parmExtendedNameEmpty, _parmParm1Empty, _parmParm2Empty, _parmParm3Empty, _parmParm4Empty, _dataAreaIdParmEmpty, _languageIdParmEmpty);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        this.TalteLorServices_cleanUp_getCoC_stack("getExtendCustom_lookup");
                }
            }
            return (Dynamics.AX.Application.SDSLookupListDC)this.getExtendCustom_lookup_PostHandler(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, _parmExtendedNameEmpty, _parmParm1Empty, _parmParm2Empty, _parmParm3Empty, _parmParm4Empty, _dataAreaIdParmEmpty, _languageIdParmEmpty);
        }

        /// <summary>
        /// Looks up the extension-field configuration by name and request type and fills the list
        /// only for fields whose action is HiddenDefaultInitial. The source is enum elements,
        /// custom logic, or a scan of a mapped table, chosen in that order; in every other case the
        /// list comes back empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getExtendCustom_lookup_PostHandler(
            [In] RALRANORRequestType _requestType, 
            [In] string _extendedName, 
            [In] string _parm1, 
            [In] string _parm2, 
            [In] string _parm3, 
            [In] string _parm4, 
            [In] string _dataAreaid, 
            [In] string _languageId, 
            [In][DefaultParameterValue(true)] bool _parmExtendedNameEmpty, 
            [In][DefaultParameterValue(true)] bool _parmParm1Empty, 
            [In][DefaultParameterValue(true)] bool _parmParm2Empty, 
            [In][DefaultParameterValue(true)] bool _parmParm3Empty, 
            [In][DefaultParameterValue(true)] bool _parmParm4Empty, 
            [In][DefaultParameterValue(true)] bool _dataAreaIdParmEmpty, 
            [In][DefaultParameterValue(true)] bool _languageIdParmEmpty)
        {
            XppPrePostArgs prePostArgs = null;
            // The three table buffers are declared outside the try block so the outer finally can
            // dispose whichever of them were created.
            RALRANORAppExtensionFields locAppExtensionFields = null;
            RALRANORAppExtensionTable locAppExtensionTable = null;
            RALRANORAppExtensionMappingLookup appExtensionMappingLookup = null;
            bool forcedPublisherScope = false;
            SDSLookupListDC SDSLookupListDC_6;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getExtendCustom_lookup", 3125u);
                forcedPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getExtendCustom_lookup", 1, "Brivanor");
                if (dmm != null || dmn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // Only the pre handler receives the argument set; its changes are read back
                    // just below, including the request type, which is converted back through an
                    // int.
                    if (dmm != null)
                    {
                        prePostArgs.addArg("_requestType", (object)_requestType);
                        prePostArgs.addArg("_extendedName", (object)_extendedName);
                        prePostArgs.addArg("_parm1", (object)_parm1);
                        prePostArgs.addArg("_parm2", (object)_parm2);
                        prePostArgs.addArg("_parm3", (object)_parm3);
                        prePostArgs.addArg("_parm4", (object)_parm4);
                        prePostArgs.addArg("_dataAreaid", (object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        dmm.Invoke(prePostArgs);
                        _requestType = (RALRANORRequestType)CastHelper.ObjectToInt(prePostArgs.getArg("_requestType"));
                        _extendedName = CastHelper.ObjectToString(prePostArgs.getArg("_extendedName"));
                        _parm1 = CastHelper.ObjectToString(prePostArgs.getArg("_parm1"));
                        _parm2 = CastHelper.ObjectToString(prePostArgs.getArg("_parm2"));
                        _parm3 = CastHelper.ObjectToString(prePostArgs.getArg("_parm3"));
                        _parm4 = CastHelper.ObjectToString(prePostArgs.getArg("_parm4"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                // Starts empty, so a missing, disabled or non-matching configuration yields an
                // empty list rather than null.
                SDSLookupListDC localLookUpListDC = new SDSLookupListDC();
                SDSLookUpDC SDSLookUpDC_82 = null;
                locAppExtensionFields = new RALRANORAppExtensionFields();
                locAppExtensionTable = new RALRANORAppExtensionTable();
                appExtensionMappingLookup = new RALRANORAppExtensionMappingLookup();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
                DictField dictField = null;
                Common cMO = new Common();
                // callD holds the lookup table id, callD_0 the first field id and callD_1 the
                // second field id; callD_1 stays 0 when no second field is mapped.
                int callD = 0;
                int callD_0 = 0;
                int callD_1 = 0;
                // These stay null strings until a mapping row is found, and the generic table
                // branch tests them for emptiness.
                string LookupTable = PredefinedFunctions.GetNullString();
                string LookupField = PredefinedFunctions.GetNullString();
                string LookupField_0 = PredefinedFunctions.GetNullString();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Every query below runs in the requested company, and the previous context is
                // restored when notation_0 is disposed.
                IDisposable notation_0 = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Common)locAppExtensionFields).Find(locAppExtensionFields.__tablehandle());
                    ((Common)locAppExtensionFields).FirstOnly();
                    // Selects the first fields row whose ExtendedFieldName is compared with
                    // _extendedName.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)locAppExtensionFields, RALRANORAppExtensionFields.__k_ExtendedFieldName_ID), new valueNode(_extendedName), 18), (Common)locAppExtensionFields);
                    ((Common)locAppExtensionTable).Join(0, locAppExtensionFields, locAppExtensionTable.__tablehandle());
                    // The joined table row must match _requestType on RequestType, compare Disable
                    // with 0 and share its Id with the fields row; all three conditions are
                    // combined into one where clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)locAppExtensionTable, RALRANORAppExtensionTable.__k_RequestType_ID), new valueNode((int)_requestType), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)locAppExtensionTable, RALRANORAppExtensionTable.__k_Disable_ID), new valueNode(0), 18), 13), PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)locAppExtensionTable, RALRANORAppExtensionTable.__k_Id_ID), PredefinedFunctions.newFieldExpr((Common)locAppExtensionFields, RALRANORAppExtensionFields.__k_Id_ID), 18), 13), (Common)locAppExtensionTable);
                    ((Common)locAppExtensionFields).EndFind();
                    // A non-zero RecId means a matching configuration row was found.
                    if (TrueFalseHelper.TrueFalse(((Common)locAppExtensionFields).RecId))
                    {
                        // Fields with any other action produce no list entries.
                        if (locAppExtensionFields.FieldAction == RALRANORFieldAction.HiddenDefaultInitial)
                        {
                            ((Common)appExtensionMappingLookup).Find(appExtensionMappingLookup.__tablehandle());
                            ((Common)appExtensionMappingLookup).FirstOnly();
                            // Finds the mapping row whose RefRecId points at the fields row found
                            // above.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)appExtensionMappingLookup, RALRANORAppExtensionMappingLookup.__k_RefRecId_ID), new valueNode(((Common)locAppExtensionFields).RecId), 18), (Common)appExtensionMappingLookup);
                            ((Common)appExtensionMappingLookup).EndFind();
                            // Without a mapping row the lookup names stay null strings, so only
                            // the enum or custom-logic branches can add entries.
                            if (TrueFalseHelper.TrueFalse(((Common)appExtensionMappingLookup).RecId))
                            {
                                LookupTable = appExtensionMappingLookup.LookupTable;
                                LookupField = appExtensionMappingLookup.LookupField1;
                                LookupField_0 = appExtensionMappingLookup.LookupField2;
                            }
                            // The stored DataType string is compared with the name of the enum
                            // type; when it matches, the list is built from enum elements.
                            if (EqualHelper.Equal(locAppExtensionFields.DataType, PredefinedFunctions.Enum2Str((object)Microsoft.Dynamics.Ax.Xpp.Types.Enum)))
                            {
                                // dictField is resolved only for business-trip requests, taking
                                // the field named ExtendedFieldName on the SDSBusinessTripRequest
                                // table.
                                if (locAppExtensionFields.RequestType == RALRANORRequestType.BusinessTrip)
                                {
                                    dictField = (DictField)new DictField(PredefinedFunctions.Tablename2id("SDSBusinessTripRequest"), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSBusinessTripRequest"), locAppExtensionFields.ExtendedFieldName)).VerifyKernelClass();
                                }
                                // Walks every element by index; each entry's key is the element
                                // value as text and its label is the element name. Example: an
                                // enum with values 0 and 1 named A and B gives ("0", "A") and
                                // ("1", "B").
                                SysDictEnum sysDictEnum = (SysDictEnum)new SysDictEnum(dictField.enumId()).VerifyKernelClass();
                                int int_2 = 0;
                                int index2Value = 0;
                                string index2Name = PredefinedFunctions.GetNullString();
                                for (int_2 = 0; int_2 < ((DictEnum)sysDictEnum).values(); ++int_2)
                                {
                                    index2Value = ((DictEnum)sysDictEnum).index2Value(int_2);
                                    index2Name = ((DictEnum)sysDictEnum).index2Name(int_2);
                                    SDSLookUpDC_82 = SDSLookUpDC.newFromTableRecord(PredefinedFunctions.int2str(index2Value), index2Name);
                                    localLookUpListDC.addToList(SDSLookUpDC_82);
                                }
                            }
                            else if (appExtensionMappingLookup.CustomLogic == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                // Custom logic receives the list built so far and its return value
                                // replaces it.
                                localLookUpListDC = SDSLookUpDC.lookupCustomerLogic(_requestType, _extendedName, _parm1, _parm2, _parm3, _parm4, _dataAreaid, _languageId, localLookUpListDC);
                            }
                            else if (!string.IsNullOrEmpty(LookupTable) && !string.IsNullOrEmpty(LookupField))
                            {
                                dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(PredefinedFunctions.Tablename2id(LookupTable)).VerifyKernelClass();
                                // Continues only if the table name resolved to a valid table.
                                if (TrueFalseHelper.TrueFalse((XppObjectBase)dictTable))
                                {
                                    callD = dictTable.Id();
                                    callD_0 = PredefinedFunctions.Fieldname2id(callD, LookupField);
                                    if (!string.IsNullOrEmpty(LookupField_0))
                                        callD_1 = PredefinedFunctions.Fieldname2id(callD, LookupField_0);
                                    // A null buffer is replaced with an empty Common set to a null
                                    // cursor before the search starts.
                                    Common makeRecord = dictTable.Makerecord();
                                    if (makeRecord == null)
                                    {
                                        makeRecord = new Common();
                                        makeRecord.SetNullCursor();
                                    }
                                    cMO = makeRecord;
                                    // With a second field, each row yields the first field as key
                                    // and the second as label.
                                    if (TrueFalseHelper.TrueFalse(callD_1) && callD_1 != 0)
                                    {
                                        cMO.Search(cMO.__tablehandle());
                                        // Iterates the rows matching a condition that compares the
                                        // first field with the empty string.
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(callD_0), cMO), new valueNode((object)""), 19), cMO);
                                        while (cMO.NextRec())
                                        {
                                            SDSLookUpDC_82 = SDSLookUpDC.newFromTableRecord(CastHelper.ObjectToString(cMO.LoadField(callD_0)), CastHelper.ObjectToString(cMO.LoadField(callD_1)));
                                            localLookUpListDC.addToList(SDSLookUpDC_82);
                                        }
                                    }
                                    else
                                    {
                                        // Without a second field, each row yields its first field
                                        // as key and an empty label.
                                        cMO.Search(cMO.__tablehandle());
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(callD_0), cMO), new valueNode((object)""), 19), cMO);
                                        while (cMO.NextRec())
                                        {
                                            SDSLookUpDC_82 = SDSLookUpDC.newFromTableRecord(CastHelper.ObjectToString(cMO.LoadField(callD_0)), "");
                                            localLookUpListDC.addToList(SDSLookUpDC_82);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    notation_0.Dispose();
                }
                // Held in a local variable so the post handler can replace the list before it is
                // returned.
                SDSLookupListDC_6 = localLookUpListDC;
                if (dmn != null)
                {
                    // Passes the final argument values, after the pre handler and truncation, to
                    // the post handler.
                    prePostArgs.setArg("_requestType", (object)_requestType);
                    prePostArgs.setArg("_extendedName", (object)_extendedName);
                    prePostArgs.setArg("_parm1", (object)_parm1);
                    prePostArgs.setArg("_parm2", (object)_parm2);
                    prePostArgs.setArg("_parm3", (object)_parm3);
                    prePostArgs.setArg("_parm4", (object)_parm4);
                    prePostArgs.setArg("_dataAreaid", (object)_dataAreaid);
                    prePostArgs.setArg("_languageId", (object)_languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)SDSLookupListDC_6);
                    dmn.Invoke(prePostArgs);
                    // The post handler's return value, cast back to the list type, becomes the
                    // method result.
                    SDSLookupListDC_6 = (SDSLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getExtendCustom_lookup", 3125u);
                if (forcedPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getExtendCustom_lookup", 1, "Brivanor");
                // The three table buffers are disposed here whether the method returns normally or
                // throws.
                if (locAppExtensionFields != null)
                    ((Common)locAppExtensionFields).dispose();
                if (locAppExtensionTable != null)
                    ((Common)locAppExtensionTable).dispose();
                if (appExtensionMappingLookup != null)
                    ((Common)appExtensionMappingLookup).dispose();
            }
            return SDSLookupListDC_6;
        }

        /// <summary>
        /// Creates cocCallStacks on first use, then returns the existing stack for _method or adds
        /// and returns a new empty one.
        /// </summary>
        private Stack<int> TalteLorServices_getCoC_stack(string _method)
        {
            if (this.cocCallStacks == null)
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> local;
            if (this.cocCallStacks.TryGetValue(_method, out local))
                return local;
            local = new Stack<int>();
            this.cocCallStacks.Add(_method, local);
            return local;
        }

        /// <summary>
        /// Called only when the stack for _method has emptied, so cocCallStacks does not keep
        /// entries with no active calls.
        /// </summary>
        private void TalteLorServices_cleanUp_getCoC_stack(string _method)
        {
            this.cocCallStacks.Remove(_method);
        }

        /// <summary>
        /// Exposes the extensions attached to this object to the debugger; RootHidden shows their
        /// members in place of the property itself.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLorServices), (object)this);
            }
        }

        /// <summary>
        /// Static, so the pre and post handlers for the dashboard method are shared by every
        /// instance; a null value makes the method skip that phase.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dml;
    }
}
