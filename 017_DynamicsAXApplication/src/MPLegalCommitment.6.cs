/*
 * Holds the MPLegalCommitment table methods for reconciling a worker's benefit assignment period,
 * validating fields and whole records, and looking up the linked worker. Each public entry point
 * first checks its chain-of-command list in MPLegalCommitmentCoCHelper. When the list is empty it
 * calls a body method directly; otherwise it records nesting depth on a stack while the helper
 * runs. Each body method writes trace enter and exit events and enters a publisher scope. It also
 * lets a static pre delegate rewrite arguments and a static post delegate replace the result.
 * Static entry points keep their nesting stack in session storage through gih and gii instead of
 * getCoCStack.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPLegalCommitment : Common
    {
        /// <summary>
        /// Reconciles the MPBenefitWorkerAssignment rows for bwa's Worker and MPBenefitId with the
        /// period bwa.ValidFrom to bwa.ValidTo in one transaction. It keeps one existing row and
        /// deletes the other matching rows, then reshapes the kept row or inserts a new one. It
        /// returns false only when the last arrear check it ran failed.
        /// </summary>
        public static bool ghh([In] MPBenefitWorkerAssignment bwa, [In] bool _addArrearTrans, [In] int _refTableId, [In] string _refTransNum, [In] bool _flag1 = true, [In] bool _flag2 = true, [In] bool _flag3 = true)
        {
            // args stays default unless a pre or post delegate is registered; it is built with a
            // null target because this method is static.
            XppPrePostArgs args = default (XppPrePostArgs);
            // scopeEntered lets the finally block leave the publisher scope only if entering it
            // succeeded.
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::insertOrUpdateBenefitWorkerAssignment", 942);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment", 1, "Brivanor");
                // Pre and post delegates share one args object, so it is created when either one
                // exists and the post step below can use it without a pre delegate.
                if (geq != null || ger != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (geq != null)
                    {
                        args.addArg("bwa", (object)bwa);
                        args.addArg("_addArrearTrans", (object)_addArrearTrans);
                        args.addArg("_refTableId", (object)_refTableId);
                        // The pre delegate sees _refTransNum already cut to the Num EDT length.
                        args.addArg("_refTransNum", (object)EdtHelper.GetEdtStringTruncated(_refTransNum, "Num"));
                        geq(args);
                        // The pre delegate may replace bwa. A table record is unwrapped through
                        // GetMapTable. Any other value, including null or a plain Common, becomes
                        // an empty buffer with a null cursor, so the dates read below are then
                        // empty.
                        Common argRecord = (Common)CastHelper.ObjectToCommon((object)args.getArg("bwa"));
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            bwa = (Dynamics.AX.Application.MPBenefitWorkerAssignment)argRecord.GetMapTable();
                        }
                        else
                        {
                            bwa = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                            ((Common)bwa).SetNullCursor();
                        }
                        // Changes the pre delegate made to the scalar arguments are read back
                        // before the body uses them.
                        _addArrearTrans = CastHelper.ToBoolean((object)args.getArg("_addArrearTrans"));
                        _refTableId = CastHelper.ObjectToInt((object)args.getArg("_refTableId"));
                        _refTransNum = CastHelper.ObjectToString((object)args.getArg("_refTransNum"));
                    }
                }
                // benefitWorkerAssignment is the query cursor. keptAssignment holds the one
                // existing row that survives, and that row is later written back.
                Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                Dynamics.AX.Application.MPBenefitWorkerAssignment keptAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                // The period is taken from bwa after any replacement by the pre delegate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = bwa.ValidFrom;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = bwa.ValidTo;
                bool ok = true;
                // Truncating again also cuts a longer value that the pre delegate put back, and
                // covers the path with no delegates.
                _refTransNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refTransNum, "Num");
                // An inverted period returns true with no transaction and no rows touched, but the
                // post delegate still runs. Example: ValidFrom 10 March and ValidTo 1 March.
                if (LessThanHelper.LessThan(toDate, fromDate))
                {
                    result = true;
                }
                else
                {
                    // Every delete, update and insert below belongs to this transaction, which
                    // ends in ttscommit or ttsabort further down.
                    PredefinedFunctions.ttsbegin();
                    // Sets the date range from fromDate to toDate for the valid-time-state select
                    // that follows, before the Search starts it.
                    Common.ValidTimeState(fromDate, toDate, 2);
                    ((Common)benefitWorkerAssignment).Search(benefitWorkerAssignment.__tablehandle());
                    // First condition of the where clause: the row's Worker field against
                    // bwa.Worker.
                    Microsoft.Dynamics.Ax.Xpp.binNode workerNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)benefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), (exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(bwa.Worker), 18);
                    // The second condition compares the row's MPBenefitId with bwa.MPBenefitId, so
                    // only rows with the same worker and benefit as bwa are read.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)benefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), (exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(bwa.MPBenefitId), 18), 13), (Common)benefitWorkerAssignment);
                    System.Collections.Generic.Dictionary<Common, FieldList> dictionary = PredefinedFunctions.GetFieldQCollection();
                    // Rows come back sorted on ValidFrom, and this order decides which row the
                    // loop keeps.
                    PredefinedFunctions.AddFieldQ(dictionary, (Common)benefitWorkerAssignment, benefitWorkerAssignment.__tablehandle(), Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidFrom_ID, 1, 0);
                    PredefinedFunctions.OrderQ(dictionary);
                    // The first fetched row is copied into keptAssignment and every later row is
                    // deleted, so at most one matching row in the range survives. Example: rows A,
                    // B and C in ValidFrom order leave A kept and remove B and C.
                    while (((Common)benefitWorkerAssignment).NextRec())
                    {
                        // keptAssignment stays empty until the first data copy, so only the first
                        // row takes this branch.
                        if (!(TrueFalseHelper.TrueFalse((Common)keptAssignment)))
                            keptAssignment.data((Common)benefitWorkerAssignment);
                        else
                        {
                            ((Common)benefitWorkerAssignment).selectForUpdate(true);
                            // selectForUpdate is set right before delete because deleting inside
                            // the transaction needs the row selected for update.
                            benefitWorkerAssignment.delete();
                        }
                    }
                    // The kept row, or the empty buffer when nothing matched, is initialised from
                    // bwa before its dates are adjusted below.
                    keptAssignment.initFromBenefitWorkerAssignment(bwa);
                    // A found row is reshaped in up to three update or insert steps. When nothing
                    // matched, a new row is inserted with the requested period.
                    if (TrueFalseHelper.TrueFalse((Common)keptAssignment))
                    {
                        ((Common)keptAssignment).selectForUpdate(true);
                        // True when the kept row ends before today or before fromDate. Its end
                        // then moves to today plus one, or to fromDate plus one if that is later.
                        // Example: today 5 May, fromDate 20 May, ValidTo 1 May gives 6 May, which
                        // is still before 20 May, so ValidTo becomes 21 May.
                        if (!LessThanHelper.LessThan(keptAssignment.ValidTo, PredefinedFunctions.Today()) ? LessThanHelper.LessThan(keptAssignment.ValidTo, fromDate) : true)
                        {
                            keptAssignment.ValidTo = PlusHelper.Plus(PredefinedFunctions.Today(), 1);
                            if (LessThanHelper.LessThan(keptAssignment.ValidTo, fromDate))
                                keptAssignment.ValidTo = PlusHelper.Plus(fromDate, 1);
                            ((Common)keptAssignment).validTimeStateUpdateMode(2);
                            keptAssignment.update();
                        }
                        // This step runs only when the kept row starts earlier than the requested
                        // period.
                        if (LessThanHelper.LessThan(keptAssignment.ValidFrom, fromDate))
                        {
                            // For an open-ended row (ValidTo equal to dateMax), the buffer is
                            // inserted as a new row starting at fromDate.
                            // validateAndCreateArrearTrans then runs here whatever _addArrearTrans
                            // holds.
                            if (EqualHelper.Equal(keptAssignment.ValidTo, Global.dateMax()))
                            {
                                keptAssignment.ValidFrom = fromDate;
                                keptAssignment.insert();
                                ok = keptAssignment.validateAndCreateArrearTrans(false, _refTableId, _refTransNum);
                            }
                            else
                            {
                                // Otherwise the start moves to the later of fromDate and today,
                                // using doUpdate in a different update mode. Example: fromDate 1
                                // May and today 10 May give 10 May; fromDate 15 May gives 15 May.
                                keptAssignment.ValidFrom = !LessThanHelper.LessThan(fromDate, PredefinedFunctions.Today()) ? fromDate : PredefinedFunctions.Today();
                                ((Common)keptAssignment).validTimeStateUpdateMode(1);
                                ((Common)keptAssignment).doUpdate();
                                // The start differs from fromDate only when fromDate was before
                                // today. A second update then moves it back to fromDate and runs
                                // the arrear check if _addArrearTrans is set.
                                if (!EqualHelper.Equal(keptAssignment.ValidFrom, fromDate))
                                {
                                    keptAssignment.ValidFrom = fromDate;
                                    ((Common)keptAssignment).validTimeStateUpdateMode(2);
                                    keptAssignment.update();
                                    if (_addArrearTrans)
                                        ok = keptAssignment.validateAndCreateArrearTrans(false, _refTableId, _refTransNum);
                                }
                            }
                        }
                        // The last step runs whenever either date still differs from the requested
                        // period. Example: after the open-ended insert, ValidTo is still dateMax,
                        // so any toDate other than dateMax triggers this update.
                        if (EqualHelper.Equal(keptAssignment.ValidFrom, fromDate) ? !EqualHelper.Equal(keptAssignment.ValidTo, toDate) : true)
                        {
                            keptAssignment.ValidFrom = fromDate;
                            keptAssignment.ValidTo = toDate;
                            ((Common)keptAssignment).validTimeStateUpdateMode(2);
                            keptAssignment.update();
                            // ok is overwritten by each arrear check, so it holds only the result
                            // of the last one that ran.
                            if (_addArrearTrans)
                                ok = keptAssignment.validateAndCreateArrearTrans(false, _refTableId, _refTransNum);
                        }
                    }
                    else
                    {
                        // When no row matched, a new row is inserted covering exactly fromDate to
                        // toDate.
                        keptAssignment.ValidFrom = fromDate;
                        keptAssignment.ValidTo = toDate;
                        keptAssignment.insert();
                        if (_addArrearTrans)
                            ok = keptAssignment.validateAndCreateArrearTrans(false, _refTableId, _refTransNum);
                    }
                    // A false ok rolls back the deletes, updates and inserts above together and
                    // returns false; otherwise they are committed.
                    if (!ok)
                        PredefinedFunctions.ttsabort();
                    else
                        PredefinedFunctions.ttscommit();
                    result = ok;
                }
                // The post delegate receives the final argument values and the result, and its
                // return value replaces the result.
                if (ger != null)
                {
                    args.setArg("bwa", (object)bwa);
                    args.setArg("_addArrearTrans", (object)_addArrearTrans);
                    args.setArg("_refTableId", (object)_refTableId);
                    args.setArg("_refTransNum", (object)_refTransNum);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    ger(args);
                    result = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs on every path, including an exception, and matches the enter
                // event written above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::insertOrUpdateBenefitWorkerAssignment", 942);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.insertOrUpdateBenefitWorkerAssignment", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// validateField goes straight to ghi when validateFieldList has no chain-of-command
        /// entries. Otherwise it pushes onto the per-method stack from getCoCStack for the duration
        /// of the helper call itp. The finally block pops it and removes the stack once empty, so
        /// only the outermost of nested calls removes it.
        /// </summary>
        [DebuggerHidden()]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.validateFieldList.Count <= 0)
                return ghi(_fieldIdToCheck);
            System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("validateField");
                stack.Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.itp(this, _fieldIdToCheck);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("validateField");
                }
            }
        }

        /// <summary>
        /// Runs the base field validation and then one extra check for two fields. A pre delegate
        /// (ges) may change which field id is checked, and a post delegate (geu) may replace the
        /// result.
        /// </summary>
        public bool ghi([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::validateField", 962);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.validateField", 1, "Brivanor");
                if (ges != null || geu != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (ges != null)
                    {
                        args.addArg("_fieldIdToCheck", (object)_fieldIdToCheck);
                        ges(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt((object)args.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                // The extra checks run only when the base check passed. A failed base check
                // returns false without them.
                ret = base.Validatefield(_fieldIdToCheck);
                int fieldId = _fieldIdToCheck;
                // Example: for ValidFrom with a passing base check, the result is whatever
                // checkContractStartDate returns. Fields other than ValidFrom and ContractPeriod
                // keep the base result alone.
                if (EqualHelper.Equal(fieldId, __k_ValidFrom_ID))
                    ret = ret ? checkContractStartDate() : false;
                else if (EqualHelper.Equal(fieldId, __k_ContractPeriod_ID))
                    ret = ret ? checkMaxAllowedContractPeriod() : false;
                result = ret;
                if (geu != null)
                {
                    args.setArg("_fieldIdToCheck", (object)_fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    geu(args);
                    result = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::validateField", 962);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.validateField", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// validateWrite uses the same dispatch as validateField, with validateWriteList and the
        /// helper call itq.
        /// </summary>
        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.validateWriteList.Count <= 0)
                return ghj();
            System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("validateWrite");
                stack.Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.itq(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("validateWrite");
                }
            }
        }

        /// <summary>
        /// Validates the whole record before writing. The pre delegate gev receives only the record
        /// and no arguments.
        /// </summary>
        public bool ghj()
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::validateWrite", 977);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.validateWrite", 1, "Brivanor");
                if (gev != null || gew != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (gev != null)
                        gev(args);
                }
                bool ret = false;
                // Each check runs only if every earlier one passed, so the first failure stops the
                // chain. Order therefore decides which message the user sees. Example: a
                // restricted user whose contract start date also fails sees only the start-date
                // message, because the role check comes last.
                ret = base.Validatewrite();
                ret = ret ? checkSingleContractAccrossCompanies() : false;
                ret = ret ? checkContractStartDate() : false;
                ret = ret ? checkMaxAllowedContractPeriod() : false;
                ret = ret ? checkEmploymentStatus() : false;
                ret = ret ? checkUserRole_Restricted() : false;
                result = ret;
                if (gew != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    gew(args);
                    result = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::validateWrite", 977);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.validateWrite", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Uses the same dispatch with checkUserRole_RestrictedList and the helper call itr.
        /// </summary>
        [DebuggerHidden()]
        public bool checkUserRole_Restricted()
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.checkUserRole_RestrictedList.Count <= 0)
                return ghk();
            System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("checkUserRole_Restricted");
                stack.Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.itr(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("checkUserRole_Restricted");
                }
            }
        }

        /// <summary>
        /// Fails for any user holding the role RALRANORPayrollManager_Restricted, whatever the
        /// record contains, and passes for everyone else.
        /// </summary>
        public bool ghk()
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkUserRole_Restricted", 989);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.checkUserRole_Restricted", 1, "Brivanor");
                if (gex != null || gey != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (gex != null)
                        gex(args);
                }
                bool ret = true;
                // checkFailed reports the label message @MPL8685 and returns false, which makes
                // validateWrite fail for this user.
                if (xUserInfo.checkUserRole("RALRANORPayrollManager_Restricted"))
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8685"));
                result = ret;
                if (gey != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    gey(args);
                    result = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkUserRole_Restricted", 989);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.checkUserRole_Restricted", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Uses the same dispatch, calling the helper's checkEmploymentStatus when extensions are
        /// registered.
        /// </summary>
        [DebuggerHidden()]
        public bool checkEmploymentStatus()
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.checkEmploymentStatusList.Count <= 0)
                return ghl();
            System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("checkEmploymentStatus");
                stack.Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.checkEmploymentStatus(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("checkEmploymentStatus");
                }
            }
        }

        /// <summary>
        /// Passes only when the worker has an employment in the current company that the period
        /// ValidFrom to ValidTo finds. Otherwise it reports the company and the period.
        /// </summary>
        public bool ghl()
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkEmploymentStatus", 1006);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.checkEmploymentStatus", 1, "Brivanor");
                if (gez != null || gfa != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (gez != null)
                        gez(args);
                }
                bool ret = true;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime minEmploymentStartDate = MPWorker_Extension.getMinEmploymentStartDate(Worker);
                // Searches from ValidFrom at 12 * 60 * 60 = 43200 seconds, which is noon, to
                // ValidTo at zero seconds, the start of that day. Example: 1 Jan to 31 Dec
                // searches from 1 Jan 12:00 to 31 Dec 00:00.
                HcmEmployment hcmEmployment = HcmEmployment.findByWorkerLegalEntity(Worker, ((Common)CompanyInfo.find()).RecId, DateTimeUtil.newDateTime(ValidFrom, unchecked (12 * 60 * 60)), DateTimeUtil.newDateTime(ValidTo, 0));
                if (!(TrueFalseHelper.TrueFalse((Common)hcmEmployment)))
                {
                    object[] formatArgs = new object[3];
                    // The message shows the current company id from curext followed by the two
                    // period dates.
                    formatArgs[0] = PredefinedFunctions.curext();
                    formatArgs[1] = (object)ValidFrom;
                    formatArgs[2] = (object)ValidTo;
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Worker does not have employement in this company ! %1 with in period %2 - %3", formatArgs));
                }
                result = ret;
                if (gfa != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    gfa(args);
                    result = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkEmploymentStatus", 1006);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.checkEmploymentStatus", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Uses the same dispatch, calling the helper's workerName when extensions are registered.
        /// </summary>
        [DebuggerHidden()]
        public string workerName()
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.workerNameList.Count <= 0)
                return ghm();
            System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("workerName");
                stack.Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.workerName(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("workerName");
                }
            }
        }

        /// <summary>
        /// Returns the name that HcmWorker.worker2Name gives for Worker. The post delegate gfc may
        /// replace that string.
        /// </summary>
        public string ghm()
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::workerName", 1011);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.workerName", 1, "Brivanor");
                if (gfb != null || gfc != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (gfb != null)
                        gfb(args);
                }
                result = HcmWorker.worker2Name(Worker);
                if (gfc != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    gfc(args);
                    result = CastHelper.ObjectToString((object)args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::workerName", 1011);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.workerName", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Uses the same dispatch, calling the helper's workerRecord when extensions are
        /// registered.
        /// </summary>
        [DebuggerHidden()]
        public HcmWorker workerRecord()
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.workerRecordList.Count <= 0)
                return ghn();
            System.Collections.Generic.Stack<int> stack = default (System.Collections.Generic.Stack<int>);
            try
            {
                stack = getCoCStack("workerRecord");
                stack.Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.workerRecord(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("workerRecord");
                }
            }
        }

        /// <summary>
        /// Returns the HcmWorker record that HcmWorker.find gives for Worker. The post delegate gfe
        /// may replace that record.
        /// </summary>
        public HcmWorker ghn()
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool scopeEntered = false;
            HcmWorker hcmWorker;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::workerRecord", 1016);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.workerRecord", 1, "Brivanor");
                if (gfd != null || gfe != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (gfd != null)
                        gfd(args);
                }
                hcmWorker = HcmWorker.find(Worker);
                if (gfe != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)hcmWorker);
                    gfe(args);
                    // A table record returned by the post delegate is unwrapped. Any other value
                    // becomes an empty HcmWorker with a null cursor, so this path always returns a
                    // buffer.
                    Common returnedRecord = (Common)CastHelper.ObjectToCommon((object)args.getReturnValue());
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        hcmWorker = (HcmWorker)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        hcmWorker = new HcmWorker();
                        ((Common)hcmWorker).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::workerRecord", 1016);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.workerRecord", 1, "Brivanor");
            }
            return hcmWorker;
        }

        /// <summary>
        /// This static entry point has no record, so its nesting stack lives in session storage
        /// through gih and gii. The stack is created on the first call with extensions registered
        /// and set back to null when the last pop empties it. The helper is called with a null
        /// instance.
        /// </summary>
        [DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.List GetAllAnnualLeaves([In] long worker)
        {
            if (MPLegalCommitment.MPLegalCommitmentCoCHelper.GetAllAnnualLeavesList.Count <= 0)
                return GetAllAnnualLeavesInternal(worker);
            try
            {
                if (gih() == null)
                    gii(new System.Collections.Generic.Stack<int>());
                gih().Push(0);
                return MPLegalCommitment.MPLegalCommitmentCoCHelper.GetAllAnnualLeaves(((MPLegalCommitment)null), worker);
            }
            finally
            {
                gih().Pop();
                if (gih().Count <= 0)
                {
                    gii(null);
                }
            }
        }





    /// <summary>
    /// Static pre and post delegates come in pairs: geq and ger for ghh, ges and geu for ghi, gev
    /// and gew for ghj. Being static, they apply to every record in the process.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ger;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ges;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geu;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gev;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gew;

    /// <summary>
    /// gex and gey serve ghk, and gez and gfa serve ghl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gex;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gey;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gez;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfa;
      /// <summary>
      /// gfb and gfc serve ghm, and gfd and gfe serve ghn. As in the other pairs, the post
      /// delegate's return value replaces the method result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfb;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gfe;
        /// <summary>
        /// Reads the session-scoped stack for GetAllAnnualLeaves under a key built from
        /// MPLegalCommitment's type handle and 902. It is null until gii stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gih()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores the stack under the same 902 key, or clears the slot when given null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gii(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 902), _value);
        }

        /// <summary>
        /// Reads a second session slot keyed by the type handle and 903, kept apart from the 902
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gif()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or clears the value in the 903 slot that gif reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gig(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLegalCommitment).TypeHandle.Value, 903), _value);
        }
    }
}
