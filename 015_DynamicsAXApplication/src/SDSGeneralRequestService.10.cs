/*
 * Serves four read-only requests: the airline lookup list, the discipline codes that apply to a
 * worker, whether a general request carries a medical pledge, and that request's pledge texts.
 * Each public virtual entry point first sets the language to "en-us" when e is true. It then
 * passes control to a chain-of-command sequencer if extensions are registered, or otherwise calls
 * its ext_Dynamics45_ counterpart directly. Every ext_ method follows the same steps: trace entry,
 * enter a publisher scope, run an optional pre handler that may rewrite the arguments, truncate
 * strings to their EDT lengths, set the infolog language, check the ESS configuration key, read
 * data inside a changecompany block, run an optional post handler that may replace the result, and
 * finally trace exit and release buffers. The static delegate fields at the end hold those
 * handlers; the first eight form one pre/post pair per method and are shared by all instances.
 */
namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestService : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Builds a lookup list from the SDSAirline records that the table search returns in the
        /// company named by _dataAreaid. Each record becomes one entry that pairs AirlineId with
        /// Description. If no records match, the method returns an empty list rather than null,
        /// unless the post handler evv puts something else in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC ext_Dynamics45_getAirlines_lookup([System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only if it was entered. The value stays false if the entry trace throws first.
            bool _scopeExited = false;

            SDSLookupListDC lookup;
            // This stays null unless evu or evv is set. The post-handler block further down
            // depends on that same condition having created it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppParams = null;

            SDSLookupListDC table_SDSLookupList;
            SDSLookUpDC SDSLookUp;
            // Set to null before the try, so the null-conditional dispose in finally works even
            // when an exception occurs before the buffer is created.
            SDSAirline lines_SDSAirline = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getAirlines_lookup", 2073U);
                _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getAirlines_lookup", (System.Int32)1, @"Brivanor");

                // The argument wrapper is built once when either handler exists. The post block
                // can then reuse it for evv, because evv being non-null means this branch has
                // already run.
                if (evu != null || evv != null)
                {
                    xppParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (evu != null)
                    {
                        // Arguments are cut to their EDT lengths before the pre handler receives
                        // them, so the handler sees the values the body would use.
                        xppParams.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        xppParams.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        // The pre handler may overwrite entries in xppParams. The next two lines
                        // read them back, so any replacement it makes drives the rest of the
                        // method.
                        evu(xppParams);
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_LanguageId"));
                    }
                }

                table_SDSLookupList = new SDSLookupListDC();
                SDSLookUp = null;
                lines_SDSAirline = new SDSAirline();

                // Truncation is done again here because values read back from evu, or passed in
                // directly when evu is absent, have not yet been cut to the EDT length. For
                // example, a company id longer than DataAreaId allows is shortened before
                // changecompany uses it.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((xInfo)(Dynamics.AX.Application.Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The infolog language was set from _LanguageId just before this check, and this
                // check builds its fault from labels. If the ESS configuration key check fails, an
                // AifFault is thrown before any company switch or data read. The finally block
                // still writes the exit trace.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // changecompany switches the company context to _dataAreaid for this block.
                // Disposing tempVar at the end of the using statement restores the previous
                // company, including when an exception is thrown.
                using (System.IDisposable tempVar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Starts a search on the SDSAirline buffer through its own table handle.
                    // NextRec then moves the buffer one record at a time and returns false when no
                    // record remains.
                    lines_SDSAirline.Search(lines_SDSAirline.__tablehandle());

                    while (lines_SDSAirline.NextRec())
                    {
                        // Each entry carries the AirlineId and the stored Description. No
                        // translated text is chosen here, so _LanguageId affects only the infolog
                        // language.
                        SDSLookUp = SDSLookUpDC.newFromTableRecord(lines_SDSAirline.AirlineId, lines_SDSAirline.Description);
                        table_SDSLookupList.addToList(SDSLookUp);
                    }

                    // The result is assigned inside the using block, so it holds only records read
                    // in the requested company.
                    lookup = table_SDSLookupList;
                }
                // The post handler receives the final, truncated arguments and the built list as
                // the return value. Whatever return value it leaves behind becomes the method's
                // result.
                if (evv != null)
                {
                    xppParams.setArg(@"_dataAreaid", _dataAreaid);
                    xppParams.setArg(@"_LanguageId", _LanguageId);

                    xppParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppParams.setReturnValue(lookup);
                    evv(xppParams);
                    lookup = (SDSLookupListDC)xppParams.getReturnValue();
                }

                return lookup;
            }
            finally
            {
                // The exit trace is written on every path, including the ESS fault and database
                // exceptions, and uses the same source reference as the entry trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getAirlines_lookup", 2073U);

                if (_scopeExited)
                {
                    // Scope leaving is paired with the successful EnterPublisherScope recorded in
                    // _scopeExited.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getAirlines_lookup", (System.Int32)1, @"Brivanor");
                }

                // The null-conditional dispose covers failures that happen before the buffer was
                // created.
                lines_SDSAirline?.dispose();
            }
        }
        /// <summary>
        /// Public entry point for discipline codes. When e is true, which is its default,
        /// _LanguageId is replaced by "en-us" before anything else runs, so a caller that omits e
        /// always gets that language whatever it passed. If chain-of-command extensions are
        /// registered, the call goes through the sequencer; otherwise it goes straight to
        /// ext_Dynamics45_getDisciplineCode_lookup with the same arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSLookupListDC getDisciplineCode_lookup([System.Runtime.InteropServices.InAttribute()] long _disciplinaryWorkerRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // COC extension execution block(s)
            if (e)
            {
                _LanguageId = @"en-us";
            }

            // The number of registrations decides the path. With zero entries, no chain stack is
            // created.
            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getDisciplineCode_lookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callSeqStack = null;
                try
                {
                    // getChainStack returns the stack kept under this method's name. Pushing 0
                    // marks one active chained call, and nested or re-entrant calls push further
                    // entries.
                    callSeqStack = getChainStack(@"getDisciplineCode_lookup");
                    callSeqStack.Push(0);
                    return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getDisciplineCode_lookupExtAfterEntry_Sequencer(this, _disciplinaryWorkerRecid, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // Pop runs even when the sequencer throws, so the depth stays balanced. For
                    // example, two nested calls reach depth 2; the inner pop leaves 1 and keeps
                    // the stack, and the outer pop reaches 0 and removes it.
                    callSeqStack.Pop();
                    if (callSeqStack.Count <= 0)
                    {
                        removeChainStack(@"getDisciplineCode_lookup");
                    }
                }
            }
            // Direct path when no extension is registered; the language override above has already
            // been applied.
            return ext_Dynamics45_getDisciplineCode_lookup(_disciplinaryWorkerRecid, _dataAreaid, _LanguageId, e);
        }
        /// <summary>
        /// Returns the discipline codes linked to the penalty code configured in a worker's
        /// attendance setup. The setup is found by _disciplinaryWorkerRecid and supplies a
        /// discipline penalty code. That code's MPPenaltyCodes RecId then filters
        /// MPPenaltyDisciplineCodes on RefRecId. Each row the query returns becomes an entry
        /// holding DisciplineId, a description and the row RecId as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC ext_Dynamics45_getDisciplineCode_lookup([System.Runtime.InteropServices.InAttribute()] long _disciplinaryWorkerRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            bool _scopeExited = false;

            SDSLookupListDC lookup;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppParams = null;

            SDSLookupListDC table_SDSLookupList;
            SDSLookUpDC SDSLookUp;
            // All three buffers start as null before the try, so the finally block can dispose
            // them with null-conditional calls if an early step throws.
            MPPenaltyDisciplineCodes lines_MPPenaltyDisciplineCodes = null;
            MPPenaltyCodes lines_MPPenaltyCodes = null;
            MPPenaltyGroup lines_MPPenaltyGroup = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getDisciplineCode_lookup", 2115U);
                _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getDisciplineCode_lookup", (System.Int32)1, @"Brivanor");

                // Uses the same pre/post pattern as the airline lookup, with evw and evx as the
                // handlers. The worker RecId is passed without truncation because it is an int64,
                // not an EDT string.
                if (evw != null || evx != null)
                {
                    xppParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (evw != null)
                    {
                        xppParams.addArg(@"_disciplinaryWorkerRecid", _disciplinaryWorkerRecid);
                        xppParams.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        xppParams.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        evw(xppParams);
                        // Values are read back after evw, so a pre handler can point the lookup at
                        // another worker, company or language.
                        _disciplinaryWorkerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppParams.getArg(@"_disciplinaryWorkerRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_LanguageId"));
                    }
                }

                table_SDSLookupList = new SDSLookupListDC();
                SDSLookUp = null;
                lines_MPPenaltyDisciplineCodes = new MPPenaltyDisciplineCodes();
                lines_MPPenaltyCodes = new MPPenaltyCodes();
                lines_MPPenaltyGroup = new MPPenaltyGroup();
                // This instance is replaced by the result of find inside the company block.
                MPWorkerAttendanceSetup vt_MPWorkerAttendanceSetup = new MPWorkerAttendanceSetup();
                // The query starts empty and gets its single data source and range only after the
                // company switch.
                Query query = (Query)((Query)new Query()).VerifyKernelClass();
                QueryRun queryRun = null;
                QueryBuildDataSource qbds_MPPenaltyDisciplineCodes = null;

                // These values are cut to their EDT lengths for the same reason as in the airline
                // lookup: evu-style handlers or direct callers may pass longer strings.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((xInfo)(Dynamics.AX.Application.Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The ESS configuration key is checked after the language is set and before any
                // read, so a failing check throws an AifFault without reading any data.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                using (System.IDisposable tempVar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The worker's attendance setup is looked up inside changecompany, so it is
                    // read in the company named by _dataAreaid.
                    vt_MPWorkerAttendanceSetup = MPWorkerAttendanceSetup.find(_disciplinaryWorkerRecid);
                    qbds_MPPenaltyDisciplineCodes = query.addDataSource(MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId);
                    // The range value is the RecId of the penalty code that disciplinePenCode()
                    // names, turned into a range string by queryValue. Only discipline codes whose
                    // RefRecId equals it are returned.
                    qbds_MPPenaltyDisciplineCodes.addRange(MPPenaltyDisciplineCodes.__k_RefRecId_ID).value(Global.queryValue(MPPenaltyCodes.find(vt_MPWorkerAttendanceSetup.disciplinePenCode()).RecId));
                    // The QueryRun is created after the range is added, so the filter is part of
                    // the query it runs.
                    queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj((System.String)"", new Args(null, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)query));

                    while (queryRun.next())
                    {
                        // If get returns null for the data source, a Common buffer with a null
                        // cursor takes its place, so the code below never dereferences null.
                        Microsoft.Dynamics.Ax.Xpp.Common ds_MPPenaltyDisciplineCodes = queryRun.get(MPPenaltyDisciplineCodes.__k_MPPenaltyDisciplineCodesId);
                        if (ds_MPPenaltyDisciplineCodes == null)
                        {
                            ds_MPPenaltyDisciplineCodes = new Microsoft.Dynamics.Ax.Xpp.Common();
                            ds_MPPenaltyDisciplineCodes.SetNullCursor();
                        }
                        // A buffer of plain Common type, which is the null-cursor case above, is
                        // not cast. Instead a new MPPenaltyDisciplineCodes with a null cursor is
                        // used, so an entry is still added from that buffer's field values.
                        // Otherwise GetMapTable gives the typed row.
                        if (ds_MPPenaltyDisciplineCodes.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            lines_MPPenaltyDisciplineCodes = (MPPenaltyDisciplineCodes)ds_MPPenaltyDisciplineCodes.GetMapTable();
                        }
                        else
                        {
                            lines_MPPenaltyDisciplineCodes = new MPPenaltyDisciplineCodes();
                            lines_MPPenaltyDisciplineCodes.SetNullCursor();
                        }
                        // When EqualHelper.Equal treats _LanguageId as equal to "En-us", the
                        // stored Description is used; otherwise translateText() supplies the text.
                        // The third value is the row RecId as a string; for example, RecId
                        // 5637144576 becomes "5637144576".
                        SDSLookUp = SDSLookUpDC.newFromTableRecord(lines_MPPenaltyDisciplineCodes.DisciplineId, !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_LanguageId, @"En-us") ? lines_MPPenaltyDisciplineCodes.translateText() : lines_MPPenaltyDisciplineCodes.Description, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(lines_MPPenaltyDisciplineCodes.RecId));
                        table_SDSLookupList.addToList(SDSLookUp);
                    }

                    // The list is complete once the query has no more rows; a query with no
                    // matching rows yields an empty list.
                    lookup = table_SDSLookupList;
                }
                // The post handler evx can replace the list; the arguments it sees are the
                // truncated ones actually used.
                if (evx != null)
                {
                    xppParams.setArg(@"_disciplinaryWorkerRecid", _disciplinaryWorkerRecid);
                    xppParams.setArg(@"_dataAreaid", _dataAreaid);
                    xppParams.setArg(@"_LanguageId", _LanguageId);

                    xppParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppParams.setReturnValue(lookup);
                    evx(xppParams);
                    lookup = (SDSLookupListDC)xppParams.getReturnValue();
                }

                return lookup;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getDisciplineCode_lookup", 2115U);

                if (_scopeExited)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getDisciplineCode_lookup", (System.Int32)1, @"Brivanor");
                }

                // Disposes the penalty code and penalty group buffers. The null-conditional calls
                // cover exceptions thrown before these buffers were created.
                lines_MPPenaltyCodes?.dispose();
                lines_MPPenaltyGroup?.dispose();
            }
        }
        /// <summary>
        /// Public entry point for the pledge status. It applies the same "en-us" override when e is
        /// true, then chooses between the chain-of-command sequencer and ext_Dynamics45_isPledge in
        /// the same way as the discipline lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceStatusDC isPledge([System.Runtime.InteropServices.InAttribute()] string _requestId, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // COC extension execution block(s)
            if (e)
            {
                _LanguageId = @"en-us";
            }

            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.isPledgeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callSeqStack = null;
                try
                {
                    callSeqStack = getChainStack(@"isPledge");
                    // Marks one active chained call on the stack kept under the name isPledge
                    // before the sequencer runs.
                    callSeqStack.Push(0);
                    return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.isPledgeExtAfterEntry_Sequencer(this, _requestId, _dataAreaId, _LanguageId, e);
                }
                finally
                {
                    // The balanced pop and the removal at depth 0 follow the same rule as the
                    // discipline lookup.
                    callSeqStack.Pop();
                    if (callSeqStack.Count <= 0)
                    {
                        removeChainStack(@"isPledge");
                    }
                }
            }
            return ext_Dynamics45_isPledge(_requestId, _dataAreaId, _LanguageId, e);
        }
        /// <summary>
        /// Reports whether a general request has its MedicalPledge flag set. The request is found
        /// by _requestId in the company _dataAreaId. If it exists, a status object is built from
        /// the flag; if not, the result is null unless evz supplies one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceStatusDC ext_Dynamics45_isPledge([System.Runtime.InteropServices.InAttribute()] string _requestId, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            bool _scopeExited = false;

            SDSServiceStatusDC status;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppParams = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::isPledge", 2139U);
                _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.isPledge", (System.Int32)1, @"Brivanor");

                // evy and evz are the pre and post handlers here. The request id is truncated to
                // the SDSGeneralRequestId EDT before evy sees it.
                if (evy != null || evz != null)
                {
                    xppParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (evy != null)
                    {
                        xppParams.addArg(@"_requestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"SDSGeneralRequestId"));
                        xppParams.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        xppParams.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        evy(xppParams);
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_requestId"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_LanguageId"));
                    }
                }

                // These are the default results: no record, flag false and a null status. A
                // request id that finds nothing returns that null status.
                SDSGeneralRequest tb_SDSGeneralRequest = new SDSGeneralRequest();
                bool isMedicalPledgeConfirmed = false;
                SDSServiceStatusDC SDSServiceStatus = null;

                _requestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"SDSGeneralRequestId");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((xInfo)(Dynamics.AX.Application.Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                using (System.IDisposable tempVar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    tb_SDSGeneralRequest = SDSGeneralRequest.find(_requestId);
                    // MedicalPledge is turned into a bool before the existence check. For a
                    // missing request, the value is read from the returned buffer and is not used.
                    isMedicalPledgeConfirmed = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(tb_SDSGeneralRequest.MedicalPledge);

                    // An empty RequestId on the returned buffer means find matched nothing, so no
                    // status object is created.
                    if (!string.IsNullOrEmpty(tb_SDSGeneralRequest.RequestId))
                    {
                        // The status object carries only the boolean; for example, a request whose
                        // MedicalPledge is Yes gives a status built from true.
                        SDSServiceStatus = SDSServiceStatusDC.newTableFromRecord(isMedicalPledgeConfirmed);
                    }

                    status = SDSServiceStatus;
                }
                // The post handler sees the status, which may be null, and can replace it.
                if (evz != null)
                {
                    xppParams.setArg(@"_requestId", _requestId);
                    xppParams.setArg(@"_dataAreaId", _dataAreaId);
                    xppParams.setArg(@"_LanguageId", _LanguageId);

                    xppParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppParams.setReturnValue(status);
                    evz(xppParams);
                    status = (SDSServiceStatusDC)xppParams.getReturnValue();
                }

                return status;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::isPledge", 2139U);

                // Leaves the publisher scope only if it was entered, as in the other methods.
                if (_scopeExited)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.isPledge", (System.Int32)1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Public entry point for the pledge text. It applies the "en-us" override when e is true
        /// and routes through the chain-of-command sequencer when extensions are registered,
        /// otherwise to ext_Dynamics45_getPledgeText.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETRONotesDC getPledgeText([System.Runtime.InteropServices.InAttribute()] string _requestId, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // COC extension execution block(s)
            if (e)
            {
                _LanguageId = @"en-us";
            }

            if (SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getPledgeTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callSeqStack = null;
                try
                {
                    callSeqStack = getChainStack(@"getPledgeText");
                    callSeqStack.Push(0);
                    return SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getPledgeTextExtAfterEntry_Sequencer(this, _requestId, _dataAreaId, _LanguageId, e);
                }
                finally
                {
                    callSeqStack.Pop();
                    if (callSeqStack.Count <= 0)
                    {
                        removeChainStack(@"getPledgeText");
                    }
                }
            }
            return ext_Dynamics45_getPledgeText(_requestId, _dataAreaId, _LanguageId, e);
        }
        /// <summary>
        /// Returns the Arabic and English medical pledge texts of a general request, only when the
        /// request exists and MedicalPledge is Yes. In every other case the result is null unless
        /// the post handler ewb sets one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETRONotesDC ext_Dynamics45_getPledgeText([System.Runtime.InteropServices.InAttribute()] string _requestId, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            bool _scopeExited = false;

            DRABETRONotesDC medicalPledgeText;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppParams = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getPledgeText", 2170U);
                _scopeExited = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getPledgeText", (System.Int32)1, @"Brivanor");

                if (ewa != null || ewb != null)
                {
                    xppParams = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ewa != null)
                    {
                        xppParams.addArg(@"_requestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"SDSGeneralRequestId"));
                        xppParams.addArg(@"_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        xppParams.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ewa(xppParams);
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_requestId"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppParams.getArg(@"_LanguageId"));
                    }
                }

                SDSGeneralRequest tb_SDSGeneralRequest = new SDSGeneralRequest();
                // Both texts start as the X++ null string and are overwritten inside the company
                // block.
                string pledgeAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string pledgeEn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                DRABETRONotesDC SDSNotes = null;

                _requestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, @"SDSGeneralRequestId");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                ((xInfo)(Dynamics.AX.Application.Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                using (System.IDisposable tempVar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    tb_SDSGeneralRequest = SDSGeneralRequest.find(_requestId);
                    // Both texts are cut to the Notes EDT length before they are packed. This
                    // happens before the existence check, so for a missing request they come from
                    // the returned buffer and are then discarded.
                    pledgeAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tb_SDSGeneralRequest.MedicalPledgeArabic, @"Notes");
                    pledgeEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tb_SDSGeneralRequest.MedicalPledgeEnglish, @"Notes");

                    if (!string.IsNullOrEmpty(tb_SDSGeneralRequest.RequestId))
                    {
                        // Two conditions must both hold: the record exists, meaning RequestId is
                        // not empty, and MedicalPledge is Yes. A request that is found but has the
                        // flag set to No also yields null.
                        if (tb_SDSGeneralRequest.MedicalPledge == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                        {
                            // The Arabic text goes in the first slot and the English text in the
                            // second; the last two slots are passed as empty strings.
                            SDSNotes = DRABETRONotesDC.newFromTable(pledgeAr, pledgeEn, "", "");
                        }
                    }

                    medicalPledgeText = SDSNotes;
                }
                // ewb can replace the notes object, including turning a null result into a value.
                if (ewb != null)
                {
                    xppParams.setArg(@"_requestId", _requestId);
                    xppParams.setArg(@"_dataAreaId", _dataAreaId);
                    xppParams.setArg(@"_LanguageId", _LanguageId);

                    xppParams.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppParams.setReturnValue(medicalPledgeText);
                    ewb(xppParams);
                    medicalPledgeText = (DRABETRONotesDC)xppParams.getReturnValue();
                }

                return medicalPledgeText;
            }
            finally
            {
                // The exit trace matches the entry trace on every path, including the ESS fault.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getPledgeText", 2170U);

                if (_scopeExited)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getPledgeText", (System.Int32)1, @"Brivanor");
                }
            }
        }




     /// <summary>
     /// evu runs before getAirlines_lookup and evv runs after it. They are static, so a handler set
     /// once applies to every instance of the class.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evv;
      /// <summary>
      /// evw and evx are the pre and post handlers of getDisciplineCode_lookup.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evx;
       /// <summary>
       /// evy and evz are the pre and post handlers of isPledge.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evz;
        /// <summary>
        /// ewa and ewb are the pre and post handlers of getPledgeText.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eup;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eur;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eus;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eut;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate euw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eux;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewf;
    }

}
