/*
 * Serves shift-request data to callers in four forms: a lookup list of shift request types for a
 * nature, one shift request read by record id, a list of shift request types for a nature, and the
 * party name taken from a workflow tracking argument. The public methods that take
 * useDefaultLanguageId first replace the language with "en-us" when that flag is true. Each public
 * virtual method then either passes the call to DRABETROShiftRequestServicesCoCHelper, when that
 * helper's list for the method has entries, or calls the matching _Server method. The three
 * _Server bodies here run an optional pre handler that may rewrite the arguments, read the data
 * inside the requested company, and then run an optional post handler that may replace the result.
 * The static handler fields are shared by every instance, and each body is bracketed by trace
 * enter and exit events.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : XppObjectBase
    {
        /// <summary>
        /// Entry point for the shift request type lookup. Because useDefaultLanguageId defaults to
        /// true, a caller that passes "ar" without the flag still ends up with "en-us"; only
        /// passing false keeps the caller's language. When getShiftRequestId_LookupList has any
        /// entry, the call goes through the helper with this instance and the already adjusted
        /// arguments; otherwise it goes straight to getShiftRequestId_Lookup_Server.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROLookupListDC getShiftRequestId_Lookup([In] DRABETROShiftNature _shiftNature, [In] string _dataAreaId, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool useDefaultLanguageId)
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROShiftRequestServicesCoCHelper.getShiftRequestId_LookupList.Count > 0)
            {
                // The stack returned by gns is pushed before the helper call and popped in
                // finally, so push and pop stay balanced even when the helper throws. If the stack
                // already held entries, gnt is skipped until the last entry is popped.
                Stack<int> stack = gns("getShiftRequestId_Lookup");
                try
                {
                    stack.Push(0x0);
                    return DRABETROShiftRequestServicesCoCHelper.getShiftRequestId_Lookup(this, _shiftNature, _dataAreaId, _LanguageId, useDefaultLanguageId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gnt("getShiftRequestId_Lookup");
                    }
                }
            }
            return getShiftRequestId_Lookup_Server(_shiftNature, _dataAreaId, _LanguageId, useDefaultLanguageId);
        }

        /// <summary>
        /// Base body of the lookup: returns one DRABETROLookUpDC for each DRABETROShiftRequestType
        /// row the query yields, holding Id, Description and the ShiftNature label. gli is the pre
        /// handler and glj the post handler. When both are null, xppPrePostArgs stays default and
        /// neither handler branch runs.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLookupListDC getShiftRequestId_Lookup_Server([In] DRABETROShiftNature _shiftNature, [In] string _dataAreaId, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool useDefaultLanguageId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequestId_Lookup", 0x30F);
            // The enter trace is written before the try block. The flag records whether a
            // publisher scope was entered, so the finally block leaves the scope only in that
            // case.
            bool flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getShiftRequestId_Lookup", 1, "Brivanor");
            try
            {
                // The args object is built when either handler is set, so the post block below can
                // call setArg even when only glj exists.
                if (gli != null || glj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gli != null)
                    {
                        // The pre handler sees the strings already cut to their EDT lengths and
                        // may change any of the three arguments. The values are read back through
                        // CastHelper, so the enum is rebuilt from its integer form.
                        xppPrePostArgs.addArg("_shiftNature", _shiftNature);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gli(xppPrePostArgs);
                        _shiftNature = (DRABETROShiftNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_shiftNature"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROLookupListDC drabeTroLookupListDC = DRABETROLookupListDC.construct();
                DRABETROLookUpDC drabeTroLookUpDC = null;
                DRABETROShiftRequestType drabeTroShiftRequestType = new DRABETROShiftRequestType();
                // Truncation is repeated after the pre handler so that values the handler replaced
                // also fit the DataAreaId and LanguageId EDTs.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // Inside this using block the query runs against company _dataAreaId. Disposing
                // the block switches back to the previous company, also when an exception leaves
                // it.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(DRABETROShiftRequestType.__k_DRABETROShiftRequestTypeId);
                    // The range is a text expression built with strfmt: %1 is the data source
                    // name, %2 the field name and %3 the enum's integer. For a nature whose
                    // integer is 2, the first clause compares ShiftNature with 2.
                    queryBuildDataSource.addRange(61448).value(PredefinedFunctions.strfmt("(%1.%2 == %3 && %1.%4 >= %4)", queryBuildDataSource.name(), "ShiftNature", Global.enum2int(_shiftNature), "Expiration", PredefinedFunctions.Today()));
                    // Each next() moves to one row of the query. A query with no matching rows
                    // leaves the list empty, and that empty list is still returned.
                    QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    while (queryRun.next())
                    {
                        Common common2 = queryRun.get(DRABETROShiftRequestType.__k_DRABETROShiftRequestTypeId);
                        // A row that is not a DRABETROShiftRequestType is replaced with a
                        // null-cursor record, so the loop never throws on the cast. Such a row is
                        // still added to the list, with empty values.
                        if (common2 is DRABETROShiftRequestType)
                        {
                            drabeTroShiftRequestType = (DRABETROShiftRequestType)common2.GetMapTable();
                        }
                        else
                        {
                            drabeTroShiftRequestType = new DRABETROShiftRequestType();
                            drabeTroShiftRequestType.SetNullCursor();
                        }
                        // Enum2Str turns the record's ShiftNature into its label text for the
                        // lookup entry.
                        drabeTroLookUpDC = DRABETROLookUpDC.newFromTableRecord(drabeTroShiftRequestType.Id, drabeTroShiftRequestType.Description, PredefinedFunctions.Enum2Str(drabeTroShiftRequestType.ShiftNature));
                        drabeTroLookupListDC.addToList(drabeTroLookUpDC);
                    }
                }
                DRABETROLookupListDC result = drabeTroLookupListDC;
                // The post handler receives the final argument values and the built list as the
                // return value. Whatever it leaves as the return value is cast back to
                // DRABETROLookupListDC and returned to the caller.
                if (glj != null)
                {
                    xppPrePostArgs.setArg("_shiftNature", _shiftNature);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    glj(xppPrePostArgs);
                    result = (DRABETROLookupListDC)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                // The exit trace is always written, with the same source path and number as the
                // enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequestId_Lookup", 0x30F);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getShiftRequestId_Lookup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for reading one shift request by record id. It applies the same language
        /// override and helper dispatch as getShiftRequestId_Lookup, with getShiftReqeustbyList
        /// deciding which route is taken.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROShiftRequestTableDC getShiftReqeustby([In] long _shiftHeaderRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool useDefaultLanguageId)
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROShiftRequestServicesCoCHelper.getShiftReqeustbyList.Count > 0)
            {
                Stack<int> stack = gns("getShiftReqeustby");
                try
                {
                    stack.Push(0x0);
                    return DRABETROShiftRequestServicesCoCHelper.getShiftReqeustby(this, _shiftHeaderRecid, _dataAreaid, _LanguageId, useDefaultLanguageId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gnt("getShiftReqeustby");
                    }
                }
            }
            return getShiftReqeustby_Server(_shiftHeaderRecid, _dataAreaid, _LanguageId, useDefaultLanguageId);
        }

        /// <summary>
        /// Base body: finds the DRABETROShiftRequestTable record with RecId _shiftHeaderRecid in
        /// company _dataAreaid and wraps it in a DRABETROShiftRequestTableDC. glk runs before the
        /// read and gll after it.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROShiftRequestTableDC getShiftReqeustby_Server([In] long _shiftHeaderRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool useDefaultLanguageId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftReqeustby", 0x31F);
            bool flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getShiftReqeustby", 1, "Brivanor");
            try
            {
                if (glk != null || gll != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (glk != null)
                    {
                        xppPrePostArgs.addArg("_shiftHeaderRecid", _shiftHeaderRecid);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        glk(xppPrePostArgs);
                        // The record id is read back with ObjectToInt64, so a replacement id from
                        // the handler keeps its 64-bit range.
                        _shiftHeaderRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftHeaderRecid"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // result starts as null but is assigned inside the company block before the post
                // handler can see it.
                DRABETROShiftRequestTableDC result = null;
                DRABETROShiftRequestTable drabeTroShiftRequestTable = new DRABETROShiftRequestTable();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The lookup runs inside changecompany, so the record id is searched in
                    // _dataAreaid and not in the session's current company.
                    DRABETROShiftRequestTable recId = DRABETROShiftRequestTable.findRecId(_shiftHeaderRecid);
                    result = DRABETROShiftRequestTableDC.newTableFromRecord(recId);
                }
                if (gll != null)
                {
                    xppPrePostArgs.setArg("_shiftHeaderRecid", _shiftHeaderRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // gll can replace the data contract, and the caller receives whatever it
                    // leaves as the return value.
                    xppPrePostArgs.setReturnValue(result);
                    gll(xppPrePostArgs);
                    result = (DRABETROShiftRequestTableDC)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftReqeustby", 0x31F);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getShiftReqeustby", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the shift request type list. It applies the same language override and
        /// dispatch, routed by getShiftRequestTypeListList.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSShiftRequestTypeDCList getShiftRequestTypeList([In] DRABETROShiftNature _shiftNature, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool useDefaultLanguageId)
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROShiftRequestServicesCoCHelper.getShiftRequestTypeListList.Count > 0)
            {
                Stack<int> stack = gns("getShiftRequestTypeList");
                try
                {
                    stack.Push(0x0);
                    return DRABETROShiftRequestServicesCoCHelper.getShiftRequestTypeList(this, _shiftNature, _dataAreaid, _LanguageId, useDefaultLanguageId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gnt("getShiftRequestTypeList");
                    }
                }
            }
            return getShiftRequestTypeList_Server(_shiftNature, _dataAreaid, _LanguageId, useDefaultLanguageId);
        }

        /// <summary>
        /// Base body: adds one DRABETROShiftRequestTypeDC to an SDSShiftRequestTypeDCList for each
        /// DRABETROShiftRequestType row that passes the where clause, with glm before and gln
        /// after. Unlike the lookup, it reads the table through a select loop on the buffer instead
        /// of a Query object.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSShiftRequestTypeDCList getShiftRequestTypeList_Server([In] DRABETROShiftNature _shiftNature, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool useDefaultLanguageId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequestTypeList", 0x33C);
            bool flag = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.getShiftRequestTypeList", 1, "Brivanor");
            try
            {
                if (glm != null || gln != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (glm != null)
                    {
                        xppPrePostArgs.addArg("_shiftNature", _shiftNature);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        glm(xppPrePostArgs);
                        _shiftNature = (DRABETROShiftNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_shiftNature"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSShiftRequestTypeDCList drabeTroShiftRequestTypeDCList = SDSShiftRequestTypeDCList.construct();
                DRABETROShiftRequestTypeDC drabeTroShiftRequestTypeDC = null;
                DRABETROShiftRequestType drabeTroShiftRequestType = new DRABETROShiftRequestType();
                // As in the lookup, truncation is repeated so that values from the pre handler fit
                // their EDTs.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search, Where and NextRec form a while-select. The clause sets ShiftNature
                    // against _shiftNature and HideOnApp against 0, and joins the two comparisons
                    // into one condition. NextRec then walks the matching rows.
                    drabeTroShiftRequestType.Search(drabeTroShiftRequestType.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroShiftRequestType, DRABETROShiftRequestType.__k_ShiftNature_ID), new valueNode((int)_shiftNature), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroShiftRequestType, DRABETROShiftRequestType.__k_HideOnApp_ID), new valueNode(0), 18), 13), drabeTroShiftRequestType);
                    while (drabeTroShiftRequestType.NextRec())
                    {
                        // Each record is copied into its own data contract. A company with no
                        // matching types gives an empty list, not null.
                        drabeTroShiftRequestTypeDC = DRABETROShiftRequestTypeDC.newTableFromRecord(drabeTroShiftRequestType);
                        drabeTroShiftRequestTypeDCList.addShiftRequestTypeList(drabeTroShiftRequestTypeDC);
                    }
                }
                SDSShiftRequestTypeDCList result = drabeTroShiftRequestTypeDCList;
                if (gln != null)
                {
                    xppPrePostArgs.setArg("_shiftNature", _shiftNature);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    // gln may swap the list, and its return value is cast back to
                    // SDSShiftRequestTypeDCList.
                    gln(xppPrePostArgs);
                    result = (SDSShiftRequestTypeDCList)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getShiftRequestTypeList", 0x33C);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.getShiftRequestTypeList", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Looks up the WorkflowTrackingArgumentTable row whose comment field is compared with
        /// _trackingComment's RecId and whose Sequence is compared with 2. It then treats that
        /// row's Value as a user id and passes it to SysWorkflowHelper.getDirPartyNameFromUserId.
        /// This private method has no handlers and no helper dispatch.
        /// </summary>
        private string getDelegateName([In] WorkflowTrackingCommentTable _trackingComment)
        {
            // The buffer is declared as null outside the try block, so the ?.dispose in finally
            // skips disposal when an exception comes before the buffer exists.
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getDelegateName", 0x348);
                workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                ((Common)workflowTrackingArgumentTable).Find(workflowTrackingArgumentTable.__tablehandle());
                // Putting only the Value field in the field list limits the columns fetched, and
                // FirstOnly asks for a single row.
                FieldList fieldList = new FieldList();
                int valueFieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(valueFieldId, 0);
                ((Common)workflowTrackingArgumentTable).AggregationList(fieldList);
                ((Common)workflowTrackingArgumentTable).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(((Common)_trackingComment).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), 18), 13), workflowTrackingArgumentTable);
                ((Common)workflowTrackingArgumentTable).EndFind();
                result = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::getDelegateName", 0x348);
                // The buffer is disposed after the exit trace. result is returned only after the
                // finally block, so a failing find propagates its exception and returns no value.
                workflowTrackingArgumentTable?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Checks access to a work item by its correlation id. It takes no language argument but
        /// uses the same helper dispatch, falling back to hasAccessToWorkItem_Server.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem([In] Guid _correlationId)
        {
            if (DRABETROShiftRequestServicesCoCHelper.hasAccessToWorkItemList.Count > 0)
            {
                Stack<int> stack = gns("hasAccessToWorkItem");
                try
                {
                    stack.Push(0x0);
                    return DRABETROShiftRequestServicesCoCHelper.hasAccessToWorkItem(this, _correlationId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gnt("hasAccessToWorkItem");
                    }
                }
            }
            return hasAccessToWorkItem_Server(_correlationId);
        }



      /// <summary>
      /// Static pre handler for getShiftRequestId_Lookup_Server. It is called before the query with
      /// the nature, company and language, and may change them. Being static, it applies to calls
      /// on every instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gli;
      /// <summary>
      /// Static post handler for getShiftRequestId_Lookup_Server. It is called with the final
      /// arguments and the built list, and may replace that list.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glj;
       /// <summary>
       /// Static pre handler for getShiftReqeustby_Server. It may change the record id, company or
       /// language before the read.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glk;
       /// <summary>
       /// Static post handler for getShiftReqeustby_Server. It may replace the returned data
       /// contract.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gll;
        /// <summary>
        /// Static pre handler for getShiftRequestTypeList_Server. It may change the nature, company
        /// or language before the select loop.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glm;
        /// <summary>
        /// Static post handler for getShiftRequestTypeList_Server. It may replace the returned
        /// list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gln;
    }
}
