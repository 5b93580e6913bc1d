/*
 * Defines the typed fields and event-raising methods of the RALRANORTransferTrans table buffer.
 * Each property reads or writes one column through Field and FieldSet, using the field-id
 * constants. Each overridable method first checks its list in RALRANORTransferTransCoCHelper. If
 * the list has entries, the call goes through the helper inside a per-method execution stack. If
 * it is empty, the call goes straight to a body method (efx, efy, efz, ega, egb). The shown bodies
 * write trace enter and exit events, open a publisher scope, and run optional pre and post
 * handlers around the table logic. That logic keeps the parent transfer's lines, totals and
 * account distribution in step with edits, updates and deletes of this line.
 */
using System.Diagnostics;
using System;
using System.Collections.Generic;
using AxInt = System.Int32;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents the RALRANORTransferTrans table class.
    /// </summary>
    [System.Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORTransferTrans.RALRANORTransferTransDebuggerProxy))]
    public partial class RALRANORTransferTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The stored value is cast to decimal on read. The setter passes the value to FieldSet
        /// unchanged, keyed by the same field id.
        /// </summary>
        public decimal OldNumOfTicket
        {
            get
            {
                return ((decimal)(this.Field(__k_OldNumOfTicket_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OldNumOfTicket_ID);
            }
        }


        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }


        /// <summary>
        /// Stored as a NoYes enum, not a bool. Callers compare it against NoYes values, the same
        /// way update compares isContractRelated against NoYes.No.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerDay
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AmtPerDay_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtPerDay_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerDayRecorded
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AmtPerDayRecorded_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtPerDayRecorded_ID);
            }
        }


        public long CurPosition
        {
            get
            {
                return ((long)(this.Field(__k_CurPosition_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurPosition_ID);
            }
        }


        /// <summary>
        /// update compares this column with the value from orig(). When isContractRelated is not
        /// No, a change here starts a recalculation of the parent transfer's lines and account
        /// distribution.
        /// </summary>
        public long TargetPosition
        {
            get
            {
                return ((long)(this.Field(__k_TargetPosition_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TargetPosition_ID);
            }
        }


        public string OldPayGroup
        {
            get
            {
                return ((string)(this.Field(__k_OldPayGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OldPayGroup_ID);
            }
        }


        public string OldSubPayGroup
        {
            get
            {
                return ((string)(this.Field(__k_OldSubPayGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_OldSubPayGroup_ID);
            }
        }


        public string NewPayGroup
        {
            get
            {
                return ((string)(this.Field(__k_NewPayGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewPayGroup_ID);
            }
        }


        public string NewSubPayGroup
        {
            get
            {
                return ((string)(this.Field(__k_NewSubPayGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewSubPayGroup_ID);
            }
        }


        /// <summary>
        /// Pairs with NewCurrencyCode. Only an edit of NewCurrencyCode, not of this field, makes
        /// modifiedField recalculate the transfer lines.
        /// </summary>
        public string CurCurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurCurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurCurrencyCode_ID);
            }
        }


        public string NewCurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_NewCurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewCurrencyCode_ID);
            }
        }


        public string CurSponsorId
        {
            get
            {
                return ((string)(this.Field(__k_CurSponsorId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurSponsorId_ID);
            }
        }


        public string NewSponsorId
        {
            get
            {
                return ((string)(this.Field(__k_NewSponsorId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NewSponsorId_ID);
            }
        }

        /// <summary>
        /// Returns the table id constant that the runtime uses to identify the table this buffer
        /// belongs to.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORTransferTransId;
        }


        /// <summary>
        /// Returns the buffer as it was last read from the database, typed as this table. update
        /// uses it to compare old and new column values.
        /// </summary>
        public new RALRANORTransferTrans orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            RALRANORTransferTrans retVar;

            // A base result of exactly the Common type has no table-specific mapping. In that case
            // a fresh buffer with a null cursor is returned instead of a failed cast, so callers
            // always get a usable RALRANORTransferTrans.
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (RALRANORTransferTrans)common.GetMapTable();
            }
            else
            {
                retVar = new RALRANORTransferTrans();
                retVar.SetNullCursor();
            }

            return retVar;
        }

        /// <summary>
        /// Same typed wrapping as orig(), applied to the current in-memory copy of the record from
        /// base.data().
        /// </summary>
        public new RALRANORTransferTrans data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            RALRANORTransferTrans retVar;

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (RALRANORTransferTrans)common.GetMapTable();
            }
            else
            {
                retVar = new RALRANORTransferTrans();
                retVar.SetNullCursor();
            }

            return retVar;
        }

        /// <summary>
        /// Copies field values from _common into this buffer through base.data(_common). It then
        /// returns the result typed as RALRANORTransferTrans, or an empty null-cursor buffer when
        /// the base result is a plain Common.
        /// </summary>
        public new RALRANORTransferTrans data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_common);
            RALRANORTransferTrans retVar;

            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (RALRANORTransferTrans)common.GetMapTable();
            }
            else
            {
                retVar = new RALRANORTransferTrans();
                retVar.SetNullCursor();
            }

            return retVar;
        }

        /// <summary>
        /// Looks up the parent transfer-workers record. When RALRANORTransferWorkersList has
        /// entries, the call runs through the helper; otherwise it goes straight to efx.
        /// </summary>
        [DebuggerHidden()]
        public RALRANORTransferWorkers RALRANORTransferWorkers()
        {
            if (RALRANORTransferTransCoCHelper.RALRANORTransferWorkersList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // The stack is keyed by method name. Pushing before the call and popping in
                    // finally keeps nested helper calls counted, and the stack is removed only
                    // when the outermost call returns (count back to 0).
                    callStack = __ensureExecutionStackExists("RALRANORTransferWorkers");
                    callStack.Push(0);
                    return RALRANORTransferTransCoCHelper.RALRANORTransferWorkers (this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __destroyExecutionStack("RALRANORTransferWorkers");
                    }
                }
            }
            else
            {
                return this.efx();
            }
        }

        /// <summary>
        /// Finds the transfer-workers record by this line's RefHeader and lets handlers observe or
        /// replace it.
        /// </summary>
        public RALRANORTransferWorkers efx()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool managedScope = false;
            RALRANORTransferWorkers retVal;

            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::RALRANORTransferWorkers", 6U);
                // managedScope records whether a scope was entered, so the finally block leaves
                // the scope only in that case.
                managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.RALRANORTransferWorkers", 1, "Brivanor");
                // The argument object is built when either handler exists, because the post
                // handler below reuses the same instance.
                if (eeu != null || eev != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(eeu != null)
                    {
                        eeu(xppPrePostArgs);
                    }
                }

                retVal = Dynamics.AX.Application.RALRANORTransferWorkers.find(this.RefHeader);

                if (eev != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    eev(xppPrePostArgs);
                    // A post handler can substitute the return value. If the value it leaves is
                    // not a typed table buffer, the result becomes an empty null-cursor
                    // RALRANORTransferWorkers, not the record found above.
                    Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        retVal = (RALRANORTransferWorkers)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        retVal = new RALRANORTransferWorkers();
                        retVal.SetNullCursor();
                    }
                }
            }
finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::RALRANORTransferWorkers", 6U);
                if (managedScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.RALRANORTransferWorkers", 1, "Brivanor");
                }

            }

            return retVal;
        }

        /// <summary>
        /// Field-change hook for this line. It routes through the helper when modifiedFieldList has
        /// entries, otherwise it runs efy with the same field id.
        /// </summary>
        [DebuggerHidden()]
        public override void modifiedField([System.Runtime.InteropServices.InAttribute()] AxInt _fieldId)
        {
            if (RALRANORTransferTransCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = __ensureExecutionStackExists("modifiedField");
                    callStack.Push(0);
                    RALRANORTransferTransCoCHelper.modifiedField (this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __destroyExecutionStack("modifiedField");
                    }
                }
            }
            else
            {
                this.efy(_fieldId);
            }
        }

        /// <summary>
        /// Reacts to an edited field by running the follow-up logic for that field. At most one
        /// branch runs per call, chosen by _fieldId.
        /// </summary>
        public void efy([System.Runtime.InteropServices.InAttribute()] int _fieldId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool managedScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::modifiedField", 43U);
                managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.modifiedField", 1, "Brivanor");
                if (eew != null || eex != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(eew != null)
                    {
                    xppPrePostArgs.addArg("_fieldId", _fieldId);
                    eew(xppPrePostArgs);
                    // The pre handler may rewrite _fieldId. The value is read back from the
                    // argument list, so every later step, including the branch choice, uses the
                    // possibly changed id.
                    _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                // The parent transfer is looked up before base.Modifiedfield runs. The NewAmt and
                // NewCurrencyCode branches then act on this buffer, so the same transfer is
                // updated in each branch.
                RALRANORTransferWorkers currentTransfer = this.RALRANORTransferWorkers();
                RALRANORTransferHeader stRALRANORTransferHeader = currentTransfer.RALRANORTransferHeader();

                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_NewGradeId_ID)
                {
                    // A NewGradeId cleared to an empty string generates nothing. Only a non-empty
                    // grade calls generateTrans for the current transfer.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.NewGradeId, ""))
                        generateTrans(currentTransfer, this.NewGradeId);
                }
                else if (_fieldId == __k_NewAmt_ID)
                {
                    // The amount is checked against the grade benefit before the transfer totals
                    // are recalculated, so updateTotals sums the checked line.
                    this.checkAmtAsPerGradeBenefit(true);
                    currentTransfer.updateTotals();
                }
                else if (_fieldId == __k_NewNumOfTicket_ID)
                {
                    this.checkTicketAsPerGradeBenefit(true);
                }
                else if (_fieldId == __k_MPBenefitId_ID)
                {
                    this.addNewBenefit();
                }
                else if (_fieldId == __k_NewCurrencyCode_ID)
                {
                    currentTransfer.calcMPTransferLines();
                }

                if (eex != null)
                {
                    // The post handler receives the field id that was actually used, including any
                    // rewrite made by the pre handler.
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eex(xppPrePostArgs);
                }
            }
finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::modifiedField", 43U);
                if (managedScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.modifiedField", 1, "Brivanor");
                }

            }
        }

        /// <summary>
        /// Database update entry point. It routes through the helper when updateList has entries,
        /// otherwise it runs efz.
        /// </summary>
        [DebuggerHidden()]
        public override void update()
        {
            if (RALRANORTransferTransCoCHelper.updateList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = __ensureExecutionStackExists("update");
                    callStack.Push(0);
                    RALRANORTransferTransCoCHelper.update (this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __destroyExecutionStack("update");
                    }
                }
            }
            else
            {
                this.efz();
            }
        }

        /// <summary>
        /// Writes the record, then recalculates the parent transfer when amount or position data
        /// changed.
        /// </summary>
        public void efz()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool managedScope = false;
            RALRANORTransferTrans _this = this;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::update", 58U);
                managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.update", 1, "Brivanor");
                if (eey != null || eez != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(eey != null)
                    {
                    eey(xppPrePostArgs);
                    }
                }

                // The original values are captured before base.Update, so the comparison below
                // sees the stored values from before this write, not the new ones.
                RALRANORTransferTrans origTrans = _this.orig();
                base.Update();

                // Example: NewAmt moving from 100 to 120 always triggers recalculation. If NewAmt
                // stays 100 and only TargetPosition changes, recalculation happens only when
                // isContractRelated is not No.
                if ((origTrans.NewAmt != this.NewAmt) || ((this.isContractRelated != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (this.TargetPosition != origTrans.TargetPosition)))
                {
                    Dynamics.AX.Application.RALRANORCalculateDetailsTransfer calc = new Dynamics.AX.Application.RALRANORCalculateDetailsTransfer();
                    // RALRANORTransferWorkers.find is called separately for the line recalculation and
                    // for the distribution update, so the distribution is built from a buffer read
                    // after calcMPTransferLines has run.
                    Dynamics.AX.Application.RALRANORTransferWorkers.find(this.RefHeader).calcMPTransferLines();
                // updateAccDistribution receives its own freshly found transfer buffer. It does
                // not reuse the buffer on which calcMPTransferLines was called.
                calc.updateAccDistribution(Dynamics.AX.Application.RALRANORTransferWorkers.find(this.RefHeader));
                }

                // The post handler runs only after the write and any recalculation have finished.
                // It uses the argument object created at the start.
                if (eez != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eez(xppPrePostArgs);
                }
            }
finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::update", 58U);
                if (managedScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.update", 1, "Brivanor");
                }

            }
        }

        /// <summary>
        /// Database delete entry point. It routes through the helper when deleteList has entries,
        /// otherwise it runs ega.
        /// </summary>
        [DebuggerHidden()]
        public override void delete()
        {
            if (RALRANORTransferTransCoCHelper.deleteList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = __ensureExecutionStackExists("delete");
                    callStack.Push(0);
                    RALRANORTransferTransCoCHelper.delete (this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __destroyExecutionStack("delete");
                    }
                }
            }
            else
            {
                this.ega();
            }
        }

        /// <summary>
        /// Recalculates the parent transfer's lines, then deletes this line and runs the post
        /// handler.
        /// </summary>
        public void ega()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool managedScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::delete", 70U);
                managedScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.delete", 1, "Brivanor");
                if (efa != null || efb != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(efa != null)
                    {
                    efa(xppPrePostArgs);
                    }
                }

                RALRANORTransferWorkers currentTransfer = this.RALRANORTransferWorkers();

                // Recalculation runs only when TrueFalse reports the found transfer buffer as
                // true. Otherwise the line is deleted without touching any transfer.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(currentTransfer))
                    currentTransfer.calcMPTransferLines();

                // calcMPTransferLines runs before base.Delete, so the line being removed still
                // exists in the table while the transfer lines are recalculated.
                base.Delete();

                if (efb != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    efb(xppPrePostArgs);
                }
            }
finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferTrans.xpp", "Dynamics.AX.Application.RALRANORTransferTrans::delete", 70U);
                if (managedScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.delete", 1, "Brivanor");
                }

            }
        }

        /// <summary>
        /// Uses the same helper-or-direct dispatch as the other methods, with
        /// updateEmployeeGradeList deciding the path and egb taking the direct path.
        /// </summary>
        [DebuggerHidden()]
        public void updateEmployeeGrade()
        {
            if (RALRANORTransferTransCoCHelper.updateEmployeeGradeList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = __ensureExecutionStackExists("updateEmployeeGrade");
                    callStack.Push(0);
                    RALRANORTransferTransCoCHelper.updateEmployeeGrade (this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __destroyExecutionStack("updateEmployeeGrade");
                    }
                }
            }
            else
            {
                this.egb();
            }
        }
    }
}
