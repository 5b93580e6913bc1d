/*
 * Fills a report temporary table with one row of basic employee data for each worker that the
 * report query returns. processReport reads the contract and optionally narrows the query to one
 * worker. It then calls InsterLines for each worker row, and InsterLines gathers position,
 * department, nationality, education, legal commitment, identification, bank and legal status data
 * into the shared empBasicInfo buffer and inserts it. getEmployeeBasicInfo hands that same buffer
 * back as the report data set, so it only sees rows after processReport has run. Several fields
 * switch to Arabic values when the infolog language is "Ar", and the public methods raise optional
 * static pre and post handlers inside a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Constructs;
    using Microsoft.Dynamics.AX.Framework.Tracing.Internal;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;

    /// <summary>
    /// The attributes bind the contract class that supplies the report parameters and the query
    /// whose HcmWorker data source processReport reads and narrows.
    /// </summary>
    [SrsReportParameter("MPEmployeeBasicInfoMContract"), SrsReportQuery("MPWorkerReportSetup")]
    public class MPEmployeeBasicInfoMDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// Shared buffer: InsterLines clears it and inserts one row into it per worker, and
        /// getEmployeeBasicInfo returns it as the data set, so both methods work on this one table
        /// instance.
        /// </summary>
        public MPEmployeeBasicInfoMTmp empBasicInfo = new MPEmployeeBasicInfoMTmp();
        /// <summary>
        /// Optional static delegates raised before and after getEmployeeBasicInfo; the post handler
        /// receives the buffer as return value and may replace it.
        /// </summary>
        public static XppPrePostDelegate getEmployeeBasicInfoPreHandler;
        public static XppPrePostDelegate getEmployeeBasicInfoPostHandler;
        /// <summary>
        /// Optional delegates around processReport; the method returns nothing, so the post handler
        /// only gets the calling object.
        /// </summary>
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        /// <summary>
        /// Optional delegates around date2Hijri: the pre handler may rewrite the date argument, and
        /// the post handler may replace the returned string.
        /// </summary>
        public static XppPrePostDelegate date2HijriPreHandler;
        public static XppPrePostDelegate date2HijriPostHandler;

        /// <summary>
        /// Returns the name of the dimension value whose attribute name matches _value inside the
        /// default dimension set _dimensionDefault. If no item matches, it returns the null string
        /// it starts with. Every item of the set is visited and each match overwrites the result,
        /// so if two items carry the same attribute name, the one read last wins. Example: _value
        /// "Branch" against a set holding a Department value and a Branch value named North returns
        /// North.
        /// </summary>
        private string DimensionVlaueName(string _value, long _dimensionDefault)
        {
            string value;
            DimensionAttributeValueSetItem item = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::DimensionVlaueName", 0x21u);
            try
            {
                DimensionAttributeValueSet valueSet = new DimensionAttributeValueSet();
                item = new DimensionAttributeValueSetItem();
                DimensionAttributeValue attributeValue = new DimensionAttributeValue();
                string attributeName = PredefinedFunctions.GetNullString();
                string valueName = PredefinedFunctions.GetNullString();
                // Truncating to Description255 keeps _value at the same width as the truncated
                // attribute names it is compared with below.
                _value = EdtHelper.GetEdtStringTruncated(_value, "Description255");
                // Loads the set record for the default dimension; its RecId is what the item
                // filter below is matched against.
                valueSet = DimensionAttributeValueSet.find(_dimensionDefault);
                item.Search(item.__tablehandle());
                // The field list holds only DimensionAttributeValue, the one item field the loop
                // reads.
                FieldList _fieldList = new FieldList();
                int fieldId = DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID;
                _fieldList.Add(fieldId, 0);
                item.AggregationList(_fieldList);
                
                DimensionAttributeValueSetItem dimensionAttributeValueSetItem = item;
                int key = 18;
                
                // Restricts the items to those whose DimensionAttributeValueSet field is compared
                // with valueSet.RecId using the operator code held in key.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new valueNode(valueSet.RecId), key), item);
                while (item.NextRec())
                {
                    // Walks from the item to its attribute value and then to the attribute to get
                    // the attribute's name, truncated like _value so equal names compare equal.
                    attributeName = EdtHelper.GetEdtStringTruncated(DimensionAttribute.find(DimensionAttributeValue.find(item.DimensionAttributeValue).DimensionAttribute).Name, "Description255");
                    attributeValue = DimensionAttributeValue.find(item.DimensionAttributeValue);
                    // Only a matching attribute name changes valueName; non-matching items leave
                    // the earlier result in place.
                    if (EqualHelper.Equal(attributeName, _value))
                    {
                        object[] args = new object[] { attributeValue.getName() };
                        // The value's getName() text is passed through strfmt and truncated to the
                        // Description255 width.
                        valueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", args), "Description255");
                    }
                }
                value = valueName;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::DimensionVlaueName", 0x21u);
                // The item cursor is disposed in finally, so it is released even when a lookup
                // inside the loop throws.
                item?.dispose();
            }
            return value;
        }

        /// <summary>
        /// Data set method for the report: it selects over the shared empBasicInfo buffer, which
        /// processReport has filled, and returns it. When a post handler is set, the handler gets
        /// the buffer as return value. If the value it leaves is null, a bare Common or not a
        /// Common at all, an empty null cursor of the temp table is returned instead; otherwise its
        /// mapped table is cast back to the temp table type and returned.
        /// </summary>
        [SrsReportDataSet("MPEmployeeBasicInfoMTmp")]
        public virtual MPEmployeeBasicInfoMTmp getEmployeeBasicInfo()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPEmployeeBasicInfoMTmp empBasicInfo;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getEmployeeBasicInfo", 0x29u);
            try
            {
                // The scope is left in finally only when entering it returned true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoMDP.getEmployeeBasicInfo", 1, "Brivanor");
                if ((getEmployeeBasicInfoPreHandler != null) || (getEmployeeBasicInfoPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getEmployeeBasicInfoPreHandler != null)
                    {
                        getEmployeeBasicInfoPreHandler(args);
                    }
                }
                // A select with no conditions on the shared buffer, so the returned buffer is
                // positioned on the rows inserted earlier.
                this.empBasicInfo.Find(this.empBasicInfo.__tablehandle());
                this.empBasicInfo.EndFind();
                empBasicInfo = this.empBasicInfo;

                // args is never null here, because the block above created it whenever either
                // handler is set.
                if (getEmployeeBasicInfoPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(empBasicInfo);
                    getEmployeeBasicInfoPostHandler(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    if (((returnValue == null) || (returnValue.GetType() == typeof(Common))) || (!(returnValue is Common)))
                    {
                        (empBasicInfo = new MPEmployeeBasicInfoMTmp()).SetNullCursor();
                    }
                    else
                    {
                        empBasicInfo = (MPEmployeeBasicInfoMTmp) (returnValue as Common).GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getEmployeeBasicInfo", 0x29u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoMDP.getEmployeeBasicInfo", 1, "Brivanor");
                }
            }
            return empBasicInfo;
        }

        /// <summary>
        /// Returns the first WorkCalendarEmployment row reached through HcmEmployment from the
        /// worker whose RecId is matched against _workerRecId. The buffer comes back empty when no
        /// such row exists. FirstOnly is used with no ordering, so a worker with several calendar
        /// rows gets whichever row the select reads first.
        /// </summary>
        private WorkCalendarEmployment getemployeeCalendar(long _workerRecId)
        {
            HcmWorker hw = null;
            HcmEmployment he = null;
            WorkCalendarEmployment value;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getemployeeCalendar", 0x39u);
            try
            {
                WorkCalendarEmployment workCalendarEmployment = new WorkCalendarEmployment();
                hw = new HcmWorker();
                he = new HcmEmployment();
                workCalendarEmployment.Find(workCalendarEmployment.__tablehandle());
                workCalendarEmployment.FirstOnly();
                // Joins HcmEmployment by comparing its RecId with the calendar row's Employment
                // field.
                he.Join(0, workCalendarEmployment, he.__tablehandle());
                
                HcmEmployment employment = he;
                
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, PredefinedFunctions.Fieldname2id(employment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(workCalendarEmployment, WorkCalendarEmployment.__k_Employment_ID), 0x12), he);
                // The worker join carries two conditions combined by operator code 13: the
                // worker's RecId against the employment's Worker field, and the worker's RecId
                // against _workerRecId.
                hw.Join(0, he, hw.__tablehandle());
                
                HcmWorker worker = hw;
                employment = he;
                
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecId), 0x12), 13), hw);
                workCalendarEmployment.EndFind();
                value = workCalendarEmployment;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getemployeeCalendar", 0x39u);
                // Only the joined worker and employment buffers are disposed; the calendar buffer
                // is returned to the caller, which reads its CalendarId.
                hw?.dispose();
                he?.dispose();
            }
            return value;
        }

        /// <summary>
        /// Returns the HcmPersonDetails record for _personId from findByPerson; the buffer created
        /// before the call is replaced by the find result.
        /// </summary>
        private HcmPersonDetails getPersondetails(long _personId)
        {
            HcmPersonDetails result;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getPersondetails", 0x44u);
            try
            {
                HcmPersonDetails personDetails = new HcmPersonDetails();
                personDetails = HcmPersonDetails.findByPerson(_personId);
                result = personDetails;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getPersondetails", 0x44u);
            }
            return result;
        }

        /// <summary>
        /// Names the worker who holds the position that the given worker's primary position reports
        /// to. Each step finds a record and feeds its RecId into the next: primary position, its
        /// reports-to position, the worker assignment on that position, then the assigned worker.
        /// In Arabic sessions the name comes from the nameArabic extension, otherwise from the
        /// worker's name(). Both are truncated to the Name width.
        /// </summary>
        private string getReportsToEmpName(long _workerRecId)
        {
            string empName;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getReportsToEmpName", 0x57u);
            try
            {
                empName = PredefinedFunctions.GetNullString();
                HcmPosition primaryPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_workerRecId));
                HcmPosition position = HcmPosition.find(HcmPosition.getReportsToPosition(primaryPosition.RecId));
                HcmPositionWorkerAssignment workerAssignment = HcmPositionWorkerAssignment.findByPosition(position.RecId);
                // A session counts as Arabic when the infolog language equals "Ar"; the same test
                // chooses Arabic text throughout this class.
                if (EqualHelper.Equal(((xInfo) (Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                {
                    HcmWorker worker = HcmWorker.find(workerAssignment.Worker);
                    if (worker == null)
                    {
                        throw new NullReferenceException();
                    }
                    empName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "Name");
                }
                else
                {
                    empName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(workerAssignment.Worker).name(), "Name");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::getReportsToEmpName", 0x57u);
            }
            return empName;
        }

        /// <summary>
        /// Builds and inserts one empBasicInfo row for the worker whose RecId is _workerRecId;
        /// nothing is inserted when that worker is not found. Related records are looked up first.
        /// The buffer is then cleared so no field carries over from the previous worker's row. Each
        /// field is filled from those records, with strings truncated to their EDT widths, and
        /// Insert writes the row.
        /// </summary>
        private void InsterLines(long _workerRecId)
        {
            HcmWorker worker = new HcmWorker();
            HcmPersonPrivateDetails personPrivateDetails = null;
            HcmPersonDetails person = new HcmPersonDetails();
            MPLegalCommitment legalcommitment = new MPLegalCommitment();
            HcmPosition position = new HcmPosition();
            HcmPositionDetail positionDetail = new HcmPositionDetail();
            OMOperatingUnit operatingUnit = new OMOperatingUnit();
            LogisticsAddressCountryRegion addressCountryRegion = new LogisticsAddressCountryRegion();
            LogisticsAddressCountryRegionTranslation addressCountryRegionTranslation = new LogisticsAddressCountryRegionTranslation();
            RALRANORWorkerLegalStatus ralraNorWorkerLegalStatus = new RALRANORWorkerLegalStatus();
            HcmPersonIdentificationNumber personIdentificationNumber = new HcmPersonIdentificationNumber();
            HcmPersonEducation personEducation = new HcmPersonEducation();
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::InsterLines", 0xcau);
            try
            {
                worker.Find(worker.__tablehandle());
                worker.FirstOnly();
                
                HcmWorker hw = worker;
                
                // Selects the first worker whose RecId is matched against _workerRecId with
                // operator code 0x12.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hw, PredefinedFunctions.Fieldname2id(hw.__tablehandle(), "RecId")), new valueNode(_workerRecId), 0x12), worker);
                worker.EndFind();
                // A nonzero RecId is the test that the select found a worker.
                if (TrueFalseHelper.TrueFalse(worker.RecId))
                {
                    // Follows primary position id to position, then to the position detail, then
                    // to the department operating unit whose RecId is read from the detail's
                    // Department field.
                    position = HcmPosition.findByPosition(worker.primaryPositionId());
                    positionDetail = HcmPositionDetail.findByPosition(position.RecId);
                    operatingUnit = OMOperatingUnit.find((long) positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                    // Nationality comes from the person's private details; the translation row is
                    // looked up for language "Ar" and is used only in Arabic sessions.
                    personPrivateDetails = HcmPersonPrivateDetails.findByPerson(worker.Person);
                    addressCountryRegion = LogisticsAddressCountryRegion.find(personPrivateDetails.NationalityCountryRegion);
                    addressCountryRegionTranslation = LogisticsAddressCountryRegionTranslation.find(personPrivateDetails.NationalityCountryRegion, "Ar");
                    // The legal commitment is taken as of today for both date arguments and
                    // supplies contract type, grade, pay group, payment method and EoS setup
                    // below.
                    legalcommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, HcmDateTimeUtil.currentDate(), HcmDateTimeUtil.currentDate());
                    ralraNorWorkerLegalStatus = RALRANORWorkerLegalStatus.find(worker.RecId);
                    // Clear must come before the assignments, because the same buffer is reused
                    // for every worker that processReport passes in.
                    this.empBasicInfo.Clear();
                    this.empBasicInfo.PersonnelNumber = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    if (EqualHelper.Equal(((xInfo) (Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        MPEmployeeBasicInfoMTmp empBasicInfo = this.empBasicInfo;
                        
                        HcmWorker nameWorker = worker;
                        if (nameWorker == null)
                        {
                            throw new NullReferenceException();
                        }
                        
                        string name;
                        // An Arabic session uses the Arabic name unless it equals "", in which
                        // case it falls back to the worker's standard name.
                        if (EqualHelper.Equal(MPWorker_Extension.nameArabic(nameWorker), ""))
                        {
                            name = worker.name();
                        }
                        else
                        {
                            
                            HcmWorker arabicNameWorker = worker;
                            if (arabicNameWorker == null)
                            {
                                throw new NullReferenceException();
                            }
                            name = MPWorker_Extension.nameArabic(arabicNameWorker);
                        }
                        empBasicInfo.Name = EdtHelper.GetEdtStringTruncated(name, "Name");
                    }
                    else
                    {
                        this.empBasicInfo.Name = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                    }
                    this.empBasicInfo.BirthDate = personPrivateDetails.BirthDate;
                    this.empBasicInfo.Gender = personPrivateDetails.Gender;
                    // Arabic sessions use the translation's ShortName, other sessions the
                    // country's displayName().
                    this.empBasicInfo.CountryName = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(((xInfo) (Info)XppObjectBase.GetInfologVar()).language(), "Ar") ? addressCountryRegion.displayName() : addressCountryRegionTranslation.ShortName, "LogisticsAddressCountryRegionName");
                    this.empBasicInfo.MaritalStatus = this.getPersondetails(worker.Person).MaritalStatus;
                    // Selects the person's education rows ordered by RecId and keeps only the
                    // first one, so a person with several entries reports just that one.
                    personEducation.Find(personEducation.__tablehandle());
                    personEducation.FirstOnly();
                    
                    HcmPersonEducation hpe = personEducation;
                    
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hpe, HcmPersonEducation.__k_Person_ID), new valueNode(worker.Person), 0x12), personEducation);
                    
                    FieldList orderList = new FieldList();
                    
                    orderList.Add(PredefinedFunctions.Fieldname2id(personEducation.__tablehandle(), "RecId"), 0);
                    personEducation.Order(orderList);
                    personEducation.EndFind();
                    // The year is read by field name "Yr", cast to int and turned into text for
                    // the GradeYear field.
                    this.empBasicInfo.GradeYear = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str((int) personEducation.getFieldValue("Yr")), "HrmEducationScale");
                    this.empBasicInfo.EducationDescription = EdtHelper.GetEdtStringTruncated(personEducation.Description, "Description");
                    this.empBasicInfo.Phone = EdtHelper.GetEdtStringTruncated(worker.phone(), "Phone");
                    this.empBasicInfo.Email = EdtHelper.GetEdtStringTruncated(worker.email(), "Email");
                    this.empBasicInfo.Address = EdtHelper.GetEdtStringTruncated(worker.primaryAddress(), "LogisticsAddressing");
                    this.empBasicInfo.ContractType = EdtHelper.GetEdtStringTruncated(legalcommitment.ContractType, "MPContractId");
                    this.empBasicInfo.GradeId = EdtHelper.GetEdtStringTruncated(legalcommitment.GradeId, "MPGradeId");
                    this.empBasicInfo.PayGroup = EdtHelper.GetEdtStringTruncated(legalcommitment.PayGroup, "MPPayGroup");
                    this.empBasicInfo.MPPaymentMethod = legalcommitment.PaymentMethod;
                    if (EqualHelper.Equal(((xInfo) (Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        // Arabic sessions prefer the detail's Description_AR value and fall back
                        // to Description when it equals "".
                        this.empBasicInfo.PositionName = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal((string) positionDetail.getFieldValue("Description_AR"), "") ? ((string) positionDetail.getFieldValue("Description_AR")) : positionDetail.Description, "Name");
                    }
                    else
                    {
                        MPEmployeeBasicInfoMTmp positionInfo = this.empBasicInfo;
                        
                        HcmWorker positionWorker = worker;
                        if (positionWorker == null)
                        {
                            throw new NullReferenceException();
                        }
                        // Non-Arabic sessions take the position name from the PositionName worker
                        // extension instead of the detail loaded above.
                        positionInfo.PositionName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.PositionName(positionWorker), "Name");
                    }
                    if (EqualHelper.Equal(((xInfo) (Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        // Arabic sessions prefer the department's NameAr and fall back to its Name
                        // when NameAr equals ""; other sessions use the worker's
                        // primaryDepartmentName().
                        this.empBasicInfo.Department = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal((string) operatingUnit.getFieldValue("NameAr"), "") ? ((string) operatingUnit.getFieldValue("NameAr")) : operatingUnit.Name, "OMDepartmentName");
                    }
                    else
                    {
                        this.empBasicInfo.Department = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "OMDepartmentName");
                    }
                    MPEmployeeBasicInfoMTmp startDateInfo = this.empBasicInfo;
                    
                    HcmWorker startDateWorker = worker;
                    if (startDateWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    startDateInfo.StartDate = MPWorker_Extension.employmentStartDate(startDateWorker);
                    MPEmployeeBasicInfoMTmp sponsorInfo = this.empBasicInfo;
                    
                    HcmWorker sponsorWorker = worker;
                    if (sponsorWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    sponsorInfo.SponsorName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.SponsorName(sponsorWorker), "Name");
                    MPEmployeeBasicInfoMTmp branchInfo = this.empBasicInfo;
                    
                    // The shared parameter Branch names a dimension attribute; DimensionVlaueName
                    // looks up that attribute's value in the worker's default dimension. Example:
                    // if Branch holds "Branch" and the worker's default dimension has Branch =
                    // North, the Branch field becomes North.
                    string branch = MPSharedParameters.find().Branch;
                    HcmWorker branchWorker = worker;
                    if (branchWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    branchInfo.Branch = EdtHelper.GetEdtStringTruncated(this.DimensionVlaueName(branch, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(branchWorker)), "Description255");
                    // The calendar id comes from the first calendar row linked to the worker's
                    // employment, or is empty if there is none.
                    this.empBasicInfo.CalendarId = EdtHelper.GetEdtStringTruncated(this.getemployeeCalendar(worker.RecId).CalendarId, "CalendarId");
                    this.empBasicInfo.MPEoSSetup = EdtHelper.GetEdtStringTruncated(legalcommitment.MPEoSSetup, "MPEoSSetup");
                    this.empBasicInfo.ReportsToName = EdtHelper.GetEdtStringTruncated(this.getReportsToEmpName(worker.RecId), "Name");
                    personIdentificationNumber.Find(personIdentificationNumber.__tablehandle());
                    personIdentificationNumber.FirstOnly();
                    
                    HcmPersonIdentificationNumber pin = personIdentificationNumber;
                    int key = 0x12;
                    int andOperator = 13;
                    
                    // Selects the person's identification number whose Person field is compared
                    // with worker.Person and whose IsPrimary field is compared with 1, keeping
                    // only the first row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pin, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), key), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pin, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), key), andOperator), personIdentificationNumber);
                    personIdentificationNumber.EndFind();
                    // The identification type record is found from the number's IdentificationType
                    // reference to read its text id.
                    this.empBasicInfo.IdentificationTypeId = EdtHelper.GetEdtStringTruncated(HcmIdentificationType.find(personIdentificationNumber.IdentificationType).IdentificationTypeId, "HcmIdentificationTypeId");
                    this.empBasicInfo.IdentificationNumber = EdtHelper.GetEdtStringTruncated(personIdentificationNumber.IdentificationNumber, "HcmIdentificationNumber");
                    this.empBasicInfo.IdExpirationDate = personIdentificationNumber.ExpirationDate;
                    // The same expiry date is also stored as Hijri text; date2Hijri returns the
                    // null string when the date is dateNull.
                    this.empBasicInfo.HijriEndDate = EdtHelper.GetEdtStringTruncated(this.date2Hijri(personIdentificationNumber.ExpirationDate), "Name");
                    if (EqualHelper.Equal(((xInfo) (Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        // Arabic sessions read the bank's Arabic name from MPBank, using the
                        // MPBankId field of the worker's payroll bank account.
                        this.empBasicInfo.BankName = EdtHelper.GetEdtStringTruncated(MPBank.find((string) MPWorkerBankAccount_Extension.findPayrollBankAccount(worker.RecId).getFieldValue("MPBankId")).BankNameAr, "Name");
                    }
                    else
                    {
                        // Non-Arabic sessions use the payroll bank account's own Name.
                        this.empBasicInfo.BankName = EdtHelper.GetEdtStringTruncated(MPWorkerBankAccount_Extension.findPayrollBankAccount(worker.RecId).Name, "Name");
                    }
                    MPEmployeeBasicInfoMTmp bankInfo = this.empBasicInfo;
                    
                    HcmWorker bankWorker = worker;
                    if (bankWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    bankInfo.BankIBAN = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.payrollBankIBAN(bankWorker), "BankIBAN");
                    // GOSI number and joining date come from the legal status record found by the
                    // worker's RecId.
                    this.empBasicInfo.GosiNo = EdtHelper.GetEdtStringTruncated(ralraNorWorkerLegalStatus.GosiNo, "MPGosiNo");
                    this.empBasicInfo.GosiJoiningDate = ralraNorWorkerLegalStatus.GosiJoiningDate;
                    // The company logo is copied into every row, so each inserted row carries it.
                    this.empBasicInfo.CompanyLogo = FormLetter.companyLogo();
                    // One insert per call, so the data set holds one row per worker processed.
                    this.empBasicInfo.Insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::InsterLines", 0xcau);
                person?.dispose();
                personIdentificationNumber?.dispose();
                personEducation?.dispose();
            }
        }

        /// <summary>
        /// Overrides the data provider's processReport. It takes the contract and the report query,
        /// adds a range to the HcmWorker data source when the contract's worker RecId is nonzero,
        /// runs the query and calls InsterLines for each returned worker. With a zero worker RecId,
        /// no range is added, so every worker the query returns gets a row.
        /// </summary>
        public override void processReport()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::processReport", 0xe4u);
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoMDP.processReport", 1, "Brivanor");
                if ((processReportPreHandler != null) || (processReportPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (processReportPreHandler != null)
                    {
                        processReportPreHandler(args);
                    }
                }
                Query dq = null;
                QueryRun run = null;
                HcmWorker worker = new HcmWorker();
                // The contract is cast with as, so a contract of another type leaves
                // parmDataContract null.
                MPEmployeeBasicInfoMContract parmDataContract = this.parmDataContract() as MPEmployeeBasicInfoMContract;
                dq = this.parmQuery();
                QueryBuildDataSource source = null;
                source = dq.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                if (TrueFalseHelper.TrueFalse(parmDataContract.parmWorkerRecId()))
                {
                    // The range value is the contract's worker RecId formatted by SysQuery.value
                    // for use as query range text.
                    source.addRange(0xfffe).value(SysQuery.value(parmDataContract.parmWorkerRecId()));
                }
                // The QueryRun is built from Args carrying dq, so it runs the query with the range
                // added above.
                run = ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, dq)) as QueryRun;
                while (run.next())
                {
                    HcmWorker cursorWorker = null;
                    Common common = run.get(HcmWorker.__k_HcmWorkerId);
                    // A row that yields no HcmWorker buffer is replaced by a null-cursor worker,
                    // so RecId can still be read and passed on.
                    if ((common != null) && (common.GetType() != typeof(Common)))
                    {
                        cursorWorker = common.GetMapTable() as HcmWorker;
                    }
                    if (cursorWorker == null)
                    {
                        cursorWorker = new HcmWorker();
                        cursorWorker.SetNullCursor();
                    }
                    worker = cursorWorker;
                    this.InsterLines(worker.RecId);
                }
                // args is set whenever the post handler exists, because the block at the start
                // creates it if either handler is set.
                if (processReportPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::processReport", 0xe4u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoMDP.processReport", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Converts _transDate to text in the Umm al-Qura calendar, and returns the null string for
        /// a null date. Arabic sessions get year/month/day and other sessions day/month/year. Day
        /// and month are integers formatted by strfmt, so a date whose Hijri parts are day 5, month
        /// 9 and year 1445 becomes 1445/9/5 or 5/9/1445.
        /// </summary>
        public virtual string date2Hijri(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string value;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::date2Hijri", 0x106u);
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoMDP.date2Hijri", 1, "Brivanor");
                if ((date2HijriPreHandler != null) || (date2HijriPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (date2HijriPreHandler != null)
                    {
                        // The date is put into args before the pre handler runs and read back
                        // afterwards, so the handler can change the date that is converted.
                        args.addArg("_transDate", _transDate);
                        date2HijriPreHandler(args);
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                CalendarConverter converter = null;
                string hijriDate = PredefinedFunctions.GetNullString();
                int day = 0;
                int month = 0;
                string year = PredefinedFunctions.GetNullString();
                // A null date skips the conversion and leaves hijriDate at its initial null
                // string.
                if (!EqualHelper.Equal(_transDate, Global.dateNull()))
                {
                    converter = new CalendarConverter(PreferredCalendar.UmAlQura);
                    day = converter.dayofmth(_transDate);
                    month = converter.mthofyr(_transDate);
                    year = converter.yearStr(_transDate);
                    if (EqualHelper.Equal(((xInfo) (Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        object[] arabicArgs = new object[] { year, month, day };
                        hijriDate = PredefinedFunctions.strfmt("%1/%2/%3", arabicArgs);
                    }
                    else
                    {
                        object[] defaultArgs = new object[] { day, month, year };
                        hijriDate = PredefinedFunctions.strfmt("%1/%2/%3", defaultArgs);
                    }
                }
                value = hijriDate;

                if (date2HijriPostHandler != null)
                {
                    // The post handler sees the final date and the formatted string, and whatever
                    // return value it leaves is converted back to a string.
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    date2HijriPostHandler(args);
                    value = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoMDP.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoMDP::date2Hijri", 0x106u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoMDP.date2Hijri", 1, "Brivanor");
                }
            }
            return value;
        }
    }
}
