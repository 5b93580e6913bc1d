/*
 * Reads and validates MPIncrementWorkers rows: it picks the amount percentage and increment value
 * from either the record or its increment header, creates a worker row with a basic-amount
 * increment line, checks contract end dates and the applied status of linked increment lines, and
 * adds extra field and write validation. Each public method checks whether
 * MPIncrementWorkersCoCHelper has registered handlers for it. With none registered it calls the
 * matching Impl body directly; otherwise it counts the call on a per-method stack and calls the
 * helper's Intercept method. Every Impl body writes enter and exit trace events and opens a
 * publisher scope. It also runs an optional pre handler that may change the arguments and an
 * optional post handler that may replace the result.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPIncrementWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the percentage taken from the header when the header's IncrementEffect is
        /// PerHeader, and the percentage stored on this record in every other case.
        /// _useDefaultHeader is accepted but never read in this body.
        /// </summary>
        public MPAmtPercentage getAmtPercentageImpl(
            MPIncrementHeader _header,
            bool _useDefaultHeader = true)
        {
            // Stays null unless a pre or post handler exists, so both handler blocks below depend
            // on the check that creates it.
            XppPrePostArgs xppPrePostArgs = null;
            // Becomes true only if entering the publisher scope succeeds, and the finally block
            // leaves the scope only in that case.
            bool ManagedCodeExecutionScope = false;

            MPAmtPercentage ret;

            try
            {
                // The exit event in the finally block carries the same source path, method name
                // and number, so every enter event has a matching exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getAmtPercentage", 473u);
                ManagedCodeExecutionScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.getAmtPercentage", 1, "Brivanor");
                // The argument object is built once and shared, so the post handler sees the same
                // object the pre handler filled.
                if (foe != null || fof != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (foe != null)
                    {
                        xppPrePostArgs.addArg("_header", _header);
                        foe.Invoke(xppPrePostArgs);
                        // The pre handler may swap the header for another buffer, so the argument
                        // is read back after it runs.
                        Microsoft.Dynamics.Ax.Xpp.Common headerArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_header")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (headerArg != null && headerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // A concrete table buffer is unwrapped with GetMapTable and cast back
                            // to MPIncrementHeader.
                            _header = (MPIncrementHeader)headerArg.GetMapTable();
                        }
                        else
                        {
                            // A null argument, or one that is only the base Common type, becomes
                            // an empty header with a null cursor instead of a null reference, so
                            // the field reads below have a buffer to work on.
                            _header = new MPIncrementHeader();
                            _header.SetNullCursor();
                        }
                    }
                }

                // When the header compares equal to null, the header found through this record's
                // header() method is used in its place.
                if (EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)_header, (XppObjectBase)null))
                {
                    _header = this.header();
                }

                // Example: with IncrementEffect PerHeader the header's MPAmtPercentage is
                // returned; with PerWorker or any other value, this row's own MPAmtPercentage is
                // returned.
                if (_header.IncrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader)
                {
                    ret = _header.MPAmtPercentage;
                }
                else
                {
                    ret = this.MPAmtPercentage;
                }

                // The post handler receives the final header and the computed result, and whatever
                // return value it leaves behind replaces ret.
                if (fof != null)
                {
                    xppPrePostArgs.setArg("_header", _header);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fof.Invoke(xppPrePostArgs);
                    // The handler's return value is read as an integer and cast back to
                    // MPAmtPercentage.
                    ret = (MPAmtPercentage)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This runs on both normal return and exception, so tracing and the scope stay
                // balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getAmtPercentage", 473u);
                if (ManagedCodeExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.getAmtPercentage", 1, "Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Passing false keeps the caller's header, so only the optional-parameter overload below
        /// replaces it.
        /// </summary>
        public MPAmtPercentage getAmtPercentage(MPIncrementHeader _header)
        {
            return getAmtPercentage(_header, false);
        }

        /// <summary>
        /// Callers that omit _useDefaultHeader get true, and the header they pass is then
        /// discarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public MPAmtPercentage getAmtPercentage(
            MPIncrementHeader _header,
            bool _useDefaultHeader = true)
        {
            // When true, the header argument is replaced by an empty buffer with a null cursor
            // before dispatch, and the Impl body then falls back to this.header() whenever the
            // header compares equal to null.
            if (_useDefaultHeader)
            {
                MPIncrementHeader defaultHeader = new MPIncrementHeader();
                defaultHeader.SetNullCursor();
                _header = defaultHeader;
            }

            // An empty handler list means no chain handlers are registered, so the Impl body runs
            // directly without touching the stack.
            if (MPIncrementWorkersCoCHelper.getAmtPercentageList.Count <= 0)
            {
                return this.getAmtPercentageImpl(_header, _useDefaultHeader);
            }

            // Declared outside try so the finally block can pop it; if xchainHandlerStack throws,
            // the stack is still null when finally runs.
            Stack<int> chainStack = null;
            try
            {
                chainStack = xchainHandlerStack("getAmtPercentage");
                // One entry is pushed for each active call, so nested calls of the same method are
                // counted while the intercept runs.
                chainStack.Push(0);
                return MPIncrementWorkersCoCHelper.getAmtPercentageIntercept(this, _header, _useDefaultHeader);
            }
            finally
            {
                // Pops this call's entry; once no entries remain, the stack for the method name is
                // reset after the outermost call returns.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xchainHandlerStackReset("getAmtPercentage");
                }
            }
        }

        /// <summary>
        /// Passing false keeps the caller's header, in the same way as the getAmtPercentage
        /// overload.
        /// </summary>
        public decimal getIncValue(MPIncrementHeader _header)
        {
            return getIncValue(_header, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public decimal getIncValue(
            MPIncrementHeader _header,
            bool _useDefaultHeader = true)
        {
            // When true, the supplied header is dropped for an empty null-cursor buffer, as in
            // getAmtPercentage.
            if (_useDefaultHeader)
            {
                MPIncrementHeader defaultHeader = new MPIncrementHeader();
                defaultHeader.SetNullCursor();
                _header = defaultHeader;
            }

            // Runs the Impl body directly when no chain handlers are registered for getIncValue.
            if (MPIncrementWorkersCoCHelper.getIncValueList.Count <= 0)
            {
                return this.getIncValueImpl(_header, _useDefaultHeader);
            }

            Stack<int> chainStack = null;
            try
            {
                // Same push, intercept and pop pattern as getAmtPercentage, under the name
                // getIncValue.
                chainStack = xchainHandlerStack("getIncValue");
                chainStack.Push(0);
                return MPIncrementWorkersCoCHelper.getIncValueIntercept(this, _header, _useDefaultHeader);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xchainHandlerStackReset("getIncValue");
                }
            }
        }

        /// <summary>
        /// Returns the increment value according to the header's IncrementEffect and
        /// IncrementTransType, after the same pre-handler header handling and null fallback as
        /// getAmtPercentageImpl.
        /// </summary>
        public decimal getIncValueImpl(
            MPIncrementHeader _header,
            bool _useDefaultHeader = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool ManagedCodeExecutionScope = false;

            decimal ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getIncValue", 497u);
                ManagedCodeExecutionScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.getIncValue", 1, "Brivanor");
                // fog may rewrite the header before the value is chosen, and foh may replace the
                // result afterwards.
                if (fog != null || foh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fog != null)
                    {
                        xppPrePostArgs.addArg("_header", _header);
                        fog.Invoke(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common headerArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_header")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (headerArg != null && headerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _header = (MPIncrementHeader)headerArg.GetMapTable();
                        }
                        else
                        {
                            _header = new MPIncrementHeader();
                            _header.SetNullCursor();
                        }
                    }
                }

                // A header that compares equal to null is replaced by this record's header().
                if (EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)_header, (XppObjectBase)null))
                {
                    _header = this.header();
                }

                // The checks run in this order: PerHeader returns the header's IncValue, PerWorker
                // returns this row's IncValue, any other effect with trans type ChangeGrade
                // returns 0, and all remaining cases return this row's IncValue.
                if (_header.IncrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader)
                {
                    ret = _header.IncValue;
                }
                else if (_header.IncrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker)
                {
                    ret = this.IncValue;
                }
                else if (_header.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade)
                {
                    // Example: with an effect that is neither PerHeader nor PerWorker and trans
                    // type ChangeGrade, the result is 0 even if this row holds an IncValue.
                    ret = 0;
                }
                else
                {
                    // With an effect that is neither PerHeader nor PerWorker and a trans type
                    // other than ChangeGrade, this row's own value is used, the same as for
                    // PerWorker.
                    ret = this.IncValue;
                }

                if (foh != null)
                {
                    xppPrePostArgs.setArg("_header", _header);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    foh.Invoke(xppPrePostArgs);
                    // The post handler's return value is read back as a real number.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getIncValue", 497u);
                if (ManagedCodeExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.getIncValue", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Static entry point, so there is no instance stack; the nesting count is kept through fpw
        /// and fpx instead.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPIncrementWorkers getRecordWithForWorkerWithBasic(
            long _worker,
            decimal _basicAmt,
            string _benefit)
        {
            // With no registered handlers, the Impl body runs at once and the session stack is
            // never created.
            if (MPIncrementWorkersCoCHelper.getRecordWithForWorkerWithBasicList.Count <= 0)
            {
                return getRecordWithForWorkerWithBasicImpl(_worker, _basicAmt, _benefit);
            }

            try
            {
                // The stack is created lazily on the first nested call and stored with fpx, so
                // later calls in the same chain push onto the same stack.
                if (fpw() == null)
                {
                    fpx(new Stack<int>());
                }
                fpw().Push(0);
                // null is passed as the instance because the method is static.
                return MPIncrementWorkersCoCHelper.getRecordWithForWorkerWithBasicIntercept(null, _worker, _basicAmt, _benefit);
            }
            finally
            {
                // After the last entry is popped, the stored stack is cleared to null, so the next
                // outermost call creates a new one.
                fpw().Pop();
                if (fpw().Count <= 0)
                {
                    fpx(null);
                }
            }
        }

        /// <summary>
        /// Inserts a new MPIncrementWorkers row for _worker, then inserts one MPIncrementTrans row
        /// that points at it and carries _benefit and _basicAmt as NewAmt. It returns the inserted
        /// worker row.
        /// </summary>
        public static MPIncrementWorkers getRecordWithForWorkerWithBasicImpl(
            long _worker,
            decimal _basicAmt,
            string _benefit)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool ManagedCodeExecutionScope = false;

            MPIncrementWorkers ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getRecordWithForWorkerWithBasic", 517u);
                ManagedCodeExecutionScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.getRecordWithForWorkerWithBasic", 1, "Brivanor");
                if (foi != null || foj != null)
                {
                    // The argument object has no owning record because the method is static.
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (foi != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_basicAmt", _basicAmt);
                        // The benefit id is truncated to the MPBenefitId length before the pre
                        // handler sees it.
                        xppPrePostArgs.addArg("_benefit", EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId"));
                        foi.Invoke(xppPrePostArgs);
                        // All three arguments are read back, so the pre handler can change the
                        // worker, the amount or the benefit.
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _basicAmt = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_basicAmt"));
                        _benefit = CastHelper.ObjectToString(xppPrePostArgs.getArg("_benefit"));
                    }
                }

                MPIncrementWorkers buffer = new MPIncrementWorkers();

                // The value is truncated again here because the pre handler may have returned a
                // longer string.
                _benefit = EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId");
                buffer.worker = _worker;
                // The worker row must be inserted first because its RecId is assigned on insert
                // and is needed as RefHeader below.
                buffer.insert();
                MPIncrementTrans incTrans = new MPIncrementTrans();
                // Links the increment line to the worker row that was just inserted.
                incTrans.RefHeader = buffer.RecId;
                incTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId");
                incTrans.NewAmt = _basicAmt;
                // doInsert writes the line without calling the table's insert method, so any logic
                // in that method is skipped for this row.
                incTrans.doInsert();
                ret = buffer;

                // The post handler sees the arguments after truncation and the inserted buffer as
                // the return value.
                if (foj != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_basicAmt", _basicAmt);
                    xppPrePostArgs.setArg("_benefit", _benefit);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    foj.Invoke(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A concrete table buffer returned by the handler replaces ret; a null or base
                    // Common value turns ret into an empty null-cursor buffer rather than the
                    // inserted row.
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPIncrementWorkers)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new MPIncrementWorkers();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getRecordWithForWorkerWithBasic", 517u);
                if (ManagedCodeExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.getRecordWithForWorkerWithBasic", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as the other wrappers, under the name validateWrite.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPIncrementWorkersCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteImpl();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = xchainHandlerStack("validateWrite");
                chainStack.Push(0);
                return MPIncrementWorkersCoCHelper.validateWriteIntercept(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xchainHandlerStackReset("validateWrite");
                }
            }
        }

        /// <summary>
        /// Runs the standard write validation and then the contract-end-date, new-contract and
        /// active-employment checks, in that order.
        /// </summary>
        public bool validateWriteImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool ManagedCodeExecutionScope = false;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateWrite", 534u);
                ManagedCodeExecutionScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.validateWrite", 1, "Brivanor");
                if (fok != null || fol != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fok != null)
                    {
                        fok.Invoke(xppPrePostArgs);
                    }
                }

                // Each later check runs only while ret is still true. Example: if
                // validateContractEndDate returns false, validateNewContract and
                // validteActiveEmployment are never called and ret stays false.
                ret = base.Validatewrite();
                ret = ret ? this.validateContractEndDate() : false;
                ret = ret ? this.validateNewContract() : false;
                ret = ret ? this.validteActiveEmployment() : false;

                // The post handler may overturn the combined result.
                if (fol != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fol.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateWrite", 534u);
                if (ManagedCodeExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.validateWrite", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as the other wrappers, under the name validateContractEndDate.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool validateContractEndDate()
        {
            if (MPIncrementWorkersCoCHelper.validateContractEndDateList.Count <= 0)
            {
                return this.validateContractEndDateImpl();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = xchainHandlerStack("validateContractEndDate");
                chainStack.Push(0);
                return MPIncrementWorkersCoCHelper.validateContractEndDateIntercept(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xchainHandlerStackReset("validateContractEndDate");
                }
            }
        }

        /// <summary>
        /// Fails when the header's EffectiveFrom is later than the ValidTo value aggregated from
        /// this worker's MPLegalCommitment rows. Only benefit-type increments are checked; every
        /// other case passes.
        /// </summary>
        public bool validateContractEndDateImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool ManagedCodeExecutionScope = false;
            // Declared outside try so the finally block can dispose the buffer once it is created.
            MPLegalCommitment _MPLegalCommitment = null;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateContractEndDate", 561u);
                ManagedCodeExecutionScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.validateContractEndDate", 1, "Brivanor");
                if (fom != null || fon != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (fom != null)
                    {
                        fom.Invoke(xppPrePostArgs);
                    }
                }

                // Starts at true, so rows with no worker or a non-benefit increment type always
                // pass.
                ret = true;
                _MPLegalCommitment = new MPLegalCommitment();
                // dateNull and dateMax bound the valid-time query, so commitments from any period
                // are included.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Global.dateMax();
                MPIncrementHeader headerLocal = this.header();
                HcmWorker local_HcmWorker = new HcmWorker();

                // Only rows with a nonzero worker and an increment type of Benefit, AllBenefit or
                // NewBenefit are checked.
                if (TrueFalseHelper.TrueFalse(this.worker)
                    && (headerLocal.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.Benefit
                        || headerLocal.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit
                        || headerLocal.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.NewBenefit))
                {
                    // Applies the date range to the valid-time state of the query that follows.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDate, toDate, 2);
                    _MPLegalCommitment.Find(_MPLegalCommitment.__tablehandle());
                    FieldList aggregateFields = new FieldList();
                    // The aggregate is set on ValidTo, so the buffer read below holds one
                    // aggregated ValidTo for the worker rather than a single row.
                    aggregateFields.Add(MPLegalCommitment.__k_ValidTo_ID, 123);
                    _MPLegalCommitment.AggregationList(aggregateFields);
                    // Restricts the aggregate to commitment rows whose Worker field matches this
                    // record's worker.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MPLegalCommitment, MPLegalCommitment.__k_Worker_ID),
                            new valueNode(this.worker),
                            18),
                        _MPLegalCommitment);
                    _MPLegalCommitment.EndFind();

                    // Example: with EffectiveFrom later than the aggregated ValidTo, the check
                    // fails; when the two dates are equal it passes.
                    if (GreaterThanHelper.GreaterThan(headerLocal.EffectiveFrom, _MPLegalCommitment.ValidTo))
                    {
                        // The worker is looked up only on failure, to fill in the personnel number
                        // and name in the message.
                        local_HcmWorker = HcmWorker.find(this.worker);
                        // checkFailed posts the message and returns false, and that becomes the
                        // result.
                        ret = Global.checkFailed(PredefinedFunctions.strfmt(
                            "Worker %1! %2 has max valid contract date till %3, therefore benefit will not be effective.",
                            new object[] { local_HcmWorker.PersonnelNumber, local_HcmWorker.name(), _MPLegalCommitment.ValidTo }));
                    }
                }

                // The post handler may replace the result, including turning a failure into a
                // pass.
                if (fon != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fon.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateContractEndDate", 561u);
                if (ManagedCodeExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.validateContractEndDate", 1, "Brivanor");
                }
                // The commitment buffer is disposed on every path once it has been created.
                _MPLegalCommitment?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as the other wrappers, under the name getAppliedStatus.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes getAppliedStatus()
        {
            if (MPIncrementWorkersCoCHelper.getAppliedStatusList.Count <= 0)
            {
                return this.getAppliedStatusImpl();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = xchainHandlerStack("getAppliedStatus");
                chainStack.Push(0);
                return MPIncrementWorkersCoCHelper.getAppliedStatusIntercept(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xchainHandlerStackReset("getAppliedStatus");
                }
            }
        }

        /// <summary>
        /// Queries this worker row joined with MPIncrementTrans lines that reference it and have
        /// their Applied field compared with 0. It returns Yes when the query finds no row and No
        /// when it does.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes getAppliedStatusImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool ManagedCodeExecutionScope = false;
            // Both buffers are declared outside try so the finally block can dispose them.
            MPIncrementTrans _incTrans = null;
            MPIncrementWorkers _incWorkTrans = null;

            Microsoft.Dynamics.Ax.Xpp.NoYes ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getAppliedStatus", 575u);
                ManagedCodeExecutionScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.getAppliedStatus", 1, "Brivanor");
                if (foo != null || fop != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (foo != null)
                    {
                        foo.Invoke(xppPrePostArgs);
                    }
                }

                _incTrans = new MPIncrementTrans();
                // A separate buffer is used, so the query does not overwrite this record's field
                // values.
                _incWorkTrans = new MPIncrementWorkers();
                _incWorkTrans.Find(_incWorkTrans.__tablehandle());
                // Only the first matching row is needed, because the result depends only on
                // whether a row exists.
                _incWorkTrans.FirstOnly();
                // Limits the outer table to this record's own RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_incWorkTrans, PredefinedFunctions.Fieldname2id(_incWorkTrans.__tablehandle(), "RecId")),
                        new valueNode(this.RecId),
                        18),
                    _incWorkTrans);
                // Joins the increment lines into the same select, so a worker row is returned only
                // together with a matching line.
                _incTrans.Join(2, _incWorkTrans, _incTrans.__tablehandle());
                // Links each line to the worker row through RefHeader and RecId.
                binNode refHeaderMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_incTrans, MPIncrementTrans.__k_RefHeader_ID),
                    PredefinedFunctions.newFieldExpr(_incWorkTrans, PredefinedFunctions.Fieldname2id(_incWorkTrans.__tablehandle(), "RecId")),
                    18);
                // The link condition and the Applied condition are combined into one where clause
                // on the line table.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        refHeaderMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_incTrans, MPIncrementTrans.__k_Applied_ID),
                            new valueNode(0),
                            18),
                        13),
                    _incTrans);
                _incWorkTrans.EndFind();

                // After the select, RecId stays 0 when nothing was found; for example, a worker
                // with no line that meets the Applied condition gives Yes.
                ret = EqualHelper.Equal(_incWorkTrans.RecId, 0) ? NoYes.Yes : NoYes.No;

                if (fop != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fop.Invoke(xppPrePostArgs);
                    // The handler's return value is read as an integer and cast back to NoYes.
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::getAppliedStatus", 575u);
                if (ManagedCodeExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.getAppliedStatus", 1, "Brivanor");
                }
                // Both query buffers are disposed whether or not the body throws.
                _incTrans?.dispose();
                _incWorkTrans?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as the other wrappers, under the name validateField.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(
            int _fieldIdToCheck)
        {
            if (MPIncrementWorkersCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldImpl(_fieldIdToCheck);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = xchainHandlerStack("validateField");
                chainStack.Push(0);
                return MPIncrementWorkersCoCHelper.validateFieldIntercept(this, _fieldIdToCheck);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xchainHandlerStackReset("validateField");
                }
            }
        }

        /// <summary>
        /// Runs the standard field validation, and for the worker field also runs the new-contract
        /// and active-employment checks.
        /// </summary>
        public bool validateFieldImpl(
            int _fieldIdToCheck)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool ManagedCodeExecutionScope = false;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateField", 598u);
                ManagedCodeExecutionScope = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.validateField", 1, "Brivanor");
                if (foq != null || fos != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (foq != null)
                    {
                        // The pre handler may redirect validation to a different field id, which
                        // is read back before use.
                        xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        foq.Invoke(xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }

                // The base result is computed for every field, and the extra checks only add
                // failures to it.
                ret = base.Validatefield(_fieldIdToCheck);
                // The other fields rely on the base validation alone.
                if (EqualHelper.Equal(_fieldIdToCheck, __k_worker_ID))
                {
                    // Example: if the base check fails for the worker field, neither extra check
                    // runs and the result stays false.
                    ret = ret ? this.validateNewContract() : false;
                    ret = ret ? this.validteActiveEmployment() : false;
                }

                if (fos != null)
                {
                    // The post handler receives the field id that was actually validated, which
                    // may be the one the pre handler substituted.
                    xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fos.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateField", 598u);
                if (ManagedCodeExecutionScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.validateField", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as the other wrappers, under the name validateNewContract, except
        /// that the direct path calls fpp instead of an Impl method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool validateNewContract()
        {
            if (MPIncrementWorkersCoCHelper.validateNewContractList.Count <= 0)
            {
                return fpp();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = xchainHandlerStack("validateNewContract");
                chainStack.Push(0);
                return MPIncrementWorkersCoCHelper.validateNewContractIntercept(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    xchainHandlerStackReset("validateNewContract");
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fpw()
        {
            // Reads the static-method nesting stack through XppSessionStaticVariableHelper, under
            // a key built from this type's handle and 901. It returns null until fpx stores a
            // stack.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fpx(System.Collections.Generic.Stack<int> _value)
        {
            // Stores or clears the stack under the same key that fpw reads, so the two must keep
            // using identical key arguments.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkers).TypeHandle.Value, 901), _value);
        }
    }
}
