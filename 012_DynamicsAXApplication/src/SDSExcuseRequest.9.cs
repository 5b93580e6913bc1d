/*
 * Validation, defaulting and lookup logic for excuse request records. Each public wrapper runs its
 * Impl body directly when the matching helper list is empty. Otherwise it routes the call through
 * the helper, bracketed by a per-name call stack from kps and kpt. The bodies record entry and
 * exit traces, open a publisher scope and fire an optional static pre delegate. They then do their
 * work and fire an optional post delegate, which can replace a boolean result. Date and grade
 * checks read the excuse setup found by ExcuseId and report each failure through
 * Global.checkFailed, which makes the method return false. getTitle and dialogButton fill
 * descriptive and confirmation fields on the record from worker, position and setup data.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using DirPartyTable = Dynamics.AX.Application.DirPartyTable;
using HcmJobDetail = Dynamics.AX.Application.HcmJobDetail;
using HcmPositionDetail = Dynamics.AX.Application.HcmPositionDetail;
using HcmPositionType = Dynamics.AX.Application.HcmPositionType;
using HcmTitle = Dynamics.AX.Application.HcmTitle;
using HcmWorker = Dynamics.AX.Application.HcmWorker;
using MPLegalCommitment = Dynamics.AX.Application.MPLegalCommitment;
using MPWorker_Extension = Dynamics.AX.Application.MPWorker_Extension;
using SDSExcuseNature = Dynamics.AX.Application.SDSExcuseNature;
using SDSExcuseRequest = Dynamics.AX.Application.SDSExcuseRequest;
using DRABETROExcuseSetup = Dynamics.AX.Application.DRABETROExcuseSetup;
using SDSExcuseSetupGrades = Dynamics.AX.Application.SDSExcuseSetupGrades;
using xInfo = Dynamics.AX.Application.xInfo;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Framework.Reports.Shared;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
            /// <summary>
            /// Checks that the request's relevant date is not earlier than the number of back-dated
            /// days the excuse setup allows. Returns true when the date is within range, or when
            /// the excuse nature matches neither branch, and false after posting a message
            /// otherwise; the post delegate khd may override that result.
            /// </summary>
            public bool knc()
            {
                XppPrePostArgs args = default(XppPrePostArgs);
                bool publisherScope = default(bool);
                bool ret;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkPastDate"
                    , 977);
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkPastDate", 1, "Brivanor");
                    // args is built only when at least one of khc or khd is set, so the post block
                    // below, which runs only when khd is non-null, always finds args already
                    // built.
                    if ((khc != null || khd != null)) {
                        args = new XppPrePostArgs(this);
                        if (khc != null) {
                            khc(args);
                        }

                    }

                    // ok starts true, so a nature outside both branches below passes without any
                    // date comparison.
                    bool ok = true;
                    DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(ExcuseId);

                    // The earliest allowed date is today minus AllowedBackDatedDays; for example,
                    // with today on the 10th and 3 allowed days, fromDate is the 7th.
                    AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    fromDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(fromDate, setup.AllowedBackDatedDays);
                    // Training overtime that is not on a daily basis, and training pumping, are
                    // judged by TrainingFromDate. The other branch judges daily-basis training
                    // overtime, partial out and full day out by TransDate.
                    if ((((ExcuseNature == SDSExcuseNature.TrainingOvertime) && (OverTimeDailyBasis == NoYes.No)) || (ExcuseNature == SDSExcuseNature.TrainingPumping))) {
                        // The comparison is strict, so a date equal to fromDate passes; with
                        // fromDate on the 7th, the 7th is accepted and the 6th fails.
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(TrainingFromDate, fromDate)) {
                            object[] fmtArgs = new object[1];
                            // The message label is formatted with fromDate so the user sees the
                            // earliest date allowed; checkFailed posts it and yields false.
                            string label = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4544");
                            fmtArgs[0] = fromDate;
                            ok = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, fmtArgs));
                        }

                    }
                    else if ((((ExcuseNature == SDSExcuseNature.TrainingOvertime) && (OverTimeDailyBasis == NoYes.Yes)) || (ExcuseNature == SDSExcuseNature.PartialOut)) || (ExcuseNature == SDSExcuseNature.FullDayOut)) {
                        // Same rule as the branch above, applied to TransDate, with the same
                        // message and earliest-date argument.
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(TransDate, fromDate)) {
                            object[] fmtArgs = new object[1];
                            string label = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4544");
                            fmtArgs[0] = fromDate;
                            ok = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(label, fmtArgs));
                        }

                    }

                    // The post delegate receives the computed result and may change it, and the
                    // value read back from args is what the method returns.
                    ret = ok;
                    if (khd != null) {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(ret);
                        khd(args);
                        ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue()));
                    }

                } finally {
                    // The exit trace is written on every path, including exceptions, and the
                    // publisher scope is left only if it was actually entered.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkPastDate"
                    , 977);
                    if (publisherScope) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkPastDate", 1, "Brivanor");
                    }

                }

                return ret;
            }

            [DebuggerHidden()]
            public bool checkSameDetailRequest()
            {
                // With no helper entries registered, the body runs directly and no call-stack
                // bookkeeping is done.
                if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkSameDetailRequestList.Count <= 0)
                {
                    return this.checkSameDetailRequestImpl();
                }
                // kps returns a stack for this method name. Each nested call pushes an entry, and
                // kpt runs only when the outermost call pops the last entry.
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try 
                {
                    callStack = kps("checkSameDetailRequest");
                    callStack.Push(0);
                    return SDSExcuseRequest.SDSExcuseRequestCoCHelper.runCheckSameDetailRequest(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        kpt("checkSameDetailRequest");
                    }
                }
            }
            /// <summary>
            /// The short overload passes false for both option flags, so the caller's _checkFrom
            /// and _checkTo reach the body unchanged.
            /// </summary>
            [DebuggerHidden]
            public bool checkTiming(bool _checkFrom, bool _checkTo)
            {
                return checkTiming(_checkFrom, _checkTo, false, false);
            }


            [DebuggerHidden()]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool checkTiming([In] bool _checkFrom, [In] bool _checkTo, [In] bool fromOpt = true, [In] bool toOpt = true)
            {
                // When an option flag is true, which is its default, the matching check flag is
                // forced to false. A direct call with defaults therefore runs with both checks
                // off, whereas checkTiming(true, true) keeps both on.
                if (fromOpt)
                {
                    _checkFrom = false;
                }
                if (toOpt)
                {
                    _checkTo = false;
                }
                // The possibly cleared flags and the option flags are both forwarded, so the body
                // and the helper see the same adjusted values.
                if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkTimingList.Count <= 0)
                {
                    return this.checkTimingImpl(_checkFrom, _checkTo, fromOpt, toOpt);
                }
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try 
                {
                    callStack = kps("checkTiming");
                    callStack.Push(0);
                    return SDSExcuseRequest.SDSExcuseRequestCoCHelper.runCheckTiming(this, _checkFrom, _checkTo, fromOpt, toOpt);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        kpt("checkTiming");
                    }
                }
            }

            /// <summary>
            /// Follows the same flag adjustment and dispatch rules as checkTiming, but through the
            /// shift-specific helper list and body.
            /// </summary>
            [DebuggerHidden()]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public bool checkTiming_Shift([In] bool _checkFrom, [In] bool _checkTo, [In] bool fromOpt = true, [In] bool toOpt = true)
            {
                if (fromOpt)
                {
                    _checkFrom = false;
                }
                if (toOpt)
                {
                    _checkTo = false;
                }
                if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkTiming_ShiftList.Count <= 0)
                {
                    return this.checkTiming_ShiftImpl(_checkFrom, _checkTo, fromOpt, toOpt);
                }
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try 
                {
                    callStack = kps("checkTiming_Shift");
                    callStack.Push(0);
                    return SDSExcuseRequest.SDSExcuseRequestCoCHelper.runCheckTiming_Shift(this, _checkFrom, _checkTo, fromOpt, toOpt);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        kpt("checkTiming_Shift");
                    }
                }
            }

            /// <summary>
            /// Fills the record's title, department, position type, grade and location fields from
            /// the worker's primary position and related records. It reads Worker and TransDate, so
            /// both should be set before it runs.
            /// </summary>
            private void getTitle()
            {
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getTitle"
                    , 1267);
                    // The primary position's detail record supplies both the position title and
                    // the job, whose own detail record supplies the job title.
                    long positionRecId = MPWorker_Extension.getPrimaryPosition(this.Worker);
                    HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(positionRecId);
                    long jobRecId = positionDetail.Job;
                    // Each value is truncated to the length of its extended data type before
                    // assignment, so longer source values are cut rather than rejected.
                    this.PositionTitleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmTitle.find(positionDetail.Title).TitleId, "HcmTitleId");
                    this.JobTitleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(jobRecId).Title).TitleId, "HcmTitleId");
                    // The department name comes from the worker's primary department, looked up by
                    // the worker record's RecId and read as a party record.
                    this.DepartmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((DirPartyTable)(MPWorker_Extension.getPrimaryDepartment(((Microsoft.Dynamics.Ax.Xpp.Common)(HcmWorker.find(this.Worker))).RecId))).Name, "Name");
                    // PositionType is read by field name from the position detail and used as the
                    // record id for the position type lookup.
                    this.PositionType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmPositionType.find(((long)(((Microsoft.Dynamics.Ax.Xpp.Common)(positionDetail)).getFieldValue("PositionType")))).TypeId, "HcmPositionTypeId");
                    // The grade comes from the worker's commitment covering TransDate, using
                    // TransDate as both the start and the end of the range.
                    this.GradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate).GradeId, "MPGradeId");
                    // Location is read by field name from the worker record and truncated to a
                    // 20-character string type.
                    this.RALRANORLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((string)(((Microsoft.Dynamics.Ax.Xpp.Common)(HcmWorker.find(this.Worker))).getFieldValue("MPLocation"))), "String20");
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::getTitle"
                    , 1267);
                }

            }

            /// <summary>
            /// Sets defaults for a new record, either directly or through the registered helper
            /// chain.
            /// </summary>
            [DebuggerHidden()]
            public override void initValue()
            {
                if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.initValueList.Count <= 0)
                {
                    this.initValueImpl();
                    return;
                }
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try 
                {
                    callStack = kps("initValue");
                    callStack.Push(0);
                    SDSExcuseRequest.SDSExcuseRequestCoCHelper.runInitValue(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        kpt("initValue");
                    }
                }
            }

            /// <summary>
            /// The pre delegate khk runs before the base defaults, and khl runs after TransDate is
            /// set to today, so a post handler sees and can change that default.
            /// </summary>
            public void initValueImpl()
            {
                bool publisherScope = default(bool);
                XppPrePostArgs args = default(XppPrePostArgs);
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::initValue"
                    , 1273);
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.initValue", 1, "Brivanor");
                    if ((khk != null || khl != null)) {
                        args = new XppPrePostArgs(this);
                        if (khk != null) {
                            khk(args);
                        }

                    }

                    // The base defaults run first so that the TransDate assignment after them is
                    // not overwritten.
                    base.Initvalue();
                    this.TransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    if (khl != null) {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        khl(args);
                    }

                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::initValue"
                    , 1273);
                    if (publisherScope) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.initValue", 1, "Brivanor");
                    }

                }

            }

            /// <summary>
            /// Dispatches to insertImpl when no helper entries exist, otherwise to the helper with
            /// the same call-stack bracketing as the other wrappers.
            /// </summary>
            [DebuggerHidden()]
            public override void insert()
            {
                if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.insertList.Count <= 0)
                {
                    this.insertImpl();
                    return;
                }
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try 
                {
                    callStack = kps("insert");
                    callStack.Push(0);
                    SDSExcuseRequest.SDSExcuseRequestCoCHelper.runInsert(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        kpt("insert");
                    }
                }
            }

            /// <summary>
            /// When the excuse setup demands confirmation, asks the user a yes/no question. A No
            /// answer aborts with an error, and a Yes answer stamps the record with the
            /// confirmation mark and texts.
            /// </summary>
            private void dialogButton()
            {
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::dialogButton"
                    , 1326);
                    // The button defaults to No, and the dialog's default button is No as well, so
                    // the user must actively pick Yes to continue.
                    DialogButton button = DialogButton.No;
                    DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
                    string confirmationText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // Without mandatory confirmation nothing is shown and the record is left
                    // unchanged.
                    if ((setup.MandatoryConfirmation != NoYes.No)) {
                        string defaultText = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4511");
                        // The Arabic confirmation text is chosen only when the infolog language is
                        // exactly "Ar"; every other language gets the English text.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((xInfo)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(), "Ar")) {
                            confirmationText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(setup.ConfirmationArabicText, "Str1260");
                        }
                        else {
                            confirmationText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(setup.ConfirmationEnglishText, "Str1260");
                        }

                        // If the chosen setup text is empty, a fixed label is shown instead.
                        button = Box.yesNo(string.IsNullOrEmpty(confirmationText) ? defaultText : confirmationText, DialogButton.No, "");
                        if ((button == DialogButton.No)) {
                            // Declining raises an error through the X++ exception mechanism, which
                            // stops the calling operation.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4512")))));
                        }
                        else if ((button == DialogButton.Yes)) {
                            // Both language texts are stored on the record whichever one was
                            // displayed.
                            this.ConfirmationMark = NoYes.Yes;
                            this.ConfirmationEnglishText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(setup.ConfirmationEnglishText, "Str1260");
                            this.ConfirmationArabicText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(setup.ConfirmationArabicText, "Str1260");
                        }

                    }

                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::dialogButton"
                    , 1326);
                }

            }

            /// <summary>
            /// Checks whether the excuse is allowed for the worker's grade, either directly or
            /// through the registered helper chain.
            /// </summary>
            [DebuggerHidden()]
            public bool checkExcuseGradeValidation()
            {
                if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkExcuseGradeValidationList.Count <= 0)
                {
                    return this.checkExcuseGradeValidationImpl();
                }
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try 
                {
                    callStack = kps("checkExcuseGradeValidation");
                    callStack.Push(0);
                    return SDSExcuseRequest.SDSExcuseRequestCoCHelper.runCheckExcuseGradeValidation(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        kpt("checkExcuseGradeValidation");
                    }
                }
            }

            /// <summary>
            /// Returns true when validation is skipped or passes, and false after posting a
            /// message. The post delegate khp may override that result.
            /// </summary>
            public bool checkExcuseGradeValidationImpl()
            {
                XppPrePostArgs args = default(XppPrePostArgs);
                bool publisherScope = default(bool);
                bool ret;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkExcuseGradeValidation"
                    , 1365);
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkExcuseGradeValidation", 1, "Brivanor");
                    if ((kho != null || khp != null)) {
                        args = new XppPrePostArgs(this);
                        if (kho != null) {
                            kho(args);
                        }

                    }

                    // setup and commitment start as empty buffers and are replaced only inside the
                    // guarded block.
                    bool ok = true;
                    DRABETROExcuseSetup setup = new DRABETROExcuseSetup();
                    MPLegalCommitment commitment = new MPLegalCommitment();
                    // Validation runs only when Worker, TransDate and ExcuseId are all set; if any
                    // is missing the method returns true.
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.Worker) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.TransDate))
                     && !string.IsNullOrEmpty(this.ExcuseId)) {
                        // A missing setup fails immediately, and the grade rules are skipped.
                        setup = DRABETROExcuseSetup.find(this.ExcuseId);
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(setup)) {
                            object[] fmtArgs = new object[1];
                            string message = "Excuse id %1 not found.";
                            fmtArgs[0] = this.ExcuseId;
                            ok = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, fmtArgs));
                        }
                        else if (setup.EnableForSpecificGrades != NoYes.No) {
                            // Only setups with EnableForSpecificGrades turned on are checked
                            // further. The worker's commitment is taken as of TransDate for both
                            // range ends.
                            commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);
                            // The checks run in order: commitment, then grade on the commitment,
                            // then membership of the grade in the setup's grade list. Only the
                            // first failure is reported.
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(commitment)) {
                                object[] fmtArgs = new object[2];
                                string message = "Commitment id not found for worker %1 as of date %2";
                                fmtArgs[0] = worker().name();
                                fmtArgs[1] = this.TransDate;
                                ok = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, fmtArgs));
                            }
                            else if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(commitment.GradeId)) {
                                // A commitment without a GradeId fails here before any grade list
                                // lookup.
                                object[] fmtArgs = new object[2];
                                string message = "Grade not defined found for worker %1 as of date %2, Valiation for excuse grade failed.";
                                fmtArgs[0] = worker().name();
                                fmtArgs[1] = this.TransDate;
                                ok = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, fmtArgs));
                            }
                            else if (!SDSExcuseSetupGrades.existsForExcuse(((Microsoft.Dynamics.Ax.Xpp.Common)(setup)).RecId, commitment.GradeId)) {
                                // The grade list is matched by the setup's RecId and the worker's
                                // grade; a grade absent from that list fails with both values in
                                // the message.
                                object[] fmtArgs = new object[2];
                                string message = "Excuse id %1 not valid for Grade %2";
                                fmtArgs[0] = this.ExcuseId;
                                fmtArgs[1] = commitment.GradeId;
                                ok = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, fmtArgs));
                            }

                        }

                    }

                    // The post delegate can change the outcome, and its return value replaces ok.
                    ret = ok;
                    if (khp != null) {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(ret);
                        khp(args);
                        ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue()));
                    }

                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkExcuseGradeValidation"
                    , 1365);
                    if (publisherScope) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkExcuseGradeValidation", 1, "Brivanor");
                    }

                }

                return ret;
            }

            /// <summary>
            /// Reacts to a changed field, passing the field id through to the body or the helper
            /// chain.
            /// </summary>
            [DebuggerHidden()]
            public override void modifiedField([In] int _fieldId)
            {
                // With no helper entries registered, the field id goes straight to
                // modifiedFieldImpl.
                if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.modifiedFieldList.Count <= 0)
                {
                    this.modifiedFieldImpl(_fieldId);
                    return;
                }
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try 
                {
                    callStack = kps("modifiedField");
                    callStack.Push(0);
                    SDSExcuseRequest.SDSExcuseRequestCoCHelper.runModifiedField(this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        kpt("modifiedField");
                    }
                }
            }




      /// <summary>
      /// Static pre and post delegates for the date check above: khc runs before the check and khd
      /// after it, where khd can replace the result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate khc;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate khd;
       /// <summary>
       /// Static pre and post delegates for initValueImpl: khk runs before the base defaults and
       /// khl after TransDate is set.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate khk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate khl;
        /// <summary>
        /// Static pre and post delegates for checkExcuseGradeValidationImpl: kho runs first and khp
        /// runs last, where khp can replace the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kho;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate khp;
    }
}
