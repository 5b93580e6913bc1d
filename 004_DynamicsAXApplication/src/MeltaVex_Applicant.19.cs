/*
 * Creates, updates and deletes applicant address and contact data, and returns a
 * RALRANORServiceMessageDC response from each operation. Each public virtual entry point checks
 * whether chain-of-command handlers are registered for it in MeltaVex_ApplicantCoCHelper. If none
 * are registered, it calls the body directly; otherwise it routes the call through the helper,
 * tracked by a before/after stack. Each body shown here writes paired enter and exit trace events
 * and opens a publisher scope. It also runs optional pre and post delegates held in static fields,
 * which can rewrite the arguments and the result, and does its table work inside a switch to the
 * requested company. The insert paths create a primary postal address with the Recruit location
 * role through DirParty.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Inserts a primary Recruit postal address for the applicant's party and returns a message
        /// holding the basket's applicant id and the new address RecId. The person comes from the
        /// first HcmApplicant matching the contract's person and status, or from the application
        /// basket when no applicant matches. _contract is dereferenced with no null check, and e is
        /// not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public RALRANORServiceMessageDC getInsertApplicantProfile_AddressImpl([In] RALRANORApplicantProfile_AddressDC _contract , [In] string _dataAreaId , [In] string _languageId , [In] [DefaultParameterValue(true)] bool e)
        {
            // Writes the method-enter trace event; the finally block writes the exit event with
            // the same source, method name and number, so both calls must change together.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                "Dynamics.AX.Application.MeltaVex_Applicant::getInsertApplicantProfile_Address",
                3629);

            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool __publisherScopeState = false;
            // Both buffers are declared outside the try so the finally block can dispose them even
            // when the body throws; the null-conditional dispose covers a throw before they are
            // assigned.
            HcmApplicant __ralranor_query_obj_0 = null;
            LogisticsPostalAddress __LogisticsPostalAddress = null;
            try
            {
                // The scope name and numbers here must match the LeavePublisherScope call in the
                // finally block.
                __publisherScopeState = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getInsertApplicantProfile_Address", 1, "Brivanor");

                // Stays default unless a pre or post delegate is registered; the post-handler
                // block at the end reuses this same object.
                XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);

                // The argument object is built when either delegate is set, so a post handler
                // registered without a pre handler still finds it created at the end.
                if (eqy != null || eqz != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (eqy != null)
                    {
                        // The pre handler sees the strings already cut to their extended data type
                        // lengths. It may replace any argument, and each value is read back and
                        // cast before the body uses it.
                        __xppPrePostArgs.addArg("_contract" , _contract);
                        __xppPrePostArgs.addArg("_dataAreaId" , EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId"));
                        __xppPrePostArgs.addArg("_languageId" , EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId"));
                        eqy(__xppPrePostArgs);
                        _contract = (RALRANORApplicantProfile_AddressDC)__xppPrePostArgs.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }
                }

                RALRANORServiceMessageDC retVal_ = null;
                __ralranor_query_obj_0 = new HcmApplicant();
                // Starts as the null string and is given the response text only after the address
                // is created.
                string __guid = PredefinedFunctions.GetNullString();
                DirPartyPostalAddressView __postalAddressView = new DirPartyPostalAddressView();
                long __postalAddressRecId = 0L;
                bool __skipResponse = false;
                __LogisticsPostalAddress = new LogisticsPostalAddress();

                // Truncating again covers values the pre handler replaced, because those are read
                // back without truncation.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId");

                // Every lookup and write in this block runs in the company named by _dataAreaId;
                // disposing the handle ends the switch.
                using (IDisposable h = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Restricts the applicant query to the first matching row; the condition is
                    // built below and applied before EndFind runs the select.
                    __ralranor_query_obj_0.Find(__ralranor_query_obj_0.__tablehandle());
                    __ralranor_query_obj_0.FirstOnly();

                    HcmApplicant __ralranor_cur_field_0 = __ralranor_query_obj_0;
                    // First condition: the applicant's Person field against the person on the
                    // contract.
                    binNode __bin_node_3147017755745232 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                    __ralranor_cur_field_0, HcmApplicant.__k_Person_ID), new valueNode(_contract.parmPerson()), 18);

                    HcmApplicant __ralranor_cur_field_1 = __ralranor_query_obj_0;
                    // Combines the person condition with a second one on the Status field against
                    // the value 1, and applies the pair as the query's where clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(__bin_node_3147017755745232, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                    __ralranor_cur_field_1, PredefinedFunctions.Fieldname2id(__ralranor_cur_field_1.__tablehandle(), "Status")), new valueNode(1), 18), 13),
                    __ralranor_query_obj_0);
                    __ralranor_query_obj_0.EndFind();

                    // The basket is found by the same person; its Person is the fallback below. If
                    // the applicant query found nothing, its RecId is 0, TrueFalse yields false,
                    // and basket.Person is used; if a row was found, that row's Person is used.
                    HRMApplicationBasket __basket = HRMApplicationBasket_OBBEVIA_Extension.findByPerson(_contract.parmPerson());

                    // Fetch Person variable
                    long __person = !TrueFalseHelper.TrueFalse(__ralranor_query_obj_0.RecId) ? __basket.Person : __ralranor_query_obj_0.Person;

                    // Set up an object for processing    
                    DirParty __partyObj = null;

                    // Assign inout parameter value to a local var
                    String __streetName = EdtHelper.GetEdtStringTruncated(_contract.parmStreetName() , "AddressStreet");
                    // Each contract value is cut to an address type length here, then cut again to
                    // the matching postal address field length when it is copied into the view
                    // below.
                    String __cityName = EdtHelper.GetEdtStringTruncated(_contract.parmCity() , "AddressCity");
                    String __zipCodeId = EdtHelper.GetEdtStringTruncated(_contract.parmZipCode() , "AddressZipCodeId");
                    String __countryRegionId = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId() , "AddressCountyId");

                    // Construct a dirParty object from the record ID we have
                    __partyObj = DirParty.constructFromPartyRecId(__person);

                    // The view is bound to the resolved person and marked primary; state, county,
                    // street number and district are set to empty strings truncated to their field
                    // types.
                    __postalAddressView.Party = __person;
                    __postalAddressView.IsPrimary = NoYes.Yes;
                    __postalAddressView.LocationName = EdtHelper.GetEdtStringTruncated(_contract.parmDescription() , "LogisticsDescription");
                    __postalAddressView.Street = EdtHelper.GetEdtStringTruncated(__streetName , "LogisticsAddressStreet");
                    __postalAddressView.City = EdtHelper.GetEdtStringTruncated(__cityName , "LogisticsAddressCityName");
                    __postalAddressView.ZipCode = EdtHelper.GetEdtStringTruncated(__zipCodeId , "LogisticsAddressZipCodeId");
                    __postalAddressView.State = EdtHelper.GetEdtStringTruncated("" , "LogisticsAddressStateId");
                    __postalAddressView.County = EdtHelper.GetEdtStringTruncated("" , "LogisticsAddressCountyId");
                    __postalAddressView.CountryRegionId = EdtHelper.GetEdtStringTruncated(__countryRegionId , "LogisticsAddressCountryRegionId");
                    __postalAddressView.StreetNumber = EdtHelper.GetEdtStringTruncated("" , "LogisticsAddressStreetNumber");
                    __postalAddressView.DistrictName = EdtHelper.GetEdtStringTruncated("" , "LogisticsAddressDistrictName");
                    // The validity runs from the current UTC time to the maximum date-time, so the
                    // new address has no end date.
                    __postalAddressView.ValidFrom = DateTimeUtil.utcNow();
                    __postalAddressView.ValidTo = DateTimeUtil.maxValue();
                    // The Recruit role's RecId goes into a one-slot container, which
                    // createOrUpdatePostalAddress takes as the roles for the location.
                    long __LocationRole = LogisticsLocationRole.findBytype(ExtensibleEnumValues.LogisticsLocationRoleType_Values.Recruit).RecId;
                    object[] p2 = new object[1];
                    PredefinedFunctions.AddToContainer(__LocationRole, 0, p2);
                    // The returned view replaces the local one, so its RecId identifies the stored
                    // address that goes into the response.
                    __postalAddressView = __partyObj.createOrUpdatePostalAddress(__postalAddressView, p2);
                    __postalAddressRecId = __postalAddressView.RecId;

                    // A fixed message truncated to the Description type; the skip flag becomes
                    // true only after the address call has returned.
                    __guid = EdtHelper.GetEdtStringTruncated("Applicant address inserted" , "Description");
                    __skipResponse = true;

                    // The response combines the message, the applicant id taken from the basket
                    // rather than from the HcmApplicant query, the new address RecId and the skip
                    // flag.
                    retVal_ = RALRANORServiceMessageDC.newTableFromRecord(__guid, __basket.hrmApplicantId, __postalAddressRecId, __skipResponse);
                }

                // The post handler receives the truncated arguments and the computed response.
                // Whatever return value it leaves in the argument object becomes the method's
                // result, so it can replace or clear the response.
                if (eqz != null)
                {
                    __xppPrePostArgs.setArg("_contract" , _contract);
                    __xppPrePostArgs.setArg("_dataAreaId" , _dataAreaId);
                    __xppPrePostArgs.setArg("_languageId" , _languageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal_);
                    eqz(__xppPrePostArgs);
                    retVal_ = (RALRANORServiceMessageDC)__xppPrePostArgs.getReturnValue();
                }

                return retVal_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                "Dynamics.AX.Application.MeltaVex_Applicant::getInsertApplicantProfile_Address",
                3629);
                // Leaves the publisher scope only if entering it returned true at the start.
                if (__publisherScopeState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getInsertApplicantProfile_Address", 1, "Brivanor");
                }
                // Disposes the query buffer and the address buffer created in the body; the null
                // checks cover a throw before either was assigned.
                __ralranor_query_obj_0?.dispose();
                __LogisticsPostalAddress?.dispose();
            }
        }

        /// <summary>
        /// Entry point for updating an applicant's address. It goes straight to the body when
        /// editUpdateApplicantProfile_AddressList is empty, and otherwise lets
        /// MeltaVex_ApplicantCoCHelper run the registered handlers with this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual RALRANORServiceMessageDC editUpdateApplicantProfile_Address([In] RALRANORApplicantProfile_AddressDC _contract, [In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)]bool e)
        {
            // e defaults to true, so the language is forced to En-us unless a caller passes e as
            // false; the incoming _languageId is then discarded.
            if (e) _languageId = "En-us";
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.editUpdateApplicantProfile_AddressList.Count <= 0) return editUpdateApplicantProfile_AddressImpl(_contract, _dataAreaId, _languageId, e);

            Stack<int> __xppPrePostStack = null;
            try
            {
                // The stack for this method name tracks nesting. The push before the helper call
                // is matched by the pop in finally even when a handler throws, and the
                // before/after state is exited only when the count falls back to zero.
                __xppPrePostStack = __enterDoingBeforeAfter("editUpdateApplicantProfile_Address");
                __xppPrePostStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.editUpdateApplicantProfile_Address(this, _contract, _dataAreaId, _languageId, e);
            }
            finally
            {
                __xppPrePostStack.Pop();
                if (__xppPrePostStack.Count <= 0) __exitDoingBeforeAfter("editUpdateApplicantProfile_Address");
            }
        }

        /// <summary>
        /// Updates the applicant's primary postal address when one exists; otherwise it inserts a
        /// new primary Recruit address, as the insert body does. Either way it returns a message
        /// with the applicant id from HcmApplicant. The applicant is looked up by the contract's
        /// person before the company switch, so that lookup runs in the caller's current company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public RALRANORServiceMessageDC editUpdateApplicantProfile_AddressImpl([In] RALRANORApplicantProfile_AddressDC _contract , [In] string _dataAreaId , [In] string _languageId , [In] [DefaultParameterValue(true)] bool e)
        {
            // Enter trace event, paired by source, name and number with the exit event in the
            // finally block.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                "Dynamics.AX.Application.MeltaVex_Applicant::editUpdateApplicantProfile_Address",
                3700);

            bool __publisherScopeState = false;
            try
            {
                __publisherScopeState = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editUpdateApplicantProfile_Address", 1, "Brivanor");

                XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);

                // Same pre/post pattern as the insert body, using the era and erb delegates
                // instead.
                if (era != null || erb != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (era != null)
                    {
                        __xppPrePostArgs.addArg("_contract" , _contract);
                        __xppPrePostArgs.addArg("_dataAreaId" , EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId"));
                        __xppPrePostArgs.addArg("_languageId" , EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId"));
                        era(__xppPrePostArgs);
                        _contract = (RALRANORApplicantProfile_AddressDC)__xppPrePostArgs.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }
                }

                RALRANORServiceMessageDC retVal_ = null;
                string __guid = PredefinedFunctions.GetNullString();
                DirPartyPostalAddressView __postalAddressView = new DirPartyPostalAddressView();
                long __postalAddressRecId = 0L;
                HcmApplicant __hcmApplicant = HcmApplicant.findByPerson(_contract.parmPerson());
                long __hcmPerson = __hcmApplicant.Person;
                bool __skipResponse = false;
                LogisticsPostalAddress __logisticPostalAddress = new LogisticsPostalAddress();

                // Re-truncation covers values the pre handler replaced.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId");

                using (IDisposable h = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    DirParty __partyObj = null;
                    String __streetName = EdtHelper.GetEdtStringTruncated(_contract.parmStreetName() , "AddressStreet");
                    String __cityName = EdtHelper.GetEdtStringTruncated(_contract.parmCity() , "AddressCity");
                    String __zipCodeId = EdtHelper.GetEdtStringTruncated(_contract.parmZipCode() , "AddressZipCodeId");
                    String __countryRegionId = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId() , "AddressCountyId");
                    // Finds the person's primary party location. A RecId above 0 takes the update
                    // branch; 0 falls through to creating a new primary address.
                    DirPartyLocation __partyPrimaryLocation = DirPartyLocation.findPrimaryPartyLocation(__hcmPerson, true, ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.None);
                    if (__partyPrimaryLocation.RecId > 0)
                    {
                        // The postal address is selected for update, so the change below has to
                        // happen inside the transaction that follows.
                        __logisticPostalAddress = LogisticsPostalAddress.findByLocation(__partyPrimaryLocation.Location, true);

                        PredefinedFunctions.ttsbegin();
                        // Sets the valid-time update mode on the buffer before the field is
                        // changed and update is called.
                        __logisticPostalAddress.validTimeStateUpdateMode(2);
                        // Only the combined Address text is rewritten, as street, zip code, city
                        // and country joined by single spaces. For example, "Elm 5", "1000", "Ley"
                        // and "NL" give "Elm 5 1000 Ley NL", which is then cut to the
                        // LogisticsAddressing length; the street, city and zip fields themselves
                        // are not set on this path.
                        __logisticPostalAddress.Address = EdtHelper.GetEdtStringTruncated(_contract.parmStreetName() + " " + _contract.parmZipCode() + " " + _contract.parmCity() + " " + _contract.parmCountryRegionId(), "LogisticsAddressing");
                        __logisticPostalAddress.update();
                        PredefinedFunctions.ttscommit();

                        // Message for the update branch; __postalAddressRecId stays 0 here, so the
                        // response carries 0 as its RecId.
                        __guid = EdtHelper.GetEdtStringTruncated("Applicant address updated", "Description");
                        __skipResponse = true;
                    }
                    else
                    {
                        // Construct a dirParty object from the record ID we have
                        __partyObj = DirParty.constructFromPartyRecId(__hcmPerson);

                        // Insert branch: fills the view the same way as the insert body, but with
                        // the person from HcmApplicant and no basket fallback.
                        __postalAddressView.Party = __hcmPerson;
                        __postalAddressView.IsPrimary = NoYes.Yes;
                        __postalAddressView.LocationName = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "LogisticsDescription");
                        __postalAddressView.Street = EdtHelper.GetEdtStringTruncated(__streetName, "LogisticsAddressStreet");
                        __postalAddressView.City = EdtHelper.GetEdtStringTruncated(__cityName, "LogisticsAddressCityName");
                        __postalAddressView.ZipCode = EdtHelper.GetEdtStringTruncated(__zipCodeId, "LogisticsAddressZipCodeId");
                        __postalAddressView.State = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressStateId");
                        __postalAddressView.County = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountyId");
                        __postalAddressView.CountryRegionId = EdtHelper.GetEdtStringTruncated(__countryRegionId, "LogisticsAddressCountryRegionId");
                        __postalAddressView.StreetNumber = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressStreetNumber");
                        __postalAddressView.DistrictName = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressDistrictName");
                        // The address is valid from now until the maximum date-time.
                        __postalAddressView.ValidFrom = DateTimeUtil.utcNow();
                        __postalAddressView.ValidTo = DateTimeUtil.maxValue();
                        // The Recruit role RecId is passed to createOrUpdatePostalAddress in a
                        // one-slot container.
                        long __LocationRole = LogisticsLocationRole.findBytype(ExtensibleEnumValues.LogisticsLocationRoleType_Values.Recruit).RecId;
                        object[] p2 = new object[1];
                        PredefinedFunctions.AddToContainer(__LocationRole, 0, p2);
                        __postalAddressView = __partyObj.createOrUpdatePostalAddress(__postalAddressView, p2);
                        __postalAddressRecId = __postalAddressView.RecId;

                        // Message for the insert branch; __postalAddressRecId holds the new
                        // address RecId on this path.
                        __guid = EdtHelper.GetEdtStringTruncated("Applicant address inserted", "Description");
                        __skipResponse = true;
                    }

                    // The applicant id comes from HcmApplicant rather than from a basket. The
                    // RecId is the new address's on the insert branch and 0 on the update branch.
                    retVal_ = RALRANORServiceMessageDC.newTableFromRecord(__guid, __hcmApplicant.ApplicantId, __postalAddressRecId, __skipResponse);
                }

                // The post handler can replace the response with its own return value, as in the
                // insert body.
                if (erb != null)
                {
                    __xppPrePostArgs.setArg("_contract" , _contract);
                    __xppPrePostArgs.setArg("_dataAreaId" , _dataAreaId);
                    __xppPrePostArgs.setArg("_languageId" , _languageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal_);
                    erb(__xppPrePostArgs);
                    retVal_ = (RALRANORServiceMessageDC)__xppPrePostArgs.getReturnValue();
                }

                return retVal_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                "Dynamics.AX.Application.MeltaVex_Applicant::editUpdateApplicantProfile_Address",
                3700);
                // Leaves the publisher scope only if it was entered.
                if (__publisherScopeState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editUpdateApplicantProfile_Address", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for deleting an electronic contact. It forces En-us when e is true and then
        /// either calls the body directly or, when delete_ContactList has entries, routes the call
        /// through the helper's handler chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual RALRANORServiceMessageDC delete_Contact([In] long _recid, [In] string _contactNo, [In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)]bool e)
        {
            if (e) _languageId = "En-us";
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.delete_ContactList.Count <= 0) return delete_ContactImpl(_recid, _contactNo, _dataAreaId, _languageId, e);

            Stack<int> __xppPrePostStack = null;
            try
            {
                // The nesting count is pushed before the helper call and popped in finally; the
                // before/after state ends at zero.
                __xppPrePostStack = __enterDoingBeforeAfter("delete_Contact");
                __xppPrePostStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.delete_Contact(this, _recid, _contactNo, _dataAreaId, _languageId, e);
            }
            finally
            {
                __xppPrePostStack.Pop();
                if (__xppPrePostStack.Count <= 0) __exitDoingBeforeAfter("delete_Contact");
            }
        }

        /// <summary>
        /// Deletes the LogisticsElectronicAddress with the given RecId in the requested company and
        /// returns a message carrying that buffer's RecId. A missing record raises no error:
        /// nothing is deleted, the message stays the null string and the skip flag stays false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public RALRANORServiceMessageDC delete_ContactImpl([In] long _recid , [In] string _contactNo , [In] string _dataAreaId , [In] string _languageId , [In] [DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                "Dynamics.AX.Application.MeltaVex_Applicant::delete_Contact",
                3729);

            bool __publisherScopeState = false;
            try
            {
                __publisherScopeState = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.delete_Contact", 1, "Brivanor");

                XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);

                if (erc != null || erd != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (erc != null)
                    {
                        // The pre handler can change the RecId as well as the strings; the RecId
                        // is read back through a 64-bit integer cast.
                        __xppPrePostArgs.addArg("_recid" , _recid);
                        __xppPrePostArgs.addArg("_contactNo" , EdtHelper.GetEdtStringTruncated(_contactNo , "LogisticsElectronicAddressLocator"));
                        __xppPrePostArgs.addArg("_dataAreaId" , EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId"));
                        __xppPrePostArgs.addArg("_languageId" , EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId"));
                        erc(__xppPrePostArgs);
                        _recid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recid"));
                        _contactNo = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_contactNo"));
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }
                }

                // Re-truncation covers values the pre handler replaced; the infolog language is
                // then set from the resulting _languageId.
                _contactNo = EdtHelper.GetEdtStringTruncated(_contactNo , "LogisticsElectronicAddressLocator");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                LogisticsElectronicAddress __LogElectricAddress = new LogisticsElectronicAddress();
                string __guid = PredefinedFunctions.GetNullString();
                bool __skipResponse = false;
                RALRANORServiceMessageDC retVal_ = null;

                using (IDisposable h = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The transaction opens before the record is selected for update, so the find
                    // and the delete run in the single transaction that ttscommit ends.
                    PredefinedFunctions.ttsbegin();
                    __LogElectricAddress = LogisticsElectronicAddress.findRecId(_recid, true);
                    // A non-zero RecId means findRecId located the record.
                    if (TrueFalseHelper.TrueFalse(__LogElectricAddress.RecId))
                    {
                        // The locator is overwritten with the passed contact number just before
                        // the delete call.
                        __LogElectricAddress.Locator = EdtHelper.GetEdtStringTruncated(_contactNo, "LogisticsElectronicAddressLocator");
                        __LogElectricAddress.delete();

                        __guid = EdtHelper.GetEdtStringTruncated("Contact deleted", "Description");
                        __skipResponse = true;
                    }
                    // The commit runs whether or not a record was found, which closes the
                    // transaction opened above in both cases.
                    PredefinedFunctions.ttscommit();

                    // The applicant id is passed as an empty string, and the RecId is read from
                    // the buffer after the delete call.
                    retVal_ = RALRANORServiceMessageDC.newTableFromRecord(__guid, "", __LogElectricAddress.RecId, __skipResponse);
                }

                // The post handler receives the possibly rewritten RecId and contact number along
                // with the response, and can replace the response.
                if (erd != null)
                {
                    __xppPrePostArgs.setArg("_recid" , _recid);
                    __xppPrePostArgs.setArg("_contactNo" , _contactNo);
                    __xppPrePostArgs.setArg("_dataAreaId" , _dataAreaId);
                    __xppPrePostArgs.setArg("_languageId" , _languageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal_);
                    erd(__xppPrePostArgs);
                    retVal_ = (RALRANORServiceMessageDC)__xppPrePostArgs.getReturnValue();
                }

                return retVal_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                "Dynamics.AX.Application.MeltaVex_Applicant::delete_Contact",
                3729);
                if (__publisherScopeState)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.delete_Contact", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for deleting an address by person RecId. With no registered chain-of-command
        /// handlers it calls evg with the same arguments; otherwise it routes the call through the
        /// helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual RALRANORServiceMessageDC delete_Address([In] long _personRecid, [In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)]bool e)
        {
            // e defaults to true here too, forcing En-us unless the caller passes false.
            if (e) _languageId = "En-us";
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.delete_AddressList.Count <= 0) return evg(_personRecid, _dataAreaId, _languageId, e);

            Stack<int> __xppPrePostStack = null;
            try
            {
                // The push and pop keep the nesting count for this method name balanced, and the
                // before/after state is exited when it returns to zero.
                __xppPrePostStack = __enterDoingBeforeAfter("delete_Address");
                __xppPrePostStack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.delete_Address(this, _personRecid, _dataAreaId, _languageId, e);
            }
            finally
            {
                __xppPrePostStack.Pop();
                if (__xppPrePostStack.Count <= 0) __exitDoingBeforeAfter("delete_Address");
            }
        }




      /// <summary>
      /// Pre handler for the address insert body. It is static, so it applies to every instance,
      /// and when set it can rewrite _contract, _dataAreaId and _languageId.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqy;
      /// <summary>
      /// Post handler for the address insert body; it sees the final arguments and response, and
      /// its return value becomes the result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eqz;
       /// <summary>
       /// Pre handler for the address update body; it can rewrite the same three arguments before
       /// the update or insert runs.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate era;
       /// <summary>
       /// Post handler for the address update body; its return value replaces the response.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erb;
        /// <summary>
        /// Pre handler for the contact delete body; it can also change _recid and _contactNo.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erc;
        /// <summary>
        /// Post handler for the contact delete body; it sees the arguments after truncation and can
        /// replace the response.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erd;
    }
}
