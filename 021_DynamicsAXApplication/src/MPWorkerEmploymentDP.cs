/*
 * Fills a temporary table for a worker employment report and hands it to the report. processReport
 * reads the from/to dates and employment status from the contract and adds ranges to the report's
 * query that depend on the status. For each query result it looks up the worker's private details,
 * nationality and last transaction header, and fills the shared workerEmploymentTmp buffer. The
 * rows are collected in a RecordInsertList and written in one step at the end. The report then
 * reads the rows back through getMPWorkerEmploymentTmp, so processReport must run first.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The attributes bind this provider to its contract class and to the query that parmQuery
    /// returns in processReport.
    /// </summary>
    [Dynamics.AX.Application.Attributes.SrsReportParameter(@"MPWorkerEmploymentContract")]
    [Dynamics.AX.Application.Attributes.SrsReportQuery(@"MPWorkerEmployment")]
    public class MPWorkerEmploymentDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// One buffer is shared by processReport, which overwrites its fields for every row, and by
        /// the data set getter, which reads the stored rows back through it.
        /// </summary>
        public MPWorkerEmploymentTmp workerEmploymentTmp = new MPWorkerEmploymentTmp();

        [Dynamics.AX.Application.Attributes.SrsReportDataSet(@"MPWorkerEmploymentTmp")]
        public virtual MPWorkerEmploymentTmp getMPWorkerEmploymentTmp()
        {
            // Runs a select with no condition on the buffer, so it points at the rows that
            // processReport inserted before it goes to the report.
            workerEmploymentTmp.Find(workerEmploymentTmp.__tablehandle());
            workerEmploymentTmp.EndFind();

            return workerEmploymentTmp;
        }

        public override void processReport()
        {
            Query query;
            QueryRun queryRun;
            HcmWorker hcmWorker = new HcmWorker();
            HcmPersonPrivateDetails privateDetails;
            HcmEmployment employment = new HcmEmployment();
            MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
            RecordInsertList insertList;
            Date fromDate;
            Date toDate;
            MPEmploymentStatus employmentStatus;
            MPWorkerEmploymentContract contract;
            LogisticsAddressCountryRegion countryRegion;
            LogisticsAddressCountryRegionTranslation countryRegionTranslation;

            contract = this.parmDataContract() as MPWorkerEmploymentContract;
            fromDate = contract.parmFromDate();
            toDate = contract.parmToDate();
            employmentStatus = contract.parmMPEmploymentStatus();

            // The insert list targets the same temp table instance as the field, so the rows it
            // writes are the ones the getter later selects.
            insertList = new RecordInsertList(MPWorkerEmploymentTmp.__k_MPWorkerEmploymentTmpId, true, true, true, false, true, workerEmploymentTmp);

            query = this.parmQuery();
            QueryBuildDataSource employmentDataSource = query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);

            // Each status adds its own ranges. With a period of 1 Jan to 31 Mar, an employment
            // ending 15 Feb matches only the leavers case, and an active worker's ValidTo must
            // fall on or after 31 Mar. Any other status adds no range.
            if (EqualHelper.Equal(employmentStatus, Dynamics.AX.Application.ExtensibleEnumValues.MPEmploymentStatus_Values.ActiveWorker))
            {
                employmentDataSource.addRange(HcmEmployment.__k_ValidTo_ID).value(SysQuery.range(toDate, Global.dateMax()));
            }
            else if (EqualHelper.Equal(employmentStatus, Dynamics.AX.Application.ExtensibleEnumValues.MPEmploymentStatus_Values.JoinersWorkers))
            {
                employmentDataSource.addRange(HcmEmployment.__k_ValidFrom_ID).value(SysQuery.range(fromDate, toDate));
            }
            else if (EqualHelper.Equal(employmentStatus, Dynamics.AX.Application.ExtensibleEnumValues.MPEmploymentStatus_Values.LeaversWorkers))
            {
                // Widens the valid-time-state window to all dates so that employments which have
                // already ended are not dropped before the ValidTo range is applied.
                query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                employmentDataSource.addRange(HcmEmployment.__k_ValidTo_ID).value(SysQuery.range(fromDate, toDate));
                // Leavers are also limited to employments in the current company.
                employmentDataSource.addRange(HcmEmployment.__k_LegalEntity_ID).value(Global.queryValue(CompanyInfo.current()));
            }

            queryRun = new QueryRun(query);

            while (queryRun.next())
            {
                // The employment buffer is replaced only when its data source moved to a new
                // record. Otherwise the value from the previous row is reused.
                if (queryRun.changed(HcmEmployment.__k_HcmEmploymentId))
                {
                    employment = MPWorkerEmploymentDP.mapBuffer<HcmEmployment>(queryRun.get(HcmEmployment.__k_HcmEmploymentId));
                }

                if (SysReportRun.changed(queryRun, HcmWorker.__k_HcmWorkerId))
                {
                    hcmWorker = MPWorkerEmploymentDP.mapBuffer<HcmWorker>(queryRun.get(HcmWorker.__k_HcmWorkerId));
                }

                // These lookups run once per result row, not once per worker.
                privateDetails = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person);
                countryRegion = LogisticsAddressCountryRegion.find(privateDetails.NationalityCountryRegion);
                countryRegionTranslation = LogisticsAddressCountryRegionTranslation.find(countryRegion.CountryRegionId, "Ar");

                workerEmploymentTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");

                if (EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "Ar"))
                {
                    // In an Arabic session the Arabic name is used. If it is empty, the standard
                    // name is used instead.
                    string workerName = EqualHelper.Equal(MPWorker_Extension.nameArabic(hcmWorker), "")
                        ? hcmWorker.name()
                        : MPWorker_Extension.nameArabic(hcmWorker);
                    workerEmploymentTmp.WorkerName = EdtHelper.GetEdtStringTruncated(workerName, "HcmWorkerName");
                }
                else
                {
                    workerEmploymentTmp.WorkerName = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "HcmWorkerName");
                }

                workerEmploymentTmp.BirthDate = privateDetails.BirthDate;

                if (EqualHelper.Equal(((xInfo)XppObjectBase.GetInfologVar()).language(), "Ar"))
                {
                    // Arabic sessions take the short name from the "Ar" translation found above.
                    // Other sessions take the country's display name.
                    workerEmploymentTmp.CountryName = EdtHelper.GetEdtStringTruncated(countryRegionTranslation.ShortName, "Name");
                }
                else
                {
                    workerEmploymentTmp.CountryName = EdtHelper.GetEdtStringTruncated(countryRegion.displayName(), "Name");
                }

                workerEmploymentTmp.Gender = privateDetails.Gender;
                workerEmploymentTmp.JoiningDate = employment.ValidFrom;
                workerEmploymentTmp.LeavingDate = employment.ValidTo;
                workerEmploymentTmp.EmploymentType = employment.EmploymentType;
                workerEmploymentTmp.GrossSalary = MPWorker_Extension.grossSalary(hcmWorker);

                // Selects the first transaction header whose Worker field is compared with the
                // current worker's RecId. It supplies the end-of-service type and the compensation
                // amount.
                workerTransHeader.Find(workerTransHeader.__tablehandle());
                workerTransHeader.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                        new valueNode(hcmWorker.RecId),
                        18),
                    workerTransHeader);
                workerTransHeader.EndFind();

                // A header type of None is reported as Other.
                workerEmploymentTmp.MPEoSTypes = workerTransHeader.MPEoSTypes == MPEoSTypes.None ? MPEoSTypes.Other : workerTransHeader.MPEoSTypes;
                workerEmploymentTmp.AmtCompensation = workerTransHeader.AmtCompensation;
                workerEmploymentTmp.CompanyLogo = FormLetter.companyLogo();

                insertList.add(workerEmploymentTmp);
            }

            // Writes the collected rows. When the query returned nothing, no rows are inserted.
            insertList.insertDatabase();
        }

        /// <summary>
        /// Returns the buffer as its concrete table type when it is a real table buffer. For null
        /// or a plain Common it returns a new empty T with a null cursor, so callers read default
        /// field values and never get a null reference.
        /// </summary>
        private static T mapBuffer<T>(Common buffer) where T : Common, new()
        {
            if (buffer != null && buffer.GetType() != typeof(Common))
            {
                return (T)buffer.GetMapTable();
            }

            T emptyBuffer = new T();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }
    }
}
