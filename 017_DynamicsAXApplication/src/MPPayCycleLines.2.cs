/*
 * Maps one pay cycle line record onto typed properties and table methods. Each public method
 * dispatches in two steps. The entry point checks whether chain-of-command extensions are
 * registered in MPPayCycleLinesCoCHelper, then either calls the matching _Origin body directly or
 * goes through the helper while a per-method call stack tracks nesting. Each _Origin body writes
 * enter and exit trace events, opens a publisher scope, runs an optional static pre handler, does
 * its work and runs an optional post handler that can replace a returned buffer. Inserting a line
 * stores the row, links it to a source document line under its pay cycle's header, then runs
 * payment allocation, and the worker and pay cycle lookups both go through RefRecId.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPayCycleLines : Common
    {
        /// <summary>
        /// Each property reads and writes one table field by its field id constant. The getter
        /// casts the untyped value from Field to the declared enum or primitive type, and the
        /// setter passes the value to FieldSet unchanged, so no range or validity check happens in
        /// these accessors.
        /// </summary>
        public Dynamics.AX.Application.MPLeaveAccrualType PayWithAccrual
        {
            get
            {
                return (Dynamics.AX.Application.MPLeaveAccrualType)this.Field(MPPayCycleLines.__k_PayWithAccrual_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_PayWithAccrual_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsPeriodicAdjustment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPPayCycleLines.__k_IsPeriodicAdjustment_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_IsPeriodicAdjustment_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes LastMonthRelated
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPPayCycleLines.__k_LastMonthRelated_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_LastMonthRelated_ID);
            }
        }

        /// <summary>
        /// Held as a 64-bit value, like RefOvertimePeriod below, so the getter's cast expects the
        /// stored field to be a long.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(MPPayCycleLines.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_SysRowVersionNumber_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsRetro
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPPayCycleLines.__k_IsRetro_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_IsRetro_ID);
            }
        }

        public int SummaryLines
        {
            get
            {
                return (int)this.Field(MPPayCycleLines.__k_SummaryLines_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_SummaryLines_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes UnpaidPensionShare
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPPayCycleLines.__k_UnpaidPensionShare_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_UnpaidPensionShare_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsAdjustment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPPayCycleLines.__k_IsAdjustment_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_IsAdjustment_ID);
            }
        }

        /// <summary>
        /// Read as decimal, so fractional day counts are kept as they are stored, with no rounding
        /// in this accessor.
        /// </summary>
        public decimal DeductionDays
        {
            get
            {
                return (decimal)this.Field(MPPayCycleLines.__k_DeductionDays_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_DeductionDays_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CreateVoucher
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(MPPayCycleLines.__k_CreateVoucher_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_CreateVoucher_ID);
            }
        }

        public Dynamics.AX.Application.MPBTPostingType BTPostingType
        {
            get
            {
                return (Dynamics.AX.Application.MPBTPostingType)this.Field(MPPayCycleLines.__k_BTPostingType_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_BTPostingType_ID);
            }
        }

        public Dynamics.AX.Application.JalroVikAdjustment PayAdjustment
        {
            get
            {
                return (Dynamics.AX.Application.JalroVikAdjustment)this.Field(MPPayCycleLines.__k_PayAdjustment_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_PayAdjustment_ID);
            }
        }

        /// <summary>
        /// Uses the AX shared Date type rather than System.DateTime, so callers compare and assign
        /// it in that type.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date VoucherDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPPayCycleLines.__k_VoucherDate_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_VoucherDate_ID);
            }
        }

        public Dynamics.AX.Application.BraraTorPenaltyDeductionType PenaltyDeductionType
        {
            get
            {
                return (Dynamics.AX.Application.BraraTorPenaltyDeductionType)this.Field(MPPayCycleLines.__k_PenaltyDeductionType_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_PenaltyDeductionType_ID);
            }
        }

        public long RefOvertimePeriod
        {
            get
            {
                return (long)this.Field(MPPayCycleLines.__k_RefOvertimePeriod_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleLines.__k_RefOvertimePeriod_ID);
            }
        }

        /// <summary>
        /// Returns this table's id constant. The lookups below pass a buffer's table handle to Find
        /// and Fieldname2id, and LinkSourceDocumentLine stores the same constant on the new source
        /// document line.
        /// </summary>
        public override int __tablehandle()
        {
            return MPPayCycleLines.__k_MPPayCycleLinesId;
        }

        /// <summary>
        /// Returns the buffer as it was last read, typed as MPPayCycleLines. When the base call
        /// yields only a plain Common instead of a mapped table, a new buffer with a null cursor is
        /// returned, so callers get an empty record rather than null.
        /// </summary>
        public new MPPayCycleLines orig()
        {
            MPPayCycleLines result;
            if(!(typeof(Common) == base.orig().GetType()))
            {
                result = (MPPayCycleLines)base.orig().GetMapTable();
            }
            else
            {
                var emptyBuffer = new MPPayCycleLines();
                emptyBuffer.SetNullCursor();
                result = emptyBuffer;
            }

            return result;
        }

        /// <summary>
        /// Converts the result of base.data the same way as orig, turning a plain Common into an
        /// empty null-cursor buffer.
        /// </summary>
        public new MPPayCycleLines data()
        {
            MPPayCycleLines result;
            if(!(typeof(Common) == base.data().GetType()))
            {
                result = (MPPayCycleLines)base.data().GetMapTable();
            }
            else
            {
                var emptyBuffer = new MPPayCycleLines();
                emptyBuffer.SetNullCursor();
                result = emptyBuffer;
            }

            return result;
        }

        /// <summary>
        /// Overload that passes _buf to base.data and converts the result like the parameterless
        /// version, so a plain Common again becomes an empty null-cursor buffer.
        /// </summary>
        public new MPPayCycleLines data(Common _buf)
        {
            MPPayCycleLines result;
            if(!(typeof(Common) == base.data(_buf).GetType()))
            {
                result = (MPPayCycleLines)base.data(_buf).GetMapTable();
            }
            else
            {
                var emptyBuffer = new MPPayCycleLines();
                emptyBuffer.SetNullCursor();
                result = emptyBuffer;
            }

            return result;
        }

        /// <summary>
        /// With no wrappers registered in AllocateLineList, the original body runs directly.
        /// Otherwise a call stack named after the method is pushed before AllocateLineWrapper runs
        /// and popped in finally, even if a wrapper throws. The stack is removed only when its
        /// count reaches zero, so nested calls of the same method share one stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void AllocateLine()
        {
            if(MPPayCycleLinesCoCHelper.AllocateLineList.Count == 0)
            {
                AllocateLine_Origin();
            }
            else
            {
                var wrappedMethodCallScope = getCallStack("AllocateLine");
                try
                {
                    wrappedMethodCallScope.Push(0);
                    MPPayCycleLinesCoCHelper.AllocateLineWrapper(this);
                }
                finally
                {
                    wrappedMethodCallScope.Pop();
                    // For example, a wrapper that calls AllocateLine again pushes a second level.
                    // The inner pop leaves a count of 1, so only the outer pop removes the stack.
                    if(wrappedMethodCallScope.Count == 0)
                    {
                        removeCallStack("AllocateLine");
                    }
                }
            }
        }

      
        /// <summary>
        /// Builds an MPAllocatePayment, hands it this line and runs it, between the optional ewq
        /// pre handler and ewr post handler.
        /// </summary>
        public void AllocateLine_Origin()
        {
            // The args object is created only when a handler is attached. The post branch runs
            // only when ewr is set, which is one of the conditions that create the object, so it
            // is never used while null.
            XppPrePostArgs wrappedMethodCallArgs = null;
            bool methodExecutionStatus = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::AllocateLine", 7);
                // The returned flag records whether the scope was entered, and finally leaves the
                // scope only in that case.
                methodExecutionStatus = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.AllocateLine", 1, "Brivanor");

                if(ewq != null || ewr != null)
                {
                    wrappedMethodCallArgs = new XppPrePostArgs(this);
                    if(ewq != null)
                    {
                        ewq(wrappedMethodCallArgs);
                    }
                }

                var tmpWhereClause0_PayCyleLine = this;
                var allocatePayment = MPAllocatePayment.construct();
                allocatePayment.parmpaycycleLine(tmpWhereClause0_PayCyleLine);
                allocatePayment.run();
                if(ewr != null)
                {
                    wrappedMethodCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ewr(wrappedMethodCallArgs);
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // the body or a handler throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::AllocateLine", 7);
                if(methodExecutionStatus)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.AllocateLine", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches like AllocateLine, keyed on checkBudgetList and a call stack named
        /// checkBudget.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void checkBudget()
        {
            if(MPPayCycleLinesCoCHelper.checkBudgetList.Count == 0)
            {
                checkBudget_Origin();
            }
            else
            {
                var wrappedMethodCallScope = getCallStack("checkBudget");
                try
                {
                    wrappedMethodCallScope.Push(0);
                    MPPayCycleLinesCoCHelper.checkBudgetWrapper(this);
                }
                finally
                {
                    wrappedMethodCallScope.Pop();
                    if(wrappedMethodCallScope.Count == 0)
                    {
                        removeCallStack("checkBudget");
                    }
                }
            }
        }

      
        /// <summary>
        /// Only tracing, the publisher scope and the ews and ewt handlers run here. There is no
        /// step between the two handlers, so any effect comes from the attached handlers or from
        /// chain-of-command wrappers.
        /// </summary>
        public void checkBudget_Origin()
        {
            XppPrePostArgs wrappedMethodCallArgs = null;
            bool methodExecutionStatus = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::checkBudget", 17);
                methodExecutionStatus = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.checkBudget", 1, "Brivanor");

                if(ews != null || ewt != null)
                {
                    wrappedMethodCallArgs = new XppPrePostArgs(this);
                    if(ews != null)
                    {
                        ews(wrappedMethodCallArgs);
                    }
                }

                if(ewt != null)
                {
                    wrappedMethodCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ewt(wrappedMethodCallArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::checkBudget", 17);
                if(methodExecutionStatus)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.checkBudget", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Overrides the base insert with the same dispatch. Wrappers in insertList surround the
        /// whole sequence in insert_Origin, including the link and allocation steps.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void insert()
        {
            if(MPPayCycleLinesCoCHelper.insertList.Count == 0)
            {
                insert_Origin();
            }
            else
            {
                var wrappedMethodCallScope = getCallStack("insert");
                try
                {
                    wrappedMethodCallScope.Push(0);
                    MPPayCycleLinesCoCHelper.insertWrapper(this);
                }
                finally
                {
                    wrappedMethodCallScope.Pop();
                    if(wrappedMethodCallScope.Count == 0)
                    {
                        removeCallStack("insert");
                    }
                }
            }
        }

      
        /// <summary>
        /// Stores the row, then links and allocates it, in that order, between the ewu pre handler
        /// and the ewv post handler.
        /// </summary>
        public void insert_Origin()
        {
            XppPrePostArgs wrappedMethodCallArgs = null;
            bool methodExecutionStatus = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::insert", 25);
                methodExecutionStatus = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.insert", 1, "Brivanor");

                if(ewu != null || ewv != null)
                {
                    wrappedMethodCallArgs = new XppPrePostArgs(this);
                    if(ewu != null)
                    {
                        ewu(wrappedMethodCallArgs);
                    }
                }

                // The base insert runs first so the row is stored before LinkSourceDocumentLine
                // writes the new link back onto it and before allocation is given this line. A pre
                // handler therefore still sees the unsaved values.
                base.Insert();
                this.LinkSourceDocumentLine();
                // If linking throws, allocation and the post handler are skipped, although the
                // base insert above has already run.
                this.AllocateLine();
                if(ewv != null)
                {
                    wrappedMethodCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ewv(wrappedMethodCallArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::insert", 25);
                if(methodExecutionStatus)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the legal commitment for this line's worker. The value comes from the original
        /// body, or from LegalCommitmentWrapper when extensions are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public MPLegalCommitment LegalCommitment()
        {
            MPLegalCommitment result;
            if(MPPayCycleLinesCoCHelper.LegalCommitmentList.Count == 0)
            {
                result = LegalCommitment_Origin();
            }
            else
            {
                var wrappedMethodCallScope = getCallStack("LegalCommitment");
                try
                {
                    wrappedMethodCallScope.Push(0);
                    result = MPPayCycleLinesCoCHelper.LegalCommitmentWrapper(this);
                }
                finally
                {
                    wrappedMethodCallScope.Pop();
                    if(wrappedMethodCallScope.Count == 0)
                    {
                        removeCallStack("LegalCommitment");
                    }
                }
            }

            return result;
        }

      
        /// <summary>
        /// Queries MPLegalCommitment.GetWorkerCommitmentAsOfDates with the worker from
        /// PaycycleWorker and the FromDate and ToDate of Paycycle.
        /// </summary>
        public MPLegalCommitment LegalCommitment_Origin()
        {
            XppPrePostArgs wrappedMethodCallArgs = null;
            bool methodExecutionStatus = false;
            MPLegalCommitment result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::LegalCommitment", 31);
                methodExecutionStatus = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.LegalCommitment", 1, "Brivanor");

                if(eww != null || ewx != null)
                {
                    wrappedMethodCallArgs = new XppPrePostArgs(this);
                    if(eww != null)
                    {
                        eww(wrappedMethodCallArgs);
                    }
                }

                // Paycycle is called twice here, and each call goes through its own dispatch and
                // repeats its lookup. If no worker row matches RefRecId, the worker and pay cycle
                // buffers are empty and their fields hold default values.
                result = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.PaycycleWorker().Worker, this.Paycycle().FromDate, this.Paycycle().ToDate);
                if(ewx != null)
                {
                    wrappedMethodCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives the computed result and can replace it through
                    // setReturnValue. The value read back afterwards becomes the result.
                    wrappedMethodCallArgs.setReturnValue(result);
                    ewx(wrappedMethodCallArgs);
                    object returnx = CastHelper.ObjectToCommon(wrappedMethodCallArgs.getReturnValue());
                    Common returnBuffer = returnx as Common;
                    // A value that is null or only a plain Common becomes an empty
                    // MPLegalCommitment with a null cursor, so this method does not return null.
                    if(returnBuffer != null && !(typeof(Common) == returnBuffer.GetType()))
                    {
                        result = (MPLegalCommitment)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        var emptyBuffer = new MPLegalCommitment();
                        emptyBuffer.SetNullCursor();
                        result = emptyBuffer;
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::LegalCommitment", 31);
                if(methodExecutionStatus)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.LegalCommitment", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Creates a source document line for this row and stores its RecId in SourceDocumentLine,
        /// but only when the current reference points to no existing line and MPOrigin is NORMAL.
        /// On a second call with the same buffer the line it created exists, so nothing is created
        /// twice. Unlike the public methods, this step has no extension dispatch, publisher scope
        /// or handlers.
        /// </summary>
        private void LinkSourceDocumentLine()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::LinkSourceDocumentLine", 47);

                if(!Dynamics.AX.Application.SourceDocumentLine.exist(this.SourceDocumentLine) && this.MPOrigin == MPOrigin.NORMAL)
                {
                    // Creating the line and the Write that saves its RecId on this row share one
                    // transaction block, so both are committed together.
                    PredefinedFunctions.ttsbegin();
                    // The new line is attached to the header of this line's pay cycle and tagged
                    // with this table's id. If Paycycle finds no row, the header reference comes
                    // from an empty buffer.
                    this.SourceDocumentLine = Dynamics.AX.Application.SourceDocumentLine.insertSourceDocumentLine(this.Paycycle().SourceDocumentHeader, __k_MPPayCycleLinesId, @"SourceDocumentLine_PaycycleLine", NoYes.Yes).RecId;
                    this.Write();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::LinkSourceDocumentLine", 47);
            }
        }

        /// <summary>
        /// Returns the pay cycle that owns this line's worker row, using the same extension
        /// dispatch as the other public methods.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public MPPayCycles Paycycle()
        {
            MPPayCycles result;
            if(MPPayCycleLinesCoCHelper.PaycycleList.Count == 0)
            {
                result = Paycycle_Origin();
            }
            else
            {
                var wrappedMethodCallScope = getCallStack("Paycycle");
                try
                {
                    wrappedMethodCallScope.Push(0);
                    result = MPPayCycleLinesCoCHelper.PaycycleWrapper(this);
                }
                finally
                {
                    wrappedMethodCallScope.Pop();
                    if(wrappedMethodCallScope.Count == 0)
                    {
                        removeCallStack("Paycycle");
                    }
                }
            }

            return result;
        }

      
        /// <summary>
        /// Finds the first MPPayCycleWorkers row whose RecId equals this line's RefRecId, then
        /// looks up that row's pay cycle by PayCycleID.
        /// </summary>
        public MPPayCycles Paycycle_Origin()
        {
            XppPrePostArgs wrappedMethodCallArgs = null;
            bool methodExecutionStatus = false;
            MPPayCycleWorkers use = null;
            MPPayCycles result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::Paycycle", 64);
                methodExecutionStatus = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.Paycycle", 1, "Brivanor");

                if(ewy != null || ewz != null)
                {
                    wrappedMethodCallArgs = new XppPrePostArgs(this);
                    if(ewy != null)
                    {
                        ewy(wrappedMethodCallArgs);
                    }
                }

                use = new MPPayCycleWorkers();
                // Starts as a new empty MPPayCycles buffer, which is what the method returns when
                // no worker row matches.
                var select = new MPPayCycles();
                use.Find(use.__tablehandle());
                use.FirstOnly();
                MPPayCycleWorkers tmpWhereClause_PCW = use;
                // Builds the clause RecId == RefRecId on the worker buffer, while FirstOnly above
                // limits the fetch to a single row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)tmpWhereClause_PCW, PredefinedFunctions.Fieldname2id(tmpWhereClause_PCW.__tablehandle(), @"RecId")), new valueNode(RefRecId), ExprOp.EQUAL), (Common)use);
                use.EndFind();
                // The buffer tests true only when the select found a row. For example, a RefRecId
                // of 0 matches no stored worker, so the empty pay cycle buffer is returned.
                if(TrueFalseHelper.TrueFalse((Common)use))
                {
                    select = MPPayCycles.find(use.PayCycleID);
                }

                result = select;
                if(ewz != null)
                {
                    wrappedMethodCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    wrappedMethodCallArgs.setReturnValue(result);
                    ewz(wrappedMethodCallArgs);
                    object returnx = CastHelper.ObjectToCommon(wrappedMethodCallArgs.getReturnValue());
                    Common returnBuffer = returnx as Common;
                    if(returnBuffer != null && !(typeof(Common) == returnBuffer.GetType()))
                    {
                        result = (MPPayCycles)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        var emptyBuffer = new MPPayCycles();
                        emptyBuffer.SetNullCursor();
                        result = emptyBuffer;
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::Paycycle", 64);
                if(methodExecutionStatus)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.Paycycle", 1, "Brivanor");
                }

                // The worker buffer is needed only for the lookup, so it is disposed in finally.
                // The null check covers an exception thrown before it is assigned.
                if(use != null)
                {
                    use.dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the worker row referenced by RefRecId, through the same extension dispatch.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public MPPayCycleWorkers PaycycleWorker()
        {
            MPPayCycleWorkers result;
            if(MPPayCycleLinesCoCHelper.PaycycleWorkerList.Count == 0)
            {
                result = PaycycleWorker_Origin();
            }
            else
            {
                var wrappedMethodCallScope = getCallStack("PaycycleWorker");
                try
                {
                    wrappedMethodCallScope.Push(0);
                    result = MPPayCycleLinesCoCHelper.PaycycleWorkerWrapper(this);
                }
                finally
                {
                    wrappedMethodCallScope.Pop();
                    if(wrappedMethodCallScope.Count == 0)
                    {
                        removeCallStack("PaycycleWorker");
                    }
                }
            }

            return result;
        }

      
        /// <summary>
        /// Runs the same single-row select as Paycycle_Origin but returns the worker buffer itself,
        /// which is empty when no RecId matches RefRecId. The buffer goes back to the caller, so it
        /// is not disposed here.
        /// </summary>
        public MPPayCycleWorkers PaycycleWorker_Origin()
        {
            XppPrePostArgs wrappedMethodCallArgs = null;
            bool methodExecutionStatus = false;
            MPPayCycleWorkers result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::PaycycleWorker", 76);
                methodExecutionStatus = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.PaycycleWorker", 1, "Brivanor");

                if(exa != null || exb != null)
                {
                    wrappedMethodCallArgs = new XppPrePostArgs(this);
                    if(exa != null)
                    {
                        exa(wrappedMethodCallArgs);
                    }
                }

                var use = new MPPayCycleWorkers();
                use.Find(use.__tablehandle());
                use.FirstOnly();
                MPPayCycleWorkers tmpWhereClause_PCW = use;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)tmpWhereClause_PCW, PredefinedFunctions.Fieldname2id(tmpWhereClause_PCW.__tablehandle(), @"RecId")), new valueNode(RefRecId), ExprOp.EQUAL), (Common)use);
                use.EndFind();
                result = use;
                if(exb != null)
                {
                    wrappedMethodCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    wrappedMethodCallArgs.setReturnValue(result);
                    exb(wrappedMethodCallArgs);
                    object returnx = CastHelper.ObjectToCommon(wrappedMethodCallArgs.getReturnValue());
                    Common returnBuffer = returnx as Common;
                    // As in the other lookups, a replaced value that is null or a plain Common
                    // becomes an empty worker buffer with a null cursor.
                    if(returnBuffer != null && !(typeof(Common) == returnBuffer.GetType()))
                    {
                        result = (MPPayCycleWorkers)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        var emptyBuffer = new MPPayCycleWorkers();
                        emptyBuffer.SetNullCursor();
                        result = emptyBuffer;
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLines.xpp", @"Dynamics.AX.Application.MPPayCycleLines::PaycycleWorker", 76);
                if(methodExecutionStatus)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.PaycycleWorker", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Runs peformJumpRef_Origin directly when peformJumpRefList is empty, otherwise runs
        /// peformJumpRefWrapper inside a call stack named peformJumpRef.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void peformJumpRef()
        {
            if(MPPayCycleLinesCoCHelper.peformJumpRefList.Count == 0)
            {
                peformJumpRef_Origin();
            }
            else
            {
                var wrappedMethodCallScope = getCallStack("peformJumpRef");
                try
                {
                    wrappedMethodCallScope.Push(0);
                    MPPayCycleLinesCoCHelper.peformJumpRefWrapper(this);
                }
                finally
                {
                    wrappedMethodCallScope.Pop();
                    if(wrappedMethodCallScope.Count == 0)
                    {
                        removeCallStack("peformJumpRef");
                    }
                }
            }
        }

      





    /// <summary>
    /// Static pre and post handlers for AllocateLine: ewq runs before the allocation and ewr after
    /// it. Being static, each pair is shared by all instances of the class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewr;

    /// <summary>
    /// Pre and post handlers for checkBudget, which are the only work that method's body performs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ews;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewt;
     /// <summary>
     /// Pre and post handlers for insert: ewu runs before the base insert and ewv after allocation
     /// has finished.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewv;
      /// <summary>
      /// Pre and post handlers for LegalCommitment; ewx can replace the returned commitment through
      /// the args return value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eww;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewx;
       /// <summary>
       /// Pre and post handlers for Paycycle; ewz can replace the returned pay cycle buffer.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewz;
        /// <summary>
        /// Pre and post handlers for PaycycleWorker; exb can replace the returned worker buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exb;
    }
}
