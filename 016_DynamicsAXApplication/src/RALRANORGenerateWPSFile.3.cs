/*
 * Fills the payroll WPS data rows for one accrual payment and chooses how the file is generated
 * for each output format. fileFormat_modified shows or hides dialog controls based on the selected
 * format. dialogPostRun and filldata pass control to registered chain-of-command extensions
 * through the helper when any exist; otherwise they run their own bodies in gbj and gbk. gbk joins
 * the accrWorkerIC lines of accrHeader's payment with workers, legal commitments and legal
 * statuses, and inserts one MPWPSData row per kept line, linked to the given MPWPSFiles record.
 * The three Generate methods read MPParameters on each call and pick a per-sponsor creator or a
 * single-file creator.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Handler for a change of the format combo box. With EXCEL the output-format control is
        /// hidden. With XML the due-date control is shown and made mandatory. With any other value
        /// the output-format control shows and the due date stays hidden and optional. It always
        /// returns true, so the change is accepted.
        /// </summary>
        private bool fileFormat_modified(FormComboBoxControl _control)
        {
            bool ret;
            try 
            {
                // The enter trace pairs with the exit trace in the finally block, so both are
                // written even when one of the control calls throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::fileFormat_modified", 633u);
                dlgFileOutPutFormat.visible(!EqualHelper.Equal(dlgFileFormat.value(),
                                     MPFileFormat.EXCEL));
                // Visibility and the mandatory flag use the same test, so in this handler the due
                // date is never required while it is hidden.
                dialogDueDate.visible(EqualHelper.Equal(dlgFileFormat.value(),
                                     MPFileFormat.XML));
                dialogDueDate.mandatory_RU(EqualHelper.Equal(dlgFileFormat.value(),
                                     MPFileFormat.XML));
                ret = true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::fileFormat_modified", 633u);
            }

            return ret;
        }
        /// <summary>
        /// When extensions are registered in dialogPostRunList, control goes to the helper instead
        /// of gbj. A per-instance call stack named after the method is pushed before the call and
        /// popped after it. The stack is removed once it is empty, so a later call starts fresh.
        /// </summary>
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.dialogPostRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> calls = default;
                try
                {
                    calls = this.GetChainOfCommandStack("dialogPostRun");
                    // The push counts nesting depth, so a re-entrant call through an extension
                    // keeps the stack alive until the outermost call has finished.
                    calls.Push(0);
                    RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.dialogPostRun(this, dialog);
                }
                finally
                {
                    // The pop sits in finally, so an extension that throws does not leave the
                    // stack one level deeper than it should be.
                    calls.Pop();
                    if (calls.Count <= 0)
                    {
                        this.RemoveChainOfCommandStack("dialogPostRun");
                    }
                }
            }
            else
            {
                // No extensions are registered, so the class's own body runs directly.
                this.gbj(dialog);
            }

        }
        /// <summary>
        /// Own body of dialogPostRun, wrapped with static pre and post hooks. fzl, when set, is
        /// called before base.dialogPostRun and can replace the dialog through the "dialog"
        /// argument. fzm, when set, is called afterwards with the final dialog and with the
        /// called-when flag set to Post.
        /// </summary>
        public void gbj(DialogRunbase dialog)
        {
            bool inPublisherScope = default;
            XppPrePostArgs prePostArgs = default;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::dialogPostRun", 639u);
                // The publisher scope covers the whole call and is left in finally only if
                // entering it returned true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.dialogPostRun", 1, "Brivanor");
                // prePostArgs is created whenever either hook is set. This guarantees it exists
                // when the post hook runs below, even if no pre hook is set.
                if (object.ReferenceEquals(RALRANORGenerateWPSFile.fzl, null) != true || object.ReferenceEquals(RALRANORGenerateWPSFile.fzm, null) != true)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object.ReferenceEquals(RALRANORGenerateWPSFile.fzl, null) != true))
                    {
                        prePostArgs.addArg("dialog", dialog);
                        RALRANORGenerateWPSFile.fzl(prePostArgs);
                        // Reading the argument back lets the pre hook swap the dialog that is
                        // passed to the base method.
                        dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                    }
                }
                // The base call runs whether or not any hook is set.
                base.dialogPostRun(dialog);
                if ((object.ReferenceEquals(RALRANORGenerateWPSFile.fzm, null) != true))
                {
                    // The dialog argument is set here because, when there is no pre hook, it was
                    // never added.
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORGenerateWPSFile.fzm(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::dialogPostRun", 639u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// These overloads stand in for optional parameters. Each one passes a flag for every
        /// argument it omits, so the six-argument method replaces those arguments with defaults.
        /// This one keeps the sponsor id and defaults the file and the per-sponsor flag.
        /// </summary>
        protected void filldata(string sponsorId)
        {
            filldata(sponsorId, default(MPWPSFiles), default(bool), false, true, true);
        }

        /// <summary>
        /// Only the per-sponsor flag is defaulted here, to false.
        /// </summary>
        protected void filldata(string sponsorId, MPWPSFiles @file)
        {
            filldata(sponsorId, @file, default(bool), false, false, true);
        }

        /// <summary>
        /// All three values are supplied, so every flag is false and nothing is replaced.
        /// </summary>
        protected void filldata(string sponsorId, MPWPSFiles @file, bool _generatePerSponsor)
        {
            filldata(sponsorId, @file, _generatePerSponsor, false, false, false);
        }

        /// <summary>
        /// Applies the defaults chosen by the flags: an empty sponsor id, a new MPWPSFiles buffer
        /// with a null cursor, and false for per-sponsor generation. The flags are still forwarded,
        /// so extensions and gbk receive them along with the already-defaulted values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        protected virtual void filldata(string sponsorId, MPWPSFiles @file, bool _generatePerSponsor, [DefaultParameterValue(true)] bool useDefaultSponsorId, [DefaultParameterValue(true)] bool useDefaultFile, [DefaultParameterValue(true)] bool useDefaultGeneratePerSponsor)
        {
            if(useDefaultSponsorId)
            {
                sponsorId = "";
            }
            if(useDefaultFile)
            {
                @file = new MPWPSFiles();
                @file.SetNullCursor();
            }
            if(useDefaultGeneratePerSponsor)
            {
                _generatePerSponsor = false;
            }
            
           // Same dispatch as dialogPostRun. Registered extensions run through the helper under
           // the filldata call stack; otherwise gbk runs directly.
           if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.filldataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> calls = default;
                try
                {
                    calls = this.GetChainOfCommandStack("filldata");
                    calls.Push(0);
                    RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.filldata(this, sponsorId, @file, _generatePerSponsor, useDefaultSponsorId, useDefaultFile, useDefaultGeneratePerSponsor);
                }
                finally
                {
                    calls.Pop();
                    if (calls.Count <= 0)
                    {
                        this.RemoveChainOfCommandStack("filldata");
                    }
                }
            }
            else
            {
                                this.gbk(sponsorId, @file, _generatePerSponsor, useDefaultSponsorId, useDefaultFile, useDefaultGeneratePerSponsor);
            }
        }
        /// <summary>
        /// Forwards only the sponsor id, with flags marking the other three arguments as omitted.
        /// </summary>
        protected void gbk(string sponsorId)
        {
            gbk(sponsorId, default(MPWPSFiles), default(bool), false, true, true);
        }

        /// <summary>
        /// Own body of filldata. It inserts one MPWPSData row for each accrWorkerIC line of
        /// accrHeader's payment that passes the legal commitment check. The two branches differ
        /// only in the sponsor filter and in how the earning and income fields are filled.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        protected void gbk(string sponsorId, MPWPSFiles @file, bool _generatePerSponsor, [DefaultParameterValue(true)] bool useDefaultSponsorId, [DefaultParameterValue(true)] bool useDefaultFile, [DefaultParameterValue(true)] bool useDefaultGeneratePerSponsor)
        {
            // Operator and join-type codes for the query-building helpers below. opAnd combines
            // two comparisons, and opEqual compares a field with a value or with another field.
            const int opAnd = 13;
            const int opEqual = 18;
            const int joinInner = 0;
            const int joinOuter = 1;

            bool inPublisherScope = default;
            HcmWorker worker;
            RALRANORSponsors sponsor;
            MPAccrWorkerIC accrWorkerIC;
            MPLegalCommitment legalCommitment = default;
            RALRANORWorkerLegalStatus workerLegalStatus = default;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::filldata", 762u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.filldata", 1, "Brivanor");
                worker = new HcmWorker();
                // The sponsor record is looked up once, and its MOLNum is copied onto every
                // inserted row.
                sponsor = RALRANORSponsors.find(sponsorId);
                accrWorkerIC = new MPAccrWorkerIC();
                legalCommitment = new MPLegalCommitment();
                workerLegalStatus = new RALRANORWorkerLegalStatus();
                MPWPSData wpsData = new MPWPSData();
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                // The branch dimension is found by the localized name stored in the shared
                // parameters. When no attribute is found, rows get no branch code or name.
                DimensionAttribute branchAttribute = DimensionAttribute.findByLocalizedName(sharedParameters.Branch);
                // The sponsor id is cut to the length of its extended data type before it goes
                // into the query filter.
                sponsorId = EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId");
                // The sponsor filter applies when a sponsor id is given, or when the id is empty
                // but per-sponsor generation is requested. For example, an empty id with
                // _generatePerSponsor false takes the else branch and covers every line of the
                // payment. The same empty id with true filters on that empty id.
                if (string.IsNullOrEmpty(sponsorId) ? _generatePerSponsor : true)
                {
                    // The query selects accrWorkerIC lines whose sponsor equals sponsorId and
                    // whose header payment equals accrHeader.AccrPayment, combined with opAnd.
                    accrWorkerIC.Search(accrWorkerIC.__tablehandle());
                    binNode sponsorMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(accrWorkerIC, MPAccrWorkerIC.__k_RALRANORSponsorId_ID),
                        new valueNode(sponsorId),
                        opEqual);
                    binNode paymentMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(accrWorkerIC, MPAccrWorkerIC.__k_HeadAccrPayment_ID),
                        new valueNode(accrHeader.AccrPayment),
                        opEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sponsorMatches, paymentMatches, opAnd), accrWorkerIC);

                    // The worker is inner-joined, so lines without a matching worker are not
                    // returned. The legal commitment and legal status are outer-joined, so a line
                    // without them is still returned.
                    worker.Join(joinInner, accrWorkerIC, worker.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(accrWorkerIC, MPAccrWorkerIC.__k_Worker_ID),
                        opEqual), worker);

                    legalCommitment.Join(joinOuter, worker, legalCommitment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        opEqual), legalCommitment);

                    // The legal status is matched on the accrual line's worker, not on the
                    // commitment's worker.
                    workerLegalStatus.Join(joinOuter, legalCommitment, workerLegalStatus.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerLegalStatus, RALRANORWorkerLegalStatus.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(accrWorkerIC, MPAccrWorkerIC.__k_Worker_ID),
                        opEqual), workerLegalStatus);
            
                    // Each step fills the joined worker, legalCommitment and workerLegalStatus
                    // buffers for the current line.
                    while (accrWorkerIC.NextRec())
                    {
                        // The payment method check runs only when a commitment was joined and its
                        // ValidTo is today or later. A mismatched method skips the line, except
                        // that Cash and Card count as a match in either direction: a Card
                        // commitment with a Cash header is kept, while any other differing pair is
                        // skipped. Lines with no commitment, or with a commitment whose ValidTo is
                        // before today, are always kept.
                        if (TrueFalseHelper.TrueFalse(legalCommitment.RecId) ? !LessThanHelper.LessThan(legalCommitment.ValidTo, PredefinedFunctions.Today()) : false)
                        {
                            if (legalCommitment.PaymentMethod != accrHeader.PaymentMethod
                                && !(legalCommitment.PaymentMethod == MPPaymentMethod.Cash && accrHeader.PaymentMethod == MPPaymentMethod.Card)
                                && !(legalCommitment.PaymentMethod == MPPaymentMethod.Card && accrHeader.PaymentMethod == MPPaymentMethod.Cash))
                            {
                                continue;
                            }
                        }
                        // Clear resets the reused buffer, so values from the previous line do not
                        // carry over into fields this branch leaves unset.
                        wpsData.Clear();
                        // Links each row to the WPS file record given by the caller.
                        wpsData.RefWPSFile = @file.RecId;
                        wpsData.initFromWorker(worker.RecId);
                        if (TrueFalseHelper.TrueFalse(branchAttribute))
                        {
                            // The container returned here is read at positions 1 and 2 into the
                            // branch code and name, each truncated to its data type.
                            object[] dimensionCodeAndName = MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndName(branchAttribute.RecId, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker));
                            wpsData.MPBranchCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionCodeAndName, 1)), "DimensionValue");
                            wpsData.MPBranchName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionCodeAndName, 2)), "Name");
                        }
                        wpsData.CurrencyCode = EdtHelper.GetEdtStringTruncated(accrWorkerIC.CurrencyCode, "CurrencyCode");
                        wpsData.MPNetSalaryCur = accrWorkerIC.NetSalaryCur;
                        wpsData.MPMOLNum = EdtHelper.GetEdtStringTruncated(accrWorkerIC.MPMOLNum, "MPMOLNum");
                        wpsData.FromDate = accrWorkerIC.paycycleFrom();
                        wpsData.ToDate = accrWorkerIC.paycycleTo();
                        // The day count is inclusive: a cycle from the 1st to the 30th gives 30 -
                        // 1 + 1 = 30 days.
                        wpsData.NumberOfDays = MinusHelper.Minus(wpsData.ToDate, wpsData.FromDate) + 1;
                        wpsData.TransText = EdtHelper.GetEdtStringTruncated(accrWorkerIC.Description, "Description");
                        
                        // In this branch every earning component, fixed income and variable income
                        // come from accrWorkerIC methods, and the leave days used in the cycle are
                        // added as well.
                        wpsData.Basic = accrWorkerIC.getBasic();
                        wpsData.Housing = accrWorkerIC.getHousing();
                        wpsData.Earning = accrWorkerIC.getOtherEarnings();
                        wpsData.Deduction = accrWorkerIC.getDeductions();
                        wpsData.FixedIncome = accrWorkerIC.getFixedIncome();
                        wpsData.VariableIncome = accrWorkerIC.getVariableIncome();

                        wpsData.LeaveDays = MPLeaveTrans.LeavesConsumedInPeriod(worker.RecId, wpsData.FromDate, wpsData.ToDate);
                        // This overwrites the MOL number taken from accrWorkerIC above, so the
                        // inserted row carries the legal status value.
                        wpsData.MPMOLNum = EdtHelper.GetEdtStringTruncated(workerLegalStatus.MPMOLNum, "MPMOLNum");
                        wpsData.SponsorMOLNum = EdtHelper.GetEdtStringTruncated(sponsor.MOLNum, "MPMOLNum");
                        wpsData.Insert();
                    }
                }
                else
                {
                    // The same query without the sponsor condition, so every line of accrHeader's
                    // payment is read.
                    accrWorkerIC.Search(accrWorkerIC.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(accrWorkerIC, MPAccrWorkerIC.__k_HeadAccrPayment_ID),
                        new valueNode(accrHeader.AccrPayment),
                        opEqual), accrWorkerIC);

                    worker.Join(joinInner, accrWorkerIC, worker.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(accrWorkerIC, MPAccrWorkerIC.__k_Worker_ID),
                        opEqual), worker);

                    legalCommitment.Join(joinOuter, worker, legalCommitment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        opEqual), legalCommitment);

                    workerLegalStatus.Join(joinOuter, legalCommitment, workerLegalStatus.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerLegalStatus, RALRANORWorkerLegalStatus.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(accrWorkerIC, MPAccrWorkerIC.__k_Worker_ID),
                        opEqual), workerLegalStatus);
                
                    while (accrWorkerIC.NextRec())
                    {
                        // The commitment check and the Cash/Card matching are the same as in the
                        // sponsor branch.
                        if (TrueFalseHelper.TrueFalse(legalCommitment.RecId) ? !LessThanHelper.LessThan(legalCommitment.ValidTo, PredefinedFunctions.Today()) : false)
                        {
                            if (legalCommitment.PaymentMethod != accrHeader.PaymentMethod
                                && !(legalCommitment.PaymentMethod == MPPaymentMethod.Cash && accrHeader.PaymentMethod == MPPaymentMethod.Card)
                                && !(legalCommitment.PaymentMethod == MPPaymentMethod.Card && accrHeader.PaymentMethod == MPPaymentMethod.Cash))
                            {
                                continue;
                            }
                        }
                        wpsData.Clear();
                        wpsData.RefWPSFile = @file.RecId;
                        wpsData.initFromWorker(worker.RecId);
                        if (TrueFalseHelper.TrueFalse(branchAttribute))
                        {
                            object[] dimensionCodeAndName = MPBenefitPoliciesMatrixLines.getEmployeeDimensionCodeAndName(branchAttribute.RecId, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker));
                            wpsData.MPBranchCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionCodeAndName, 1)), "DimensionValue");
                            wpsData.MPBranchName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionCodeAndName, 2)), "Name");
                        }
                        wpsData.CurrencyCode = EdtHelper.GetEdtStringTruncated(accrWorkerIC.CurrencyCode, "CurrencyCode");
                        wpsData.MPNetSalaryCur = accrWorkerIC.NetSalaryCur;
                        wpsData.MPMOLNum = EdtHelper.GetEdtStringTruncated(accrWorkerIC.MPMOLNum, "MPMOLNum");
                        wpsData.FromDate = accrWorkerIC.paycycleFrom();
                        wpsData.ToDate = accrWorkerIC.paycycleTo();
                        wpsData.NumberOfDays = MinusHelper.Minus(wpsData.ToDate, wpsData.FromDate) + 1;
                        wpsData.TransText = EdtHelper.GetEdtStringTruncated(accrWorkerIC.Description, "Description");
                        // Here only basic, housing and deductions come from accrWorkerIC. Fixed
                        // income, variable income and leave days stay as Clear left them.
                        wpsData.Basic = accrWorkerIC.getBasic();
                        wpsData.Housing = accrWorkerIC.getHousing();
                        wpsData.Deduction = accrWorkerIC.getDeductions();
                        // Other earnings are derived so that the parts add back up to net pay. For
                        // example, net 5000, basic 3000, housing 1000 and deductions 200 give 5000
                        // - 4000 + 200 = 1200.
                        wpsData.Earning = accrWorkerIC.NetSalaryCur - (wpsData.Basic + wpsData.Housing) + wpsData.Deduction;
                        wpsData.MPMOLNum = EdtHelper.GetEdtStringTruncated(workerLegalStatus.MPMOLNum, "MPMOLNum");
                        wpsData.SponsorMOLNum = EdtHelper.GetEdtStringTruncated(sponsor.MOLNum, "MPMOLNum");
                        wpsData.Insert();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::filldata", 762u);
                // The publisher scope is left only if it was entered, matching the check in gbj.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.filldata", 1, "Brivanor");
                }
                // These two buffers are disposed here; the null checks cover an exception thrown
                // before they were created.
                legalCommitment?.dispose();
                workerLegalStatus?.dispose();
            }
        }
        /// <summary>
        /// For delimited output, any GenerateWPSPerSponsor value other than No selects one file per
        /// sponsor; No selects a single file.
        /// </summary>
        private void GenerateDelimtedFile()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateDelimtedFile", 774u);
                // The parameter record is read on every call, so a change to it takes effect at
                // the next generation.
                if (MPParameters.find().GenerateWPSPerSponsor != NoYes.No)
                {
                    this.CreateFilePerSponsor();
                }
                else
                {
                    this.CreateFile();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateDelimtedFile", 774u);
            }
        }
        /// <summary>
        /// Makes the same choice as the delimited path, differing only in the true passed to each
        /// creator.
        /// </summary>
        private void GenerateFixedLengthFile()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateFixedLengthFile", 787u);
                if (MPParameters.find().GenerateWPSPerSponsor != NoYes.No)
                {
                    this.CreateFilePerSponsor(true);
                }
                else
                {
                    this.CreateFile(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateFixedLengthFile", 787u);
            }
        }
        /// <summary>
        /// Excel output has its own pair of creators, chosen by the same parameter.
        /// </summary>
        private void GenerateExcelFile()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateExcelFile", 799u);
                if (MPParameters.find().GenerateWPSPerSponsor != NoYes.No)
                {
                    this.CreateFilePerSponsorExcel();
                }
                else
                {
                    this.CreateFileExcel();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::GenerateExcelFile", 799u);
            }
        }
    }
}
