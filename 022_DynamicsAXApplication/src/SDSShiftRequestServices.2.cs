/*
 * Implements web service operations that edit one shift swap request line and delete one shift
 * request line, each returning a contract with a message for the caller. Each public entry point
 * may first force the language to "en-us". It then either passes the call to
 * SDSShiftRequestServicesCoCHelper, when that helper's list for the method has entries, or runs
 * the method body directly. The body writes trace enter and exit events, opens and closes a
 * publisher scope, and fires a before delegate that can rewrite the arguments and an after
 * delegate that can replace the result. The work itself switches to the requested company, sets
 * the infolog language, and uses find, validate and write calls. Deleting a line on a request
 * whose type has swap nature is routed to the swap-line delete operation, and that operation's
 * result is returned unchanged.
 */
namespace Dynamics.AX.Application
{
    /// <exclude/>
    public partial class SDSShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Overload for callers that omit the flag. It passes false, so the supplied _languageId is
        /// kept rather than replaced with "en-us".
        /// </summary>
        public SDSCreateEditDC editShiftRequestSwapLines_Web(long _shiftHeaderRecid, long _workerRecId, string _shiftId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _shiftLineRecid, SDSShiftSwapFrequency _shiftFreq, WeekDays _oldOffDay, WeekDays _newOffDay, string _dataAreaid, string _languageId)
        {
            return editShiftRequestSwapLines_Web(_shiftHeaderRecid, _workerRecId, _shiftId, _fromDate, _toDate, _shiftLineRecid, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId, false);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSCreateEditDC editShiftRequestSwapLines_Web([System.Runtime.InteropServices.In] long _shiftHeaderRecid, [System.Runtime.InteropServices.In] long _workerRecId, [System.Runtime.InteropServices.In] string _shiftId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] long _shiftLineRecid, [System.Runtime.InteropServices.In] SDSShiftSwapFrequency _shiftFreq, [System.Runtime.InteropServices.In] WeekDays _oldOffDay, [System.Runtime.InteropServices.In] WeekDays _newOffDay, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // The DefaultParameterValue attribute makes a true when a caller omits it. In that
            // case the incoming language is discarded, so labels and infolog text come out in
            // "en-us" whatever _languageId held.
            if (a)
            {
                _languageId = "en-us";
            }
            // The call goes to SDSShiftRequestServicesCoCHelper.ngt only when
            // editShiftRequestSwapLines_WebList has entries. Otherwise gnn runs the body directly
            // with the same arguments.
            if (SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.editShiftRequestSwapLines_WebList.Count > 0)
            {
                // The stack returned for this method name works as a nesting counter. A 0 is
                // pushed before the call is passed on and popped afterwards, so a call that
                // re-enters while an outer one is active finds the count above zero.
                System.Collections.Generic.Stack<int> __generatedCocal足lState = null;
                try
                {
                    __generatedCocal足lState = gns("editShiftRequestSwapLines_Web");
                    __generatedCocal足lState.Push(0);
                    return SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.ngt(this, _shiftHeaderRecid, _workerRecId, _shiftId, _fromDate, _toDate, _shiftLineRecid, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId, a);
                }
                finally
                {
                    // The pop sits in finally, so the count drops even when ngt throws.
                    __generatedCocal足lState.Pop();
                    // gnt is called only when this pop empties the stack, which happens when the
                    // outermost call for this method unwinds.
                    if (__generatedCocal足lState.Count <= 0)
                    {
                        gnt("editShiftRequestSwapLines_Web");
                    }
                }
            }
            else
            {
                // The adjusted _languageId and the flag a are passed through, so gnn sees the
                // language chosen above.
                return gnn(_shiftHeaderRecid, _workerRecId, _shiftId, _fromDate, _toDate, _shiftLineRecid, _shiftFreq, _oldOffDay, _newOffDay, _dataAreaid, _languageId, a);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSCreateEditDC gnn([System.Runtime.InteropServices.In] long _shiftHeaderRecid, [System.Runtime.InteropServices.In] long _workerRecId, [System.Runtime.InteropServices.In] string _shiftId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] long _shiftLineRecid, [System.Runtime.InteropServices.In] SDSShiftSwapFrequency _shiftFreq, [System.Runtime.InteropServices.In] WeekDays _oldOffDay, [System.Runtime.InteropServices.In] WeekDays _newOffDay, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Holds the result of EnterPublisherScope. The finally block leaves the scope only
            // when this call was the one that entered it, keeping enter and leave paired.
            bool firstMethodCoCEntry = false;
            SDSCreateEditDC returnValue;
            // Stays at its default when neither gmg nor gmh is set. The after block reads it only
            // when gmh is non-null, and in that case it was created above.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::editShiftRequestSwapLines_Web", 1373u);
                firstMethodCoCEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestServices.editShiftRequestSwapLines_Web", 1, "Brivanor");
                // The argument holder is created when either delegate is set, because gmh needs it
                // later even when gmg is null.
                if (gmg != null || gmh != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gmg != null)
                    {
                        // Strings are truncated to their EDT lengths before gmg sees them, the
                        // same truncation the body applies before storing them.
                        xppPrePostArgs.addArg("_shiftHeaderRecid", _shiftHeaderRecid);
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("_shiftId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId"));
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_shiftLineRecid", _shiftLineRecid);
                        xppPrePostArgs.addArg("_shiftFreq", _shiftFreq);
                        xppPrePostArgs.addArg("_oldOffDay", _oldOffDay);
                        xppPrePostArgs.addArg("_newOffDay", _newOffDay);
                        xppPrePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        // gmg receives the holder with every argument. Anything the handler
                        // changes there is read back below.
                        gmg(xppPrePostArgs);
                        // Each argument is read back out of the holder, so a value replaced by gmg
                        // becomes the value the body uses. Enum arguments come back as ints and
                        // are cast to their enum types.
                        _shiftHeaderRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftHeaderRecid"));
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        _shiftId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_shiftId"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _shiftLineRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftLineRecid"));
                        _shiftFreq = (SDSShiftSwapFrequency)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_shiftFreq"));
                        _oldOffDay = (WeekDays)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_oldOffDay"));
                        _newOffDay = (WeekDays)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_newOffDay"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }
                SDSShiftRequestTable shiftHeaderTable = new SDSShiftRequestTable();
                SDSShiftRequestSwapLines shiftRequestSwapLine = new SDSShiftRequestSwapLines();
                string msg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSCreateEditDC tableRecValue = null;
                bool isSuccess = false;
                string msgDesc = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int sendMsgLoop = default(int);
                // Truncation is repeated here because gmg may have replaced the strings, or may
                // not have run at all. In both cases the body works only with strings of EDT
                // length.
                _shiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                // changecompany returns a disposable. Leaving the using block restores the
                // previous company, so the reads, the update, the commit and building the contract
                // all happen in _dataAreaid.
                using (System.IDisposable tmpChangeCompany579 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // One transaction covers both reads and the update. ttscommit is reached
                    // whether or not the line is found or passes validation.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // The header is used only to look up its request type, which decides below
                    // whether the off dates are cleared.
                    shiftHeaderTable = SDSShiftRequestTable.findRecId(_shiftHeaderRecid);
                    // The line is read with a second argument of true. This same buffer is the one
                    // modified and passed to Update.
                    shiftRequestSwapLine = SDSShiftRequestSwapLines.findRecId(_shiftLineRecid, true);
                    // A RecId of zero means no line with _shiftLineRecid exists in this company.
                    // In that case nothing is written, isSuccess stays false, msgDesc stays the
                    // null string, and the contract carries RecId 0.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shiftRequestSwapLine.RecId))
                    {
                        shiftRequestSwapLine.Worker = _workerRecId;
                        shiftRequestSwapLine.NewShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftId, "MPAttendanceShiftId");
                        shiftRequestSwapLine.FromDate = _fromDate;
                        shiftRequestSwapLine.ToDate = _toDate;
                        // The off dates default to the ends of the range: OldOffDate takes
                        // _fromDate and NewOffDate takes _toDate.
                        shiftRequestSwapLine.OldOffDate = _fromDate;
                        shiftRequestSwapLine.NewOffDate = _toDate;
                        shiftRequestSwapLine.ShiftSwapFrequency = _shiftFreq;
                        shiftRequestSwapLine.CurrentOffDay = _oldOffDay;
                        shiftRequestSwapLine.NewOffDay = _newOffDay;
                        // When the request type's swap nature is PeriodSwap, both off dates are
                        // reset to the null date. The swap is then described only by FromDate,
                        // ToDate and the off days.
                        if (DRABETROShiftRequestType.find(shiftHeaderTable.ShiftRequestTypeId).ShiftSwapNature == DRABETROShiftSwapNature.PeriodSwap)
                        {
                            shiftRequestSwapLine.OldOffDate = Global.dateNull();
                            shiftRequestSwapLine.NewOffDate = Global.dateNull();
                        }
                        // Field validations run for the five fields that carry request-specific
                        // values. Only the result of validateWrite below decides whether Update
                        // runs.
                        shiftRequestSwapLine.validateField(SDSShiftRequestSwapLines.__k_NewShiftId_ID);
                        shiftRequestSwapLine.validateField(SDSShiftRequestSwapLines.__k_CurrentOffDay_ID);
                        shiftRequestSwapLine.validateField(SDSShiftRequestSwapLines.__k_NewOffDay_ID);
                        shiftRequestSwapLine.validateField(SDSShiftRequestSwapLines.__k_OldOffDate_ID);
                        shiftRequestSwapLine.validateField(SDSShiftRequestSwapLines.__k_NewOffDate_ID);
                        // msg and the loop counter are reset just before the branch, so the
                        // failure message is built only from infolog text.
                        msg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        sendMsgLoop = 0;
                        // On success the line is updated and the message comes from label @SDS254.
                        // On failure the message is built from the infolog.
                        if (shiftRequestSwapLine.validateWrite())
                        {
                            shiftRequestSwapLine.Update();
                            isSuccess = true;
                            object[] userParam = new object[1];
                            // The label is resolved in _languageId, independent of the infolog
                            // language set earlier.
                            string sdsLabel254 = (string)SysLabel.labelId2String2("@SDS254", _languageId);
                            // RequestId is the single argument passed to strfmt, filling the
                            // label's first placeholder.
                            userParam[0] = shiftRequestSwapLine.RequestId;
                            // The formatted text is truncated to the Description EDT length, so it
                            // fits the message field of the contract.
                            msgDesc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(sdsLabel254, userParam), "Description");
                        }
                        else
                        {
                            {
                                // The loop collects every infolog entry from 1 to
                                // Global.infologLine(), putting "\n" between entries but not after
                                // the last. Three entries A, B, C give "A\nB\nC". With an empty
                                // infolog the loop does not run and msg stays the null string.
                                for (sendMsgLoop = 1; sendMsgLoop <= Global.infologLine(); sendMsgLoop++)
                                {
                                    msg = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(msg, ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(sendMsgLoop));
                                    if (sendMsgLoop != Global.infologLine())
                                    {
                                        msg = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(msg, "\n");
                                    }
                                }
                            }
                            // The message is truncated to Description length, so a long list of
                            // infolog entries is cut off at that limit.
                            isSuccess = false;
                            msgDesc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(msg, "Description");
                        }
                    }
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    // The contract records the table id, the buffer's RecId, the message and the
                    // success flag. The RecId is 0 when the line was not found.
                    tableRecValue = SDSCreateEditDC.newTableFromRecord(SDSShiftRequestSwapLines.__k_SDSShiftRequestSwapLinesId, shiftRequestSwapLine.RecId, msgDesc, isSuccess);
                    returnValue = tableRecValue;
                }
                // gmh sees the argument values as the body used them, which may include changes
                // from gmg.
                if (gmh != null)
                {
                    xppPrePostArgs.setArg("_shiftHeaderRecid", _shiftHeaderRecid);
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_shiftId", _shiftId);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_shiftLineRecid", _shiftLineRecid);
                    xppPrePostArgs.setArg("_shiftFreq", _shiftFreq);
                    xppPrePostArgs.setArg("_oldOffDay", _oldOffDay);
                    xppPrePostArgs.setArg("_newOffDay", _newOffDay);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    // The body's contract is stored in the holder before gmh runs.
                    xppPrePostArgs.setReturnValue(returnValue);
                    gmh(xppPrePostArgs);
                    // Whatever return value gmh leaves in the holder replaces the contract built
                    // by the body.
                    returnValue = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit event sits in finally, so every enter event written above gets a
                // matching exit, even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::editShiftRequestSwapLines_Web", 1373u);
                if (firstMethodCoCEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestServices.editShiftRequestSwapLines_Web", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceMessageDC deleteShiftRequestLines_Web([System.Runtime.InteropServices.In] long _shiftHeaderRecid, [System.Runtime.InteropServices.In] long _shiftLineRecid, [System.Runtime.InteropServices.In] long _requesterWorker, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // The same language rule as in the edit operation: a defaults to true, and then
            // "en-us" replaces _LanguageId.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // The call goes to SDSShiftRequestServicesCoCHelper.ngu only when
            // deleteShiftRequestLines_WebList has entries. Otherwise gno runs the body.
            if (SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.deleteShiftRequestLines_WebList.Count > 0)
            {
                // The same nesting counter as in the edit operation. gnt runs only when the
                // outermost call for this method unwinds.
                System.Collections.Generic.Stack<int> __generatedCocal足lState = null;
                try
                {
                    __generatedCocal足lState = gns("deleteShiftRequestLines_Web");
                    __generatedCocal足lState.Push(0);
                    return SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.ngu(this, _shiftHeaderRecid, _shiftLineRecid, _requesterWorker, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    __generatedCocal足lState.Pop();
                    if (__generatedCocal足lState.Count <= 0)
                    {
                        gnt("deleteShiftRequestLines_Web");
                    }
                }
            }
            else
            {
                // The adjusted _LanguageId and the flag a are passed through unchanged.
                return gno(_shiftHeaderRecid, _shiftLineRecid, _requesterWorker, _dataAreaId, _LanguageId, a);
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSServiceMessageDC gno([System.Runtime.InteropServices.In] long _shiftHeaderRecid, [System.Runtime.InteropServices.In] long _shiftLineRecid, [System.Runtime.InteropServices.In] long _requesterWorker, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool firstMethodCoCEntry = false;
            // Starts as null. The swap branch or the non-swap block below always assigns it before
            // the after delegate runs.
            SDSServiceMessageDC returnValue = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::deleteShiftRequestLines_Web", 1417u);
                // The scope is left in finally only if this call entered it.
                firstMethodCoCEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestServices.deleteShiftRequestLines_Web", 1, "Brivanor");
                // The holder is created when either gmi or gmj is set, because gmj needs it even
                // when gmi is null.
                if (gmi != null || gmj != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gmi != null)
                    {
                        xppPrePostArgs.addArg("_shiftHeaderRecid", _shiftHeaderRecid);
                        xppPrePostArgs.addArg("_shiftLineRecid", _shiftLineRecid);
                        xppPrePostArgs.addArg("_requesterWorker", _requesterWorker);
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // gmi can rewrite any argument in the holder. The values are read back and
                        // used by the body below.
                        gmi(xppPrePostArgs);
                        _shiftHeaderRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftHeaderRecid"));
                        _shiftLineRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftLineRecid"));
                        _requesterWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_requesterWorker"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The default message comes from label @SDS565, resolved with the incoming
                // _LanguageId before truncation. It stays the result when no matching line is
                // found or when Validatedelete fails.
                string wsMessageDesc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)SysLabel.labelId2String2("@SDS565", _LanguageId), "Description");
                SDSShiftRequestLines shiftRequestLine = new SDSShiftRequestLines();
                SDSShiftRequestTable shiftHeaderTable = new SDSShiftRequestTable();
                SDSServiceMessageDC wsMessageRecord = null;
                // Marks that the swap branch has already produced the result, so the code after
                // the company block does not overwrite it.
                bool isSwapRequest = false;
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Disposing this object restores the previous company, so the header lookup and
                // any delete happen in _dataAreaId.
                using (System.IDisposable tmpChangeCompany580 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    shiftHeaderTable = SDSShiftRequestTable.findRecId(_shiftHeaderRecid);
                    // Request types whose shift nature is Swap go to swap-line deletion on a new
                    // SDSShiftRequestServices instance. The four-argument overload passes false,
                    // so _LanguageId is kept. The header RecId is not passed on.
                    if (DRABETROShiftRequestType.find(shiftHeaderTable.ShiftRequestTypeId).ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROShiftNature_Values.Swap)
                    {
                        isSwapRequest = true;
                        returnValue = new SDSShiftRequestServices().deleteShiftRequestSwapLines_Web(_shiftLineRecid, _requesterWorker, _dataAreaId, _LanguageId);
                    }
                    else
                    {
                        // The select is built on the shiftRequestLine buffer as a first-only,
                        // for-update find. recIdLine and workerLine are the same buffer under
                        // other names, used to build the field expressions.
                        shiftRequestLine.Find(shiftRequestLine.__tablehandle());
                        shiftRequestLine.FirstOnly();
                        shiftRequestLine.ForUpdate();
                        SDSShiftRequestLines recIdLine = shiftRequestLine;
                        // The first condition compares the line's RecId field with
                        // _shiftLineRecid.
                        Microsoft.Dynamics.Ax.Xpp.binNode recIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(recIdLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdLine.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_shiftLineRecid), 18);
                        SDSShiftRequestLines workerLine = shiftRequestLine;
                        // The RecId condition is combined with a condition on Worker against
                        // _requesterWorker. A line that exists but belongs to another worker is
                        // not found, reads as RecId 0, and is not deleted.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(recIdCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerLine, SDSShiftRequestLines.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_requesterWorker), 18), 13), shiftRequestLine);
                        shiftRequestLine.EndFind();
                        // A zero RecId skips the transaction completely, so the message stays at
                        // label @SDS565.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shiftRequestLine.RecId))
                        {
                            // The transaction opens only after a matching line is found. ttscommit
                            // follows whether or not Validatedelete passes.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (shiftRequestLine.Validatedelete())
                            {
                                shiftRequestLine.Delete();
                                // The message switches to label @SDS566 only after Delete returns.
                                wsMessageDesc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)SysLabel.labelId2String2("@SDS566", _LanguageId), "Description");
                            }
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                }
                // Only the non-swap path builds a contract from wsMessageDesc. The swap path keeps
                // the contract returned by the swap-line delete.
                if (!isSwapRequest)
                {
                    wsMessageRecord = SDSServiceMessageDC.newTableFromRecord(wsMessageDesc);
                    returnValue = wsMessageRecord;
                }
                // gmj receives the possibly rewritten arguments and the current result.
                if (gmj != null)
                {
                    xppPrePostArgs.setArg("_shiftHeaderRecid", _shiftHeaderRecid);
                    xppPrePostArgs.setArg("_shiftLineRecid", _shiftLineRecid);
                    xppPrePostArgs.setArg("_requesterWorker", _requesterWorker);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    xppPrePostArgs.setReturnValue(returnValue);
                    gmj(xppPrePostArgs);
                    // The return value left in the holder by gmj replaces the result.
                    returnValue = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace event runs in finally, so it matches the enter event even when
                // the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::deleteShiftRequestLines_Web", 1417u);
                if (firstMethodCoCEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestServices.deleteShiftRequestLines_Web", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Overload used by the swap branch of gno. It passes false, so the caller's _LanguageId is
        /// not replaced with "en-us".
        /// </summary>
        public SDSServiceMessageDC deleteShiftRequestSwapLines_Web(long _shiftLineRecid, long _requesterWorker, string _dataAreaId, string _LanguageId)
        {
            return deleteShiftRequestSwapLines_Web(_shiftLineRecid, _requesterWorker, _dataAreaId, _LanguageId, false);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceMessageDC deleteShiftRequestSwapLines_Web([System.Runtime.InteropServices.In] long _shiftLineRecid, [System.Runtime.InteropServices.In] long _requesterWorker, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Callers that omit a get "en-us" here, as in the other two operations.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // The call goes to SDSShiftRequestServicesCoCHelper.ngv only when
            // deleteShiftRequestSwapLines_WebList has entries. Otherwise gnp is called.
            if (SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.deleteShiftRequestSwapLines_WebList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __generatedCocal足lState = null;
                try
                {
                    // The same per-method nesting counter as above. gnt runs for this name only
                    // when the outermost call leaves.
                    __generatedCocal足lState = gns("deleteShiftRequestSwapLines_Web");
                    __generatedCocal足lState.Push(0);
                    return SDSShiftRequestServices.SDSShiftRequestServicesCoCHelper.ngv(this, _shiftLineRecid, _requesterWorker, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    __generatedCocal足lState.Pop();
                    if (__generatedCocal足lState.Count <= 0)
                    {
                        gnt("deleteShiftRequestSwapLines_Web");
                    }
                }
            }
            else
            {
                // gnp receives all four arguments and the flag a.
                return gnp(_shiftLineRecid, _requesterWorker, _dataAreaId, _LanguageId, a);
            }
        }

        /// <summary>
        /// gno invokes this before its body with a holder of all five arguments, and reads the
        /// arguments back afterwards. It is static, so one handler applies to calls on every
        /// instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmi;
        /// <summary>
        /// gno invokes this after its body with the arguments and the result. The return value it
        /// leaves in the holder becomes the result of gno.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmj;
    }
}
