/*
 * Adds typed field accessors and record logic to the MPParameters table buffer: the orig/data
 * wrappers, delete, initValue, update, applyRounding, find, numberSeqModule and NumOfDaysOfMonth.
 * Each public method first checks a list on MPParametersCoCHelper. If the list has entries, the
 * call goes through the helper while a per-method depth stack is pushed and popped around it; if
 * it is empty, the matching _Original method, or NumOfDaysOfMonthImpl, runs directly. Each
 * _Original body writes an enter and exit trace and enters a publisher scope, leaving it in
 * finally only if this call opened it. It also runs a pre handler, and all but delete_Original run
 * a post handler, which can rewrite arguments or the return value. find and Update use the table
 * id from __tablehandle, one to query the row whose Key is 0 and the other to flush cached rows
 * after a write.
 */
using System;
using AttributeUsageAttribute = System.AttributeUsageAttribute;
using AttributeTargets = System.AttributeTargets;
using SuppressMessageAttribute = System.Diagnostics.CodeAnalysis.SuppressMessageAttribute;
using SerializableAttribute = System.SerializableAttribute;
using AsyncCallback = System.AsyncCallback;
using CompilerTypeAttribute = Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute;
using XppPrePostArgs = Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs;
using XppPrePostDelegate = Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate;
using ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
using PredefinedFunctions = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Concurrent;
using System.Diagnostics.Tracing;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPParameters : Common
    {
        /// <summary>
        /// Each property below reads its column with Field and that column's field id constant,
        /// casting the boxed value to the property's type, and writes back with FieldSet under the
        /// same id. Getter and setter must use the same constant, or they read and write different
        /// columns.
        /// </summary>
        [DebuggerHidden()]
        public NoYes DevDisableExplicitInitCall
        {
            get
            {
                return (NoYes)this.Field(__k_DevDisableExplicitInitCall_ID);
            }
            set
            {
                this.FieldSet(value, __k_DevDisableExplicitInitCall_ID);
            }
        }

        /// <summary>
        /// The same pattern with an enum type in place of NoYes: the cast only retypes the stored
        /// value and does not check that it is a defined member.
        /// </summary>
        [DebuggerHidden()]
        public RALRANORMaxDeductionOption MaxDeductionOption
        {
            get
            {
                return (RALRANORMaxDeductionOption)this.Field(__k_MaxDeductionOption_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxDeductionOption_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes SingleTrafficViolation
        {
            get
            {
                return (NoYes)this.Field(__k_SingleTrafficViolation_ID);
            }
            set
            {
                this.FieldSet(value, __k_SingleTrafficViolation_ID);
            }
        }

        [DebuggerHidden()]
        public RALRANORLoanDeductionOnPayCycle LoanDeductionOnPayCycle
        {
            get
            {
                return (RALRANORLoanDeductionOnPayCycle)this.Field(__k_LoanDeductionOnPayCycle_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanDeductionOnPayCycle_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes AllowTrasactionsInCalculations
        {
            get
            {
                return (NoYes)this.Field(__k_AllowTrasactionsInCalculations_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowTrasactionsInCalculations_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes EnableBTTicketValVersion
        {
            get
            {
                return (NoYes)this.Field(__k_EnableBTTicketValVersion_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnableBTTicketValVersion_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes AutomaticActionsForRequestCancelllation
        {
            get
            {
                return (NoYes)this.Field(__k_AutomaticActionsForRequestCancelllation_ID);
            }
            set
            {
                this.FieldSet(value, __k_AutomaticActionsForRequestCancelllation_ID);
            }
        }

        [DebuggerHidden()]
        public STSEOSPendingTransValidation EOSPendingTransValidation
        {
            get
            {
                return (STSEOSPendingTransValidation)this.Field(__k_EOSPendingTransValidation_ID);
            }
            set
            {
                this.FieldSet(value, __k_EOSPendingTransValidation_ID);
            }
        }

        [DebuggerHidden()]
        public MPActualThirtyWD LeaveAccrBaseCalcForEos
        {
            get
            {
                return (MPActualThirtyWD)this.Field(__k_LeaveAccrBaseCalcForEos_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveAccrBaseCalcForEos_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes UseLeaveMethodForEos
        {
            get
            {
                return (NoYes)this.Field(__k_UseLeaveMethodForEos_ID);
            }
            set
            {
                this.FieldSet(value, __k_UseLeaveMethodForEos_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes SpecifyLeaveTicketAccrualCalcForEos
        {
            get
            {
                return (NoYes)this.Field(__k_SpecifyLeaveTicketAccrualCalcForEos_ID);
            }
            set
            {
                this.FieldSet(value, __k_SpecifyLeaveTicketAccrualCalcForEos_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes EnablePositionForecast
        {
            get
            {
                return (NoYes)this.Field(__k_EnablePositionForecast_ID);
            }
            set
            {
                this.FieldSet(value, __k_EnablePositionForecast_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes DontShowFixedRemoteWorkInApp
        {
            get
            {
                return (NoYes)this.Field(__k_DontShowFixedRemoteWorkInApp_ID);
            }
            set
            {
                this.FieldSet(value, __k_DontShowFixedRemoteWorkInApp_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes ShowCreatedTransactionInMobile
        {
            get
            {
                return (NoYes)this.Field(__k_ShowCreatedTransactionInMobile_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowCreatedTransactionInMobile_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes ThrityOneDaysLeavePayDeduction
        {
            get
            {
                return (NoYes)this.Field(__k_ThrityOneDaysLeavePayDeduction_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThrityOneDaysLeavePayDeduction_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes ShowTimeCorrectionStatusInSummary
        {
            get
            {
                return (NoYes)this.Field(__k_ShowTimeCorrectionStatusInSummary_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowTimeCorrectionStatusInSummary_ID);
            }
        }

        [DebuggerHidden()]
        public NoYes LateExcuseBasedOnFlexStart
        {
            get
            {
                return (NoYes)this.Field(__k_LateExcuseBasedOnFlexStart_ID);
            }
            set
            {
                this.FieldSet(value, __k_LateExcuseBasedOnFlexStart_ID);
            }
        }

        /// <summary>
        /// Unlike the enum-backed properties above, this one casts the stored value to string.
        /// </summary>
        [DebuggerHidden()]
        public string RescheduledAdditionTransType
        {
            get
            {
                return (string)this.Field(__k_RescheduledAdditionTransType_ID);
            }
            set
            {
                this.FieldSet(value, __k_RescheduledAdditionTransType_ID);
            }
        }

        /// <summary>
        /// The table id returned here is what find_Original passes to Find to open its select.
        /// Update_Original passes the same constant to PredefinedFunctions.Flush, so both act on
        /// this table.
        /// </summary>
        [DebuggerHidden()]
        public override int __tablehandle()
        {
            return __k_MPParametersId;
        }

        /// <summary>
        /// Returns the base orig() image typed as MPParameters. A concrete table buffer is
        /// converted through GetMapTable. A plain Common gives way to a new empty MPParameters with
        /// a null cursor, so callers get a typed buffer instead of a failed cast.
        /// </summary>
        [DebuggerHidden()]
        public MPParameters orig()
        {
            Common common = base.orig();
            MPParameters mps;

            // The exact-type test matters: a bare Common instance cannot be cast to MPParameters,
            // so it takes the else branch.
            if ((common.GetType() != typeof(Common)))
            {
                mps = (MPParameters)common.GetMapTable();
            }
            else
            {
                mps = new MPParameters();
                mps.SetNullCursor();
            }

            return mps;
        }

        /// <summary>
        /// Applies the same conversion as orig to the buffer returned by base data().
        /// </summary>
        [DebuggerHidden()]
        public MPParameters data()
        {
            Common common = base.data();
            MPParameters mps;

            if ((common.GetType() != typeof(Common)))
            {
                mps = (MPParameters)common.GetMapTable();
            }
            else
            {
                mps = new MPParameters();
                mps.SetNullCursor();
            }

            return mps;
        }

        /// <summary>
        /// Applies the same conversion to the result of base data(_obj), so the copy taken from the
        /// passed record comes back typed as MPParameters.
        /// </summary>
        [DebuggerHidden()]
        public MPParameters data(Common _obj)
        {
            Common common = base.data(_obj);
            MPParameters mps;

            if ((common.GetType() != typeof(Common)))
            {
                mps = (MPParameters)common.GetMapTable();
            }
            else
            {
                mps = new MPParameters();
                mps.SetNullCursor();
            }

            return mps;
        }

        /// <summary>
        /// Sends delete to MPParametersCoCHelper when deleteList has entries and to delete_Original
        /// otherwise.
        /// </summary>
        [DebuggerHidden()]
        public override void delete()
        {
            if ((MPParameters.MPParametersCoCHelper.deleteList.Count > 0))
            {
                Stack<int> mStack = default;

                // The stack from fgl("delete") counts nesting. A 0 is pushed before the helper
                // call and popped in finally, even if the helper throws. fgm("delete") runs only
                // when that pop empties the stack. For example, one nested re-entry gives depths
                // 1, 2, 1, 0, so fgm runs once, at the outermost exit.
                try
                {
                    mStack = fgl("delete");
                    mStack.Push(0);
                    MPParameters.MPParametersCoCHelper.delete(this);
                }
                finally
                {
                    mStack.Pop();

                    if ((mStack.Count == 0))
                    {
                        fgm("delete");
                    }
                }
            }
            else
            {
                this.delete_Original();
            }
        }

        /// <summary>
        /// Calls no base delete. After tracing, entering the scope and running the pre handler, it
        /// throws an error built from a label, so every call that reaches this body ends in an
        /// exception.
        /// </summary>
        public void delete_Original()
        {
            // Set from EnterPublisherScope's result, so finally leaves the scope only when this
            // call entered it.
            bool _prePostEventingInitializedLocally = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::delete", 13);
                _prePostEventingInitializedLocally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.delete", 1, @"Brivanor");

                // The args object is built when either handler is set, but only fbr is invoked,
                // and only before the throw.
                if ((fbr != null) || (fbs != null))
                {
                    XppPrePostArgs __xppPrePostArgs;
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if ((fbr != null))
                    {
                        fbr(__xppPrePostArgs);
                    }
                }

                // Global.error is given the label text, and the exception from XppExceptions.Throw
                // is thrown. The finally block still writes the exit trace and leaves the scope.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS23721")));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::delete", 13);

                if (_prePostEventingInitializedLocally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.delete", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as delete: a non-empty initValueList routes through the helper
        /// under the "initValue" depth stack, otherwise initValue_Original runs.
        /// </summary>
        [DebuggerHidden()]
        public override void initValue()
        {
            if ((MPParameters.MPParametersCoCHelper.initValueList.Count > 0))
            {
                Stack<int> mStack = default;

                try
                {
                    mStack = fgl("initValue");
                    mStack.Push(0);
                    MPParameters.MPParametersCoCHelper.initValue(this);
                }
                finally
                {
                    mStack.Pop();

                    if ((mStack.Count == 0))
                    {
                        fgm("initValue");
                    }
                }
            }
            else
            {
                this.initValue_Original();
            }
        }

        /// <summary>
        /// Fills defaults for a new record. base.Initvalue runs first, then two fields get fixed
        /// values. The post handler fbu runs last, so it sees these defaults and can overwrite
        /// them.
        /// </summary>
        public void initValue_Original()
        {
            bool _prePostEventingInitializedLocally = false;
            // Stays default unless a handler exists. If fbu is non-null, the block above has
            // already created it, so the post call always gets a built args object.
            XppPrePostArgs __xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::initValue", 20);
                _prePostEventingInitializedLocally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.initValue", 1, @"Brivanor");

                if ((fbt != null) || (fbu != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if ((fbt != null))
                    {
                        fbt(__xppPrePostArgs);
                    }
                }

                base.Initvalue();
                // These are set after base.Initvalue so the base call cannot replace them:
                // MaxContractPeriod starts at 5 and AttachmentMandatoryForDependent at Yes.
                this.MaxContractPeriod = 5;
                this.AttachmentMandatoryForDependent = NoYes.Yes;

                if ((fbu != null))
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fbu(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::initValue", 20);

                if (_prePostEventingInitializedLocally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.initValue", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Uses the same dispatch as delete, keyed on updateList and the "update" depth stack.
        /// </summary>
        [DebuggerHidden()]
        public override void Update()
        {
            if ((MPParameters.MPParametersCoCHelper.updateList.Count > 0))
            {
                Stack<int> mStack = default;

                try
                {
                    mStack = fgl("update");
                    mStack.Push(0);
                    MPParameters.MPParametersCoCHelper.update(this);
                }
                finally
                {
                    mStack.Pop();

                    if ((mStack.Count == 0))
                    {
                        fgm("update");
                    }
                }
            }
            else
            {
                this.Update_Original();
            }
        }

        /// <summary>
        /// Writes the record, with cache clearing on both sides of the base update, between the pre
        /// handler fbv and the post handler fbw.
        /// </summary>
        public void Update_Original()
        {
            bool _prePostEventingInitializedLocally = false;
            XppPrePostArgs __xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::update", 30);
                _prePostEventingInitializedLocally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.update", 1, @"Brivanor");

                if ((fbv != null) || (fbw != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if ((fbv != null))
                    {
                        fbv(__xppPrePostArgs);
                    }
                }

                // The order is MPGlobal.flushSetupCache, then the write, then
                // PredefinedFunctions.Flush for this table's id. If base.Update throws, neither
                // the Flush nor the post handler runs; only the finally block does.
                MPGlobal.flushSetupCache();
                base.Update();
                PredefinedFunctions.Flush(__k_MPParametersId);

                if ((fbw != null))
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fbw(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::update", 30);

                if (_prePostEventingInitializedLocally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.update", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches like the others and returns the helper's value when applyRoundingList has
        /// entries; otherwise it returns applyRounding_Original's result.
        /// </summary>
        [DebuggerHidden()]
        public decimal applyRounding(decimal _value)
        {
            if ((MPParameters.MPParametersCoCHelper.applyRoundingList.Count > 0))
            {
                Stack<int> mStack = default;

                try
                {
                    mStack = fgl("applyRounding");
                    mStack.Push(0);
                    return MPParameters.MPParametersCoCHelper.applyRounding(this, _value);
                }
                finally
                {
                    mStack.Pop();

                    if ((mStack.Count == 0))
                    {
                        fgm("applyRounding");
                    }
                }
            }
            else
            {
                return this.applyRounding_Original(_value);
            }
        }

        /// <summary>
        /// Rounds _value according to the BusinessTripRoundingMethod stored on this record. The pre
        /// handler fbx can replace _value through the "_value" argument. The post handler fby gets
        /// the possibly changed _value plus the computed result and can replace the result.
        /// </summary>
        public decimal applyRounding_Original(decimal _value)
        {
            decimal mReal;
            bool _prePostEventingInitializedLocally = false;
            XppPrePostArgs __xppPrePostArgs = default;
            int method = 0;
            // acc is the multiple handed to roundUp and roundDown, so with 1 those branches round
            // to whole numbers.
            int acc = 1;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::applyRounding", 60);
                _prePostEventingInitializedLocally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.applyRounding", 1, @"Brivanor");

                if ((fbx != null) || (fby != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if ((fbx != null))
                    {
                        __xppPrePostArgs.addArg(@"_value", _value);
                        fbx(__xppPrePostArgs);
                        // The pre handler's "_value" is read back and converted with ObjectToReal,
                        // so the rounding below works on whatever value the handler left.
                        _value = CastHelper.ObjectToReal(__xppPrePostArgs.getArg(@"_value"));
                    }
                }

                decimal tmp0 = method;
                RALRANORBusinessTripRoundingMethod roundingMethod = this.BusinessTripRoundingMethod;

                // Worked example with _value 12.3: RoundUp gives 13 and RoundDown gives 12. Auto
                // calls Decround with 0 decimals and gives 12. Any other method value leaves 12.3
                // unchanged.
                if ((roundingMethod == ExtensibleEnumValues.RALRANORBusinessTripRoundingMethod_Values.RoundUp))
                {
                    tmp0 = Global.roundUp(_value, acc);
                }
                else if ((roundingMethod == ExtensibleEnumValues.RALRANORBusinessTripRoundingMethod_Values.RoundDown))
                {
                    tmp0 = Global.roundDown(_value, acc);
                }
                else if ((roundingMethod == ExtensibleEnumValues.RALRANORBusinessTripRoundingMethod_Values.Auto))
                {
                    tmp0 = PredefinedFunctions.Decround(_value, 0);
                }
                else
                {
                    tmp0 = _value;
                }

                mReal = tmp0;

                if ((fby != null))
                {
                    __xppPrePostArgs.setArg(@"_value", _value);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The computed result is handed to fby as the return value, and whatever fby
                    // leaves there, converted with ObjectToReal, becomes the method's result.
                    __xppPrePostArgs.setReturnValue(mReal);
                    fby(__xppPrePostArgs);
                    mReal = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::applyRounding", 60);

                if (_prePostEventingInitializedLocally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.applyRounding", 1, @"Brivanor");
                }
            }

            return mReal;
        }

        /// <summary>
        /// When e is true, the caller is treated as having omitted _forupdate, which is forced to
        /// false. find() passes e as true; find(bool) passes false, so the caller's flag is kept.
        /// </summary>
        [OptionalParameterGeneratedMethod(), EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static MPParameters find(bool _forupdate, bool e = true)
        {
            if (e)
            {
                _forupdate = false;
            }

            if ((MPParameters.MPParametersCoCHelper.findList.Count > 0))
            {
                try
                {
                    // A static method has no instance, so its depth stack is read through fgn and
                    // set through fgo. It is created on first entry and set back to null once the
                    // outermost call pops it empty. The helper receives null in place of a record.
                    if ((fgn() == null))
                    {
                        fgo(new Stack<int>());
                    }

                    fgn().Push(0);
                    return MPParameters.MPParametersCoCHelper.find(null, _forupdate, e);
                }
                finally
                {
                    fgn().Pop();

                    if ((fgn().Count == 0))
                    {
                        fgo(null);
                    }
                }
            }
            else
            {
                return find_Original(_forupdate, e);
            }
        }

        [DebuggerHidden()]
        public static MPParameters find()
        {
            // The default bool is false, and passing true for e forces _forupdate to false again
            // in find.
            bool _forupdate = default;
            return find(_forupdate, true);
        }

        [DebuggerHidden()]
        public static MPParameters find(bool _forupdate)
        {
            // Passing false for e keeps the caller's _forupdate as given.
            return find(_forupdate, false);
        }

        /// <summary>
        /// Fetches the parameter row. A new buffer, selected for update only on request, queries
        /// its table through index Key_Idx with FirstOnly and a condition on the Key field against
        /// 0. The pre handler fbz can change _forupdate before the query, and the post handler fca
        /// can replace the returned buffer.
        /// </summary>
        public static MPParameters find_Original(bool _forupdate, bool e = true)
        {
            MPParameters mReturnParameter;
            bool _prePostEventingInitializedLocally = false;
            XppPrePostArgs __xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::find", 90);
                _prePostEventingInitializedLocally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.find", 1, @"Brivanor");

                if ((fbz != null) || (fca != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if ((fbz != null))
                    {
                        __xppPrePostArgs.addArg(@"_forupdate", _forupdate);
                        fbz(__xppPrePostArgs);
                        _forupdate = CastHelper.ToBoolean(__xppPrePostArgs.getArg(@"_forupdate"));
                    }
                }

                MPParameters mped = new MPParameters();

                // selectForUpdate is set only when requested, so only find(true) returns a buffer
                // marked for update.
                if (_forupdate)
                {
                    mped.selectForUpdate(_forupdate);
                }

                mped.Find(mped.__tablehandle());
                mped.Index(__k_Key_Idx_ID);
                mped.FirstOnly();

                // Builds the where condition from the Key field expression and a value node of 0
                // and attaches it to mped. It must come before EndFind, which runs the select.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mped, __k_Key_ID), new valueNode(0), 18), mped);

                mped.EndFind();

                // TrueFalse on the buffer is false when no row was selected. In that case a
                // non-temporary buffer is passed to Company.createParameter. mped is returned in
                // either case.
                if (((!TrueFalseHelper.TrueFalse(mped) == true) && !(mped.isTmp())))
                {
                    Company.createParameter(mped);
                }

                mReturnParameter = mped;

                if ((fca != null))
                {
                    __xppPrePostArgs.setArg(@"_forupdate", _forupdate);

                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;

                    __xppPrePostArgs.setReturnValue(mReturnParameter);

                    fca(__xppPrePostArgs);

                    Common tempResult_2 = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Common;

                    // If the post handler's return value is null or a plain Common, a new
                    // MPParameters with a null cursor becomes the result, so callers do not
                    // receive null from this path.
                    if ((tempResult_2 != null) && (tempResult_2.GetType() != typeof(Common)))
                    {
                        mReturnParameter = (MPParameters)tempResult_2.GetMapTable();
                    }
                    else
                    {
                        mReturnParameter = new MPParameters();
                        mReturnParameter.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::find", 90);

                if (_prePostEventingInitializedLocally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.find", 1, @"Brivanor");
                }
            }

            return mReturnParameter;
        }

        /// <summary>
        /// Uses the same static dispatch as find, with its own depth stack read through fgp and set
        /// through fgq.
        /// </summary>
        [DebuggerHidden()]
        public static NumberSeqModule numberSeqModule()
        {
            if ((MPParameters.MPParametersCoCHelper.numberSeqModuleList.Count > 0))
            {
                try
                {
                    if ((fgp() == null))
                    {
                        fgq(new Stack<int>());
                    }

                    fgp().Push(0);
                    return MPParameters.MPParametersCoCHelper.numberSeqModule(null);
                }
                finally
                {
                    fgp().Pop();

                    if ((fgp().Count == 0))
                    {
                        fgq(null);
                    }
                }
            }
            else
            {
                return numberSeqModule_Original();
            }
        }

        /// <summary>
        /// Returns the MP member of NumberSeqModule. The post handler fcc can replace it; its value
        /// is read back through ObjectToInt and cast to NumberSeqModule.
        /// </summary>
        public static NumberSeqModule numberSeqModule_Original()
        {
            NumberSeqModule mReturnParameter;
            bool _prePostEventingInitializedLocally = false;
            XppPrePostArgs __xppPrePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numberSeqModule", 95);
                _prePostEventingInitializedLocally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numberSeqModule", 1, @"Brivanor");

                if ((fcb != null) || (fcc != null))
                {
                    // The args object is built with null because this static method has no record.
                    __xppPrePostArgs = new XppPrePostArgs(null);

                    if ((fcb != null))
                    {
                        fcb(__xppPrePostArgs);
                    }
                }

                mReturnParameter = ExtensibleEnumValues.NumberSeqModule_OBBEVIA_Values.MP;

                if ((fcc != null))
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post)
                        ;

                    __xppPrePostArgs.setReturnValue(mReturnParameter);

                    fcc(__xppPrePostArgs);

                    mReturnParameter = (NumberSeqModule)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numberSeqModule", 95);

                if (_prePostEventingInitializedLocally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numberSeqModule", 1, @"Brivanor");
                }
            }

            return mReturnParameter;
        }

        /// <summary>
        /// Applies the same defaulting as find: when e is true, _actualDays is forced to 0 whatever
        /// was passed. Both the helper path and NumOfDaysOfMonthImpl receive trDate, _actualDays
        /// and e.
        /// </summary>
        [OptionalParameterGeneratedMethod(), EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public static int NumOfDaysOfMonth(Date trDate, int _actualDays, bool e = true)
        {
            if (e)
            {
                _actualDays = 0;
            }

            if ((MPParameters.MPParametersCoCHelper.NumOfDaysOfMonthList.Count > 0))
            {
                try
                {
                    // The depth stack for this method is read through fgr and set through fgs. It
                    // is created on first entry and cleared when the outermost call pops it empty.
                    if ((fgr() == null))
                    {
                        fgs(new Stack<int>());
                    }

                    fgr().Push(0);
                    return MPParameters.MPParametersCoCHelper.NumOfDaysOfMonth(null, trDate, _actualDays, e);
                }
                finally
                {
                    fgr().Pop();

                    if ((fgr().Count == 0))
                    {
                        fgs(null);
                    }
                }
            }
            else
            {
                return NumOfDaysOfMonthImpl(trDate, _actualDays, e);
            }
        }

        [DebuggerHidden()]
        public static int NumOfDaysOfMonth(Date trDate)
        {
            // Single-argument form: since e is true, _actualDays reaches the implementation as 0.
            int _actualDays = default;
            return NumOfDaysOfMonth(trDate, _actualDays, true);
        }

        [DebuggerHidden()]
        public static int NumOfDaysOfMonth(Date trDate, int _actualDays)
        {
            // Passing false keeps the given value. For example, NumOfDaysOfMonth(d, 1) passes 1
            // through, while NumOfDaysOfMonth(d) passes 0.
            return NumOfDaysOfMonth(trDate, _actualDays, false);
        }
    }
}
