using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmEmployment")]
    public sealed class HcmEmployment_Table_Extension : XppObjectBase
    {
        /// <summary>
        /// These operator, join and range codes are the runtime values that the query helpers below
        /// expect.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int JoinInner = 2;
        private const int ValidTimeStateRange = 2;

        public static readonly int ClassId = PredefinedFunctions.ClassName2Id("HcmEmployment_Table_Extension");

        public override int handle()
        {
            return ClassId;
        }

        /// <summary>
        /// Retrieves the HcmEmployment table buffer for a given worker and legal entity.
        /// </summary>
        /// <param name = "_worker">The worker's identifier.</param>
        /// <param name = "_dataAreaId">The data area identifier.</param>
        /// <param name = "_validFrom">Valid from date.</param>
        /// <param name = "_validTo">Valid to date.</param>
        /// <param name = "_forUpdate">Whether the record will be updated after it is selected.</param>
        /// <param name = "_concurrencyModel">The concurrency model to select the record with.</param>
        /// <returns>
        /// An HcmEmployment buffer that matches the query; otherwise, an empty HcmEmployment buffer.
        /// </returns>
        public static HcmEmployment getActiveEmploymentsByWorkerLegalEntity(
            long _worker,
            string _dataAreaId,
            utcdatetime _validFrom,
            utcdatetime _validTo,
            bool _forUpdate,
            ConcurrencyModel _concurrencyModel)
        {
            HcmEmployment hcmEmp   = new HcmEmployment();
            CompanyInfo   compInfo = new CompanyInfo();

            try
            {
                hcmEmp.selectForUpdate(_forUpdate);
                // A concurrency model is applied only when locking for update; with Auto, or on a
                // plain read, the table's default behavior is kept.
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    hcmEmp.concurrencyModel((int)_concurrencyModel);
                }

                // The valid-time range must be set before the select is built, so that only
                // employment rows overlapping _validFrom to _validTo are considered instead of the
                // current row alone.
                Common.ValidTimeState(_validFrom, _validTo, ValidTimeStateRange);
                hcmEmp.Find(hcmEmp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmp, HcmEmployment.__k_Worker_ID),
                        new valueNode(_worker),
                        OperatorEqual),
                    hcmEmp);

                // The inner join means an employment is returned only when its legal entity
                // resolves to a company record, and that company's data area must equal
                // _dataAreaId.
                compInfo.Join(JoinInner, hcmEmp, compInfo.__tablehandle());
                binNode recIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(compInfo, PredefinedFunctions.Fieldname2id(compInfo.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(hcmEmp, HcmEmployment.__k_LegalEntity_ID),
                    OperatorEqual);
                binNode dataAreaMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(compInfo, CompanyInfo.__k_DataArea_ID),
                    new valueNode(_dataAreaId),
                    OperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(recIdMatch, dataAreaMatch, OperatorAnd),
                    compInfo);
                hcmEmp.EndFind();
            }
            finally
            {
                // Only the join buffer is disposed; hcmEmp is handed back to the caller, so it
                // must outlive this block.
                compInfo.dispose();
            }

            // When no row matches, the buffer comes back empty rather than null, so callers should
            // check it before use.
            return hcmEmp;
        }

        /// <summary>
        /// Retrieves the hcm employment record for a given worker and legal entity as of the present date.
        /// </summary>
        /// <param name="_worker">The worker's identifier.</param>
        /// <param name="_dataAreaId">The data area identifier.</param>
        /// <returns>
        /// If found, an <c>HcmEmployment</c> buffer that matches the query; otherwise an empty <c>HcmEmployment</c> buffer.
        /// </returns>
        public static HcmEmployment getActiveEmploymentsByWorkerLegalEntity(
            long _worker,
            string _dataAreaId)
        {
            // With no date given, the employment is looked up as of the current UTC time.
            return getActiveEmploymentsByWorkerLegalEntity(_worker, _dataAreaId, DateTimeUtil.utcNow());
        }

        public static HcmEmployment getActiveEmploymentsByWorkerLegalEntity(
            long _worker,
            string _dataAreaId,
            utcdatetime _validFrom)
        {
            // Passing the same instant as both bounds narrows the search to employment valid at
            // that single point in time.
            return getActiveEmploymentsByWorkerLegalEntity(_worker, _dataAreaId, _validFrom, _validFrom);
        }

        public static HcmEmployment getActiveEmploymentsByWorkerLegalEntity(
            long _worker,
            string _dataAreaId,
            utcdatetime _validFrom,
            utcdatetime _validTo)
        {
            return getActiveEmploymentsByWorkerLegalEntity(_worker, _dataAreaId, _validFrom, _validTo, false);
        }

        public static HcmEmployment getActiveEmploymentsByWorkerLegalEntity(
            long _worker,
            string _dataAreaId,
            utcdatetime _validFrom,
            utcdatetime _validTo,
            bool _forUpdate)
        {
            return getActiveEmploymentsByWorkerLegalEntity(_worker, _dataAreaId, _validFrom, _validTo, _forUpdate, ConcurrencyModel.Auto);
        }

        /// <summary>
        /// Returns a number indicating the number of years of service for the employee at a specified point in time.
        /// </summary>
        /// <param name="this">The <c>HcmEmployment</c> record buffer.</param>
        /// <param name="_asofdate">The point in time for the calculation.</param>
        /// <returns>A number indicating the number of years of service for the employee at the specified point in time.</returns>
        public static decimal getYearOfService(HcmEmployment @this, utcdatetime _asofdate)
        {
            return yearsToNow_RALRANOR(@this, _asofdate);
        }

        /// <summary>
        /// Returns a number indicating the number of years of service for the employee as of today.
        /// </summary>
        /// <param name="this">The <c>HcmEmployment</c> record buffer.</param>
        /// <returns>A number indicating the number of years of service for the employee as of today.</returns>
        public static decimal getYearOfService(HcmEmployment @this)
        {
            return getYearOfService(@this, DateTimeUtil.utcNow());
        }

        /// <summary>
        /// Despite its name, _startTime is the end of the measured span: service is counted from
        /// the employment's ValidFrom up to this instant.
        /// </summary>
        private static decimal yearsToNow_RALRANOR(HcmEmployment @this, utcdatetime _startTime)
        {
            decimal  nrOfYearsForSeniority = 0;
            // Both instants are converted in the user's preferred time zone, so the calendar
            // dates, and therefore a year boundary, follow that user's local day.
            Timezone tz                    = DateTimeUtil.getUserPreferredTimeZone();
            Date     hireDate              = HcmDateTimeUtil.convertToDate(@this.ValidFrom, tz);
            Date     currentDate           = HcmDateTimeUtil.convertToDate(_startTime, tz);
            // A hire date later than the as-of date leaves the result at 0 rather than a negative
            // count, so a future-dated employment reports no service.
            if (!GreaterThanHelper.GreaterThan(hireDate, currentDate))
            {
                // Whole years come from the date helper; a hire on 2015-03-10 measured as of
                // 2024-03-09 would give 8 if only full years are counted.
                nrOfYearsForSeniority = HcmDateTimeUtil.yearDifference(hireDate, currentDate);
            }

            return nrOfYearsForSeniority;
        }
    }
}
