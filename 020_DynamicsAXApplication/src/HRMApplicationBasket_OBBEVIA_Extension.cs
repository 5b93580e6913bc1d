/*
 * Extends the HRMApplicationBasket table with lookups by person, readers that pull name, birth
 * date, nationality and status from related records, base64 readers for stored images, and an
 * insert wrapper that can turn a new basket entry into an applicant. The wrapper checks the
 * AutoApplicantApprove shared parameter and runs auto approval before the standard insert. After
 * that insert, it deletes a basket record flagged for approval. Auto approval creates the
 * applicant, the skill mapping, the application and the locations in one transaction. The later
 * steps find the applicant through the basket's Person.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [ExtensionOf("HRMApplicationBasket")]
    public sealed class HRMApplicationBasket_OBBEVIA_Extension
    {
        /// <summary>
        /// Builds a select on HRMApplicationBasket with a single condition on the Person field
        /// against _person, and returns the buffer that select leaves behind.
        /// </summary>
        public static HRMApplicationBasket findByPerson(
            long                _person,
            bool                _forUpdate,
            ConcurrencyModel    _concurrencyModel)
        {
            HRMApplicationBasket    ret = new HRMApplicationBasket();

            // The locking options are set on the buffer before Find starts the select, so they
            // apply to the statement being built.
            ret.selectForUpdate(_forUpdate);
            // The concurrency model is only applied when the caller asked for update and chose a
            // model other than Auto. A read-only call ignores it.
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                ret.concurrencyModel((int)_concurrencyModel);
            }

            ret.Find(ret.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ret, HRMApplicationBasket.__k_Person_ID),
                    new valueNode(_person),
                    18),
                ret);
            ret.EndFind();

            return ret;
        }

        /// <summary>
        /// Read-only shortcut: no update lock and the Auto concurrency model.
        /// </summary>
        public static HRMApplicationBasket findByPerson(long _person)
        {
            return HRMApplicationBasket_OBBEVIA_Extension.findByPerson(_person, false, ConcurrencyModel.Auto);
        }

        /// <summary>
        /// Same lookup with a caller-chosen lock, leaving the concurrency model at Auto.
        /// </summary>
        public static HRMApplicationBasket findByPerson(
            long                _person,
            bool                _forUpdate)
        {
            return HRMApplicationBasket_OBBEVIA_Extension.findByPerson(_person, _forUpdate, ConcurrencyModel.Auto);
        }

        public static string nameAr(HRMApplicationBasket @this)
        {
            // NameAr is read by field name from the DirPerson record of the basket's Person, and
            // the result is cast to string.
            return (string)DirPerson.find(@this.Person).getFieldValue("NameAr");
        }

        /// <summary>
        /// Birth date comes from the person's HcmPersonPrivateDetails record, not from the basket
        /// itself.
        /// </summary>
        public static Date brithDate(HRMApplicationBasket @this)
        {
            return HcmPersonPrivateDetails.findByPerson(@this.Person).BirthDate;
        }

        public static string nationality(HRMApplicationBasket @this)
        {
            // Nationality is the NationalityCountryRegion value held on the same private details
            // record.
            return HcmPersonPrivateDetails.findByPerson(@this.Person).NationalityCountryRegion;
        }

        /// <summary>
        /// Derives a status from HcmApplicant rather than storing it. A matching applicant in
        /// status New gives New, and anything else gives ATS.
        /// </summary>
        public static MPApplicationStatus getApplicationStatus(HRMApplicationBasket @this)
        {
            MPApplicationStatus value = MPApplicationStatus.None;

            HcmApplicant applicant = new HcmApplicant();

            try
            {
                applicant.Find(applicant.__tablehandle());
                applicant.FirstOnly();

                // The first condition compares the applicant's ApplicantId field with the basket's
                // hrmApplicantId.
                binNode applicantIdNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_ApplicantId_ID),
                    new valueNode(@this.hrmApplicantId),
                    18);
                // The Status field is resolved by name with Fieldname2id, and the value it is
                // compared with is MPApplicationStatus.New as an int.
                binNode statusNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "Status")),
                    new valueNode((int)MPApplicationStatus.New),
                    18);

                // The two conditions are joined into one node, so only a record meeting both
                // criteria can be found. FirstOnly limits the select to one row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantIdNode, statusNode, 13), applicant);
                applicant.EndFind();

                // RecId 0 means no row satisfied both conditions. This covers an applicant that
                // exists but is in another status, and an applicant that does not exist at all.
                // Both cases report ATS.
                if (applicant.RecId != 0L)
                {
                    value = MPApplicationStatus.New;
                }
                else
                {
                    value = MPApplicationStatus.ATS;
                }
            }
            finally
            {
                // Disposing in finally releases the query buffer even if the select throws.
                applicant.dispose();
            }

            return value;
        }

        /// <summary>
        /// Returns the basket's ApplicantPhoto container as base64 text, or the null string when
        /// the container is empty.
        /// </summary>
        public static string getApplicantPhoto(string _applicantId)
        {
            HRMApplicationBasket        hrmApplicationBasket = HRMApplicationBasket.findByApplicant(_applicantId);
            string                      applicantPhoto = PredefinedFunctions.GetNullString();
            BinData                     dat;

            object[] photo = (object[])hrmApplicationBasket.getFieldValue("ApplicantPhoto");

            // An empty container tests false here, so no encoding is attempted and the null string
            // set above is returned.
            if (TrueFalseHelper.TrueFalse(photo))
            {
                dat  = new BinData();
                dat.setData(photo);
                // The encoded text is cut to the length of the ImageDataString extended data type,
                // so a large image yields a truncated string.
                applicantPhoto  = EdtHelper.GetEdtStringTruncated(dat.base64Encode(), "ImageDataString");
            }
            return applicantPhoto;
        }

        /// <summary>
        /// Same steps as getApplicantPhoto, reading the Attachment container instead. The result is
        /// still cut to ImageDataString length.
        /// </summary>
        public static string getAttachmentPhoto(string _applicantId)
        {
            HRMApplicationBasket        hrmApplicationBasket = HRMApplicationBasket.findByApplicant(_applicantId);
            string                      applicantPhoto = PredefinedFunctions.GetNullString();
            BinData                     dat;

            object[] attachment = (object[])hrmApplicationBasket.getFieldValue("Attachment");

            if (TrueFalseHelper.TrueFalse(attachment))
            {
                dat  = new BinData();
                dat.setData(attachment);
                applicantPhoto  = EdtHelper.GetEdtStringTruncated(dat.base64Encode(), "ImageDataString");
            }
            return applicantPhoto;
        }

        public static void insert(HRMApplicationBasket @this)
        {
            HRMApplicationBasket        hrmApplicationBasket = new HRMApplicationBasket();
            HcmSharedParameters         sharedParameters = HcmSharedParameters.find();

            if ((NoYes)sharedParameters.getFieldValue("AutoApplicantApprove") != NoYes.No)
            {
                autoApproveApplicationInbox(@this);
            }

            // Hands control to the next insert in the chain. Without this call the basket record
            // itself would never be written.
            CommonChainOfCommandManager.MakeCoCNextCall("insert", new object[] { @this });

            // The same parameter buffer is read again, so both checks see the same setting.
            if ((NoYes)sharedParameters.getFieldValue("AutoApplicantApprove") != NoYes.No)
            {
                // This query uses a separate buffer, not @this. It selects, for update, the first
                // basket whose AutoApplicantApprove field is compared with Yes.
                hrmApplicationBasket.Find(hrmApplicationBasket.__tablehandle());
                hrmApplicationBasket.FirstOnly();
                hrmApplicationBasket.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hrmApplicationBasket, PredefinedFunctions.Fieldname2id(hrmApplicationBasket.__tablehandle(), "AutoApplicantApprove")),
                        new valueNode((int)NoYes.Yes),
                        18),
                    hrmApplicationBasket);
                hrmApplicationBasket.EndFind();

                // Deletion happens only if the table's delete validation passes. The delete runs
                // in its own transaction.
                if (hrmApplicationBasket.Validatedelete())
                {
                    PredefinedFunctions.ttsbegin();
                    hrmApplicationBasket.delete();
                    PredefinedFunctions.ttscommit();
                }
            }
        }

        /// <summary>
        /// Creates an applicant based on records in HRMApplicationBasket and initiates the application process.
        /// </summary>
        public static void autoApproveApplicationInbox(HRMApplicationBasket @this)
        {
            // When the MPRecruitment configuration key is off, nothing is created and the basket
            // is inserted as usual.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
            {
                // The ttsbegin/ttscommit pairs inside the called methods nest within this one. The
                // whole chain therefore commits together, and an error thrown by createApplicant
                // or createApplication rolls back all of it.
                PredefinedFunctions.ttsbegin();
                    // The applicant must be created first. createApplication and copyLocations
                    // both find it again through HcmApplicant.findByPerson.
                    createApplicant(@this, @this);
                    createSkillMappingRecord(@this, @this.Person);
                    createApplication(@this, @this);
                    copyLocations(@this, @this);
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Adds a skill mapping with mapping enabled only when the person has none. An existing
        /// mapping is left unchanged, so repeated calls add no duplicates.
        /// </summary>
        private static void createSkillMappingRecord(HRMApplicationBasket @this, long _person)
        {
            HcmPersonSkillMapping personSkillMapping;
                personSkillMapping = HcmPersonSkillMapping.findByPerson(_person);
                if (personSkillMapping.RecId == 0L)
                {
                    personSkillMapping.Person = _person;
                    personSkillMapping.IsSkillMappingEnabled = NoYes.Yes;
                    personSkillMapping.Insert();
                }
        }

        /// <summary>
        /// Builds an HRMApplication from the basket and the recruitment project it names, links it
        /// to the applicant found by Person, and inserts it.
        /// </summary>
        private static void createApplication(HRMApplicationBasket @this, HRMApplicationBasket hrmApplicationBasket)
        {
            HRMRecruitingTable             hrmRecruitingTable;
            HRMApplication                 hrmApplication = new HRMApplication();
            HcmApplicant                   hcmApplicant;

            hcmApplicant            = HcmApplicant.findByPerson(hrmApplicationBasket.Person);

            hrmRecruitingTable      = HRMRecruitingTable.find(hrmApplicationBasket.hrmRecruitingId);
            hrmApplication.initValue();
            // A new id is drawn from the application number sequence on every call and is
            // truncated to the HrmApplicationId length.
            hrmApplication.hrmApplicationId          = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(HRMParameters.numRefApplicationId()).num(), "HrmApplicationId");
            hrmApplication.hrmRecruitingId           = EdtHelper.GetEdtStringTruncated(hrmApplicationBasket.hrmRecruitingId, "HrmRecruitingId");
            // Job and Department come from the HRMRecruitingTable record found by the basket's
            // hrmRecruitingId, not from the basket itself.
            hrmApplication.Job                       = hrmRecruitingTable.Job;
            hrmApplication.Department                = hrmRecruitingTable.Department;
            // The reception date is today's date taken from the current UTC time.
            hrmApplication.dateOfReception           = DateTimeUtil.date(DateTimeUtil.utcNow());
            hrmApplication.expireDate                = hrmApplicationBasket.expireDate;
            // If no applicant exists for the basket's Person, this is 0.
            hrmApplication.Applicant                 = hcmApplicant.RecId;
            hrmApplication.CreatedSource             = hrmApplicationBasket.CreatedSource;

            // These MP fields are copied by name. Only the LinkedIn value is cut to the URL type
            // length.
            hrmApplication.setFieldValue("MPSourceRequest", hrmApplicationBasket.getFieldValue("MPSourceRequest"));
            hrmApplication.setFieldValue("MPIqamaTransfer", hrmApplicationBasket.getFieldValue("MPIqamaTransfer"));
            hrmApplication.setFieldValue("MPLinkedIN", EdtHelper.GetEdtStringTruncated((string)hrmApplicationBasket.getFieldValue("MPLinkedIN"), "URL"));
            hrmApplication.setFieldValue("MPPeriodJoin", hrmApplicationBasket.getFieldValue("MPPeriodJoin"));

            if (hrmApplication.Validatewrite())
            {
                PredefinedFunctions.ttsbegin();
                    hrmApplication.insert();
                PredefinedFunctions.ttscommit();

                // Attached documents are moved from the basket to the new application only after a
                // successful insert.
                CCDocu.moveAllDocuRef(hrmApplicationBasket, hrmApplication);
            }
            else
            {
                // A failed validation raises an error with the @SYS309465 label text. Inside the
                // auto approval transaction, this aborts everything created so far.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS309465")));
            }
        }

        private static long createDirPerson(HRMApplicationBasket @this, HRMApplicationBasket _hrmApplicationBasket)
        {
            // Creates a new party of type Person named from the basket's name. The RecId of the
            // concrete DirPerson record becomes the applicant's Person.
            DirPerson dirPerson = (DirPerson)DirPartyTable.createNew(ExtensibleEnumValues.DirPartyType_Values.Person, _hrmApplicationBasket.name).GetConcreteTable();

            return dirPerson.RecId;
        }

        /// <summary>
        /// Copies each location attached to the basket onto the applicant's person. Every copied
        /// location gets the Recruit location role.
        /// </summary>
        private static void copyLocations(HRMApplicationBasket @this, HRMApplicationBasket _hrmApplicationBasket)
        {
            HcmApplicationBasketLocation    basketLocation = new HcmApplicationBasketLocation();

            try
            {
                HcmApplicant                    hcmApplicant = HcmApplicant.findByPerson(_hrmApplicationBasket.Person);
                utcdatetime                     myMinUtcDateTime = DateTimeUtil.minValue();
                utcdatetime                     myMaxUtcDateTime = DateTimeUtil.maxValue();

                // A one-element container holding the RecId of the Recruit location role is built
                // once and reused for every location.
                object[]                        logisticsLocationRoleConts = PredefinedFunctions.qins(
                    ContainerHelper.connull,
                    1,
                    new object[] { LogisticsLocationRole.findBytype(ExtensibleEnumValues.LogisticsLocationRoleType_Values.Recruit).RecId });

                // The valid time state range is set from the minimum to the maximum date-time, so
                // the select is not limited to the current moment.
                Common.ValidTimeState(myMinUtcDateTime, myMaxUtcDateTime, 2);
                basketLocation.Search(basketLocation.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(basketLocation, HcmApplicationBasketLocation.__k_ApplicationBasket_ID),
                        new valueNode(_hrmApplicationBasket.RecId),
                        18),
                    basketLocation);

                // Each matching basket location is processed in its own nested transaction.
                while (basketLocation.NextRec())
                {
                    PredefinedFunctions.ttsbegin();

                    // The contract targets the applicant's Person and the basket location's
                    // Location. The postal, primary and private flags are converted from NoYes to
                    // booleans.
                    DirPartyLocationContract    locationContract  = DirPartyLocationContract.constructForPartyLocation(hcmApplicant.Person, basketLocation.Location);
                    locationContract.parmIsPostalAddress(basketLocation.IsPostalAddress != NoYes.No);
                    locationContract.parmIsPrimary(basketLocation.IsPrimary != NoYes.No);
                    locationContract.parmIsPrivate(basketLocation.IsPrivate != NoYes.No);
                    locationContract.parmRoleIds(logisticsLocationRoleConts);
                    // Setting replace roles means the Recruit role replaces the location's
                    // existing roles rather than being added to them.
                    locationContract.parmReplaceRoles(true);

                    DirParty.createOrUpdateLocation(locationContract);

                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                basketLocation.dispose();
            }
        }

        /// <summary>
        /// Ensures an HcmApplicant exists for the basket. An applicant already linked to the
        /// basket's Person is reused as is, and only when none is found is a new one filled from
        /// the basket and inserted.
        /// </summary>
        protected static void createApplicant(HRMApplicationBasket @this, HRMApplicationBasket _hrmApplicationBasket)
        {
            HcmWorker                   hcmWorker;
            HcmApplicant                hcmApplicant;

            hcmWorker   = new HcmWorker();
            hcmApplicant    = new HcmApplicant();

            // Starts from an empty buffer, so a basket without a Person always falls into the
            // create branch below.
            hcmApplicant.Clear();

            if (_hrmApplicationBasket.Person != 0L)
            {
                hcmApplicant    = HcmApplicant.findByPerson(_hrmApplicationBasket.Person);
            }

            if (hcmApplicant.RecId == 0L)
            {
                // Fields are copied by name. String values are cut to the length of their extended
                // data types, for example Email, Password and URL.
                hcmApplicant.setFieldValue("MPMobile", _hrmApplicationBasket.getFieldValue("MPMobile"));
                hcmApplicant.setFieldValue("Email", EdtHelper.GetEdtStringTruncated((string)_hrmApplicationBasket.getFieldValue("Email"), "Email"));

                hcmApplicant.setFieldValue("Password", EdtHelper.GetEdtStringTruncated((string)_hrmApplicationBasket.getFieldValue("Password"), "Password"));
                hcmApplicant.setFieldValue("MPLoginType", _hrmApplicationBasket.getFieldValue("MPLoginType"));
                hcmApplicant.setFieldValue("VerifiedUser", _hrmApplicationBasket.getFieldValue("VerifiedUser"));

                hcmApplicant.setFieldValue("MPCurrentSalary", _hrmApplicationBasket.getFieldValue("MPCurrentSalary"));

                hcmApplicant.setFieldValue("Blocked", _hrmApplicationBasket.getFieldValue("Blocked"));
                hcmApplicant.CurrentJobTitle        = EdtHelper.GetEdtStringTruncated((string)_hrmApplicationBasket.getFieldValue("CurrentJobTitle"), "HcmApplicantCurrentJobTitle");
                hcmApplicant.PreviousEmployee       = (HrmBlankYesNo)_hrmApplicationBasket.getFieldValue("PreviousEmployee");
                hcmApplicant.EducationLevel         = (long)_hrmApplicationBasket.getFieldValue("EducationLevel");
                // A new applicant always starts in status New. getApplicationStatus relies on that
                // status.
                hcmApplicant.setFieldValue("Status", MPApplicationStatus.New);
                hcmApplicant.setFieldValue("AboutMe", EdtHelper.GetEdtStringTruncated((string)_hrmApplicationBasket.getFieldValue("AboutMe"), "SysTranslationHTML"));
                hcmApplicant.setFieldValue("MPIPAddress", _hrmApplicationBasket.getFieldValue("MPIPAddress"));
                hcmApplicant.setFieldValue("IdentificationNumber", _hrmApplicationBasket.getFieldValue("IdentificationNumber"));

                hcmApplicant.setFieldValue("ApplicantPhoto", _hrmApplicationBasket.getFieldValue("ApplicantPhoto"));
                hcmApplicant.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated((string)_hrmApplicationBasket.getFieldValue("MPAttachmentName"), "MPAttachmentFile"));
                hcmApplicant.setFieldValue("AttachmentWeb", _hrmApplicationBasket.getFieldValue("MPAttachmentWeb"));

                hcmApplicant.setFieldValue("MPSourceRequest", _hrmApplicationBasket.getFieldValue("MPSourceRequest"));
                hcmApplicant.setFieldValue("MPLinkedIN", EdtHelper.GetEdtStringTruncated((string)_hrmApplicationBasket.getFieldValue("MPLinkedIN"), "URL"));
                hcmApplicant.setFieldValue("MPPeriodJoin", _hrmApplicationBasket.getFieldValue("MPPeriodJoin"));

                // The person's image record is fetched for update and overwritten with the basket
                // photo only if it already exists. No image record is created here.
                HcmPersonImage                      personImage = HcmPersonImage.findByPerson(_hrmApplicationBasket.Person, true);

                if (personImage.RecId != 0L)
                {
                    PredefinedFunctions.ttsbegin();
                        personImage.Image    = (object[])hcmApplicant.getFieldValue("ApplicantPhoto");
                        personImage.Person   = _hrmApplicationBasket.Person;
                        personImage.update();
                    PredefinedFunctions.ttscommit();
                }

                // The basket's own applicant id is kept when present. Otherwise a new one is drawn
                // from the applicant number sequence.
                if (!string.IsNullOrEmpty(_hrmApplicationBasket.hrmApplicantId))
                {
                    hcmApplicant.ApplicantId        = EdtHelper.GetEdtStringTruncated(_hrmApplicationBasket.hrmApplicantId, "HcmApplicantId");
                }
                else
                {
                    hcmApplicant.ApplicantId        = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(HRMParameters.numRefApplicantId()).num(), "HcmApplicantId");
                }

                // A basket with a Person links the applicant to that person. A basket without one
                // gets a newly created DirPerson named from the basket.
                if (_hrmApplicationBasket.Person != 0L)
                {
                    hcmApplicant.Person             = _hrmApplicationBasket.Person;

                    hcmWorker   = HcmWorker.findByPerson(_hrmApplicationBasket.Person);

                    if (hcmWorker.RecId != 0L)
                    {
                        // For a person who is a current employee, the copied job title is replaced
                        // by the worker's title id.
                        if (hcmWorker.isEmployee() == NoYes.Yes)
                        {
                            hcmApplicant.CurrentJobTitle = EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmWorkerTitle.findByWorker(hcmWorker.RecId).Title).TitleId, "HcmApplicantCurrentJobTitle");
                        }
                    }
                }
                else
                {
                    hcmApplicant.Person             = createDirPerson(@this, _hrmApplicationBasket);
                }

                if (hcmApplicant.Validatewrite())
                {
                    PredefinedFunctions.ttsbegin();
                    hcmApplicant.Insert();
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    // A failed validation throws with the @SYS36230 label text, and the applicant
                    // is not inserted.
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS36230")));
                }
            }
        }
    }
}
