/*
 * Builds the data for a government salary sheet report for one pay cycle. processReport writes one
 * header row, then runs a single ordered query over the cycle's workers joined to their HR
 * records. For each worker it fills the shared salarySheetTmp buffer with personal fields and
 * inserts one row per pay cycle line, using a column number taken from a cached lookup against the
 * report setup. It then adds two summary rows per worker, and adds zero-amount benefit rows once,
 * during the first worker. The three data set methods hand the filled temp buffers to the report
 * framework, and the static helpers total or look up pay line amounts for a worker on their own.
 */
using System.Collections.Generic;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The report data provider class for the <c>RALRANOR_GOVSalarySheet</c> SSRS report.
    /// The data provider class is used to process the business logic and transfer data into the temp tables
    /// that are then fed into the report.
    /// </summary>
    [SrsReportQueryAttribute("HCMWorker")]
    [SrsReportParameterAttribute("MPPayCycleDebitCreditStaticContract")]
    public class RALRANOR_GOVSalarySheetDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// Join kinds passed as the first argument of Join when chaining tables in the queries
        /// below.
        /// </summary>
        private const int InnerJoin = 0;
        private const int OuterJoin = 1;
        private const int ExistsJoin = 2;
        /// <summary>
        /// Operator codes that the equalNode, notEqualNode, andNode and orNode helpers pass to
        /// newBinNode when building where-clause trees.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// Modes passed to Xpp.Common.ValidTimeState: AsOf takes a single moment, and Range takes a
        /// from/to pair for date-effective tables.
        /// </summary>
        private const int ValidTimeStateAsOf = 1;
        private const int ValidTimeStateRange = 2;
        /// <summary>
        /// Aggregate code added to a FieldList so totalEarning and totalDeduction get AmountMST
        /// back as a sum instead of a single row's value.
        /// </summary>
        private const int SumAggregate = 119;

        /// <summary>
        /// One buffer is reused for every line row. Fields set for a worker stay in it across
        /// Insert calls until Clear runs for the next worker, so every row carries that worker's
        /// personal data.
        /// </summary>
        public RALRANOR_GOVSalarySheetTmp      salarySheetTmp = new RALRANOR_GOVSalarySheetTmp();
        public RALRANOR_GOVSalarySheetLineTmp  sheetLineTmp = new RALRANOR_GOVSalarySheetLineTmp();
        /// <summary>
        /// Receives exactly one row per processReport run, inserted before the worker loop starts.
        /// </summary>
        public MPPayCycleDebCrReportHeader  MPPayCycleDebCrReportHeader = new MPPayCycleDebCrReportHeader();

        /// <summary>
        /// Runs a select with no where clause over the temp buffer filled by processReport and
        /// returns it for this report data set.
        /// </summary>
        [SrsReportDataSetAttribute("RALRANOR_GOVSalarySheetTmp")]
        public virtual RALRANOR_GOVSalarySheetTmp getMP_GARRANEXSalarySheetTmp()
        {
            salarySheetTmp.Find(salarySheetTmp.__tablehandle());
            salarySheetTmp.EndFind();
            return salarySheetTmp;
        }

        /// <summary>
        /// Returns the line temp buffer the same way. processReport never inserts into it, so it
        /// holds only what other code may write.
        /// </summary>
        [SrsReportDataSetAttribute("RALRANOR_GOVSalarySheetLineTmp")]
        public virtual RALRANOR_GOVSalarySheetLineTmp getMP_GARRANEXSalarySheetLineTmp()
        {
            sheetLineTmp.Find(sheetLineTmp.__tablehandle());
            sheetLineTmp.EndFind();
            return sheetLineTmp;
        }

        /// <summary>
        /// Returns the single header row inserted at the start of processReport.
        /// </summary>
        [SrsReportDataSetAttribute("MPPayCycleDebCrReportHeader")]
        public virtual MPPayCycleDebCrReportHeader getMPPayCycleDebCrReportHeader()
        {
            ((Xpp.Common)this.MPPayCycleDebCrReportHeader).Find(this.MPPayCycleDebCrReportHeader.__tablehandle());
            ((Xpp.Common)this.MPPayCycleDebCrReportHeader).EndFind();
            return this.MPPayCycleDebCrReportHeader;
        }

        /// <summary>
        /// Reorders a slash-separated date string of day/month/year into one string of year, then
        /// two-digit month, then two-digit day. For example, "5/3/1440" becomes "14400305". A null
        /// or empty input, or an input with fewer than two slashes, returns "".
        /// </summary>
        public virtual string convertHijriDate(string _hijriDate)
        {
            string hijriDate = "";
            int strLength, tmpInt1p1, tmpInt1p2;

            if (!string.IsNullOrEmpty(_hijriDate))
            {
                // StrScan and Substr are 1-based, and StrScan returns 0 when the slash is not
                // found.
                strLength = PredefinedFunctions.Strlen(_hijriDate);
                // For "5/3/1440", strLength is 8 and the first slash is found at position 2.
                tmpInt1p1 = PredefinedFunctions.StrScan(_hijriDate, "/", 1, strLength);
                if (tmpInt1p1 != 0)
                {
                    // tmpInt1p1 now points at the first character after the first slash, which is
                    // 3 in the example.
                    tmpInt1p1++;
                    // Searches the rest of the string for the second slash, which is found at
                    // position 4 in the example. tmpInt1p2 then becomes 5, the start of the year.
                    tmpInt1p2 = PredefinedFunctions.StrScan(_hijriDate, "/", tmpInt1p1, strLength - tmpInt1p1);
                    if (tmpInt1p2 != 0)
                    {
                        tmpInt1p2++;
                        // The year is the tail from tmpInt1p2 ("1440"). The month is the text
                        // between the slashes and the day is the text before the first slash ("3"
                        // and "5"), each left-padded with "0" to width 2 by strRFix.
                        hijriDate = PredefinedFunctions.strfmt("%1%2%3", new object[]
                        {
                            PredefinedFunctions.Substr(_hijriDate, tmpInt1p2, strLength - tmpInt1p2 + 1),
                            Global.strRFix(PredefinedFunctions.Substr(_hijriDate, tmpInt1p1, tmpInt1p2 - tmpInt1p1 - 1), 2, "0"),
                            Global.strRFix(PredefinedFunctions.Substr(_hijriDate, 1, tmpInt1p1 - 2), 2, "0")
                        });
                    }
                    else
                    {
                        hijriDate = "";
                    }
                }
                else
                {
                    hijriDate = "";
                }
            }
            return hijriDate;
        }

        /// <summary>
        /// Fills the header row, then walks every worker of the chosen pay cycle once. For each
        /// worker it inserts one row per pay line that has a matched benefit, followed by a
        /// balancing row and a difference row. During the first worker it also inserts zero rows
        /// for configured benefits. Amounts for lines with no benefit, and for lines flagged
        /// LastMonthRelated, go only into the two summary rows.
        /// </summary>
        public override void processReport()
        {
            MPPayCycleDebitCreditStaticContract         contract = this.parmDataContract() as MPPayCycleDebitCreditStaticContract;
            // The pay cycle id from the contract drives both the date range and the worker filter
            // below.
            MPPayCycles                                 payCycle = MPPayCycles.find(contract.parmpayCycle());
            Date                                        fromDate = payCycle.FromDate;
            Date                                        toDate = payCycle.ToDate;
            // Both bounds are set at time 0 of their dates, and they limit the date-effective
            // joins in the worker query.
            utcdatetime                                 fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);
            utcdatetime                                 toDateTime = DateTimeUtil.newDateTime(toDate, 0);
            HcmWorker                                   worker = new HcmWorker();
            MPPayCycleWorkers                           workerPaycycle = new MPPayCycleWorkers();
            MPReportSetDetails                          reportSetDetail = new MPReportSetDetails();
            // Running serial number, incremented once per distinct worker and stored as SerialNo.
            int                                         cno = 0;
            // basicSalaryCenter, total and settlementAmount are reset for each worker. basicSalary
            // holds the amount of the current line or benefit.
            decimal                                     basicSalary = 0.0m, basicSalaryCenter = 0.0m, settlementAmount = 0.0m, total = 0.0m;
            MPReportColumns                             reportColumn = new MPReportColumns();
            MPReportColumnDet                           reportColumnDet = new MPReportColumnDet();
            MPPayCycleLines                             payCycleLines = new MPPayCycleLines();
            MPBenefitWorkerAssignment                   benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPBenefits                                  benefits = new MPBenefits();
            MPWorkerTransHeader                         workerTransHeader = new MPWorkerTransHeader();
            MPTransactionsSetup                         transactions = new MPTransactionsSetup();
            // Holds the personnel number of the previous worker row so that repeat rows from the
            // outer joins can be skipped.
            string lastPersonnelNumber = "";
            // Column number for the "90100001" difference row. It starts at 2 and becomes 1 once
            // an earning line or benefit is found in the column setup. It is not reset between
            // workers.
            int totalDiffation = 2;
            MPTransactionTypeAll                        payTransType;

            // SalarySheetReportSetup on these parameters selects which report setup the column
            // lookups read.
            MPParameters job = MPParameters.find();

            string companyName = CompanyInfo.find().Name;

            object[] logo = FormLetter.companyLogo();

            // Cache from a (transaction type, pay code) key, built by columnKey, to a report
            // column number. It is filled only when the setup gives a non-zero column, so keys
            // with no setup match are queried again each time they appear.
            Xpp.Map             cMap       = new Xpp.Map(Xpp.Types.Container, Xpp.Types.Integer);
            // True only until the end of the first worker's iteration, so the benefit placeholder
            // rows are written exactly once per run.
            bool                activeFlag = true;
            // Header values are truncated to their EDT lengths before the insert, so an oversized
            // name cannot overflow the field.
            this.MPPayCycleDebCrReportHeader.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
            this.MPPayCycleDebCrReportHeader.CompanyName = EdtHelper.GetEdtStringTruncated(CompanyInfo.find().Name, "Description");
            this.MPPayCycleDebCrReportHeader.CompanyLogo = logo;
            ((Xpp.Common)this.MPPayCycleDebCrReportHeader).Insert();

            HcmPersonPrivateDetails                 privateDetails = new HcmPersonPrivateDetails();
            HcmPersonIdentificationNumber           identificationNumber = new HcmPersonIdentificationNumber();
            HcmJobDetail                            jobDetail = new HcmJobDetail();
            HcmJobType                              jobType = new HcmJobType();
            MPLegalCommitment                       legalCommitment = new MPLegalCommitment();
            HcmWorkerPrimaryPositionAssignmentView  workerPositionView = new HcmWorkerPrimaryPositionAssignmentView();
            HcmPositionDetail                       positionDetail = new HcmPositionDetail();
            HcmEmployment                           employment = new HcmEmployment();
            HcmPersonDetails                        personDetails = new HcmPersonDetails();
            DirPartyTable                           dirPartyTable = new DirPartyTable();
            HcmWorkerBankAccount                    workerBankAccount = new HcmWorkerBankAccount();
            // Untruncated user name, truncated again for each worker row.
            string                                  userName = xUserInfo.find(false, PredefinedFunctions.curusrid()).name;
            MPPassportIdentification                passportIdentification = new MPPassportIdentification();
            HcmPositionDetail                       currentPositionDetail = new HcmPositionDetail();
            // Captured once, so every worker's current-title lookup uses the same moment.
            utcdatetime                             now = DateTimeUtil.utcNow();

            // Sets the date range that the date-effective tables in the following select are
            // filtered by.
            Xpp.Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);
            // The query root is the pay cycle's worker lines, filtered to the contract's pay cycle
            // id.
            workerPaycycle.Search(workerPaycycle.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(workerPaycycle, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(contract.parmpayCycle())), workerPaycycle);

            // Inner join, so a pay cycle worker line without a matching worker is dropped.
            worker.Join(InnerJoin, workerPaycycle, worker.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(worker, "RecId"), fieldNode(workerPaycycle, MPPayCycleWorkers.__k_Worker_ID)), worker);

            // The rest of the chain is outer joins. A worker missing any of these records still
            // comes through, with that table's buffer empty, so its fields read as empty or zero.
            legalCommitment.Join(OuterJoin, worker, legalCommitment.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(legalCommitment, MPLegalCommitment.__k_Worker_ID), fieldNode(worker, "RecId")), legalCommitment);

            employment.Join(OuterJoin, legalCommitment, employment.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(employment, HcmEmployment.__k_Worker_ID), fieldNode(worker, "RecId")), employment);

            privateDetails.Join(OuterJoin, employment, privateDetails.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(privateDetails, HcmPersonPrivateDetails.__k_Person_ID), fieldNode(worker, HcmWorker.__k_Person_ID)), privateDetails);

            personDetails.Join(OuterJoin, privateDetails, personDetails.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(personDetails, HcmPersonDetails.__k_Person_ID), fieldNode(worker, HcmWorker.__k_Person_ID)), personDetails);

            dirPartyTable.Join(OuterJoin, personDetails, dirPartyTable.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(dirPartyTable, "RecId"), fieldNode(worker, HcmWorker.__k_Person_ID)), dirPartyTable);

            // FirstOnly limits the primary position view to one match, which then drives the
            // position, job and job type joins.
            workerPositionView.Join(OuterJoin, dirPartyTable, workerPositionView.__tablehandle());
            workerPositionView.FirstOnly();
            PredefinedFunctions.Where(equalNode(fieldNode(workerPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), fieldNode(worker, "RecId")), workerPositionView);

            positionDetail.Join(OuterJoin, workerPositionView, positionDetail.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(positionDetail, HcmPositionDetail.__k_Position_ID), fieldNode(workerPositionView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID)), positionDetail);

            jobDetail.Join(OuterJoin, positionDetail, jobDetail.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(jobDetail, HcmJobDetail.__k_Job_ID), fieldNode(positionDetail, HcmPositionDetail.__k_Job_ID)), jobDetail);

            jobType.Join(OuterJoin, jobDetail, jobType.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(jobType, "RecId"), fieldNode(jobDetail, HcmJobDetail.__k_JobType_ID)), jobType);

            workerBankAccount.Join(OuterJoin, jobType, workerBankAccount.__tablehandle());
            workerBankAccount.FirstOnly();
            // Only the bank account flagged as the payroll account is taken, and at most one of
            // them.
            PredefinedFunctions.Where(andNode(
                equalNode(fieldNode(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), fieldNode(worker, "RecId")),
                equalNode(fieldNode(workerBankAccount, "isPayrollAcct"), new valueNode(1))), workerBankAccount);

            identificationNumber.Join(OuterJoin, workerBankAccount, identificationNumber.__tablehandle());
            identificationNumber.FirstOnly();
            // Only the primary identification number is taken, and at most one.
            PredefinedFunctions.Where(andNode(
                equalNode(fieldNode(identificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), fieldNode(worker, HcmWorker.__k_Person_ID)),
                equalNode(fieldNode(identificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1))), identificationNumber);

            passportIdentification.Join(OuterJoin, identificationNumber, passportIdentification.__tablehandle());
            passportIdentification.FirstOnly();
            PredefinedFunctions.Where(equalNode(fieldNode(passportIdentification, MPPassportIdentification.__k_Person_ID), fieldNode(worker, HcmWorker.__k_Person_ID)), passportIdentification);

            // Ordering by personnel number puts repeat rows for the same worker next to each
            // other, which the skip check at the top of the loop relies on.
            Dictionary<Xpp.Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, worker, worker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
            PredefinedFunctions.OrderQ(orderFields);

            // Each NextRec refreshes every joined buffer (worker, employment, privateDetails and
            // so on) for the current row.
            while (workerPaycycle.NextRec())
            {
                // An outer join with several matches, for example two legal commitments, yields
                // repeat rows for one worker. Only the first row per personnel number is used.
                if (EqualHelper.Equal(lastPersonnelNumber, worker.PersonnelNumber))
                {
                    continue;
                }
                lastPersonnelNumber = worker.PersonnelNumber;

                cno = cno + 1;
                // Clears the fields left over from the previous worker, and only then are the
                // personal fields written.
                this.salarySheetTmp.Clear();

                this.salarySheetTmp.SerialNo = cno;
                this.salarySheetTmp.Name = EdtHelper.GetEdtStringTruncated(dirPartyTable.Name, "Name");
                // The Arabic name is read by field name, so it stays empty if the party record is
                // missing.
                this.salarySheetTmp.NameAr = EdtHelper.GetEdtStringTruncated((string)dirPartyTable.getFieldValue("NameAr"), "Name");

                this.salarySheetTmp.GradeLevelId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeLevelId, "MPGradeLevelId");
                this.salarySheetTmp.GradeScaleId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeScaleId, "MPGradeScaleId");
                // The grade id is always the fixed text "99", not a value read from the legal
                // commitment.
                this.salarySheetTmp.GradeId = EdtHelper.GetEdtStringTruncated("99", "MPGradeId");
                this.salarySheetTmp.BirthDate = privateDetails.BirthDate;
                // Runs the stored slash-separated Hijri birth date through convertHijriDate before
                // truncating it to its EDT length.
                this.salarySheetTmp.MPHijriBirthDate = EdtHelper.GetEdtStringTruncated(this.convertHijriDate((string)privateDetails.getFieldValue("MPHijriBirthDate")), "MPHijriBirthDate");

                // Keeps only the date part of the employment's ValidFrom and converts it back to a
                // utcdatetime.
                this.salarySheetTmp.ValidFrom    = CastHelper.DateToUtcdatetime(DateTimeUtil.date(employment.ValidFrom));
                this.salarySheetTmp.BankIBAN = EdtHelper.GetEdtStringTruncated(workerBankAccount.BankIBAN, "BankIBAN");
                this.salarySheetTmp.BankName = EdtHelper.GetEdtStringTruncated((string)workerBankAccount.getFieldValue("MPBankId"), "Name");

                this.salarySheetTmp.CompanyName = EdtHelper.GetEdtStringTruncated(companyName, "Description");

                // Male maps to "M" and Female to "F". Any other gender value, including an empty
                // buffer, gives "N/A".
                if (privateDetails.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Male)
                {
                    this.salarySheetTmp.GenderName = "M";
                }
                else
                {
                    if (privateDetails.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Female)
                    {
                        this.salarySheetTmp.GenderName = "F";
                    }
                    else
                    {
                        this.salarySheetTmp.GenderName = "N/A";
                    }
                }

                // Single is stored as 1 and Married as 2. Every other status, including a missing
                // personDetails record, is stored as -1.
                if (personDetails.MaritalStatus == ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Single)
                {
                    this.salarySheetTmp.PersonMeritalStatus =  1; // Single
                }
                else
                {
                    if (personDetails.MaritalStatus == ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Married)
                    {
                        this.salarySheetTmp.PersonMeritalStatus =  2; // Married
                    }
                    else
                    {
                        this.salarySheetTmp.PersonMeritalStatus =  -1; // None
                    }
                }

                this.salarySheetTmp.MPEmploymentHijiriDate  = EdtHelper.GetEdtStringTruncated(this.convertHijriDate((string)employment.getFieldValue("MPEmploymentHijiriDate")), "String20");

                this.salarySheetTmp.Nationality         = EdtHelper.GetEdtStringTruncated(privateDetails.NationalityCountryRegion, "Name");
                // The job number comes from the worker's OldId field, read by name.
                this.salarySheetTmp.MPJobNo             = EdtHelper.GetEdtStringTruncated((string)worker.getFieldValue("OldId"), "HcmJobId");
                this.salarySheetTmp.IdentificationNumber = EdtHelper.GetEdtStringTruncated(identificationNumber.IdentificationNumber, "HcmIdentificationNumber");
                this.salarySheetTmp.PassportNo = EdtHelper.GetEdtStringTruncated(passportIdentification.IdentificationNumber, "Name");
                this.salarySheetTmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");

                // Switches to an as-of-now lookup, so the position description is the one valid
                // today rather than one within the pay cycle range.
                Xpp.Common.ValidTimeState(now, ValidTimeStateAsOf);
                currentPositionDetail.Find(currentPositionDetail.__tablehandle());
                currentPositionDetail.FirstOnly();
                // Filters on the position found through the primary position view. If the worker
                // has no position, this uses whatever value the empty view buffer holds.
                PredefinedFunctions.Where(equalNode(fieldNode(currentPositionDetail, HcmPositionDetail.__k_Position_ID), new valueNode(workerPositionView.Position)), currentPositionDetail);
                currentPositionDetail.EndFind();

                // A non-zero RecId means a current position detail was found. Otherwise the title
                // falls back to the position detail valid in the pay cycle range.
                if (currentPositionDetail.RecId != 0)
                {
                    this.salarySheetTmp.Title = EdtHelper.GetEdtStringTruncated(currentPositionDetail.Description, "Name");
                }
                else
                {
                    this.salarySheetTmp.Title = EdtHelper.GetEdtStringTruncated(positionDetail.Description, "Name");
                }
                this.salarySheetTmp.JobTypeId = EdtHelper.GetEdtStringTruncated(jobType.JobTypeId, "HcmJobTypeId");
                this.salarySheetTmp.UserName = EdtHelper.GetEdtStringTruncated(userName, "Name");

                // These accumulators collect amounts that are not printed as line rows and feed
                // the two summary rows inserted after the line loop.
                basicSalaryCenter = 0;
                total = 0;
                settlementAmount = 0;

                // Gross salary is computed from the worker's pay cycle line, its currency and the
                // cycle end date. It is repeated on every row this worker gets.
                this.salarySheetTmp.GrossSalary = MPWorker_Extension.grossSalaryServerFromCalculatedValue(workerPaycycle.Worker, workerPaycycle.CurrencyCode, payCycle.ToDate);

                // Resets the date range for the pay line select, because the as-of-now setting
                // above was applied for the title lookup.
                Xpp.Common.ValidTimeState(fromDate, toDate, ValidTimeStateRange);
                payCycleLines.Search(payCycleLines.__tablehandle());
                // Selects this worker line's pay lines that are neither accruals nor settlements
                // and whose transaction type is neither 5 nor 18.
                PredefinedFunctions.Where(
                    andNode(andNode(andNode(andNode(
                        equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(workerPaycycle.RecId)),
                        equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0))),
                        equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0))),
                        notEqualNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(5))),
                        notEqualNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(18))),
                    payCycleLines);

                // The benefit, transaction header and transaction setup joins are all outer joins,
                // so lines without them still arrive with those buffers empty.
                benefitWorkerAssignment.Join(OuterJoin, payCycleLines, benefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(equalNode(fieldNode(benefitWorkerAssignment, "RecId"), fieldNode(payCycleLines, MPPayCycleLines.__k_RefBenefitRec_ID)), benefitWorkerAssignment);

                benefits.Join(OuterJoin, benefitWorkerAssignment, benefits.__tablehandle());
                PredefinedFunctions.Where(equalNode(fieldNode(benefits, MPBenefits.__k_MPBenefitId_ID), fieldNode(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID)), benefits);

                workerTransHeader.Join(OuterJoin, benefits, workerTransHeader.__tablehandle());
                PredefinedFunctions.Where(equalNode(fieldNode(workerTransHeader, "RecId"), fieldNode(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID)), workerTransHeader);

                transactions.Join(OuterJoin, workerTransHeader, transactions.__tablehandle());
                PredefinedFunctions.Where(equalNode(fieldNode(transactions, MPTransactionsSetup.__k_TransTypeId_ID), fieldNode(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID)), transactions);

                while (payCycleLines.NextRec())
                {
                    this.salarySheetTmp.DescriptionAr = benefits.getTranslatedTextAr();
                    this.salarySheetTmp.BenefitId = benefits.MPBenefitId;
                    // Description priority: benefit code first, then the transaction setup's code,
                    // then the line's own pay code.
                    if (!string.IsNullOrEmpty(benefits.BenefitCode)) {
                        this.salarySheetTmp.Description = benefits.BenefitCode;
                    } else {
                        if (!string.IsNullOrEmpty(transactions.TransCode)) {
                            this.salarySheetTmp.Description = transactions.TransCode;
                        } else {
                            this.salarySheetTmp.Description = payCycleLines.PayCode;
                        }
                    }
                    // Starts as the line amount, but is replaced by the assigned benefit amount
                    // when a benefit is found further down.
                    basicSalary = payCycleLines.AmountCur;

                    // Lines tied to the previous month are not printed. Settlement amounts are
                    // held in settlementAmount for a later settlement-nature benefit, and other
                    // types are summed into total for the "90100001" row.
                    if (payCycleLines.LastMonthRelated != NoYes.No) {
                        if (payCycleLines.TransTypes == MPTransactionTypeAll.Settlement) {
                            settlementAmount += basicSalary;
                        } else if (payCycleLines.TransTypes == MPTransactionTypeAll.TransEarning
                                || payCycleLines.TransTypes == MPTransactionTypeAll.Accrual) {
                                total += basicSalary;
                        } else if (payCycleLines.TransTypes == MPTransactionTypeAll.GOSIUnemploymentER
                                && basicSalary > 0
                            ) {
                            total += basicSalary;
                        } else {
                            // Any other type counts as a deduction. For example, an earning of
                            // 1000 and a deduction of 200 give a total of 800.
                            total -= basicSalary;
                        }
                        continue;
                    }

                    // Every printed line starts as a debit with BasicSalary 0. The switch may flip
                    // it to credit.
                    this.salarySheetTmp.BasicSalary = 0;
                    this.salarySheetTmp.DebitCredit = DebitCredit.Debit;
                    switch (payCycleLines.TransTypes) {
                        case MPTransactionTypeAll.Overtime:
                            // A negative overtime amount is printed as a positive credit. The sign
                            // is flipped only on the in-memory buffer, and no update call follows.
                            if (payCycleLines.AmountCur < 0)
                            {
                                this.salarySheetTmp.DebitCredit = DebitCredit.Credit;
                                payCycleLines.AmountCur = -payCycleLines.AmountCur;
                            }
                            this.salarySheetTmp.ColNum = 4;
                            break;
                        // Only earning lines put their amount into BasicSalary. The reset above
                        // keeps other lines at 0.
                        case MPTransactionTypeAll.TransEarning:
                            this.salarySheetTmp.ColNum = 0;
                            this.salarySheetTmp.BasicSalary = payCycleLines.AmountCur;
                            break;
                        case MPTransactionTypeAll.Accrual:
                            this.salarySheetTmp.ColNum = 200;
                            break;
                        case MPTransactionTypeAll.SocialSecurityScheme:
                            this.salarySheetTmp.ColNum = 500;
                            break;
                        case MPTransactionTypeAll.LocalIncomeTax:
                            this.salarySheetTmp.ColNum = 600;
                            break;
                        case MPTransactionTypeAll.GOSICompany:
                            this.salarySheetTmp.ColNum = 700;
                          break;
                        case MPTransactionTypeAll.GOSIEmplee:
                            this.salarySheetTmp.ColNum = 800;
                            break;
                        case MPTransactionTypeAll.GOSIBenefits:
                            this.salarySheetTmp.ColNum = 900;
                            break;
                        case MPTransactionTypeAll.GOSIUnemploymentEE:
                            this.salarySheetTmp.ColNum = 1110;
                            break;
                        case MPTransactionTypeAll.GOSIUnemploymentER:
                            this.salarySheetTmp.ColNum = 1200;
                            break;
                        // Adjustments and every type not listed go to column 100 as credits.
                        case MPTransactionTypeAll.Adjustment:
                        default:
                            this.salarySheetTmp.ColNum = 100;
                            this.salarySheetTmp.DebitCredit = DebitCredit.Credit;
                            break;
                        }

                    // TrueFalse tests whether a record was found in the joined buffer. Lines with
                    // both a benefit assignment and a benefit are printed at the benefit's monthly
                    // amount.
                    if (TrueFalseHelper.TrueFalse(benefitWorkerAssignment) && TrueFalseHelper.TrueFalse(benefits))
                    {
                        // Both date arguments are the cycle end date, so the amount is the one
                        // that applies at the end of the cycle.
                        basicSalary = benefitWorkerAssignment.GetBenefitAmountPerMonth(toDate, toDate);
                        if (this.salarySheetTmp.DebitCredit == DebitCredit.Debit)
                        {
                            // The gap between the paid line and the assigned amount goes into the
                            // balancing total. For example, a debit line of 1200 against a benefit
                            // of 1000 adds 200 to basicSalaryCenter.
                            basicSalaryCenter += payCycleLines.AmountCur - basicSalary;
                        } else {
                            // For credits the sign is reversed: a credit line of 300 against a
                            // benefit of 250 subtracts 50.
                            basicSalaryCenter += basicSalary - payCycleLines.AmountCur;

                            if (benefits.MPBenefitNature == MPBenefitNature.Settlement)
                            {
                                // Settlement amounts held from last-month lines are added to the
                                // first settlement-nature credit benefit. The reset means they are
                                // added only once per worker.
                                basicSalary += settlementAmount;
                                settlementAmount = 0;
                            }
                        }
                    }
                    else
                    {
                        // Without a benefit, the line is not printed and its whole amount goes
                        // into the balancing total instead: added for debits, subtracted for
                        // credits.
                        if (this.salarySheetTmp.DebitCredit == DebitCredit.Debit)
                            basicSalaryCenter += payCycleLines.AmountCur;
                        else
                            basicSalaryCenter -= payCycleLines.AmountCur;
                        continue;
                    }

                    // The same transaction type and pay code always give an equal key, so the
                    // column number is looked up in the setup at most once per pair that has a
                    // non-zero column.
                    object[] contMap = columnKey(payCycleLines.TransTypes, payCycleLines.PayCode);
                    if (cMap.exists(contMap))
                    {
                        this.salarySheetTmp.ColNum = CastHelper.ObjectToInt(cMap.lookup(contMap));
                    }
                    else
                    {
                        // Looks for the first setup detail of the configured report setup whose
                        // column lists this transaction type and pay code. The exists join on the
                        // column details only filters and adds no fields.
                        reportSetDetail.Find(reportSetDetail.__tablehandle());
                        reportSetDetail.FirstOnly();
                        PredefinedFunctions.Where(equalNode(fieldNode(reportSetDetail, MPReportSetDetails.__k_MPReportSetup_ID), new valueNode(job.SalarySheetReportSetup)), reportSetDetail);
                        reportColumn.Join(InnerJoin, reportSetDetail, reportColumn.__tablehandle());
                        PredefinedFunctions.Where(equalNode(fieldNode(reportColumn, MPReportColumns.__k_MPRepColumn_ID), fieldNode(reportSetDetail, MPReportSetDetails.__k_MPRepColumn_ID)), reportColumn);
                        reportColumnDet.Join(ExistsJoin, reportColumn, reportColumnDet.__tablehandle());
                        PredefinedFunctions.Where(andNode(andNode(
                            equalNode(fieldNode(reportColumnDet, MPReportColumnDet.__k_MPRepColumn_ID), fieldNode(reportColumn, MPReportColumns.__k_MPRepColumn_ID)),
                            equalNode(fieldNode(reportColumnDet, MPReportColumnDet.__k_MPTransactionTypeAll_ID), new valueNode((int)payCycleLines.TransTypes))),
                            equalNode(fieldNode(reportColumnDet, MPReportColumnDet.__k_MPPayCode_ID), new valueNode(payCycleLines.PayCode))), reportColumnDet);
                        reportSetDetail.EndFind();

                        // A missing match or a column number of 0 leaves the ColNum chosen by the
                        // switch and caches nothing.
                        if (TrueFalseHelper.TrueFalse(reportSetDetail) && reportSetDetail.ColNum != 0)
                        {
                            this.salarySheetTmp.ColNum = reportSetDetail.ColNum;
                            // Earning lines are forced back to column 0 even when the setup names
                            // another column. totalDiffation then becomes 1.
                            if (payCycleLines.TransTypes == MPTransactionTypeAll.TransEarning)
                            {
                                this.salarySheetTmp.ColNum = 0;
                                totalDiffation = this.salarySheetTmp.ColNum + 1;
                            }

                            cMap.insert(columnKey(payCycleLines.TransTypes, payCycleLines.PayCode), this.salarySheetTmp.ColNum);
                        }
                    }

                    // Credits are stored as negative amounts. Both signs are cut, not rounded, to
                    // two decimals.
                    if (this.salarySheetTmp.DebitCredit == DebitCredit.Credit) {
                        this.salarySheetTmp.AmountMST = -truncateTo2DecimalPlaces(basicSalary);
                    } else {
                        this.salarySheetTmp.AmountMST = truncateTo2DecimalPlaces(basicSalary);
                    }
                    // The row also carries the personal fields set for this worker, because the
                    // buffer was not cleared since then.
                    this.salarySheetTmp.Insert();
                }

                // Balancing row: it holds the sum of line-versus-benefit differences and unprinted
                // lines, in credit column 110. The amount is not truncated.
                this.salarySheetTmp.BasicSalary = 0;
                this.salarySheetTmp.Description = "5005";
                this.salarySheetTmp.BenefitId = "5005";
                // Fixed Arabic description stored as-is for this row.
                this.salarySheetTmp.DescriptionAr = "حسم لصالح الجهة نفسها";
                this.salarySheetTmp.AmountMST = basicSalaryCenter;
                this.salarySheetTmp.ColNum = 110;
                this.salarySheetTmp.DebitCredit = DebitCredit.Credit;
                this.salarySheetTmp.Insert();

                // Difference row: it holds the net of the last-month lines, as a debit in column
                // totalDiffation. BasicSalary is still 0 from the balancing row.
                this.salarySheetTmp.Description = "90100001";
                this.salarySheetTmp.BenefitId = "90100001";
                this.salarySheetTmp.DescriptionAr = "فرق راتب أساسي";
                this.salarySheetTmp.AmountMST = total;
                // This is 2 unless an earning column was found in the setup for any worker
                // processed so far, in which case it is 1.
                this.salarySheetTmp.ColNum = totalDiffation;
                this.salarySheetTmp.DebitCredit = DebitCredit.Debit;
                this.salarySheetTmp.Insert();

                // Runs during the first worker's iteration only. The rows it inserts carry that
                // worker's personal fields.
                if (activeFlag)
                {
                    benefits.Search(benefits.__tablehandle());
                    // Selects benefits that have a benefit code and whose nature value is 1, 2, 3
                    // or 5.
                    PredefinedFunctions.Where(andNode(
                        notEqualNode(fieldNode(benefits, MPBenefits.__k_BenefitCode_ID), new valueNode("")),
                        orNode(orNode(orNode(
                            equalNode(fieldNode(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1)),
                            equalNode(fieldNode(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2))),
                            equalNode(fieldNode(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(5))),
                            equalNode(fieldNode(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(3)))), benefits);

                    while (benefits.NextRec())
                    {
                        this.salarySheetTmp.Description = benefits.BenefitCode;
                        this.salarySheetTmp.DescriptionAr = benefits.getTranslatedTextAr();
                        this.salarySheetTmp.BenefitId = benefits.MPBenefitId;
                        // Every placeholder row has a zero amount. Only the column and description
                        // come from the benefit.
                        basicSalary = 0;
                        this.salarySheetTmp.DebitCredit = DebitCredit.Debit;

                        // Natures that convertBenefitNatureToPaycycleTrans maps to types other
                        // than TransEarning or Accrual land in the default branch below, as
                        // credits in column 100.
                        payTransType = convertBenefitNatureToPaycycleTrans(benefits.MPBenefitNature);
                        switch (payTransType) {
                            case MPTransactionTypeAll.TransEarning:
                                this.salarySheetTmp.ColNum = 0;
                                break;
                            case MPTransactionTypeAll.Accrual:
                                this.salarySheetTmp.ColNum = 200;
                               break;
                            case MPTransactionTypeAll.Adjustment:
                            default:
                                this.salarySheetTmp.ColNum = 100;
                                this.salarySheetTmp.DebitCredit = DebitCredit.Credit;
                                break;
                           }

                        reportSetDetail.Find(reportSetDetail.__tablehandle());
                        reportSetDetail.FirstOnly();
                        // Same setup lookup as for pay lines, but the benefit id is matched
                        // against the pay code field of the column details.
                        PredefinedFunctions.Where(equalNode(fieldNode(reportSetDetail, MPReportSetDetails.__k_MPReportSetup_ID), new valueNode(job.SalarySheetReportSetup)), reportSetDetail);
                        reportColumn.Join(InnerJoin, reportSetDetail, reportColumn.__tablehandle());
                        PredefinedFunctions.Where(equalNode(fieldNode(reportColumn, MPReportColumns.__k_MPRepColumn_ID), fieldNode(reportSetDetail, MPReportSetDetails.__k_MPRepColumn_ID)), reportColumn);
                        reportColumnDet.Join(ExistsJoin, reportColumn, reportColumnDet.__tablehandle());
                        PredefinedFunctions.Where(andNode(andNode(
                            equalNode(fieldNode(reportColumnDet, MPReportColumnDet.__k_MPRepColumn_ID), fieldNode(reportColumn, MPReportColumns.__k_MPRepColumn_ID)),
                            equalNode(fieldNode(reportColumnDet, MPReportColumnDet.__k_MPTransactionTypeAll_ID), new valueNode((int)payTransType))),
                            equalNode(fieldNode(reportColumnDet, MPReportColumnDet.__k_MPPayCode_ID), new valueNode(benefits.MPBenefitId))), reportColumnDet);
                        reportSetDetail.EndFind();

                        // Benefits with no configured non-zero column are skipped, so a
                        // placeholder row is written only for benefits the report setup lists.
                        if (TrueFalseHelper.TrueFalse(reportSetDetail) && reportSetDetail.ColNum != 0)
                        {
                            this.salarySheetTmp.ColNum = reportSetDetail.ColNum;
                            if (payTransType == MPTransactionTypeAll.TransEarning)
                            {
                                this.salarySheetTmp.ColNum = 0;
                                totalDiffation = this.salarySheetTmp.ColNum + 1;
                            }

                            // Caching here lets later pay lines with the same type and code skip
                            // the setup query.
                            cMap.insert(columnKey(payTransType, benefits.MPBenefitId), this.salarySheetTmp.ColNum);
                        } else {
                                continue;
                        }

                        // With basicSalary at 0, both branches store a zero amount. Only the
                        // debit/credit flag differs.
                        if (this.salarySheetTmp.DebitCredit == DebitCredit.Credit) {
                            this.salarySheetTmp.AmountMST = - truncateTo2DecimalPlaces(basicSalary);
                        } else {
                            this.salarySheetTmp.AmountMST = truncateTo2DecimalPlaces(basicSalary);
                        }

                        this.salarySheetTmp.Insert();
                    }
                    // Clearing the flag keeps later workers from repeating the placeholder rows.
                    activeFlag = false;
                }
            }
        }

        /// <summary>
        /// Cuts a value to two decimals by scaling by 100, truncating and scaling back. For
        /// example, 12.345 becomes 1234.5, then 1234, then 12.34.
        /// </summary>
        private decimal truncateTo2DecimalPlaces(decimal _num) {
           int mul = 100;
           _num = _num * mul;
           _num = PredefinedFunctions.Trunc(_num);
           _num = _num / mul;
           return _num;
        }

        /// <summary>
        /// Maps a benefit nature to the pay cycle transaction type used for column lookup. A
        /// deduction maps to Accrual, and the other listed natures map to the type of the same
        /// name.
        /// </summary>
        private MPTransactionTypeAll convertBenefitNatureToPaycycleTrans(MPBenefitNature trans) {
            MPTransactionTypeAll tran = MPTransactionTypeAll.TransEarning;
            switch (trans) {
                case MPBenefitNature.Deduction:
                    tran = MPTransactionTypeAll.Accrual;
                    break;
                case MPBenefitNature.BasicSalary:
                    tran = MPTransactionTypeAll.TransEarning;
                    break;
                 case MPBenefitNature.Hardship:
                    tran = MPTransactionTypeAll.Hardship;
                    break;
                 case MPBenefitNature.Adjustment:
                    tran = MPTransactionTypeAll.Adjustment;
                    break;
                 case MPBenefitNature.Settlement:
                    tran = MPTransactionTypeAll.Settlement;
                    break;
                // Unlisted natures go to Global.error with a label. tran was initialised to
                // TransEarning, which is the value returned whenever execution continues past that
                // call.
                default:
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                    break;
            }
            return tran;
        }

        /// <summary>
        /// Returns the currency amount of the first pay line found for the given worker whose
        /// benefit has the given code and nature. Only lines with origin 0 that are not accruals
        /// count. The search covers all pay cycles and dates.
        /// </summary>
        public static decimal findBenefitPayLineAmountCurr(long _workerRecid, MPBenefitNature _nature, string _benefitCode)
        {
            MPPayCycleWorkers paycycleWorker = new MPPayCycleWorkers();
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPBenefits benefits = new MPBenefits();
            Date fromDate, toDate;

            // The null date to the maximum date covers every date, so the date-effective benefit
            // assignments are not limited by time.
            fromDate = Global.dateNull();
            toDate = Global.dateMax();
            // The code is truncated to the benefit id EDT length so that it can match the stored
            // BenefitCode.
            _benefitCode = EdtHelper.GetEdtStringTruncated(_benefitCode, "MPBenefitId");

            Xpp.Common.ValidTimeState(fromDate, toDate, ValidTimeStateRange);
            payCycleLines.Find(payCycleLines.__tablehandle());
            // newNotNode keeps only lines whose Accrual field is not set.
            PredefinedFunctions.Where(andNode(
                equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0)),
                PredefinedFunctions.newNotNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Accrual_ID))), payCycleLines);

            benefitWorkerAssignment.Join(InnerJoin, payCycleLines, benefitWorkerAssignment.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(benefitWorkerAssignment, "RecId"), fieldNode(payCycleLines, MPPayCycleLines.__k_RefBenefitRec_ID)), benefitWorkerAssignment);

            benefits.Join(InnerJoin, benefitWorkerAssignment, benefits.__tablehandle());
            PredefinedFunctions.Where(andNode(andNode(
                equalNode(fieldNode(benefits, MPBenefits.__k_MPBenefitId_ID), fieldNode(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID)),
                equalNode(fieldNode(benefits, MPBenefits.__k_BenefitCode_ID), new valueNode(_benefitCode))),
                equalNode(fieldNode(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)_nature))), benefits);

            // Links the line to the pay cycle worker through RefRecId and keeps only the given
            // worker. Every join here is inner, so all four records must exist.
            paycycleWorker.Join(InnerJoin, benefits, paycycleWorker.__tablehandle());
            PredefinedFunctions.Where(andNode(
                equalNode(fieldNode(paycycleWorker, "RecId"), fieldNode(payCycleLines, MPPayCycleLines.__k_RefRecId_ID)),
                equalNode(fieldNode(paycycleWorker, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_workerRecid))), paycycleWorker);
            payCycleLines.EndFind();

            // With no FirstOnly, the buffer holds the first record fetched. If nothing matched,
            // the empty buffer's amount is returned.
            return payCycleLines.AmountCur;
        }

        /// <summary>
        /// Sums AmountMST over every pay line of the given worker, across all pay cycles. The lines
        /// must be origin 0, not accruals or settlements, not of type 5 or 18, and of type 0, 1 or
        /// 6.
        /// </summary>
        public static decimal totalEarning(long _recid) {
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            MPPayCycleWorkers paycycleWorker = new MPPayCycleWorkers();

            // With the aggregation list set, the select returns one record whose AmountMST holds
            // the sum instead of a single line's value.
            payCycleLines.Find(payCycleLines.__tablehandle());
            FieldList sumFields = new FieldList();
            sumFields.Add(MPPayCycleLines.__k_AmountMST_ID, SumAggregate);
            payCycleLines.AggregationList(sumFields);
            PredefinedFunctions.Where(andNode(
                andNode(andNode(andNode(andNode(
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0)),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0))),
                    notEqualNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(5))),
                    notEqualNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(18))),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0))),
                orNode(orNode(
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(0)),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(1))),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(6)))), payCycleLines);

            // The exists join only filters the lines to pay cycle worker lines of this worker and
            // adds no fields.
            paycycleWorker.Join(ExistsJoin, payCycleLines, paycycleWorker.__tablehandle());
            PredefinedFunctions.Where(andNode(
                equalNode(fieldNode(paycycleWorker, "RecId"), fieldNode(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID)),
                equalNode(fieldNode(paycycleWorker, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_recid))), paycycleWorker);
            payCycleLines.EndFind();

            return payCycleLines.AmountMST;
        }

        /// <summary>
        /// Sums AmountMST the same way as totalEarning, but for transaction types 2, 4, 6, 10, 16
        /// and 21. Type 6 is counted by both methods.
        /// </summary>
        public static decimal totalDeduction(long _recid) {
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            MPPayCycleWorkers paycycleWorker = new MPPayCycleWorkers();
            MPPayCycles paycycle = new MPPayCycles();

            payCycleLines.Find(payCycleLines.__tablehandle());
            FieldList sumFields = new FieldList();
            sumFields.Add(MPPayCycleLines.__k_AmountMST_ID, SumAggregate);
            payCycleLines.AggregationList(sumFields);
            PredefinedFunctions.Where(andNode(
                andNode(andNode(andNode(andNode(
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0)),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0))),
                    notEqualNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(5))),
                    notEqualNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(18))),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0))),
                orNode(orNode(orNode(orNode(orNode(
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(2)),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(4))),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(10))),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(16))),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(21))),
                    equalNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(6)))), payCycleLines);

            paycycleWorker.Join(ExistsJoin, payCycleLines, paycycleWorker.__tablehandle());
            PredefinedFunctions.Where(andNode(
                equalNode(fieldNode(paycycleWorker, "RecId"), fieldNode(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID)),
                equalNode(fieldNode(paycycleWorker, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_recid))), paycycleWorker);

            // Also requires the worker line's pay cycle id to exist in the pay cycles table. No
            // single cycle is chosen, so amounts from all cycles still add up.
            paycycle.Join(ExistsJoin, paycycleWorker, paycycle.__tablehandle());
            PredefinedFunctions.Where(equalNode(fieldNode(paycycle, MPPayCycles.__k_MPPayCycleID_ID), fieldNode(paycycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID)), paycycle);
            payCycleLines.EndFind();

            return payCycleLines.AmountMST;
        }

        /// <summary>
        /// A custom design is returned as "RALRANOR_GOVSalarySheetRpt.&lt;design&gt;", and a third-party
        /// report as "&lt;report&gt;.&lt;design&gt;". Any other source returns the design that was
        /// passed in.
        /// </summary>
        public static string getReportDesign(string _reportDesign)
        {
            string          ret = "";
            MPParameters    parameter;

            // The design source and names are read from the parameters on every call.
            parameter = MPParameters.find();
            if (parameter.SalaryReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", new object[] { "RALRANOR_GOVSalarySheetRpt", parameter.SalaryCustomDesign });
            }
            else if (parameter.SalaryReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
            {
                ret = PredefinedFunctions.strfmt("%1.%2", new object[] { parameter.SalaryReportName, parameter.SalaryCustomDesign });
            }
            else
            {
                ret = _reportDesign;
            }
            return ret;
        }

        /// <summary>
        /// Builds the cMap key as a two-slot container, with the transaction type at index 0 and
        /// the packed pay code at index 1.
        /// </summary>
        private static object[] columnKey(MPTransactionTypeAll _transType, string _payCode)
        {
            object[] key = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_payCode), 1, key);
            PredefinedFunctions.AddToContainer(_transType, 0, key);
            return key;
        }

        /// <summary>
        /// Builds a field expression for a where-clause tree from a table buffer and a field id.
        /// </summary>
        private static exprNode fieldNode(Xpp.Common _table, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_table, _fieldId);
        }

        /// <summary>
        /// Resolves the field name to an id on the buffer's table first. This lets the code use
        /// fields such as RecId or isPayrollAcct that it has no id constant for.
        /// </summary>
        private static exprNode fieldNode(Xpp.Common _table, string _fieldName)
        {
            return PredefinedFunctions.newFieldExpr(_table, PredefinedFunctions.Fieldname2id(_table.__tablehandle(), _fieldName));
        }

        /// <summary>
        /// Each of these four helpers wraps newBinNode with one of the operator constants, so
        /// nested calls read as the boolean shape of the where clause.
        /// </summary>
        private static exprNode equalNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorEqual);
        }

        private static exprNode notEqualNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorNotEqual);
        }

        private static exprNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        private static exprNode orNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorOr);
        }
    }
}
