/*
 * Edits, deletes and totals expense lines on a business-trip request, and routes project
 * allocation to its worker method. Each public virtual entry point checks its chain-of-command
 * helper list. If the list has entries, it brackets a call into the helper with fkf and fkg on a
 * per-method stack. Otherwise it calls a worker method directly. Each worker writes enter and exit
 * trace events, enters a publisher scope and lets a pre-handler rewrite its arguments. It then
 * checks the ESS configuration key, works on tables inside a company switch, wraps the outcome in
 * a data contract and lets a post-handler replace that contract.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    
    public partial class DRABETROBusinessTripRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Forwards to the four-argument fjv with e set to false, not the attribute default of
        /// true; the worker body never reads e, so either value gives the same result.
        /// </summary>
        [DebuggerHidden]
        public DRABETROCreateEditDC fjv(DRABETROExpenseLineDC _expenseLineDC, string _dataAreaId, string _languageId)
        {
            return fjv(_expenseLineDC, _dataAreaId, _languageId, false);
        }

        /// <summary>
        /// Updates one expense line from the contract and returns a create/edit contract holding
        /// the table id, the line's RecId, a description and a success flag. _expenseLineDC must be
        /// non-null, because its parm methods are called without a check.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROCreateEditDC fjv([In()] DRABETROExpenseLineDC _expenseLineDC, [In()] string _dataAreaId, [In()] string _languageId, [DefaultParameterValue(true)] [In()] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Stays false until the scope is actually entered, so the finally block leaves only a
            // scope that was entered, even if the trace call before it throws.
            bool inPublisherScope = false;
            DRABETROCreateEditDC result = default(DRABETROCreateEditDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Applicati" +
                        "on.DRABETROBusinessTripRequestServices::editExpenseLine", 3888u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.editExpenseLine", 1, "Brivanor");
                // The argument holder is built when either handler is attached, because the
                // post-handler at the end reuses it; arguments are added only when a pre-handler
                // exists.
                if (((object)(fhd) != null) 
                            || ((object)(fhe) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)(fhd) != null)
                    {
                        prePostArgs.addArg("_expenseLineDC", _expenseLineDC);
                        // The pre-handler sees the string arguments already passed through the EDT
                        // truncation helper, not the raw caller values.
                        prePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        fhd(prePostArgs);
                        // Reading the arguments back lets the pre-handler replace any input; a
                        // value of the wrong type in "_expenseLineDC" fails at this cast.
                        _expenseLineDC = ((Dynamics.AX.Application.DRABETROExpenseLineDC)(prePostArgs.getArg("_expenseLineDC")));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROCreateEditDC createEditDC = null;
                SDSBusinessTripReqExpenseLines expLines = new SDSBusinessTripReqExpenseLines();
                DRABETROBusinessTripRequest businessTrip = new DRABETROBusinessTripRequest();
                // Stays the X++ null string when no matching line is found, so the returned
                // contract then carries an empty description with isSuccess false.
                string descrption = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                bool isSuccess = false;
                string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int infoLog = 0;
                // /* extract parameters */
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_languageId);
                // The configuration check runs before any company switch or table access, so a
                // disabled key raises an AIF fault built from two labels and touches no data.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")))));
                }
                // All reads and writes inside this block run in the _dataAreaId company; disposing
                // the handle at the end of the using block switches back, also when an exception
                // leaves the block.
                using (System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The request header is loaded only so its ExpenseGroup can be copied onto the
                    // line further down.
                    businessTrip = DRABETROBusinessTripRequest.findRecId(_expenseLineDC.parmBusinessRefRecid());
                    // Builds the select in steps: first-only, for update, and a where clause that
                    // joins a condition on RecId and the contract's recid with a condition on
                    // ExpenseCalcType and the Manual value. A line whose RecId matches but whose
                    // calculation type is not Manual leaves expLines.RecId at 0.
                    expLines.Find(expLines.__tablehandle());
                    expLines.FirstOnly();
                    expLines.ForUpdate();
                    SDSBusinessTripReqExpenseLines expenseLineTable = expLines;
                    Microsoft.Dynamics.Ax.Xpp.binNode bNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(expenseLineTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(expenseLineTable.__tablehandle(), "RecId")), new valueNode(_expenseLineDC.parmRecid()), 18);
                    SDSBusinessTripReqExpenseLines expenseLineTable_1 = expLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(bNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(expenseLineTable_1, SDSBusinessTripReqExpenseLines.__k_ExpenseCalcType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual), 18), 13), expLines);
                    expLines.EndFind();
                    // The transaction opens before the found check, so the ttscommit after the if
                    // always pairs with this ttsbegin, even when no line matched.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // A nonzero RecId means the select found a line; otherwise the line is left
                    // untouched and only the empty result is built.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(expLines.RecId))
                    {
                        // AmountCur and CurrencyCode are each followed by modifiedField so the
                        // table's field-change logic runs for them, as it would for a user edit.
                        expLines.AmountCur = _expenseLineDC.parmAmount();
                        expLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_AmountCur_ID);
                        expLines.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseLineDC.parmCurrency(), "CurrencyCode");
                        expLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                        // ExchRate is assigned after the currency's modifiedField, so the caller's
                        // rate is what gets saved even if that field-change logic set a rate of
                        // its own.
                        expLines.ExchRate = _expenseLineDC.parmExchRate();
                        // The expense group always comes from the header, whatever the contract
                        // holds.
                        expLines.ExpenseGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(businessTrip.ExpenseGroup, "MPExpenseGroup"); // inherit the value
                        expLines.ClaimDate = _expenseLineDC.parmClaimDate();

                        // Only the Web value is copied; any other value in the contract leaves the
                        // stored AttachmentWeb as it was.
                        if (_expenseLineDC.parmAttachmentWeb() == DRABETROAttachmentWeb.Web) 
                        {
                            expLines.AttachmentWeb =  SDSAttachmentWeb.Web;
                        }

                        // The attachment name and upload type change only when the contract
                        // carries a non-empty file name; an empty or null name keeps the existing
                        // attachment fields.
                        if ((!string.IsNullOrEmpty(_expenseLineDC.parmAttachmentfile())))
                        { 
                            expLines.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_expenseLineDC.parmAttachmentfile(), "DRABETROAttachmentFile");

                            // The parameter's upload type is mapped onto SDSFileUploadType by its
                            // integer value, so the two enums must keep matching numeric values.
                            expLines.FileUploadType = (SDSFileUploadType)(int)DRABETROParameters.find().DRABETROFileUploadType;
                        }

                        ((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).clear();
                        // The infolog is cleared just before validation, so a failure message
                        // gathers only what validateWrite and later steps add.
                        if (expLines.validateWrite())
                        {
                            isSuccess = true;
                            // The line number is set before update, so it is saved in the same
                            // write as the edited fields.
                            expLines.setLineNum();
                            expLines.update();
                            object[] messageField = new object[] {

                            };
                  
                            // On success, the description is a localized label in _languageId,
                            // formatted with an empty argument array and truncated to the
                            // Description type.
                            descrption = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4627", _languageId), messageField), "Description");
                        }
                        else
                        {
                            infoLog = 1;
                            while (infoLog <= Global.infologLine())
                            {
                                message = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(message, ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).text(infoLog));
                                if ((infoLog != Global.infologLine()))
                                {
                                    message = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(message, "\n");
                                }
                                infoLog++;

                            }  
                            isSuccess = false;
                            descrption = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(message, "Description");
                        }
                    }
                    // Commits the update, or the empty transaction when nothing matched or
                    // validation failed.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                // The contract is built after the company block closes, so RecId is 0 here when no
                // Manual line matched the given recid.
                createEditDC = DRABETROCreateEditDC.newTableFromRecord(SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId, expLines.RecId, descrption, isSuccess);
                result = createEditDC;
                // The post-handler gets the final, truncated arguments and the built contract, and
                // whatever return value it leaves replaces result.
                if ((object)(fhe) != null)
                {
                    prePostArgs.setArg("_expenseLineDC", _expenseLineDC);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fhe(prePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROCreateEditDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                // Exit tracing and leaving the publisher scope run in finally, so they happen on
                // both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Applicati" +
                        "on.DRABETROBusinessTripRequestServices::editExpenseLine", 3888u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.editExpenseLine", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// When e is true, the caller's language is replaced by "en-us" before dispatch, so a
        /// caller that wants its own language must pass e as false.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual Dynamics.AX.Application.DRABETROServiceMessageDC deleteExpenseLine(
                [In()] long _expenseLineRecid, 
                [In()] string _dataAreaId, 
                [In()] string _languageId, 
                [DefaultParameterValue(true)] [In()] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            // A non-empty helper list routes the call through the chain-of-command helper instead
            // of calling the worker directly.
            if ((DRABETROBusinessTripRequestServices.DRABETROBusinessTripRequestServicesCoCHelper.deleteExpenseLineList.Count != 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack returned by fkf for this method name gets a push before the helper
                    // call and a pop in finally. fkg runs only when the pop leaves the stack
                    // empty.
                    stack = this.fkf("deleteExpenseLine");
                    stack.Push(0);
                    return DRABETROBusinessTripRequestServices.DRABETROBusinessTripRequestServicesCoCHelper.mdg(this, _expenseLineRecid, _dataAreaId, _languageId, e);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.fkg("deleteExpenseLine");
                    }
                }
            }
            // With no registered extensions, the call goes straight to the worker with the
            // possibly replaced language.
            return this.fjw(_expenseLineRecid, _dataAreaId, _languageId, e);
        }
        
        /// <summary>
        /// Deletes one Manual expense line by RecId in the given company and returns a message
        /// contract holding a localized outcome text.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Dynamics.AX.Application.DRABETROServiceMessageDC fjw([In()] long _expenseLineRecid, [In()] string _dataAreaId, [In()] string _languageId, [DefaultParameterValue(true)] [In()] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Declared outside the try so the finally block can dispose it; this method never
            // loads it from the database.
            DRABETROBusinessTripRequest businessTrip = default(DRABETROBusinessTripRequest);
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result = default(DRABETROServiceMessageDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Applicati" +
                        "on.DRABETROBusinessTripRequestServices::deleteExpenseLine", 3930u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.deleteExpenseLine", 1, "Brivanor");
                if (((object)(fhf) != null) 
                            || ((object)(fhg) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)(fhf) != null)
                    {
                        prePostArgs.addArg("_expenseLineRecid", _expenseLineRecid);
                        prePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        fhf(prePostArgs);
                        _expenseLineRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_expenseLineRecid"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                // /* Extract parameters */
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_languageId);
                // message is preset from a first label before any lookup, and that text is
                // returned unchanged when no matching line exists.
                string message; 
                {
                    object[] messageField_1 = new object[] {				
                    };
                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO565", _languageId), messageField_1), "Description");
                }
                
                SDSBusinessTripReqExpenseLines expenseLineTable = new SDSBusinessTripReqExpenseLines();
                businessTrip = new DRABETROBusinessTripRequest();
                DRABETROServiceMessageDC sdsservicemessageDC_p0 = null;
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")))));
                }
                using (System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Same first-only, for-update select as the edit path: a condition on RecId
                    // and the supplied recid, joined with a condition on ExpenseCalcType and
                    // Manual.
                    expenseLineTable.Find(expenseLineTable.__tablehandle());
                    expenseLineTable.FirstOnly();
                    expenseLineTable.ForUpdate();
                    SDSBusinessTripReqExpenseLines expenseLineTable_1 = expenseLineTable;
                    Microsoft.Dynamics.Ax.Xpp.binNode bNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(expenseLineTable_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(expenseLineTable_1.__tablehandle(), "RecId")), new valueNode(_expenseLineRecid), 18);
                    SDSBusinessTripReqExpenseLines expenseLineTable_2 = expenseLineTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(bNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(expenseLineTable_2, SDSBusinessTripReqExpenseLines.__k_ExpenseCalcType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual), 18), 13), expenseLineTable);
                    expenseLineTable.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(expenseLineTable.RecId))
                    {

                        // Here the transaction opens only after a line was found, unlike the edit
                        // worker, which opens it before the check.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // Delete runs only when Validatedelete returns true; otherwise the
                        // transaction commits with no change.
                        if (expenseLineTable.Validatedelete())
                        {
                            expenseLineTable.Delete();
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                        
                        object[] messageField = new object[] {
                        };
                        // Whenever a line was found, message switches to a second label, whether
                        // or not validation allowed the delete.
                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO566", _languageId), messageField), "Description");
                    }
                }
                // Built outside the company block from whichever label text message holds at this
                // point.
                sdsservicemessageDC_p0 = DRABETROServiceMessageDC.newTableFromRecord(message);
                result = sdsservicemessageDC_p0;
                // As in the edit worker, the post-handler sees the final arguments and may replace
                // the returned contract.
                if ((object)(fhg) != null)
                {
                    prePostArgs.setArg("_expenseLineRecid", _expenseLineRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fhg(prePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROServiceMessageDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Applicati" +
                        "on.DRABETROBusinessTripRequestServices::deleteExpenseLine", 3930u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.deleteExpenseLine", 1, "Brivanor");
                }
                // The null-conditional call skips dispose only if businessTrip is null, which the
                // assignment at the start of the try prevents once it has run.
                businessTrip?.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Returns the line total of one business-trip request wrapped in a real-value contract. It
        /// has no language or optional e parameter, and uses the same helper-list dispatch as the
        /// other entry points.
        /// </summary>
        [DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSServiceRealDC getExpenseLineTotal([In()] long _businessTripRecid, [In()] string _dataAreaid)
        {
            if ((DRABETROBusinessTripRequestServices.DRABETROBusinessTripRequestServicesCoCHelper.getExpenseLineTotalList.Count != 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.fkf("getExpenseLineTotal");
                    stack.Push(0);
                    return DRABETROBusinessTripRequestServices.DRABETROBusinessTripRequestServicesCoCHelper.mdh(this, _businessTripRecid, _dataAreaid);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.fkg("getExpenseLineTotal");
                    }
                }
            }
            // With no registered extensions, fjx computes the total directly.
            return this.fjx(_businessTripRecid, _dataAreaid);
        }
        
        /// <summary>
        /// Worker for the total. It sets no infolog language, because it produces no localized
        /// text.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceRealDC fjx([In()] long _businessTripRecid, [In()] string _dataAreaid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            SDSServiceRealDC result = default(SDSServiceRealDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Applicati" +
                        "on.DRABETROBusinessTripRequestServices::getExpenseLineTotal", 3956u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestServices.getExpenseLineTotal", 1, "Brivanor");
                if (((object)(fhh) != null) 
                            || ((object)(fhi) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)(fhh) != null)
                    {
                        prePostArgs.addArg("_businessTripRecid", _businessTripRecid);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        fhh(prePostArgs);
                        _businessTripRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_businessTripRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                    }
                }
                SDSServiceRealDC sdsservicerealDC_p0 = null;
                DRABETROBusinessTripRequest businessTrip = new DRABETROBusinessTripRequest();
                // Starts at zero and is overwritten inside the company block by the header's
                // getLineTotal.
                decimal expenseLineTotal = new decimal(0);

                // Truncated after the pre-handler, so a handler-supplied company id is also
                // constrained before changecompany uses it.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");

                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")))));
                }
                using (System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Both the header lookup and the total run in the target company, so the same
                    // recid read in another company is not used.
                    businessTrip = DRABETROBusinessTripRequest.findRecId(_businessTripRecid);
                    expenseLineTotal = businessTrip.getLineTotal();
                }
                // The decimal total is wrapped after the company switch has been undone; the
                // post-handler may still replace the contract.
                sdsservicerealDC_p0 = SDSServiceRealDC.newTableFromRecord(expenseLineTotal);
                result = sdsservicerealDC_p0;
                if ((object)(fhi) != null)
                {
                    prePostArgs.setArg("_businessTripRecid", _businessTripRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fhi(prePostArgs);
                    result = ((Dynamics.AX.Application.SDSServiceRealDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Applicati" +
                        "on.DRABETROBusinessTripRequestServices::getExpenseLineTotal", 3956u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestServices.getExpenseLineTotal", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for allocating a project to a business-trip request. As with delete, e set
        /// to true forces the language to "en-us" before dispatch.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual Dynamics.AX.Application.DRABETROCreateEditDC createAllocateProj(
            [In()] long _businessRecId, 
            [In()] string _ProjId, 
            [In()] string _dataAreaId, 
            [In()] string _languageId, 
            [DefaultParameterValue(true)] [In()] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            if ((DRABETROBusinessTripRequestServices.DRABETROBusinessTripRequestServicesCoCHelper.createAllocateProjList.Count != 0))
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack for "createAllocateProj" gets a push before the helper call and a
                    // pop in finally, and fkg runs when the pop empties it.
                    stack = this.fkf("createAllocateProj");
                    stack.Push(0);
                    return DRABETROBusinessTripRequestServices.DRABETROBusinessTripRequestServicesCoCHelper.mdi(this, _businessRecId, _ProjId, _dataAreaId, _languageId, e);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.fkg("createAllocateProj");
                    }
                }
            }
            // With no registered extensions, all five arguments pass unchanged to fjy, including
            // the possibly replaced language.
            return this.fjy(_businessRecId, _ProjId, _dataAreaId, _languageId, e);
        }
    }
}
