/*
 * Holds record-level operations for the MPIncrementWorkers table buffer: storing aggregated OldAmt
 * and NewAmt from its MPIncrementTrans lines, validating a field, finding a record by RecId, and
 * reinitializing the transaction lines before recomputing totals. validateFieldValue, findRec,
 * updateTransLines and the three-argument generateLines check whether their
 * MPIncrementWorkersCoCHelper list has entries. If it does, they call the helper while a
 * per-method stack counts nested calls; otherwise they call an fp-prefixed body directly. The
 * bodies shown share one shape: an enter trace, a publisher scope, an optional pre handler that
 * may rewrite arguments, the work, an optional post handler that may replace the result, and a
 * finally block that writes the exit trace and leaves the scope only if it was entered.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [DebuggerTypeProxy(typeof(MPIncrementWorkers.MPIncrementWorkersDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    public partial class MPIncrementWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Copies aggregated OldAmt and NewAmt of this record's MPIncrementTrans lines into this
        /// record and saves it. Only lines that are not contract related count, and only those
        /// whose MPBenefits row has nature Read or GradeRead. The query is built from Find,
        /// AggregationList, Where and Join calls and runs at EndFind, so each condition must be
        /// attached after its table is opened and before EndFind. When fns is set it runs before
        /// the query, and fnt runs after the update, both with the same args.
        /// </summary>
        public void fpc()
        {
            // Operator codes passed to newBinNode for equality, logical and, and logical or; fpe
            // passes the same equality code 18 inline.
            const int OpEqual = 18;
            const int OpAnd   = 13;
            const int OpOr    = 14;
            Boolean is_Debug = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            // Declared before the try so the finally block can dispose whichever buffers were
            // created before an exception.
            MPIncrementTrans lIncrementTo = null;
            MPBenefits      lBenefits     = null;
            
            try
            {
            // is_Debug records whether the publisher scope was entered, so the finally block
            // leaves it only in that case.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::updateTotals_ImportBenefitPerline", 201);
            is_Debug = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.updateTotals_ImportBenefitPerline", 1, "Brivanor");
            // args is created when either handler is set, so the post call at the end can reuse
            // it; with neither set it stays default and is never touched.
            if (fns != null || fnt != null)
            {
                args = new XppPrePostArgs(this);
                if (fns != null)
                {
                    fns(args);
                }
            }
            lIncrementTo = new MPIncrementTrans();
            lBenefits    = new MPBenefits();
            // Find opens the query on MPIncrementTrans; the aggregation list and the Where below
            // apply to it until EndFind runs it.
            lIncrementTo.Find(lIncrementTo.__tablehandle());
            FieldList lIncFL = new FieldList();
            // Both amount fields are added with the same aggregation code, so after EndFind the
            // buffer holds aggregated values for OldAmt and NewAmt rather than one line's amounts.
            lIncFL.Add(MPIncrementTrans.__k_OldAmt_ID, 119);
            lIncFL.Add(MPIncrementTrans.__k_NewAmt_ID, 119);
            lIncrementTo.AggregationList(lIncFL);

            // A line belongs to this record when its RefHeader equals this RecId; combined with
            // AND, only lines with isContractRelated = No are counted.
            binNode lOfThisHeader = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_RefHeader_ID),
                new valueNode(base.RecId), OpEqual);
            binNode lNotContractRelated = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_isContractRelated_ID),
                new valueNode((int)NoYes.No), OpEqual);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lOfThisHeader, lNotContractRelated, OpAnd), lIncrementTo);

            ((Common)lBenefits).Join(2, lIncrementTo, lBenefits.__tablehandle());
            binNode lSameBenefit = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(lBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_MPBenefitId_ID), OpEqual);
            binNode lReadNature = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(lBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID),
                new valueNode((int)MPBenefitNature.Read), OpEqual);
            binNode lGradeReadNature = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(lBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID),
                new valueNode((int)MPBenefitNature.GradeRead), OpEqual);
            // The condition reads: same MPBenefitId AND (nature Read OR nature GradeRead); a line
            // whose benefit has any other nature is left out of both totals.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(lSameBenefit, PredefinedFunctions.newBinNode(lReadNature, lGradeReadNature, OpOr), OpAnd),
                lBenefits);
            lIncrementTo.EndFind();

            // The totals overwrite this record's fields in memory; they reach the database only
            // through the Update below.
            OldAmt = lIncrementTo.OldAmt;
            NewAmt = lIncrementTo.NewAmt;

            // A RecId of 0 means the buffer has no stored row, so nothing is updated;
            // validateWrite is only evaluated for stored records, and a false result leaves the
            // new totals unsaved in the buffer.
            if (base.RecId != 0 && validateWrite())
            {
                 // The update has its own ttsbegin/ttscommit pair; when called inside an outer
                 // transaction it nests into that one.
                 PredefinedFunctions.ttsbegin();
                 Update();
                 PredefinedFunctions.ttscommit();
            }
            if (fnt != null)
            {
                // args exists here because fnt is set; marking it Post tells the handler it runs
                // after the work.
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                fnt(args);
            }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::updateTotals_ImportBenefitPerline", 201);
                if (is_Debug)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.updateTotals_ImportBenefitPerline", 1, "Brivanor");
                }
                // Each buffer is checked for null because an exception can occur before it is
                // created.
                if (lIncrementTo != null)
                {
                    lIncrementTo.dispose();
                }
                if (lBenefits != null)
                {
                    ((Common)lBenefits).dispose();
                }
            }
        }
    
        /// <summary>
        /// With e true, _arrayIndex is forced to 1 before anything else, so
        /// validateFieldValue("Name", 5, true) validates index 1. When MPIncrementWorkersCoCHelper
        /// has entries the call goes to the helper; otherwise it goes straight to fpd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public Boolean validateFieldValue([In] String _fieldName, [In] Int32 _arrayIndex, [In] [DefaultParameterValue(true)] Boolean e)
        {
            if (e)
            {
                _arrayIndex = 1;
            }
            if (MPIncrementWorkersCoCHelper.validateFieldValueList.Count > 0)
            {
                // The stack named after the method counts nested calls through the helper. It is
                // pushed before the call, popped in finally and reset once empty, so an exception
                // in the helper still leaves it balanced.
                Stack<Int32> validateFieldValue = default(Stack<Int32>);
                try
                {
                    validateFieldValue = xchainHandlerStack("validateFieldValue");
                    validateFieldValue.Push(0);
                    return MPIncrementWorkersCoCHelper.validateFieldValue(this, _fieldName, _arrayIndex, e);
                }
                finally
                {
                    validateFieldValue.Pop();
                    if (validateFieldValue.Count <= 0)
                    {
                        xchainHandlerStackReset("validateFieldValue");
                    }
                }
            }
            else
            {
                return fpd(_fieldName, _arrayIndex, e);
            }
        }

        /// <summary>
        /// Runs the base field validation with optional handlers around it. fnu may rewrite the
        /// field name and array index before validation; fnv sees the final arguments and the base
        /// result and may replace the value returned.
        /// </summary>
        public Boolean fpd([In] String _fieldName, [In] Int32 _arrayIndex, [In] [DefaultParameterValue(true)] Boolean e)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateFieldValue", 210);
            XppPrePostArgs args = default(XppPrePostArgs);
            Boolean is_Debug = false;
            try
            {
                is_Debug = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.validateFieldValue", 1, "Brivanor");
                if (fnu != null || fnv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fnu != null)
                    {
                        // The name is cut to the FieldName length before the handler sees it.
                        args.addArg("_fieldName", EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
                        args.addArg("_arrayIndex", _arrayIndex);
                        fnu(args);
                        // The handler's values replace the caller's, so validation runs on
                        // whatever fnu left in args.
                        _fieldName = CastHelper.ObjectToString(args.getArg("_fieldName"));
                        _arrayIndex = CastHelper.ObjectToInt(args.getArg("_arrayIndex"));
                    }
                }
                Boolean returnValue = false;
                // Truncated again because fnu may have stored a longer name.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                returnValue = base.Validatefieldvalue(_fieldName, _arrayIndex);
                if (fnv != null)
                {
                    args.setArg("_fieldName", _fieldName);
                    args.setArg("_arrayIndex", _arrayIndex);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    fnv(args);
                    // The returned value is whatever the handler left, converted to Boolean, and
                    // not necessarily the base result.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::validateFieldValue", 210);
                if (is_Debug)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.validateFieldValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// findRec(recId) passes e true, which forces _forupdate to false, so a plain find never
        /// selects for update; findRec(recId, _forupdate) passes e false, which keeps the caller's
        /// flag. Routes to find_Static on the helper when its findRec list has entries, otherwise
        /// to fpe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public static MPIncrementWorkers findRec([In] Int64 recId, [In] Boolean _forupdate, [In] [DefaultParameterValue(true)] Boolean e)
        {
            if (e)
            {
                _forupdate = false;
            }
            if (MPIncrementWorkersCoCHelper.findRecList.Count > 0)
            {
                try
                {
                    // The stack from xchainStaticHandlerStack() counts nested findRec calls made through the helper. It
                    // is created on first entry and reset once the count drops back to 0, so it
                    // stays balanced when the helper throws.
                    if (xchainStaticHandlerStack() == null)
                    {
                        xchainStaticHandlerStack(new Stack<Int32>());
                    }
                    xchainStaticHandlerStack().Push(0);
                    // Static call, so no record instance is passed to the helper.
                    return MPIncrementWorkersCoCHelper.find_Static(null, recId, _forupdate, e);
                }
                finally
                {
                    xchainStaticHandlerStack().Pop();
                    if (xchainStaticHandlerStack().Count <= 0)
                    {
                        xchainStaticHandlerStack(null);
                    }
                }
            }
            else
            {
                return fpe(recId, _forupdate, e);
            }
        }

        [DebuggerHidden]
        public static MPIncrementWorkers findRec([In] Int64 recId)
        {
            return findRec(recId, false, true);
        }

        [DebuggerHidden]
        public static MPIncrementWorkers findRec([In] Int64 recId, [In] Boolean _forupdate)
        {
            return findRec(recId, _forupdate, false);
        }

        /// <summary>
        /// Selects the MPIncrementWorkers row with the given RecId, optionally for update. fnw may
        /// rewrite recId and _forupdate first; when fnx is set, it receives the found buffer and
        /// decides what is returned.
        /// </summary>
        public static MPIncrementWorkers fpe([In] Int64 recId, [In] Boolean _forupdate, [In] [DefaultParameterValue(true)] Boolean e)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::findRec", 227);
            XppPrePostArgs args = default(XppPrePostArgs);
            Boolean is_Debug = false;
            try
            {
                is_Debug = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.findRec", 1, "Brivanor");
                if (fnw != null || fnx != null)
                {
                    // Static method, so the args carry no record.
                    args = new XppPrePostArgs((object)null);
                    if (fnw != null)
                    {
                        args.addArg("recId", recId);
                        args.addArg("_forupdate", _forupdate);
                        fnw(args);
                        recId = CastHelper.ObjectToInt64(args.getArg("recId"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                MPIncrementWorkers _recordBufferValue = new MPIncrementWorkers();
                // With recId 0 no query runs, and the new empty buffer is returned (or passed to
                // fnx).
                if (recId != 0)
                {
                    // selectForUpdate is set only when requested, so a plain find reads without
                    // marking the row for update.
                    if (_forupdate)
                    {
                        _recordBufferValue.selectForUpdate(_forupdate);
                    }
                    _recordBufferValue.Find(_recordBufferValue.__tablehandle());
                    // FirstOnly limits the select to one row, the single record matching this
                    // RecId.
                    _recordBufferValue.FirstOnly();
                    // The RecId field id is looked up by name at run time and compared for
                    // equality (18) with recId.
                    Int32 recIdField = PredefinedFunctions.Fieldname2id(_recordBufferValue.__tablehandle(), "RecId");
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_recordBufferValue, recIdField),
                            new valueNode(recId), 18),
                        _recordBufferValue);
                    _recordBufferValue.EndFind();
                }
                if (fnx != null)
                {
                    args.setArg("recId", recId);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_recordBufferValue);
                    fnx(args);
                    // Whatever fnx set as the return value is used; a typed buffer is returned
                    // through GetMapTable, so a handler that returns another record changes the
                    // result.
                    Common buffer = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    // A null result or a plain Common yields a new buffer with a null cursor, not
                    // the buffer found above.
                    if (buffer != null && typeof(Common) != buffer.GetType())
                    {
                        return (MPIncrementWorkers)buffer.GetMapTable();
                    }
                    MPIncrementWorkers _buffer = new MPIncrementWorkers();
                    _buffer.SetNullCursor();
                    return _buffer;
                }
                return _recordBufferValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::findRec", 227);
                if (is_Debug)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.findRec", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches to MPIncrementWorkersCoCHelper.updateTransLines when its list has entries,
        /// otherwise to fpf, with the same nesting count used by validateFieldValue.
        /// </summary>
        [DebuggerHidden]
        public void updateTransLines()
        {
            if (MPIncrementWorkersCoCHelper.updateTransLinesList.Count > 0)
            {
                Stack<Int32> updateTransLines = default(Stack<Int32>);
                try
                {
                    updateTransLines = xchainHandlerStack("updateTransLines");
                    updateTransLines.Push(0);
                    MPIncrementWorkersCoCHelper.updateTransLines(this);
                }
                finally
                {
                    updateTransLines.Pop();
                    if (updateTransLines.Count <= 0)
                    {
                        xchainHandlerStackReset("updateTransLines");
                    }
                }
            }
            else
            {
                fpf();
            }
        }

        /// <summary>
        /// Reinitializes this record's non-contract MPIncrementTrans lines from the worker header,
        /// then recomputes totals. Lines are processed in two passes inside one transaction: first
        /// those whose joined benefit has no MPCalculationId, then those that have one. The second
        /// argument to iniFromBenefitWorkerHeader says which pass it is in, and only lines for
        /// which that call returns true are written back.
        /// </summary>
        public void fpf()
        {
            const int OpEqual = 18;
            const int OpAnd   = 13;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::updateTransLines", 272);
            XppPrePostArgs args = default(XppPrePostArgs);
            Boolean is_Debug = false;
            MPBenefits lBenefits = null;
            try
            {
                is_Debug = ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.updateTransLines", 1, "Brivanor");
                if (fny != null || fnz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fny != null)
                    {
                        fny(args);
                    }
                }
                MPIncrementTrans lIncrementTo = new MPIncrementTrans();
                lBenefits = new MPBenefits();
                // The transaction opens before the header check, so for other increment types it
                // commits without changes.
                PredefinedFunctions.ttsbegin();

                // header() is called again for each comparison; lines are changed only for these
                // seven increment types, and any other type goes straight to the commit and
                // updateTotals.
                if( header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits   ||
                    header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract               ||
                    header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract          ||
                    header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit                  ||
                    header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits ||
                    header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit        ||
                    header().IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade                 )
                {
                    // Search with ForUpdate opens a cursor whose rows can be updated inside this
                    // transaction.
                    lIncrementTo.Search(lIncrementTo.__tablehandle());
                    lIncrementTo.ForUpdate();
                    binNode lOfThisHeader = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_RefHeader_ID),
                        new valueNode(base.RecId), OpEqual);
                    binNode lNotContractRelated = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_isContractRelated_ID),
                        new valueNode((int)NoYes.No), OpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lOfThisHeader, lNotContractRelated, OpAnd), lIncrementTo);
                    ((Common)lBenefits).Join(0, lIncrementTo, lBenefits.__tablehandle());
                    binNode lSameBenefit = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_MPBenefitId_ID),
                        PredefinedFunctions.newFieldExpr(lBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), OpEqual);
                    // newNotNode on MPCalculationId keeps only benefits whose calculation id is
                    // not set; the second pass uses the field itself to keep the rest.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(lSameBenefit,
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(lBenefits, Dynamics.AX.Application.MPBenefits.__k_MPCalculationId_ID)),
                            OpAnd),
                        lBenefits);
                    // Each line for which iniFromBenefitWorkerHeader returns true, given a null
                    // date, is saved with doUpdate.
                    while (lIncrementTo.NextRec())
                    {
                        if (lIncrementTo.iniFromBenefitWorkerHeader(Global.dateNull(), false))
                        {
                            lIncrementTo.doUpdate();
                        }
                    }

                    // The query is rebuilt for the second pass; its filters match the first pass
                    // except the calculation-id condition.
                    lIncrementTo.Search(lIncrementTo.__tablehandle());
                    lIncrementTo.ForUpdate();
                    binNode lOfThisHeaderCalc = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_RefHeader_ID),
                        new valueNode(base.RecId), OpEqual);
                    binNode lNotContractRelatedCalc = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_isContractRelated_ID),
                        new valueNode((int)NoYes.No), OpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lOfThisHeaderCalc, lNotContractRelatedCalc, OpAnd), lIncrementTo);
                    ((Common)lBenefits).Join(0, lIncrementTo, lBenefits.__tablehandle());
                    binNode lSameBenefitCalc = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lIncrementTo, MPIncrementTrans.__k_MPBenefitId_ID),
                        PredefinedFunctions.newFieldExpr(lBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), OpEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(lSameBenefitCalc,
                            PredefinedFunctions.newFieldExpr(lBenefits, Dynamics.AX.Application.MPBenefits.__k_MPCalculationId_ID),
                            OpAnd),
                        lBenefits);
                    while (lIncrementTo.NextRec())
                    {
                        // Passing true tells the call these lines have a calculation id; they are
                        // initialized only after every line without one.
                        if (lIncrementTo.iniFromBenefitWorkerHeader(Global.dateNull(), true))
                        {
                            lIncrementTo.doUpdate();
                        }
                    }
                }
                // The commit comes before updateTotals, which therefore runs outside this
                // transaction, after the line changes are saved.
                PredefinedFunctions.ttscommit();


                updateTotals();
                if (fnz != null)
                {
                    // args exists here because fnz is set.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fnz(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::updateTransLines", 272);
                if (is_Debug)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.updateTransLines", 1, "Brivanor");
                }
                // lBenefits is disposed in finally, so it is released even if a loop throws.
                if (lBenefits != null)
                {
                    ((Common)lBenefits).dispose();
                }
            }
        }
        /// <summary>
        /// Calls the three-argument form with e true, which turns the grade id into an empty
        /// string.
        /// </summary>
        [DebuggerHidden]
        public void generateLines()
        {
            generateLines(default(String), true);
        }

        /// <summary>
        /// Passes e false, so the given grade id is kept.
        /// </summary>
        [DebuggerHidden]
        public void generateLines(String _newGradeId)
        {
            generateLines(_newGradeId, false);
        }



        /// <summary>
        /// With e true, _newGradeId is reset to "" whatever was passed. Goes to
        /// generateLinesIntercept on the helper when its list has entries, otherwise to fpg with
        /// the same arguments; the nesting stack works as in validateFieldValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public void generateLines([In] String _newGradeId, [In] [DefaultParameterValue(true)] Boolean e)
        {
            if (e)
            {
                _newGradeId = "";
            }
            if (MPIncrementWorkersCoCHelper.generateLinesList.Count > 0)
            {
                Stack<Int32> generateLines = default(Stack<Int32>);
                try
                {
                    generateLines = xchainHandlerStack("generateLines");
                    generateLines.Push(0);
                    MPIncrementWorkersCoCHelper.generateLinesIntercept(this, _newGradeId, e);
                }
                finally
                {
                    generateLines.Pop();
                    if (generateLines.Count <= 0)
                    {
                        xchainHandlerStackReset("generateLines");
                    }
                }
            }
            else
            {
                fpg(_newGradeId, e);
            }
        }
    }
    
}
