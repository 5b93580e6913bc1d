/*
 * Handles an applicant-facing application flow. createApplicationImpl creates a person, that
 * person's name record and an application basket row in a chosen company, all from a contract.
 * Three lookup methods return lists of country/region, recruitment and department entries as
 * RALRANORLookupListDC. Each Impl method has the same shape: write an enter trace, enter a
 * publisher scope, and run the pre handler, which may rewrite the arguments. It then truncates the
 * arguments to their EDT lengths, sets the infolog language, works inside changecompany, runs the
 * post handler, which may replace the return value, and undoes the trace and the scope in finally.
 * The public lookup entry points apply a default language first. They then call the implementation
 * directly when the matching list in MeltaVex_ApplicationCoCHelper is empty, or otherwise push
 * onto a per-method call stack and hand over to that helper.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Class MeltaVex_Application
    /// </summary>
    public partial class MeltaVex_Application : XppObjectBase
    {

        /// <summary>
        /// Returns a RALRANORCreateEditDC built from the basket table id, the basket RecId, a
        /// message, a success flag and the applicant id. useDefaults is accepted but never read in
        /// this body.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public RALRANORCreateEditDC createApplicationImpl(
                     [System.Runtime.InteropServices.In] MeltaVex_ApplicationDC _contract, 
                     [System.Runtime.InteropServices.In] string _dataAreaId, 
                     [System.Runtime.InteropServices.In] string _languageId, 
                     [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In] bool useDefaults)
        {
            // One XppPrePostArgs object serves both the pre and the post handler. It is created
            // whenever either csp or csq is set, so the post block can reuse it even when only csq
            // is present.
            XppPrePostArgs _event = null;
            // Declared outside the try so finally can dispose it. This buffer is used only for the
            // RecId lookup; _appBasket is the buffer that actually gets inserted.
            HRMApplicationBasket _hrmApplicationBasket = null;
            // Stays false unless EnterPublisherScope reports that it entered, so finally leaves
            // the scope only in that case.
            bool _publisherScopeInPlace = false;
            RALRANORCreateEditDC retVal = null;
            try
            {
                // Paired with WriteEventXppMethodExit in finally, so every exit path, including
                // exceptions, closes the trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::createApplication", 257);
                _publisherScopeInPlace = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.createApplication", 1, "Brivanor");
                if (((null != csp) 
                            || (null != csq)))
                {
                    _event = new XppPrePostArgs(this);
                    if ((null != csp))
                    {
                        // The pre handler receives truncated copies of the arguments. After csp
                        // returns, all three are read back, so the handler can swap the contract,
                        // the company or the language.
                        _event.addArg("_contract", _contract);
                        _event.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _event.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        csp(_event);
                        _contract = ((MeltaVex_ApplicationDC)(_event.getArg("_contract")));
                        _dataAreaId = CastHelper.ObjectToString(_event.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(_event.getArg("_languageId"));
                    }
                    else
                    {
                    }
                }
                else
                {
                }
                RALRANORCreateEditDC result = default(RALRANORCreateEditDC);
                string strInfo = PredefinedFunctions.GetNullString();
                bool bool_Success = false;
                // Truncated again because the pre handler may have put back longer strings. When
                // no handler ran, this is the first truncation.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_languageId);
                RALRANORApplicantLogin loc_login = new RALRANORApplicantLogin();
                long loc_parID = 0L;
                DirPersonName loc_dirPersonName = new DirPersonName();
                HRMApplicationBasket _appBasket = new HRMApplicationBasket();
                HRMRecruitingTable loc_recruiting = new HRMRecruitingTable();
                _hrmApplicationBasket = new HRMApplicationBasket();

                // Every read and write inside this block runs against the _dataAreaId company.
                // Disposing the scope at the end of the using block restores the previous company.
                using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Opens the outer transaction, which is committed only after all branches
                    // below. The nested ttsbegin/ttscommit pairs inside become durable only when
                    // this outer level commits.
                    PredefinedFunctions.ttsbegin();
                    // If no recruiting row or login exists for the contract ids, later reads of
                    // hrmRecruitingId, ApplicantId and Person come from empty buffers.
                    loc_recruiting = HRMRecruitingTable.find(_contract.parmRecruitingId());
                    loc_login = RALRANORApplicantLogin.findByPerson(_contract.parmPersonRecid());
                    // Builds a firstonly select on HRMApplicationBasket. The where clause compares
                    // the RecId field with the contract's parmApplicantIdRecid, using operator
                    // code 18.
                    _hrmApplicationBasket.Find(_hrmApplicationBasket.__tablehandle());
                    _hrmApplicationBasket.FirstOnly();
                    HRMApplicationBasket _hrmApplicationBasket2 = _hrmApplicationBasket;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hrmApplicationBasket2, PredefinedFunctions.Fieldname2id(_hrmApplicationBasket2.__tablehandle(), "RecId")), new valueNode(_contract.parmApplicantIdRecid()), 18), _hrmApplicationBasket);
                    _hrmApplicationBasket.EndFind();
                    // Creation continues when either the basket lookup or the login lookup found a
                    // record. Otherwise nothing is written, and the result keeps strInfo at its
                    // initial value and bool_Success false.
                    if ((TrueFalseHelper.TrueFalse(_hrmApplicationBasket.RecId) 
                                || TrueFalseHelper.TrueFalse(loc_login.RecId)))
                    {
                        // Creates a new person party from parmName and parmNameAr. Its RecId, held
                        // in loc_parID, links the name record and the DirPerson updates that
                        // follow.
                        DirPartyTable loc_DirPartyTable = DirPartyTable_OBBEVIA_Extension.createNewPerson(Dynamics.AX.Application.ExtensibleEnumValues.DirPartyType_Values.Person, _contract.parmName(), _contract.parmNameAr());
                        loc_parID = loc_DirPartyTable.RecId;
                        DirPerson _dirPerson4 = DirPerson.find(loc_parID);
                        // Clear resets the name buffer before filling it, so no values from a
                        // previous use are carried into the insert.
                        loc_dirPersonName.Clear();
                        loc_dirPersonName.FirstName = EdtHelper.GetEdtStringTruncated(_contract.parmName(), "FirstName");
                        loc_dirPersonName.MiddleName = EdtHelper.GetEdtStringTruncated(_contract.parmName(), "MiddleName");
                        loc_dirPersonName.LastName = EdtHelper.GetEdtStringTruncated(_contract.parmName(), "LastName");
                        // The "Ar" name fields are set by field name through setFieldValue, each
                        // truncated to its own EDT length.
                        loc_dirPersonName.setFieldValue("FirstNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "FirstNameAr"));
                        loc_dirPersonName.setFieldValue("MiddleNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "MiddleNameAr"));
                        loc_dirPersonName.setFieldValue("LastNameAr", EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "LastNameAr"));
                        loc_dirPersonName.Person = _dirPerson4.RecId;
                        // If the name record fails validation, the rest of this block is skipped.
                        // The party created above still belongs to the outer transaction that is
                        // committed later.
                        if (loc_dirPersonName.validateWrite())
                        {
                            loc_dirPersonName.insert();
                            // The second argument, true, selects the DirPerson row for update,
                            // which the update call further down needs.
                            DirPerson _dirPerson5 = DirPerson.find(loc_parID, true);
                            _dirPerson5.Name = EdtHelper.GetEdtStringTruncated(_contract.parmName(), "DirPartyName");
                            _dirPerson5.setFieldValue("NameAr", EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "DirPartyArName"));
                            ((DirPerson)(_dirPerson5.GetConcreteTable())).updateName(loc_dirPersonName);
                            PredefinedFunctions.ttsbegin();
                            ((DirPartyTable)((DirPerson)(_dirPerson5.GetConcreteTable()))).update();
                            PredefinedFunctions.ttscommit();
                            // initValue fills table defaults first, so any field set only
                            // conditionally below, such as MPAttachmentWeb, keeps its default when
                            // the condition is false.
                            _appBasket.initValue();
                            // Reuses the login's ApplicantId when it is non-empty; otherwise it
                            // draws the next number from the applicant number sequence. For
                            // example, an empty ApplicantId consumes one sequence number here,
                            // even if validation fails later.
                            _appBasket.hrmApplicantId = EdtHelper.GetEdtStringTruncated((string.IsNullOrEmpty(loc_login.ApplicantId) ? NumberSeq.newGetNum(HRMParameters.numRefApplicantId()).num() : loc_login.ApplicantId), "HcmApplicantId");
                            _appBasket.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(loc_recruiting.hrmRecruitingId, "HrmRecruitingId");
                            _appBasket.Person = loc_login.Person;
                            _appBasket.name = EdtHelper.GetEdtStringTruncated(_dirPerson5.Name, "DirPartyName");
                            // Extension fields are written by name through setFieldValue.
                            // EducationLevel stores the RecId of the HcmEducationLevel row matched
                            // by parmHighestDegree.
                            _appBasket.setFieldValue("MPResidentIdentity", _contract.parmPesidentIdentity());
                            _appBasket.setFieldValue("MPResidentIdentityProfessional", EdtHelper.GetEdtStringTruncated(_contract.parmPesidentIdentityProf(), "Description"));
                            _appBasket.setFieldValue("MPPeriodJoin", _contract.parmPeriodJoin());
                            _appBasket.setFieldValue("EducationLevel", HcmEducationLevel.findByEducationLevel(_contract.parmHighestDegree()).RecId);
                            _appBasket.setFieldValue("Email", EdtHelper.GetEdtStringTruncated(_contract.parmEmail(), "Email"));
                            _appBasket.setFieldValue("MPMobile", _contract.parmPhone());
                            // Every basket created here gets CreatedSource CompanySite and
                            // MPSourceRequest ThirdParty, whatever the contract holds.
                            _appBasket.CreatedSource = Dynamics.AX.Application.ExtensibleEnumValues.HrmApplicationBasketCreatedSource_Values.CompanySite;
                            _appBasket.setFieldValue("MPIqamaTransfer", _contract.parmIqamaTransfer());
                            _appBasket.setFieldValue("MPSourceRequest", Dynamics.AX.Application.ExtensibleEnumValues.MPSourceRequest_Values.ThirdParty);
                            // MPAttachmentName is set only when parmFileNames is non-empty, and is
                            // truncated to the MPAttachmentFile length.
                            if (!string.IsNullOrEmpty(_contract.parmFileNames()))
                            {
                                _appBasket.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileNames(), "MPAttachmentFile"));
                            }
                            else
                            {
                            }
                            // Only the WEB value is copied. Any other parmAttachmentWeb value
                            // leaves the field at the default from initValue.
                            if ((_contract.parmAttachmentWeb() == MPAttachmentWeb.WEB))
                            {
                                _appBasket.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.WEB);
                            }
                            else
                            {
                            }
                            _appBasket.setFieldValue("MPLinkedIN", EdtHelper.GetEdtStringTruncated(_contract.parmLinkedIn(), "URL"));
                            ((Info)(Info)(XppObjectBase.GetInfologVar())).clear();
                            string infoData = PredefinedFunctions.GetNullString();
                            int xInfo_index = 0;
                            // Validatewrite gates the insert. doInsert writes the row without
                            // running the table's overridden insert method.
                            if (_appBasket.Validatewrite())
                            {
                                _appBasket.doInsert();
                                // Looks up the applicant by the new hrmApplicantId, selected for
                                // update. If it is found, its LinkedIn URL and join period are
                                // copied over in a nested transaction; if not, this step is
                                // skipped silently.
                                HcmApplicant loc_applicant = HcmApplicant.findByApplicant(_appBasket.hrmApplicantId, true);
                                if (TrueFalseHelper.TrueFalse(loc_applicant.RecId))
                                {
                                    PredefinedFunctions.ttsbegin();
                                    loc_applicant.setFieldValue("MPLinkedIN", EdtHelper.GetEdtStringTruncated(_contract.parmLinkedIn(), "URL"));
                                    loc_applicant.setFieldValue("MPPeriodJoin", _contract.parmPeriodJoin());
                                    loc_applicant.doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                }
                                // The success flag and the fixed message are set only on the
                                // insert path, and the message is truncated to the Description
                                // length.
                                bool_Success = true;
                                strInfo = EdtHelper.GetEdtStringTruncated("Application is submitted and is under review.", "Description");
                            }
                            else
                            {
                                xInfo_index = 1;
                                while ((xInfo_index <= Global.infologLine()))
                                {
                                    infoData = (infoData + ((xInfo)(Info)(XppObjectBase.GetInfologVar())).text(xInfo_index));
                                    if ((xInfo_index != Global.infologLine()))
                                    {
                                        infoData = (infoData + "\n");
                                    }
                                    else
                                    {
                                    }
                                    bool_Success = false;
                                    xInfo_index++;
                                }
                                // The joined text becomes the returned message, cut to the
                                // Description length, so a long infolog can be truncated.
                                strInfo = EdtHelper.GetEdtStringTruncated(infoData, "Description");
                            }
                        }
                        else
                        {
                        }
                    }
                    else
                    {
                    }
                    // Commits the outer transaction opened at the start of the changecompany
                    // block, along with everything nested inside it.
                    PredefinedFunctions.ttscommit();
                    // Built on every path, including failure. It carries _appBasket.RecId and
                    // hrmApplicantId as they stand at this point, together with strInfo and
                    // bool_Success.
                    result = RALRANORCreateEditDC.newTableFromRecord(HRMApplicationBasket.__k_HRMApplicationBasketId, _appBasket.RecId, strInfo, bool_Success, _appBasket.hrmApplicantId);
                }


                retVal = result;
                // The post handler sees the final arguments and the computed result. Whatever it
                // stores as the return value replaces retVal.
                if ((null != csq))
                {
                    _event.setArg("_contract", _contract);
                    _event.setArg("_dataAreaId", _dataAreaId);
                    _event.setArg("_languageId", _languageId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(retVal);
                    csq(_event);
                    retVal = ((RALRANORCreateEditDC)(_event.getReturnValue()));
                }
                else
                {
                }
            }
            finally
            {
                // Runs on normal return and on exceptions. It closes the trace, leaves the
                // publisher scope only if it was entered, and disposes the lookup buffer.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::createApplication", 257);
                if (_publisherScopeInPlace)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.createApplication", 1, "Brivanor");
                }
                _hrmApplicationBasket?.dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Entry point for the country/region lookup. It decides between a direct call to the
        /// implementation and handing over to MeltaVex_ApplicationCoCHelper.hkj.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORLookupListDC getCountryRegion_Lookup(
                     [System.Runtime.InteropServices.In] string _dataAreaid, 
                     [System.Runtime.InteropServices.In] string _LanguageId, 
                     [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In] bool useDefaults)
        {
            // When useDefaults is true, the caller's _LanguageId is replaced with "en-us", even if
            // one was supplied.
            if (useDefaults)
            {
                _LanguageId = "en-us";
            }
            // With no entries in getCountryRegion_LookupList, the implementation runs directly and
            // no call stack is touched.
            if (MeltaVex_ApplicationCoCHelper.getCountryRegion_LookupList.Count <= 0)
            {
                return getCountryRegion_LookupImpl(_dataAreaid, _LanguageId, useDefaults);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is keyed by method name, and each active call pushes one entry.
                // finally pops that entry and removes the stack only when it is empty. For
                // example, a nested call at depth 2 returns to a count of 1, and the stack is kept
                // for the outer call.
                callStack = getCallStack("getCountryRegion_Lookup");
                callStack.Push(0);
                return MeltaVex_ApplicationCoCHelper.hkj(this, _dataAreaid, _LanguageId, useDefaults);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getCountryRegion_Lookup");
                }
            }
        }

        /// <summary>
        /// Builds one lookup entry per LogisticsAddressCountryRegion row in the given company.
        /// Entries appear in the order the rows are read.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public RALRANORLookupListDC getCountryRegion_LookupImpl(
                     [System.Runtime.InteropServices.In] string _dataAreaid, 
                     [System.Runtime.InteropServices.In] string _LanguageId, 
                     [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In] bool useDefaults)
        {
            // Shared by the pre handler csr and the post handler css. It is created when either of
            // them is set.
            XppPrePostArgs _event = null;
            LogisticsAddressCountryRegion _regionCountry = null;
            bool _publisherScopeInPlace = false;
            RALRANORLookupListDC retVal = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getCountryRegion_Lookup", 495);
                _publisherScopeInPlace = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getCountryRegion_Lookup", 1, "Brivanor");
                if (((null != csr) 
                            || (null != css)))
                {
                    _event = new XppPrePostArgs(this);
                    if ((null != csr))
                    {
                        _event.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _event.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        csr(_event);
                        _dataAreaid = CastHelper.ObjectToString(_event.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_event.getArg("_LanguageId"));
                    }
                    else
                    {
                    }
                }
                else
                {
                }
                RALRANORLookupListDC result = default(RALRANORLookupListDC);
                RALRANORLookupListDC out__RALRANORLookUpCountryList_ = new RALRANORLookupListDC();
                RALRANORLookUpDC lookupdata = null;
                // Declared outside the try so finally can dispose it.
                _regionCountry = new LogisticsAddressCountryRegion();
                LogisticsAddressCountryRegionTranslation _attrTau = new LogisticsAddressCountryRegionTranslation();
                // Truncated after the pre handler, because csr may have replaced the arguments.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);

                using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The search has no where clause, so every country/region row in the company
                    // is read.
                    _regionCountry.Search(_regionCountry.__tablehandle());
                    while (_regionCountry.NextRec())
                    {
                        // Finds the translation for the requested language. If none exists,
                        // ShortName is read from an empty buffer.
                        _attrTau = LogisticsAddressCountryRegionTranslation.find(_regionCountry.CountryRegionId, _LanguageId);
                        // Each entry holds the CountryRegionId, the translated ShortName and the
                        // ISOcode.
                        lookupdata = RALRANORLookUpDC.newFromTableRecord(_regionCountry.CountryRegionId, _attrTau.ShortName, _regionCountry.ISOcode);
                        out__RALRANORLookUpCountryList_.addToList(lookupdata);
                    }

                    // Select [Dynamics.AX.Application.RALRANORLookupListDC] from value: [out__RALRANORLookUpCountryList_]
                    result = out__RALRANORLookUpCountryList_;
                }


                // The post handler css can replace the list before it is returned.
                retVal = result;
                if ((null != css))
                {
                    _event.setArg("_dataAreaid", _dataAreaid);
                    _event.setArg("_LanguageId", _LanguageId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(retVal);
                    css(_event);
                    retVal = ((RALRANORLookupListDC)(_event.getReturnValue()));
                }
                else
                {
                }
            }
            finally
            {
                // Closes the trace, leaves the publisher scope only if it was entered, and
                // disposes the country buffer on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getCountryRegion_Lookup", 495);
                if (_publisherScopeInPlace)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getCountryRegion_Lookup", 1, "Brivanor");
                }
                _regionCountry?.dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Entry point for the recruitment lookup. It uses the same dispatch as the country lookup,
        /// through MeltaVex_ApplicationCoCHelper.hkk.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORLookupListDC getRecruitment_Lookup(
                     [System.Runtime.InteropServices.In] string _dataAreaId, 
                     [System.Runtime.InteropServices.In] string _languageId, 
                     [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In] bool useDefaults)
        {
            // Here the default language is "En-us", with that capitalisation, rather than "en-us".
            if (useDefaults)
            {
                _languageId = "En-us";
            }
            // An empty getRecruitment_LookupList sends the call straight to the implementation.
            if (MeltaVex_ApplicationCoCHelper.getRecruitment_LookupList.Count <= 0)
            {
                return getRecruitment_LookupImpl(_dataAreaId, _languageId, useDefaults);
            }
            Stack<int> callStack = null;
            try
            {
                // Tracks nesting depth under "getRecruitment_Lookup". The stack is removed in
                // finally once its count falls to zero.
                callStack = getCallStack("getRecruitment_Lookup");
                callStack.Push(0);
                return MeltaVex_ApplicationCoCHelper.hkk(this, _dataAreaId, _languageId, useDefaults);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getRecruitment_Lookup");
                }
            }
        }

        /// <summary>
        /// Lists recruiting rows that pass the status filter, as id and description pairs.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public RALRANORLookupListDC getRecruitment_LookupImpl(
                     [System.Runtime.InteropServices.In] string _dataAreaId, 
                     [System.Runtime.InteropServices.In] string _languageId, 
                     [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In] bool useDefaults)
        {
            // Shared by the pre handler cst and the post handler csu, and created when either is
            // set.
            XppPrePostArgs _event = null;
            HRMRecruitingTable _hrmRecruiting = null;
            bool _publisherScopeInPlace = false;
            RALRANORLookupListDC retVal = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getRecruitment_Lookup", 517);
                _publisherScopeInPlace = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getRecruitment_Lookup", 1, "Brivanor");
                if (((null != cst) 
                            || (null != csu)))
                {
                    _event = new XppPrePostArgs(this);
                    if ((null != cst))
                    {
                        _event.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _event.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        cst(_event);
                        _dataAreaId = CastHelper.ObjectToString(_event.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(_event.getArg("_languageId"));
                    }
                    else
                    {
                    }
                }
                else
                {
                }
                RALRANORLookupListDC result = default(RALRANORLookupListDC);
                // Created with construct(), whereas the country list is created with new.
                RALRANORLookupListDC out_RALRANORLookUpRecruitmentList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookupdata = null;
                _hrmRecruiting = new HRMRecruitingTable();
                // Truncated after the pre handler, because cst may have replaced the values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_languageId);

                using (System.IDisposable changeCompanyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    _hrmRecruiting.Search(_hrmRecruiting.__tablehandle());
                    HRMRecruitingTable _hrmRecruiting2 = _hrmRecruiting;
                    // Adds a where clause on the status field against value 1, using operator code
                    // 18.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hrmRecruiting2, HRMRecruitingTable.__k_status_ID), new valueNode(1), 18), _hrmRecruiting);
                    while (_hrmRecruiting.NextRec())
                    {
                        // Entries carry only hrmRecruitingId and description, with no third value
                        // as the country entries have.
                        lookupdata = RALRANORLookUpDC.newFromTableRecord(_hrmRecruiting.hrmRecruitingId, _hrmRecruiting.description);
                        out_RALRANORLookUpRecruitmentList.addToList(lookupdata);
                    }
                }

                // Select [Dynamics.AX.Application.RALRANORLookupListDC] from value: [out_RALRANORLookUpRecruitmentList]
                result = out_RALRANORLookUpRecruitmentList;

                // The post handler csu can replace the list before it is returned.
                retVal = result;
                if ((null != csu))
                {
                    _event.setArg("_dataAreaId", _dataAreaId);
                    _event.setArg("_languageId", _languageId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(retVal);
                    csu(_event);
                    retVal = ((RALRANORLookupListDC)(_event.getReturnValue()));
                }
                else
                {
                }
            }
            finally
            {
                // Closes the trace, leaves the scope only if it was entered, and disposes the
                // recruiting buffer on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getRecruitment_Lookup", 517);
                if (_publisherScopeInPlace)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getRecruitment_Lookup", 1, "Brivanor");
                }
                _hrmRecruiting?.dispose();
            }
            return retVal;
        }
        /// <summary>
        /// Convenience overload. It passes a default language and useDefaults true, so the language
        /// becomes "En-us" in the main overload.
        /// </summary>
        public RALRANORLookupListDC getDepartment_Lookup(string _dataAreaId)
        {
            return getDepartment_Lookup(_dataAreaId, default(string), true);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORLookupListDC getDepartment_Lookup(
                     [System.Runtime.InteropServices.In] string _dataAreaId, 
                     [System.Runtime.InteropServices.In] string _languageId, 
                     [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In] bool useDefaults)
        {
            // Any supplied _languageId is replaced with "En-us" whenever useDefaults is true.
            if (useDefaults)
            {
                _languageId = "En-us";
            }
            // When getDepartment_LookupList is empty, the call goes straight to cuk with the same
            // arguments.
            if (MeltaVex_ApplicationCoCHelper.getDepartment_LookupList.Count <= 0)
            {
                return cuk(_dataAreaId, _languageId, useDefaults);
            }
            Stack<int> callStack = null;
            try
            {
                // Uses the same call-stack bookkeeping as the other lookups, keyed by
                // "getDepartment_Lookup", before handing over to
                // MeltaVex_ApplicationCoCHelper.hkl.
                callStack = getCallStack("getDepartment_Lookup");
                callStack.Push(0);
                return MeltaVex_ApplicationCoCHelper.hkl(this, _dataAreaId, _languageId, useDefaults);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getDepartment_Lookup");
                }
            }
        }
    }
}
