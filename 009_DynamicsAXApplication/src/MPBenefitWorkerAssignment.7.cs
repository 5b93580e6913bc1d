/*
 * Implements record logic for assigning a benefit to a worker: a payment-eligibility check,
 * reactions to field edits that keep paired fields consistent, a monthly value taken at a date
 * clamped into the validity period, lookups of the benefit record and worker name, and a
 * retroactive arrear check. Each paired public method first checks a list on
 * MPBenefitWorkerAssignmentCoCHelper and, if it is non-empty, routes the call through that helper
 * while tracking nesting on a per-method stack; otherwise it runs the matching _Original body.
 * Every body runs between optional static pre and post delegates that can replace passed arguments
 * and the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class MPBenefitWorkerAssignment : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Reports whether the assignment counts as payable. The pre and post delegates can swap
        /// the date and override the boolean result.
        /// </summary>
        public bool isEligibleForPayment_Base(Date transDate)
        {
            XppPrePostArgs prePostArgs = null;
            // One args object serves both delegates, so it is built when either delegate is set;
            // the post branch below relies on it being non-null whenever gjh is set.
            if (gjg != null || gjh != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (gjg != null)
                {
                    prePostArgs.addArg("transDate", transDate);
                    gjg.Invoke(prePostArgs);
                    // The pre handler may replace the date, so it is read back before the body
                    // runs.
                    transDate = CastHelper.ObjectToDate(prePostArgs.getArg("transDate"));
                }
            }
            var ret_internal = false;
            // Only an empty payment schedule id yields true. Any other id calls paymSched and
            // yields false, and the post delegate may still change that result.
            if (EqualHelper.Equal(this.PaymSchedId, ""))
            {
                ret_internal = true;
            }
            else
            {
                this.paymSched();
                ret_internal = false;
            }
            if (gjh != null)
            {
                prePostArgs.setArg("transDate", transDate);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret_internal);
                gjh.Invoke(prePostArgs);
                // The post handler's return value replaces the computed result, so a subscriber
                // can flip eligibility either way.
                ret_internal = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
            return ret_internal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            // A non-empty modifiedFieldList sends the call through the helper's ikc. The stack
            // from gns is pushed before the call and popped in finally, so it stays balanced even
            // if the helper throws. gnt runs only when the outermost nested call unwinds and the
            // stack is empty.
            if (MPBenefitWorkerAssignmentCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.gns("modifiedField");
                callStack.Push(0);
                try
                {
                    MPBenefitWorkerAssignmentCoCHelper.ikc(this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.gnt("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedField_Original(_fieldId);
            }
        }
        
        public void modifiedField_Original(int _fieldId)
        {
            // The pre delegate may substitute a different field id, so the branch below works on
            // whatever id it returns.
            XppPrePostArgs prePostArgs = null;
            if (gji != null || gjj != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (gji != null)
                {
                    prePostArgs.addArg("_fieldId", _fieldId);
                    gji.Invoke(prePostArgs);
                    _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                }
            }
            // The base handling runs before any dependent-field logic, so the rules below see the
            // record after the standard update.
            base.Modifiedfield(_fieldId);
            // Changing the benefit reinitialises from the benefit first and then from the worker.
            // Changing the start date or the worker reruns only the worker initialisation.
            if (_fieldId == __k_MPBenefitId_ID)
            {
                this.initFromBenefit();
                this.initFromWorker();
            }
            else if (_fieldId == __k_ValidFrom_ID || _fieldId == __k_Worker_ID)
            {
                this.initFromWorker();
            }
            else if (_fieldId == __k_AmountCur_ID)
            {
                // A fixed amount and a calculation id exclude each other. A non-zero AmountCur
                // clears MPCalculationId, and a zero amount leaves it alone.
                if (this.AmountCur != 0)
                {
                    this.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                }
            }
            else if (_fieldId == __k_MPCalculationId_ID)
            {
                // A non-empty calculation id forces AmountCur to zero, the mirror of the rule
                // above.
                if (!string.IsNullOrEmpty(this.MPCalculationId))
                {
                    this.AmountCur = 0;
                }
            }
            else if (_fieldId == __k_AmtPerDay_ID || _fieldId == __k_AmtPerHour_ID)
            {
                // Turning on the per-day flag clears the payment schedule id and the per-hour
                // flag. In that case the per-hour check below then sees No and leaves per-day on.
                if (_fieldId == __k_AmtPerDay_ID && this.AmtPerDay != NoYes.No)
                {
                    this.PaymSchedId = EdtHelper.GetEdtStringTruncated("", "MPPaymSched");
                    this.AmtPerHour = NoYes.No;
                }
                
                // Runs for either flag. For example, setting AmtPerHour to Yes while AmtPerDay is
                // Yes turns AmtPerDay off, so at most one of the two stays set.
                if (this.AmtPerHour != NoYes.No)
                {
                    this.AmtPerDay = NoYes.No;
                }
            }
            if (gjj != null)
            {
                prePostArgs.setArg("_fieldId", _fieldId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                gjj.Invoke(prePostArgs);
            }
        }
        /// <summary>
        /// Passes true for both use-default flags, so the overload below resets both record ids to
        /// zero and MonthlyValue_Original takes the plain, non-incremented path.
        /// </summary>
        public decimal MonthlyValue()
        {
            return MonthlyValue(default(long), default(long), true, true);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public decimal MonthlyValue(long _refIncWorkerRecId, long _refTfTransRecId, bool useDefaultRefIncWorkerRecId = true, bool useDefaultRefTfTransRecId = true)
        {
            // With a use-default flag set, the passed id is ignored and zero is used instead.
            if (useDefaultRefIncWorkerRecId)
            {
                _refIncWorkerRecId = 0L;
            }
            if (useDefaultRefTfTransRecId)
            {
                _refTfTransRecId = 0L;
            }
            // Same dispatch as modifiedField: a non-empty MonthlyValueList routes the call through
            // ikd under the stack bookkeeping. Otherwise the _Original body runs with the
            // already-defaulted ids.
            if (MPBenefitWorkerAssignmentCoCHelper.MonthlyValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.gns("MonthlyValue");
                callStack.Push(0);
                try
                {
                    return MPBenefitWorkerAssignmentCoCHelper.ikd(this, _refIncWorkerRecId, _refTfTransRecId, useDefaultRefIncWorkerRecId, useDefaultRefTfTransRecId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.gnt("MonthlyValue");
                    }
                }
            }
            else
            {
                return this.MonthlyValue_Original(_refIncWorkerRecId, _refTfTransRecId, useDefaultRefIncWorkerRecId, useDefaultRefTfTransRecId);
            }
        }
        
        public decimal MonthlyValue_Original(long _refIncWorkerRecId, long _refTfTransRecId, bool useDefaultRefIncWorkerRecId = true, bool useDefaultRefTfTransRecId = true)
        {
            XppPrePostArgs prePostArgs = null;
            if (gjk != null || gjl != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (gjk != null)
                {
                    prePostArgs.addArg("_refIncWorkerRecId", _refIncWorkerRecId);
                    prePostArgs.addArg("_refTfTransRecId", _refTfTransRecId);
                    gjk.Invoke(prePostArgs);
                    _refIncWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refIncWorkerRecId"));
                    _refTfTransRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refTfTransRecId"));
                }
            }
            var ret_internal = 0.0M;
            Date today = PredefinedFunctions.Today();
            // The evaluation date is today capped at ValidTo and then raised to ValidFrom. If
            // today is after ValidTo, ValidTo is used; if today is before ValidFrom, ValidFrom is
            // used; otherwise today is used.
            Date _transDate = LessThanHelper.LessThan(today, this.ValidTo) ? today : this.ValidTo;
            _transDate = LessThanHelper.LessThan(_transDate, this.ValidFrom) ? this.ValidFrom : _transDate;
            // Only when both reference ids are zero is the plain monthly benefit amount used. A
            // non-zero id in either one switches to the incremented amount for those references.
            // Both calls use the same date as start and end.
            ret_internal = ((_refIncWorkerRecId == 0) && (_refTfTransRecId == 0)) ? this.GetBenefitAmountPerMonth(_transDate, _transDate) : this.GetIncrementedBenefitAmountPerMonth(_transDate, _transDate, _refIncWorkerRecId, _refTfTransRecId);
            if (gjl != null)
            {
                prePostArgs.setArg("_refIncWorkerRecId", _refIncWorkerRecId);
                prePostArgs.setArg("_refTfTransRecId", _refTfTransRecId);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret_internal);
                gjl.Invoke(prePostArgs);
                // The post handler's return value, converted to decimal, replaces the computed
                // monthly value.
                ret_internal = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }
            return ret_internal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public MPBenefits MPBenefits()
        {
            // A non-empty MPBenefitsList routes the call through ike under the stack bookkeeping.
            // Otherwise the benefit is looked up directly.
            if (MPBenefitWorkerAssignmentCoCHelper.MPBenefitsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.gns("MPBenefits");
                callStack.Push(0);
                try
                {
                    return MPBenefitWorkerAssignmentCoCHelper.ike(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.gnt("MPBenefits");
                    }
                }
            }
            else
            {
                return this.MPBenefits_Original();
            }
        }
        
        public MPBenefits MPBenefits_Original()
        {
            XppPrePostArgs prePostArgs = null;
            if (gjm != null || gjn != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (gjm != null)
                {
                    gjm.Invoke(prePostArgs);
                }
            }
            MPBenefits ret_internal;
            // Looks up the benefit by the assignment's MPBenefitId.
            ret_internal = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
            if (gjn != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret_internal);
                gjn.Invoke(prePostArgs);
                Microsoft.Dynamics.Ax.Xpp.Common returnValue = ((object)CastHelper.ObjectToCommon(prePostArgs.getReturnValue())) as Microsoft.Dynamics.Ax.Xpp.Common;
                // A post handler's result is kept only if it is a non-null table buffer of a
                // concrete type. It is then mapped to MPBenefits. Null or a bare Common yields an
                // empty MPBenefits buffer with a null cursor, so callers never receive null.
                if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ret_internal = (MPBenefits)returnValue.GetMapTable();
                }
                else
                {
                    ret_internal = new MPBenefits();
                    ret_internal.SetNullCursor();
                }
            }
            return ret_internal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public string name()
        {
            // A non-empty nameList routes the call through ikf under the stack bookkeeping.
            // Otherwise the worker name is resolved directly.
            if (MPBenefitWorkerAssignmentCoCHelper.nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.gns("name");
                callStack.Push(0);
                try
                {
                    return MPBenefitWorkerAssignmentCoCHelper.ikf(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.gnt("name");
                    }
                }
            }
            else
            {
                return this.name_Original();
            }
        }
        
        public string name_Original()
        {
            XppPrePostArgs prePostArgs = null;
            if (gjo != null || gjp != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (gjo != null)
                {
                    gjo.Invoke(prePostArgs);
                }
            }
            var ret_internal = "";
            // The name is the assigned worker's name, resolved from the Worker reference. The post
            // delegate may replace it.
            ret_internal = HcmWorker.worker2Name(this.Worker);
            if (gjp != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret_internal);
                gjp.Invoke(prePostArgs);
                ret_internal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }
            return ret_internal;
        }
        /// <summary>
        /// Passes false for all three use-default flags, so the caller's fromUpdate, table id and
        /// transaction number are used as given.
        /// </summary>
        public bool validateAndCreateArrearTrans(bool fromUpdate, int _refTableId, string _refTransNum)
        {
            return validateAndCreateArrearTrans(fromUpdate, _refTableId, _refTransNum, false, false, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public bool validateAndCreateArrearTrans(bool fromUpdate, int _refTableId, string _refTransNum, bool useDefaultFromUpdate = true, bool useDefaultRefTableId = true, bool useDefaultRefTransNum = true)
        {
            // Each use-default flag replaces its argument with a fixed default: false, zero or an
            // empty string.
            if (useDefaultFromUpdate)
            {
                fromUpdate = false;
            }
            if (useDefaultRefTableId)
            {
                _refTableId = 0;
            }
            if (useDefaultRefTransNum)
            {
                _refTransNum = "";
            }
            // A non-empty validateAndCreateArrearTransList routes the call through ikg under the
            // stack bookkeeping. Otherwise the _Original body runs with the resolved arguments.
            if (MPBenefitWorkerAssignmentCoCHelper.validateAndCreateArrearTransList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.gns("validateAndCreateArrearTrans");
                callStack.Push(0);
                try
                {
                    return MPBenefitWorkerAssignmentCoCHelper.ikg(this, fromUpdate, _refTableId, _refTransNum, useDefaultFromUpdate, useDefaultRefTableId, useDefaultRefTransNum);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.gnt("validateAndCreateArrearTrans");
                    }
                }
            }
            else
            {
                return this.validateAndCreateArrearTrans_Original(fromUpdate, _refTableId, _refTransNum, useDefaultFromUpdate, useDefaultRefTableId, useDefaultRefTransNum);
            }
        }
        
        public bool validateAndCreateArrearTrans_Original(bool fromUpdate, int _refTableId, string _refTransNum, bool useDefaultFromUpdate = true, bool useDefaultRefTableId = true, bool useDefaultRefTransNum = true)
        {
            XppPrePostArgs prePostArgs = null;
            if (gjq != null || gjr != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (gjq != null)
                {
                    prePostArgs.addArg("fromUpdate", fromUpdate);
                    prePostArgs.addArg("_refTableId", _refTableId);
                    // The transaction number is trimmed to the Num type's length before the pre
                    // handler sees it. It is trimmed again after the handler, since the handler
                    // may return a longer string.
                    prePostArgs.addArg("_refTransNum", EdtHelper.GetEdtStringTruncated(_refTransNum, "Num"));
                    gjq.Invoke(prePostArgs);
                    fromUpdate = CastHelper.ToBoolean(prePostArgs.getArg("fromUpdate"));
                    _refTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_refTableId"));
                    _refTransNum = CastHelper.ObjectToString(prePostArgs.getArg("_refTransNum"));
                }
            }
            _refTransNum = EdtHelper.GetEdtStringTruncated(_refTransNum, "Num");
            var ret_internal = true;
            // With retroactive processing off in the parameters, the check passes without creating
            // arrears.
            if (MPParameters.find().RetroActive == NoYes.No)
            {
                ret_internal = true;
            }
            else
            {
                // Retroactive mode requires that no unpaid non-accrual pay cycle line blocks the
                // worker from ValidFrom. If one does, checkFailed posts the warning and yields
                // false, and no arrear transaction is created.
                if (!MPPayCycles.checkUnpaidNonAccrualPayCycleLine(this.Worker, this.ValidFrom, true))
                {
                    ret_internal = Global.checkFailed("Benefit could not be inserted as a ahead paycycle line is not paid.");
                }
                else
                {
                    // Creates arrear transactions only after the pay-cycle check passes, passing
                    // the trimmed reference table id and transaction number.
                    this.CreateArrearTrans(false, _refTableId, _refTransNum);
                    ret_internal = true;
                }
            }
            if (gjr != null)
            {
                prePostArgs.setArg("fromUpdate", fromUpdate);
                prePostArgs.setArg("_refTableId", _refTableId);
                prePostArgs.setArg("_refTransNum", _refTransNum);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret_internal);
                gjr.Invoke(prePostArgs);
                // The post handler can override the validation result, so a subscriber can block
                // or allow the operation.
                ret_internal = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
            return ret_internal;
        }





    /// <summary>
    /// Pre (gjg) and post (gjh) delegates for isEligibleForPayment_Base. They are static, so each
    /// handler applies to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjh;

    /// <summary>
    /// Pre and post delegates around modifiedField_Original. The pre delegate can replace the field
    /// id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gji;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjj;
     /// <summary>
     /// Pre and post delegates around MonthlyValue_Original. They can change both reference ids and
     /// the returned amount.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjl;
      /// <summary>
      /// Pre and post delegates around MPBenefits_Original. Only the post one sees the found
      /// record.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjn;
       /// <summary>
       /// Pre and post delegates around name_Original. The post one can replace the returned name.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjp;
        /// <summary>
        /// Pre and post delegates around validateAndCreateArrearTrans_Original. They can change the
        /// three arguments and the boolean result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjr;
    }
}
