/*
 * Looks up and validates pay cycle worker records. Two queries find a worker's pay cycle worker
 * row by joining pay cycles whose FromDate–ToDate range covers a date: one uses a given reference
 * date, and the other uses the day before the current record's pay cycle starts and reads the net
 * salary. Field validation adds a worker check and a rounding-off limit from the parameters record
 * on top of the base validation. Public entry points route through the helper's chain-of-command
 * methods when any are registered and otherwise call the matching Orig method. Each Orig method
 * writes enter and exit trace events, lets pre-handlers replace arguments and post-handlers
 * replace the result, and cleans up in a finally block.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    /// <summary>
    /// The <c>MPPayCycleWorkers</c> class implements the <c>tables</c> for the application.
    /// </summary>
public partial class MPPayCycleWorkers : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Operator codes passed to newBinNode when the where trees below are built; the queries
    /// combine equality and range tests with And.
    /// </summary>
    private const int ExprOperatorAnd = 13;
    private const int ExprOperatorLessOrEqual = 17;
    private const int ExprOperatorEqual = 18;
    private const int ExprOperatorGreaterOrEqual = 21;
    /// <summary>
    /// Join modes passed to Join: the reference-date lookup uses the exists mode and the net salary
    /// lookup uses the inner mode.
    /// </summary>
    private const int InnerJoinMode = 0;
    private const int ExistsJoinMode = 2;

    /// <summary>
    /// Finds the pay cycle worker record of the worker whose pay cycle covers the reference date.
    /// </summary>
    /// <param name = "_refDate">
    /// The reference date.
    /// </param>
    /// <returns>
    /// The pay cycle worker record for the reference date.
    /// </returns>
    public MPPayCycleWorkers getRefDatePaycycleWorkerRecord_orig([In] Date _refDate)
    {
        // paycycles is declared outside the try so that the finally block can dispose it even when
        // the query throws.
        MPPayCycleWorkers paycycle;
        MPPayCycles paycycles = null;
        XppPrePostArgs args = null;
        bool mutexEnabled = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getRefDatePaycycleWorkerRecord", 868U);

            // mutexEnabled records whether the publisher scope was entered, and the finally block
            // leaves the scope only in that case.
            mutexEnabled = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.getRefDatePaycycleWorkerRecord", 1, "Brivanor");

            // Args are built only when a pre-handler or post-handler is set. The post branch below
            // reuses this same object, so it relies on this block having run whenever flm is
            // non-null.
            if (fll != null || flm != null)
            {
                args = new XppPrePostArgs(this);

                if (fll != null)
                {
                    args.addArg("_refDate", _refDate);
                    fll(args);
                    // The pre-handler may change _refDate, and the query uses the value read back
                    // from args.
                    _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_refDate"));
                }
            }

            paycycles = new Dynamics.AX.Application.MPPayCycles();
            MPPayCycleWorkers paycycleWorker = new Dynamics.AX.Application.MPPayCycleWorkers();

            // Find starts the select statement on paycycleWorker and EndFind below closes it; the
            // Where and Join calls between them add to that statement.
            paycycleWorker.Find(paycycleWorker.__tablehandle());
            // Keeps only rows whose Worker equals the Worker of the record this method is called
            // on, not a value passed in.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycleWorker, Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID),
            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), ExprOperatorEqual), paycycleWorker);
            // Exists join: a pay cycle worker row qualifies only if a matching pay cycle row
            // exists.
            paycycles.Join(ExistsJoinMode, paycycleWorker, paycycles.__tablehandle());
            // Join condition: MPPayCycleID equals the worker row's PayCycleID, FromDate <=
            // _refDate and ToDate >= _refDate, so both ends of the range count. For a cycle from 1
            // January to 31 January, a _refDate of 31 January matches and 1 February does not.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycleWorker, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), ExprOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID),
            new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), ExprOperatorLessOrEqual), ExprOperatorAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID),
                new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), ExprOperatorGreaterOrEqual), ExprOperatorAnd), paycycles);

            paycycleWorker.EndFind();
            // The query buffer itself becomes the result, so the caller receives whatever the
            // select left in it.
            paycycle = paycycleWorker;

            if (flm != null)
            {
                args.setArg("_refDate", _refDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(paycycle);
                flm(args);
                // The post-handler may replace the result, and its return value is converted back
                // to a record before it is used.
                object __retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common __retRecord = __retVal as Microsoft.Dynamics.Ax.Xpp.Common;
                MPPayCycleWorkers __coc_ret_val;
                // A non-null result of a concrete table type is cast through GetMapTable. A null
                // result or a bare Common instead becomes a new MPPayCycleWorkers buffer with a
                // null cursor, so this path never returns null.
                if (__retRecord != null && __retRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    __coc_ret_val = (MPPayCycleWorkers)__retRecord.GetMapTable();
                }
                else
                {
                    __coc_ret_val = new MPPayCycleWorkers();
                    __coc_ret_val.SetNullCursor();
                }
                paycycle = __coc_ret_val;
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getRefDatePaycycleWorkerRecord", 868U);
            if (mutexEnabled)
            {
                ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.getRefDatePaycycleWorkerRecord", 1, "Brivanor");
            }

            // Only paycycles is disposed here; the paycycleWorker buffer is the returned value and
            // goes to the caller.
            if (paycycles != null)
            {
                paycycles.dispose();
            }
        }

        return paycycle;
    }

    /// <summary>
    /// Returns the net salary of the worker in the pay cycle covering the day before the current pay cycle starts.
    /// </summary>
        [DebuggerHidden]
        public decimal getPrevMonthNetSalary()
        {
            // When any extension is registered, the call goes through the helper's next chain
            // instead of straight to getPrevMonthNetSalaryOrig.
            if(MPPayCycleWorkersCoCHelper.getPrevMonthNetSalaryList.Count > 0)
            {
                // The per-method stack tracks nesting: each routed call pushes one entry and pops
                // it in finally. The stack is released only once it is empty, which happens when
                // the outermost routed call ends.
                Stack<int> state = getChainOfCommandStack("getPrevMonthNetSalary");
                state.Push(0);
                try
                {
                    return MPPayCycleWorkersCoCHelper.getPrevMonthNetSalaryNext(this);
                }
                finally
                {
                    state.Pop();
                    if(state.Count <= 0)
                    {
                        releaseChainOfCommandStack("getPrevMonthNetSalary");
                    }
                }
            }

            return this.getPrevMonthNetSalaryOrig();
        }

      /// <summary>
      /// Finds the worker's pay cycle worker row for the cycle that contains the day before this
      /// record's pay cycle starts and returns its NetSalaryCur, with pre-handlers and
      /// post-handlers around the lookup.
      /// </summary>
      public decimal getPrevMonthNetSalaryOrig()
    {
        XppPrePostArgs args = null;
        decimal netSalary;
        MPPayCycles paycycles = null;

        MPPayCycleWorkers paycycleWorkers = null;
        bool mutexEnabled = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getPrevMonthNetSalary", 885U);

            mutexEnabled = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.getPrevMonthNetSalary", 1, "Brivanor");

            if (fln != null || flo != null)
            {
                args = new XppPrePostArgs(this);

                if (fln != null)
                {
                    fln(args);
                }
            }

            // The lookup date is one day before the FromDate of this record's pay cycle. For
            // example, a cycle starting 1 March gives 28 or 29 February, which selects the row of
            // the cycle covering that day.
            Date date = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.MPPaycycles().FromDate, 1);
            paycycles = new Dynamics.AX.Application.MPPayCycles();
            paycycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();

            paycycleWorkers.Find(paycycleWorkers.__tablehandle());
            {
                // The field list limits the select to NetSalaryCur with aggregation code 119, and
                // that field is what the method reads after EndFind.
                FieldList fl = new FieldList();
                fl.Add(Dynamics.AX.Application.MPPayCycleWorkers.__k_NetSalaryCur_ID, 119);
                paycycleWorkers.AggregationList(fl);
            }
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID),
            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), ExprOperatorEqual), paycycleWorkers);
            // Inner join to MPPayCycles on the conditions below, where the reference-date lookup
            // uses the exists mode instead.
            paycycles.Join(InnerJoinMode, paycycleWorkers, paycycles.__tablehandle());
            // The same inclusive range test as the reference-date lookup, applied to the computed
            // date: FromDate <= date and ToDate >= date.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), ExprOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID),
            new Microsoft.Dynamics.Ax.Xpp.valueNode(date), ExprOperatorLessOrEqual), ExprOperatorAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID),
                new Microsoft.Dynamics.Ax.Xpp.valueNode(date), ExprOperatorGreaterOrEqual), ExprOperatorAnd), paycycles);

            paycycleWorkers.EndFind();
            netSalary = paycycleWorkers.NetSalaryCur;

            // netSalary is taken from the query before the post-handler runs, so a handler sees
            // the computed value and may replace it.
            if (flo != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(netSalary);
                flo(args);
                // The post-handler's return value is converted back to a real and overrides the
                // computed salary.
                netSalary = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::getPrevMonthNetSalary", 885U);
            if (mutexEnabled)
            {
                ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.getPrevMonthNetSalary", 1, "Brivanor");
            }

            // Both query buffers are local to this method and are disposed here, since only the
            // decimal leaves it.
            if (paycycles != null)
            {
                paycycles.dispose();
            }

            if (paycycleWorkers != null)
            {
                paycycleWorkers.dispose();
            }
        }

        return netSalary;
    }

    /// <summary>
    /// Validates the field values in Pay Cycle Worker.
    /// </summary>
    /// <param name = "_fieldIdToCheck">
    /// The field ID.
    /// </param>
    /// <returns>
    /// true if validation is passed; otherwise, false.
    /// </returns>
          [DebuggerHidden]
          public override bool validateField([In] int _fieldIdToCheck)
            {
                // Routes through registered extensions when any exist, using the same nesting
                // stack as getPrevMonthNetSalary; otherwise validateFieldOrig runs directly.
                if (MPPayCycleWorkersCoCHelper.validateFieldList.Count > 0)
                {
                    Stack<int> state = getChainOfCommandStack("validateField");
                    state.Push(0);
                    try
                    {
                        return MPPayCycleWorkersCoCHelper.validateFieldNext(this, _fieldIdToCheck);
                    }
                    finally
                    {
                        state.Pop();
                        if (state.Count <= 0) releaseChainOfCommandStack("validateField");
                    }
                }

                return validateFieldOrig(_fieldIdToCheck);
            }

          /// <summary>
          /// Runs the base field validation, then checks the worker or the rounding-off limit
          /// depending on which field is being validated, with pre-handlers and post-handlers
          /// around the checks.
          /// </summary>
          public bool validateFieldOrig([In] int _fieldIdToCheck)
    {
        XppPrePostArgs args = null;
        bool ret;

        bool mutexEnabled = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateField", 913U);

            mutexEnabled = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.validateField", 1, "Brivanor");

            if (flp != null || flq != null)
            {
                args = new XppPrePostArgs(this);

                if (flp != null)
                {
                    args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    flp(args);
                    // The pre-handler may substitute the field ID that is checked.
                    _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                }
            }
            bool validateField = false;
            // roundOff is replaced by the parameters record below before any of its fields are
            // read.
            MPParameters roundOff = new MPParameters();

            // Base table validation runs first, and the extra checks below can only turn its
            // result from true to false.
            validateField = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID)
            {
                // Passing true as the second argument makes ValidateWorker set _showMsg to true,
                // so the false here has no effect. The && skips the worker check when base
                // validation has already failed.
                validateField = validateField && this.ValidateWorker(false, true);
            }

            // The rounding check runs only when validation has passed so far and the field being
            // checked is RoundingOff.
            if (validateField && _fieldIdToCheck == Dynamics.AX.Application.MPPayCycleWorkers.__k_RoundingOff_ID)
            {
                roundOff = Dynamics.AX.Application.MPParameters.find();

                // The limit applies only when PayCycleAutoRoundOff is enabled and
                // ApplyPayCycleAutoRoundOff is No; in other combinations this check accepts any
                // rounding value.
                if (roundOff.PayCycleAutoRoundOff != NoYes.No && roundOff.ApplyPayCycleAutoRoundOff == NoYes.No)
                {
                    // The bound is inclusive on both sides: with MaxRoundOff 5, values from -5 to
                    // 5 pass, and -7 fails because Abs(-7) = 7 > 5.
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Abs(this.RoundingOff) > roundOff.MaxRoundOff)
                    {
                        // checkFailed reports the message with MaxRoundOff filled in for %1, and
                        // its false result becomes the validation result.
                        validateField = Global.checkFailed(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Kindly give a value between -%1 to %1"
                                                                                 , new object[] { roundOff.MaxRoundOff }));
                    }
                }
            }
            ret = validateField;

            if (flq != null)
            {
                args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                flq(args);
                // The post-handler's return value is converted to a boolean and can overturn the
                // result in either direction.
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateField", 913U);
            if (mutexEnabled)
            {
                ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.validateField", 1, "Brivanor");
            }
        }

        return ret;
    }


    /// <summary>
    /// Validates the field values in Pay Cycle Worker.
    /// </summary>
    /// <param name = "_fieldName">
    /// The field name.
    /// </param>
    /// <param name = "_arrayIndex">
    /// The array index of a field having Array.
    /// </param>
    /// <param name = "_useDefaultArrayIndex">
    /// If true, the array index 1 is used; otherwise, the given array index is used.
    /// </param>
    /// <returns>
    /// true if validation is passed; otherwise, false.
    /// </returns>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
                    public bool validateFieldValue([In] string _fieldName, [In] int _arrayIndex, [In] bool _useDefaultArrayIndex = true)
        {
            // With the default flag set, the array index is forced to 1 and the passed index is
            // ignored; ValidateWorker uses the same pattern for _showMsg.
            if (_useDefaultArrayIndex)
            {
                _arrayIndex = 1;
            }

            // Registered extensions receive the adjusted index together with the flag as it was
            // passed.
            if (MPPayCycleWorkersCoCHelper.validateFieldValueList.Count > 0)
            {
                Stack<int> state = getChainOfCommandStack("validateFieldValue");
                state.Push(0);
                try
                {
                    return MPPayCycleWorkersCoCHelper.validateFieldValueNext(this, _fieldName, _arrayIndex, _useDefaultArrayIndex);
                }
                finally
                {
                    state.Pop();
                    if (state.Count <= 0) releaseChainOfCommandStack("validateFieldValue");
                }
            }

            return validateFieldValueOrig(_fieldName, _arrayIndex, _useDefaultArrayIndex);
        }
    
        /// <summary>
        /// Validates a field given by name through the base method, with pre-handlers and
        /// post-handlers able to change the name, the index and the result.
        /// </summary>
        public bool validateFieldValueOrig([In] string _fieldName, [In] int _arrayIndex, [In] bool _useDefaultArrayIndex = true)
    {
        XppPrePostArgs args = null;
        bool ret;

        bool mutexEnabled = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateFieldValue", 924U);

            mutexEnabled = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.validateFieldValue", 1, "Brivanor");

            if (flr != null || fls != null)
            {
                args = new XppPrePostArgs(this);

                if (flr != null)
                {
                    // The name handed to the pre-handler is truncated to the FieldName type's
                    // length, the same length the base call receives.
                    args.addArg("_fieldName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
                    args.addArg("_arrayIndex", _arrayIndex);
                    flr(args);
                    _fieldName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_fieldName"));
                    _arrayIndex = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_arrayIndex"));
                }
            }
            bool tmpValidateFieldValue = false;

            // Truncation is applied again because the pre-handler may have put a longer name into
            // args.
            _fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");

            // No table-specific checks are added here; the result is the base validation of the
            // named field at the given index.
            tmpValidateFieldValue = base.Validatefieldvalue(_fieldName, _arrayIndex);
            ret = tmpValidateFieldValue;

            if (fls != null)
            {
                args.setArg("_fieldName", _fieldName);
                args.setArg("_arrayIndex", _arrayIndex);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                fls(args);
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::validateFieldValue", 924U);
            if (mutexEnabled)
            {
                ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.validateFieldValue", 1, "Brivanor");
            }
        }

        return ret;
    }
            /// <summary>
            /// Uses the default for both parameters: _useDefaultShowMsg is true, so _showMsg
            /// becomes true and messages are shown.
            /// </summary>
            [DebuggerHidden]
            public bool ValidateWorker()
            {
                return ValidateWorker(default(bool), true);
            }

            /// <summary>
            /// _useDefaultShowMsg is false here, so the caller's _showMsg is kept as passed.
            /// </summary>
            [DebuggerHidden]
            public bool ValidateWorker(bool _showMsg)
            {
                return ValidateWorker(_showMsg, false);
            }



    /// <summary>
    /// Validates the worker of the pay cycle worker record.
    /// </summary>
    /// <param name = "_showMsg">
    /// Flag specifying whether messages are shown.
    /// </param>
    /// <param name = "_useDefaultShowMsg">
    /// If true, messages are shown regardless of <paramref name="_showMsg"/>.
    /// </param>
    /// <returns>
    /// true if validation succeeds; otherwise, false.
    /// </returns>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
            public bool ValidateWorker([In] bool _showMsg, [In] bool _useDefaultShowMsg = true)
        {
            // When the default flag is set, _showMsg is forced to true whatever was passed, so
            // ValidateWorker(false, true) still shows messages.
            if (_useDefaultShowMsg)
            {
                _showMsg = true;
            }

            // Registered extensions are called with the adjusted _showMsg; when none are
            // registered, ValidateWorker_OriginalImplementation receives the same values.
            if (MPPayCycleWorkersCoCHelper.ValidateWorkerList.Count > 0)
            {
                Stack<int> state = getChainOfCommandStack("ValidateWorker");
                state.Push(0);
                try
                {
                    return MPPayCycleWorkersCoCHelper.ValidateWorkerNext(this, _showMsg, _useDefaultShowMsg);
                }
                finally
                {
                    state.Pop();
                    if (state.Count <= 0) releaseChainOfCommandStack("ValidateWorker");
                }
            }


            return ValidateWorker_OriginalImplementation(_showMsg, _useDefaultShowMsg);
        }

    }
}
