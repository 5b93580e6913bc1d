/*
 * Adds, changes and removes worker rows of a periodic request in table
 * SDSPeriodicRequestTransWorkers, each working in the company named by _dataAreaId and answering
 * in the requested language. Each public virtual method passes the call to a CoC helper routine
 * when that helper's list for the method is non-empty, and otherwise runs its body directly in
 * gjp, gjq or gjr. Each body first raises a static pre delegate and reads back any arguments it
 * changed. It then does its table work inside a changecompany scope and builds a result data
 * contract, which a post delegate may replace. Create and edit do not throw on a validation
 * failure; they join the infolog text into the result description.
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
    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Entry for adding a worker line under request transaction _recid. When _defaultLanguageId
        /// is true, which is its default, any passed _LanguageId is replaced, so a call with "fr"
        /// and no fifth argument runs in "en-us". If createIncentiveLineList has entries, the
        /// helper's nfm gets the same arguments and its result is returned; otherwise gjp does the
        /// work.
        /// </summary>
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROCreateEditDC createIncentiveLine([In()] long _recid, [In()] DRABETROIncentiveRequestLineDC _incentiveLineDC, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool _defaultLanguageId)
        {
            if (_defaultLanguageId) {
                _LanguageId = "en-us";
            }
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.createIncentiveLineList.Count > 0) {
                // The stack for this method name counts nested passes through the chain. Each pass
                // pushes here and pops in finally, so if the chain calls createIncentiveLine again
                // the count goes 1, 2, 1, 0. cleanCocCaller therefore runs only when the outermost
                // call unwinds, and it still runs if nfm throws.
                System.Collections.Generic.Stack<int> recursion = this.getCocCaller("createIncentiveLine");
                recursion.Push(0);
                try {
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfm(this, _recid, _incentiveLineDC, _dataAreaId, _LanguageId, _defaultLanguageId);
                }
                finally {
                    recursion.Pop();
                    if (recursion.Count <= 0) {
                        this.cleanCocCaller("createIncentiveLine");
                    }
                }
            }

            // With no entries in the list, the body runs directly, and the recursion stack is
            // never touched.
            return this.gjp(_recid, _incentiveLineDC, _dataAreaId, _LanguageId, _defaultLanguageId);
        }

        /// <summary>
        /// Body of createIncentiveLine. It builds a new SDSPeriodicRequestTransWorkers row from
        /// _incentiveLineDC and inserts it when validateWrite passes, then recalculates the parent
        /// transaction. It returns a DRABETROCreateEditDC carrying the table id, the row's RecId, a
        /// message and a success flag.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public DRABETROCreateEditDC gjp([In()] long _recid, [In()] DRABETROIncentiveRequestLineDC _incentiveLineDC, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool _defaultLanguageId)
        {
            XppPrePostArgs args = null;
            bool sessionActivated = false;
            DRABETROCreateEditDC result;
            try {
                // The enter trace event and the publisher scope bracket the whole body. Their exit
                // counterparts sit in the outer finally, so they run even if an exception escapes,
                // and the scope is left only when entering it returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::createIncentiveLine", 1491u);
                sessionActivated = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.createIncentiveLine", 1, "Brivanor");
                // args is built only when one of the two delegates is set. The post step relies on
                // this: if gic is set, args already exists.
                if (((gib != null) || (gic != null))) {
                    args = new XppPrePostArgs(this);
                    // The pre delegate gets the string arguments already cut to their EDT lengths
                    // and may rewrite any of them. All four values are read back, so its changes
                    // drive the rest of the method; _defaultLanguageId is not passed to it.
                    if ((gib != null)) {
                        args.addArg("_recid", _recid);
                        args.addArg("_incentiveLineDC", _incentiveLineDC);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gib(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _incentiveLineDC = ((DRABETROIncentiveRequestLineDC)(args.getArg("_incentiveLineDC")));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                DRABETROCreateEditDC createEditDC = null;
                // Truncation is repeated here because the read-back values, or the untouched ones
                // when no pre delegate ran, may exceed the DataAreaId and LanguageId lengths. The
                // infolog is then set to this language.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);


                SDSPeriodicRequestTransWorkers periodicRequestWorkers = new SDSPeriodicRequestTransWorkers();
                // description and success are what the caller sees. They start empty and false,
                // and each branch below sets them.
                string description = PredefinedFunctions.GetNullString();
                bool success = false;
                string infologMsg = PredefinedFunctions.GetNullString();
                int parmInfoLogCount = 0;

                // All reads and writes below run in company _dataAreaId. The scope is disposed in
                // finally, so the previous company is restored whether or not the work throws, and
                // the result is built after leaving it.
                IDisposable changeCompanyContext = PredefinedFunctions.changecompany(_dataAreaId);
                try {
                    // The buffer is created again and SetNullCursor clears it, so every field
                    // starts empty before values from the contract are copied in. Each assignment
                    // is followed by modifiedField so that the field's table logic runs as it
                    // would for a value entered by hand.
                    periodicRequestWorkers = new SDSPeriodicRequestTransWorkers();
                    periodicRequestWorkers.SetNullCursor();
                    periodicRequestWorkers.DRABETROPeriodicRequestTrans = _recid;
                    periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_DRABETROPeriodicRequestTrans_ID);
                    periodicRequestWorkers.Worker = _incentiveLineDC.parmWorker();
                    periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Worker_ID);
                    periodicRequestWorkers.Amount = _incentiveLineDC.parmAmountMST();
                    periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Amount_ID);
                    periodicRequestWorkers.Budgeted = _incentiveLineDC.parmBudgeted();
                    periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Budgeted_ID);
                    periodicRequestWorkers.NoOfDays = _incentiveLineDC.parmNumberOfDays();
                    periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_NoOfDays_ID);
                    periodicRequestWorkers.Balance = _incentiveLineDC.parmBalance();
                    periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Balance_ID);

                    // The photo arrives as Base64 text and is decoded to binary only when
                    // non-empty; a missing photo leaves Attachment unset.
                    if (!string.IsNullOrEmpty(_incentiveLineDC.parmAttachmentPhoto())) {
                        periodicRequestWorkers.Attachment = BinData.loadFromBase64(_incentiveLineDC.parmAttachmentPhoto());
                        periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Attachment_ID);
                    }
                    // AttachmentWeb is written only for the web value, cast through int between
                    // the two enum types. Any other value leaves the field at its default.
                    if (_incentiveLineDC.parmAttachmentWeb() == DRABETROAttachmentWeb.web) {
                        periodicRequestWorkers.AttachmentWeb = (SDSAttachmentWeb)(int)DRABETROAttachmentWeb.web;
                    }

                    // When a file name is sent, it is cut to the DRABETROAttachmentFile length.
                    // The upload type is taken from the DRABETROParameters record, not from the
                    // request.
                    if (!string.IsNullOrEmpty(_incentiveLineDC.parmAttachmentfile())) {
                        periodicRequestWorkers.AttachmentName = EdtHelper.GetEdtStringTruncated(_incentiveLineDC.parmAttachmentfile(), "DRABETROAttachmentFile");
                        periodicRequestWorkers.FileUploadType = (SDSFileUploadType)(int)DRABETROParameters.find().DRABETROFileUploadType;
                    }
                    ((Info)(XppObjectBase.GetInfologVar())).clear();

                    // Only a row that passes validation is inserted. Afterwards the parent
                    // transaction _recid is read again for update, and updateLineTotals and
                    // doUpdate run on it inside one transaction so its totals take in the new
                    // line. The message is label @DRABETRO561 in the request language.
                    if (periodicRequestWorkers.validateWrite()) {
                        success = true;
                        periodicRequestWorkers.insert();
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO561", _LanguageId), "Description");

                        DRABETROPeriodicRequestTrans tableTrans = DRABETROPeriodicRequestTrans.findRecId(_recid, true);

                        PredefinedFunctions.ttsbegin();
                        tableTrans.updateLineTotals();
                        tableTrans.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                    else {
                        // Infolog lines are numbered from 1 and joined with a newline between them
                        // but none after, so messages "a", "b", "c" give "a\nb\nc". The text is
                        // then cut to the Description length; with no messages the description
                        // stays empty.
                        for (parmInfoLogCount = 1; (parmInfoLogCount <= Global.infologLine()); parmInfoLogCount++) {

                            infologMsg = infologMsg + ((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).text(parmInfoLogCount);
                            if (parmInfoLogCount != Global.infologLine()) {
                                infologMsg = infologMsg + "\n";
                            }
                        }
                        success = false;
                        description = EdtHelper.GetEdtStringTruncated(infologMsg, "Description");
                    }
                }
                finally {
                    changeCompanyContext.Dispose();
                }
                // The result pairs the table id with the buffer's RecId. When validation failed
                // nothing was inserted, so the RecId is that of the unsaved buffer.
                createEditDC = DRABETROCreateEditDC.newTableFromRecord(SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId, periodicRequestWorkers.RecId, description, success);
                result = createEditDC;
                // The post delegate sees the final argument values and the result. Whatever it
                // sets as the return value is what the caller gets.
                if ((gic != null)) {
                    args.setArg("_recid", _recid);
                    args.setArg("_incentiveLineDC", _incentiveLineDC);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gic(args);
                    result = ((DRABETROCreateEditDC)(args.getReturnValue()));
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::createIncentiveLine", 1491u);
                if (sessionActivated)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.createIncentiveLine", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry for changing the line identified by request transaction _recid and worker _worker.
        /// It applies the same "en-us" default and CoC dispatch as createIncentiveLine: nfn takes
        /// the call when editIncentiveLineList has entries, and gjq takes it otherwise.
        /// </summary>
        [DebuggerHidden()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROCreateEditDC editIncentiveLine([In()] long _recid, [In()] long _worker, [In()] DRABETROIncentiveRequestLineDC _incentiveLineDC, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool _defaultLanguageId)
        {
            if (_defaultLanguageId) {
                _LanguageId = "en-us";
            }
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.editIncentiveLineList.Count > 0) {
                // Same nesting count as in createIncentiveLine, kept under the name
                // editIncentiveLine so the two methods never share a stack.
                System.Collections.Generic.Stack<int> recursion = this.getCocCaller("editIncentiveLine");
                recursion.Push(0);
                try {
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfn(this, _recid, _worker, _incentiveLineDC, _dataAreaId, _LanguageId, _defaultLanguageId);
                }
                finally {
                    recursion.Pop();
                    if (recursion.Count <= 0) {
                        this.cleanCocCaller("editIncentiveLine");
                    }
                }
            }

            return this.gjq(_recid, _worker, _incentiveLineDC, _dataAreaId, _LanguageId, _defaultLanguageId);
        }

        /// <summary>
        /// Body of editIncentiveLine. It looks up the existing line for _recid and _worker,
        /// overwrites its fields from _incentiveLineDC, and updates it when validateWrite passes.
        /// It reports "not found", validation messages or a success label through the same
        /// DRABETROCreateEditDC shape that create uses.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public DRABETROCreateEditDC gjq([In()] long _recid, [In()] long _worker, [In()] DRABETROIncentiveRequestLineDC _incentiveLineDC, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool _defaultLanguageId)
        {
            XppPrePostArgs args = null;
            bool sessionActivated = false;
            DRABETROCreateEditDC result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::editIncentiveLine", 1589u);
                sessionActivated = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.editIncentiveLine", 1, "Brivanor");
                // Same pre delegate pattern as in gjp, with _worker also passed to gid and read
                // back.
                if (((gid != null) || (gie != null))) {
                    args = new XppPrePostArgs(this);
                    if ((gid != null)) {
                        args.addArg("_recid", _recid);
                        args.addArg("_worker", _worker);
                        args.addArg("_incentiveLineDC", _incentiveLineDC);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gid(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _incentiveLineDC = ((DRABETROIncentiveRequestLineDC)(args.getArg("_incentiveLineDC")));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                DRABETROCreateEditDC createEditDC = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);


                // This buffer is not cleared by hand; the select below fills it, and when nothing
                // matches its RecId is zero.
                SDSPeriodicRequestTransWorkers periodicRequestWorkers = new SDSPeriodicRequestTransWorkers();
                string description = PredefinedFunctions.GetNullString();
                bool success = false;
                string infologMsg = PredefinedFunctions.GetNullString();
                int parmInfoLogCount = 0;

                IDisposable changeCompanyContext = PredefinedFunctions.changecompany(_dataAreaId);
                try {

                    // Works as a firstonly forupdate select with a where clause. Both cursor names
                    // refer to the same buffer, and the two equality tests on
                    // DRABETROPeriodicRequestTrans and Worker are joined with the and operator.
                    // For _recid 1001 and _worker 22, only a row holding both values matches.
                    periodicRequestWorkers.Find(periodicRequestWorkers.__tablehandle());
                    periodicRequestWorkers.FirstOnly();
                    periodicRequestWorkers.ForUpdate();

                    {
                        const int equalOperator = 18;
                        const int andOperator = 13;
                        SDSPeriodicRequestTransWorkers transCursor = periodicRequestWorkers;
                        SDSPeriodicRequestTransWorkers workerCursor = periodicRequestWorkers;
                        binNode transCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transCursor, SDSPeriodicRequestTransWorkers.__k_DRABETROPeriodicRequestTrans_ID), new valueNode(_recid), equalOperator);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerCursor, SDSPeriodicRequestTransWorkers.__k_Worker_ID), new valueNode(_worker), equalOperator), andOperator), periodicRequestWorkers);
                    }
                    periodicRequestWorkers.EndFind();

                    // A non-zero RecId means a row was found. Otherwise the method reports failure
                    // with label @DRABETRO564 and changes nothing.
                    if (TrueFalseHelper.TrueFalse(periodicRequestWorkers.RecId)) {

                        // The lookup uses _worker, but the new Worker value comes from the
                        // contract, so an edit moves the line to another worker when the two
                        // differ.
                        periodicRequestWorkers.DRABETROPeriodicRequestTrans = _recid;
                        periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_DRABETROPeriodicRequestTrans_ID);
                        periodicRequestWorkers.Worker = _incentiveLineDC.parmWorker();
                        periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Worker_ID);
                        periodicRequestWorkers.Amount = _incentiveLineDC.parmAmountMST();
                        periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Amount_ID);
                        periodicRequestWorkers.Budgeted = _incentiveLineDC.parmBudgeted();
                        periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Budgeted_ID);
                        periodicRequestWorkers.NoOfDays = _incentiveLineDC.parmNumberOfDays();
                        periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_NoOfDays_ID);
                        periodicRequestWorkers.Balance = _incentiveLineDC.parmBalance();
                        periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Balance_ID);

                        // An empty photo or file name leaves the stored Attachment, AttachmentName
                        // and FileUploadType as they were, so an edit without attachment data
                        // keeps the existing attachment.
                        if (!string.IsNullOrEmpty(_incentiveLineDC.parmAttachmentPhoto())) {
                            periodicRequestWorkers.Attachment = BinData.loadFromBase64(_incentiveLineDC.parmAttachmentPhoto());
                            periodicRequestWorkers.modifiedField(SDSPeriodicRequestTransWorkers.__k_Attachment_ID);
                        }
                        if (_incentiveLineDC.parmAttachmentWeb() == DRABETROAttachmentWeb.web) {
                            periodicRequestWorkers.AttachmentWeb = (SDSAttachmentWeb)(int)DRABETROAttachmentWeb.web;
                        }
                        if (!string.IsNullOrEmpty(_incentiveLineDC.parmAttachmentfile())) {
                            periodicRequestWorkers.AttachmentName = EdtHelper.GetEdtStringTruncated(_incentiveLineDC.parmAttachmentfile(), "DRABETROAttachmentFile");
                            periodicRequestWorkers.FileUploadType = (SDSFileUploadType)(int)DRABETROParameters.find().DRABETROFileUploadType;
                        }
                        ((Info)(XppObjectBase.GetInfologVar())).clear();

                        // The update runs in its own transaction, and the success message
                        // @DRABETRO4388 is read only after commit.
                        if (periodicRequestWorkers.validateWrite()) {
                            success = true;

                            PredefinedFunctions.ttsbegin();
                            periodicRequestWorkers.update();
                            PredefinedFunctions.ttscommit();
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4388", _LanguageId), "Description");
                        }
                        else {
                            // Same failure reporting as in create: validation messages joined with
                            // newlines and truncated to Description, with success left false.
                            for (parmInfoLogCount = 1; (parmInfoLogCount <= Global.infologLine()); parmInfoLogCount++) {

                                infologMsg = infologMsg + ((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).text(parmInfoLogCount);
                                if (parmInfoLogCount != Global.infologLine()) {
                                    infologMsg = infologMsg + "\n";
                                }
                            }
                            success = false;
                            description = EdtHelper.GetEdtStringTruncated(infologMsg, "Description");

                        }
                    }
                    else {
                        success = false;
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO564", _LanguageId), "Description");
                    }
                }
                finally {
                    changeCompanyContext.Dispose();
                }
                // On the not-found branch, the RecId passed here is the zero left by the failed
                // lookup.
                createEditDC = DRABETROCreateEditDC.newTableFromRecord(SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId, periodicRequestWorkers.RecId, description, success);
                result = createEditDC;
                // The post delegate gie may replace the returned contract; args exists here
                // because gie being set created it.
                if ((gie != null)) {
                    args.setArg("_recid", _recid);
                    args.setArg("_worker", _worker);
                    args.setArg("_incentiveLineDC", _incentiveLineDC);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gie(args);
                    result = ((DRABETROCreateEditDC)(args.getReturnValue()));
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::editIncentiveLine", 1589u);
                if (sessionActivated)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.editIncentiveLine", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Entry for removing the worker line of request transaction _refRecid and worker
        /// _workerRecid. It dispatches to the helper's nfo when deleteIncentiveLineList has entries
        /// and to gjr otherwise, with the same "en-us" default.
        /// </summary>
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual DRABETROServiceMessageDC deleteIncentiveLine([In()] long _refRecid, [In()] long _workerRecid, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool _defaultLanguageId)
        {
            if (_defaultLanguageId) {
                _LanguageId = "en-us";
            }
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.deleteIncentiveLineList.Count > 0) {
                System.Collections.Generic.Stack<int> recursion = this.getCocCaller("deleteIncentiveLine");
                recursion.Push(0);
                try {
                    return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfo(this, _refRecid, _workerRecid, _dataAreaId, _LanguageId, _defaultLanguageId);
                }
                finally {
                    recursion.Pop();
                    if (recursion.Count <= 0) {
                        this.cleanCocCaller("deleteIncentiveLine");
                    }
                }
            }

            return this.gjr(_refRecid, _workerRecid, _dataAreaId, _LanguageId, _defaultLanguageId);
        }

        /// <summary>
        /// Body of deleteIncentiveLine. It finds the matching line, deletes it when Validatedelete
        /// allows, and returns a DRABETROServiceMessageDC that holds only a message text, with no
        /// success flag or record id.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public DRABETROServiceMessageDC gjr([In()] long _refRecid, [In()] long _workerRecid, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] [DefaultParameterValueAttribute(true)] bool _defaultLanguageId)
        {
            XppPrePostArgs args = null;
            bool sessionActivated = false;
            DRABETROServiceMessageDC result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::deleteIncentiveLine", 1624u);
                sessionActivated = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.deleteIncentiveLine", 1, "Brivanor");
                // The pre delegate gif may change the two ids, the company and the language before
                // the lookup uses them.
                if (((gif != null) || (gig != null))) {
                    args = new XppPrePostArgs(this);
                    if ((gif != null)) {
                        args.addArg("_refRecid", _refRecid);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gif(args);
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // The message starts as label @DRABETRO565 and is replaced only when a matching
                // row is found, so ids that match no row return this first label.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO565", _LanguageId), "Description");


                SDSPeriodicRequestTransWorkers periodicRequestWorkers = new SDSPeriodicRequestTransWorkers();

                DRABETROServiceMessageDC tableMessageDC = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);

                IDisposable changeCompanyContext = PredefinedFunctions.changecompany(_dataAreaId);
                try {

                    // Same firstonly forupdate lookup as in gjq, here on _refRecid and
                    // _workerRecid.
                    periodicRequestWorkers.Find(periodicRequestWorkers.__tablehandle());
                    periodicRequestWorkers.FirstOnly();
                    periodicRequestWorkers.ForUpdate();

                    {
                        const int equalOperator = 18;
                        const int andOperator = 13;
                        SDSPeriodicRequestTransWorkers transCursor = periodicRequestWorkers;
                        SDSPeriodicRequestTransWorkers workerCursor = periodicRequestWorkers;
                        binNode transCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transCursor, SDSPeriodicRequestTransWorkers.__k_DRABETROPeriodicRequestTrans_ID), new valueNode(_refRecid), equalOperator);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerCursor, SDSPeriodicRequestTransWorkers.__k_Worker_ID), new valueNode(_workerRecid), equalOperator), andOperator), periodicRequestWorkers);
                    }
                    periodicRequestWorkers.EndFind();

                    if (TrueFalseHelper.TrueFalse(periodicRequestWorkers.RecId)) {

                        // Validatedelete and delete run inside one transaction. The description
                        // becomes @DRABETRO566 whenever a row was found, whichever way
                        // Validatedelete decided.
                        PredefinedFunctions.ttsbegin();
                        if (periodicRequestWorkers.Validatedelete()) {
                            periodicRequestWorkers.delete();
                        }
                        PredefinedFunctions.ttscommit();

                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO566", _LanguageId), "Description");
                    }
                }
                finally {
                    changeCompanyContext.Dispose();
                }
                // The contract is built after leaving the company scope and is made from the
                // description alone.
                tableMessageDC = DRABETROServiceMessageDC.newTableFromRecord(description);
                result = tableMessageDC;
                if ((gig != null)) {
                    args.setArg("_refRecid", _refRecid);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gig(args);
                    result = ((DRABETROServiceMessageDC)(args.getReturnValue()));
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestServices::deleteIncentiveLine", 1624u);
                if (sessionActivated)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.deleteIncentiveLine", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Static delegate fields shared by every instance. gjr raises gif before the delete logic
        /// and reads its argument changes back, and raises gig afterwards with the result, taking
        /// its return value. A null field skips that step.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gif;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gig;
    }
}
