/*
 * Rebuilds the increment transaction lines for one worker's increment record, and lists the
 * workers in the current user's team. fpg runs only outside Excel import mode. It first deletes
 * every MPIncrementTrans line that points to this record. It then adds a contract line, a line for
 * the header's benefit plus the benefits calculated from it, and lines for all matching benefits,
 * depending on the header's increment type and on whether a new grade is given. A successful
 * contract line supplies the dates that the later benefit lines are read at. getTeamWorkers walks
 * one level down the position hierarchy from the current worker's primary position.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using IncrementType = Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementWorkers
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when building query conditions.
        /// OpAnd and OpOr combine two conditions, and OpEqual and OpNotEqual compare a field with a
        /// value or with another field.
        /// </summary>
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpEqual = 18;
        private const int OpNotEqual = 19;

        /// <summary>
        /// Gets the information of all the worker in the team.
        /// </summary>
        /// <returns>
        /// The information of all the worker in the team.
        /// </returns>
        /// <remarks>
        /// This method returns the information of all worker in the team starting from the worker's position in the
        /// organization hierarchy structure.
        /// </remarks>
        public static List getTeamWorkers()
        {
            HcmPositionHierarchy              hcmPositionHierarchy = new HcmPositionHierarchy();
            HcmPositionWorkerAssignment       hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            // Holds Int64 worker references in query order, one per assignment found. Nothing is
            // deduplicated, so a worker assigned to two child positions appears twice.
            List                              list = new List(Types.Int64);
            HcmPosition                       worker;
            utcdatetime                       now, today;
            now = DateTimeUtil.utcNow();
            today = now;

            // The current user's primary position is the root of the search, and its RecId is
            // matched against ParentPosition below.
            worker = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorkerLookup.currentWorker()));

            //Find the Position of Employee
            Common.ValidTimeState(now, today, 2);
            // The Search, Where and NextRec calls form a query loop over the hierarchy rows whose
            // parent is the current worker's position, so only direct child positions are visited,
            // not deeper levels.
            hcmPositionHierarchy.Search(hcmPositionHierarchy.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                    new valueNode(worker.RecId), OpEqual),
                hcmPositionHierarchy);
            while (hcmPositionHierarchy.NextRec())
            {
                //Get the worker based on the Position
                Common.ValidTimeState(now, today, 2);
                hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                // Finds the worker assignments of the child position found by the outer loop.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                        new valueNode(hcmPositionHierarchy.Position), OpEqual),
                    hcmPositionWorkerAssignment);
                // Adds one entry for each assignment of that position, so a position with three
                // assigned workers adds three values.
                while (hcmPositionWorkerAssignment.NextRec())
                {
                    //Add worker to the list
                    list.addEnd(hcmPositionWorkerAssignment.Worker);
                }
            }
            // The list is empty when the position has no child positions or none of them has an
            // assigned worker.
            return list;
        }

        /// <summary>
        /// Generates the MPIncrementTrans record for employees.
        /// </summary>
        /// <param name="_newGradeId">
        /// A string value specifying the new grade for the worker.
        /// </param>
        /// <returns>
        /// None.
        /// </returns>
        /// <remarks>
        /// The generateLines() methods will initializes a new MPIncrementTrans record for contract and all benefit for
        /// each employee selected.
        /// </remarks>
        public void fpg(string _newGradeId, bool _option = true)
        {
            MPBenefits              benefits;
            MPLegalCommitment       contract;
            bool                    noBenefitFound;
            // The worker record is read only for its personnel number, which is shown in the
            // warnings.
            HcmWorker               worker             = HcmWorker.find(this.worker);
            MPBenefitWorkerAssignment     benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPCalculationDetails           benefitWorkerCalculation = new MPCalculationDetails();

            MPIncrementTrans incrementTrans = new MPIncrementTrans();

            // In Excel import mode nothing happens at all: existing lines are not deleted and no
            // new lines are generated.
            if (ImportExcelMode == NoYes.No)
            {
                MPIncrementHeader  incrementHeader = this.header();

                benefits     = new MPBenefits();
                contract     = new MPLegalCommitment();
                // Deletes, in its own transaction, every line whose RefHeader is this record. Each
                // call therefore rebuilds the lines from empty instead of adding duplicates.
                PredefinedFunctions.ttsbegin();
                incrementTrans.Find(incrementTrans.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_RefHeader_ID),
                        new valueNode(this.RecId), OpEqual),
                    incrementTrans);
                incrementTrans.DeleteAll();
                PredefinedFunctions.ttscommit();
                Date   incrementEffDate, incrementAgreementEffDate;
                // Dates start from the header's EffectiveFrom, and the agreement date starts as
                // the null date. A successful contract line replaces both below.
                incrementEffDate    = PredefinedFunctions.GetNullDate();
                incrementAgreementEffDate = PredefinedFunctions.GetNullDate();
                incrementEffDate = incrementHeader.EffectiveFrom;

                // Contract-related increment types get a contract line built from the worker's
                // legal contract.
                if ((this.header().IncrementTransType      == IncrementType.ModifyContractAndBenefits) ||
                    (this.header().IncrementTransType    == IncrementType.RenewContract) ||
                    (this.header().IncrementTransType    == IncrementType.DeactivateContractAndBenefits) ||
                    (this.header().IncrementTransType    == IncrementType.DeactivateContract) ||
                    (this.header().IncrementTransType    == IncrementType.ChangeGrade) ||

                    (this.header().IncrementTransType == IncrementType.NewContractAndBenefit))
                {
                    // The same buffer is reused for every line, so Clear keeps fields from an
                    // earlier line out of the next one.
                    incrementTrans.Clear();
                    incrementTrans.RefHeader = this.RecId;


                    // Inserts a line only when initFromLegalContract succeeds. An empty
                    // _newGradeId leaves the grade that the contract initialisation set.
                    if (incrementTrans.initFromLegalContract())
                    {
                        if (!string.IsNullOrEmpty(_newGradeId))
                        {
                            incrementTrans.NewGradeId  = _newGradeId;
                        }
                        incrementTrans.Insert();
                        // For example, if EffectiveFrom is d1 and the contract line has OldValidTo
                        // d2 and NewValidTo d3, the later benefit lines are read at d2, and
                        // RenewContract lines get NewValidTo d3.
                        incrementEffDate            = incrementTrans.OldValidTo;
                        incrementAgreementEffDate   = incrementTrans.NewValidTo;
                    }
                    else
                    {
                        // Without a contract line, the dates stay at EffectiveFrom and the null
                        // date for the rest of the method.
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3039"), new object[] { worker.PersonnelNumber }));
                    }
                }

                // Runs for single-benefit types, or whenever a new grade is given, even for
                // contract types.
                if ((this.header().IncrementTransType ==  IncrementType.Benefit ||
                   (this.header().IncrementTransType ==  IncrementType.DeactivateBenefit)) || !string.IsNullOrEmpty(_newGradeId))
                {
                    incrementTrans.Clear();
                    incrementTrans.MPBenefitId = incrementHeader.MPBenefitId;
                    incrementTrans.RefHeader = this.RecId;
                    // Initialises the header's benefit line from the worker's benefit data as of
                    // incrementEffDate.
                    incrementTrans.iniFromBenefitWorkerHeader(incrementEffDate);

                    // A zero OldAmt means no line is written and the warning below is shown
                    // instead.
                    if (incrementTrans.OldAmt != 0)
                    {
                        incrementTrans.Insert();
                        // Only a grade change or the Benefit type also adds the worker's other
                        // benefits that are calculated from the header's benefit.
                        // DeactivateBenefit does not.
                        if (!string.IsNullOrEmpty(_newGradeId) || (this.header().IncrementTransType ==  IncrementType.Benefit))
                        {
                            Common.ValidTimeState(incrementEffDate, incrementEffDate, 2);
                            benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
                            // Selects this worker's assignments for benefits other than the
                            // header's that have a calculation id set.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                                            new valueNode(this.worker), OpEqual),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                            new valueNode(incrementHeader.MPBenefitId), OpNotEqual),
                                        OpAnd),
                                    PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPCalculationId_ID),
                                    OpAnd),
                                benefitWorkerAssignment);
                            // Keeps only those assignments whose calculation details row carries
                            // the same calculation id and names the header's benefit.
                            benefitWorkerCalculation.Join(2, benefitWorkerAssignment, benefitWorkerCalculation.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(benefitWorkerCalculation, MPCalculationDetails.__k_CalculationId_ID),
                                        PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPCalculationId_ID),
                                        OpEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(benefitWorkerCalculation, MPCalculationDetails.__k_BenefitId_ID),
                                        new valueNode(incrementHeader.MPBenefitId), OpEqual),
                                    OpAnd),
                                benefitWorkerCalculation);
                            while (benefitWorkerAssignment.NextRec())
                            {
                                incrementTrans.Clear();
                                incrementTrans.MPBenefitId = benefitWorkerAssignment.MPBenefitId;
                                incrementTrans.RefHeader = this.RecId;
                                incrementTrans.iniFromBenefitWorkerHeader(incrementEffDate);
                                // Set after initialisation, so these dependent lines are always
                                // read-only, whatever iniFromBenefitWorkerHeader put in the field.
                                incrementTrans.isEditable = NoYes.No;
                                if (incrementTrans.OldAmt != 0)
                                {
                                    incrementTrans.Insert();
                                }
                            }
                        }
                    }

                    else
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3041"), new object[] { incrementHeader.MPBenefitId, worker.PersonnelNumber }));
                    }

                    // Totals are recomputed once all lines for this block are inserted.
                    updateTotals();
                }

                // This block is skipped when _newGradeId evaluates as true under
                // TrueFalseHelper.TrueFalse. Otherwise it runs for contract types and for the
                // all-benefit types.
                if (!TrueFalseHelper.TrueFalse(_newGradeId) &&
                    ((this.header().IncrementTransType == IncrementType.ModifyContractAndBenefits)   ||
                    (this.header().IncrementTransType ==  IncrementType.RenewContract) ||
                    (this.header().IncrementTransType ==  IncrementType.DeactivateContract) ||
                    (this.header().IncrementTransType == IncrementType.AllBenefit) ||
                    (this.header().IncrementTransType ==  IncrementType.DeactivateContractAndBenefits) ||
                    (this.header().IncrementTransType == IncrementType.DeactivateAllBenefit) ||

                    (this.header().IncrementTransType ==  IncrementType.ChangeGrade) ||
                    (this.header().IncrementTransType == IncrementType.NewContractAndBenefit)))
                {
                    // Stays true until at least one benefit line is inserted in either of the two
                    // passes below.
                    noBenefitFound = true;
                    benefits.Search(benefits.__tablehandle());
                    // Selects benefits whose MPBenefitNature is 2, 6 or 1.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                    new valueNode(2), OpEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                    new valueNode(6), OpEqual),
                                OpOr),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                new valueNode(1), OpEqual),
                            OpOr),
                        benefits);
                    while (benefits.NextRec())
                    {
                        incrementTrans.Clear();
                        incrementTrans.MPBenefitId = benefits.MPBenefitId;
                        incrementTrans.RefHeader = this.RecId;

                        incrementTrans.isEditable = NoYes.Yes;

                        // NewValidTo is set before initialisation. For RenewContract it holds the
                        // contract's new end date, or the null date if no contract line was made.
                        if (this.header().IncrementTransType == IncrementType.RenewContract)
                        {
                            incrementTrans.NewValidTo       = incrementAgreementEffDate;
                        }

                        // A line is inserted only when initialisation with the false flag
                        // succeeds.
                        if (incrementTrans.iniFromBenefitWorkerHeader(incrementEffDate, false))
                        {
                            noBenefitFound = false;
                            incrementTrans.Insert();
                        }
                    }
                    // Reopens the same benefit query with the flag set to true. A benefit can
                    // therefore produce one line in each pass.
                    benefits.Search(benefits.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                    new valueNode(2), OpEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                    new valueNode(6), OpEqual),
                                OpOr),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID),
                                new valueNode(1), OpEqual),
                            OpOr),
                        benefits);
                    while (benefits.NextRec())
                    {
                        incrementTrans.Clear();
                        incrementTrans.MPBenefitId = benefits.MPBenefitId;
                        incrementTrans.RefHeader = this.RecId;
                        incrementTrans.isEditable = NoYes.Yes;
                        if (this.header().IncrementTransType == IncrementType.RenewContract)
                        {
                            incrementTrans.NewValidTo       = incrementAgreementEffDate;
                        }

                        if (incrementTrans.iniFromBenefitWorkerHeader(incrementEffDate, true))
                        {
                            noBenefitFound = false;
                            incrementTrans.Insert();
                        }
                    }
                    // A new contract with benefits may legitimately have none, so the warning is
                    // shown only for the other types.
                    if (noBenefitFound && this.header().IncrementTransType != IncrementType.NewContractAndBenefit)
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3042"), new object[] { worker.PersonnelNumber }));
                    }

                    // Recomputes the totals after all benefit lines from both passes are inserted.
                    updateTotals();
                }

            }

        }
    }
}
