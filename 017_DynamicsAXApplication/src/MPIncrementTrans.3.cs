/*
 * Holds part of the MPIncrementTrans record's logic: a method that rebuilds one worker's benefit
 * lines when a new grade is chosen, the modifiedField override with its implementation, and a
 * checkGradeBenefit dispatcher. Each implementation body writes an enter trace, enters a publisher
 * scope and may call optional pre and post delegates that share one XppPrePostArgs object; its
 * finally block writes the exit trace and leaves the scope only if it was entered. The two
 * overrides call the local body when the matching MPIncrementTransCoCHelper list is empty.
 * Otherwise they push a marker on a per-method chain stack, hand the call to the helper, and
 * remove that stack once it is empty again.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class MPIncrementTrans
    /// </summary>
    public partial class MPIncrementTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <exclude />
        public void hbi()
        {
            // Built only when a pre or post delegate exists; the post call at the end reuses this
            // same object.
            XppPrePostArgs prePostArgs = null;
            MPBenefits mPBenefits = null;
            // Stays 0 for the whole method, so every line written with it gets an amount of 0.
            int NewRepealValue2 = 0;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag = false;
            
            try
            {
                // The trace names this body updateEmployeeGrade; the exit trace in the finally
                // block uses the same name and number so the two events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::updateEmployeeGrade", 179u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.updateEmployeeGrade", 1, "Brivanor");
                // The pre delegate gzu runs before any work. If only gzv is set, the args are
                // still created here so the post call has an object to use.
                if (null != gzu || null != gzv)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != gzu)
                    {
                        gzu(prePostArgs);
                    }
                }
                // Query buffers for the joins below. mPBenefits is declared outside the try block
                // so the finally block can dispose it.
                MPGradeBenefits gradeBenefits = new MPGradeBenefits();
                MPBenefitWorkerAssignment MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                mPBenefits = new MPBenefits();
                bool flag2 = false;
                // A fresh buffer of this same table, used both to delete and to insert lines. The
                // current record is never changed.
                MPIncrementTrans MPIncrementTrans = new MPIncrementTrans();
                MPIncrementHeader MPIncrementHeader = this.header();
                MPIncrementWorkers MPIncrementWorkers = this.incrementWorker();
                // EffectiveFrom is used as both the start and end of every as-of lookup below, so
                // each lookup reads the state on that single day.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date EffectiveFrom = MPIncrementHeader.EffectiveFrom;
                // Finds the worker's commitment valid on EffectiveFrom. Its ValidTo later becomes
                // the end date of benefit assignments.
                MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(MPIncrementWorkers.worker, EffectiveFrom, EffectiveFrom);
                // An empty commitment is reported as an error unless the header type is
                // NewContractAndBenefit. Execution then goes on to the grade check below.
                if (!TrueFalseHelper.TrueFalse(workerCommitmentAsOfDates) && MPIncrementHeader.IncrementTransType != ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit)
                {
                    object[] errorArgs = new object[1];
                    string strfmt = LabelHelper.GetLabel("MPL", "@MPL3040");
                    errorArgs[0] = EffectiveFrom;
                    Global.error(PredefinedFunctions.strfmt(strfmt, errorArgs));
                }
                // Nothing is rebuilt unless NewGradeId has a value and the user answers Yes; No is
                // the default button, so closing the dialog does nothing.
                if (!EqualHelper.Equal(NewGradeId, ""))
                {
                    object[] questionArgs = new object[1];
                    string strfmt2 = LabelHelper.GetLabel("MPL", "@MPL60");
                    questionArgs[0] = NewGradeId;
                    if (Box.yesNo(PredefinedFunctions.strfmt(strfmt2, questionArgs), DialogButton.No) == DialogButton.Yes)
                    {
                        // Sets up the fresh buffer as a query over its own table. The conditions
                        // on RefHeader and isContractRelated (value 0) are combined into one where
                        // tree and attached to that buffer.
                        MPIncrementTrans.Find(MPIncrementTrans.__tablehandle());
                        MPIncrementTrans MPIncrementTrans2 = MPIncrementTrans;
                        
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPIncrementTrans2, MPIncrementTrans.__k_RefHeader_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RefHeader), 18);
                        MPIncrementTrans MPIncrementTrans3 = MPIncrementTrans;
                        
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPIncrementTrans3, MPIncrementTrans.__k_isContractRelated_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), MPIncrementTrans);
                        // Deletes every line matching that filter before new lines are inserted,
                        // so running this twice does not duplicate lines. Lines whose
                        // isContractRelated is not 0 are left in place.
                        MPIncrementTrans.DeleteAll();
                        // Sets the valid-time range for the next query to the single EffectiveFrom
                        // day, so only assignments valid on that day are read.
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(EffectiveFrom, EffectiveFrom, 2);
                        // First query: the worker's current benefit assignments, filtered on
                        // Worker.
                        MPBenefitWorkerAssignment.Search(MPBenefitWorkerAssignment.__tablehandle());
                        MPBenefitWorkerAssignment MPBenefitWorkerAssignment2 = MPBenefitWorkerAssignment;
                        
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment2, MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPIncrementWorkers.worker), 18), MPBenefitWorkerAssignment);
                        // Joins MPBenefits on the benefit id, with two conditions on
                        // MPBenefitNature (values 2 and 1) combined into one filter.
                        mPBenefits.Join(0, MPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                        MPBenefitWorkerAssignment MPBenefitWorkerAssignment3 = MPBenefitWorkerAssignment;
                        
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentBenefitIdField = PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment3, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                        MPBenefits MPBenefits = mPBenefits;
                        
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode2 = PredefinedFunctions.newBinNode(assignmentBenefitIdField, PredefinedFunctions.newFieldExpr(MPBenefits, MPBenefits.__k_MPBenefitId_ID), 18);
                        MPBenefits MPBenefits2 = mPBenefits;
                        
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefits2, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18);
                        MPBenefits MPBenefits3 = mPBenefits;
                        
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(binNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefits3, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 14), 13), mPBenefits);
                        // Adds MPGradeBenefits for the new grade, linked on BenefitId to the
                        // assignment's benefit. The join mode value 3 decides which assignments
                        // this join keeps.
                        gradeBenefits.Join(3, mPBenefits, gradeBenefits.__tablehandle());
                        MPGradeBenefits MPGradeBenefits = gradeBenefits;
                        
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(NewGradeId), 18);
                        MPGradeBenefits MPGradeBenefits2 = gradeBenefits;
                        
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr gradeBenefitIdField = PredefinedFunctions.newFieldExpr(MPGradeBenefits2, MPGradeBenefits.__k_BenefitId_ID);
                        MPBenefitWorkerAssignment MPBenefitWorkerAssignment4 = MPBenefitWorkerAssignment;
                        
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode4, PredefinedFunctions.newBinNode(gradeBenefitIdField, PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment4, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18), 13), gradeBenefits);
                        // Each assignment row from this join produces one read-only line. It keeps
                        // the old monthly amount and has a NewAmt of 0.
                        while (MPBenefitWorkerAssignment.NextRec())
                        {
                            // Each line is inserted in its own transaction, so a failure leaves
                            // the lines already written in place.
                            PredefinedFunctions.ttsbegin();
                            MPIncrementTrans.Clear();
                            // RefHeader on a line holds the increment worker's RecId. Rows with
                            // that value are what the DeleteAll filter above matches.
                            MPIncrementTrans.RefHeader = MPIncrementWorkers.RecId;
                            MPIncrementTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(MPBenefitWorkerAssignment.MPBenefitId, "MPBenefitId");
                            // The old amount is the assignment's monthly benefit amount as of
                            // EffectiveFrom.
                            MPIncrementTrans.OldAmt = MPBenefitWorkerAssignment.GetBenefitAmountPerMonth(MPIncrementHeader.EffectiveFrom, MPIncrementHeader.EffectiveFrom);
                            MPIncrementTrans.NewAmt = NewRepealValue2;
                            // Lines from this loop are marked not editable, unlike the lines for
                            // the new grade's benefits written below.
                            MPIncrementTrans.isEditable = NoYes.No;
                            MPIncrementTrans.Remarks = LabelHelper.GetLabel("SYS", "@SYS332948");
                            MPIncrementTrans.Insert();
                            PredefinedFunctions.ttscommit();
                        }
                        // Second query: every benefit set up for the new grade, joined to
                        // MPBenefits with the same two nature conditions used above.
                        gradeBenefits.Search(gradeBenefits.__tablehandle());
                        MPGradeBenefits MPGradeBenefits3 = gradeBenefits;
                        
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPGradeBenefits3, MPGradeBenefits.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(NewGradeId), 18), gradeBenefits);
                        mPBenefits.Join(0, gradeBenefits, mPBenefits.__tablehandle());
                        MPGradeBenefits MPGradeBenefits4 = gradeBenefits;
                        
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr gradeBenefitIdField2 = PredefinedFunctions.newFieldExpr(MPGradeBenefits4, MPGradeBenefits.__k_BenefitId_ID);
                        MPBenefits MPBenefits4 = mPBenefits;
                        
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode5 = PredefinedFunctions.newBinNode(gradeBenefitIdField2, PredefinedFunctions.newFieldExpr(MPBenefits4, MPBenefits.__k_MPBenefitId_ID), 18);
                        MPBenefits MPBenefits5 = mPBenefits;
                        
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode6 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefits5, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18);
                        MPBenefits MPBenefits6 = mPBenefits;
                        
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode5, PredefinedFunctions.newBinNode(binNode6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefits6, MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 14), 13), mPBenefits);
                        // Each benefit of the new grade takes one of two paths: the worker already
                        // has it on EffectiveFrom, or a new assignment is prepared.
                        while (gradeBenefits.NextRec())
                        {
                            // Replaces the variable with the worker's assignment for this benefit
                            // as of EffectiveFrom. An empty result leads to the new-assignment
                            // branch.
                            MPBenefitWorkerAssignment = MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(MPIncrementWorkers.worker, gradeBenefits.BenefitId, MPIncrementHeader.EffectiveFrom, MPIncrementHeader.EffectiveFrom);
                            if (TrueFalseHelper.TrueFalse(MPBenefitWorkerAssignment))
                            {
                                // Every branch under the found case inserts exactly one line
                                // inside this transaction.
                                PredefinedFunctions.ttsbegin();
                                MPIncrementTrans.Clear();
                                MPIncrementTrans.RefHeader = MPIncrementWorkers.RecId;
                                MPIncrementTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId, "MPBenefitId");
                                MPIncrementTrans.isEditable = NoYes.Yes;
                                // The old amount is read before the buffer is set up again from
                                // the grade benefit, so it reflects the current assignment.
                                MPIncrementTrans.OldAmt = MPBenefitWorkerAssignment.GetBenefitAmountPerMonth(MPIncrementHeader.EffectiveFrom, MPIncrementHeader.EffectiveFrom);
                                // Only the in-memory buffer is changed. Nothing in this method
                                // writes the assignment back.
                                MPBenefitWorkerAssignment.ValidTo = workerCommitmentAsOfDates.ValidTo;
                                // The boolean result decides whether the line gets a computed new
                                // amount with a comparison remark, or 0 with a fixed remark.
                                flag2 = MPBenefitWorkerAssignment.initFromGradeBenefit(gradeBenefits, true, MPIncrementTrans.OldAmt, MPAppRange.Increment, MPIncrementWorkers.RecId);
                                
                                // An assignment with a calculation id takes its new amount from
                                // that calculation. One without takes AmountCur from the updated
                                // buffer.
                                if (!string.IsNullOrEmpty(MPBenefitWorkerAssignment.MPCalculationId))
                                {
                                    if (flag2)
                                    {
                                        // Asks the MPCalculations record for the incremented
                                        // monthly value of this worker's increment as of
                                        // EffectiveFrom.
                                        MPIncrementTrans.NewAmt = MPCalculations.find(MPBenefitWorkerAssignment.MPCalculationId).GetIncrementedValuePerMonth(MPIncrementWorkers.worker, MPIncrementWorkers.RecId, MPIncrementHeader.EffectiveFrom, MPIncrementHeader.EffectiveFrom);
                                        MPIncrementTrans.CalculationId = EdtHelper.GetEdtStringTruncated(MPBenefitWorkerAssignment.MPCalculationId, "MPCalculationId");
                                        // The remark depends on how NewAmt compares with OldAmt.
                                        // With OldAmt 1000: 1100 gets @MPL3043, 1000 gets @MPL3044
                                        // and 900 gets @MPL3045.
                                        if (MPIncrementTrans.NewAmt > MPIncrementTrans.OldAmt)
                                        {
                                            MPIncrementTrans.Remarks = LabelHelper.GetLabel("MPL", "@MPL3043");
                                        }
                                        else
                                        {
                                            if (MPIncrementTrans.NewAmt == MPIncrementTrans.OldAmt)
                                            {
                                                MPIncrementTrans.Remarks = LabelHelper.GetLabel("MPL", "@MPL3044");
                                            }
                                            else
                                            {
                                                if (MPIncrementTrans.NewAmt < MPIncrementTrans.OldAmt)
                                                {
                                                    MPIncrementTrans.Remarks = LabelHelper.GetLabel("MPL", "@MPL3045");
                                                }
                                            }
                                        }
                                        MPIncrementTrans.Insert();
                                    }
                                    else
                                    {
                                        // When initFromGradeBenefit returns false, the line keeps
                                        // the old amount, gets a new amount of 0 and an empty
                                        // calculation id.
                                        MPIncrementTrans.NewAmt = NewRepealValue2;
                                        MPIncrementTrans.CalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                                        MPIncrementTrans.Remarks = LabelHelper.GetLabel("SYS", "@SYS332948");
                                        MPIncrementTrans.Insert();
                                    }
                                }
                                else
                                {
                                    if (flag2)
                                    {
                                        // Uses the amount the grade benefit set on the assignment
                                        // buffer. The same three-way comparison as above chooses
                                        // the remark.
                                        MPIncrementTrans.NewAmt = MPBenefitWorkerAssignment.AmountCur;
                                        if (MPIncrementTrans.NewAmt > MPIncrementTrans.OldAmt)
                                        {
                                            MPIncrementTrans.Remarks = LabelHelper.GetLabel("MPL", "@MPL3043");
                                        }
                                        else
                                        {
                                            if (MPIncrementTrans.NewAmt == MPIncrementTrans.OldAmt)
                                            {
                                                MPIncrementTrans.Remarks = LabelHelper.GetLabel("MPL", "@MPL3044");
                                            }
                                            else
                                            {
                                                if (MPIncrementTrans.NewAmt < MPIncrementTrans.OldAmt)
                                                {
                                                    MPIncrementTrans.Remarks = LabelHelper.GetLabel("MPL", "@MPL3045");
                                                }
                                            }
                                        }
                                        MPIncrementTrans.Insert();
                                    }
                                    else
                                    {
                                        // This line also leaves CalculationId unset, because the
                                        // buffer was cleared at the start of the iteration.
                                        MPIncrementTrans.Remarks = LabelHelper.GetLabel("SYS", "@SYS332948");
                                        MPIncrementTrans.NewAmt = NewRepealValue2;
                                        MPIncrementTrans.Insert();
                                    }
                                }
                                PredefinedFunctions.ttscommit();
                            }
                            else
                            {
                                // The worker has no assignment for this benefit, so an unsaved
                                // buffer is built for the worker, running from EffectiveFrom to
                                // the commitment's end date.
                                MPIncrementTrans.Clear();
                                MPBenefitWorkerAssignment.Clear();
                                MPBenefitWorkerAssignment.Worker = this.incrementWorker().worker;
                                MPBenefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId, "MPBenefitId");
                                MPBenefitWorkerAssignment.ValidFrom = MPIncrementHeader.EffectiveFrom;
                                MPBenefitWorkerAssignment.ValidTo = workerCommitmentAsOfDates.ValidTo;
                                // Filled from the benefit first, then from the grade benefit with
                                // an old amount of 0. Only a true result leads to a line being
                                // written.
                                MPBenefitWorkerAssignment.initFromBenefit();
                                flag2 = MPBenefitWorkerAssignment.initFromGradeBenefit(gradeBenefits, true, NewRepealValue2, MPAppRange.Increment, MPIncrementWorkers.RecId);
                                if (flag2)
                                {
                                    PredefinedFunctions.ttsbegin();
                                    // This branch sets RefHeader from this record, while the other
                                    // branches use the increment worker's RecId.
                                    MPIncrementTrans.RefHeader = this.RefHeader;
                                    MPIncrementTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId, "MPBenefitId");
                                    MPIncrementTrans.isEditable = NoYes.Yes;
                                    // A benefit the worker does not yet have starts from an old
                                    // amount of 0, so the remark is the literal "New" rather than
                                    // a comparison label.
                                    MPIncrementTrans.OldAmt = NewRepealValue2;
                                    if (!string.IsNullOrEmpty(MPBenefitWorkerAssignment.MPCalculationId))
                                    {
                                        // Same source of the new amount as the found case: the
                                        // calculation if the buffer has an id, otherwise
                                        // AmountCur.
                                        MPIncrementTrans.NewAmt = MPCalculations.find(MPBenefitWorkerAssignment.MPCalculationId).GetIncrementedValuePerMonth(this.incrementWorker().worker, this.incrementWorker().RecId, this.header().EffectiveFrom, this.header().EffectiveFrom);
                                        MPIncrementTrans.CalculationId = EdtHelper.GetEdtStringTruncated(MPBenefitWorkerAssignment.MPCalculationId, "MPCalculationId");
                                    }
                                    else
                                    {
                                        MPIncrementTrans.NewAmt = MPBenefitWorkerAssignment.AmountCur;
                                    }
                                    MPIncrementTrans.isContractRelated = NoYes.No;
                                    MPIncrementTrans.Remarks = "New";
                                    MPIncrementTrans.Insert();
                                    PredefinedFunctions.ttscommit();
                                }
                            }
                        }
                        // Worker totals are refreshed once, after all lines for the new grade have
                        // been written.
                        this.incrementWorker(true).updateTotals();
                    }
                }
                // Runs only when the body finished without throwing, since it sits inside the try
                // block and not in the finally block.
                if (null != gzv)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gzv(prePostArgs);
                }
            }
            finally
            {
                // Always runs, so the exit trace pairs with the enter trace even when an exception
                // is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::updateEmployeeGrade", 179u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.updateEmployeeGrade", 1, "Brivanor");
                }
                
                // Only mPBenefits is disposed here; the other query buffers are not.
                if (mPBenefits != null)
                {
                    mPBenefits.dispose();
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void modifiedField([In()] int _fieldId)
        {
            // With no registered chain entries the body runs directly and no chain stack is
            // created.
            if (MPIncrementTransCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.hbj(_fieldId);
            }
            else
            {
                // The stack is pushed before the helper runs and popped in finally. A nested call
                // on the same method adds another marker, and the stack is removed only when the
                // outermost call pops its marker.
                Stack<int> callStack = null;
                try
                {
                    callStack = getChainStack("modifiedField");
                    callStack.Push(0);
                    MPIncrementTransCoCHelper.invokeModifiedField(this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("modifiedField");
                    }
                }
            }
        }
        
        /// <exclude />
        public void hbj([In()] int _fieldId)
        {
            // Created only if a pre or post delegate exists; it carries the field id to both
            // delegates.
            XppPrePostArgs prePostArgs = null;
            // The zero written into NewRepealValue when the compensation type is not Value.
            int emptyValue = 0;
            bool flag = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::modifiedField", 225u);
                flag = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.modifiedField", 1, "Brivanor");
                if (null != gzw || null != gzx)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != gzw)
                    {
                        // The pre delegate receives the field id and may replace it. The value
                        // read back is what the rest of the body and the post delegate see.
                        prePostArgs.addArg("_fieldId", _fieldId);
                        gzw(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                // The base handling runs first, then at most one branch below acts, chosen by the
                // field id.
                base.Modifiedfield(_fieldId);
                int fieldId = _fieldId;
                
                if (EqualHelper.Equal(fieldId, __k_NewGradeId_ID))
                {
                    // Choosing a new grade triggers the benefit-line rebuild for this worker.
                    this.updateEmployeeGrade();
                }
                else
                {
                    if (EqualHelper.Equal(fieldId, __k_NewAmt_ID))
                    {
                        // An edited amount is checked against the grade benefit first, then the
                        // worker's totals are refreshed.
                        this.checkAmtAsPerGradeBenefit(true);
                        this.incrementWorker(true).updateTotals();
                    }
                    else
                    {
                        if (EqualHelper.Equal(fieldId, __k_NewNumOfTicket_ID))
                        {
                            this.checkTicketAsPerGradeBenefit(true);
                        }
                        else
                        {
                            if (EqualHelper.Equal(fieldId, __k_NewValidTo_ID))
                            {
                                // A new end date is passed on to the benefits only when it has a
                                // value and the header's increment type is RenewContract.
                                if (TrueFalseHelper.TrueFalse(NewValidTo) && this.incrementWorker().header().IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.RenewContract)
                                {
                                    this.updateValidToDateOfBenefits(NewValidTo);
                                }
                            }
                            else
                            {
                                if (EqualHelper.Equal(fieldId, __k_NewContractPeriod_ID))
                                {
                                    // The new end date is the start date plus NewContractPeriod
                                    // years, minus one day. For example, a start on the 10th of a
                                    // month with a period of 1 gives an end on the 9th of that
                                    // month a year later.
                                    NewValidTo = MinusHelper.Minus(DateTimeUtil.date(DateTimeUtil.addYears(CastHelper.DateToUtcdatetime(NewValidFrom), NewContractPeriod)), 1);
                                }
                                else
                                {
                                    if (EqualHelper.Equal(fieldId, __k_NewValidTo_ID))
                                    {
                                        NewContractPeriod = 0;
                                    }
                                    else
                                    {
                                        if (EqualHelper.Equal(fieldId, __k_NewRepealCompensation_ID))
                                        {
                                            // Keeps each companion field only for its matching
                                            // type. Choosing Calculation clears NewRepealValue to
                                            // 0 but keeps NewRepealCalculationId; choosing Value
                                            // keeps the value and clears the id; any other type
                                            // clears both.
                                            if (NewRepealCompensation != MPRepealCompensation.Value)
                                            {
                                                NewRepealValue = emptyValue;
                                            }
                                            if (NewRepealCompensation != MPRepealCompensation.Calculation)
                                            {
                                                NewRepealCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                if (null != gzx)
                {
                    // The post delegate is given the field id the body actually used, which may
                    // have been changed by the pre delegate.
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gzx(prePostArgs);
                }
            }
            finally
            {
                // Always runs, so the exit trace matches the enter trace even when a handler or
                // branch throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::modifiedField", 225u);
                
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool checkGradeBenefit()
        {
            // Same dispatch as modifiedField, but returns the bool from either the local body or
            // the helper chain.
            if (MPIncrementTransCoCHelper.checkGradeBenefitList.Count <= 0)
            {
                return this.hbk();
            }
            Stack<int> callStack = null;
            try
            {
                // The marker is pushed before the helper runs, and the finally block pops it after
                // the result is returned. The stack is removed once it is empty.
                callStack = getChainStack("checkGradeBenefit");
                callStack.Push(0);
                return MPIncrementTransCoCHelper.iyg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("checkGradeBenefit");
                }
            }
        }
    }
}
