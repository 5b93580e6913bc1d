// The model's class DRABETROLetterReportDP: the body of insertDRABETROLetterReportTmp that its wrapper and chain
// runner call, in the form of MPEosLetterDP's letter insert: one letter row for the general request line, from the
// letter template of its general request (SDSReportTemplateSetup by the request's ReportID) and the worker. The
// request line's fields are read by name, as the model's report-to-document handling reads them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLetterReportDP
    {
        /// <summary>
        /// Builds and inserts one letter row into drabetroLetterReportTmp for a single general
        /// request line. The request line's Worker, RequestId, SendTo and SendToEn values are read
        /// by field name. The letter template is looked up through the line's general request.
        /// Template fields are copied only when a template row is found. Company, date, worker,
        /// nationality, identification, department and salary fields are always filled. The row is
        /// written by the single Insert at the end, so each call adds exactly one row.
        /// </summary>
        public void insertDRABETROLetterReportTmp_Base(DRABETROGeneralRequestTrans _trans)
        {
            SDSReportTemplateSetup templateSetup = new SDSReportTemplateSetup();
            HcmPersonIdentificationNumber identification = new HcmPersonIdentificationNumber();
            // The Worker value is read by field name and converted to a 64-bit id before the
            // lookup; the resulting worker buffer feeds every worker-based field further down.
            HcmWorker worker = HcmWorker.find(CastHelper.ObjectToInt64(_trans.getFieldValue("Worker")));
            // Today's date is captured once, so PrintDate, HijriDateAr and the salary calculation
            // all use the same date even if the call spans midnight.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = PredefinedFunctions.Today();

            templateSetup.Find(templateSetup.__tablehandle());
            templateSetup.FirstOnly();
            // The filter value is the ReportID of the SDSGeneralRequest found from the line's
            // RequestId, so the template depends on the request, not on the line itself.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateSetup, SDSReportTemplateSetup.__k_ReportID_ID), new valueNode(SDSGeneralRequest.find(CastHelper.ObjectToString(_trans.getFieldValue("RequestId"))).ReportID), 18), templateSetup);
            templateSetup.EndFind();
            // A zero RecId means no template row matched. In that case all image, title, notes,
            // signing-authority, QR and show-flag fields are skipped and keep whatever the buffer
            // already held, because the buffer is not cleared here.
            if (TrueFalseHelper.TrueFalse(templateSetup.RecId))
            {
                this.drabetroLetterReportTmp.HeaderImage = templateSetup.Header;
                this.drabetroLetterReportTmp.FooterImage = templateSetup.Footer;
                this.drabetroLetterReportTmp.SignatureImage = templateSetup.Signature;
                this.drabetroLetterReportTmp.StampImage = templateSetup.Stamp;
                // Each text is cut to the length of the named EDT (Name or Notes), so a longer
                // template text is truncated to fit the temp table column.
                this.drabetroLetterReportTmp.Title_En = EdtHelper.GetEdtStringTruncated(templateSetup.Title_En, "Name");
                this.drabetroLetterReportTmp.Title_Ar = EdtHelper.GetEdtStringTruncated(templateSetup.Title_Ar, "Name");
                this.drabetroLetterReportTmp.Notes_En = EdtHelper.GetEdtStringTruncated(templateSetup.Notes_En, "Notes");
                this.drabetroLetterReportTmp.Notes_Ar = EdtHelper.GetEdtStringTruncated(templateSetup.Notes_Ar, "Notes");
                this.drabetroLetterReportTmp.NotesHeader_En = EdtHelper.GetEdtStringTruncated(templateSetup.NotesHeader_En, "Notes");
                this.drabetroLetterReportTmp.NotesHeader_Ar = EdtHelper.GetEdtStringTruncated(templateSetup.NotesHeader_Ar, "Notes");
                this.drabetroLetterReportTmp.NotesMiddle_En = EdtHelper.GetEdtStringTruncated(templateSetup.NotesMiddle_En, "Notes");
                this.drabetroLetterReportTmp.NotesMiddle_Ar = EdtHelper.GetEdtStringTruncated(templateSetup.NotesMiddle_Ar, "Notes");
                this.drabetroLetterReportTmp.SigningAuthName_En = EdtHelper.GetEdtStringTruncated(templateSetup.SigningAuthority_En, "Name");
                this.drabetroLetterReportTmp.SigningAuthName_Ar = EdtHelper.GetEdtStringTruncated(templateSetup.SigningAuthority_Ar, "Name");
                this.drabetroLetterReportTmp.SigningAuthPositionName_En = EdtHelper.GetEdtStringTruncated(templateSetup.Position_En, "Name");
                this.drabetroLetterReportTmp.SigningAuthPositionName_Ar = EdtHelper.GetEdtStringTruncated(templateSetup.Position_Ar, "Name");
                this.drabetroLetterReportTmp.Identification_En = EdtHelper.GetEdtStringTruncated(templateSetup.Identification_En, "Name");
                this.drabetroLetterReportTmp.Identification_Ar = EdtHelper.GetEdtStringTruncated(templateSetup.Identification_Ar, "Name");
                this.drabetroLetterReportTmp.QREnglishText = templateSetup.QREnglishText;
                this.drabetroLetterReportTmp.QRArabicText = templateSetup.QRArabicText;
                this.drabetroLetterReportTmp.ShowDescription = templateSetup.ShowDescription;
                this.drabetroLetterReportTmp.ShowGrossSalary = templateSetup.ShowGrossSalary;
            }
            // From here on, fields are set whether or not a template was found; the Arabic company
            // name is read by field name from CompanyInfo.
            this.drabetroLetterReportTmp.CompanyName_En = EdtHelper.GetEdtStringTruncated(CompanyInfo.find().Name, "CompanyName");
            this.drabetroLetterReportTmp.CompanyName_Ar = EdtHelper.GetEdtStringTruncated((string)CompanyInfo.find().getFieldValue("NameAr"), "CompanyName");
            this.drabetroLetterReportTmp.PrintDate = today;
            // The Hijri text is derived from the same captured date as PrintDate.
            this.drabetroLetterReportTmp.HijriDateAr = this.date2Hijri(today);
            this.drabetroLetterReportTmp.SendTo = CastHelper.ObjectToString(_trans.getFieldValue("SendTo"));
            this.drabetroLetterReportTmp.SendToEn = CastHelper.ObjectToString(_trans.getFieldValue("SendToEn"));
            // The worker's personnel number fills both EmployeeNo and HcmPersonnelNumberId.
            this.drabetroLetterReportTmp.EmployeeNo = worker.PersonnelNumber;
            this.drabetroLetterReportTmp.HcmPersonnelNumberId = worker.PersonnelNumber;
            this.drabetroLetterReportTmp.Name_En = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
            this.drabetroLetterReportTmp.Name_Ar = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "Name");
            // Nationality comes from the person's private details country region; the Arabic
            // column passes "Ar" to the translation lookup, while the English column uses the
            // lookup without a language argument.
            this.drabetroLetterReportTmp.Nationality_En = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion).ShortName, "Name");
            this.drabetroLetterReportTmp.Nationality_Ar = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion, "Ar").ShortName, "Name");
            identification.Find(identification.__tablehandle());
            identification.FirstOnly();
            // Takes the first identification row whose condition combines the worker's Person with
            // the IsPrimary field; if none matches, the buffer stays empty.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), 18), PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), 13), identification);
            identification.EndFind();
            // The same identification number is written to both the English and Arabic columns.
            this.drabetroLetterReportTmp.ID_Passport_En = EdtHelper.GetEdtStringTruncated(identification.IdentificationNumber, "Name");
            this.drabetroLetterReportTmp.ID_Passport_Ar = EdtHelper.GetEdtStringTruncated(identification.IdentificationNumber, "Name");
            // The department name and its NameAr field come from the worker's department lookup by
            // RecId.
            this.drabetroLetterReportTmp.DepartmentEn = EdtHelper.GetEdtStringTruncated(HcmWorkerHelper.getDepartments(worker.RecId).Name, "Name");
            this.drabetroLetterReportTmp.DepartmentAr = EdtHelper.GetEdtStringTruncated((string)HcmWorkerHelper.getDepartments(worker.RecId).getFieldValue("NameAr"), "Name");
            // TotalSalary is computed by getCostAllowances for this worker as of the captured
            // date.
            this.drabetroLetterReportTmp.TotalSalary = DRABETROLetterReportDP.getCostAllowances(worker.RecId, today, 0);
            this.drabetroLetterReportTmp.Insert();
        }
    }
}
