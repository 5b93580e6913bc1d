/*
 * Builds all four report datasets in one run, driven by the MPPayCycleDebitCreditStaticContract
 * and the report query. processReport only forwards to processReportData. That method inserts the
 * header, adds contract-driven ranges and joins to the query, records filter rows and workflow
 * history, then walks the query's pay cycle worker rows. For each worker it gathers personal,
 * legal, bank and pay cycle details, then inserts one row per report setup column.
 * fillQueryDynamicRanges runs after the pay cycle range is added but before the date, job and
 * dimension joins, so only ranges present at that point become filter rows.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        public override void processReport()
        {
            this.processReportData();
        }

        /// <summary>
        /// Fills the header row, the filter rows, the pay cycle's workflow history and one report
        /// row per pay cycle worker and report column of the chosen report setup, as the pay cycle
        /// debit/credit report does for its single dataset.
        /// </summary>
        private void processReportData()
        {
            MPPayCycleDebitCreditStaticContract contract = this.parmDataContract() as MPPayCycleDebitCreditStaticContract;
            Query query = this.parmQuery();
            MPReportSetDetails setDetails = new MPReportSetDetails();
            MPPayCycleWorkers cycleWorker = new MPPayCycleWorkers();
            HcmPersonIdentificationNumber idenNumber = new HcmPersonIdentificationNumber();
            // The pay cycle and its pay group are looked up once per run; they supply the header
            // texts and the RecId used for the workflow history.
            MPPayCycles payCycle = MPPayCycles.find(contract.parmpayCycle());
            MPPayGroups payGroup = MPPayGroups.find(payCycle.PayGroup);
            // periodEnd is the pay cycle's ToDate when a pay cycle is chosen, and the contract's
            // to-date otherwise. It feeds only the header's Year and Month: a period ending in
            // month 3 gives that year and MonthName(3).
            Date periodEnd = !string.IsNullOrEmpty(contract.parmpayCycle()) ? payCycle.ToDate : contract.parmToDate();

            // One header row per run: the pay group's signing block, the user, the company and
            // the month of the period.
            this.MPPayCycleDebCrReportHeader.Clear();
            // Texts from the pay group are cut to the lengths of the Description and Name types so
            // they fit the header fields.
            this.MPPayCycleDebCrReportHeader.Position_Ar = EdtHelper.GetEdtStringTruncated(payGroup.Position_Ar, "Description");
            this.MPPayCycleDebCrReportHeader.Position_En = EdtHelper.GetEdtStringTruncated(payGroup.Position_En, "Description");
            this.MPPayCycleDebCrReportHeader.SigningAuthority_Ar = EdtHelper.GetEdtStringTruncated(payGroup.SigningAuthority_Ar, "Name");
            this.MPPayCycleDebCrReportHeader.SigningAuthority_En = EdtHelper.GetEdtStringTruncated(payGroup.SigningAuthority_En, "Name");
            this.MPPayCycleDebCrReportHeader.Signature = payGroup.Signature;
            this.MPPayCycleDebCrReportHeader.Stamp = payGroup.Stamp;
            this.MPPayCycleDebCrReportHeader.Header = payGroup.Header;
            this.MPPayCycleDebCrReportHeader.Footer = payGroup.Footer;
            this.MPPayCycleDebCrReportHeader.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
            this.MPPayCycleDebCrReportHeader.CompanyName = EdtHelper.GetEdtStringTruncated(CompanyInfo.find().Name, "Description");
            this.MPPayCycleDebCrReportHeader.CompanyLogo = FormLetter.companyLogo();
            this.MPPayCycleDebCrReportHeader.Year = PredefinedFunctions.Year(periodEnd);
            this.MPPayCycleDebCrReportHeader.Month = PredefinedFunctions.ObjectToString(PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(periodEnd)));
            // The header is inserted once, before any query work, so the header row exists even
            // when no worker row matches.
            this.MPPayCycleDebCrReportHeader.Insert();

            // The MPPayCycleWorkers data source of the report query is the one every join below is
            // added under.
            this.qbdsPayCycleWorker = query.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
            if (!string.IsNullOrEmpty(contract.parmpayCycle()))
            {
                // queryValue escapes the pay cycle ID so the range matches it as a literal value.
                this.qbrPayCycleWorker = this.qbdsPayCycleWorker.addRange(MPPayCycleWorkers.__k_PayCycleID_ID);
                this.qbrPayCycleWorker.value(Global.queryValue(contract.parmpayCycle()));
                // The valid-time range runs from the cycle's from-date to its to-date, each at
                // time 0 of that day.
                query.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(payCycle.FromDate, 0), DateTimeUtil.newDateTime(payCycle.ToDate, 0));
            }
            // The user's own ranges become the filter rows (the pay cycle range is skipped there).
            this.fillQueryDynamicRanges(query);

            // Both dates must be set; the pay cycles of the workers are then those whose
            // transaction date falls in the period.
            if (TrueFalseHelper.TrueFalse(contract.parmFromDate()) && TrueFalseHelper.TrueFalse(contract.parmToDate()))
            {
                // With relations(false), the only join condition is the addLink on pay cycle ID;
                // queryRange builds a from..to range on TransDate.
                this.qbdsPayCycle = this.qbdsPayCycleWorker.addDataSource(MPPayCycles.__k_MPPayCyclesId);
                this.qbdsPayCycle.joinMode(JoinMode.InnerJoin);
                this.qbdsPayCycle.relations(false);
                this.qbdsPayCycle.fetchMode(QueryFetchMode.One2One);
                this.qbdsPayCycle.addLink(MPPayCycles.__k_MPPayCycleID_ID, MPPayCycleWorkers.__k_PayCycleID_ID);
                this.qbrPayCycle = this.qbdsPayCycle.addRange(MPPayCycles.__k_TransDate_ID);
                this.qbrPayCycle.value(Global.queryRange(contract.parmFromDate(), contract.parmToDate()));
                // This call comes after the one in the pay cycle branch, so when both a pay cycle
                // and dates are given, the contract's dates are the last valid-time range set.
                query.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(contract.parmFromDate(), 0), DateTimeUtil.newDateTime(contract.parmToDate(), 0));
            }
            if (!string.IsNullOrEmpty(contract.parmHcmJobId()))
            {
                // Only workers holding a position of the requested job.
                this.qbdsPositionAssign = this.qbdsPayCycleWorker.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                // The assignment is linked to the worker, and the position detail to the
                // assignment's position. Both use relations(false), so only these explicit links
                // join them.
                this.qbdsPositionAssign.joinMode(JoinMode.InnerJoin);
                this.qbdsPositionAssign.relations(false);
                this.qbdsPositionAssign.fetchMode(QueryFetchMode.One2One);
                this.qbdsPositionAssign.addLink(HcmPositionWorkerAssignment.__k_Worker_ID, MPPayCycleWorkers.__k_Worker_ID);
                this.qbdsHcmPositionD = this.qbdsPositionAssign.addDataSource(HcmPositionDetail.__k_HcmPositionDetailId);
                this.qbdsHcmPositionD.joinMode(JoinMode.InnerJoin);
                this.qbdsHcmPositionD.relations(false);
                this.qbdsHcmPositionD.addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                this.qbrHcmPositionD = this.qbdsHcmPositionD.addRange(HcmPositionDetail.__k_Job_ID);
                // The contract's job ID is turned into the HcmJob RecId, because that RecId is the
                // value compared with the position detail's Job field.
                this.qbrHcmPositionD.value(Global.queryValue(((Common)HcmJob.findByJob(contract.parmHcmJobId())).RecId));
            }
            // All three of attribute, from and to must be set: only workers with a pay cycle line
            // whose default dimension has a value of that attribute in the range.
            if (!string.IsNullOrEmpty(contract.parmDimensionAttribute()) && !string.IsNullOrEmpty(contract.parmFromDimensionValue()) && !string.IsNullOrEmpty(contract.parmToDimensionValue()))
            {
                // The lines and the dimension view are exists-joined, so they filter worker rows
                // without adding their own rows to the results.
                this.qbdsCycleLine = this.qbdsPayCycleWorker.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
                this.qbdsCycleLine.firstOnly(true);
                this.qbdsCycleLine.joinMode(JoinMode.ExistsJoin);
                this.qbdsCycleLine.relations(false);
                this.qbdsCycleLine.fetchMode(QueryFetchMode.One2One);
                this.qbdsCycleLine.addLink(65534, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                this.qbdsDimensions = this.qbdsCycleLine.addDataSource(DefaultDimensionView.__k_DefaultDimensionViewId);
                this.qbdsDimensions.joinMode(JoinMode.ExistsJoin);
                this.qbdsDimensions.relations(false);
                this.qbdsDimensions.addLink(MPPayCycleLines.__k_DimensionDefault_ID, DefaultDimensionView.__k_DefaultDimension_ID);
                // The view row must carry the requested attribute name, and its DisplayValue must
                // fall in the from..to range built from the two escaped values.
                this.qbdsDimensions.addRange(DefaultDimensionView.__k_Name_ID).value(Global.queryValue(contract.parmDimensionAttribute()));
                this.qbrDimensions = this.qbdsDimensions.addRange(DefaultDimensionView.__k_DisplayValue_ID);
                this.qbrDimensions.value(Global.queryRange(Global.queryValue(contract.parmFromDimensionValue()), Global.queryValue(contract.parmToDimensionValue())));
            }

            // Workflow history is read once per run for the pay cycle found from the contract,
            // before any worker row is written.
            this.getWorkflowHistory(((Common)payCycle).RecId);

            // The QueryRun is built from an Args object holding this query, so every range and
            // join added above applies to the rows it returns.
            QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
            while (queryRun.next())
            {
                Common queryRecord = queryRun.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                MPPayCycleWorkers mapped = null;
                // A missing record or a bare Common is replaced by a new MPPayCycleWorkers buffer
                // in null-cursor state, so the reads below always have a buffer of the right type.
                if (queryRecord != null && queryRecord.GetType() != typeof(Common))
                {
                    mapped = queryRecord.GetMapTable() as MPPayCycleWorkers;
                }
                if (mapped == null)
                {
                    mapped = new MPPayCycleWorkers();
                    mapped.SetNullCursor();
                }
                cycleWorker = mapped;

                // Each lookup is keyed by the current row's worker. The commitment is taken as of
                // that worker's own pay cycle dates, which can differ from the contract's cycle
                // when a date range is used.
                HcmWorker worker = HcmWorker.find(cycleWorker.Worker);
                RALRANORWorkerLegalStatus legalStatus = RALRANORWorkerLegalStatus.find(cycleWorker.Worker);
                HcmWorkerBankAccount bankAccount = MPWorkerBankAccount_Extension.findPayrollBankAccount(cycleWorker.Worker);
                MPPayCycles workerPayCycle = MPPayCycles.find(cycleWorker.PayCycleID);
                MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Common)worker).RecId, workerPayCycle.FromDate, workerPayCycle.ToDate);

                // The buffer is cleared once per worker only; the inner loop overwrites just the
                // column fields.
                this.MPPayCycleDebCrReport.Clear();
                this.MPPayCycleDebCrReport.MPPayGroup = EdtHelper.GetEdtStringTruncated(workerPayCycle.PayGroup, "MPPayGroup");
                this.MPPayCycleDebCrReport.FromDate = workerPayCycle.FromDate;
                this.MPPayCycleDebCrReport.ToDate = workerPayCycle.ToDate;
                this.MPPayCycleDebCrReport.CutOffFrom = workerPayCycle.CutOffFromDate;
                this.MPPayCycleDebCrReport.CutOffTo = workerPayCycle.CutOffToDate;
                this.MPPayCycleDebCrReport.Worker = cycleWorker.Worker;
                this.MPPayCycleDebCrReport.MPPayCycleID = EdtHelper.GetEdtStringTruncated(cycleWorker.PayCycleID, "MPPayCycleID");
                this.MPPayCycleDebCrReport.Name = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(cycleWorker.Worker), "Name");
                this.MPPayCycleDebCrReport.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                // OldId, and BankGroupId further down, are read by field name through
                // getFieldValue and cast to string before truncation.
                this.MPPayCycleDebCrReport.OldId = EdtHelper.GetEdtStringTruncated((string)((Common)worker).getFieldValue("OldId"), "MPWorkerOldId");
                this.MPPayCycleDebCrReport.PositionName = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(worker.primaryPositionId()).description(), "HrmDescription");
                this.MPPayCycleDebCrReport.DeptName = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "Name");
                this.MPPayCycleDebCrReport.HcmEmploymentStartDateTime = MPWorker_Extension.getMinEmploymentStartDate(cycleWorker.Worker);
                this.MPPayCycleDebCrReport.MPMOLNum = EdtHelper.GetEdtStringTruncated(legalStatus.MPMOLNum, "MPMOLNum");
                this.MPPayCycleDebCrReport.SponsorName = EdtHelper.GetEdtStringTruncated(RALRANORSponsors.find(legalStatus.RALRANORSponsorId).Name, "Name");
                this.MPPayCycleDebCrReport.MPPaymentMethod = commitment.PaymentMethod;
                this.MPPayCycleDebCrReport.BankName = EdtHelper.GetEdtStringTruncated((string)((Common)bankAccount).getFieldValue("BankGroupId"), "Name");
                this.MPPayCycleDebCrReport.BankIBAN = EdtHelper.GetEdtStringTruncated(bankAccount.BankIBAN, "BankIBAN");
                this.MPPayCycleDebCrReport.AccountNum = EdtHelper.GetEdtStringTruncated(bankAccount.AccountNum, "BankAccount");
                this.MPPayCycleDebCrReport.MPBankCode = EdtHelper.GetEdtStringTruncated(bankAccount.Name, "MPBankCode");

                // The worker's primary identification number.
                ((Common)idenNumber).Find(idenNumber.__tablehandle());
                ((Common)idenNumber).FirstOnly();
                // The conditions are the worker's person and IsPrimary equal to 1, with FirstOnly
                // keeping one row. The same idenNumber buffer is reused for every worker.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idenNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idenNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), OperatorEqual),
                        OperatorAnd),
                    idenNumber);
                ((Common)idenNumber).EndFind();
                this.MPPayCycleDebCrReport.IdentificationNumber = EdtHelper.GetEdtStringTruncated(idenNumber.IdentificationNumber, "HcmIdentificationNumber");
                this.MPPayCycleDebCrReport.GradeId = EdtHelper.GetEdtStringTruncated(commitment.GradeId, "MPGradeId");
                this.MPPayCycleDebCrReport.GrossSalary = MPWorker_Extension.netSalary(worker);
                this.MPPayCycleDebCrReport.Nationality = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion, "Name");
                // Gender is stored as the enum value's symbol name, found by the enum's name,
                // rather than as its label.
                this.MPPayCycleDebCrReport.Gender = EdtHelper.GetEdtStringTruncated(Global.enum2Symbol(Global.enumName2Id("HcmPersonGender"), (int)HcmPersonPrivateDetails.findByPerson(worker.Person).Gender), "Name");
                this.MPPayCycleDebCrReport.Title = EdtHelper.GetEdtStringTruncated(HcmWorker_PersonnelManagement_Extension.primaryJobId(worker), "Name");
                this.MPPayCycleDebCrReport.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
                // The name of the group-total dimension's value on the worker's line of the cycle.
                this.MPPayCycleDebCrReport.DimName = EdtHelper.GetEdtStringTruncated(MPGetFinancialDimensions.getDimName(contract.parmGroupTotal(), this.GetPayCycleWorkerDim(cycleWorker.Worker, cycleWorker.PayCycleID)), "Name");

                // One row per column of the report setup, each with the worker fields above.
                ((Common)setDetails).Search(setDetails.__tablehandle());
                // The report setup's detail rows are searched again for each worker, filtered on
                // the setup chosen in the contract. A setup with no detail rows gives that worker
                // no report rows.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setDetails, MPReportSetDetails.__k_MPReportSetup_ID), new valueNode(contract.parmreportSetup()), OperatorEqual), setDetails);
                while (((Common)setDetails).NextRec())
                {
                    // EvaluateColumn works out this column's amount for the worker in this
                    // worker's pay cycle.
                    decimal amount = setDetails.EvaluateColumn(cycleWorker.PayCycleID, cycleWorker.Worker);
                    // debCred() decides the sign applied below: a column evaluating to 250 is
                    // stored as -250 when it is Credit, and as 250 otherwise.
                    this.MPPayCycleDebCrReport.DebitCredit = setDetails.debCred();
                    this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(setDetails.colDesc(), "Description");
                    this.MPPayCycleDebCrReport.ColNum = setDetails.ColNum;
                    this.MPPayCycleDebCrReport.AdditionDeduction = setDetails.AdditionDeduction;
                    // Credit columns are stored negated, so debit and credit columns net out.
                    this.MPPayCycleDebCrReport.AmountMST = this.MPPayCycleDebCrReport.DebitCredit == DebitCredit.Credit ? -amount : amount;
                    this.MPPayCycleDebCrReport.Insert();
                }
            }
        }
    }
}
