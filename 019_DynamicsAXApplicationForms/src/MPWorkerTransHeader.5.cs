namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPWorkerTransHeader : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeader), (object)this);
            }
        }

#pragma warning disable 0108
        private Dynamics.AX.Application.MPWorkerTransHeader Header
#pragma warning restore 0108
        {
            get
            {
                if (this._Header == null)
                {
                    FormObjectSet set = (FormObjectSet)this.dataSource("Header");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransHeader();
                    }
                    this._Header = set.cursor() as Dynamics.AX.Application.MPWorkerTransHeader;
                }
                return this._Header;
            }
            set
            {
                this._Header = value;
            }
        }

        private Query Header_q
        {
            get
            {
                if (this._Header_q == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("Header");
                    this._Header_q = ((FormDataSource)ds).query() as Query;
                }
                return this._Header_q;
            }
            set
            {
                this._Header_q = value;
            }
        }

        private QueryRun Header_qr
        {
            get
            {
                if (this._Header_qr == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("Header");
                    this._Header_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._Header_qr;
            }
            set
            {
                this._Header_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWorkerTransLines Lines
        {
            get
            {
                if (this._Lines == null)
                {
                    FormObjectSet set = (FormObjectSet)this.dataSource("Lines");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransLines();
                    }
                    this._Lines = set.cursor() as Dynamics.AX.Application.MPWorkerTransLines;
                }
                return this._Lines;
            }
            set
            {
                this._Lines = value;
            }
        }

        private Query Lines_q
        {
            get
            {
                if (this._Lines_q == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("Lines");
                    this._Lines_q = ((FormDataSource)ds).query() as Query;
                }
                return this._Lines_q;
            }
            set
            {
                this._Lines_q = value;
            }
        }

        private QueryRun Lines_qr
        {
            get
            {
                if (this._Lines_qr == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("Lines");
                    this._Lines_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._Lines_qr;
            }
            set
            {
                this._Lines_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWorkerTransLeavePaymLines MPWorkerTransLeavePaymLines
        {
            get
            {
                if (this._MPWorkerTransLeavePaymLines == null)
                {
                    FormObjectSet set = (FormObjectSet)this.dataSource("MPWorkerTransLeavePaymLines");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransLeavePaymLines();
                    }
                    this._MPWorkerTransLeavePaymLines = set.cursor() as Dynamics.AX.Application.MPWorkerTransLeavePaymLines;
                }
                return this._MPWorkerTransLeavePaymLines;
            }
            set
            {
                this._MPWorkerTransLeavePaymLines = value;
            }
        }

        private Query MPWorkerTransLeavePaymLines_q
        {
            get
            {
                if (this._MPWorkerTransLeavePaymLines_q == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("MPWorkerTransLeavePaymLines");
                    this._MPWorkerTransLeavePaymLines_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPWorkerTransLeavePaymLines_q;
            }
            set
            {
                this._MPWorkerTransLeavePaymLines_q = value;
            }
        }

        private QueryRun MPWorkerTransLeavePaymLines_qr
        {
            get
            {
                if (this._MPWorkerTransLeavePaymLines_qr == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("MPWorkerTransLeavePaymLines");
                    this._MPWorkerTransLeavePaymLines_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPWorkerTransLeavePaymLines_qr;
            }
            set
            {
                this._MPWorkerTransLeavePaymLines_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWorkerEOSTransLines MPWorkerEOSTransLines
        {
            get
            {
                if (this._MPWorkerEOSTransLines == null)
                {
                    FormObjectSet set = (FormObjectSet)this.dataSource("MPWorkerEOSTransLines");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerEOSTransLines();
                    }
                    this._MPWorkerEOSTransLines = set.cursor() as Dynamics.AX.Application.MPWorkerEOSTransLines;
                }
                return this._MPWorkerEOSTransLines;
            }
            set
            {
                this._MPWorkerEOSTransLines = value;
            }
        }

        private Query MPWorkerEOSTransLines_q
        {
            get
            {
                if (this._MPWorkerEOSTransLines_q == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("MPWorkerEOSTransLines");
                    this._MPWorkerEOSTransLines_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPWorkerEOSTransLines_q;
            }
            set
            {
                this._MPWorkerEOSTransLines_q = value;
            }
        }

        private QueryRun MPWorkerEOSTransLines_qr
        {
            get
            {
                if (this._MPWorkerEOSTransLines_qr == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("MPWorkerEOSTransLines");
                    this._MPWorkerEOSTransLines_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPWorkerEOSTransLines_qr;
            }
            set
            {
                this._MPWorkerEOSTransLines_qr = value;
            }
        }

        private Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup
        {
            get
            {
                if (this._MPTransactionsSetup == null)
                {
                    FormObjectSet set = (FormObjectSet)this.dataSource("MPTransactionsSetup");
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.MPTransactionsSetup();
                    }
                    this._MPTransactionsSetup = set.cursor() as Dynamics.AX.Application.MPTransactionsSetup;
                }
                return this._MPTransactionsSetup;
            }
            set
            {
                this._MPTransactionsSetup = value;
            }
        }

        private Query MPTransactionsSetup_q
        {
            get
            {
                if (this._MPTransactionsSetup_q == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("MPTransactionsSetup");
                    this._MPTransactionsSetup_q = ((FormDataSource)ds).query() as Query;
                }
                return this._MPTransactionsSetup_q;
            }
            set
            {
                this._MPTransactionsSetup_q = value;
            }
        }

        private QueryRun MPTransactionsSetup_qr
        {
            get
            {
                if (this._MPTransactionsSetup_qr == null)
                {
                    FormObjectSet ds = (FormObjectSet)this.dataSource("MPTransactionsSetup");
                    this._MPTransactionsSetup_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._MPTransactionsSetup_qr;
            }
            set
            {
                this._MPTransactionsSetup_qr = value;
            }
        }

#pragma warning disable 0628
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
#pragma warning restore 0628
        public override void __InitDataMethods()
        {
            bool pushed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::__InitDataMethods", 0U);
                pushed = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("dispTicketAmt", 1, 18, PredefinedFunctions.Typename2id("RALRANORAmtTicketsEdt"), 0, "Header", true);
                this.addDisplayMethod("Name", 1, 16, PredefinedFunctions.Typename2id("EmplName"), 0, "Header", true);
                this.addDisplayMethod("OriginalLeaveFromDate", 1, 19, PredefinedFunctions.Typename2id("fromdate"), 0, "Header", true);
                this.addDisplayMethod("OriginalLeaveToDate", 1, 19, PredefinedFunctions.Typename2id("fromdate"), 0, "Header", true);
                this.addDisplayMethod("showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "Header", true);
                this.addDisplayMethod("signedAmtMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "Header", true);
                this.addDisplayMethod("totalLoanInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "Header", true);
                this.addDisplayMethod("totalLoanVal", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "Header", true);
                this.addDisplayMethod("totalOpenInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "Header", true);
                this.addDisplayMethod("totalPaidInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "Header", true);
                this.addDisplayMethod("workStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "Header", true);
                this.addDisplayMethod("monthlyInstallment", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "Header", true);
                this.addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("MPNumOfTicketReal"), 0, "Header", true);
                this.addDisplayMethod("leaveBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("MPLeaveBalanceRemaining"), 0, "Header", true);
                this.addDisplayMethod("dispIsTicketPaid", 1, 4, Global.enumName2Id("NoYes"), 0, "Header", true);
                this.addDisplayMethod("getBasicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "Header", true);
                this.addDisplayMethod("getGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "Header", true);
                this.addDisplayMethod("dispEOSJournalPosted", 1, 4, Global.enumName2Id("NoYes"), 0, "Header", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "Header", true);
                this.addDisplayMethod("dispHcmActionId", 1, 16, PredefinedFunctions.Typename2id("HcmActionId"), 0, "Header", false);
                this.addDisplayMethod("dispPayWithAccrualVal", 3, 0, 0, Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "Header", false);
                this.addDisplayMethod("leaveEncashmentRemaining", 3, 18, PredefinedFunctions.Typename2id("MPLeaveBalanceRemaining"), Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "Header", false);
                this.addDisplayMethod("allowedNegativeEncashmentDays", 3, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "Header", false);
                this.addDisplayMethod("dispLedgerJournalId", 3, 16, PredefinedFunctions.Typename2id("LedgerJournalId"), Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId, "Header", false);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "Lines", true);
                this.addDisplayMethod("dispIsResheduled", 3, 4, Global.enumName2Id("NoYes"), Dynamics.AX.Application.MPWorkerTransLines.__k_MPWorkerTransLinesId, "Lines", false);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransLeavePaymLines", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerEOSTransLines", true);
                this.addDisplayMethod("dispMPWorkerTransRec", 3, 0, 0, Dynamics.AX.Application.MPWorkerEOSTransLines.__k_MPWorkerEOSTransLinesId, "MPWorkerEOSTransLines", false);
                this.addDisplayMethod("translateText", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPTransactionsSetup", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransactionsSetup", true);
                this.addDisplayMethod("AdjustmentAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerEOSAccrualAdjustmentLines", true);
                this.addDisplayMethod("dispFinalAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerEOSAccrualAdjustmentLines", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerEOSAccrualAdjustmentLines", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonLoan", true);
                this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerPersonnelNumber", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "AssetLending", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AssetLending", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBusinessTripReqExpenseLines", true);
                this.addDisplayMethod("isPosted", 1, 4, Global.enumName2Id("NoYes"), 0, "MPPayCycleLinesLoanPayments", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycleLinesLoanPayments", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransHeaderAccruedAdjustment", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerTransHeader");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::__InitDataMethods", 0U);
                if (pushed)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> ddo(string key)
        {
            if (this.dcl == null)
            {
                this.dcl = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.dcl.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.dcl.Add(key, stack);
            return stack;
        }

        private void ddp(string key)
        {
            this.dcl.Remove(key);
        }
    }
}
