/*
 * Restores a batch job's state from a packed container, reports whether it runs impersonated and
 * validates it, and checks each increment worker row of a header against the current forecast. The
 * public overrides runsImpersonated, unpack and validate call their Original counterparts directly
 * when the matching list in MPValidateForecastCoCHelper is empty. Otherwise they hand off to that
 * helper inside a push and pop on a stack obtained per method name. Each Original method writes
 * enter and exit trace events and enters a publisher scope, which it leaves only if entry
 * succeeded. Each also runs static pre and post handlers that can rewrite the arguments and the
 * return value. validateIncrementTrans reads callerHead, one of the fields unpack restores, and
 * writes a status to each MPIncrementWorkers row and to the shared result field.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPValidateForecast : RunBaseBatch
    {
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            // When the helper's runsImpersonatedList is empty, the plain body runs at once and cla
            // and clb are never called.
            if (global::Dynamics.AX.Application.MPValidateForecast.MPValidateForecastCoCHelper.runsImpersonatedList.Count <= 0) return runsImpersonatedOriginal();
            Stack<int> chain = default(Stack<int>);
            try
            {
                // cla is given the method name and returns a stack; pushing before the helper call
                // and popping in finally keeps its depth equal to the number of calls still in
                // progress, even when the helper throws.
                chain = cla("runsImpersonated");
                chain.Push(0);
                return global::Dynamics.AX.Application.MPValidateForecast.MPValidateForecastCoCHelper.gmz(this);
            }
            finally
            {
                chain.Pop();
                // clb runs only once the outermost call unwinds, so a nested call made through the
                // helper does not trigger it early.
                if (chain.Count <= 0) clb("runsImpersonated");
            }
        }
        
        /// <summary>
        /// Yields true unless a post handler in cjt replaces the return value; the pre handler cjs
        /// gets no arguments to change and can only observe the call.
        /// </summary>
        public bool runsImpersonatedOriginal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tmpSessionPublisherScope = default(bool);
            bool ret__RunsImpersonated;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::runsImpersonated", 241);
                // The flag records whether the scope was entered, and the finally block leaves it
                // only in that case, so enter and leave stay paired.
                tmpSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateForecast.runsImpersonated", 1, "Brivanor");
                // The args object is built only when at least one handler exists, and this same
                // check covers cjt, so a post handler registered alone still finds it created.
                if (cjs != null || cjt != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cjs != null) cjs(xppPrePostArgs);
                }
                ret__RunsImpersonated = true;

                if (cjt != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret__RunsImpersonated);
                    cjt(xppPrePostArgs);
                    // The post handler's return value wins and is converted back to bool.
                    ret__RunsImpersonated = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::runsImpersonated", 241);
                if (tmpSessionPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:MPValidateForecast.runsImpersonated", 1, "Brivanor");
            }
            return ret__RunsImpersonated;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            // With an empty unpackList the helper is bypassed and unpackOriginal runs directly on
            // the given container.
            if (global::Dynamics.AX.Application.MPValidateForecast.MPValidateForecastCoCHelper.unpackList.Count <= 0) return unpackOriginal(packedClass);
            Stack<int> chain = default(Stack<int>);
            try
            {
                chain = cla("unpack");
                chain.Push(0);
                return global::Dynamics.AX.Application.MPValidateForecast.MPValidateForecastCoCHelper.gna(this, packedClass);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0) clb("unpack");
            }
        }

        /// <summary>
        /// Returns true and overwrites all six state fields only for a container whose version is
        /// 3. For any other version it returns false and leaves the fields as they were, and in
        /// both cases the post handler has the last word.
        /// </summary>
        public bool unpackOriginal([In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tmpSessionPublisherScope = default(bool);
            bool ret__Unpack;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::unpack", 257);
                tmpSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateForecast.unpack", 1, "Brivanor");
                if (cju != null || cjv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cju != null)
                    {
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        cju(xppPrePostArgs);
                        // The pre handler may hand back a different container, and that
                        // replacement is what gets unpacked.
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                // The version 3 layout read below is: 1 version, 2 position, 3 offer, 4 increment
                // header, 5 recruiting table, 6 recruiting request, 7 posOffer as an int.
                int version = Runbase.getVersion(packedClass);
                int dataVersion = version;
                if (EqualHelper.Equal(dataVersion, 3))
                {
                    object[] packedData = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedData, 1));

                    Common packedPosition = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedData, 2));
                    // A record is taken only when it is a table buffer more specific than plain
                    // Common. Null, or a bare Common, yields a fresh buffer of the field's type
                    // with a null cursor, so later code sees an empty record instead of null. For
                    // example, an offer packed as null leaves callerOffer as an empty
                    // RALRANORWorkerOffer.
                    if (packedPosition != null && packedPosition.GetType() != typeof(Common))
                    {
                        // GetMapTable returns the underlying table buffer, which is then cast to
                        // the field's type; a buffer of an unrelated table type fails this cast.
                        callerposition = (HcmPosition)packedPosition.GetMapTable();
                    }
                    else
                    {
                        callerposition = new HcmPosition();
                        (callerposition as Common).SetNullCursor();
                    }
                    
                    Common packedOffer = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedData, 3));
                    if (packedOffer != null && packedOffer.GetType() != typeof(Common))
                    {
                        callerOffer = (RALRANORWorkerOffer)packedOffer.GetMapTable();
                    }
                    else
                    {
                        callerOffer = new RALRANORWorkerOffer();
                        (callerOffer as Common).SetNullCursor();
                    }
                    
                    Common packedHead = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedData, 4));
                    if (packedHead != null && packedHead.GetType() != typeof(Common))
                    {
                        callerHead = (MPIncrementHeader)packedHead.GetMapTable();
                    }
                    else
                    {
                        callerHead = new MPIncrementHeader();
                        (callerHead as Common).SetNullCursor();
                    }
                    
                    Common packedRec = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedData, 5));
                    if (packedRec != null && packedRec.GetType() != typeof(Common))
                    {
                        callerRec = (HRMRecruitingTable)packedRec.GetMapTable();
                    }
                    else
                    {
                        callerRec = new HRMRecruitingTable();
                        (callerRec as Common).SetNullCursor();
                    }
                    
                    Common packedRecRequest = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packedData, 6));
                    if (packedRecRequest != null && packedRecRequest.GetType() != typeof(Common))
                    {
                        callerRecRequest = (RALRANORRecruitingRequest)packedRecRequest.GetMapTable();
                    }
                    else
                    {
                        callerRecRequest = new RALRANORRecruitingRequest();
                        (callerRecRequest as Common).SetNullCursor();
                    }
                    
                    // posOffer is stored as its integer value and cast back to the MPPosOffer
                    // enum; the cast itself does not reject an int outside the enum's values.
                    posOffer = (MPPosOffer)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedData, 7));
                    ret__Unpack = true;
                }
                else
                {
                    ret__Unpack = false;
                }

                if (cjv != null)
                {
                    // The post handler receives the container that was actually unpacked, which
                    // may be one a pre handler swapped in, and it may overrule the outcome of the
                    // version check.
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret__Unpack);
                    cjv(xppPrePostArgs);
                    ret__Unpack = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::unpack", 257);
                if (tmpSessionPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:MPValidateForecast.unpack", 1, "Brivanor");
            }
            return ret__Unpack;
        }

        [DebuggerHidden]
        public bool validate()
        {
            // With no argument, useDefaultCalledFrom is true, so the override below forces
            // _calledFrom to null.
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            // An explicit caller, even a null one, is passed with useDefaultCalledFrom false and
            // is kept as given.
            return validate(_calledFrom, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            // Clearing the caller here means the default overload reaches both the helper and
            // validateOriginal with a null caller.
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            // An empty validateList bypasses the helper, and validateOriginal receives the already
            // adjusted _calledFrom.
            if (global::Dynamics.AX.Application.MPValidateForecast.MPValidateForecastCoCHelper.validateList.Count <= 0) return validateOriginal(_calledFrom, useDefaultCalledFrom);
            Stack<int> chain = default(Stack<int>);
            try
            {
                chain = cla("validate");
                chain.Push(0);
                return global::Dynamics.AX.Application.MPValidateForecast.MPValidateForecastCoCHelper.gnb(this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0) clb("validate");
            }
        }

        [DebuggerHidden]
        public bool validateOriginal()
        {
            return validateOriginal(default(XppObjectBase), true);
        }

        /// <summary>
        /// Yields true before the post handler runs; _calledFrom only passes through the handlers
        /// and does not affect the outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool validateOriginal([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tmpSessionPublisherScope = default(bool);
            bool ret__Validate = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::validate", 265);
                tmpSessionPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPValidateForecast.validate", 1, "Brivanor");
                if (cjw != null || cjx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cjw != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        cjw(xppPrePostArgs);
                        // A pre handler can replace the caller object, and setArg below passes
                        // that replacement on to the post handler.
                        _calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                ret__Validate = true;

                if (cjx != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret__Validate);
                    cjx(xppPrePostArgs);
                    ret__Validate = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::validate", 265);
                if (tmpSessionPublisherScope) ManagedSessionState.LeavePublisherScope(@"class:MPValidateForecast.validate", 1, "Brivanor");
            }
            return ret__Validate;
        }

        /// <summary>
        /// Walks the MPIncrementWorkers rows whose RefHeader is callerHead's RecId and computes
        /// each worker's actual increment. It compares that value with the worker's current
        /// forecast line, stamps the row OK, Warning or Error, and saves it in its own transaction.
        /// Every failure raises a warning that names the worker.
        /// </summary>
        private void validateIncrementTrans()
        {
            // Used as the increment when the old amount is zero, so such a worker can pass only
            // against a forecast line whose LineIncPercent exceeds 100.
            decimal maxIncrement = 100;
            RALRANORPositionForecastLinesView forecastLine = default(RALRANORPositionForecastLinesView);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::validateIncrementTrans", 341);
                forecastLine = new RALRANORPositionForecastLinesView();
                decimal actualIncrement = new decimal(0);
                MPIncrementWorkers incrworker = new MPIncrementWorkers();
                incrworker.Search(incrworker.__tablehandle());
                // The rows are selected for update so that the Update call at the end of each
                // iteration is allowed.
                incrworker.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrworker, MPIncrementWorkers.__k_RefHeader_ID), new valueNode(callerHead.RecId), 18), incrworker);
                while (incrworker.NextRec())
                {
                    // Status starts as OK for each worker and is changed only by the branches
                    // below that report a problem.
                    incrworker.Status = ErrorTolerance.OK;
                    // Fractional change relative to the old amount: OldAmt 200 and NewAmt 230 give
                    // (230 - 200) / 200 = 0.15. A zero OldAmt would divide by zero, so
                    // maxIncrement is used instead.
                    actualIncrement = (TrueFalseHelper.TrueFalse(incrworker.OldAmt) ? ((incrworker.NewAmt - incrworker.OldAmt) / incrworker.OldAmt) : maxIncrement);
                    // First lookup: a single forecast line for this worker in the header's year
                    // and workflow state, with conditions comparing LineFromDate and LineToDate
                    // against the header's TransDate.
                    forecastLine.Find(forecastLine.__tablehandle());
                    forecastLine.FirstOnly();
                    binNode lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID), new valueNode(1), 18);
                    lineCondition = PredefinedFunctions.newBinNode(lineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_HeadYear_ID), new valueNode(PredefinedFunctions.Year(callerHead.TransDate)), 18), 13);
                    lineCondition = PredefinedFunctions.newBinNode(lineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_HeadWorkflowSTate_ID), new valueNode(8), 18), 13);
                    lineCondition = PredefinedFunctions.newBinNode(lineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_LineWorker_ID), new valueNode(incrworker.worker), 18), 13);
                    lineCondition = PredefinedFunctions.newBinNode(lineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_LineFromDate_ID), new valueNode(callerHead.TransDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_LineToDate_ID), new valueNode(callerHead.TransDate), 21), 13), forecastLine);
                    forecastLine.EndFind();
                    // A non-zero LineRecId means the lookup found a line; a find with no match
                    // leaves the buffer empty.
                    if (TrueFalseHelper.TrueFalse(forecastLine.LineRecId))
                    {
                        // The increment passes only when the forecast's LineIncPercent is strictly
                        // greater than the computed value. Equality falls to the else branch,
                        // whose warning shows both numbers.
                        if (forecastLine.LineIncPercent > actualIncrement)
                        {
                            // ValidateLineAndInsertLink is given the line, the header and
                            // MPPosOffer.Increment; a false answer marks the worker as an error.
                            if (ValidateLineAndInsertLink(forecastLine.LineRecId, callerHead.RecId, MPPosOffer.Increment))
                            {
                                // result is a shared field overwritten for every worker, so after
                                // the loop it holds the outcome of the last row processed; with no
                                // matching rows this method leaves it unchanged.
                                result = NoYes.Yes;
                            }
                            else
                            {
                                result = NoYes.No;
                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1212"), HcmWorker.worker2Name(incrworker.worker)));
                                incrworker.Status = ErrorTolerance.Error;
                            }
                        }
                        else
                        {
                            result = NoYes.No;
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1213"), HcmWorker.worker2Name(incrworker.worker), forecastLine.LineIncPercent, actualIncrement));
                            incrworker.Status = ErrorTolerance.Error;
                        }
                    }
                    else
                    {
                        // Fallback when no dated line matched: the same lookup without the date
                        // conditions, but with an added condition comparing LineIncPercent to
                        // zero.
                        forecastLine.Find(forecastLine.__tablehandle());
                        forecastLine.FirstOnly();
                        binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID), new valueNode(1), 18);
                        workerCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_HeadYear_ID), new valueNode(PredefinedFunctions.Year(callerHead.TransDate)), 18), 13);
                        workerCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_HeadWorkflowSTate_ID), new valueNode(8), 18), 13);
                        workerCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_LineWorker_ID), new valueNode(incrworker.worker), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(forecastLine, RALRANORPositionForecastLinesView.__k_LineIncPercent_ID), new valueNode(0), 19), 13), forecastLine);
                        forecastLine.EndFind();
                        if (TrueFalseHelper.TrueFalse(forecastLine.LineRecId))
                        {
                            // A match here marks the worker as an Error, while finding no line at
                            // all only sets Warning; both paths set result to No.
                            result = NoYes.No;
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1214"), HcmWorker.worker2Name(incrworker.worker)));
                            incrworker.Status = ErrorTolerance.Error;
                        }
                        else
                        {
                            result = NoYes.No;
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1212"), HcmWorker.worker2Name(incrworker.worker)));
                            incrworker.Status = ErrorTolerance.Warning;
                        }
                    }
                    // Each row is committed on its own, so rows already updated stay saved if a
                    // later iteration throws.
                    PredefinedFunctions.ttsbegin();
                    incrworker.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", @"Dynamics.AX.Application.MPValidateForecast::validateIncrementTrans", 341);
                // The view buffer is disposed whether the loop ends normally or by an exception;
                // the null check covers a failure before it was created.
                forecastLine?.dispose();
            }
        }



      /// <summary>
      /// Static pre and post handler pairs shared by every instance: cjs and cjt wrap
      /// runsImpersonatedOriginal, cju and cjv wrap unpackOriginal, and cjw and cjx wrap
      /// validateOriginal. A null delegate is skipped.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjs;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjt;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cju;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cjx;
    }
}
