/*
 * Updates or creates an applicant's electronic contact and postal address inside a chosen company,
 * and returns the outcome as a RALRANORServiceMessageDC built from a text, an applicant id, a
 * record id and a success flag. The contact and address methods follow the same steps. Each
 * switches to the requested data area and looks for an Employed HcmApplicant of the contract's
 * person, falling back to the person on the HRMApplicationBasket. It then either updates a record
 * already linked to that party or creates a new one through DirParty with the Recruit location
 * role. The insert wrapper hands its call to a helper when the helper's list holds entries.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Calls the special applicant profile contact method to update contact details.
        /// </summary>
        /// <param name = "_contract">
        /// RALRANOR Applicant Profile contact DC contract class.
        /// </param>
        /// <param name = "_dataAreaId">
        /// The id of the data area where the person for the department is.
        /// </param>
        /// <param name = "_languageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// The RALRANORServiceMessageDC class instance.
        /// </returns>
        public RALRANORServiceMessageDC getUpdateApplicantProfile_Contact(RALRANORApplicantProfile_ContactDC _contract, string _dataAreaId, string _languageId)
        {
            // Stays an empty buffer unless the insert branch assigns it, so the message built at
            // the end carries a real RecId only for a newly created contact; in the update branch
            // the reported value is 0.
            LogisticsElectronicAddress      logisticsElectronicAddress = new LogisticsElectronicAddress();
            HcmApplicant       localApplicant = new HcmApplicant();
            RALRANORServiceMessageDC             RALRANORServiceMessageDC = null;
            HRMApplicationBasket              localHRMApplicationBasket;
            // infoStr and successFlag feed the returned message; each branch sets both, so after a
            // run without exceptions successFlag is true.
            string                          infoStr = PredefinedFunctions.GetNullString();
            bool                            successFlag = false;
                

            // Both ids are cut to their EDT lengths before use, so an over-long value is shortened
            // rather than rejected.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId") ;
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId") ;
            
            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                        
            //set the data area id to make sure we are updating the record in the correct company
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                
                // Builds a single-row select on HcmApplicant whose condition compares Person with
                // the contract's person and Status with Employed; EndFind runs it and fills
                // localApplicant, whose RecId stays 0 when no row matches.
                localApplicant.Find(localApplicant.__tablehandle());
                localApplicant.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localApplicant, PredefinedFunctions.Fieldname2id(localApplicant.__tablehandle(), "Person")),
                            new valueNode(_contract.parmPerson()), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localApplicant, PredefinedFunctions.Fieldname2id(localApplicant.__tablehandle(), "Status")),
                            new valueNode((int)HcmApplicantStatus.Employed), 18),
                        13),
                    localApplicant);
                localApplicant.EndFind();
                
                // The basket lookup always runs, so a fallback person is at hand when no Employed
                // applicant row was found.
                localHRMApplicationBasket = HRMApplicationBasket_OBBEVIA_Extension.findByPerson(_contract.parmPerson());
                LogisticsElectronicAddress returnElectronicAddress;
                
                // Chooses the party: an Employed applicant row gives its Person, otherwise the
                // basket's Person is used, for example when the person's applicant row has a
                // different status.
                long partyRecId = localApplicant.RecId != 0 ? localApplicant.Person : localHRMApplicationBasket.Person;
                DirParty getDirParty = DirParty.constructFromPartyRecId(partyRecId);
                // Read with forUpdate true because the branch below may update this record in
                // place.
                returnElectronicAddress = LogisticsElectronicAddress.findRecId(_contract.parmRecid(),true);
                
                // Updates in place only when the address exists and its location is linked to the
                // same party; an id that points at another party's location, or at nothing, falls
                // through to creating a new contact.
                if(returnElectronicAddress.RecId != 0
                    && DirPartyLocation.findByPartyLocation(partyRecId, returnElectronicAddress.Location).RecId != 0)
                {
                        // Locator and Type are written in one transaction; the locator is
                        // truncated to its EDT the same way as in the insert branch.
                        PredefinedFunctions.ttsbegin();                   
                            returnElectronicAddress.Locator = EdtHelper.GetEdtStringTruncated(_contract.parmContactNumber(), "LogisticsElectronicAddressLocator");
                            returnElectronicAddress.Type = _contract.parmType();
                            returnElectronicAddress.update();
                        PredefinedFunctions.ttscommit();
                        infoStr = "Applicant contact updated";
                        successFlag = true;
                    }
                else
                {
                    // Build the dirPartyContactInfoView record for this new phone number.
                    DirPartyContactInfoView dirPartyContactInfoView = new DirPartyContactInfoView();
                    // The new contact's location name is the fixed text "Job", truncated to the
                    // Description EDT.
                    dirPartyContactInfoView.LocationName = EdtHelper.GetEdtStringTruncated("Job","Description");
                    dirPartyContactInfoView.Type = _contract.parmType();
                    dirPartyContactInfoView.Locator = EdtHelper.GetEdtStringTruncated(_contract.parmContactNumber(), "LogisticsElectronicAddressLocator");
                    // The new contact is marked primary and not private.
                    dirPartyContactInfoView.IsPrimary = NoYes.Yes;
                    dirPartyContactInfoView.IsPrivate = NoYes.No;

                    // A one-slot container holding the RecId of the Recruit location role, passed
                    // as the role list for the new contact.
                    object[] roles = new object[1];
                    PredefinedFunctions.AddToContainer(LogisticsLocationRole.findBytype(ExtensibleEnumValues.LogisticsLocationRoleType_Values.Recruit).RecId, 0, roles);

                    // createOrUpdateContactInfo creates the contact for the chosen party, and the
                    // electronic address it returns supplies the RecId reported back.
                    logisticsElectronicAddress = getDirParty
                            .createOrUpdateContactInfo(dirPartyContactInfoView, roles).getElectronicAddress();
                    
                    infoStr = "Applicant contact inserted";
                    successFlag = true;     
                }
                // Built inside the company scope; the applicant id comes from localApplicant, so
                // it is empty when only the basket supplied the party.
                RALRANORServiceMessageDC = RALRANORServiceMessageDC.newTableFromRecord(infoStr,localApplicant.ApplicantId,
                                                                            logisticsElectronicAddress.RecId, successFlag);
            }
            return RALRANORServiceMessageDC;
        }

        /// <summary>
        /// Calls the special applicant profile address method to update the address.
        /// </summary>
        /// <param name = "_contract">
        /// The RALRANOR Applicant Profile address DC contract class.
        /// </param>
        /// <param name = "_dataAreaId">
        /// The id of the data area where the person for the department is.
        /// </param>
        /// <param name = "_languageId">
        /// The language identifier; optional.
        /// </param>
        /// <returns>
        /// The RALRANORServiceMessageDC class instance.
        /// </returns>
        public virtual RALRANORServiceMessageDC getUpdateApplicantProfile_Address(RALRANORApplicantProfile_AddressDC _contract, string _dataAreaId, string _languageId = "En-us")
        {
            HcmApplicant      localApplicant = new HcmApplicant();
            RALRANORServiceMessageDC             RALRANORServiceMessageDC = null;
            string                          infoStr = PredefinedFunctions.GetNullString();
            DirPartyPostalAddressView dirPartyPostalAddressView = new DirPartyPostalAddressView();
            // Reported as the record id in the message; only the insert branch sets it, so an
            // update reports 0.
            long                            logisticsLocationRecId = 0;
            bool                            successFlag = false;
            LogisticsPostalAddress          localLogisPostalAddress = new LogisticsPostalAddress();
                       
            // Ids are truncated to their EDT lengths before the company switch.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId") ;
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId") ;
            
            //set the data area id to make sure we are updating the record in the correct company
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                // Same single-row lookup as the contact method: an HcmApplicant of the contract's
                // person with Employed status.
                localApplicant.Find(localApplicant.__tablehandle());
                localApplicant.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localApplicant, PredefinedFunctions.Fieldname2id(localApplicant.__tablehandle(), "Person")),
                            new valueNode(_contract.parmPerson()), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localApplicant, PredefinedFunctions.Fieldname2id(localApplicant.__tablehandle(), "Status")),
                            new valueNode((int)HcmApplicantStatus.Employed), 18),
                        13),
                    localApplicant);
                localApplicant.EndFind();
                
                HRMApplicationBasket localHRMApplicationBasket = HRMApplicationBasket_OBBEVIA_Extension.findByPerson(_contract.parmPerson());

                // Same party choice as the contact method: the applicant's Person when a row was
                // found, otherwise the basket's Person.
                long parmPersonId = localApplicant.RecId != 0 ? localApplicant.Person : localHRMApplicationBasket.Person;
                DirParty returnDirParty;
            
                // Contract fields are truncated to address EDTs here and again to the logistics
                // EDTs when the insert branch fills the view.
                string Description = EdtHelper.GetEdtStringTruncated(_contract.parmStreetName(),"AddressStreet");
                string City = EdtHelper.GetEdtStringTruncated(_contract.parmCity(),"AddressCity");
                string ZipCode = EdtHelper.GetEdtStringTruncated(_contract.parmZipCode(),"AddressZipCodeId");
                string CountryRegionId = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(),"AddressCountyId");
                
                // Looks up the party's primary location, selected for update; a RecId above 0
                // means one exists and is updated instead of creating a new one.
                DirPartyLocation dirPartyLocation = DirPartyLocation.findPrimaryPartyLocation(parmPersonId, true, ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.None);
                                
                if(dirPartyLocation.RecId > 0)
                {
                        // The postal address for that primary location, read for update.
                        localLogisPostalAddress = LogisticsPostalAddress.findByLocation(dirPartyLocation.Location, true);

                        PredefinedFunctions.ttsbegin();
                            // Sets the valid-time update mode on the postal address buffer before
                            // its update.
                            localLogisPostalAddress.validTimeStateUpdateMode(2);
                            // Only the Address text changes here, built from street, zip code,
                            // city and region joined by single spaces; street "A", zip "1", city
                            // "B", region "C" gives "A 1 B C" before truncation to
                            // LogisticsAddressing. The separate Street, City and ZipCode fields
                            // are not touched.
                            localLogisPostalAddress.Address = EdtHelper.GetEdtStringTruncated((_contract.parmStreetName()+" "+_contract.parmZipCode()+" "+_contract.parmCity()
                                                                +" "+_contract.parmCountryRegionId()),"LogisticsAddressing");
                            localLogisPostalAddress.update();
                        PredefinedFunctions.ttscommit();

                        // Success text is truncated to the Description EDT, as in the insert
                        // branch.
                        infoStr = EdtHelper.GetEdtStringTruncated("Applicant address updated", "Description");
                        successFlag = true;
                } else 
                {
                        // Insert branch: builds a primary postal address view for the party from
                        // the contract values.
                        returnDirParty = DirParty.constructFromPartyRecId(parmPersonId);
                        dirPartyPostalAddressView.Party = parmPersonId;
                        dirPartyPostalAddressView.IsPrimary = NoYes.Yes;
                        dirPartyPostalAddressView.LocationName = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(),"LogisticsDescription");
                        dirPartyPostalAddressView.Street = EdtHelper.GetEdtStringTruncated(Description,"LogisticsAddressStreet");
                        dirPartyPostalAddressView.City = EdtHelper.GetEdtStringTruncated(City,"LogisticsAddressCityName");
                        dirPartyPostalAddressView.ZipCode = EdtHelper.GetEdtStringTruncated(ZipCode,"LogisticsAddressZipCodeId");
                        // State, County, StreetNumber and DistrictName are filled with empty
                        // strings truncated to their EDTs.
                        dirPartyPostalAddressView.State = EdtHelper.GetEdtStringTruncated("","LogisticsAddressStateId");
                        dirPartyPostalAddressView.County = EdtHelper.GetEdtStringTruncated("","LogisticsAddressCountyId");
                        dirPartyPostalAddressView.CountryRegionId = EdtHelper.GetEdtStringTruncated(CountryRegionId, "LogisticsAddressCountryRegionId");
                        dirPartyPostalAddressView.StreetNumber = EdtHelper.GetEdtStringTruncated("","LogisticsAddressStreetNumber");
                        dirPartyPostalAddressView.DistrictName = EdtHelper.GetEdtStringTruncated("","LogisticsAddressDistrictName");
                        // The new address is valid from the current UTC time up to the maximum
                        // date-time, so it has no end date.
                        dirPartyPostalAddressView.ValidFrom = DateTimeUtil.utcNow();
                        dirPartyPostalAddressView.ValidTo   = DateTimeUtil.maxValue();

                        // One-slot container with the Recruit location role RecId, passed as the
                        // role list for the new address.
                        object[] roles = new object[1];
                        PredefinedFunctions.AddToContainer(LogisticsLocationRole.findBytype(ExtensibleEnumValues.LogisticsLocationRoleType_Values.Recruit).RecId, 0, roles);

                        // createOrUpdatePostalAddress returns the saved view; its RecId becomes
                        // the reported record id.
                        dirPartyPostalAddressView = returnDirParty.createOrUpdatePostalAddress(dirPartyPostalAddressView, roles);
                        logisticsLocationRecId =  dirPartyPostalAddressView.RecId;

                        infoStr = EdtHelper.GetEdtStringTruncated("Applicant address inserted", "Description");
                        successFlag = true;
                    }
                // This message takes the applicant id from the basket's hrmApplicantId, not from
                // the HcmApplicant row used in the contact method.
                RALRANORServiceMessageDC = RALRANORServiceMessageDC.newTableFromRecord(infoStr,localHRMApplicationBasket.hrmApplicantId,
                                                logisticsLocationRecId,successFlag);
            }
            return RALRANORServiceMessageDC;
        }
        
        /// <summary>
        /// Calls the special applicant profile address method to insert the address.
        /// </summary>
        /// <param name = "_contract">
        /// The RALRANOR Applicant Profile address DC contract class.
        /// </param>
        /// <param name = "_dataAreaId">
        /// The id of the data area where the person for the department is.
        /// </param>
        /// <param name = "_languageId">
        /// The language identifier; optional.
        /// </param>
        /// <returns>
        /// The RALRANORServiceMessageDC class instance.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORServiceMessageDC getInsertApplicantProfile_Address([System.Runtime.InteropServices.In] RALRANORApplicantProfile_AddressDC _contract, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            // When e is true, which is its default, the language is forced to "En-us"; when false,
            // the given language is kept.
            if (e) _languageId = "En-us";
            // With no entries in the helper's list, the call goes straight to the Impl method with
            // the same arguments and no tracking.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getInsertApplicantProfile_AddressList.Count <= 0) return getInsertApplicantProfile_AddressImpl(_contract, _dataAreaId, _languageId, e);

            System.Collections.Generic.Stack<int> __xppPrePostStack = null;
            try
            {
                // __enterDoingBeforeAfter returns a stack tied to this method name; a 0 is pushed
                // for this call and popped in finally, so nested calls through the helper are
                // counted.
                __xppPrePostStack = __enterDoingBeforeAfter("getInsertApplicantProfile_Address");
                __xppPrePostStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getInsertApplicantProfile_Address(this, _contract, _dataAreaId, _languageId, e);
            }
            finally
            {
                __xppPrePostStack.Pop();
                // The exit is recorded only when the stack is empty again, so only the outermost
                // call closes the tracking, also when the helper throws.
                if (__xppPrePostStack.Count <= 0) __exitDoingBeforeAfter("getInsertApplicantProfile_Address");
            }
        }
    }
}
