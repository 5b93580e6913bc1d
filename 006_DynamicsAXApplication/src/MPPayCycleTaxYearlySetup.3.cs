/*
 * Computes payroll tax from a tax setup record and its slab lines. calculateTaxAmount returns the
 * tax and exempted amounts for a period and writes one detail row per applied slab into a
 * temporary buffer that the caller supplies. calculateYearlyTaxAmount returns a single progressive
 * tax figure after subtracting _empGosiShare and an exemption. Each public entry point first
 * checks a list on MPPayCycleTaxYearlySetupCoCHelper: when the list is empty the matching Actual
 * method runs directly, and otherwise the call goes through the helper while a per-session
 * Stack<int> counts nesting depth. The Actual methods write enter and exit traces, open a
 * publisher scope, let optional pre delegates rewrite the arguments and post delegates replace the
 * result, and close everything in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    #region Dynamics.AX.Application.MPPayCycleTaxYearlySetup (Table)

    public partial class MPPayCycleTaxYearlySetup : Common
    {
        #region Methods

        /// <summary>
        /// Routing entry for the period tax calculation. With no entries in
        /// MPPayCycleTaxYearlySetupCoCHelper.calculateTaxAmountList it calls
        /// calculateTaxAmountActual with the arguments unchanged. Otherwise it hands every argument
        /// to the helper. The result is the two-element object array built by
        /// calculateTaxAmountActual, or whatever the helper path returns.
        /// </summary>
        [DebuggerHidden]
        public static object[] calculateTaxAmount(
            long _taxSetupRecId,
            decimal _taxableAmount,
            decimal _exemptedAmount,
            MPPayCycleTaxYearlySetupLinesTmp _linesTmp,
            Date _stDate,
            Date _endDate,
            long _worker
        )
        {
            #region calculateTaxAmount (Method On MPPayCycleTaxYearlySetup Table)

            // When the list is empty the stack bookkeeping below is skipped entirely, so this path
            // never creates a session stack.
            if (MPPayCycleTaxYearlySetupCoCHelper.calculateTaxAmountList.Count <= 0)
            {
                return calculateTaxAmountActual(_taxSetupRecId,
                    _taxableAmount,
                    _exemptedAmount,
                    _linesTmp,
                    _stDate,
                    _endDate,
                    _worker);
            }

            try
            {
                // The stack lives in session storage and is created by whichever routed call
                // arrives first. Nested calls reuse it, so its Count equals the number of
                // helper-routed calls in progress.
                if (getCalculateTaxAmountCallStack() == null)
                {
                    setCalculateTaxAmountCallStack(new Stack<int>());
                }
                // The depth is pushed before delegating, so it is already recorded while the
                // helper runs. Pop below discards the pushed value; only Count is ever checked.
                getCalculateTaxAmountCallStack().Push(0);
                // Null is passed as the record because the method is static; all seven arguments
                // go to the helper unchanged.
                return MPPayCycleTaxYearlySetupCoCHelper.calculateTaxAmount(null,
                    _taxSetupRecId,
                    _taxableAmount,
                    _exemptedAmount,
                    _linesTmp,
                    _stDate,
                    _endDate,
                    _worker);
            }
            finally
            {
                // This runs even if the helper throws, so the depth never stays raised after a
                // failed call. When the outermost call unwinds and Count reaches zero, the session
                // slot is reset to null and the next call starts with a fresh stack.
                getCalculateTaxAmountCallStack().Pop();
                if (getCalculateTaxAmountCallStack().Count <= 0)
                {
                    setCalculateTaxAmountCallStack(null);
                }
            }

            #endregion
        }

        /// <summary>
        /// Performs the computation. It loads the setup record by _taxSetupRecId, clears _linesTmp,
        /// and then takes one of three routes: a fixed rate taken from the worker's tax exemption
        /// code, an accumulative walk through the slab lines in LowerLimit order, or a single slab
        /// line whose limits bracket the remaining amount. It returns { tax, exempted } as an
        /// object array.
        /// </summary>
        public static object[] calculateTaxAmountActual(
            long _taxSetupRecId,
            decimal _taxableAmount,
            decimal _exemptedAmount,
            MPPayCycleTaxYearlySetupLinesTmp _linesTmp,
            Date _stDate,
            Date _endDate,
            long _worker
        )
        {
            #region calculateTaxAmountActual (Method On MPPayCycleTaxYearlySetup Table)

                XppPrePostArgs xppPrePostArgs = null;
                object[] container;
                MPLegalCommitment mpLegalCommitment = null;
                // Fixed constants for the arithmetic below. Percentages are divided by _HUNDRED,
                // _YEARLY converts between monthly and yearly figures, and _MAXIMUM_AMOUNT is
                // written as the upper limit of the fixed-rate detail row.
                int _ZERO = 0;
                int _HUNDRED = 100;
                int _MAXIMUM_AMOUNT = 99999999;
                int _YEARLY = 12;
                // Recorded so that the finally block leaves the publisher scope only when
                // EnterPublisherScope reported entering one.
                bool managedSessionStarted = false;
                try
                {
                    // The trace entry and the publisher scope open before any delegate runs; the
                    // matching exit and leave calls are in the finally block.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetup::calculateTaxAmount", 252U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope( "table:MPPayCycleTaxYearlySetup.calculateTaxAmount",1, "Brivanor" );
                    // The argument bag is built when either delegate is set, because the post step
                    // at the end writes into this same object even when gxz is null.
                    if (gxz != null || gya != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs( null );
                        // pre event handling
                        if (gxz != null)
                        {
                            xppPrePostArgs.addArg("_taxSetupRecId", _taxSetupRecId);
                            xppPrePostArgs.addArg("_taxableAmount", _taxableAmount);
                            xppPrePostArgs.addArg("_exemptedAmount", _exemptedAmount);
                            xppPrePostArgs.addArg("_linesTmp", _linesTmp);
                            xppPrePostArgs.addArg("_stDate", _stDate);
                            xppPrePostArgs.addArg("_endDate", _endDate);
                            xppPrePostArgs.addArg("_worker", _worker);
                            // Event hanlde all 'pre' event handlers
                            gxz(xppPrePostArgs);
                            // Every parameter is read back after gxz runs, so any value it
                            // replaced in the bag takes the place of the caller's argument for the
                            // rest of the method.
                            _taxSetupRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_taxSetupRecId"));
                            _taxableAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_taxableAmount"));
                            _exemptedAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_exemptedAmount"));
                            Common linesTmpArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_linesTmp"));
                            // A plain Common or a null coming back cannot be cast to the temp
                            // table, so the code falls back to a new
                            // MPPayCycleTaxYearlySetupLinesTmp with a null cursor. Rows written
                            // later then go to that new buffer, not to the one the caller passed.
                            if (linesTmpArg != null && linesTmpArg.GetType() != typeof(Common))
                            {
                                // GetMapTable turns the returned Common back into the concrete
                                // temp-table buffer.
                                _linesTmp = (MPPayCycleTaxYearlySetupLinesTmp)linesTmpArg.GetMapTable();
                            }
                            else
                            {
                                _linesTmp = new MPPayCycleTaxYearlySetupLinesTmp();
                                _linesTmp.SetNullCursor();
                            }
                            _stDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_stDate"));
                            _endDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_endDate"));
                            _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        }
                    }

                    MPPayCycleTaxYearlySetupLines mpPayCycleTaxYearlySetupLines = new MPPayCycleTaxYearlySetupLines();
                    mpLegalCommitment = new MPLegalCommitment();

                    // The setup record's TaxSlabAmounts, UseExemptionTaxCode and TaxationType
                    // fields steer every branch below.
                    MPPayCycleTaxYearlySetup mpPayCycleTaxYearlySetup = findByRecId(_taxSetupRecId);
                    MPTaxCodeExemptions mpTaxCodeExemptions = new MPTaxCodeExemptions();
                    decimal diff = new Decimal( 0 );
                    decimal currentTotalTaxedAmount = new Decimal( 0 );
                    // The running totals start at zero. If no branch adds to them, for example
                    // with a TaxationType other than the three handled here and no fixed rate, the
                    // method returns { 0, 0 } before any post delegate runs.
                    decimal totalCalculatedTaxAmount = (decimal)_ZERO;
                    decimal totalExemptedAmount = (decimal)_ZERO;

                    decimal remainigTaxableAmount = new Decimal( 0 );
                    // Only the fixed-rate route sets this flag; when it is true the slab routes
                    // are skipped.
                    bool fixedTaxRateApplied = false;

                    // The select followed by DeleteAll empties _linesTmp before anything is
                    // inserted, so afterwards the buffer holds only the rows written by this call.
                    _linesTmp.Find(_linesTmp.__tablehandle());
                    _linesTmp.DeleteAll();

                    // Worked example: a _taxableAmount of 10000 and an _exemptedAmount of 1000
                    // leave 9000. With TaxSlabAmounts set to Yearly this becomes 9000 * 12 =
                    // 108000, so the slab limits are compared against a yearly figure. The totals
                    // are divided by 12 again near the end.
                    remainigTaxableAmount = _taxableAmount - _exemptedAmount;
                    remainigTaxableAmount = mpPayCycleTaxYearlySetup.TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? remainigTaxableAmount : remainigTaxableAmount * _YEARLY;

                    // The exemption route applies only when the setup enables it; otherwise the
                    // legal commitment and tax code exemption buffers stay empty.
                    if (mpPayCycleTaxYearlySetup.UseExemptionTaxCode == NoYes.Yes)
                    {   
                        //To fetch the legal commitments that are valid between st date and end date
                        Common.ValidTimeState(_stDate, _endDate, 2);
                        // Selects the first legal commitment for _worker within the validity
                        // window set just above. Its TaxExemptionCode then picks the
                        // MPTaxCodeExemptions record.
                        mpLegalCommitment.Find(mpLegalCommitment.__tablehandle());
                        mpLegalCommitment.FirstOnly();

                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(((Common)(mpLegalCommitment)), MPLegalCommitment.__k_Worker_ID), (exprNode)new valueNode(_worker), BinOp.Equal), ((Common)(mpLegalCommitment)));
                        mpLegalCommitment.EndFind();

                        mpTaxCodeExemptions = MPTaxCodeExemptions.findByTaxCode(mpLegalCommitment.TaxExemptionCode);
                        // Only a code with ApplyFixedTaxRate set replaces the slab calculation. A
                        // code without it falls through to the TaxationType routes as if no
                        // exemption existed.
                        if (mpTaxCodeExemptions.ApplyFixedTaxRate == NoYes.Yes)
                        {
                            currentTotalTaxedAmount = remainigTaxableAmount;
                            // Worked example: a remaining yearly amount of 108000 at a
                            // FixedTaxRate of 5 gives 108000 * 5 / 100 = 5400, which becomes 450
                            // after the yearly division. This route adds nothing to
                            // totalExemptedAmount, so the second element returned is 0.
                            totalCalculatedTaxAmount = currentTotalTaxedAmount * mpTaxCodeExemptions.FixedTaxRate / _HUNDRED;
                            
                            // The single detail row uses _MAXIMUM_AMOUNT as its upper limit and
                            // holds both the period figures and the monthly figures. For Yearly
                            // setups the monthly fields are the yearly values divided by 12.
                            _linesTmp.UpperLimit = _MAXIMUM_AMOUNT;
                            _linesTmp.TaxPercent = mpTaxCodeExemptions.FixedTaxRate;
                            _linesTmp.TaxedAmount = currentTotalTaxedAmount;                        
                            _linesTmp.MonthlyTaxedAmount = mpPayCycleTaxYearlySetup.TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? currentTotalTaxedAmount : currentTotalTaxedAmount / _YEARLY;
                            _linesTmp.CalculatedTax = totalCalculatedTaxAmount;
                            _linesTmp.MonthlyCalculatedTax = mpPayCycleTaxYearlySetup.TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? _linesTmp.CalculatedTax : _linesTmp.CalculatedTax / _YEARLY;
                            _linesTmp.doInsert();

                            fixedTaxRateApplied = true;
                        }
                    }

                    // These are assigned inside the branches, and each of them refers to the same
                    // slab-line buffer.
                    MPPayCycleTaxYearlySetupLines mpPayCycleTaxYearlySetupLines1;
                    System.Collections.Generic.Dictionary<Common, FieldList> fieldListCollection;
                    MPPayCycleTaxYearlySetupLines mpPayCycleTaxYearlySetupLines2;
                    MPPayCycleTaxYearlySetupLines mpPayCycleTaxYearlySetupLines3;
                    if (!fixedTaxRateApplied)
                    {
                        // Accumulative route: the remaining amount is spread over successive slabs
                        // in LowerLimit order, and each slab taxes at most its difference() value.
                        if (mpPayCycleTaxYearlySetup.TaxationType == ExtensibleEnumValues.MPTaxationType_Values.Accumulative)
                        {
                            // Builds a while-select over the lines of this setup, ordered by
                            // LowerLimit; the order decides which slabs use up the amount first.
                            mpPayCycleTaxYearlySetupLines.Search(mpPayCycleTaxYearlySetupLines.__tablehandle());
                            mpPayCycleTaxYearlySetupLines1 = mpPayCycleTaxYearlySetupLines;
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(((Common)(mpPayCycleTaxYearlySetupLines1)), MPPayCycleTaxYearlySetupLines.__k_TaxYearlySetup_ID), (exprNode)new valueNode(_taxSetupRecId), BinOp.Equal), ((Common)(mpPayCycleTaxYearlySetupLines)));
                            fieldListCollection = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(fieldListCollection, ((Common)(mpPayCycleTaxYearlySetupLines)), mpPayCycleTaxYearlySetupLines.__tablehandle(), MPPayCycleTaxYearlySetupLines.__k_LowerLimit_ID, 1, 0);
                            PredefinedFunctions.OrderQ(fieldListCollection);
                            while (mpPayCycleTaxYearlySetupLines.NextRec())
                            {
                                // The loop stops as soon as nothing is left to tax, so later slabs
                                // produce no rows. A starting amount of zero or less yields no
                                // rows and zero totals.
                                if (remainigTaxableAmount <= 0)
                                {
                                    break;
                                }

                                // Worked example: 15000 remaining against a slab whose
                                // difference() is 10000 at 5 percent gives diff -5000, so the
                                // whole 10000 is taxed for 500 and 5000 remains. The next slab,
                                // with difference() 20000 at 10 percent, gives diff 15000 > 0, so
                                // only the 5000 is taxed, for 500, and the loop stops with 0 left.
                                diff = mpPayCycleTaxYearlySetupLines.difference() - remainigTaxableAmount;
                                if (diff > 0)
                                {
                                    currentTotalTaxedAmount = remainigTaxableAmount;
                                }
                                else
                                {
                                    currentTotalTaxedAmount = mpPayCycleTaxYearlySetupLines.difference();
                                }
                                // The slab's tax is its capped share times TaxPercent / 100.
                                totalCalculatedTaxAmount += (currentTotalTaxedAmount * mpPayCycleTaxYearlySetupLines.TaxPercent / _HUNDRED);
                                // AddedTax and ExempedAmount are added in full for every slab
                                // reached, however much of that slab was used.
                                totalCalculatedTaxAmount += mpPayCycleTaxYearlySetupLines.AddedTax;
                                totalExemptedAmount += mpPayCycleTaxYearlySetupLines.ExempedAmount;

                                // This reduces what the next slab sees; the guard at the top of
                                // the loop relies on it reaching zero.
                                remainigTaxableAmount -= currentTotalTaxedAmount;

                                // fillData receives the slab line first, and the fields set after
                                // it hold this call's figures. The row's CalculatedTax excludes
                                // AddedTax, so the sum of the rows can differ from the returned
                                // total.
                                _linesTmp.fillData(mpPayCycleTaxYearlySetupLines);
                                _linesTmp.TaxedAmount = currentTotalTaxedAmount;
                                _linesTmp.MonthlyTaxedAmount = mpPayCycleTaxYearlySetup.TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? currentTotalTaxedAmount : currentTotalTaxedAmount / _YEARLY;
                                _linesTmp.CalculatedTax = currentTotalTaxedAmount * mpPayCycleTaxYearlySetupLines.TaxPercent / _HUNDRED;
                                _linesTmp.MonthlyCalculatedTax = mpPayCycleTaxYearlySetup.TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? _linesTmp.CalculatedTax : _linesTmp.CalculatedTax / _YEARLY;
                                _linesTmp.doInsert();
                            }
                        }
                        else if (mpPayCycleTaxYearlySetup.TaxationType == ExtensibleEnumValues.MPTaxationType_Values.PerLine
                            || mpPayCycleTaxYearlySetup.TaxationType == ExtensibleEnumValues.MPTaxationType_Values.TaxSlabOnly)
                        {
                            // PerLine and TaxSlabOnly select one line: the first line of this
                            // setup where LowerLimit <= remaining amount <= UpperLimit. When
                            // TaxSlabAmounts is Yearly the bracket test uses the yearly-scaled
                            // amount.
                            mpPayCycleTaxYearlySetupLines.Find(mpPayCycleTaxYearlySetupLines.__tablehandle());
                            mpPayCycleTaxYearlySetupLines.FirstOnly();
                            mpPayCycleTaxYearlySetupLines2 = mpPayCycleTaxYearlySetupLines;
                            binNode binNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(((Common)(mpPayCycleTaxYearlySetupLines2)), MPPayCycleTaxYearlySetupLines.__k_TaxYearlySetup_ID), (exprNode)new valueNode(_taxSetupRecId), BinOp.Equal);
                            mpPayCycleTaxYearlySetupLines3 = mpPayCycleTaxYearlySetupLines;
                            binNode lowerLimitNode = PredefinedFunctions.newBinNode((exprNode)binNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(((Common)(mpPayCycleTaxYearlySetupLines3)), MPPayCycleTaxYearlySetupLines.__k_LowerLimit_ID), (exprNode)new valueNode(remainigTaxableAmount), BinOp.LessThanEquals), BinOp.And);
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)lowerLimitNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(((Common)(mpPayCycleTaxYearlySetupLines)), MPPayCycleTaxYearlySetupLines.__k_UpperLimit_ID), (exprNode)new valueNode(remainigTaxableAmount), BinOp.GreaterThanEquals), BinOp.And), ((Common)(mpPayCycleTaxYearlySetupLines)));
                            mpPayCycleTaxYearlySetupLines.EndFind();

                            if (mpPayCycleTaxYearlySetup.TaxationType == ExtensibleEnumValues.MPTaxationType_Values.TaxSlabOnly)
                            {
                                // TaxSlabOnly taxes only the part of the amount above the point
                                // given by UpperLimit minus difference(). Worked example: 30000
                                // remaining in a slab with UpperLimit 40000 and difference() 20000
                                // gives 30000 - (40000 - 20000) = 10000 taxed.
                                currentTotalTaxedAmount = remainigTaxableAmount - (mpPayCycleTaxYearlySetupLines.UpperLimit - mpPayCycleTaxYearlySetupLines.difference());
                            }
                            else
                            {
                                // PerLine taxes the whole remaining amount at the TaxPercent of
                                // the one slab.
                                currentTotalTaxedAmount = remainigTaxableAmount;
                            }
                            // As in the accumulative loop, the matched slab's AddedTax and
                            // ExempedAmount are added in full.
                            totalCalculatedTaxAmount += (currentTotalTaxedAmount * mpPayCycleTaxYearlySetupLines.TaxPercent / _HUNDRED);
                            totalCalculatedTaxAmount += mpPayCycleTaxYearlySetupLines.AddedTax;
                            totalExemptedAmount += mpPayCycleTaxYearlySetupLines.ExempedAmount;

                            _linesTmp.fillData(mpPayCycleTaxYearlySetupLines);
                            _linesTmp.TaxedAmount = currentTotalTaxedAmount;
                            _linesTmp.MonthlyTaxedAmount = mpPayCycleTaxYearlySetup.TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? currentTotalTaxedAmount : currentTotalTaxedAmount / _YEARLY;
                            _linesTmp.CalculatedTax = currentTotalTaxedAmount * mpPayCycleTaxYearlySetupLines.TaxPercent / _HUNDRED;
                            _linesTmp.MonthlyCalculatedTax = mpPayCycleTaxYearlySetup.TaxSlabAmounts != ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly ? _linesTmp.CalculatedTax : _linesTmp.CalculatedTax / _YEARLY;
                            _linesTmp.doInsert();
                        }
                    }
                    // Converts the yearly totals back to one month, undoing the earlier
                    // multiplication by 12; for example, 5400 of tax becomes 450. The per-row
                    // monthly fields were already divided as each row was written.
                    if (mpPayCycleTaxYearlySetup.TaxSlabAmounts == ExtensibleEnumValues.MPPayCycleTaxSlabAmounts_Values.Yearly)
                    {
                        totalCalculatedTaxAmount = totalCalculatedTaxAmount / _YEARLY;
                        totalExemptedAmount = totalExemptedAmount / _YEARLY;
                    }

                    // Element 0 holds the tax and element 1 the exempted amount; callers unpack
                    // them by position.
                    container = new object[] { totalCalculatedTaxAmount, totalExemptedAmount };

                    // When gya is set, the possibly rewritten arguments and the container go into
                    // the bag. Whatever return value the bag holds afterwards replaces the
                    // computed one.
                    if (gya != null)
                    {
                        xppPrePostArgs.setArg("_taxSetupRecId", _taxSetupRecId);
                        xppPrePostArgs.setArg("_taxableAmount", _taxableAmount);
                        xppPrePostArgs.setArg("_exemptedAmount", _exemptedAmount);
                        xppPrePostArgs.setArg("_linesTmp", _linesTmp);
                        xppPrePostArgs.setArg("_stDate", _stDate);
                        xppPrePostArgs.setArg("_endDate", _endDate);
                        xppPrePostArgs.setArg("_worker", _worker);

                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(container);

                        // Event hanlde all 'post' event handlers
                        gya(xppPrePostArgs);
                        // The post delegate's return value is converted with ObjectToContainer
                        // before it is returned.
                        container = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                    }
                }
                finally
                {
                    // The exit trace and the scope exit run on every path, including exceptions
                    // thrown by the queries.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetup::calculateTaxAmount", 252U);
                    if ( managedSessionStarted )
                    {
                        ManagedSessionState.LeavePublisherScope( "table:MPPayCycleTaxYearlySetup.calculateTaxAmount",1, "Brivanor" );
                    }
                    // The null-conditional call covers an exception thrown before the legal
                    // commitment buffer was created.
                    mpLegalCommitment?.dispose();
                }
                return container;
            #endregion
        }

        /// <summary>
        /// Uses the same routing as calculateTaxAmount, but with its own CoC list and its own
        /// session stack, so the depths of the two methods are counted separately.
        /// </summary>
        [DebuggerHidden]
        public static decimal calculateYearlyTaxAmount(
            long _taxSetupRecId,
            decimal _taxableAmount,
            decimal _empGosiShare,
            decimal _exemptedAmount
        )
        {
            #region calculateYearlyTaxAmount (Method On MPPayCycleTaxYearlySetup Table)

            if (MPPayCycleTaxYearlySetupCoCHelper.calculateYearlyTaxAmountList.Count <= 0)
            {
                return calculateYearlyTaxAmountActual(_taxSetupRecId,
                    _taxableAmount,
                    _empGosiShare,
                    _exemptedAmount);
            }

            try
            {
                if (getCalculateYearlyTaxAmountCallStack() == null)
                {
                    setCalculateYearlyTaxAmountCallStack(new Stack<int>());
                }
                // The depth marker is pushed before the helper runs and popped in finally; when
                // the count returns to zero the session slot is cleared.
                getCalculateYearlyTaxAmountCallStack().Push(0);
                return MPPayCycleTaxYearlySetupCoCHelper.calculateYearlyTaxAmount(null,
                    _taxSetupRecId,
                    _taxableAmount,
                    _empGosiShare,
                    _exemptedAmount);
            }
            finally
            {
                getCalculateYearlyTaxAmountCallStack().Pop();
                if (getCalculateYearlyTaxAmountCallStack().Count <= 0)
                {
                    setCalculateYearlyTaxAmountCallStack(null);
                }
            }

            #endregion
        }

        /// <summary>
        /// Computes progressive tax on an amount after deducting _empGosiShare and _exemptedAmount.
        /// It walks the setup's slab lines in LowerLimit order like the accumulative route of
        /// calculateTaxAmountActual. Unlike that route, it writes no detail rows, ignores AddedTax,
        /// ExempedAmount and TaxSlabAmounts, and rounds each slab's tax before adding it.
        /// </summary>
        public static decimal calculateYearlyTaxAmountActual(
            long _taxSetupRecId,
            decimal _taxableAmount,
            decimal _empGosiShare,
            decimal _exemptedAmount
        )
        {
            #region calculateYearlyTaxAmountActual (Method On MPPayCycleTaxYearlySetup Table)

                XppPrePostArgs xppPrePostArgs = null;
                int _HUNDRED = 100;
                int _ROUNDING_VALUE = 2;
                int _ZERO =0;
                bool managedSessionStarted = false;
                decimal _retVal;
                try
                {
                    // The trace entry and the publisher scope open first; the finally block closes
                    // both.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetup::calculateYearlyTaxAmount", 279U);
                    managedSessionStarted = ManagedSessionState.EnterPublisherScope( "table:MPPayCycleTaxYearlySetup.calculateYearlyTaxAmount",1, "Brivanor" );
                    // The bag is created when either gyb or gyc is set, because gyc reuses it at
                    // the end.
                    if (gyb != null || gyc != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs( null );
                        // pre event handling
                        if (gyb != null)
                        {
                            xppPrePostArgs.addArg("_taxSetupRecId", _taxSetupRecId);
                            xppPrePostArgs.addArg("_taxableAmount", _taxableAmount);
                            xppPrePostArgs.addArg("_empGosiShare", _empGosiShare);
                            xppPrePostArgs.addArg("_exemptedAmount", _exemptedAmount);
                            // Event hanlde all 'pre' event handlers
                            gyb(xppPrePostArgs);
                            // The arguments are reread after gyb runs, so it can change the
                            // amounts used in the deduction below.
                            _taxSetupRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_taxSetupRecId"));
                            _taxableAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_taxableAmount"));
                            _empGosiShare = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_empGosiShare"));
                            _exemptedAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_exemptedAmount"));
                        }
                    }


                    MPPayCycleTaxYearlySetupLines mpPayCycleTaxYearlySetupLines = new MPPayCycleTaxYearlySetupLines();

                    // Worked example: a taxable amount of 120000, a _empGosiShare of 12000 and an
                    // exemption of 8000 leave 100000 to spread across the slabs. A result of zero
                    // or less returns 0 without using any slab.
                    decimal remainigTaxableAmount = _taxableAmount - _empGosiShare - _exemptedAmount;
                    decimal currentTotalTaxedAmount = new Decimal( 0 );
                    decimal diff = new Decimal( 0 );
                    decimal totalCalculatedTaxAmount = (decimal)_ZERO;

                    // An ordered while-select over this setup's slab lines, sorted by LowerLimit.
                    mpPayCycleTaxYearlySetupLines.Search(mpPayCycleTaxYearlySetupLines.__tablehandle());
                    MPPayCycleTaxYearlySetupLines mpPayCycleTaxYearlySetupLines1 = mpPayCycleTaxYearlySetupLines;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(((Common)(mpPayCycleTaxYearlySetupLines1)), MPPayCycleTaxYearlySetupLines.__k_TaxYearlySetup_ID), (exprNode)new valueNode(_taxSetupRecId), BinOp.Equal), ((Common)(mpPayCycleTaxYearlySetupLines)));
                    System.Collections.Generic.Dictionary<Common, FieldList> fieldListCollection = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldListCollection, ((Common)(mpPayCycleTaxYearlySetupLines)), mpPayCycleTaxYearlySetupLines.__tablehandle(), MPPayCycleTaxYearlySetupLines.__k_LowerLimit_ID, 1, 0);
                    PredefinedFunctions.OrderQ(fieldListCollection);
                    while (mpPayCycleTaxYearlySetupLines.NextRec())
                    {
                        // The loop stops once nothing is left to tax.
                        if (remainigTaxableAmount <= 0)
                        {
                            break;
                        }

                        diff = mpPayCycleTaxYearlySetupLines.difference() - remainigTaxableAmount;
                        // Same capping as the accumulative route: each slab contributes the
                        // smaller of difference() and the remaining amount.
                        if (diff > 0)
                        {
                            currentTotalTaxedAmount = remainigTaxableAmount;
                        }
                        else
                        {
                            currentTotalTaxedAmount = mpPayCycleTaxYearlySetupLines.difference();
                        }

                        // Each slab's tax goes through PredefinedFunctions.Round with
                        // _ROUNDING_VALUE before it is added, so the total is a sum of rounded
                        // slab amounts, not a rounded sum.
                        totalCalculatedTaxAmount += PredefinedFunctions.Round(currentTotalTaxedAmount * mpPayCycleTaxYearlySetupLines.TaxPercent / _HUNDRED, (decimal)_ROUNDING_VALUE);

                        remainigTaxableAmount -= currentTotalTaxedAmount;
                    }
                    // The total is kept in _retVal so that a gyc delegate can replace the return
                    // value through the bag.
                    _retVal = totalCalculatedTaxAmount;
                    if (gyc != null)
                    {
                        xppPrePostArgs.setArg("_taxSetupRecId", _taxSetupRecId);
                        xppPrePostArgs.setArg("_taxableAmount", _taxableAmount);
                        xppPrePostArgs.setArg("_empGosiShare", _empGosiShare);
                        xppPrePostArgs.setArg("_exemptedAmount", _exemptedAmount);

                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(_retVal);

                        // Event hanlde all 'post' event handlers
                        gyc(xppPrePostArgs);
                        // The figure returned is whatever the bag holds after gyc runs.
                        _retVal = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetup::calculateYearlyTaxAmount", 279U);
                    if ( managedSessionStarted )
                    {
                        ManagedSessionState.LeavePublisherScope( "table:MPPayCycleTaxYearlySetup.calculateYearlyTaxAmount",1, "Brivanor" );
                    }
                }
                return _retVal;
            #endregion
        }

        /// <summary>
        /// Instance version of the same routing. With no CoC entries it calls
        /// getTaxableAmountActual; otherwise it passes this record to the helper. Depth is tracked
        /// through eventDepths keyed by the method name instead of a dedicated session slot.
        /// </summary>
        [DebuggerHidden]
        public object[] getTaxableAmount(
            long _worker,
            Date _stDate,
            Date _endDate
        )
        {
            #region getTaxableAmount (Method On MPPayCycleTaxYearlySetup Table)

            if (MPPayCycleTaxYearlySetupCoCHelper.getTaxableAmountList.Count <= 0)
            {
                return getTaxableAmountActual(_worker, _stDate, _endDate);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = eventDepths("getTaxableAmount");
                callStack.Push(0);
                return MPPayCycleTaxYearlySetupCoCHelper.getTaxableAmount(this, _worker, _stDate, _endDate);
            }
            finally
            {
                // When the outermost call finishes, eventDepthsCleanup drops the stack kept for
                // this method name.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    eventDepthsCleanup("getTaxableAmount");
                }
            }

            #endregion
        }
        #endregion


       /// <summary>
       /// Reads the calculateTaxAmount depth stack from session storage, under a key built from
       /// this type's handle and a fixed slot number. It is null when no helper-routed call is
       /// active.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getCalculateTaxAmountCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores the stack in, or clears with null, the same session slot that
       /// getCalculateTaxAmountCallStack reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setCalculateTaxAmountCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Session slot for the calculateYearlyTaxAmount depth. It uses a different slot number, so
        /// it is separate from the calculateTaxAmount slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCalculateYearlyTaxAmountCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Setter for that slot; the wrapper passes null to release it once the depth reaches zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCalculateYearlyTaxAmountCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleTaxYearlySetup).TypeHandle.Value, 902), _value);
        }
    }

    #endregion
}
