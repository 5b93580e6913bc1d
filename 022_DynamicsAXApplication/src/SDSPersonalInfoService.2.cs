/*
 * Builds one personal-information data contract for a single worker by reading HR, party, address,
 * position, job and company records and handing every collected value to
 * sdsPersonalInfoDC.getPersonalInfo. getOnePersonalInfo runs between an execution-trace enter and
 * exit pair and inside a publisher scope. Pre-event handlers may replace the worker RecId before
 * any lookup, and post-event handlers may replace the returned contract. The emergency-contact
 * query joins five table buffers in one select, and the finally block disposes all five. The
 * general-request selects and the three confirmation flags run under changecompany for the legal
 * entity of the worker's active employment, so they read that company's data.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Returns the contract built from the lookups below, or whatever a post-event handler puts
        /// back as the return value. It throws an AIF fault, after all worker lookups are done,
        /// when MPGlobal.checkESSConfigurationKey returns false.
        /// </summary>
        public sdsPersonalInfoDC getOnePersonalInfo(long _workerRecid)
        {
            // Operator codes passed as the third argument of newBinNode; every where clause in
            // this method combines fields with only these two operators.
            const int equalTo = 18;
            const int logicalAnd = 13;

            // Created only when at least one event delegate is subscribed, and null otherwise; the
            // post-event block relies on it having been created here.
            XppPrePostArgs prepost = null;
            // These five buffers are declared outside the try so the finally block can dispose
            // them. They are still null if an exception occurs before they are created.
            HcmEmergencyContactRelationship hcmEmergencyContactRelationship = null;
            HcmPersonalContactRelationship hcmPersonalContactRelationship = null;
            DirPartyRelationshipsUnionView dirPartyRelationshipsUnionView = null;
            DirPartyTable dirPartyTable = null;
            DirPartyRelationship dirPartyRelationship = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            sdsPersonalInfoDC personalInfo = null;

            try
            {
                #region Debug
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getOnePersonalInfo", 964u);
                #endregion
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.getOnePersonalInfo", 1, "Brivanor");

                // prepost is created when either delegate is set, not just the static one, so it
                // already exists when the post-event delegate runs at the end.
                if (getOnePersonalInfo_StaticDelegate != null || getOnePersonalInfo_Delegate != null)
                {
                    prepost = new XppPrePostArgs(this);

                    if (getOnePersonalInfo_StaticDelegate != null)
                    {
                        prepost.addArg("_workerRecid", _workerRecid);
                        getOnePersonalInfo_StaticDelegate(prepost);
                        // A pre-event handler may change the argument, so it is read back and
                        // every later lookup uses the possibly replaced worker RecId.
                        _workerRecid = CastHelper.ObjectToInt64(prepost.getArg("_workerRecid"));
                    }
                }

                string workerName;
                string workerNameAr;

                string HCMWorkerPersonnelNumber;
                int gender;
                int maritalStatus;
                string OldPersonalNumber;
                Date HrmBirthDate;
                string contactPersonName;
                // contactPersonAddress, country, relationship, accRecDEFID and
                // ResignationPeriodInMonths start as the null string and are not reassigned
                // anywhere below, so the contract receives them unchanged.
                string contactPersonAddress = PredefinedFunctions.GetNullString();
                string country = PredefinedFunctions.GetNullString();
                string relationship = PredefinedFunctions.GetNullString();
                utcdatetime HRMStartDate;
                utcdatetime TrialEndDate;
                string Street;
                string BloodType;
                string zipCode;

                string job;
                string ParentDepartmentNameAr;
                string PrimaryDepartmentNameArFromPosition;
                string POSDescriptionEn;
                string POSDescriptionAr;
                string LineDescriptionAr;
                string PositionDescriptionArFromPosition;
                string LineDescriptionArFromLine;
                string LineDescriptionENFromLine;
                string accRecDEFID = PredefinedFunctions.GetNullString();
                string TitleArFromJob;
                string CompanyInfoDataArea;
                string CompanyInfoName;
                string ManagerWorkerName;
                string ManagerWorkerNameAR;
                string LineDescriptionAR;

                HcmWorker worker;
                DirPerson person;
                DirPersonName personname;
                HcmPersonPrivateDetails PrivateDetails;
                HcmPersonDetails HcmPersonDetails;
                HcmEmployment employee;
                HcmEmploymentEmployee HcmEmploymentEmployee;
                LogisticsPostalAddress PostalAddress;
                HcmPosition position;
                HcmPositionDetail PositionDetails;
                HcmPositionType positionType;
                DRABETROPersonalInfo DRABETROPersonalInfo;
                HcmJob hcmJob;
                HcmJobDetail jobDetail;
                HcmJobType jobType;
                HcmJobFunction jobFunction;
                CompanyInfo companyInfo;
                LogisticsAddressCountryRegionTranslation countryRegionTranslation;
                string titleAbbreviation;
                string departmentCodeLine;
                string primaryPositionID;
                string relationshiptypename;
                string ResignationPeriodInMonths = PredefinedFunctions.GetNullString();

                string PositionTypeID;
                string CompLocID;

                string jobCode;
                string jobOrFunctionTypeCode;
                string jobOrFunctionCode;

                string Nationality;
                string ShortNameEn;
                string ShortNameAr;
                string ReportsToPositionID;
                string name;
                long managerPersonnelNumberRecID;
                string FirstName;
                string MiddleName;
                string LastName;
                string ArabicFirstName;
                string ArabicMiddleName;
                string ArabicLastName;
                string AliasEn;
                // The three confirmation flags stay No unless they are set inside the
                // changecompany block.
                NoYes ioPrintJoiningConfirmation = NoYes.No;
                NoYes showManualJoiningConfirmation = NoYes.No;
                NoYes showManualJobConfirmation = NoYes.No;

                // Two separate request buffers are needed because the joining-confirmation record
                // and the job-confirmation record are each selected and then passed to their own
                // text getters.
                SDSGeneralRequest generalRequest = new SDSGeneralRequest();
                SDSGeneralRequest generalRequestTemp = new SDSGeneralRequest();
                OMOperatingUnit DepartmentOperating;

                // New buffers for the joined emergency-contact select. They are assigned to the
                // variables the finally block disposes.
                hcmEmergencyContactRelationship = new HcmEmergencyContactRelationship();
                hcmPersonalContactRelationship = new HcmPersonalContactRelationship();
                dirPartyRelationshipsUnionView = new DirPartyRelationshipsUnionView();
                dirPartyTable = new DirPartyTable();
                dirPartyRelationship = new DirPartyRelationship();

                // worker.Person, the worker's party RecId, keys the person, private-detail,
                // address and emergency-contact lookups below.
                worker = HcmWorker.find(_workerRecid);
                // Each string value is passed through GetEdtStringTruncated together with the name
                // of the extended data type it is held in.
                HCMWorkerPersonnelNumber = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");

                // This record is keyed by the worker RecId and supplies the Arabic name here and
                // the old personnel number further down.
                DRABETROPersonalInfo = DRABETROPersonalInfo.find(worker.RecId);
                workerNameAr = EdtHelper.GetEdtStringTruncated(DRABETROPersonalInfo.ArabicName, "Name");

                workerName = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");

                person = worker.DirPerson();
                personname = DirPersonName.find(person.RecId);
                // Private details supply birth date, gender, nationality and blood type. Blood
                // type is read by field name and converted with Enum2Str, so the contract gets the
                // enum's text rather than its integer value.
                PrivateDetails = HcmPersonPrivateDetails.findByPerson(worker.Person);
                HrmBirthDate = PrivateDetails.BirthDate;
                // Gender here and marital status below are cast to int, so the contract receives
                // the enum values as plain integers.
                gender = (int)PrivateDetails.Gender;
                BloodType = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str((MPBloodType)PrivateDetails.getFieldValue("MPBloodType")), "Str60");

                HcmPersonDetails = HcmPersonDetails.findByPerson(worker.Person);
                Nationality = EdtHelper.GetEdtStringTruncated(PrivateDetails.NationalityCountryRegion, "LogisticsAddressCountryRegionId");

                maritalStatus = (int)HcmPersonDetails.MaritalStatus;

                // The active employment provides ValidFrom as the start date, its RecId for the
                // probation end date, and LegalEntity, which later selects the company for the
                // company-specific reads.
                employee = HcmEmployment.getActiveEmploymentsByWorker(worker.RecId);

                HRMStartDate = employee.ValidFrom;

                HcmEmploymentEmployee = HcmEmploymentEmployee.findByEmployment(employee.RecId);
                TrialEndDate = HcmEmploymentEmployee.ProbationEndDate;

                OldPersonalNumber = EdtHelper.GetEdtStringTruncated(DRABETROPersonalInfo.OldPersonnelNumber, "SDSOldPersonnelNumber");

                // From the person's primary postal address, ZipCode goes to zipCode,
                // CountryRegionId goes to job and City goes to Street.
                PostalAddress = DirParty.primaryPostalAddress(worker.Person);
                zipCode = EdtHelper.GetEdtStringTruncated(PostalAddress.ZipCode, "Str60");

                job = EdtHelper.GetEdtStringTruncated(PostalAddress.CountryRegionId, "Str60");

                Street = EdtHelper.GetEdtStringTruncated(PostalAddress.City, "Str60");

                // The nationality translation is looked up twice: once without a language argument
                // for the English short name, and once with "Ar" for the Arabic short name.
                countryRegionTranslation = LogisticsAddressCountryRegionTranslation.find(PrivateDetails.NationalityCountryRegion);
                ShortNameEn = EdtHelper.GetEdtStringTruncated(countryRegionTranslation.ShortName,
                    "LogisticsAddressCountryRegionShortName");

                ShortNameAr = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(PrivateDetails.NationalityCountryRegion, "Ar").ShortName,
                    "LogisticsAddressCountryRegionShortName");

                // Primary emergency contact of the worker with its relationship and party
                hcmEmergencyContactRelationship.Find(hcmEmergencyContactRelationship.__tablehandle());
                // The emergency-contact buffer is the root of a first-only select, filtered only
                // on PrimarySecondary equal to 0. The worker is not matched here but through the
                // union-view condition further down.
                FieldList emergencyFields = new FieldList();
                emergencyFields.Add(HcmEmergencyContactRelationship.__k_PrimarySecondary_ID, 0);
                emergencyFields.Add(HcmEmergencyContactRelationship.__k_PersonalContactRelationship_ID, 0);
                hcmEmergencyContactRelationship.AggregationList(emergencyFields);
                hcmEmergencyContactRelationship.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmergencyContactRelationship, HcmEmergencyContactRelationship.__k_PrimarySecondary_ID),
                        new valueNode(0),
                        equalTo),
                    hcmEmergencyContactRelationship);

                // Joins the personal-contact relationship whose RecId equals the emergency
                // record's PersonalContactRelationship, and fetches only the RecId,
                // PartyRelationship and WorkerParty fields.
                hcmPersonalContactRelationship.Join(0, hcmEmergencyContactRelationship, hcmPersonalContactRelationship.__tablehandle());
                FieldList contactFields = new FieldList();
                contactFields.Add(PredefinedFunctions.Fieldname2id(hcmPersonalContactRelationship.__tablehandle(), "RecId"), 0);
                contactFields.Add(HcmPersonalContactRelationship.__k_PartyRelationship_ID, 0);
                contactFields.Add(HcmPersonalContactRelationship.__k_WorkerParty_ID, 0);
                hcmPersonalContactRelationship.AggregationList(contactFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPersonalContactRelationship, PredefinedFunctions.Fieldname2id(hcmPersonalContactRelationship.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmEmergencyContactRelationship, HcmEmergencyContactRelationship.__k_PersonalContactRelationship_ID),
                        equalTo),
                    hcmPersonalContactRelationship);

                // Joins the party-relationship union view row whose RecId is the contact's
                // PartyRelationship and whose SelfParty is the contact's WorkerParty.
                dirPartyRelationshipsUnionView.Join(0, hcmPersonalContactRelationship, dirPartyRelationshipsUnionView.__tablehandle());
                FieldList unionFields = new FieldList();
                unionFields.Add(DirPartyRelationshipsUnionView.__k_SelfParty_ID, 0);
                unionFields.Add(PredefinedFunctions.Fieldname2id(dirPartyRelationshipsUnionView.__tablehandle(), "RecId"), 0);
                dirPartyRelationshipsUnionView.AggregationList(unionFields);
                // The two matching conditions are built first and then ANDed with SelfParty equal
                // to worker.Person in the where clause. That last condition is what ties the whole
                // joined select to this worker.
                binNode unionMatchesContact = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, PredefinedFunctions.Fieldname2id(dirPartyRelationshipsUnionView.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmPersonalContactRelationship, HcmPersonalContactRelationship.__k_PartyRelationship_ID),
                        equalTo),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, DirPartyRelationshipsUnionView.__k_SelfParty_ID),
                        PredefinedFunctions.newFieldExpr(hcmPersonalContactRelationship, HcmPersonalContactRelationship.__k_WorkerParty_ID),
                        equalTo),
                    logicalAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        unionMatchesContact,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, DirPartyRelationshipsUnionView.__k_SelfParty_ID),
                            new valueNode(worker.Person),
                            equalTo),
                        logicalAnd),
                    dirPartyRelationshipsUnionView);

                // Joins DirPartyRelationship on the union view RecId to get RelationshipTypeId,
                // which is later resolved to a type description.
                dirPartyRelationship.Join(0, dirPartyRelationshipsUnionView, dirPartyRelationship.__tablehandle());
                FieldList relationshipFields = new FieldList();
                relationshipFields.Add(PredefinedFunctions.Fieldname2id(dirPartyRelationship.__tablehandle(), "Recid"), 0);
                relationshipFields.Add(DirPartyRelationship.__k_RelationshipTypeId_ID, 0);
                dirPartyRelationship.AggregationList(relationshipFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyRelationship, PredefinedFunctions.Fieldname2id(dirPartyRelationship.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, PredefinedFunctions.Fieldname2id(dirPartyRelationshipsUnionView.__tablehandle(), "RecId")),
                        equalTo),
                    dirPartyRelationship);

                // Joins the other party of the relationship, the emergency contact's own party, to
                // read its Name.
                dirPartyTable.Join(0, dirPartyRelationship, dirPartyTable.__tablehandle());
                FieldList partyFields = new FieldList();
                partyFields.Add(DirPartyTable.__k_Name_ID, 0);
                partyFields.Add(PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "Recid"), 0);
                dirPartyTable.AggregationList(partyFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dirPartyTable, PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(dirPartyRelationshipsUnionView, DirPartyRelationshipsUnionView.__k_OtherParty_ID),
                        equalTo),
                    dirPartyTable);

                // Runs the joined first-only select. The Name and RelationshipTypeId read next
                // come from the buffers it leaves behind.
                hcmEmergencyContactRelationship.EndFind();

                name = EdtHelper.GetEdtStringTruncated(dirPartyTable.Name, "Str60");

                relationshiptypename = EdtHelper.GetEdtStringTruncated(DirRelationshipTypeTable.find(dirPartyRelationship.RelationshipTypeId).Description, "Str60");
                contactPersonName = EdtHelper.GetEdtStringTruncated("", "Str60");

                // The primary position's detail record supplies the Department, PositionType,
                // CompLocation and Job references used by the following lookups.
                primaryPositionID = EdtHelper.GetEdtStringTruncated(worker.primaryPositionId(), "HcmPositionId");
                position = HcmPosition.findByPosition(primaryPositionID);
                PositionDetails = HcmPositionDetail.findByPosition(position.RecId);

                // The department RecId is read by field name and looked up only among operating
                // units of the department type. The same record also supplies its HcmWorker field
                // inside the contract call.
                DepartmentOperating = OMOperatingUnit.find((long)PositionDetails.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                ParentDepartmentNameAr = EdtHelper.GetEdtStringTruncated((string)DepartmentOperating.getFieldValue("NameAr"), "Description");

                // The position type gives both an Arabic description and its TypeId for the
                // contract.
                positionType = HcmPositionType.find((long)PositionDetails.getFieldValue("PositionType"));
                PrimaryDepartmentNameArFromPosition = EdtHelper.GetEdtStringTruncated((string)positionType.getFieldValue("DescriptionAR"), "Description");
                POSDescriptionEn = EdtHelper.GetEdtStringTruncated(position.description(), "Description");
                POSDescriptionAr = EdtHelper.GetEdtStringTruncated((string)PositionDetails.getFieldValue("Description_AR"), "Description");

                titleAbbreviation = EdtHelper.GetEdtStringTruncated(position.title(), "HcmTitleId");
                departmentCodeLine = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "Name");

                PositionTypeID = EdtHelper.GetEdtStringTruncated(positionType.TypeId, "Str60");

                // The compensation location gives its ID and an Arabic description read by field
                // name.
                HcmCompLocation hcmCompLocation = HcmCompLocation.find((long)PositionDetails.getFieldValue("CompLocation"));
                CompLocID = EdtHelper.GetEdtStringTruncated(hcmCompLocation.CompLocationId, "HcmCompLocationId");
                LineDescriptionAR = EdtHelper.GetEdtStringTruncated((string)hcmCompLocation.getFieldValue("DescriptionAR"), "Description");

                // The reports-to position ID is resolved to the position's assigned worker. It
                // goes position RecId, then HcmPositionWorkerAssignment, then the Worker field,
                // then HcmWorker.
                ReportsToPositionID = EdtHelper.GetEdtStringTruncated(position.reportsToPosition(), "HcmPositionId");

                ManagerWorkerName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(HcmPosition.findByPosition(ReportsToPositionID).RecId).Worker).name(), "Name");
                // The same chain is evaluated again to get the manager buffer itself, so its
                // Arabic name can be taken from MPWorker_Extension.nameArabic.
                HcmWorker managerWorker = HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(HcmPosition.findByPosition(ReportsToPositionID).RecId).Worker);
                ManagerWorkerNameAR = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(managerWorker), "Name");

                // The job linked from the position detail leads to its detail record. That detail
                // gives the title, job type and job function, each contributing IDs and English or
                // Arabic descriptions.
                hcmJob = HcmJob.find(PositionDetails.Job);
                jobDetail = HcmJobDetail.findByJob(hcmJob.RecId);
                TitleArFromJob = EdtHelper.GetEdtStringTruncated((string)HcmTitle.find(jobDetail.Title).getFieldValue("DescriptionAR"), "Description");
                jobType = HcmJobType.find(jobDetail.JobType);
                jobFunction = HcmJobFunction.find(jobDetail.JobFunction);
                jobCode = EdtHelper.GetEdtStringTruncated(hcmJob.JobId, "HcmJobId");
                jobOrFunctionTypeCode = EdtHelper.GetEdtStringTruncated(jobType.JobTypeId, "HcmJobTypeId");
                LineDescriptionENFromLine = EdtHelper.GetEdtStringTruncated(jobType.Description, "HrmDescription");
                LineDescriptionAr = EdtHelper.GetEdtStringTruncated((string)jobType.getFieldValue("DescriptionAr"), "Description");
                jobOrFunctionCode = EdtHelper.GetEdtStringTruncated(jobFunction.JobFunctionId, "HcmJobFunctionId");
                PositionDescriptionArFromPosition = EdtHelper.GetEdtStringTruncated(jobFunction.Description, "HrmDescription");
                LineDescriptionArFromLine = EdtHelper.GetEdtStringTruncated((string)jobFunction.getFieldValue("DescriptionAr"), "Description");

                // This manager RecId comes from HcmWorkerHelper.getManagerForWorker and is
                // separate from the reports-to lookup above; the contract receives both.
                managerPersonnelNumberRecID = HcmWorkerHelper.getManagerForWorker(worker.RecId).RecId;

                // English name parts come from DirPersonName fields. The Arabic parts are read by
                // field name from the same record.
                FirstName = EdtHelper.GetEdtStringTruncated(personname.FirstName, "FirstName");
                MiddleName = EdtHelper.GetEdtStringTruncated(personname.MiddleName, "MiddleName");
                LastName = EdtHelper.GetEdtStringTruncated(personname.LastName, "LastName");
                ArabicFirstName = EdtHelper.GetEdtStringTruncated((string)personname.getFieldValue("FirstNameAr"), "FirstNameAr");
                ArabicMiddleName = EdtHelper.GetEdtStringTruncated((string)personname.getFieldValue("MiddleNameAr"), "MiddleNameAr");
                ArabicLastName = EdtHelper.GetEdtStringTruncated((string)personname.getFieldValue("LastNameAr"), "LastNameAr");
                AliasEn = EdtHelper.GetEdtStringTruncated(worker.searchName(), "NameAlias");

                // The employment's LegalEntity RecId is resolved to CompanyInfo. Its DataArea is
                // the company switched to below and is also passed into the contract.
                companyInfo = CompanyInfo.findRecId(employee.LegalEntity);
                CompanyInfoDataArea = EdtHelper.GetEdtStringTruncated(companyInfo.DataArea, "CompanyId");
                CompanyInfoName = EdtHelper.GetEdtStringTruncated(companyInfo.Name, "Name");

                // This check runs after all worker lookups but before any company-specific read.
                // On failure an AIF fault is built from two labels and thrown, and the finally
                // block still runs.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Everything inside this using block runs in the worker's company. Disposing the
                // changecompany object at the end of the block restores the previous company.
                using (PredefinedFunctions.changecompany(CompanyInfoDataArea))
                {
                    // Selects the first request with GeneralNature equal to 8 and PledgeNature
                    // equal to JoiningConfirmation. The English and Arabic joining-confirmation
                    // texts are later taken from it.
                    generalRequest.Find(generalRequest.__tablehandle());
                    generalRequest.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_GeneralNature_ID),
                                new valueNode(8),
                                equalTo),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_PledgeNature_ID),
                                new valueNode((int)ExtensibleEnumValues.RALRANORPledgeNature_Values.JoiningConfirmation),
                                equalTo),
                            logicalAnd),
                        generalRequest);
                    generalRequest.EndFind();

                    // The same select with PledgeNature JobConfirmation supplies the English and
                    // Arabic job texts.
                    generalRequestTemp.Find(generalRequestTemp.__tablehandle());
                    generalRequestTemp.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequestTemp, SDSGeneralRequest.__k_GeneralNature_ID),
                                new valueNode(8),
                                equalTo),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(generalRequestTemp, SDSGeneralRequest.__k_PledgeNature_ID),
                                new valueNode((int)ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation),
                                equalTo),
                            logicalAnd),
                        generalRequestTemp);
                    generalRequestTemp.EndFind();

                    // Each SDSGlobal check receives the worker RecId and the company id, and its
                    // bool result becomes NoYes. ioPrintJoiningConfirmation takes
                    // checkJoiningConfirmation, showManualJoiningConfirmation takes
                    // checkJobConfirmation, and showManualJobConfirmation takes
                    // showPrintJoiningConfirmation.
                    ioPrintJoiningConfirmation = SDSGlobal.checkJoiningConfirmation(_workerRecid, CompanyInfoDataArea) ? NoYes.Yes : NoYes.No;
                    showManualJoiningConfirmation = SDSGlobal.checkJobConfirmation(_workerRecid, CompanyInfoDataArea) ? NoYes.Yes : NoYes.No;
                    showManualJobConfirmation = SDSGlobal.showPrintJoiningConfirmation(_workerRecid, CompanyInfoDataArea) ? NoYes.Yes : NoYes.No;
                }

                // Arguments are passed by position, so their order must match getPersonalInfo's
                // parameter list exactly. The address and contact lists, the department worker
                // RecId and the job's Arabic description are computed inline during this call.
                personalInfo = sdsPersonalInfoDC.getPersonalInfo(
                    HCMWorkerPersonnelNumber
                    , workerNameAr
                    , workerName
                    , HrmBirthDate
                    , gender
                    , maritalStatus
                    , HRMStartDate
                    , TrialEndDate
                    , OldPersonalNumber
                    , accRecDEFID
                    , zipCode
                    , contactPersonAddress
                    , job
                    , Street
                    , country
                    , relationship
                    , name
                    , relationshiptypename
                    , contactPersonName
                    , primaryPositionID
                    , POSDescriptionEn
                    , titleAbbreviation
                    , departmentCodeLine
                    , PositionTypeID
                    , ManagerWorkerName
                    , ManagerWorkerNameAR
                    , ReportsToPositionID
                    , jobCode
                    , jobOrFunctionTypeCode
                    , jobOrFunctionCode
                    , CompanyInfoDataArea
                    , CompanyInfoName
                    , ResignationPeriodInMonths
                    , getAllAddressList(worker.RecId)
                    , getContactList(worker)
                    , CompLocID
                    , BloodType
                    , POSDescriptionAr
                    , FirstName
                    , LastName
                    , MiddleName
                    , ArabicMiddleName
                    , ArabicLastName
                    , ArabicFirstName
                    , AliasEn
                    , managerPersonnelNumberRecID
                    , PositionDescriptionArFromPosition
                    , LineDescriptionENFromLine
                    , Nationality
                    , ShortNameEn
                    , ShortNameAr
                    , SDSGeneralRequest.getJoiningConfrimationTextEn(generalRequest)
                    , SDSGeneralRequest.getJoiningConfrimationTextAr(generalRequest)
                    , SDSGeneralRequest.getJobTextEn(generalRequestTemp)
                    , SDSGeneralRequest.getJobTextAr(generalRequestTemp)
                    , HcmWorker.find((long)DepartmentOperating.getFieldValue("HcmWorker")).RecId
                    , PrimaryDepartmentNameArFromPosition
                    , LineDescriptionAR
                    , TitleArFromJob
                    , ParentDepartmentNameAr
                    , LineDescriptionArFromLine
                    , LineDescriptionAr
                    , (string)hcmJob.getFieldValue("DescriptionAr")
                    , ioPrintJoiningConfirmation
                    , showManualJoiningConfirmation
                    , showManualJobConfirmation
                    );

                // prepost is not null here because it was created whenever either delegate was
                // set. The possibly changed worker RecId and the built contract are handed to the
                // post handler, and its return value replaces personalInfo.
                if (getOnePersonalInfo_Delegate != null)
                {
                    prepost.setArg("_workerRecid", _workerRecid);
                    prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost.setReturnValue(personalInfo);
                    getOnePersonalInfo_Delegate(prepost);
                    personalInfo = (sdsPersonalInfoDC)prepost.getReturnValue();
                }
            }
            finally
            {
                // Written on every exit, including when the AIF fault or a lookup throws, so it
                // pairs with the enter event at the start of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getOnePersonalInfo", 964u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.getOnePersonalInfo", 1, "Brivanor");
                }
                // Null-conditional disposal covers an exception thrown before the buffers were
                // created.
                hcmEmergencyContactRelationship?.dispose();
                hcmPersonalContactRelationship?.dispose();
                dirPartyRelationshipsUnionView?.dispose();
                dirPartyTable?.dispose();
                dirPartyRelationship?.dispose();
            }
            // Reached only when no exception escaped. It returns the contract, or the value set by
            // the post handler.
            return personalInfo;
        }
    }
}
