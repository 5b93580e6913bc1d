/*
 * Defines part of the MPCalculateEoSTrans batch class: a lookup that finds a pay cycle line
 * already referring to a given transaction, property accessors for the legal commitment, cycle
 * dates and reset flag, and entry points for compensation and leave calculation. Most public
 * virtual methods dispatch in one of two ways. When their extension list in
 * MPCalculateEoSTransCoCHelper is empty, they call the core method directly. Otherwise they push
 * an index onto a per-method stack and let a helper walk the registered extensions before falling
 * through to the core. Each core method raises optional pre and post handlers around its body, so
 * a handler may rewrite arguments or the return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
public partial class MPCalculateEoSTrans : RunBaseBatch
{
    /// <summary>
    /// Runs one query for the first MPPayCycleLines record that matches the header, reference
    /// transaction and transaction type, joined to its MPPayCycleWorkers and MPPayCycles records.
    /// When _showMsg is set it may warn about an unpaid line. The found buffer is returned, or an
    /// empty buffer if nothing matched, unless the post handler replaces it. The two useDefault
    /// flags are accepted but never read in this body.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Dynamics.AX.Application.MPPayCycleLines findAlreadyReferredPayLineCore([System.Runtime.InteropServices.In] long _header, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeAll _transType, [System.Runtime.InteropServices.In] long _refTransRec, [System.Runtime.InteropServices.In] bool _showMsg, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultRefTransRec, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultShowMsg)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
        Dynamics.AX.Application.MPPayCycleWorkers payCycleWorkers = default;
        Dynamics.AX.Application.MPPayCycles payCycles = default;
        // Set only when EnterPublisherScope returns, so the finally block leaves a scope only if
        // one was entered, even when an exception occurs earlier.
        bool publisherScopeEntered = false;
        Dynamics.AX.Application.MPPayCycleLines result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::findAlreadyReferredPayLine", 1314u);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.findAlreadyReferredPayLine", 1, @"Brivanor");
            // The args object is built when either handler exists and is kept for the post phase.
            // This lets the cmc branch below reuse it without building it again.
            if (cmb != null || cmc != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (cmb != null)
                {
                    prePostArgs.addArg(@"_header", _header);
                    prePostArgs.addArg(@"_transType", _transType);
                    prePostArgs.addArg(@"_refTransRec", _refTransRec);
                    prePostArgs.addArg(@"_showMsg", _showMsg);
                    cmb(prePostArgs);
                    // Every argument is read back after cmb runs, so a pre handler can replace any
                    // of them. The query below uses the rewritten values. The enum is carried
                    // through the args as an int and cast back.
                    _header = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_header"));
                    _transType = (Dynamics.AX.Application.MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_transType"));
                    _refTransRec = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_refTransRec"));
                    _showMsg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg(@"_showMsg"));
                }
            }
            // The line buffer is the method's result, so unlike the worker and cycle buffers it is
            // not disposed in the finally block.
            Dynamics.AX.Application.MPPayCycleLines payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
            payCycleWorkers = new Dynamics.AX.Application.MPPayCycleWorkers();
            payCycles = new Dynamics.AX.Application.MPPayCycles();
            // FirstOnly limits the select to a single row, so if several lines match, only one is
            // fetched.
            payCycleLines.Find(payCycleLines.__tablehandle());
            payCycleLines.FirstOnly();
            // The header filter combines two comparisons, one of RefWorkerTransaction against
            // _header and one of _header against 0. This lets the value of _header decide whether
            // the field filter takes effect.
            Microsoft.Dynamics.Ax.Xpp.binNode headerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefWorkerTransaction_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_header), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_header), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 14);
            // The reference filter is built with the same two-comparison shape for RefTransRec and
            // _refTransRec, then joined to the header filter.
            Microsoft.Dynamics.Ax.Xpp.binNode refTransCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefTransRec_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTransRec), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTransRec), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 14), 13);
            // The transaction type comparison is attached last, and the whole tree becomes the
            // where clause on the line buffer. The enum is compared as its int value.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refTransCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_transType), 18), 13), payCycleLines);
            // Adds MPPayCycleWorkers to the select, linked to the line buffer.
            payCycleWorkers.Join(0, payCycleLines, payCycleWorkers.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.fieldExpr workerLineField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
            // Links each line to its worker record by matching RefPaycycleWorkerLine against the
            // worker's RecId, looked up by field name.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerLineField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), @"RecId")), 18), payCycleWorkers);
            // Adds MPPayCycles to the select, chained from the worker buffer rather than the line
            // buffer.
            payCycles.Join(2, payCycleWorkers, payCycles.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.fieldExpr payCycleIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID);
            // Matches the cycle's MPPayCycleID to the worker's PayCycleID. The cycle buffer is
            // only a join filter here, and none of its fields are read afterwards.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(payCycleWorkers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID), 18), payCycles);
            // Runs the select. After this call the line and worker buffers hold the fetched row,
            // or stay empty if nothing matched.
            payCycleLines.EndFind();
            if (_showMsg)
            {
                // A warning is raised only when a worker record was fetched and the matched line
                // is not yet paid. With no match, the worker buffer tests false and no message
                // appears.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(payCycleWorkers) ? payCycleLines.Paid == Microsoft.Dynamics.Ax.Xpp.NoYes.No : false)
                {
                    // Argument slots map to the format placeholders as %1 for the line amount, %2
                    // for the worker's pay cycle id and %3 for the transaction type.
                    object[] messageArgs = new object[3];
                    messageArgs[0] = payCycleLines.AmountCur;
                    messageArgs[1] = payCycleWorkers.PayCycleID;
                    messageArgs[2] = _transType;
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%3 of %1 is pending for payment  under paycycle %2 and therefore not calculated.", messageArgs));
                }
            }
            // The result is fixed before the post handler runs, so without cmc the fetched line
            // buffer is returned as is.
            result = payCycleLines;
            if (cmc != null)
            {
                // The possibly rewritten arguments are written back so the post handler sees the
                // values the query actually used.
                prePostArgs.setArg(@"_header", _header);
                prePostArgs.setArg(@"_transType", _transType);
                prePostArgs.setArg(@"_refTransRec", _refTransRec);
                prePostArgs.setArg(@"_showMsg", _showMsg);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                cmc(prePostArgs);
                // The post handler may replace the return value. Only a value whose runtime type
                // is a subclass of Common is accepted as a record.
                object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                // A null return, or one whose type is exactly Common, leaves returnedRecord null.
                // That path yields an empty buffer instead of a null reference.
                if (returnValue != null && !object.ReferenceEquals(returnValue.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                }

                Dynamics.AX.Application.MPPayCycleLines returnedLines;
                if (returnedRecord != null)
                {
                    // GetMapTable resolves the returned record to its table buffer before the cast
                    // to MPPayCycleLines.
                    returnedLines = (Dynamics.AX.Application.MPPayCycleLines)returnedRecord.GetMapTable();
                }
                else
                {
                    // A fresh buffer with a null cursor stands in for no record, so callers can
                    // still test the result as false.
                    returnedLines = new Dynamics.AX.Application.MPPayCycleLines();
                    returnedLines.SetNullCursor();
                }
                result = returnedLines;
            }

        }

        finally
        {
            // The exit trace runs in finally, so it is written even when the query or a handler
            // throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::findAlreadyReferredPayLine", 1314u);

            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.findAlreadyReferredPayLine", 1, @"Brivanor");
            }

            // The null-conditional calls cover an exception before these buffers were created.
            payCycleWorkers?.dispose();
            payCycles?.dispose();
        }

        return result;
    }

    /// <summary>
    /// When any extensions are registered, they run through hix with a stack keyed by the method
    /// name. With none, cqk runs directly.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public virtual void calculateCompensation()
    {
        // An empty list skips the stack entirely, so the plain path never touches getStack or
        // removeStack.
        if (MPCalculateEoSTransCoCHelper.calculateCompensationList.Count <= 0)
        {
            this.cqk();
        }
        else
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getStack(@"calculateCompensation");
                // Pushing 0 starts the extension walk at the first list entry. A re-entrant call
                // pushes its own frame on the same stack.
                chainStack.Push(0);
                MPCalculateEoSTransCoCHelper.hix(this);
            }
            finally
            {
                // Pops this call's frame. The stack is dropped only after the outermost call
                // finishes, so nested calls keep sharing it.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeStack(@"calculateCompensation");
                }
            }

        }

    }

    /// <summary>
    /// Setter form that always stores the given commitment, because it passes false for
    /// useDefaultValue.
    /// </summary>
    public Dynamics.AX.Application.MPLegalCommitment parmLegalCommitment(Dynamics.AX.Application.MPLegalCommitment _legalCommitment)
    {
        return this.parmLegalCommitment(_legalCommitment, false);
    }

    /// <summary>
    /// With useDefaultValue true, the argument is replaced by the current field before dispatch, so
    /// the call stores the existing value again and returns it. In other words, it acts as a
    /// getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual Dynamics.AX.Application.MPLegalCommitment parmLegalCommitment([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _legalCommitment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        if (useDefaultValue)
        {
            _legalCommitment = legalCommitment;
        }

        // Dispatch follows the same pattern as calculateCompensation, except that extensions
        // receive the argument and the value returned by the walk is passed back.
        if (MPCalculateEoSTransCoCHelper.parmLegalCommitmentList.Count <= 0)
        {
            return this.parmLegalCommitmentCore(_legalCommitment, useDefaultValue);
        }
        else
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getStack(@"parmLegalCommitment");
                chainStack.Push(0);
                // The return inside try still runs the finally block, so the frame is popped after
                // hiy returns.
                return MPCalculateEoSTransCoCHelper.hiy(this, _legalCommitment, useDefaultValue);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeStack(@"parmLegalCommitment");
                }
            }

        }

    }

    /// <summary>
    /// Stores _legalCommitment into the field after an optional pre handler has had a chance to
    /// replace it. It then returns that value, or whatever the post handler substitutes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Dynamics.AX.Application.MPLegalCommitment parmLegalCommitmentCore([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPLegalCommitment _legalCommitment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
        bool publisherScopeEntered = false;
        Dynamics.AX.Application.MPLegalCommitment result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmLegalCommitment", 1443u);

            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmLegalCommitment", 1, @"Brivanor");
            if (cmf != null || cmg != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (cmf != null)
                {
                    prePostArgs.addArg(@"_legalCommitment", _legalCommitment);
                    cmf(prePostArgs);
                    // The pre handler's argument is normalised to a table buffer. A null value or
                    // a plain Common becomes an empty MPLegalCommitment with a null cursor, so the
                    // field is never set to a null reference on this path.
                    object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg(@"_legalCommitment"));
                    Microsoft.Dynamics.Ax.Xpp.Common argRecord = null;
                    if (argValue != null && !object.ReferenceEquals(argValue.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }

                    Dynamics.AX.Application.MPLegalCommitment argCommitment;
                    if (argRecord != null)
                    {
                        argCommitment = (Dynamics.AX.Application.MPLegalCommitment)argRecord.GetMapTable();
                    }
                    else
                    {
                        argCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                        argCommitment.SetNullCursor();
                    }
                    _legalCommitment = argCommitment;
                }

            }

            // The field takes the value from before the post handler, so replacing the return
            // value in cmg changes only what the caller gets, not the stored commitment.
            legalCommitment = _legalCommitment;
            result = legalCommitment;
            if (cmg != null)
            {
                prePostArgs.setArg(@"_legalCommitment", _legalCommitment);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                cmg(prePostArgs);
                // The return value is normalised the same way as the pre handler argument. A null
                // or plain Common result becomes an empty buffer.
                object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                if (returnValue != null && !object.ReferenceEquals(returnValue.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                }

                Dynamics.AX.Application.MPLegalCommitment returnedCommitment;
                if (returnedRecord != null)
                {
                    returnedCommitment = (Dynamics.AX.Application.MPLegalCommitment)returnedRecord.GetMapTable();
                }
                else
                {
                    returnedCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                    returnedCommitment.SetNullCursor();
                }
                result = returnedCommitment;
            }

        }

        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmLegalCommitment", 1443u);

            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmLegalCommitment", 1, @"Brivanor");
            }

        }

        return result;
    }

    /// <summary>
    /// Setter form that stores the given date, because it passes false for useDefaultValue.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleFromDate)
    {
        return this.parmCycleFromDate(_cycleFromDate, false);
    }

    /// <summary>
    /// With useDefaultValue true, the current cycleFromDate is used as the argument, so the call
    /// reassigns and returns the stored date.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleFromDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleFromDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        if (useDefaultValue)
        {
            _cycleFromDate = cycleFromDate;
        }

        if (MPCalculateEoSTransCoCHelper.parmCycleFromDateList.Count <= 0)
        {
            // The core method receives useDefaultValue but does not read it, so the value only
            // matters for the substitution above.
            return this.parmCycleFromDateCore(_cycleFromDate, useDefaultValue);
        }
        else
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getStack(@"parmCycleFromDate");
                chainStack.Push(0);
                return MPCalculateEoSTransCoCHelper.hiz(this, _cycleFromDate, useDefaultValue);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeStack(@"parmCycleFromDate");
                }
            }

        }

    }

    /// <summary>
    /// Stores the from-date, allowing cmh to rewrite it first. It returns the stored date unless
    /// cmi substitutes another.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleFromDateCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleFromDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
        bool publisherScopeEntered = false;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCycleFromDate", 1449u);

            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmCycleFromDate", 1, @"Brivanor");
            if (cmh != null || cmi != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (cmh != null)
                {
                    prePostArgs.addArg(@"_cycleFromDate", _cycleFromDate);
                    cmh(prePostArgs);
                    // The pre handler's value is converted back with ObjectToDate, so whatever it
                    // sets must convert to a date.
                    _cycleFromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg(@"_cycleFromDate"));
                }

            }

            // The field is assigned before the post handler runs. A date returned by cmi is not
            // written to the field.
            cycleFromDate = _cycleFromDate;
            result = cycleFromDate;
            if (cmi != null)
            {
                prePostArgs.setArg(@"_cycleFromDate", _cycleFromDate);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                cmi(prePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCycleFromDate", 1449u);

            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmCycleFromDate", 1, @"Brivanor");
            }

        }

        return result;
    }

    /// <summary>
    /// Setter form that stores the given to-date, because it passes false for useDefaultValue.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleToDate)
    {
        return this.parmCycleToDate(_cycleToDate, false);
    }

    /// <summary>
    /// Mirrors parmCycleFromDate for cycleToDate. A true flag turns the call into a read of the
    /// current field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleToDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleToDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        if (useDefaultValue)
        {
            _cycleToDate = cycleToDate;
        }

        if (MPCalculateEoSTransCoCHelper.parmCycleToDateList.Count <= 0)
        {
            return this.parmCycleToDateCore(_cycleToDate, useDefaultValue);
        }
        else
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getStack(@"parmCycleToDate");
                chainStack.Push(0);
                return MPCalculateEoSTransCoCHelper.hja(this, _cycleToDate, useDefaultValue);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeStack(@"parmCycleToDate");
                }
            }

        }

    }

    /// <summary>
    /// Works like parmCycleFromDateCore, but for cycleToDate and its own handler pair, cmj and cmk.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmCycleToDateCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleToDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
        bool publisherScopeEntered = false;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCycleToDate", 1455u);

            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmCycleToDate", 1, @"Brivanor");
            if (cmj != null || cmk != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (cmj != null)
                {
                    prePostArgs.addArg(@"_cycleToDate", _cycleToDate);
                    cmj(prePostArgs);
                    _cycleToDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg(@"_cycleToDate"));
                }

            }

            // Only the pre-handler value reaches the field. A post-handler return replaces the
            // result alone.
            cycleToDate = _cycleToDate;
            result = cycleToDate;
            if (cmk != null)
            {
                prePostArgs.setArg(@"_cycleToDate", _cycleToDate);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                cmk(prePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCycleToDate", 1455u);

            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmCycleToDate", 1, @"Brivanor");
            }

        }

        return result;
    }

    /// <summary>
    /// Getter form. It passes a default NoYes with useDefaultValue true, so the current
    /// resetEosTicket replaces that default and is stored back unchanged.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.NoYes parmResetEoSTicket()
    {
        return this.parmResetEoSTicket(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
    }

    /// <summary>
    /// The flag switches the argument to the stored resetEosTicket before dispatch through the
    /// extension list or straight to the core method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmResetEoSTicket([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _resetEoSTicket, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        if (useDefaultValue)
        {
            _resetEoSTicket = resetEosTicket;
        }

        if (MPCalculateEoSTransCoCHelper.parmResetEoSTicketList.Count <= 0)
        {
            return this.parmResetEoSTicketCore(_resetEoSTicket, useDefaultValue);
        }
        else
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getStack(@"parmResetEoSTicket");
                chainStack.Push(0);
                return MPCalculateEoSTransCoCHelper.hjb(this, _resetEoSTicket, useDefaultValue);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeStack(@"parmResetEoSTicket");
                }
            }

        }

    }

    /// <summary>
    /// Stores the reset flag after an optional pre handler and returns it, or the post handler's
    /// substitute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public Microsoft.Dynamics.Ax.Xpp.NoYes parmResetEoSTicketCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _resetEoSTicket, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultValue)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
        bool publisherScopeEntered = false;
        Microsoft.Dynamics.Ax.Xpp.NoYes result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmResetEoSTicket", 1461u);

            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmResetEoSTicket", 1, @"Brivanor");
            if (cml != null || cmm != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (cml != null)
                {
                    prePostArgs.addArg(@"_resetEoSTicket", _resetEoSTicket);
                    cml(prePostArgs);
                    // The enum travels through the args as an int and is cast back to NoYes. The
                    // post phase below does the same conversion.
                    _resetEoSTicket = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_resetEoSTicket"));
                }

            }

            // The field receives the value after the pre handler. Any change made by cmm only
            // affects the returned value.
            resetEosTicket = _resetEoSTicket;
            result = resetEosTicket;
            if (cmm != null)
            {
                prePostArgs.setArg(@"_resetEoSTicket", _resetEoSTicket);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                cmm(prePostArgs);
                result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmResetEoSTicket", 1461u);

            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmResetEoSTicket", 1, @"Brivanor");
            }

        }

        return result;
    }

    private void calculateEOSAdjustmentCompensation()
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::calculateEOSAdjustmentCompensation", 1522u);
        }

        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::calculateEOSAdjustmentCompensation", 1522u);
        }
    }

    /// <summary>
    /// Uses the same extension dispatch as calculateCompensation. hjc walks the registered entries,
    /// and cqp runs when there are none or the walk ends.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public virtual void calculateLeaves()
    {
        if (MPCalculateEoSTransCoCHelper.calculateLeavesList.Count <= 0)
        {
            this.cqp();
        }
        else
        {
            Stack<int> chainStack = default;
            try
            {
                chainStack = getStack(@"calculateLeaves");
                chainStack.Push(0);
                MPCalculateEoSTransCoCHelper.hjc(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeStack(@"calculateLeaves");
                }
            }

        }

    }
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Advances one step through the calculateLeaves extensions. The top of the stack is
            /// the next index to try. Entries whose registered type is neither the instance's type
            /// nor a base of it are skipped. If an entry matches, its index plus one is stored and
            /// the entry is invoked. If none remain, cqp runs. Example: with registered types [A,
            /// B], an instance of C derived only from A, and stack [0], the first call invokes
            /// entry 0 and leaves [1]. A second call skips B, leaves [2] and runs cqp.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void hjc(MPCalculateEoSTrans instance)
            {
                // The stack is found by the method name, so it must match the name the caller
                // pushed under.
                Stack<int> stack = instance.getStack("calculateLeaves");
                if (stack != null && calculateLeavesList != null && stack.Count != 0)
                {
                    // Peek reads the frame without removing it. The frame is replaced below so the
                    // next call from the same chain resumes after this entry.
                    int i = stack.Peek();
                    // The type check uses IsSubclassOf, so an extension registered for a base
                    // class also applies to derived instances.
                    while (i < calculateLeavesTypeList.Count && instance.GetType() != calculateLeavesTypeList[i] && !instance.GetType().IsSubclassOf(calculateLeavesTypeList[i]))
                    {
                        i++;
                    }
                    if (i < calculateLeavesList.Count)
                    {
                        // The index is stored before the invoke, so if the extension calls back
                        // into this helper, the walk continues from the following entry instead of
                        // repeating this one.
                        stack.Pop();
                        stack.Push(i + 1);
                        calculateLeavesList[i].Invoke(instance);
                        return;
                    }
                    // When the walk runs past the end, the final index is kept. A later call in
                    // the same frame then goes straight to cqp.
                    stack.Pop();
                    stack.Push(i);
                }
                // Reached when no stack frame exists or every entry has been passed, so the core
                // body runs exactly once at the end of the chain.
                instance.cqp();
            }
        }
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Same walk as hjc for parmLegalCommitment. Extensions receive the argument, and each
            /// call returns the chosen entry's result or the core method's result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPLegalCommitment hiy(MPCalculateEoSTrans instance, Dynamics.AX.Application.MPLegalCommitment _legalCommitment, bool useDefaultValue)
            {
                Stack<int> stack = instance.getStack("parmLegalCommitment");
                if (stack != null && parmLegalCommitmentList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmLegalCommitmentTypeList.Count && instance.GetType() != parmLegalCommitmentTypeList[i] && !instance.GetType().IsSubclassOf(parmLegalCommitmentTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmLegalCommitmentList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The extension gets only the instance and the argument. useDefaultValue
                        // is passed to the core method alone.
                        return parmLegalCommitmentList[i].Invoke(instance, _legalCommitment);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Falls through to the core with the flag, which the core then ignores.
                return instance.parmLegalCommitmentCore(_legalCommitment, useDefaultValue);
            }

            /// <summary>
            /// Same walk for parmCycleFromDate, ending in parmCycleFromDateCore when no matching
            /// entry remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hiz(MPCalculateEoSTrans instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleFromDate, bool useDefaultValue)
            {
                Stack<int> stack = instance.getStack("parmCycleFromDate");
                if (stack != null && parmCycleFromDateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmCycleFromDateTypeList.Count && instance.GetType() != parmCycleFromDateTypeList[i] && !instance.GetType().IsSubclassOf(parmCycleFromDateTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmCycleFromDateList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmCycleFromDateList[i].Invoke(instance, _cycleFromDate);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmCycleFromDateCore(_cycleFromDate, useDefaultValue);
            }

            /// <summary>
            /// Same walk for parmCycleToDate, ending in parmCycleToDateCore when no matching entry
            /// remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hja(MPCalculateEoSTrans instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _cycleToDate, bool useDefaultValue)
            {
                Stack<int> stack = instance.getStack("parmCycleToDate");
                if (stack != null && parmCycleToDateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmCycleToDateTypeList.Count && instance.GetType() != parmCycleToDateTypeList[i] && !instance.GetType().IsSubclassOf(parmCycleToDateTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmCycleToDateList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmCycleToDateList[i].Invoke(instance, _cycleToDate);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmCycleToDateCore(_cycleToDate, useDefaultValue);
            }

            /// <summary>
            /// Same walk for parmResetEoSTicket, ending in parmResetEoSTicketCore when no matching
            /// entry remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes hjb(MPCalculateEoSTrans instance, Microsoft.Dynamics.Ax.Xpp.NoYes _resetEoSTicket, bool useDefaultValue)
            {
                Stack<int> stack = instance.getStack("parmResetEoSTicket");
                if (stack != null && parmResetEoSTicketList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmResetEoSTicketTypeList.Count && instance.GetType() != parmResetEoSTicketTypeList[i] && !instance.GetType().IsSubclassOf(parmResetEoSTicketTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmResetEoSTicketList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmResetEoSTicketList[i].Invoke(instance, _resetEoSTicket);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmResetEoSTicketCore(_resetEoSTicket, useDefaultValue);
            }
        }
}

}
