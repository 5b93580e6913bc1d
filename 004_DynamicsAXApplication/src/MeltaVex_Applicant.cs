/*
 * Updates an applicant's profile and serves a personal-title lookup for a given company and
 * language. The update method locates either an HcmApplicant row or, failing that, an
 * HRMApplicationBasket row. From the contract it writes job and education fields there, then
 * marital status, reason code, private details and names on the linked person. All of that runs
 * inside one outer transaction under a company switch. Optional static pre and post handlers (eme,
 * emf) can rewrite the arguments and the return value. The lookup method either calls esu directly
 * or routes through MeltaVex_ApplicantCoCHelper while tracking call depth with a per-name stack.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        
        /// <summary>
        /// Returns an RALRANORCreateEditDC describing the saved applicant, or whatever the post
        /// handler substitutes; the parameter e is accepted but not read in this body.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public RALRANORCreateEditDC est(
                [In()] MeltaVex_ApplicantDC _contract, 
                [In()] string _dataAreaId, 
                [In()] string _languageId, 
                [In()] [DefaultParameterValue(true)] bool e)
        {
            // Stays null unless at least one of eme or emf is set, so the post-handler block at
            // the end can rely on it being created whenever emf is non-null.
            XppPrePostArgs prePostArgs = null;
            // Records whether the publisher scope was actually entered, so the outer finally
            // leaves it only in that case.
            bool publisherScopeEntered = false;
            RALRANORCreateEditDC result;
            
            try
            {
                // Enter and exit trace events are paired; the exit event is written in the outer
                // finally so it fires even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::updateApplicantProfile_General", 543u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.updateApplicantProfile_General", 1, "Brivanor");
                // The argument object is built once here and shared by the pre handler and the
                // post handler.
                if (((MeltaVex_Applicant.eme != null 
                                || MeltaVex_Applicant.emf != null)))
                {
                    prePostArgs = new XppPrePostArgs(((object)(this)));
                    if (((MeltaVex_Applicant.eme != null)))
                    {
                        // The id strings are cut to their extended data type lengths before the
                        // pre handler sees them, matching what the body itself does later.
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        MeltaVex_Applicant.eme(prePostArgs);
                        // Reading the arguments back lets a pre handler replace the contract,
                        // company or language that the rest of the method uses.
                        _contract = ((MeltaVex_ApplicantDC)(prePostArgs.getArg("_contract")));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                // tablesDC stays null until the inner try builds it, so a thrown error leaves no
                // partial result.
                RALRANORCreateEditDC tablesDC = null;
                string msg = PredefinedFunctions.GetNullString();
                bool IsSaved = false;
                HcmApplicant applicant = new HcmApplicant();
                DirPersonName name = new DirPersonName();
                DirPerson person = new DirPerson();
                HcmPersonPrivateDetails privateDetails = new HcmPersonPrivateDetails();
                HcmPersonSkillMapping personReasonCode = new HcmPersonSkillMapping();
                HcmPersonDetails details = new HcmPersonDetails();
                HRMApplicationBasket basket = new HRMApplicationBasket();
                // Truncation is repeated here because the pre handler may have changed these
                // values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_languageId);
                // changecompany returns a disposable that restores the previous company; it is
                // disposed in the inner finally so the switch never outlives this call.
                System.IDisposable cleanUp = PredefinedFunctions.changecompany(_dataAreaId);
                
                try
                {
                    // This outer transaction level wraps every nested ttsbegin/ttscommit below;
                    // X++ only commits at the outermost ttscommit, so an exception anywhere before
                    // it rolls back all the updates and inserts made in this block.
                    PredefinedFunctions.ttsbegin();
                    // A null contract goes to the else branch and raises the "Empty Contract"
                    // error inside the transaction.
                    if (TrueFalseHelper.TrueFalse(((XppObjectBase)(_contract))))
                    {
                        ((Common)(applicant)).Find(applicant.__tablehandle());
                        ((Common)(applicant)).FirstOnly();
                        ((Common)(applicant)).ForUpdate();
                        // The select is built as an expression tree: one node compares the RecId
                        // field with the contract's parmRecid.
                        var applicantForRecId = ((HcmApplicant)(applicant));
                        var recIdCondition = PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(((Common)(applicantForRecId)), PredefinedFunctions.Fieldname2id(applicantForRecId.__tablehandle(), "RecId")))), ((exprNode)(new valueNode(_contract.parmRecid()))), 18);
                        var applicantForStatus = ((HcmApplicant)(applicant));
                        // A second node compares the Status field with the value 1, and both are
                        // joined into the where clause, so an applicant with that RecId but
                        // another status is not selected and the basket path runs instead.
                        PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(recIdCondition)), ((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(((Common)(applicantForStatus)), PredefinedFunctions.Fieldname2id(applicantForStatus.__tablehandle(), "Status")))), ((exprNode)(new valueNode(1))), 18))), 13))), ((Common)(applicant)));
                        ((Common)(applicant)).EndFind();
                        // The person is looked up before the found check; when no applicant
                        // matched, this result is overwritten in the basket branch.
                        person = DirPerson.find(applicant.Person);
                        // A non-zero RecId means the select found the applicant, so the applicant
                        // itself is updated; otherwise the contract RecId is tried as a basket
                        // record.
                        if (TrueFalseHelper.TrueFalse(((Common)(applicant)).RecId))
                        {
                            applicant.Person = (((Common)(person)).RecId);
                            // Each lookup field takes the RecId of the record found by id; the
                            // code relies on find returning an empty buffer (RecId 0) when the id
                            // is unknown.
                            applicant.EducationLevel = (((Common)(HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevelId()))).RecId);
                            applicant.CurrentJobTitle = EdtHelper.GetEdtStringTruncated(_contract.parmCurrentJobTitle(), "HcmApplicantCurrentJobTitle");
                            applicant.PreviousEmployee = _contract.parmPreviousEmployee();
                            ((Common)(applicant)).setFieldValue("MPCurrentSalary", _contract.parmCurrentSalary());
                            // The nested transaction pair around each doUpdate only changes the
                            // nesting level; the real commit still waits for the outer ttscommit.
                            PredefinedFunctions.ttsbegin();
                            ((Common)(applicant)).doUpdate();
                            PredefinedFunctions.ttscommit();
                            // Person details are searched for the current moment, and the record
                            // is selected for update.
                            details = HcmPersonDetails.findByPerson(((Common)(person)).RecId, DateTimeUtil.utcNow(), DateTimeUtil.utcNow(), true);
                            // An existing details row is updated in effective-based mode. When
                            // none exists, a new validity period is inserted instead.
                            if (TrueFalseHelper.TrueFalse(((Common)(details)).RecId))
                            {
                                ((Common)(details)).validTimeStateUpdateMode(ValidTimeStateUpdate.EffectiveBased);
                                details.Person = (((Common)(person)).RecId);
                                details.MaritalStatus = _contract.parmMaritalStatus();
                                PredefinedFunctions.ttsbegin();
                                ((Common)(details)).doUpdate();
                                PredefinedFunctions.ttscommit();
                            }
                            else
                            {
                                ((Common)(details)).validTimeStateUpdateMode(ValidTimeStateUpdate.CreateNewTimePeriod);
                                // For example, an insert at the current time stores ValidFrom as
                                // now and ValidTo as the maximum date, so the row stays in effect
                                // until a later period replaces it.
                                details.ValidFrom = DateTimeUtil.utcNow();
                                details.ValidTo = DateTimeUtil.maxValue();
                                details.MaritalStatus = _contract.parmMaritalStatus();
                                details.Person = (((Common)(person)).RecId);
                                ((Common)(details)).doInsert();
                            }
                            // The reason-code mapping follows the same pattern: update the row
                            // found for the person, or insert one when the find returns RecId 0.
                            personReasonCode = HcmPersonSkillMapping.findByPerson(((Common)(person)).RecId, true);
                            if (TrueFalseHelper.TrueFalse(((Common)(personReasonCode)).RecId))
                            {
                                personReasonCode.Person = (((Common)(person)).RecId);
                                personReasonCode.ReasonCode = (((Common)(HcmReasonCode.findByReasonCode(_contract.parmReasonCode()))).RecId);
                                PredefinedFunctions.ttsbegin();
                                ((Common)(personReasonCode)).doUpdate();
                                PredefinedFunctions.ttscommit();
                            }
                            else
                            {
                                personReasonCode.Person = (((Common)(person)).RecId);
                                personReasonCode.ReasonCode = (((Common)(HcmReasonCode.findByReasonCode(_contract.parmReasonCode()))).RecId);
                                ((Common)(personReasonCode)).doInsert();
                            }
                            ((Common)(privateDetails)).Find(privateDetails.__tablehandle());
                            ((Common)(privateDetails)).FirstOnly();
                            ((Common)(privateDetails)).ForUpdate();
                            var privateDetailsNode = ((HcmPersonPrivateDetails)(privateDetails));
                            // Private details are selected for update by the Person field equal to
                            // the person's RecId, using the same expression-tree form as the
                            // applicant select.
                            PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(((Common)(privateDetailsNode)), HcmPersonPrivateDetails.__k_Person_ID))), ((exprNode)(new valueNode(((Common)(person)).RecId))), 18))), ((Common)(privateDetails)));
                            ((Common)(privateDetails)).EndFind();
                            // Both branches assign the same six fields; only the choice of
                            // doUpdate versus doInsert differs.
                            if (TrueFalseHelper.TrueFalse(((Common)(privateDetails)).RecId))
                            {
                                privateDetails.Person = (((Common)(person)).RecId);
                                privateDetails.Gender = _contract.parmGender();
                                privateDetails.BirthDate = _contract.parmBirthDate();
                                privateDetails.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmNationality(), "LogisticsAddressCountryRegionId");
                                privateDetails.NativeLanguage = (((Common)(HcmLanguageCode.findByLanguageCode(_contract.parmNativeLanguageId()))).RecId);
                                privateDetails.EthnicOrigin = (((Common)(HcmEthnicOrigin.findByEthnicOrigin(_contract.parmEthnicOriginId()))).RecId);
                                PredefinedFunctions.ttsbegin();
                                ((Common)(privateDetails)).doUpdate();
                                PredefinedFunctions.ttscommit();
                            }
                            else
                            {
                                privateDetails.Person = (((Common)(person)).RecId);
                                privateDetails.Gender = _contract.parmGender();
                                privateDetails.BirthDate = _contract.parmBirthDate();
                                privateDetails.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmNationality(), "LogisticsAddressCountryRegionId");
                                privateDetails.NativeLanguage = (((Common)(HcmLanguageCode.findByLanguageCode(_contract.parmNativeLanguageId()))).RecId);
                                privateDetails.EthnicOrigin = (((Common)(HcmEthnicOrigin.findByEthnicOrigin(_contract.parmEthnicOriginId()))).RecId);
                                ((Common)(privateDetails)).doInsert();
                            }
                            // Names are updated in CreateNewTimePeriod mode, so the update starts
                            // a new validity period for the person's name rather than editing the
                            // current one in place.
                            name = DirPersonName.find(((Common)(person)).RecId, true);
                            ((Common)(name)).validTimeStateUpdateMode(ValidTimeStateUpdate.CreateNewTimePeriod);
                            name.Person = (((Common)(person)).RecId);
                            name.FirstName = EdtHelper.GetEdtStringTruncated(_contract.parmFirstName(), "FirstName");
                            name.MiddleName = EdtHelper.GetEdtStringTruncated(_contract.parmMiddleName(), "MiddleName");
                            name.LastName = EdtHelper.GetEdtStringTruncated(_contract.parmLastName(), "LastName");
                            ((Common)(name)).setFieldValue("FirstNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmFirstNameAr(), "FirstNameAr"));
                            ((Common)(name)).setFieldValue("MiddleNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmMiddleNameAr(), "MiddleNameAr"));
                            ((Common)(name)).setFieldValue("LastNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmLastNameAr(), "LastNameAr"));
                            // update() is used here rather than doUpdate(), so any update logic on
                            // the name table runs.
                            name.update();
                        }
                        else
                        {
                            // Here the contract RecId is read as a basket RecId, and the basket
                            // row is selected for update.
                            basket = HRMApplicationBasket.find(_contract.parmRecid(), true);
                            // The person used by every step below comes from the basket, not from
                            // the applicant.
                            person = DirPerson.find(basket.Person);
                            // When the basket is not found either, no person data is written, but
                            // the method still reports the profile as saved.
                            if (TrueFalseHelper.TrueFalse(((Common)(basket)).RecId))
                            {
                                basket.Person = (((Common)(person)).RecId);
                                ((Common)(basket)).setFieldValue("EducationLevel", ((Common)(HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevelId()))).RecId);
                                ((Common)(basket)).setFieldValue("CurrentJobTitle", EdtHelper.GetEdtStringTruncated(_contract.parmCurrentJobTitle(), "HcmApplicantCurrentJobTitle"));
                                ((Common)(basket)).setFieldValue("PreviousEmployee", _contract.parmPreviousEmployee());
                                ((Common)(basket)).setFieldValue("MPCurrentSalary", _contract.parmCurrentSalary());
                                // Basket fields are set by name through setFieldValue, and then
                                // the same nested transaction pattern as the applicant branch is
                                // used.
                                PredefinedFunctions.ttsbegin();
                                ((Common)(basket)).doUpdate();
                                PredefinedFunctions.ttscommit();
                                // From here on, the basket branch repeats the applicant branch's
                                // handling of details, reason code, private details and names for
                                // the basket's person.
                                details = HcmPersonDetails.findByPerson(((Common)(person)).RecId, DateTimeUtil.utcNow(), DateTimeUtil.utcNow(), true);
                                if (TrueFalseHelper.TrueFalse(((Common)(details)).RecId))
                                {
                                    ((Common)(details)).validTimeStateUpdateMode(ValidTimeStateUpdate.EffectiveBased);
                                    details.Person = (((Common)(person)).RecId);
                                    details.MaritalStatus = _contract.parmMaritalStatus();
                                    PredefinedFunctions.ttsbegin();
                                    ((Common)(details)).doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    ((Common)(details)).validTimeStateUpdateMode(ValidTimeStateUpdate.CreateNewTimePeriod);
                                    details.ValidFrom = DateTimeUtil.utcNow();
                                    details.ValidTo = DateTimeUtil.maxValue();
                                    details.MaritalStatus = _contract.parmMaritalStatus();
                                    details.Person = (((Common)(person)).RecId);
                                    ((Common)(details)).doInsert();
                                }
                                personReasonCode = HcmPersonSkillMapping.findByPerson(((Common)(person)).RecId, true);
                                if (TrueFalseHelper.TrueFalse(((Common)(personReasonCode)).RecId))
                                {
                                    personReasonCode.Person = (((Common)(person)).RecId);
                                    personReasonCode.ReasonCode = (((Common)(HcmReasonCode.findByReasonCode(_contract.parmReasonCode()))).RecId);
                                    PredefinedFunctions.ttsbegin();
                                    ((Common)(personReasonCode)).doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    personReasonCode.Person = (((Common)(person)).RecId);
                                    personReasonCode.ReasonCode = (((Common)(HcmReasonCode.findByReasonCode(_contract.parmReasonCode()))).RecId);
                                    ((Common)(personReasonCode)).doInsert();
                                }
                                ((Common)(privateDetails)).Find(privateDetails.__tablehandle());
                                ((Common)(privateDetails)).FirstOnly();
                                ((Common)(privateDetails)).ForUpdate();
                                var basketPrivateDetailsNode = ((HcmPersonPrivateDetails)(privateDetails));
                                PredefinedFunctions.Where(((exprNode)(PredefinedFunctions.newBinNode(((exprNode)(PredefinedFunctions.newFieldExpr(((Common)(basketPrivateDetailsNode)), HcmPersonPrivateDetails.__k_Person_ID))), ((exprNode)(new valueNode(((Common)(person)).RecId))), 18))), ((Common)(privateDetails)));
                                ((Common)(privateDetails)).EndFind();
                                // In this branch private details are only written when an existing
                                // row is found.
                                if (TrueFalseHelper.TrueFalse(((Common)(privateDetails)).RecId))
                                {
                                    privateDetails.Person = (((Common)(person)).RecId);
                                    privateDetails.Gender = _contract.parmGender();
                                    privateDetails.BirthDate = _contract.parmBirthDate();
                                    privateDetails.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmNationality(), "LogisticsAddressCountryRegionId");
                                    privateDetails.NativeLanguage = (((Common)(HcmLanguageCode.findByLanguageCode(_contract.parmNativeLanguageId()))).RecId);
                                    privateDetails.EthnicOrigin = (((Common)(HcmEthnicOrigin.findByEthnicOrigin(_contract.parmEthnicOriginId()))).RecId);
                                    PredefinedFunctions.ttsbegin();
                                    ((Common)(privateDetails)).doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                                // The name is again written as a new validity period through
                                // update().
                                name = DirPersonName.find(((Common)(person)).RecId, true);
                                ((Common)(name)).validTimeStateUpdateMode(ValidTimeStateUpdate.CreateNewTimePeriod);
                                name.Person = (((Common)(person)).RecId);
                                name.FirstName = EdtHelper.GetEdtStringTruncated(_contract.parmFirstName(), "FirstName");
                                name.MiddleName = EdtHelper.GetEdtStringTruncated(_contract.parmMiddleName(), "MiddleName");
                                name.LastName = EdtHelper.GetEdtStringTruncated(_contract.parmLastName(), "LastName");
                                ((Common)(name)).setFieldValue("FirstNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmFirstNameAr(), "FirstNameAr"));
                                ((Common)(name)).setFieldValue("MiddleNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmMiddleNameAr(), "MiddleNameAr"));
                                ((Common)(name)).setFieldValue("LastNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmLastNameAr(), "LastNameAr"));
                                name.update();
                            }
                        }
                        // The message is truncated to the Description type length before it is
                        // returned in the result.
                        msg = EdtHelper.GetEdtStringTruncated((CastHelper.ObjectToString("Profile updated")), "Description");
                        IsSaved = true;
                        // This is the outermost commit that makes every nested update and insert
                        // above permanent.
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // Throwing inside the transaction means ttscommit is never reached, so the
                        // transaction is aborted; the inner finally still restores the company.
                        throw XppExceptions.Throw(Global.error("Empty Contract"));
                    }
                    // The result is built from the applicant buffer, so on the basket path its
                    // RecId, ApplicantId and Person are those of the unfound applicant (RecId 0).
                    tablesDC = RALRANORCreateEditDC.newTableFromRecord(HcmApplicant.__k_HcmApplicantId, ((Common)(applicant)).RecId, msg, IsSaved, applicant.ApplicantId, applicant.Person);
                }
                finally
                {
                    // Disposing restores the company that was active before changecompany, whether
                    // the block finished or threw.
                    cleanUp.Dispose();
                }
                // result is only assigned after the company switch is undone, so the post handler
                // runs in the caller's company.
                result = tablesDC;
                // prePostArgs is non-null here because it was created whenever emf was set.
                if (((MeltaVex_Applicant.emf != null)))
                {
                    // The post handler receives the final, truncated argument values and the
                    // computed result.
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MeltaVex_Applicant.emf(prePostArgs);
                    // The post handler may replace the return value; whatever it leaves is
                    // returned.
                    result = ((RALRANORCreateEditDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::updateApplicantProfile_General", 543u);
                // LeavePublisherScope is called only when EnterPublisherScope reported success,
                // keeping enter and leave balanced.
                if ((publisherScopeEntered))
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.updateApplicantProfile_General", 1, "Brivanor");
                }
            }
            // result is assigned on every path that reaches this return; an exception from the
            // body propagates after the finally blocks instead.
            return result;
        }
        
        /// <summary>
        /// Returns the personal-title lookup list from esu when no extension is registered, or
        /// through MeltaVex_ApplicantCoCHelper otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual RALRANORLookupListDC getPersonalTitle_Lookup(
                [In()] string _dataAreaId, 
                [In()] string _languageId, 
                [In()] [DefaultParameterValue(true)] bool e)
        {
            // When e is true, any passed language is discarded and "En-us" is used; with e false
            // the caller's _languageId is kept.
            if ((e))
            {
                _languageId = "En-us";
            }
            // An empty registration list, or one with count zero, skips the stack bookkeeping and
            // calls esu straight away.
            if ((MeltaVex_ApplicantCoCHelper.getPersonalTitle_LookupList.Count <= 0))
            {
                return this.esu(_dataAreaId, _languageId, e);
            }
            // The stack is fetched per method name by ewa, and its depth tracks how many calls
            // through the helper are currently active.
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = this.ewa("getPersonalTitle_Lookup");
				// Pushing before the helper call and popping in finally keeps the depth balanced
				// even when the helper throws.
				cocStack.Push(0);
				return MeltaVex_ApplicantCoCHelper.getPersonalTitle_Lookup(this, _dataAreaId, _languageId, e);
            }
            finally
            {
                cocStack.Pop();
                // When the last active call for this name returns, ewb is called with the same
                // name so the stack for it can be released.
                if ((cocStack.Count <= 0))
				{
                    this.ewb("getPersonalTitle_Lookup");
                }
            }
        }
    }
}
