/*
 * Provides lookups and benefit-line calculation for MPIncrementTrans records.
 * findByWorkerAndBenefit selects the first record whose RefHeader and MPBenefitId match its
 * arguments, and existBenefitForWorkerImpl turns that lookup into a found or not-found flag.
 * importBenefitPerLinesImpl checks this line's benefit against the applicable grade, then fills
 * OldAmt, NewAmt and CalculationId from the worker's current benefit assignment and the increment
 * header's settings. Each Impl method is wrapped in enter and exit traces and a publisher scope,
 * and lets the static pre and post delegates read or replace its arguments and result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPIncrementTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true when findByWorkerAndBenefit, called through its public wrapper so any
        /// registered chain runs, yields a record with a non-zero RecId. A returned buffer with
        /// RecId 0 counts as not found.
        /// </summary>
        public static bool existBenefitForWorkerImpl(long _workerRecId, string _benefitId)
        {
            // Stays null unless hba or hbb is set, so it is only touched inside those guarded
            // blocks.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                // The exit trace and the scope release in the finally block pair with these two
                // calls, so both run even when the lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::existBenefitForWorker", 700u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.existBenefitForWorker", 1, "Brivanor");
                // prePostArgs is created when either delegate is set, because the post block below
                // reuses the same instance.
                if (null != Dynamics.AX.Application.MPIncrementTrans.hba || null != Dynamics.AX.Application.MPIncrementTrans.hbb)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.MPIncrementTrans.hba)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        // The pre handler receives the benefit id already truncated to the
                        // MPBenefitId length, not the raw argument.
                        prePostArgs.addArg("_benefitId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        Dynamics.AX.Application.MPIncrementTrans.hba(prePostArgs);
                        
                        // The pre handler may rewrite either argument, so both are read back
                        // before the query uses them.
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _benefitId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_benefitId"));
                    }
                }

                // Truncation is repeated because a value written back by the pre handler has not
                // been truncated yet.
                _benefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                result = MPIncrementTrans.findByWorkerAndBenefit(_workerRecId, _benefitId).RecId != 0;

                if (null != Dynamics.AX.Application.MPIncrementTrans.hbb)
                {
                    // The post handler sees the arguments as they were actually used, after any
                    // pre-handler change and truncation.
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_benefitId", _benefitId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPIncrementTrans.hbb(prePostArgs);
                    // The post handler can replace the result, and that replacement is what the
                    // method returns.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::existBenefitForWorker", 700u);
                // The scope is left only when entering it succeeded, so a failed enter is never
                // matched by a leave.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.existBenefitForWorker", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// With no chain entries registered, the call goes straight to findByWorkerAndBenefitImpl.
        /// Otherwise a marker is pushed onto the static stack that hch returns, and that stack is
        /// created on first use. The marker is popped in finally, and the stack is dropped once
        /// empty, so nested calls share one stack and the outermost call cleans it up.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPIncrementTrans findByWorkerAndBenefit(long _workerRecId, string _benefitId)
        {
            if (Dynamics.AX.Application.MPIncrementTrans.MPIncrementTransCoCHelper.findByWorkerAndBenefitList.Count <= 0)
            {
                return Dynamics.AX.Application.MPIncrementTrans.findByWorkerAndBenefitImpl(_workerRecId, _benefitId);
            }
            try
            {
                if (Dynamics.AX.Application.MPIncrementTrans.hch() == null) { Dynamics.AX.Application.MPIncrementTrans.hci(new System.Collections.Generic.Stack<int>()); }
                Dynamics.AX.Application.MPIncrementTrans.hch().Push(0);
                return Dynamics.AX.Application.MPIncrementTrans.MPIncrementTransCoCHelper.iyv(null, _workerRecId, _benefitId);
            }
            finally
            {
                Dynamics.AX.Application.MPIncrementTrans.hch().Pop();
                // Passing null to hci once the count reaches zero lets the next outer call start
                // again with a fresh stack.
                if (Dynamics.AX.Application.MPIncrementTrans.hch().Count <= 0) { Dynamics.AX.Application.MPIncrementTrans.hci(null); }
            }
        }
        
        /// <summary>
        /// Builds a firstonly select on MPIncrementTrans with RefHeader equal to _workerRecId and
        /// MPBenefitId equal to the truncated _benefitId. When no row matches, the returned buffer
        /// is empty and its RecId is 0, which existBenefitForWorkerImpl relies on.
        /// </summary>
        public static Dynamics.AX.Application.MPIncrementTrans findByWorkerAndBenefitImpl(long _workerRecId, string _benefitId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            Dynamics.AX.Application.MPIncrementTrans result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::findByWorkerAndBenefit", 711u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.findByWorkerAndBenefit", 1, "Brivanor");
                if (null != Dynamics.AX.Application.MPIncrementTrans.hbc || null != Dynamics.AX.Application.MPIncrementTrans.hbd)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != Dynamics.AX.Application.MPIncrementTrans.hbc)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_benefitId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        Dynamics.AX.Application.MPIncrementTrans.hbc(prePostArgs);
                        
                        // Arguments changed by the pre handler replace the originals before the
                        // where clause is built.
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _benefitId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_benefitId"));
                    }
                }

                Dynamics.AX.Application.MPIncrementTrans mpIncrementTrans = new Dynamics.AX.Application.MPIncrementTrans();
                _benefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                mpIncrementTrans.Find(mpIncrementTrans.__tablehandle());
                mpIncrementTrans.FirstOnly();
                // The two equality nodes are joined with AND, so a row must match both the
                // RefHeader and the benefit id.
                var fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpIncrementTrans, __k_RefHeader_ID);
                var binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr, new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ);
                var fieldExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpIncrementTrans, __k_MPBenefitId_ID);
                var binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr2, new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, binNode2, Microsoft.Dynamics.Ax.Xpp.BinaryOp.AND), mpIncrementTrans);
                // EndFind runs the select and fills mpIncrementTrans, which becomes the result.
                mpIncrementTrans.EndFind();
                result = mpIncrementTrans;

                if (null != Dynamics.AX.Application.MPIncrementTrans.hbd)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_benefitId", _benefitId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPIncrementTrans.hbd(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    // When the post handler returns null or a bare Common instead of a table
                    // buffer, the result becomes a new buffer with a null cursor rather than a
                    // cast that would fail. Otherwise the handler's table is cast back to
                    // MPIncrementTrans.
                    if ((null != common) && (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        result = (Dynamics.AX.Application.MPIncrementTrans)common.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.MPIncrementTrans();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::findByWorkerAndBenefit", 711u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.findByWorkerAndBenefit", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Chain dispatch per instance. With no chain entries registered it calls
        /// importBenefitPerLinesImpl directly. Otherwise it pushes onto this record's
        /// "importBenefitPerLines" chain stack and removes that stack once it empties.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void importBenefitPerLines()
        {
            if (Dynamics.AX.Application.MPIncrementTrans.MPIncrementTransCoCHelper.importBenefitPerLinesList.Count <= 0)
            {
                this.importBenefitPerLinesImpl();
                return;
            }
            System.Collections.Generic.Stack<int> postJumpOutSet = default;
            try
            {
                postJumpOutSet = this.getChainStack("importBenefitPerLines");
                postJumpOutSet.Push(0);
                Dynamics.AX.Application.MPIncrementTrans.MPIncrementTransCoCHelper.iyw(this);
            }
            finally
            {
                postJumpOutSet.Pop();
                if (postJumpOutSet.Count <= 0) { this.removeChainStack("importBenefitPerLines"); }
            }
        }
        
        /// <summary>
        /// Works on the current MPIncrementTrans line. RefHeader points to an MPIncrementWorkers
        /// record, whose RefHeader in turn points to the MPIncrementHeader that supplies
        /// EffectiveFrom, the increment type and the increment effect. The method throws when grade
        /// restriction is enabled and the benefit is not valid for the grade. Otherwise it sets
        /// OldAmt, NewAmt and CalculationId, or clears them when the assignment cannot be set up
        /// from the grade benefit.
        /// </summary>
        public void importBenefitPerLinesImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            Dynamics.AX.Application.MPIncrementTrans mpIncrementTrans = default;
            Dynamics.AX.Application.MPBenefits mpBenefits = default;
            // _Hundred converts a percentage increment into a fraction of OldAmt in the NewAmt
            // formulas below.
            int _Zero = 0;
            int _Hundred = 100;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::importBenefitPerLines", 836u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.importBenefitPerLines", 1, "Brivanor");
                if (null != Dynamics.AX.Application.MPIncrementTrans.hbe || null != Dynamics.AX.Application.MPIncrementTrans.hbf)
                {
                    // Here the args carry this record instead of named parameters, because the
                    // method takes no arguments.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != Dynamics.AX.Application.MPIncrementTrans.hbe)
                    {
                        Dynamics.AX.Application.MPIncrementTrans.hbe(prePostArgs);
                    }
                }

                Dynamics.AX.Application.MPGradeBenefits mpGradeBenefits = new Dynamics.AX.Application.MPGradeBenefits();
                mpIncrementTrans = new Dynamics.AX.Application.MPIncrementTrans();
                Dynamics.AX.Application.MPIncrementWorkers mpIncrementWorkers = Dynamics.AX.Application.MPIncrementWorkers.findRec(this.RefHeader);
                Dynamics.AX.Application.MPIncrementHeader mpIncrementHeader = Dynamics.AX.Application.MPIncrementHeader.findRec(mpIncrementWorkers.RefHeader);
                Dynamics.AX.Application.HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(mpIncrementWorkers.worker);
                // From and to are both EffectiveFrom, so the commitment found is the one in force
                // on the increment's effective date.
                Dynamics.AX.Application.MPLegalCommitment mpLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(hcmWorker.RecId, mpIncrementHeader.EffectiveFrom, mpIncrementHeader.EffectiveFrom);
                string worker = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // For the three benefit increment types the grade comes from the worker's legal
                // commitment. For any other type it comes from this line's NewGradeId. Either way
                // the grade id ends up in the variable named worker.
                if ((mpIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit) || (mpIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit) || (mpIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewBenefit))
                {
                    worker = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpLegalCommitment.GradeId, "MPGradeId");
                }
                else
                {
                    worker = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.NewGradeId, "MPGradeId");
                }

                // Grade checking runs only when the parameter
                // DisableGradeRestrictionInIncrementTransactionForm is No. When it is Yes,
                // mpGradeBenefits stays a new, unselected buffer and is passed that way to
                // initFromGradeBenefit.
                if (Dynamics.AX.Application.MPParameters.find().DisableGradeRestrictionInIncrementTransactionForm == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    mpBenefits = new Dynamics.AX.Application.MPBenefits();
                    mpGradeBenefits.Find(mpGradeBenefits.__tablehandle());
                    mpGradeBenefits.FirstOnly();
                    // First condition: the grade benefit must belong to the chosen grade and carry
                    // this line's MPBenefitId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpGradeBenefits, Dynamics.AX.Application.MPGradeBenefits.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpGradeBenefits, Dynamics.AX.Application.MPGradeBenefits.__k_BenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.MPBenefitId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.BinaryOp.AND), mpGradeBenefits);
                    mpBenefits.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.InnerJoin, mpGradeBenefits, mpBenefits.__tablehandle());
                    // Inner join to MPBenefits on the benefit id, limited to benefits whose nature
                    // is Legal, GroupAccident or Allowance. For example, a benefit of any other
                    // nature yields no row and so triggers the error below.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpBenefits, MPBenefits.__k_MPBenefitId_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpBenefits, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPBenefitNature.Legal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpBenefits, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPBenefitNature.GroupAccident), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.BinaryOp.OR), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpBenefits, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPBenefitNature.Allowance), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.BinaryOp.OR), Microsoft.Dynamics.Ax.Xpp.BinaryOp.AND), mpBenefits);
                    mpIncrementTrans.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.NotExistsJoin, mpBenefits, mpIncrementTrans.__tablehandle());
                    // The not-exists join drops the grade benefit when another MPIncrementTrans
                    // line on the same MPIncrementWorkers record already uses the same benefit.
                    // The RecId inequality keeps this record from excluding itself.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpIncrementTrans, __k_RefHeader_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mpIncrementWorkers.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpIncrementTrans, __k_MPBenefitId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.EQ), Microsoft.Dynamics.Ax.Xpp.BinaryOp.AND), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpIncrementTrans, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpIncrementTrans.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.NEQ), Microsoft.Dynamics.Ax.Xpp.BinaryOp.AND), mpIncrementTrans);
                    mpGradeBenefits.EndFind();
                    // An unfound select leaves the buffer empty, which TrueFalse treats as false,
                    // so a rejected benefit aborts the method with an error naming MPBenefitId.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpGradeBenefits))
                    {
                        object[] files = { MPBenefitId };
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Selection of Benefit:%1 is not valid.", files)));
                    }
                }

                // With an empty MPBenefitId no amounts are computed and OldAmt, NewAmt and
                // CalculationId keep their current values.
                if (!string.IsNullOrEmpty(this.MPBenefitId))
                {
                    // Records whether the worker already had this benefit assigned on
                    // EffectiveFrom. The per-line branch below uses it to choose between an
                    // absolute and an incremental NewAmt.
                    bool isExistingWorkerBenefit = Dynamics.AX.Application.MPBenefitWorkerAssignment.findWorkerBenefitAsofDate(hcmWorker.RecId, this.MPBenefitId, mpIncrementHeader.EffectiveFrom).RecId != 0;
                    // OldAmt is the monthly value of the worker's assignment of this benefit on
                    // EffectiveFrom, and it also feeds initFromGradeBenefit below.
                    OldAmt = Dynamics.AX.Application.MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(hcmWorker.RecId, this.MPBenefitId, mpIncrementHeader.EffectiveFrom, mpIncrementHeader.EffectiveFrom).MonthlyValue();
                    // A transient assignment, filled with the benefit, its calculation id, the
                    // worker and the validity window. It is used only to run initFromGradeBenefit
                    // and to read back MPCalculationId.
                    Dynamics.AX.Application.MPBenefitWorkerAssignment mpBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    mpBenefitWorkerAssignment.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPBenefitId, "MPBenefitId");
                    mpBenefitWorkerAssignment.MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId).MPCalculationId, "MPCalculationId");
                    mpBenefitWorkerAssignment.Worker = hcmWorker.RecId;
                    mpBenefitWorkerAssignment.ValidFrom = mpIncrementHeader.EffectiveFrom;
                    // ValidTo is taken from the legal commitment, so the assignment ends when the
                    // commitment ends.
                    mpBenefitWorkerAssignment.ValidTo = mpLegalCommitment.ValidTo;
                    // When initFromGradeBenefit returns false, the line is cleared: benefit id and
                    // calculation id become empty, and NewAmt and OldAmt become zero.
                    if (!mpBenefitWorkerAssignment.initFromGradeBenefit(mpGradeBenefits, true, OldAmt, MPAppRange.Increment, mpIncrementWorkers.RecId))
                    {
                        this.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPBenefitId");
                        this.CalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                        NewAmt = _Zero;
                        OldAmt = _Zero;
                    }
                    else
                    {
                        this.CalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpBenefitWorkerAssignment.MPCalculationId, "MPCalculationId");
                        // An empty calculation id means NewAmt is worked out from an increment
                        // value. A non-empty one delegates the amount to that calculation.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.CalculationId) == false)
                        {
                            System.Decimal incValue = new System.Decimal(0);
                            Dynamics.AX.Application.MPAmtPercentage amtPercentage = Dynamics.AX.Application.MPAmtPercentage.Amount;
                            // With the BenefitPerLine effect, the line's own IncValue and
                            // MPAmtPercentage apply. Otherwise the worker-level values from
                            // mpIncrementWorkers are used for the header.
                            if (mpIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.BenefitPerLine)
                            {
                                if (isExistingWorkerBenefit == false)
                                {
                                    // A benefit the worker does not yet have starts at IncValue as
                                    // an absolute amount, whatever MPAmtPercentage says.
                                    NewAmt = IncValue;
                                }
                                else
                                {
                                    incValue = IncValue;
                                    amtPercentage = this.MPAmtPercentage;
                                    // Percentage example: OldAmt 2000 and incValue 10 give 2000 +
                                    // 2000 * 10 / 100 = 2200. Amount example: OldAmt 2000 and
                                    // incValue 150 give 2150.
                                    NewAmt = (amtPercentage != Dynamics.AX.Application.MPAmtPercentage.Amount) ? (OldAmt + (OldAmt * incValue) / _Hundred) : (OldAmt + incValue);
                                }
                            }
                            else
                            {
                                // Same formula as the per-line case, but without the new-benefit
                                // shortcut, so a missing benefit grows from OldAmt as read above.
                                incValue = mpIncrementWorkers.getIncValue(mpIncrementHeader);
                                amtPercentage = mpIncrementWorkers.getAmtPercentage(mpIncrementHeader);
                                NewAmt = (amtPercentage != Dynamics.AX.Application.MPAmtPercentage.Amount) ? (OldAmt + (OldAmt * incValue) / _Hundred) : (OldAmt + incValue);
                            }
                        }
                        else if (string.IsNullOrEmpty(this.CalculationId) == false)
                        {
                            // The calculation computes the incremented monthly value for the
                            // worker and increment worker record, with both dates set to
                            // EffectiveFrom. OldAmt keeps the value read earlier.
                            NewAmt = Dynamics.AX.Application.MPCalculations.find(this.CalculationId).GetIncrementedValuePerMonth(hcmWorker.RecId, mpIncrementWorkers.RecId, mpIncrementHeader.EffectiveFrom, mpIncrementHeader.EffectiveFrom);
                        }
                    }
                }

                if (null != Dynamics.AX.Application.MPIncrementTrans.hbf)
                {
                    // The post handler gets the same args instance as the pre handler, now marked
                    // Post, and sees the fields this method has set.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPIncrementTrans.hbf(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::importBenefitPerLines", 836u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.importBenefitPerLines", 1, "Brivanor");
                }
                // Only mpIncrementTrans and mpBenefits are disposed here, and the null-conditional
                // covers an exception thrown before they were created.
                mpIncrementTrans?.dispose();
                mpBenefits?.dispose();
            }
        }
    }
}
