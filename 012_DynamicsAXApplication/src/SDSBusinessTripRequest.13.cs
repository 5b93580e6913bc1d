/*
 * Re-derives the dependent fields of a business trip request record after one of its fields is
 * edited. The single method wraps its work in an execution trace and a publisher scope. It runs an
 * optional pre handler that may change the field id, then lets the base table logic handle the
 * edit. It then branches on the field id, copying values from lookup tables (trip type, worker
 * benefits, destination group lines, grade and destination per-diem rates, referenced planning or
 * advance requests) and calling the record's recalculation methods. Most branches end by
 * recomputing the ticket type and the trip amounts, and an optional post handler receives the same
 * argument set.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSBusinessTripRequest.SDSBusinessTripRequestDebuggerProxy))]
    [System.Serializable]
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Methods

        #region Delegate Member

        /// <summary>
        /// The trace strings name this method modifiedField. _fieldId is the id of the field that
        /// was just changed on this record. Each recognised id updates other fields of the same
        /// buffer in place. An id that matches no case gets only the base handling and the two
        /// handler calls.
        /// </summary>
        public void jui([System.Runtime.InteropServices.In] int _fieldId)
        {
            // Stays null unless jok or jol is set. The post-handler call further down relies on it
            // being built whenever jol is non-null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            #pragma warning disable 219
            // Declared here at default so that the finally block can dispose it with a null check
            // if an exception is thrown before it is assigned.
            MPDestinationGroup groupPerDiem = default(MPDestinationGroup);
            #pragma warning restore 219
            #pragma warning disable 219
            MPDestinationGroupLine groupLine = default(MPDestinationGroupLine);
            #pragma warning restore 219
            #pragma warning disable 219
            // Zero and Hundred are the integers 0 and 100. They serve as zero resets and as the
            // divisor in every percentage step below.
            int Zero = int.Parse("0");
            #pragma warning restore 219
            #pragma warning disable 219
            int Hundred = int.Parse("100");
            #pragma warning restore 219
            #pragma warning disable 219
            // Used only to read orig(), the values the record held before this edit.
            SDSBusinessTripRequest _reference = this;
            #pragma warning restore 219
            #pragma warning disable 219
            // Set only if EnterPublisherScope succeeds. This lets the finally block leave the
            // scope only when it was actually entered.
            bool hasCurrentTraceSession = false;
            #pragma warning restore 219
            try
            {
                // The exit event in the finally block is paired with this enter event, so it is
                // written however the method ends.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::modifiedField", (System.UInt32)2322);
                hasCurrentTraceSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.modifiedField", 1, "Brivanor");
                // The argument object is built only when at least one handler exists, so records
                // without handlers skip the allocation.
                if (jok != null || jol != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jok != null)
                    {
                        // The field id goes into args before jok runs and is read back after it. A
                        // pre handler can therefore redirect which branch of the switch runs.
                        args.addArg("_fieldId", _fieldId);
                        jok(args);
                        _fieldId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldId")));
                    }
                }
                #pragma warning disable 219
                // These lookups and buffers are created on every call, whatever field changed. The
                // lookups use the record's values as they stand before the switch changes any of
                // them.
                SDSBenefitsInfo benefits = new SDSBenefitsInfo();
                DRABETROBusinessTripSetup setup = DRABETROBusinessTripSetup.find(Grade, DestinationGrpId, Destination, City);
                decimal perDayAllow = Zero;
                decimal perDayTravelAllow = Zero;
                object[] calcRetDays = ContainerHelper.connull;
                // advanceReq and refRequest start as empty buffers. The advance-request and
                // planning-request branches reassign them with find().
                SDSBusinessTripRequest advanceReq = new SDSBusinessTripRequest();
                SDSBusinessTripRequest refRequest = new SDSBusinessTripRequest();
                SDSParameters @params = SDSParameters.find();
                HcmEmployment employ = HcmEmployment.findByWorkerLegalEntity(Worker, CompanyInfo.find().RecId);
                ProjTable projTable = ProjTable.find(ProjId);
                groupPerDiem = new MPDestinationGroup();
                groupLine = new MPDestinationGroupLine();
                #pragma warning restore 219
                #pragma warning disable 219
                int idx = Zero;
                #pragma warning restore 219
                #pragma warning disable 219
                SDSBusinessTripType businessTripType = new SDSBusinessTripType();
                #pragma warning restore 219
                #pragma warning disable 219
                MPParameters parameters = MPParameters.find();
                #pragma warning restore 219
                #pragma warning disable 219
                // orig is captured before any field is reassigned. The planning-request branch
                // uses it to restore the previous PlanningRefRequest when the user declines the
                // change.
                SDSBusinessTripRequest orig = _reference.orig();
                // The base table handling runs before any custom logic below.
                base.Modifiedfield(_fieldId);
                #pragma warning restore 219
                #pragma warning disable 219
                // The rate row is looked up with the grade and route fields as they were on entry.
                // The advance-request branch looks it up again after getData, and the CycleA reset
                // reads its day counts.
                MPGradeDestPerdiem gradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                #pragma warning restore 219
                // Each case is guarded by a comparison with a field id constant. The first
                // matching guard wins, and the stacked cases share one body.
                switch (_fieldId)
                {
                    // A new trip type copies its cycle, per-diem cover, confirmation texts and
                    // expense type onto the request. It then refreshes the dimensions and the
                    // amounts.
                    case int _ when _fieldId == __k_BusinessTripTypeId_ID:
                        businessTripType = SDSBusinessTripType.find(BusinessTripTypeId);
                        CycleCategory = businessTripType.CycleCategory;
                        PerdieemCover = businessTripType.PerdieemCover;
                        // Both confirmation texts are cut to the length of the Str1260 type, so
                        // longer source text is truncated rather than rejected.
                        ConfirmationEnglishText = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(businessTripType.ConfirmationEnglishText, "Str1260"));
                        ConfirmationArabicText = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(businessTripType.ConfirmationArabicText, "Str1260"));
                        TrvExpType = businessTripType.TrvExpType;
                        updateDimensionFromParam();
                        updateBusinessTripAmounts();
                        // Training trips take the company-paid default from MPParameters. Other
                        // natures leave TrainingPaidByCompany as it was.
                        if (BusinessNature == SDSBusinessNature.Training)
                        {
                            TrainingPaidByCompany = MPParameters.find().EnableTrainingPaidByCompany;
                        }
                        if (!String.IsNullOrEmpty(BusinessTripTypeId))
                        {
                            #pragma warning disable 219
                            FormDataSource offlineConfirmation;
                            #pragma warning restore 219
                            // The form control can be reached only when the record is bound to a
                            // form data source. Outside a form, this step is skipped.
                            if (Isformdatasource())
                            {
                                offlineConfirmation = ((FormDataSource)((FormObjectSet)dataSource()));
                                // Inside this branch the id is non-empty, so the conditional
                                // passes true and the confirmation mark control is shown.
                                offlineConfirmation.@object(__k_ConfirmationMark_ID).visible(String.IsNullOrEmpty(BusinessTripTypeId) ? false : true);
                            }
                            // External online training needs no real route. Origin and destination
                            // are both set to the default "from" country and city from
                            // SDSParameters, and the destination group is set to the default
                            // group.
                            if (BusinessNature == SDSBusinessNature.Training && businessTripType.Category == SDSBTCategory.External && businessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                DestinationGrpId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@params.DefaultDestinationGrpId, "SDSDestinationGrpId"));
                                FromDestination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@params.BusinessTripDefaultFromCountry, "LogisticsAddressCountryRegionId"));
                                FromCity = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@params.BusinessTripDefaultFromCity, "LogisticsAddressCityKey"));
                                Destination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@params.BusinessTripDefaultFromCountry, "LogisticsAddressCountryRegionId"));
                                City = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@params.BusinessTripDefaultFromCity, "LogisticsAddressCityKey"));
                            }
                        }
                        break;
                    // A new worker brings in their grade from benefits and a currency from their
                    // legal commitment as of TransDate. These are set before
                    // updateBusinessTripAmounts is called.
                    case int _ when _fieldId == __k_Worker_ID:
                        benefits = SDSBenefitsInfo.find(Worker);
                        // SDSBenefitsInfo.find(Worker) is passed in again here, instead of reusing
                        // the benefits buffer read on the line above.
                        Grade = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(Worker, SDSBenefitsInfo.find(Worker)), "SDSGrade"));
                        CurrencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TransDate, TransDate).CurrencyCode, "CurrencyCode"));
                        getTitle();
                        updateDimensionFromParam();
                        updateBusinessTripAmounts();
                        // The display name is the NameAlias of the worker's person party record,
                        // truncated to the NameAlias type.
                        WorkerName = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(DirPartyTable.findRec(HcmWorker.find(Worker).Person).NameAlias, "NameAlias"));
                        break;
                    case int _ when _fieldId == __k_ProjId_ID:
                        updateDimensionFromParam();
                        break;
                    // A destination country change first looks for a group line on that country to
                    // fill the English and Arabic descriptions.
                    case int _ when _fieldId == __k_Destination_ID:
                        groupLine.Find(groupLine.__tablehandle());
                        groupLine.FirstOnly();
                        // Selects the first MPDestinationGroupLine whose Country equals the new
                        // Destination. TrueFalse on the buffer is true only when a row was found.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupLine, MPDestinationGroupLine.__k_Country_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Destination), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), groupLine);
                        groupLine.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(groupLine))
                        {
                            CountryDescription = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(groupLine.CountryDescription, "Description"));
                            DescriptionAr = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(groupLine.DescriptionAr, "Description"));
                            // The ticket type is initialised here only when RetriveMaxTicketValue
                            // is switched on. It is initialised again unconditionally at the end
                            // of this branch.
                            if (parameters.RetriveMaxTicketValue != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                iniTicketType();
                            }
                        }
                        // The city is cleared on every destination change, whether or not a group
                        // line was found, because the old city may belong to another country.
                        City = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityKey"));
                        // Clearing the destination also clears the group and both descriptions, so
                        // no group is left pointing at an empty country.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Destination))
                        {
                            DestinationGrpId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "SDSDestinationGrpId"));
                            CountryDescription = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description"));
                            DescriptionAr = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description"));
                        }
                        // A destination is set but has no group yet. The first per-diem group for
                        // the origin, the worker's grade and this country is taken, and the
                        // descriptions are read again with the same country query.
                        if (!String.IsNullOrEmpty(Destination) && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(DestinationGrpId))
                        {
                            DestinationGrpId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDestinationGroup.getFirstPerDiemWithCountryForGrade(FromDestination, getWorkerGrade(), Destination), "SDSDestinationGrpId"));
                            groupLine.Find(groupLine.__tablehandle());
                            groupLine.FirstOnly();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupLine, MPDestinationGroupLine.__k_Country_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Destination), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), groupLine);
                            groupLine.EndFind();
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(groupLine))
                            {
                                CountryDescription = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(groupLine.CountryDescription, "Description"));
                                DescriptionAr = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(groupLine.DescriptionAr, "Description"));
                            }
                        }
                        // The currency is recomputed from the possibly new group and the route,
                        // using the worker and TransDate. This happens before the distance, ticket
                        // type and amounts are refreshed.
                        CurrencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(getPerdiemCurrency(DestinationGrpId, FromDestination, Destination, City, Worker, TransDate), "CurrencyCode"));
                        setDistance();
                        iniTicketType();
                        updateBusinessTripAmounts();
                        break;
                    // A group change first reads descriptions from a line matching either the
                    // group id or a CountryDescription equal to the current Destination.
                    case int _ when _fieldId == __k_DestinationGrpId_ID:
                        groupLine.Find(groupLine.__tablehandle());
                        groupLine.FirstOnly();
                        // The OR condition means a line from another group can be picked if its
                        // CountryDescription equals Destination. The first row found wins.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DestinationGrpId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo).logicalOr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupLine, MPDestinationGroupLine.__k_CountryDescription_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Destination), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo)), groupLine);
                        groupLine.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(groupLine))
                        {
                            CountryDescription = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(groupLine.CountryDescription, "Description"));
                            DescriptionAr = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(groupLine.DescriptionAr, "Description"));
                        }
                        // DestinationType is copied from the chosen group's header row. The enum
                        // value is converted through its integer.
                        DestinationType = ((SDSDestinationType)(Global.enum2int(MPDestinationGroup.find(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", DestinationGrpId)).DestinationType)));
                        // After the group is changed, the destination, city, descriptions and
                        // last-day deductions are reset. The user then picks the route again
                        // inside the new group.
                        Destination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId"));
                        City = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityKey"));
                        CountryDescription = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description"));
                        DescriptionAr = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description"));
                        LastDayDeductionPerdiem = (decimal)(Zero);
                        LastDayDeductionPerdiemAmount = (decimal)(Zero);
                        // The currency is recomputed after Destination and City were emptied, so
                        // getPerdiemCurrency sees only the group and the origin.
                        CurrencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(getPerdiemCurrency(DestinationGrpId, FromDestination, Destination, City, Worker, TransDate), "CurrencyCode"));
                        updateBusinessTripAmounts();
                        // TravelType comes from the group header and is set after the amounts have
                        // been recalculated.
                        TravelType = ((SDSTravelType)(Global.enum2int(MPDestinationGroup.find(DestinationGrpId).TravelType)));
                        break;
                    // A change of destination type empties the whole route, both origin and
                    // destination.
                    case int _ when _fieldId == __k_DestinationType_ID:
                        DestinationGrpId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "SDSDestinationGrpId"));
                        FromDestination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId"));
                        FromCity = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityKey"));
                        Destination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId"));
                        City = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityKey"));
                        // Overseas trips get the default destination from SDSParameters as their
                        // origin. Other types leave the origin empty.
                        if (DestinationType == SDSDestinationType.OverSeas)
                        {
                            FromDestination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@params.DefaultDestination, "LogisticsAddressCountryRegionId"));
                        }
                        updateBusinessTripAmounts();
                        break;
                    // A city change resets the last-day deduction fields and reads the Arabic city
                    // description from the first group line for that city.
                    case int _ when _fieldId == __k_City_ID:
                        groupLine.Find(groupLine.__tablehandle());
                        groupLine.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupLine, MPDestinationGroupLine.__k_City_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(City), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.EqualTo), groupLine);
                        groupLine.EndFind();
                        LastDayDeductionPerdiem = (decimal)(Zero);
                        LastDayDeductionPerdiemAmount = (decimal)(Zero);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(groupLine))
                        {
                            // CityDescriptionAr is filled from the line's CityDescription field.
                            CityDescriptionAr = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(groupLine.CityDescription, "Description"));
                        }
                        // A city is set but has no group yet. The group and country come from the
                        // first per-diem group for the origin, the worker's grade and this city.
                        if (!String.IsNullOrEmpty(City) && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(DestinationGrpId))
                        {
                            #pragma warning disable 219
                            object[] firstDestination;
                            #pragma warning restore 219
                            firstDestination = MPDestinationGroup.getFirstPerDiemWithCityForGrade(FromDestination, getWorkerGrade(), City);
                            // The container returned above is read by 1-based position. Element 1
                            // is the group id and element 2 is the destination country.
                            DestinationGrpId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(firstDestination, int.Parse("1"))), "SDSDestinationGrpId"));
                            Destination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(firstDestination, int.Parse("2"))), "LogisticsAddressCountryRegionId"));
                            CurrencyCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(getPerdiemCurrency(DestinationGrpId, FromDestination, Destination, City, Worker, TransDate), "CurrencyCode"));
                            // DestinationType is read from the group header found for the new
                            // group id. This happens after the currency has been computed with
                            // that id.
                            DestinationType = ((SDSDestinationType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Any2Enum(MPDestinationGroup.find(DestinationGrpId).DestinationType))));
                        }
                        setDistance();
                        iniTicketType();
                        updateBusinessTripAmounts();
                        break;
                    // A change to the planning reference may affect project allocations that
                    // already exist for this request's BusinessReqid.
                    case int _ when _fieldId == __k_PlanningRefRequest_ID:
                        if (SDSBusinessTripProjectAllocation.checkRefExists(BusinessReqid))
                        {
                            // If the user declines the dialog, the old reference is restored from
                            // orig. The break then skips everything else in this case, including
                            // the ticket and amount refresh.
                            if (!Box.confirm("Modifying Planning request will revised the Project allocations based on modification.Pl confirm change."))
                            {
                                PlanningRefRequest = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(orig.PlanningRefRequest, "SDSBusinessTripAdvance"));
                                break;
                            }
                        }
                        // Trip details are copied only for cycle B or no cycle, and only when a
                        // reference is set. For other cycles, the later steps still run.
                        if (!String.IsNullOrEmpty(PlanningRefRequest) && (CycleCategory == SDSBTCycleCategory.CycleB || CycleCategory == SDSBTCycleCategory.None))
                        {
                            // If no request matches the reference, the buffer comes back empty and
                            // the copy below is skipped. The record then keeps its current values.
                            refRequest = find(PlanningRefRequest);
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(refRequest))
                            {
                                DestinationGrpId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.DestinationGrpId, "SDSDestinationGrpId"));
                                Destination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.Destination, "LogisticsAddressCountryRegionId"));
                                City = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.City, "LogisticsAddressCityKey"));
                                FromDestination = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.FromDestination, "LogisticsAddressCountryRegionId"));
                                FromCity = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.FromCity, "LogisticsAddressCityKey"));
                                FromDate = refRequest.FromDate;
                                ToDate = refRequest.ToDate;
                                CourseLocationId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.CourseLocationId, "HrmCourseLocationId"));
                                CourseName = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.CourseName, "Name"));
                                CourseTypeId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.CourseTypeId, "HcmCourseTypeId"));
                                TrainingDeadline = refRequest.TrainingDeadline;
                                DestinationType = refRequest.DestinationType;
                                AlternativeWorker = refRequest.AlternativeWorker;
                                RequestExitEntry = refRequest.RequestExitEntry;
                                RequestVisa = refRequest.RequestVisa;
                                ReasonCode = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.ReasonCode, "HcmReasonCodeId"));
                                Comments = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.Comments, "SDSComments"));
                                TravelType = refRequest.TravelType;
                                TransportationProvided = refRequest.TransportationProvided;
                                MealsProvided = refRequest.MealsProvided;
                                AccommodationProvided = refRequest.AccommodationProvided;
                                ExpenseGroup = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.ExpenseGroup, "SDSExpenseGroup"));
                                ProjId = (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(refRequest.ProjId, "DimensionValue"));
                                // The route, dates, training data, travel options, project and
                                // default dimension are all taken over from the referenced
                                // request.
                                DimensionDefault = refRequest.DimensionDefault;
                            }
                        }
                        // Project references are updated only once this request has its own id.
                        if (!String.IsNullOrEmpty(BusinessReqid))
                        {
                            updateProjectReferences();
                        }
                        iniTicketType();
                        updateBusinessTripAmounts();
                        break;
                    // Each of these edits feeds the ticket type or the amount calculation, so all
                    // of them only re-run those two steps.
                    case int _ when _fieldId == __k_AccommodationProvided_ID:
                    case int _ when _fieldId == __k_MealsProvided_ID:
                    case int _ when _fieldId == __k_TransportationProvided_ID:
                    case int _ when _fieldId == __k_AmtTickets_ID:
                    case int _ when _fieldId == __k_AmtVisa_ID:
                    case int _ when _fieldId == __k_AmtTrainingExpenses_ID:
                    case int _ when _fieldId == __k_Adjustment_ID:
                    case int _ when _fieldId == __k_AmtTicketsCurrency_ID:
                    case int _ when _fieldId == __k_AmtVisaCurrency_ID:
                    case int _ when _fieldId == __k_AmtTrainingExpensesCurrency_ID:
                    case int _ when _fieldId == __k_AdjustmentCurrency_ID:
                    case int _ when _fieldId == __k_PerdieemCover_ID:
                    case int _ when _fieldId == __k_FromDate_ID:
                    case int _ when _fieldId == __k_ToDate_ID:
                    case int _ when _fieldId == __k_CalculatePerNight_ID:
                    case int _ when _fieldId == __k_Distance_ID:
                    case int _ when _fieldId == __k_ReqMileage_ID:
                        iniTicketType();
                        updateBusinessTripAmounts();
                        break;
                    // A return date or advance reference change recalculates the return settlement
                    // against the linked advance request.
                    case int _ when _fieldId == __k_ReturnDate_ID:
                    case int _ when _fieldId == __k_AdvanceRefRequest_ID:
                        // amount keeps PerdeemAmount before the return-percent scaling. The
                        // late-return step uses it as the base of its difference. It stays 0 when
                        // the percentage step is skipped.
                        decimal amount = new decimal(0);
                        #pragma warning disable 219
                        int extendedDays = Zero;
                        #pragma warning restore 219
                        // Only cycle C requests with an advance reference are settled here. Other
                        // cycles go straight to rounding and totals.
                        if (!String.IsNullOrEmpty(AdvanceRefRequest) && CycleCategory == SDSBTCycleCategory.CycleC)
                        {
                            advanceReq = find(AdvanceRefRequest);
                            // ReturnDays is reset first, so it stays 0 when the advance is not
                            // found or no return date is set.
                            ReturnDays = (decimal)(Zero);
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(advanceReq.RecId))
                            {
                                // getData is given the advance request before the ticket type and
                                // the rate row are looked up again.
                                getData(advanceReq);
                                iniTicketType();
                                // The trip days already used this year are read before any amounts
                                // are worked out. This value feeds the balance figures at the end
                                // of the block.
                                BalanceYearTripDays = getThisYearTripNoOfDays();
                                {
                                    // The rate row is looked up again here, so it reflects the
                                    // grade and route after getData, not the values on entry.
                                    gradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                                    SameDayRatePercent = gradeDestPerdiem.SameDayRatePercent;
                                    CalculatePerNight = gradeDestPerdiem.CalculatePerNight;
                                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ReturnDate, Global.dateNull()))
                                    {
                                        // Hundred / Hundred is the integer 1. If the advance ended
                                        // on the 10th and the return date is the 13th, then 3 - 1
                                        // gives 2 return days.
                                        ReturnDays = (decimal)(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(ReturnDate, advanceReq.ToDate) - Hundred / Hundred);
                                    }
                                    // The per-day allowance depends on the route and on whether
                                    // accommodation, meals or transport were provided. The
                                    // same-day rate rule from the rate row is then applied to it.
                                    perDayAllow = getPerdiemPerDay(DestinationGrpId, FromDestination, Destination, City, Worker, AccommodationProvided, MealsProvided, TransportationProvided, FromDate, ToDate);
                                    MPBusTripCalculate mpbt = MPBusTripCalculate.construct();
                                    perDayAllow = mpbt.calculateSameDayRate(perDayAllow, gradeDestPerdiem, FromDate, ToDate);
                                    // The travel-day rate passes the row's IncludeATMTravelDays
                                    // flag as a boolean.
                                    perDayTravelAllow = getPerdiemPerDayForTravelDates(DestinationGrpId, FromDestination, Destination, City, Worker, AccommodationProvided, MealsProvided, TransportationProvided, FromDate, Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)gradeDestPerdiem.IncludeATMTravelDays));
                                    InviteCoverage = (decimal)(Zero);
                                    // If the inviter covers part of the trip, both daily rates are
                                    // scaled by the row's coverage percent. For example, 200 * 50
                                    // / 100 gives 100. Otherwise InviteCoverage stays 0.
                                    if (PerdieemCover == SDSPerdieemCover.Invitee)
                                    {
                                        perDayAllow = ((perDayAllow * gradeDestPerdiem.InviteCoverage) / Hundred);
                                        perDayTravelAllow = ((perDayTravelAllow * gradeDestPerdiem.InviteCoverage) / Hundred);
                                        InviteCoverage = (advanceReq.InviteCoverage);
                                    }
                                    // This step runs only when the advance's ReturnPercent is zero
                                    // or more.
                                    if (!(advanceReq.ReturnPercent < Zero))
                                    {
                                        DaysBeforeTravel = gradeDestPerdiem.DaysBeforeTravel;
                                        DaysAfterReturn = gradeDestPerdiem.DaysAfterReturn;
                                        // The pre-travel amount is the daily amount, times the
                                        // row's ReturnPercent / 100, times the pre-travel days.
                                        // The daily amount is the row's fixed amount if positive,
                                        // otherwise the travel-day rate. For example, a rate of
                                        // 100, 50 percent and 2 days give 50 * 2 = 100.
                                        AmountBeforeTravel = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(((gradeDestPerdiem.AmountBeforeTravel > Zero ? (gradeDestPerdiem.AmountBeforeTravel * ((decimal)gradeDestPerdiem.ReturnPercent / ((decimal)Hundred))) : (perDayTravelAllow * ((decimal)gradeDestPerdiem.ReturnPercent / ((decimal)Hundred))))), gradeDestPerdiem.DaysBeforeTravel);
                                        // When only travel days count toward rate revision, the
                                        // trip days are revised with DaysBeforeTravel as the third
                                        // argument. The after-return days are revised with
                                        // NoOfDays + DaysBeforeTravel.
                                        if (gradeDestPerdiem.IncludeOnlyTravelDaysInRateRevision != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                        {
                                            PerdeemAmount = getRevisedPerDiemAmountForDays(gradeDestPerdiem, NoOfDays, DaysBeforeTravel, perDayAllow);
                                            AmountAfterReturn = getRevisedPerDiemAmountForDays(gradeDestPerdiem, DaysAfterReturn, NoOfDays + DaysBeforeTravel, gradeDestPerdiem.AmountAfterTravel > Zero ? gradeDestPerdiem.AmountAfterTravel : perDayTravelAllow);
                                        }
                                        else
                                        {
                                            // Otherwise the trip days are revised with Zero as the
                                            // third argument. The after-return amount is a flat
                                            // product: for example, 2 days at a rate of 80 gives
                                            // 160.
                                            PerdeemAmount = getRevisedPerDiemAmountForDays(gradeDestPerdiem, NoOfDays, Zero, perDayAllow);
                                            AmountAfterReturn = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(DaysAfterReturn, gradeDestPerdiem.AmountAfterTravel > Zero ? gradeDestPerdiem.AmountAfterTravel : perDayTravelAllow);
                                        }
                                        amount = PerdeemAmount;
                                        // The trip amount is scaled by the advance request's
                                        // ReturnPercent. The after-return amount is scaled by the
                                        // rate row's ReturnPercent.
                                        PerdeemAmount *= ((decimal)advanceReq.ReturnPercent / ((decimal)Hundred));
                                        AmountAfterReturn *= ((decimal)gradeDestPerdiem.ReturnPercent / ((decimal)Hundred));
                                    }
                                    // Late-return adjustment is applied only when it is switched
                                    // on in SDSParameters.
                                    if (@params.BusinessTripAllowLateReturnCalculation != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                    {
                                        calcRetDays = calcReturnDays();
                                        // calcReturnDays returns a container with calendar days at
                                        // position 1, working days at 2 and extra return days at
                                        // 3.
                                        AdjustedCalenderDays = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(calcRetDays, int.Parse("1"))));
                                        AdjustedWorkingDays = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(calcRetDays, int.Parse("2"))));
                                        AdjustedNoOfReturnDays = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(calcRetDays, int.Parse("3"))));
                                        // The adjustment is the revised amount for the trip days
                                        // plus the extra return days, minus the unscaled amount
                                        // kept earlier. For example, 1200 - 1000 gives 200.
                                        AdjustedPerdeimAmount = (getRevisedPerDiemAmountForDays(gradeDestPerdiem, NoOfDays + AdjustedNoOfReturnDays, DaysBeforeTravel, perDayAllow) - amount);
                                    }
                                    AllowedYearTripDays = getMaxThisYearTripDays();
                                    YearTripDays = getThisTripNoOfDays();
                                    TotalBalanceYearTripDays = BalanceYearTripDays + YearTripDays;
                                    // If no yearly maximum is set, the remaining balance is 0.
                                    // Otherwise it is the maximum minus the days already used
                                    // minus this trip's days. For example, 30 - 10 - 5 gives 15.
                                    RemainingBalanceYearTripDays = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(AllowedYearTripDays) ? Zero : AllowedYearTripDays - BalanceYearTripDays - YearTripDays;
                                }
                            }
                            // After settlement, advanceReq is replaced with a buffer set to a null
                            // cursor.
                            SDSBusinessTripRequest SDSBusinessTripRequest_1 = new SDSBusinessTripRequest();
                            SDSBusinessTripRequest_1.SetNullCursor();
                            advanceReq = SDSBusinessTripRequest_1;
                        }
                        // The rounding method is applied before the total is computed.
                        useBusinessTripRoundingMethod();
                        AmtTotal = getBussTripAmountCurr(businessTripType);
                        // The ticket type and amounts are recomputed only when a ToDate is set.
                        // Without an end date, the total from the line above stands.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ToDate))
                        {
                            iniTicketType();
                            updateBusinessTripAmounts();
                        }
                        // Cycle A requests carry no settlement amounts. Every amount is zeroed
                        // after the calculations above, while the before and after day counts are
                        // kept from the rate row.
                        if (CycleCategory == SDSBTCycleCategory.CycleA)
                        {
                            AmtTotal = (decimal)(Zero);
                            PerdeemAmount = (decimal)(Zero);
                            AmountBeforeTravel = (decimal)(Zero);
                            AmountAfterReturn = (decimal)(Zero);
                            DaysBeforeTravel = gradeDestPerdiem.DaysBeforeTravel;
                            DaysAfterReturn = gradeDestPerdiem.DaysAfterReturn;
                            AmtTickets = (decimal)(Zero);
                            Adjustment = (decimal)(Zero);
                            AdjustedPerdeimAmount = (decimal)(Zero);
                            AmtTrainingExpenses = (decimal)(Zero);
                        }
                        break;
                    // Switching OnBehalfOf off makes the current user the worker and clears
                    // WorkerOnBehalfOf. Switching it on records the current user as
                    // WorkerOnBehalfOf and clears Worker.
                    case int _ when _fieldId == __k_OnBehalfOf_ID:
                        WorkerOnBehalfOf = OnBehalfOf == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? 0 : HcmWorkerLookup.currentWorker();
                        Worker = OnBehalfOf == Microsoft.Dynamics.Ax.Xpp.NoYes.No?HcmWorkerLookup.currentWorker():(0);
                        // This branch does not run the Worker branch's updates, so grade, currency
                        // and name are not refreshed here.
                        updateDimensionFromParam();
                        break;
                }
                // The post handler gets the field id as it stands after any change made by jok.
                // args is marked as a Post call before jol runs.
                if (jol != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    jol(args);
                }
            }
            finally
            {
                // The exit trace event is written on both normal and exceptional exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::modifiedField", (System.UInt32)2322);
                if (hasCurrentTraceSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.modifiedField", 1, "Brivanor");
                }
                // Both destination buffers are disposed on every exit path. The null checks cover
                // an exception thrown before they are assigned in the try block.
                groupPerDiem?.dispose();
                groupLine?.dispose();
            }
        }

        #endregion


        #endregion
    }
}
