/*
 * Registers a new job applicant from a contract, and adds a reference record for an existing
 * applicant. Each step runs under the contract's company, inside a database transaction, and
 * returns a RALRANORCreateEditDC carrying the record's table id and RecId, a message and a success
 * flag. evs creates a person party, an applicant login row, an HRMApplicationBasket row, private
 * details, an identification number and mobile and email contact entries. evt creates one
 * HcmApplicantReference row. Both methods write an enter trace, run an optional pre handler that
 * may replace the arguments, do the work, then run an optional post handler that may replace the
 * result. On a failed validation they join the infolog lines into the returned message instead of
 * throwing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Builds a full applicant from _contract in company _dataAreaId and returns the basket
        /// row's table id, RecId, message, success flag, applicant id and person RecId; the
        /// trailing flag e is not read here. The traces and the publisher scope identify the method
        /// as quickRegister, so both the enter and exit names must change together. If no DirPerson
        /// is found for the new party, nothing else is written and the result carries RecId 0, a
        /// null message and false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
        public RALRANORCreateEditDC evs([InAttribute] MeltaVex_ApplicantDC _contract, [InAttribute] string  _dataAreaId, [InAttribute] string  _languageId,[InAttribute][DefaultParameterValueAttribute(true)]bool e)
        {
            // Stays null unless the esc or esd handler is set; it is built once and then shared by
            // the pre and post calls.
            XppPrePostArgs              xpp_event_args = null;
            // Declared outside the try so the finally block can dispose it even when an exception
            // is thrown part way.
            DirPersonName               cur = null;
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool                        onATcallFlag = false;
            RALRANORCreateEditDC             Tmp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::quickRegister", 4791u);
                onATcallFlag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.quickRegister", 1,"Brivanor");
                // The argument object is created when either handler exists, which guarantees it
                // is non-null when the post handler runs later.
                if (esc != null ||  esd != null)
                {
                    xpp_event_args = new XppPrePostArgs(this);
                    if (esc != null)
                    {
                        // The strings are truncated to their EDT lengths before the handler sees
                        // them; the handler's values are read back, so a pre handler can redirect
                        // the company or language.
                        xpp_event_args.addArg("_contract", _contract);
                        xpp_event_args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated( _dataAreaId,"DataAreaId"));
                        xpp_event_args.addArg("_languageId", EdtHelper.GetEdtStringTruncated( _languageId,"LanguageId"));
                        esc(xpp_event_args);
                        _contract         = (MeltaVex_ApplicantDC)xpp_event_args.getArg("_contract");
                        _dataAreaId       = CastHelper.ObjectToString         (xpp_event_args.getArg("_dataAreaId"));
                        _languageId       = CastHelper.ObjectToString         (xpp_event_args.getArg("_languageId"));
                    }
                }
                // These locals are set up after the pre handler, so they always see the handler's
                // replacement arguments.
                RALRANORCreateEditDC                 ralraNorCreateEditDC             = null;
                string                          message                     = PredefinedFunctions.GetNullString();
                bool                            validRegister               = false;
                RALRANORApplicantLogin               ralraNorApplicantLogin       = new RALRANORApplicantLogin();
                long                            Person                      = Convert.ToInt64(0);
                string                          name                        = PredefinedFunctions.GetNullString();
                string                          nameAr                      = PredefinedFunctions.GetNullString();
                cur = new DirPersonName();
                HcmPersonPrivateDetails         hcmPrec                     = new HcmPersonPrivateDetails();
                HcmPersonImage                  hcmImage                    = new HcmPersonImage();
                HRMApplicationBasket            hrmApplication              = new HRMApplicationBasket();
                DirParty                        DirPartyInstance            = null;
                HcmPersonIdentificationNumber   identification              = new HcmPersonIdentificationNumber();
                // Truncated again here because the pre handler may have returned longer strings.
                _dataAreaId                                                 = EdtHelper.GetEdtStringTruncated( _dataAreaId,"DataAreaId");
                _languageId                                                 = EdtHelper.GetEdtStringTruncated( _languageId,"LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                // Every table operation below runs in the company given by _dataAreaId; the marker
                // restores the previous company when the using block ends.
                using (var perfMarker = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Opens the outer transaction that the ttscommit near the end of the if block
                    // closes.
                    PredefinedFunctions.ttsbegin();
                    // Joins first, middle and last name with single spaces, so "Sara", "" and
                    // "Ali" give "Sara  Ali", with two spaces. The result is cut to the FirstName
                    // EDT length.
                    name                = EdtHelper.GetEdtStringTruncated(_contract.parmFirstName() + " " + _contract.parmMiddleName() + " " + _contract.parmLastName(),"FirstName");
                    nameAr = EdtHelper.GetEdtStringTruncated(_contract.parmFirstNameAr() + " " + _contract.parmMiddleNameAr() + " " + _contract.parmLastNameAr(),"FirstNameAr");
                    // Creates a new party of type Person with both the Latin and Arabic full
                    // names, keeping only its RecId for the lookups below.
                    Person              = DirPartyTable_OBBEVIA_Extension.createNewPerson(ExtensibleEnumValues.DirPartyType_Values.Person, name, nameAr).RecId;
                    DirPerson dirPerson = DirPerson.find(Person);
                    // A zero RecId means the party could not be found as a person, and the whole
                    // registration block is skipped.
                    if (TrueFalseHelper.TrueFalse(dirPerson.RecId))
                    {
                        ralraNorApplicantLogin.Clear();
                        // Takes the next applicant id from the number sequence set in HRM
                        // parameters; the basket row below reuses the same id.
                        ralraNorApplicantLogin.ApplicantId    = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(HRMParameters.numRefApplicantId()).num(),"HcmApplicantId");
                        ralraNorApplicantLogin.Person         = dirPerson.RecId;
                        ralraNorApplicantLogin.Email          = EdtHelper.GetEdtStringTruncated(_contract.parmEmail(), "Email");
                        ralraNorApplicantLogin.MPMobile       = _contract.parmMobileNo();
                        // A password is stored only for email logins; other login types leave it
                        // unset here.
                        if(_contract.parmLoginType() == MPLoginType.Email)
                        {
                        ralraNorApplicantLogin.Password       = EdtHelper.GetEdtStringTruncated(_contract.parmPassword(), "Password");
                        }
                        ralraNorApplicantLogin.MPIPAddress    = _contract.parmIpAddress();
                        ralraNorApplicantLogin.IdentificationNumber = _contract.parmIdentificationNumber();
                        ralraNorApplicantLogin.MPLoginType     = _contract.parmLoginType();
                        // The middle and last names, Latin and Arabic, are copied from the cur
                        // buffer and truncated to the target EDT lengths.
                        ralraNorApplicantLogin.MiddleName = EdtHelper.GetEdtStringTruncated(cur.MiddleName, "MiddleName");
                        ralraNorApplicantLogin.MiddleNameAr = EdtHelper.GetEdtStringTruncated((string)cur.getFieldValue("MiddleNameAr"), "MiddleNameAr");
                        ralraNorApplicantLogin.LastName = EdtHelper.GetEdtStringTruncated(cur.LastName, "LastName");
                        ralraNorApplicantLogin.LastNameAR = EdtHelper.GetEdtStringTruncated((string)cur.getFieldValue("LastNameAr"), "LastNameAr");


                        // The login row is inserted only if it validates, but the basket row below
                        // is still built and checked whichever way this goes.
                        if (ralraNorApplicantLogin.Validatewrite())
                        {
                            ralraNorApplicantLogin.Insert();
                        }
                        // initValue applies the table's defaults before the explicit fields
                        // overwrite them.
                        hrmApplication.initValue();
                        hrmApplication.hrmApplicantId           = EdtHelper.GetEdtStringTruncated( ralraNorApplicantLogin.ApplicantId,"HcmApplicantId");
                        // The recruiting id is always set to an empty string, so the basket is not
                        // linked to any recruitment.
                        hrmApplication.hrmRecruitingId          = EdtHelper.GetEdtStringTruncated("","HrmRecruitingId");
                        hrmApplication.Person                   = dirPerson.RecId;
                        hrmApplication.name                     = EdtHelper.GetEdtStringTruncated( dirPerson.Name,"DirPartyName");
                        hrmApplication.CreatedSource            = ExtensibleEnumValues.HrmApplicationBasketCreatedSource_Values.CompanySite;                        
                        // Looks up the education level by its id; an unmatched id stores RecId 0.
                        hrmApplication.setFieldValue("EducationLevel",HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevelId()).RecId);
                        hrmApplication.setFieldValue("PreviousEmployee",           _contract.parmPreviousEmployee());
                        hrmApplication.setFieldValue("CurrentJobTitle",            EdtHelper.GetEdtStringTruncated(_contract.parmCurrentJobTitle(),"HcmApplicantCurrentJobTitle"));
                        hrmApplication.setFieldValue("Email",                      EdtHelper.GetEdtStringTruncated(ralraNorApplicantLogin.Email,"Email"));
                        // Copies the password from the login row only for email logins, mirroring
                        // the rule applied to the login row above.
                        if(_contract.parmLoginType() == MPLoginType.Email)
                        {
                        hrmApplication.setFieldValue("Password",                   EdtHelper.GetEdtStringTruncated(ralraNorApplicantLogin.Password,"Password"));
                        }
                        hrmApplication.setFieldValue("MPMobile",ralraNorApplicantLogin.MPMobile);
                        hrmApplication.setFieldValue("AboutMe", EdtHelper.GetEdtStringTruncated(_contract.parmAboutMe(),"SysTranslationHTML"));
                        // Every applicant registered here is marked as verified.
                        hrmApplication.setFieldValue("VerifiedUser",                     NoYes.Yes);
                        hrmApplication.setFieldValue("MPIPAddress",ralraNorApplicantLogin.MPIPAddress);
                        hrmApplication.setFieldValue("IdentificationNumber",ralraNorApplicantLogin.IdentificationNumber);
                        // The applicant image arrives as a Base64 string in the contract and is
                        // stored as binary data.
                        hrmApplication.setFieldValue("ApplicantPhoto",           BinData.loadFromBase64(_contract.parmApplicantImage()));
                        hrmApplication.setFieldValue("MPLoginType",ralraNorApplicantLogin.MPLoginType);
                        // For imported and SSO logins the password is explicitly cleared, whatever
                        // was copied above.
                        if(_contract.parmLoginType() ==  MPLoginType.ImportedUser ||  _contract.parmLoginType() ==  MPLoginType.SSO)
                        {
                            hrmApplication.setFieldValue("Password", EdtHelper.GetEdtStringTruncated("","Password"));
                        }
                        // The attachment flag is stored only when the contract marks the
                        // attachment as New_; other values leave the field at its default.
                        if(_contract.parmAttachmentWeb() == MPAttachmentWeb.New_)
                        {
                            hrmApplication.setFieldValue("MPAttachmentWeb",_contract.parmAttachmentWeb());
                        }
                        if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            hrmApplication.setFieldValue("MPAttachmentName",EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(),"MPAttachmentFile"));
                        }
                         // Auto-approval is copied from the shared HCM parameters at registration
                         // time, not read later.
                         hrmApplication.setFieldValue("AutoApplicantApprove",                  (NoYes)HcmSharedParameters.find().getFieldValue("AutoApplicantApprove"));
                         hrmApplication.setFieldValue("MPIqamaTransfer",  _contract.parmIqamaTransfer());
                         hrmApplication.setFieldValue("MPSourceRequest",  ExtensibleEnumValues.MPSourceRequest_Values.ThirdParty);
             
                        ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                        // The infolog is cleared just before validation, so the error loop below
                        // collects only messages raised by this validation.
                        string                          errorMessage                = PredefinedFunctions.GetNullString();
                        int                             e_ReferenceERP_Counter      = 0;
                        // Only a valid basket row leads to the image, private details,
                        // identification and contact records; otherwise the result carries the
                        // validation messages.
                        if (hrmApplication.Validatewrite())
                        {
                            hrmApplication.Insert();
                            if (TrueFalseHelper.TrueFalse(hrmApplication.RecId))
                            {
                                // The true argument reads the existing image row for update; the
                                // photo is copied into it only if such a row exists, and no new
                                // image row is created.
                                hcmImage               = HcmPersonImage.findByPerson(hrmApplication.Person, true);
                                if (TrueFalseHelper.TrueFalse(hcmImage.RecId))
                                {
                                    hcmImage.Image     = (object[])hrmApplication.getFieldValue("ApplicantPhoto");
                                    hcmImage.Person    = hrmApplication.Person;
                                                        // The nested ttsbegin and ttscommit raise and lower
                                                        // the transaction level; the update is committed
                                                        // with the outer transaction.
                                                        PredefinedFunctions.ttsbegin();
                                    hcmImage.update();
                                                        PredefinedFunctions.ttscommit();
                                }

                            }
                            // Private details come from the contract; language and ethnic origin
                            // are looked up by id, so an unknown id stores RecId 0.
                            hcmPrec.Clear();
                            hcmPrec.Person = dirPerson.RecId;
                            hcmPrec.Gender = _contract.parmGender();
                            hcmPrec.BirthDate =_contract.parmBirthDate();
                            hcmPrec.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmNationality(), "LogisticsAddressCountryRegionId");
                            hcmPrec.NativeLanguage = HcmLanguageCode.findByLanguageCode(_contract.parmNativeLanguageId()).RecId;
                            hcmPrec.EthnicOrigin = HcmEthnicOrigin.findByEthnicOrigin(_contract.parmEthnicOriginId()).RecId;
                            
                             // An invalid private details row is skipped silently and does not
                             // change validRegister or the message.
                             if (hcmPrec.validateWrite())
                            {
                                hcmPrec.Insert();
                            }
                            // Adds the contract's identification number as the person's primary
                            // id, typed by the contract's identification type id.
                            identification.Clear();
                            identification.IdentificationNumber = EdtHelper.GetEdtStringTruncated(ralraNorApplicantLogin.IdentificationNumber,"HcmIdentificationNumber");
                            identification.Person = dirPerson.RecId;
                            identification.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationTypeId()).RecId;
                            identification.IsPrimary = NoYes.Yes;
                            // dateMax gives the identification no expiry; the issue date is set to
                            // today.
                            identification.ExpirationDate = Global.dateMax();
                            // The field-changed logic for IssuedDate runs both before and after
                            // the assignment, so any derived values reflect the new date.
                            identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
                            identification.IssuedDate = PredefinedFunctions.Today();
                            identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
                            if(identification.validateWrite())
                            {
                            identification.insert();
                            }
                            // Success is reported once the basket row is inserted, even if the
                            // private details or identification rows failed validation.
                            validRegister           = true;
                            message                 = EdtHelper.GetEdtStringTruncated("quick registered successfully", "Description");


                            // The party built from the person RecId is used to attach the two
                            // electronic addresses below.
                            DirPartyInstance = DirParty.constructFromPartyRecId(hrmApplication.Person);
                            /**
                            * Create default contact information for the applicant.
                            */
                            DirPartyContactInfoView contactInfoView = new DirPartyContactInfoView();
                            // The same view buffer is reused for the email entry, so each field
                            // must be set again before the second call.
                            contactInfoView.LocationName    = EdtHelper.GetEdtStringTruncated("Applicant Mobile", "Description");
                            contactInfoView.Type            = ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone;
                            contactInfoView.Locator         = EdtHelper.GetEdtStringTruncated((string)hrmApplication.getFieldValue("MPMobile"), "LogisticsElectronicAddressLocator");
                            contactInfoView.IsPrimary       = NoYes.Yes;
                            contactInfoView.IsPrivate       = NoYes.No;
                            // Both contact entries get the Recruit location role and are marked
                            // primary and non-private.
                            DirPartyInstance.createOrUpdateContactInfo(contactInfoView, new object[] { LogisticsLocationRole.findBytype(ExtensibleEnumValues.LogisticsLocationRoleType_Values.Recruit).RecId });
                            contactInfoView.LocationName    = EdtHelper.GetEdtStringTruncated("Applicant Email", "Description");
                            contactInfoView.Type            = ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email;
                            contactInfoView.Locator         = EdtHelper.GetEdtStringTruncated((string)hrmApplication.getFieldValue("Email"), "LogisticsElectronicAddressLocator");
                            contactInfoView.IsPrimary       = NoYes.Yes;
                            contactInfoView.IsPrivate       = NoYes.No;
                            DirPartyInstance.createOrUpdateContactInfo(contactInfoView, new object[] { LogisticsLocationRole.findBytype(ExtensibleEnumValues.LogisticsLocationRoleType_Values.Recruit).RecId });


                        }
                        else
                        {
                            for (e_ReferenceERP_Counter = 1; e_ReferenceERP_Counter <= Global.infologLine(); e_ReferenceERP_Counter++)
                            {
                                errorMessage    = errorMessage + ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(e_ReferenceERP_Counter);
                                if (e_ReferenceERP_Counter != Global.infologLine())
                                {
                                    errorMessage = errorMessage + "\n";
                                }
                                // validRegister is already false on this path; setting it inside
                                // the loop changes nothing when the loop runs zero times.
                                validRegister       = false;
                            }
                            // Truncated to the Description EDT, so a long list of messages may be
                            // cut off.
                            message                 = EdtHelper.GetEdtStringTruncated(errorMessage,"Description");
                        }
                        // Commits the login, basket, image, details, identification and contact
                        // writes together.
                        PredefinedFunctions.ttscommit();
                    }
                   
                }
                // Built from the basket buffer whether or not it was inserted, so a failed
                // registration returns RecId 0 and an empty applicant id.
                ralraNorCreateEditDC =RALRANORCreateEditDC.newTableFromRecord(HRMApplicationBasket.__k_HRMApplicationBasketId, hrmApplication.RecId, message, validRegister,hrmApplication.hrmApplicantId,hrmApplication.Person); 
                Tmp_return = ralraNorCreateEditDC;

                // The post handler receives the final arguments and this result, and whatever it
                // sets as the return value replaces the result.
                if (esd != null)
                {
                    xpp_event_args.setArg("_contract", _contract);
                    xpp_event_args.setArg("_dataAreaId", _dataAreaId);
                    xpp_event_args.setArg("_languageId", _languageId);
                    xpp_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_event_args.setReturnValue(Tmp_return);
                    esd(xpp_event_args);
                    Tmp_return = (RALRANORCreateEditDC)xpp_event_args.getReturnValue();
                }
            }
            finally
            {
                // Runs on success or exception, pairing the enter trace and, when entered, the
                // publisher scope.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::quickRegister", 4791u);
                if (onATcallFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.quickRegister", 1, "Brivanor");
                }
                // The null check covers an exception thrown before cur was assigned.
                cur?.dispose();
            }

            return Tmp_return;
        }

        /// <summary>
        /// Adds a reference for an applicant by delegating to evt or, when extension handlers are
        /// registered, to the chain helper. When e is true, which is the default, the language is
        /// forced to "En-us" whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod,DebuggerHidden]
        public virtual RALRANORCreateEditDC createApplicantReference([InAttribute] RALRANORApplicantReferenceDC _contract, [InAttribute] string  _dataAreaid, [InAttribute] string  _languageId,[InAttribute][DefaultParameterValueAttribute(true)]bool e)
        {
            if( e )
            {
                 _languageId = "En-us";
            }
            // With no registered entries in the helper's list, evt runs directly and no per-method
            // stack is touched.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createApplicantReferenceList.Count <= 0)
            {
            return this.evt(_contract, _dataAreaid, _languageId, e);
            }
            // Declared before the try so the finally block can pop the stack pushed below.
            System.Collections.Generic.Stack<Int32> extModifiers = null;
            try
            {
            // The stack for this method name counts nested entries: each call pushes once and pops
            // once in finally.
            extModifiers = ewa("createApplicantReference");
            extModifiers.Push(0);

            return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createApplicantReference(this, _contract, _dataAreaid, _languageId, e);
            }
            finally
            {
            extModifiers.Pop();
            // ewb is called only when the outermost call leaves and the stack is empty again.
            if(extModifiers.Count <= 0)
            {
            ewb("createApplicantReference");
            }
            }

        }

        /// <summary>
        /// Inserts one HcmApplicantReference row for the applicant found from the contract's person
        /// RecId, inside company _dataAreaid. It returns the row's table id, RecId, a message and a
        /// success flag, with no applicant id or person. The flag e is not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
        public RALRANORCreateEditDC evt([InAttribute] RALRANORApplicantReferenceDC _contract, [InAttribute] string  _dataAreaid, [InAttribute] string  _languageId,[InAttribute][DefaultParameterValueAttribute(true)]bool e)
        {
            XppPrePostArgs              xpp_event_args = null;
            bool                        onATcallFlag = false;
            RALRANORCreateEditDC             Tmp_return;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createApplicantReference", 4853u);
                onATcallFlag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createApplicantReference", 1,"Brivanor");
                // As in evs, the argument object exists whenever either ese or esf is set, so esf
                // can always use it.
                if (ese != null ||  esf != null)
                {
                    xpp_event_args = new XppPrePostArgs(this);
                    if (ese != null)
                    {
                        xpp_event_args.addArg("_contract", _contract);
                        xpp_event_args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated( _dataAreaid,"DataAreaId"));
                        xpp_event_args.addArg("_languageId", EdtHelper.GetEdtStringTruncated( _languageId,"LanguageId"));
                        ese(xpp_event_args);
                        // Values changed by the pre handler replace the caller's contract, company
                        // and language.
                        _contract         = (RALRANORApplicantReferenceDC)xpp_event_args.getArg("_contract");
                        _dataAreaid       = CastHelper.ObjectToString            (xpp_event_args.getArg("_dataAreaid"));
                        _languageId       = CastHelper.ObjectToString            (xpp_event_args.getArg("_languageId"));
                    }
                }
                string                      messageAppReference = PredefinedFunctions.GetNullString();
                RALRANORCreateEditDC             ralraNorCreateEditDC = null;
                HcmApplicantReference       applicantReference              = new HcmApplicantReference();
                bool                        validRegisteReference           = false;
                // Truncated again because the pre handler may have supplied longer strings.
                _dataAreaid                         = EdtHelper.GetEdtStringTruncated(_dataAreaid,"DataAreaId");
                _languageId                         = EdtHelper.GetEdtStringTruncated(_languageId,"LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                using (var perfMarker = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The insert and the ttscommit below run inside this one transaction.
                    PredefinedFunctions.ttsbegin();
                    applicantReference.Clear();
                    // An unmatched person RecId gives Applicant RecId 0, which then goes to
                    // validation.
                    applicantReference.Applicant        = HcmApplicant.findByPerson(_contract.parmPersonRecid()).RecId;
                    // The reference's name is taken from the contract's employment value and
                    // truncated to the reference name EDT.
                    applicantReference.Name             = EdtHelper.GetEdtStringTruncated(_contract.parmEmployment(), "HrmReferenceName");
                    applicantReference.setFieldValue("MPReferencePosition", EdtHelper.GetEdtStringTruncated(_contract.parmPosition(), "Description"));
                    applicantReference.Note             = EdtHelper.GetEdtStringTruncated(_contract.parmNotes(), "HrmShortNote");
                    applicantReference.email            = EdtHelper.GetEdtStringTruncated(_contract.parmEmailAddress(),"Email");
                    applicantReference.Phone            = EdtHelper.GetEdtStringTruncated(_contract.parmMobileNo(),"Phone");
                    applicantReference.Company          = EdtHelper.GetEdtStringTruncated(_contract.parmCompany(),"HrmReferenceName");
                    // As in evs, the attachment flag is stored only for New_, and the file name
                    // only when it is not null or empty.
                    if(_contract.parmAttachmentWeb() == MPAttachmentWeb.New_)
                    {
                        applicantReference.setFieldValue("MPAttachmentWeb",                          _contract.parmAttachmentWeb());
                    }
                    if(!string.IsNullOrEmpty(_contract.parmFileName()))
                    {
                        applicantReference.setFieldValue("MPAttachmentName",                  EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                    }
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    string                          errorMessage                = PredefinedFunctions.GetNullString();
                    int                             e_ReferenceERP_Counter      = 0;
                    // The infolog was cleared just above, so the messages gathered on failure come
                    // only from this validation.
                    if (applicantReference.Validatewrite())
                    {
                        applicantReference.Insert();
                        validRegisteReference = true;
                        messageAppReference                 = EdtHelper.GetEdtStringTruncated("Applicant reference created successfully","Description");
                    }
                    else
                    {
                        for (e_ReferenceERP_Counter = 1; e_ReferenceERP_Counter <= Global.infologLine(); e_ReferenceERP_Counter++)
                        {
                            errorMessage    = errorMessage + ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(e_ReferenceERP_Counter);
                            if (e_ReferenceERP_Counter != Global.infologLine())
                            {
                                errorMessage = errorMessage + "\n";
                            }
                        }
                        validRegisteReference               = false;
                        messageAppReference                 = EdtHelper.GetEdtStringTruncated(errorMessage,"Description");
                    }
                    // Commits the insert on success; on failure the transaction is still closed
                    // with no row written.
                    PredefinedFunctions.ttscommit();
                    
                }
                // On failure the buffer was never inserted, so the returned RecId is 0.
                ralraNorCreateEditDC =RALRANORCreateEditDC.newTableFromRecord(HcmApplicantReference.__k_HcmApplicantReferenceId, applicantReference.RecId, messageAppReference, validRegisteReference); 
                Tmp_return = ralraNorCreateEditDC;

                // The post handler may replace the returned object through its return value.
                if (esf != null)
                {
                    xpp_event_args.setArg("_contract", _contract);
                    xpp_event_args.setArg("_dataAreaid", _dataAreaid);
                    xpp_event_args.setArg("_languageId", _languageId);
                    xpp_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_event_args.setReturnValue(Tmp_return);
                    esf(xpp_event_args);
                    Tmp_return = (RALRANORCreateEditDC)xpp_event_args.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, and leaves the scope only if it was
                // entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createApplicantReference", 4853u);
                if (onATcallFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createApplicantReference", 1, "Brivanor");
                }
            }

            return Tmp_return;
        }


        /// <summary>
        /// Pre handler for evt: it is called with the arguments before any work, and the values it
        /// sets are read back as the new arguments.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ese;
        /// <summary>
        /// Post handler for evt: it is called after the work with the final arguments and the
        /// result, and its return value becomes the method's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate esf;
    }
}
