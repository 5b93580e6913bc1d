/*
 * Builds one row of the report's temporary header table from a single worker transaction header.
 * InsertMPTransHeaderTmp first runs an optional pre-handler that may swap the header record. It
 * then looks up the worker, transaction setup, payroll bank account, primary identification,
 * active position, department, salary and report template. It copies those values and many header
 * fields into the shared mpTransHeaderTmp buffer and inserts it, then runs an optional
 * post-handler. For end-of-service headers, and only under one license name, it also calls
 * insertDeductionsTrans and insertSMOEosReportData, which live elsewhere in this partial class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.Reports.Tasks;
    using Microsoft.Dynamics.AX.Framework.Reports.XtcTransformation;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Fills the instance buffer mpTransHeaderTmp field by field and writes it once with Insert
        /// at the end, so every assignment must happen before that call. The method also sets the
        /// instance field transTypeWorker, which other members of this partial class can read after
        /// the call. When neither event handler is registered, no XppPrePostArgs object is built
        /// and the method runs straight through.
        /// </summary>
        public void InsertMPTransHeaderTmp(MPWorkerTransHeader _header)
        {
            // These three constants are passed to newBinNode and valueNode in the two query trees
            // below. The first two serve as the comparison and joining operator codes; the third
            // is compared with ReportTypes.
            const int equalOperator = 18;
            const int andOperator = 13;
            const int payslipTemplateType = 2;

            XppPrePostArgs prePostArgs = null;
            MPReportTemplateSetup reportTemplateSetup;

            // prePostArgs is created when either handler exists. The post-handler block at the end
            // therefore always has an object to call setArg on.
            if (preInsertMPTransHeaderTmpHandler != null || postInsertMPTransHeaderTmpHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (preInsertMPTransHeaderTmpHandler != null)
                {
                    prePostArgs.addArg("_header", _header);
                    preInsertMPTransHeaderTmpHandler.Invoke(prePostArgs);
                    // The pre-handler may have replaced the "_header" argument. Its value is read
                    // back and unwrapped to the concrete table buffer.
                    Common headerRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_header")) as Common;
                    // A null result, or a bare Common that is not a concrete table type, is not
                    // accepted as a header. In that case _header becomes an empty null-cursor
                    // record, so the later find calls keyed on its fields work with blank values.
                    if (headerRecord != null && headerRecord.GetType() != typeof(Common))
                    {
                        _header = (MPWorkerTransHeader)(object)headerRecord.GetMapTable();
                    }
                    else
                    {
                        _header = new MPWorkerTransHeader();
                        _header.SetNullCursor();
                    }
                }
            }

            HcmWorker               hcmWorker;
            MPTransactionsSetup     setup;
            string                  description;
            HcmWorkerBankAccount    _bankAccount;
            HcmPosition             hcmPosition;
            OMOperatingUnit         operatingUnit;
            // The parameters record is read once here and used near the end for
            // HideTransactionStatusEOS and by insertSMOEosReportData.
            MPParameters            parameters = MPParameters.find();

            // The worker, the transaction setup and the payroll bank account all come from the
            // header's Worker and TransTypeId. If a lookup finds nothing, later reads such as
            // hcmWorker.RecId or _bankAccount.BankIBAN use the empty record it returns.
            hcmWorker           = HcmWorker.find(_header.Worker);
            setup               = MPTransactionsSetup.find(_header.TransTypeId);
            transTypeWorker     = setup.TransTypeWorker;
            _bankAccount        = MPWorkerBankAccount_Extension.findPayrollBankAccount(hcmWorker.RecId);

            // The worker transaction type picks the label that becomes the report title. Most
            // cases also copy the header's TransTypeId, truncated to the MPTransTypeId type. The
            // Eos case instead stores the text of the MPEoSTypes enum in TransTypeId. The Leave
            // case also copies the leave type and the header notes.
            switch (transTypeWorker)
            {
                case MPTransactionTypeWorker.Eos:
                    mpTransHeaderTmp.IsEos = NoYes.Yes;
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL1526"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(_header.MPEoSTypes), "MPTransTypeId");

                    // Deduction rows are added only for end-of-service headers, and only when the
                    // runtime license name equals the fixed string. They are written before this
                    // header row is inserted.
                    if (EqualHelper.Equal(xInfo.licenseName(), "licensee-tenant.example"))
                    {
                        insertDeductionsTrans(_header);
                    }
                    break;

                case MPTransactionTypeWorker.Leave:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL1423"), "Description255");
                    mpTransHeaderTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(_header.MPLeaveTypeId, "MPLeaveTypeId");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    mpTransHeaderTmp.HeaderNotes = EdtHelper.GetEdtStringTruncated(_header.Notes, "Notes");
                    break;

                case MPTransactionTypeWorker.SalaryIncrease:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL792"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.Demotion:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL793"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.Promotion:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL4052"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.Recruit:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL4051"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.Termination:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL796"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.Transfer:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL797"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.WorkerPromotion:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL798"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.WPSSalaryIncrease:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL4036"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.WPSTerminate:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL4038"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.WPSTransfer:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL4039"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                case MPTransactionTypeWorker.WorkTicket:
                    description = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("MPL", "@MPL4285"), "Description255");
                    mpTransHeaderTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(_header.TransTypeId, "MPTransTypeId");
                    break;

                // An unlisted worker transaction type produces a formatted title that embeds the
                // header's TransTypeId. In this branch mpTransHeaderTmp.TransTypeId is not
                // assigned.
                default:
                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL799"), new object[] { _header.TransTypeId }), "Description255");
                    break;
            }

            mpTransHeaderTmp.CompanyLogo = FormLetter.companyLogo();

            // Each switch branch already truncated description to Description255, so this second
            // truncation keeps it unchanged.
            mpTransHeaderTmp.Title                  = EdtHelper.GetEdtStringTruncated(description, "Description255");
            mpTransHeaderTmp.PersonnelNumber        = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
            // When the session language is "Ar", the Arabic name is shown if it is non-empty,
            // otherwise the standard name. For example, a worker with no Arabic name shows name()
            // in both languages. WorkerNameAr below always receives the Arabic name, even when it
            // is empty.
            mpTransHeaderTmp.WorkerName             = EdtHelper.GetEdtStringTruncated(EqualHelper.Equal(((xInfo)(object)XppObjectBase.GetInfologVar()).language(), "Ar") ?
                                                      (EqualHelper.Equal(MPWorker_Extension.nameArabic(hcmWorker), "") ? hcmWorker.name() : MPWorker_Extension.nameArabic(hcmWorker))
                                                      : hcmWorker.name(), "Name");
            mpTransHeaderTmp.WorkerNameAr           = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(hcmWorker), "Name");

            HcmPersonIdentificationNumber hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
            // The identification lookup runs only when the transaction setup's ShowIdentification
            // is not No. Otherwise both identification fields are left unassigned.
            if (_header.MPTransactionsSetup().ShowIdentification != NoYes.No)
            {
                hcmPersonIdentificationNumber.Find(hcmPersonIdentificationNumber.__tablehandle());
                hcmPersonIdentificationNumber.FirstOnly();
                // The query is a first-only select on HcmPersonIdentificationNumber. It matches
                // rows whose Person equals the worker's person and whose IsPrimary field is true,
                // joined with the AND operator code.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(hcmWorker.Person), equalOperator),
                        PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID),
                        andOperator),
                    hcmPersonIdentificationNumber);
                hcmPersonIdentificationNumber.EndFind();
                // A RecId of zero means no primary identification was found. In that case the
                // number and type id are left unassigned instead of being cleared.
                if (hcmPersonIdentificationNumber.RecId != 0)
                {
                    mpTransHeaderTmp.IdentificationNumber   = EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.IdentificationNumber, "HcmIdentificationNumber");
                    mpTransHeaderTmp.IdentificationTypeId   = EdtHelper.GetEdtStringTruncated(HcmIdentificationType.find(hcmPersonIdentificationNumber.IdentificationType).IdentificationTypeId, "HcmIdentificationTypeId");
                }
            }

            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            // Using the minimum and maximum date-times as the window lets
            // getActivePositionWorkerAssignment consider every assignment of the worker, not just
            // those active on today's date.
            utcdatetime fromDate = DateTimeUtil.minValue();
            utcdatetime toDate   = DateTimeUtil.maxValue();

            hcmPositionWorkerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(hcmWorker.RecId, fromDate, toDate);
            hcmPosition = HcmPosition.find(hcmPositionWorkerAssignment.Position);

            // Under the Arabic session language the Arabic position description is preferred, with
            // description() used when it is null or empty. Other languages always use
            // description().
            mpTransHeaderTmp.Designation            = (EqualHelper.Equal(((xInfo)(object)XppObjectBase.GetInfologVar()).language(), "Ar") ? EdtHelper.GetEdtStringTruncated((!string.IsNullOrEmpty(HcmPositionMP_Extension.descriptionAr(hcmPosition)) ? HcmPositionMP_Extension.descriptionAr(hcmPosition) : hcmPosition.description()), "Name") : EdtHelper.GetEdtStringTruncated(hcmPosition.description(), "Name"));
            mpTransHeaderTmp.EmploymentStartDate    = DateTimeUtil.date(CastHelper.DateToUtcdatetime(_header.JoiningDate));
            mpTransHeaderTmp.TransDate              = _header.TransDate;
            // Settlement shows one of two system labels. The first is used when the header is
            // unposted (Posted is No), the second otherwise.
            mpTransHeaderTmp.Settlement             = EdtHelper.GetEdtStringTruncated(_header.Posted == NoYes.No ? LabelHelper.GetLabel("SYS", "@SYS127785") : LabelHelper.GetLabel("SYS", "@SYS1711"), "Name");
            mpTransHeaderTmp.Payment                = _header.Payment;
            mpTransHeaderTmp.Paid                   = _header.Paid;
            mpTransHeaderTmp.WorkflowState          = _header.WorkflowState;
            mpTransHeaderTmp.Posted                 = _header.Posted;
            mpTransHeaderTmp.MPNumOfDays            = _header.MPNumOfDays;
            mpTransHeaderTmp.NumOfInstallements     = _header.NumOfInstallements;
            mpTransHeaderTmp.DeductionStartDate     = _header.DeductionStartDate;
            mpTransHeaderTmp.AmountCur              = _header.AmountCur;
            mpTransHeaderTmp.MOLID                  = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.MOLNum(hcmWorker), "Description");

            HcmPositionDetail   hcmPositionDetail   = HcmPositionDetail.findByPosition(hcmPosition.RecId);
            // Department is read from the position detail by field name and cast to a record id.
            // It is then resolved as an operating unit of the department type. The department name
            // falls back from NameAr to Name under the Arabic language, the same pattern as the
            // designation.
            operatingUnit                           = OMOperatingUnit.find((long)(object)hcmPositionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
            mpTransHeaderTmp.Department             = EdtHelper.GetEdtStringTruncated(EqualHelper.Equal(((xInfo)(object)XppObjectBase.GetInfologVar()).language(), "Ar") ?
                                                      (string.IsNullOrEmpty((string)(object)operatingUnit.getFieldValue("NameAr")) ? operatingUnit.Name : (string)(object)operatingUnit.getFieldValue("NameAr"))
                                                      : operatingUnit.Name, "Description");
            mpTransHeaderTmp.CompanyName            = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.Companies(hcmWorker), "Description");
            mpTransHeaderTmp.ReasonCode             = EdtHelper.GetEdtStringTruncated(ReasonTable.find(_header.ReasonCode).Description, "Description255");
            mpTransHeaderTmp.Description            = EdtHelper.GetEdtStringTruncated(_header.Description, "Description");
            mpTransHeaderTmp.CurrencyCode           = EdtHelper.GetEdtStringTruncated(_header.CurrencyCode, "CurrencyCode");
            // Gross salary is taken as of the first non-null date in this order: leave start, last
            // working day, then the current system date. For example, a leave header with
            // LeaveFromDate set ignores LastWorkingDate. A header with neither date uses today's
            // date.
            if (!EqualHelper.Equal(_header.LeaveFromDate, Global.dateNull()))
            {
                mpTransHeaderTmp.GrossSalary        = MPWorker_Extension.grossSalaryServer(hcmWorker.RecId, _header.LeaveFromDate);
            }
            else if (!EqualHelper.Equal(_header.LastWorkingDate, Global.dateNull()))
            {
                mpTransHeaderTmp.GrossSalary        = MPWorker_Extension.grossSalaryServer(hcmWorker.RecId, _header.LastWorkingDate);
            }
            else
            {
                mpTransHeaderTmp.GrossSalary        = MPWorker_Extension.grossSalaryServer(hcmWorker.RecId, PredefinedFunctions.systemdateget());
            }

            // The report template is a first-only match whose ReportID equals the layout of the
            // setup's transaction sequence and whose ReportTypes equals payslipTemplateType.
            MPTransactionSeqNum transactionSequence     = setup.transSeq();
            reportTemplateSetup = new MPReportTemplateSetup();
            reportTemplateSetup.Find(reportTemplateSetup.__tablehandle());
            reportTemplateSetup.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportTemplateSetup, MPReportTemplateSetup.__k_ReportID_ID), new valueNode(transactionSequence.TransactionLayout), equalOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportTemplateSetup, MPReportTemplateSetup.__k_ReportTypes_ID), new valueNode(payslipTemplateType), equalOperator),
                    andOperator),
                reportTemplateSetup);
            reportTemplateSetup.EndFind();
            // Notes, images and signing-authority names are copied only when a template record was
            // found. Without one, these fields are not assigned here.
            if (TrueFalseHelper.TrueFalse(reportTemplateSetup))
            {
                mpTransHeaderTmp.Notes_En               = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.Notes_En, "Notes");
                mpTransHeaderTmp.Notes_Ar               = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.Notes_Ar, "Notes");
                mpTransHeaderTmp.FooterImage            = reportTemplateSetup.Footer;
                mpTransHeaderTmp.HeaderImage            = reportTemplateSetup.Header;
                mpTransHeaderTmp.SignatureImage         = reportTemplateSetup.Signature;
                mpTransHeaderTmp.StampImage             = reportTemplateSetup.Stamp;
                mpTransHeaderTmp.SigningAuthName_Ar     = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthority_Ar, "Name");
                mpTransHeaderTmp.SigningAuthName_En     = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthority_En, "Name");
                mpTransHeaderTmp.SigningAuthPositionName_En     = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthPositionName_En, "Name");
                mpTransHeaderTmp.SigningAuthPositionName_Ar     = EdtHelper.GetEdtStringTruncated(reportTemplateSetup.SigningAuthPositionName_Ar, "Name");
            }

            mpTransHeaderTmp.EoSDays                = _header.EoSDays;
            mpTransHeaderTmp.EoSMonths              = _header.EoSMonths;
            mpTransHeaderTmp.EoSYears               = _header.EoSYears;
            mpTransHeaderTmp.LastWorkingDate        = _header.LastWorkingDate;
            // Basic is computed here as of LastWorkingDate and assigned again further down as of
            // TransDate. The value written by Insert is the later one.
            mpTransHeaderTmp.Basic                  = this.getBenefitSalary(hcmWorker.RecId, _header.LastWorkingDate);
            mpTransHeaderTmp.DimensionLabel         = EdtHelper.GetEdtStringTruncated(MPParameters.find().MPReportDimension, "Description");
            // DimensionLabel names the report dimension from the parameters. DimensionVlaue
            // resolves that dimension against the header's default dimension. DimensionValue is
            // assigned again further down from EndValue, and only the later value is inserted.
            mpTransHeaderTmp.DimensionValue         = EdtHelper.GetEdtStringTruncated(this.DimensionVlaue(mpTransHeaderTmp.DimensionLabel, _header.DimensionDefault), "Description");
            mpTransHeaderTmp.WorkerTransID          = EdtHelper.GetEdtStringTruncated(_header.WorkerTransID, "MPWorkerTransID");
            // The gross EoS fields receive the same days, months and years as the EoS fields
            // above.
            mpTransHeaderTmp.GrossEoSDays = _header.EoSDays;
            mpTransHeaderTmp.GrossEoSMonths = _header.EoSMonths;
            mpTransHeaderTmp.GrossEoSYears = _header.EoSYears;
            mpTransHeaderTmp.DimensionValue         = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { _header.EndValue }), "Description");
            mpTransHeaderTmp.BankIBAN               = EdtHelper.GetEdtStringTruncated(_bankAccount.BankIBAN, "BankIBAN");
            mpTransHeaderTmp.BankName               = EdtHelper.GetEdtStringTruncated(_bankAccount.Name, "Name");
            mpTransHeaderTmp.LeaveFromDate          = _header.LeaveFromDate;
            mpTransHeaderTmp.LeaveToDate            = _header.LeaveToDate;
            mpTransHeaderTmp.Adjustment             = _header.Adjustment;
            mpTransHeaderTmp.AmtTickets             = _header.AmtTickets;
            mpTransHeaderTmp.AmtMileage             = _header.AmtMileage;
            mpTransHeaderTmp.AmtTrainingExpenses    = _header.AmtTrainingExpenses;
            mpTransHeaderTmp.DaysAfterReturn        = _header.DaysAfterReturn;
            mpTransHeaderTmp.DaysBeforeTravel       = _header.DaysBeforeTravel;
            mpTransHeaderTmp.AmtBeforeTravel        = _header.AmtBeforeTravel;
            mpTransHeaderTmp.AmtAfterReturn         = _header.AmtAfterReturn;
            mpTransHeaderTmp.TripDest               = EdtHelper.GetEdtStringTruncated(_header.TripDest, "LogisticsAddressCountryRegionId");
            mpTransHeaderTmp.TripDestCity           = EdtHelper.GetEdtStringTruncated(_header.TripDestCity, "LogisticsAddressCityName");
            mpTransHeaderTmp.DestinationGrpId       = EdtHelper.GetEdtStringTruncated(_header.DestinationGrpId, "MPDestinationGrpId");
            mpTransHeaderTmp.AmtVisa                = _header.AmtVisa;
            mpTransHeaderTmp.EndValue               = _header.EndValue;
            mpTransHeaderTmp.Distance               = _header.Distance;
            mpTransHeaderTmp.NumOfWorkingDays       = _header.NumOfWorkingDays;
            // The planned leave dates come from the header's OriginalLeaveFromDate and
            // OriginalLeaveToDate methods rather than stored fields. They can therefore differ
            // from the actual LeaveFromDate and LeaveToDate copied earlier.
            mpTransHeaderTmp.PlannedFromDate        = _header.OriginalLeaveFromDate();
            mpTransHeaderTmp.PlannedToDate          = _header.OriginalLeaveToDate();
            mpTransHeaderTmp.ReturnDate             = _header.ReturnDate;
            mpTransHeaderTmp.MPNumOfHours           = _header.MPNumOfHours;
            mpTransHeaderTmp.NumOfCalendarDays      = _header.NumOfCalendarDays;
            // NumOfTicketReal is the header's NumOfTicket. TicketBalanceRemaining is computed by
            // the header's ticketBalanceRemaining method.
            mpTransHeaderTmp.NumOfTicketReal        = _header.NumOfTicket;
            mpTransHeaderTmp.TicketBalance          = _header.TicketBalance;
            mpTransHeaderTmp.TicketBalanceRemaining       = _header.ticketBalanceRemaining();
            mpTransHeaderTmp.DeductionStartDate     = _header.DeductionStartDate;
            mpTransHeaderTmp.Basic                  = this.getBenefitSalary(hcmWorker.RecId, _header.TransDate);
            mpTransHeaderTmp.AmtPerdiem             = _header.AmtPerdiem;
            mpTransHeaderTmp.NumOfWorkingDays       = _header.NumOfWorkingDays;
            // UserName is the name of the user running the report. CreatedByName below is the name
            // of the worker mapped to the user who created the header.
            mpTransHeaderTmp.UserName               = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
            mpTransHeaderTmp.MPLeaveTypeId          = EdtHelper.GetEdtStringTruncated(_header.MPLeaveTypeId, "MPLeaveTypeId");
            mpTransHeaderTmp.MPTicketPayType        = _header.MPTicketPayType;
            mpTransHeaderTmp.TicketForDependent     = _header.TicketForDependent;
            mpTransHeaderTmp.MPAirport              = EdtHelper.GetEdtStringTruncated(_header.MPAirport, "MPAirport");
            mpTransHeaderTmp.NumOfLeaveDays         = _header.NumOfLeaveDays;
            mpTransHeaderTmp.Adjustment             = _header.Adjustment;
            mpTransHeaderTmp.CreatedByName          = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorker.userId2Worker(_header.createdBy)).name(), "Name");
            mpTransHeaderTmp.UserCreatedDateTime    = _header.createdDateTime;
            // Nationality stores the country/region code from the person's private details,
            // truncated to the Name type.
            mpTransHeaderTmp.Nationality            = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(hcmWorker.Person).NationalityCountryRegion, "Name");
            mpTransHeaderTmp.TerminationCategory    = EdtHelper.GetEdtStringTruncated(MPTerminationCategory.find(_header.TerminationCategory).Description, "Str60");
            mpTransHeaderTmp.HideTransactionStatusEOS = parameters.HideTransactionStatusEOS;

            // Under the same license-name check as the Eos case, the extra end-of-service report
            // data is produced with the header and the parameters read at the start. It is
            // produced before this header row is inserted.
            if (EqualHelper.Equal(xInfo.licenseName(), "licensee-tenant.example"))
            {
                insertSMOEosReportData(_header, parameters);
            }
            // Insert writes the single filled row into the temporary table. Each call of this
            // method adds one header row.
            mpTransHeaderTmp.Insert();
            if (postInsertMPTransHeaderTmpHandler != null)
            {
                // The post-handler receives the header actually used, which may be the record
                // returned by the pre-handler or the null-cursor fallback. The call is marked as
                // Post so handlers can tell the two phases apart.
                prePostArgs.setArg("_header", _header);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postInsertMPTransHeaderTmpHandler.Invoke(prePostArgs);
            }
        }
    }
}
