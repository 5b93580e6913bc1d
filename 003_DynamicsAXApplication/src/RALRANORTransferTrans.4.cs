namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Diagnostics;

    public partial class RALRANORTransferTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true unless a grade benefit rule fails. A failed rule is either
        /// ValidateGradeBenefit returning false or a rise from OldAmt to NewAmt that is above the
        /// grade's MaxIncPercentage. When _setAmounts is true, a rise that is too large is cut back
        /// to the maximum that is allowed. The post delegate can override the result.
        /// </summary>
        public bool egd([System.Runtime.InteropServices.In] bool _setAmounts, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue((bool)(true))] bool e)
        {
            XppPrePostArgs args = null;
            RALRANORTransferTrans qry = null;
            MPGrades mPGrades = null;
            MPBenefits mPBenefits = null;
            // Factor of 100 that turns the ratio (NewAmt - OldAmt) / OldAmt into a percentage, so
            // it can be compared with MaxIncPercentage, and turns the percentage back into a ratio
            // when the amount is capped.
            int num=0x64;
            bool a = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferTrans.xpp", @"Dynamics.AX.Application.RALRANORTransferTrans::checkAmtAsPerGradeBenefit", 0x18d);
                // Records whether the publisher scope was entered, so that the finally block
                // leaves it only in that case.
                a = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.checkAmtAsPerGradeBenefit", 0x1, "Brivanor");
                // Builds the args only when a pre or post delegate is attached. The post block
                // later relies on args being non-null whenever efh is set.
                if (((Dynamics.AX.Application.RALRANORTransferTrans.efg != null) || (Dynamics.AX.Application.RALRANORTransferTrans.efh != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)Dynamics.AX.Application.RALRANORTransferTrans.efg) != null))
                    {
                        args.addArg("_setAmounts", _setAmounts);
                        Dynamics.AX.Application.RALRANORTransferTrans.efg.Invoke(args);
                        // The pre delegate may rewrite _setAmounts, so the value is read back
                        // before the checks use it.
                        _setAmounts = CastHelper.ToBoolean(args.getArg("_setAmounts"));
                    }
                }
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                RALRANORTransferWorkers ralraNorTransferWorkers = this.RALRANORTransferWorkers();
                RALRANORTransferHeader ralraNorTransferHeader = ralraNorTransferWorkers.RALRANORTransferHeader();
                qry = new RALRANORTransferTrans();
                // Looks up the commitment in force on the header's EffectiveDate, which serves as
                // both the start and the end date. An empty buffer (RecId 0) skips every check and
                // the method returns true.
                Dynamics.AX.Application.MPLegalCommitment endDateLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(ralraNorTransferWorkers.Worker, ralraNorTransferHeader.EffectiveDate, ralraNorTransferHeader.EffectiveDate);
                MPGradeBenefits mPGradeBenefits = new MPGradeBenefits();
                mPGrades = new MPGrades();
                mPBenefits = new MPBenefits();
                // Starts out valid. Only the grade benefit validation or the percentage check
                // below can change it.
                bool flag2 = true;
                if (TrueFalseHelper.TrueFalse(endDateLegalCommitment.RecId))
                {
                    // Without a benefit id on the line there is nothing to check against, so the
                    // result stays true.
                    if (!string.IsNullOrEmpty(this.MPBenefitId))
                    {
                        mPGradeBenefits.Find(mPGradeBenefits.__tablehandle());
                        mPGradeBenefits.FirstOnly();
                        // Selects the first grade benefit row whose GradeId matches the
                        // commitment's grade and whose BenefitId matches this line's MPBenefitId.
                        // It joins MPGrades on GradeId and MPBenefits on BenefitId, so their
                        // fields are loaded together with it.
                        Microsoft.Dynamics.Ax.Xpp.binNode query = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(endDateLegalCommitment.GradeId), 0x12);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)query, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), new valueNode(this.MPBenefitId), 0x12), 0xd), mPGradeBenefits);
                        mPGrades.Join(0, mPGradeBenefits, mPGrades.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGrades, MPGrades.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_GradeId_ID), 0x12), mPGrades);
                        mPBenefits.Join(0, mPGrades, mPBenefits.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), 0x12), (Common)mPBenefits);
                        mPGradeBenefits.EndFind();
                        // A grade benefit row was found. A temporary benefit worker assignment is
                        // filled from the commitment and the transfer so that ValidateGradeBenefit
                        // can apply its rules.
                        if (TrueFalseHelper.TrueFalse(mPGradeBenefits))
                        {
                            mPBenefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(mPGradeBenefits.BenefitId, "MPBenefitId");
                            mPBenefitWorkerAssignment.Worker = endDateLegalCommitment.Worker;
                            mPBenefitWorkerAssignment.ValidFrom = ralraNorTransferHeader.EffectiveDate;
                            mPBenefitWorkerAssignment.ValidTo = ralraNorTransferHeader.EffectiveDate;
                            mPBenefitWorkerAssignment.AmountCur = this.NewAmt;
                            mPBenefitWorkerAssignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(this.CalculationId, "MPCalculationId");
                            // ValidateGradeBenefit gets the assignment, the transfer worker RecId
                            // and NewAmt. Its boolean becomes the result unless the percentage
                            // check fails later.
                            flag2 = mPBenefitWorkerAssignment.ValidateGradeBenefit(mPGradeBenefits, ralraNorTransferWorkers.RecId, this.NewAmt);
                            // Copies AmountCur and MPCalculationId back from the assignment, so
                            // any change the validation made to them carries into this line.
                            this.NewAmt = mPBenefitWorkerAssignment.AmountCur;
                            this.CalculationId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPCalculationId, "MPCalculationId");
                            // The percentage cap applies only when EnfPolicyOnly is No.
                            if (mPGradeBenefits.EnfPolicyOnly == NoYes.No)
                            {
                                // Both MaxIncPercentage and OldAmt must be non-zero, which also
                                // avoids dividing by zero. Example: OldAmt 1000, NewAmt 1200 gives
                                // (200 / 1000) * 100 = 20. That exceeds a MaxIncPercentage of 15,
                                // so the check fails.
                                if ((TrueFalseHelper.TrueFalse(mPGrades.MaxIncPercentage) && TrueFalseHelper.TrueFalse(this.OldAmt)) && (MultiplyHelper.Multiply(((this.NewAmt - this.OldAmt) / this.OldAmt), num) > mPGrades.MaxIncPercentage))
                                {
                                    // checkFailed shows the formatted warning and returns false.
                                    // This replaces any true result from ValidateGradeBenefit.
                                    flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3047"), new object[] { mPGradeBenefits.BenefitId, this.NewAmt, mPGrades.MaxIncPercentage, mPGradeBenefits.GradeId }));
                                    if (_setAmounts)
                                    {
                                        // Caps the amount at the highest allowed rise. With OldAmt
                                        // 1000 and MaxIncPercentage 15, NewAmt becomes 1000 + 1000
                                        // * 15 / 100 = 1150.
                                        this.NewAmt = this.OldAmt + ((decimal)(this.OldAmt * mPGrades.MaxIncPercentage / num));
                                    }
                                }
                            }
                        }
                    }
                }
                flag = flag2;
                // The post delegate receives the current _setAmounts and the result, and its
                // return value becomes what the method returns.
                if (((Dynamics.AX.Application.RALRANORTransferTrans.efh != null)))
                {
                    args.setArg("_setAmounts", _setAmounts);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag);
                    Dynamics.AX.Application.RALRANORTransferTrans.efh.Invoke(args);
                    flag = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written and the scope is left even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferTrans.xpp", @"Dynamics.AX.Application.RALRANORTransferTrans::checkAmtAsPerGradeBenefit", 0x18d);
                if (a)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.checkAmtAsPerGradeBenefit", 0x1, "Brivanor");
                }
                if (qry != null)
                {
                    qry.dispose();
                }
                if (mPGrades != null)
                {
                    mPGrades.dispose();
                }
                if (mPBenefits != null)
                {
                    mPBenefits.dispose();
                }
            }
            return flag;
        }
        /// <summary>
        /// Passes e = false, so _setTicket is kept as the caller gave it.
        /// </summary>
        [DebuggerHidden]
        public bool checkTicketAsPerGradeBenefit(bool _setTicket)
        {
            return checkTicketAsPerGradeBenefit(_setTicket, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public bool checkTicketAsPerGradeBenefit([System.Runtime.InteropServices.In] bool _setTicket, [System.Runtime.InteropServices.In, DefaultParameterValue(true)] bool e)
        {
            // When e is true, _setTicket is forced to false, so the ticket count is only checked
            // and never capped.
            if (e)
            {
                _setTicket = false;
            }
            // With no registered extension handlers, the body runs directly and no execution stack
            // is created.
            if (Dynamics.AX.Application.RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefitList.Count <= 0)
            {
                return this.ege(_setTicket, e);
            }
            Stack<int> stack = null;
            try
            {
                // Nested calls on the same record share one stack. Each call pushes on entry and
                // pops on exit, and the stack is destroyed only when the outermost call finishes.
                stack = this.__ensureExecutionStackExists("checkTicketAsPerGradeBenefit");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANORTransferTrans.RALRANORTransferTransCoCHelper.checkTicketAsPerGradeBenefit(this, _setTicket, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__destroyExecutionStack("checkTicketAsPerGradeBenefit");
                }
            }
        }

        /// <summary>
        /// Returns false when NewNumOfTicket is above the NumOfTicket of the grade named by
        /// NewGradeId. When _setTicket is true, it also lowers NewNumOfTicket to that limit. The
        /// post delegate can override the result.
        /// </summary>
        public bool ege([System.Runtime.InteropServices.In] bool _setTicket, [System.Runtime.InteropServices.In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            MPGradeBenefits mPGradeBenefits = null;
            MPGrades mPGrades = null;
            MPBenefits mPBenefits = null;
            bool a = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferTrans.xpp", @"Dynamics.AX.Application.RALRANORTransferTrans::checkTicketAsPerGradeBenefit", 0x1b3);
                a = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.checkTicketAsPerGradeBenefit", 0x1, "Brivanor");
                if (((Dynamics.AX.Application.RALRANORTransferTrans.efi != null) || (Dynamics.AX.Application.RALRANORTransferTrans.efj != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)Dynamics.AX.Application.RALRANORTransferTrans.efi) != null))
                    {
                        args.addArg("_setTicket", _setTicket);
                        Dynamics.AX.Application.RALRANORTransferTrans.efi.Invoke(args);
                        // The pre delegate may change _setTicket, so the value is read back before
                        // it is used.
                        _setTicket = CastHelper.ToBoolean(args.getArg("_setTicket"));
                    }
                }
                RALRANORTransferWorkers ralraNorTransferWorkers = this.RALRANORTransferWorkers();
                RALRANORTransferHeader ralraNorTransferHeader = ralraNorTransferWorkers.RALRANORTransferHeader();
                Dynamics.AX.Application.MPLegalCommitment endDateLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(ralraNorTransferWorkers.Worker, ralraNorTransferHeader.EffectiveDate, ralraNorTransferHeader.EffectiveDate);
                mPGradeBenefits = new MPGradeBenefits();
                mPGrades = new MPGrades();
                mPBenefits = new MPBenefits();
                bool flag2 = true;
                // The commitment only decides whether the check runs at all. The ticket limit
                // itself comes from the grade named in NewGradeId.
                if (TrueFalseHelper.TrueFalse(endDateLegalCommitment.RecId))
                {
                    // The grade lookup runs in the header's ToLegalEntity company. The disposable
                    // returned here restores the previous company in the finally block below, even
                    // if the select throws.
                    System.IDisposable disposable = PredefinedFunctions.changecompany(ralraNorTransferHeader.ToLegalEntity);
                    try
                    {
                        mPGrades.Find(mPGrades.__tablehandle());
                        FieldList fieldList = new FieldList();
                        // The field list names only RecId and NumOfTicket. These are the only
                        // grade fields the code reads afterwards, apart from whether a row was
                        // found.
                        fieldList.Add(PredefinedFunctions.Fieldname2id(mPGrades.__tablehandle(), "RecId"), 0);
                        fieldList.Add(MPGrades.__k_NumOfTicket_ID, 0);
                        mPGrades.AggregationList(fieldList);
                        mPGrades.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGrades, MPGrades.__k_GradeId_ID), new valueNode(this.NewGradeId), 0x12), mPGrades);
                        mPGrades.EndFind();
                    }
                    finally
                    {
                        disposable.Dispose();
                    }
                    // If no grade row is found, or the count is within the limit, the result stays
                    // true. Example: NewNumOfTicket 4 with a grade limit of 2 fails, and with
                    // _setTicket set the line's NewNumOfTicket becomes 2.
                    if ((TrueFalseHelper.TrueFalse(mPGrades) && (this.NewNumOfTicket > mPGrades.NumOfTicket)))
                    {
                        if (_setTicket)
                        {
                            this.NewNumOfTicket = mPGrades.NumOfTicket;
                        }
                        // The warning is raised whether or not the count was capped, so the method
                        // still returns false after it changes NewNumOfTicket.
                        flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3048"), new object[] { this.NewGradeId, mPGrades.NumOfTicket }));
                    }
                }
                flag = flag2;
                // The post delegate sees the final _setTicket value and the result, and may
                // replace the result.
                if (((Dynamics.AX.Application.RALRANORTransferTrans.efj != null)))
                {
                    args.setArg("_setTicket", _setTicket);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag);
                    Dynamics.AX.Application.RALRANORTransferTrans.efj.Invoke(args);
                    flag = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferTrans.xpp", @"Dynamics.AX.Application.RALRANORTransferTrans::checkTicketAsPerGradeBenefit", 0x1b3);
                if (a)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.checkTicketAsPerGradeBenefit", 0x1, "Brivanor");
                }
                if (mPGradeBenefits != null)
                {
                    mPGradeBenefits.dispose();
                }
                if (mPGrades != null)
                {
                    mPGrades.dispose();
                }
                if (mPBenefits != null)
                {
                    mPBenefits.dispose();
                }
            }
            return flag;
        }

        /// <summary>
        /// Takes the direct path to egf when no extension handlers are registered. Otherwise it
        /// routes through the helper with the same push/pop stack handling as the other entry
        /// points.
        /// </summary>
        [DebuggerHidden]
        public bool initFromLegalContract()
        {
            if (Dynamics.AX.Application.RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContractList.Count <= 0)
            {
                return this.egf();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__ensureExecutionStackExists("initFromLegalContract");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANORTransferTrans.RALRANORTransferTransCoCHelper.initFromLegalContract(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__destroyExecutionStack("initFromLegalContract");
                }
            }
        }

        /// <summary>
        /// Fills the line's current and proposed fields from the worker's position assignment and
        /// legal commitment as of the header's EffectiveDate. Returns true only when a commitment
        /// exists. The post delegate can override the result.
        /// </summary>
        public bool egf()
        {
            XppPrePostArgs args = null;
            // Here flag holds whether the publisher scope was entered, and a holds the return
            // value.
            bool flag = false;
            bool a;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferTrans.xpp", @"Dynamics.AX.Application.RALRANORTransferTrans::initFromLegalContract", 0x1e0);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferTrans.initFromLegalContract", 0x1, "Brivanor");
                if (((Dynamics.AX.Application.RALRANORTransferTrans.efk != null) || (Dynamics.AX.Application.RALRANORTransferTrans.efl != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((((Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)Dynamics.AX.Application.RALRANORTransferTrans.efk) != null))
                    {
                        Dynamics.AX.Application.RALRANORTransferTrans.efk.Invoke(args);
                    }
                }
                bool flag2 = false;
                RALRANORTransferWorkers ralraNorTransferWorkers = this.RALRANORTransferWorkers();
                long worker = ralraNorTransferWorkers.Worker;
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date effectiveDate = ralraNorTransferWorkers.RALRANORTransferHeader().EffectiveDate;
                Dynamics.AX.Application.MPLegalCommitment currentMPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                // The position is set on every call, even when no commitment is found. The target
                // position starts out equal to the current one.
                hcmPositionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(ralraNorTransferWorkers.Worker, CastHelper.DateToUtcdatetime(effectiveDate));
                this.CurPosition = hcmPositionWorkerAssignment.Position;
                this.TargetPosition = this.CurPosition;
                currentMPLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, effectiveDate, effectiveDate);
                // With no commitment, the method returns false. Only CurPosition and
                // TargetPosition have been changed by then.
                if (TrueFalseHelper.TrueFalse(currentMPLegalCommitment))
                {
                    flag2 = true;
                    this.isContractRelated = NoYes.Yes;
                    this.OldValidFrom = currentMPLegalCommitment.ValidFrom;
                    this.NewValidFrom = effectiveDate;
                    // The old contract ends on the day before EffectiveDate, and the new one
                    // begins on EffectiveDate. That way the two periods meet with no gap or
                    // overlap.
                    this.OldValidTo = MinusHelper.Minus(effectiveDate, 1);
                    this.NewValidTo = Global.dateMax();
                    // A positive ContractPeriod replaces the open end date (dateMax) with a fixed
                    // term of ContractPeriod * 365 days. For example, 2 gives an end date 730 days
                    // after NewValidFrom.
                    if (currentMPLegalCommitment.ContractPeriod > 0)
                    {
                        this.NewValidTo = PlusHelper.Plus(this.NewValidFrom, (int)(currentMPLegalCommitment.ContractPeriod * 0x16d));
                    }
                    // Old* fields hold the commitment's current values. Where a New* counterpart
                    // is set, it starts from the same value, so the user edits only what changes.
                    this.OldGradeId = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.GradeId, "MPGradeId");
                    this.OldGradeLevelId = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.GradeLevelId, "MPGradeLevelId");
                    this.OldGradeScaleId = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.GradeScaleId, "MPGradeScaleId");
                    this.OldNumOfTicket = currentMPLegalCommitment.NumOfTicket;
                    this.NewNumOfTicket = currentMPLegalCommitment.NumOfTicket;
                    this.OldPaymentMethod = currentMPLegalCommitment.PaymentMethod;
                    this.NewPaymentMethod = currentMPLegalCommitment.PaymentMethod;
                    this.OldMPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                    this.OldMPEoSSetup = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.MPEoSSetup, "MPEoSSetup");
                    this.OldContractPeriod = currentMPLegalCommitment.ContractPeriod;
                    this.NewContractPeriod = currentMPLegalCommitment.ContractPeriod;
                    this.OldContractType = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.ContractType, "MPContractId");
                    this.OldPayGroup = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.PayGroup, "MPPayGroup");
                    this.OldSubPayGroup = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.SubPayGroup, "MPPayGroup");
                    this.CurCurrencyCode = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.CurrencyCode, "CurrencyCode");
                    this.NewCurrencyCode = EdtHelper.GetEdtStringTruncated(currentMPLegalCommitment.CurrencyCode, "CurrencyCode");
                    // A missing HcmWorker throws before the sponsor ids are set. The fields
                    // assigned above stay changed on this buffer.
                    HcmWorker worker2 = HcmWorker.find(worker);
                    if (worker2 == null)
                    {
                        throw new System.NullReferenceException();
                    }
                    this.CurSponsorId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.sponsorId(worker2), "MPSponsorId");
                    this.NewSponsorId = EdtHelper.GetEdtStringTruncated(this.CurSponsorId, "MPSponsorId");
                }
                // The result passes through the post delegate, which can replace it.
                a = flag2;
                if (((Dynamics.AX.Application.RALRANORTransferTrans.efl != null)))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(a);
                    Dynamics.AX.Application.RALRANORTransferTrans.efl.Invoke(args);
                    a = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferTrans.xpp", @"Dynamics.AX.Application.RALRANORTransferTrans::initFromLegalContract", 0x1e0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferTrans.initFromLegalContract", 0x1, "Brivanor");
                }
            }
            return a;
        }
        [DebuggerHidden]
        public bool iniFromBenefitWorkerHeader(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _currentContractValidTo)
        {
            return iniFromBenefitWorkerHeader(_currentContractValidTo, default(bool), false, true);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public bool iniFromBenefitWorkerHeader([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _currentContractValidTo, [System.Runtime.InteropServices.In] bool _onlyCalculation, [System.Runtime.InteropServices.In, DefaultParameterValue(true)] bool e, [System.Runtime.InteropServices.In, DefaultParameterValue(true)] bool @as)
        {
            // When e is true, _currentContractValidTo is reset to the null date.
            if (e)
            {
                _currentContractValidTo = Global.dateNull();
            }
            // When @as is true, _onlyCalculation is forced to false.
            if (@as)
            {
                _onlyCalculation = false;
            }
            // With no extension handlers, the two-argument overload runs directly. Otherwise the
            // helper receives all four arguments, including e and @as.
            if (Dynamics.AX.Application.RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeaderList.Count <= 0)
            {
                return this.iniFromBenefitWorkerHeader(_currentContractValidTo, _onlyCalculation);
            }
            Stack<int> stack = null;
            try
            {
                // Uses the same shared stack pattern as the other entry points: push on entry, pop
                // in finally, and destroy the stack when it becomes empty.
                stack = this.__ensureExecutionStackExists("iniFromBenefitWorkerHeader");
                stack.Push(0);
                return Dynamics.AX.Application.RALRANORTransferTrans.RALRANORTransferTransCoCHelper.iniFromBenefitWorkerHeader(this, _currentContractValidTo, _onlyCalculation, e, @as);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__destroyExecutionStack("iniFromBenefitWorkerHeader");
                }
            }
        }
    }
}
