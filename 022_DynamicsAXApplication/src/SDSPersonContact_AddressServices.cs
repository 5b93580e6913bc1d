/*
 * Edits and lists a worker's self-service personal-information records (MPPersonalInfoEss) for
 * addresses and contacts, working in the company named by the caller.
 * editPersonContact_AddressCore copies contract fields onto an existing record found by RecId,
 * then validates and updates it inside a transaction. It reports the outcome as an SDSCreateEditDC
 * holding the record id, a message and a success flag. getEssPendingList and
 * getPersonContact_AddressList run registered chain-of-command extensions if there are any, or
 * else call their Core methods. Each Core method can pass its arguments to pre and post event
 * handlers that may replace them and the return value, and it traces entry and exit in a finally
 * block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;


    public partial class SDSPersonContact_AddressServices : XppObjectBase
    {
        /// <summary>
        /// Edits the specified person contact_ address.
        /// </summary>
        /// <param name="_contract">The contract.</param>
        /// <param name="_personalInfoRecordType">Type of the _personal information record.</param>
        /// <param name="_dataAreaid">The _data areaid.</param>
        /// <param name="_languageId">The _language id.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSCreateEditDC editPersonContact_AddressCore(
            SDSPersonContact_AddressDC _contract,
            MPPersonalInfoEssRecordType _personalInfoRecordType,
            string _dataAreaid,
            string _languageId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
        {

            XppPrePostArgs eventArgs =default(XppPrePostArgs);
            bool publisherOpenResult0 =false;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, so every
                // return or exception from the body is traced as well.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::editPersonContact_Address", 234U);

                // The result is kept so that the finally block leaves the publisher scope only if
                // it was actually entered.
                publisherOpenResult0 = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.editPersonContact_Address", 1, @"Brivanor");

                if ((SDSPersonContact_AddressServices.efb != null) || (SDSPersonContact_AddressServices.efc != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (SDSPersonContact_AddressServices.efb != null)
                    {
                        // The pre handler gets the raw contract and record type, with the two
                        // strings cut to their EDT lengths. Every argument is read back
                        // afterwards, so the handler can replace any of them.
                        eventArgs.addArg(@"_contract", _contract);
                        eventArgs.addArg(@"_personalInfoRecordType", _personalInfoRecordType);
                        eventArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                        eventArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));
                        SDSPersonContact_AddressServices.efb(eventArgs);
                        _contract = (SDSPersonContact_AddressDC)eventArgs.getArg(@"_contract");
                        // The record type comes back from the argument list as an object and is
                        // converted through int to the enum.
                        _personalInfoRecordType = (MPPersonalInfoEssRecordType)(CastHelper.ObjectToInt(eventArgs.getArg(@"_personalInfoRecordType")));
                        _dataAreaid = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_dataAreaid")));
                        _languageId = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_languageId")));
                    }
                }

                // errorMessage starts as the null string. It is only set if a matching record
                // exists, so a missing record returns this value with success false.
                string errorMessage = (string)PredefinedFunctions.GetNullString();
                SDSCreateEditDC result = null;
                MPPersonalInfoEss personalInfoEss = new MPPersonalInfoEss();
                bool success = false;

                // The strings are truncated again here because the pre handler may have returned
                // longer values, and because without a handler the arguments were never truncated
                // at all.
                _dataAreaid = (string)(EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                _languageId = (string)(EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));

                
                // If the self-service configuration key is off, an AIF fault is thrown with two
                // SDS labels before any data is read.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel("SDS", @"@SDS4865"), LabelHelper.GetLabel("SDS", @"@SDS4528"))));
                }


                
                // The lookup, the update and the transaction all run in the company given by
                // _dataAreaid. Disposing the using block switches the company back.
                using (System.IDisposable tmpVar0 = PredefinedFunctions.changecompany((string)_dataAreaid))
                {
                    personalInfoEss = MPPersonalInfoEss.find(_contract.parmRecid(),true);

                  
                    // The transaction is opened whether or not the lookup found a record.
                    // ttscommit at the end of the using block closes it on both paths.
                    PredefinedFunctions.ttsbegin();
                    // A RecId of zero means no record matched the contract's RecId. Then nothing
                    // is changed, success stays false and the result carries RecId zero.
                    if (TrueFalseHelper.TrueFalse(personalInfoEss.RecId))
                    {
                        /* Set values corresponding to Address ess type */
                        if (_personalInfoRecordType == MPPersonalInfoEssRecordType.Address)
                        {
                            // The country's display name is looked up once and used twice: for
                            // County and as the first part of the composed Address string.
                            string country = (string)(LogisticsAddressCountryRegion.find(_contract.parmCountryRegionId()).displayName());

                            personalInfoEss.City = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmCity(), @"LogisticsAddressCityName"));
                            personalInfoEss.CountryRegionId = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmCountryRegionId(), @"LogisticsAddressCountryRegionId"));
                            // County receives the display name looked up above, truncated to the
                            // county EDT length, and not a value taken from the contract.
                            personalInfoEss.County = (string)(EdtHelper.GetEdtStringTruncated((string)country, @"LogisticsAddressCountyId"));
                            personalInfoEss.LocationId = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmLocationId(), @"LogisticsLocationId"));
                            personalInfoEss.Location = _contract.parmLocationRecId();
                            personalInfoEss.Locator = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmLocator(), @"LogisticsElectronicAddressLocator"));
                            personalInfoEss.LocatorExtension = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmLocatorExtension(), @"PhoneLocal"));
                            personalInfoEss.State = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmStateId(), @"LogisticsAddressStateId"));
                            personalInfoEss.Street = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmStreet(), @"LogisticsAddressStreet"));
                            personalInfoEss.StreetNumber = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmStreetNumber(), @"LogisticsAddressStreetNumber"));
                            personalInfoEss.DistrictName = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmDistrictName(), @"LogisticsAddressDistrictName"));
                            personalInfoEss.Description = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmDescription(), @"Description"));
                            personalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.Address;
                            // Purpose, primary and private flags are copied as they are, without
                            // truncation. parmIsParimary is the contract's accessor name as
                            // written.
                            personalInfoEss.PartyRoleIds = _contract.parmPurpose();
                            personalInfoEss.IsPrimary = _contract.parmIsParimary();
                            personalInfoEss.IsPrivate = _contract.parmIsPrivate();
                            personalInfoEss.PostBox = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmAddressPostBox(), @"LogisticsAddressPostBox"));
                            // The three parts are joined with empty strings, so there is no
                            // separator. For example, country "Spain", city "Madrid" and region
                            // "ESP" give "SpainMadridESP", which is then cut to the
                            // LogisticsAddressing length.
                            personalInfoEss.Address = (string)(EdtHelper.GetEdtStringTruncated((string)(country + "" + _contract.parmCity() + "" + _contract.parmCountryRegionId()), @"LogisticsAddressing"));
                        }

                        /* Set values corresponding to Contact ess type */
                        if (_personalInfoRecordType == MPPersonalInfoEssRecordType.Contact)
                        {
                            // The locator and extension are copied only for phone contacts. For
                            // other contact types, the Locator already stored on the record stays
                            // unchanged.
                            if (_contract.parmType() == ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone)
                            {
                                personalInfoEss.Locator = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmLocator(), @"LogisticsElectronicAddressLocator"));
                                personalInfoEss.LocatorExtension = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmLocatorExtension(), @"PhoneLocal"));
                            }
                            personalInfoEss.Type = _contract.parmType();
                            personalInfoEss.IsInstantMessage = _contract.parmInstantMessage();
                            personalInfoEss.IsMobilePhone = _contract.parmIsMobilePhone();
                            personalInfoEss.IsPrimary = _contract.parmIsParimary();
                            personalInfoEss.Description = (string)(EdtHelper.GetEdtStringTruncated((string)_contract.parmDescription(), @"Description"));
                            personalInfoEss.IsPrivate = _contract.parmIsPrivate();
                            personalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.Contact;
                        }

                        // Party is reset only when the contract carries a non-zero worker.
                        // Otherwise the record keeps its existing Party.
                        if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            personalInfoEss.Party = HcmWorker.find(_contract.parmWorker()).Person;
                        }

                        ((Info)XppObjectBase.GetInfologVar()).clear();
                        // The infolog was cleared just before this, so any lines gathered below
                        // come only from validating this record.
                        string infoLog = (string)PredefinedFunctions.GetNullString();
                        int count = 0;

                        // The record is updated only if Validatewrite passes. A failed validation
                        // leaves the stored row unchanged and returns the validation messages
                        // instead.
                        if (personalInfoEss.Validatewrite())
                        {
                            personalInfoEss.Update();
                            success = true;
                            // The success message comes from label @SDS8019 in the caller's
                            // language, with the record type filled in, and is cut to the
                            // Description length.
                            errorMessage = (string)(EdtHelper.GetEdtStringTruncated((string)(PredefinedFunctions.strfmt((string)SysLabel.labelId2String2("@SDS8019", (string)_languageId), personalInfoEss.PersonalInfoEssRecordType)), @"Description"));

                        }
                        else
                        {
                            count = 1;
                            // Infolog lines are numbered from 1, and a newline goes between lines
                            // but not after the last one. Three lines "a", "b", "c" become
                            // "a\nb\nc". If validation logged nothing, the loop does not run and
                            // the message stays the null string.
                            while (count <= Global.infologLine())
                            {
                                infoLog += ((xInfo)XppObjectBase.GetInfologVar()).text(count);
                                if (count != Global.infologLine())
                                {
                                    infoLog += "\n";
                                }
                                ++count;
                            }
                            success = false;
                            // The joined messages are truncated to the Description EDT length, so
                            // a long list of validation errors can be cut off.
                            errorMessage = (string)(EdtHelper.GetEdtStringTruncated((string)(infoLog), @"Description"));
                        }
                    }
                    // This commit closes the ttsbegin above in both the found and the not-found
                    // case, before the company context is restored.
                    PredefinedFunctions.ttscommit();
                }

                // The result identifies the record by table id and RecId, together with the
                // message and success flag worked out above.
                result = SDSCreateEditDC.newTableFromRecord(MPPersonalInfoEss.__k_MPPersonalInfoEssId, personalInfoEss.RecId, errorMessage, success);

                if (SDSPersonContact_AddressServices.efc != null)
                {
                    // The post handler receives the arguments as they are after truncation, along
                    // with the result, and can replace the return value.
                    eventArgs.setArg(@"_contract", _contract);
                    eventArgs.setArg(@"_personalInfoRecordType", _personalInfoRecordType);
                    eventArgs.setArg(@"_dataAreaid", _dataAreaid);
                    eventArgs.setArg(@"_languageId", _languageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    SDSPersonContact_AddressServices.efc(eventArgs);
                    // Whatever the post handler leaves as the return value is returned, replacing
                    // the result built above.
                    result = (SDSCreateEditDC)eventArgs.getReturnValue();
                }

                return result;

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::editPersonContact_Address", 234U);
                // This balances EnterPublisherScope only when that call reported that a scope was
                // opened.
                if (publisherOpenResult0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.editPersonContact_Address", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets the ess pending list.
        /// </summary>
        /// <param name="_workerRecid">The _worker recid.</param>
        /// <param name="_recordType">Type of the _record.</param>
        /// <param name="_dataAreaid">The _data areaid.</param>
        /// <param name="_languageId">The _language id.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
            public virtual DRABETROPersonContact_AddressListDC getEssPendingList(
            long _workerRecid,
            MPPersonalInfoEssRecordType _recordType,
            string _dataAreaid,
            string _languageId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
        {
            // When a is true, the caller's _languageId is replaced with "En-us" before either the
            // extension chain or the Core method sees it.
            if (a)
            {
                {
                _languageId = "En-us";
            }

                }
            // If any chain-of-command extensions are registered for this method, the call goes
            // through the helper chain. Otherwise it goes straight to the Core method.
            if (global::Dynamics.AX.Application.SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.getEssPendingListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // A per-method stack on this instance tracks how deeply the chain is nested.
                    // Each entry pushes one item, and the finally block pops it again.
                    stack = this.getChainOfCommandStack("getEssPendingList");
                    stack.Push(0);
                    return global::Dynamics.AX.Application.SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.getEssPendingListChain(this, _workerRecid, _recordType, _dataAreaid, _languageId, a);
                }
                finally
                {
                    // The stack is popped even if the chain throws. When the count reaches zero,
                    // the stack is removed so that a later call starts fresh.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("getEssPendingList");
                    }
                }
            }
            else
            {
                // Without extensions, the arguments, including any language override, are passed
                // to the Core method unchanged.
                return this.getEssPendingListCore(_workerRecid, _recordType, _dataAreaid, _languageId, a);
            }
        }

        /// <summary>
        /// Gets the ess pending list.
        /// </summary>
        /// <param name="_workerRecid">The _worker recid.</param>
        /// <param name="_recordType">Type of the _record.</param>
        /// <param name="_dataAreaid">The _data areaid.</param>
        /// <param name="_languageId">The _language id.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonContact_AddressListDC getEssPendingListCore(
            long _workerRecid,
            MPPersonalInfoEssRecordType _recordType,
            string _dataAreaid,
            string _languageId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
        {

            // publisherOpenResult0 and eventArgs play the same roles here as in
            // editPersonContact_AddressCore: the first controls leaving the scope, the second
            // exists only if efd or efe is set.
            bool publisherOpenResult0 =false;
            XppPrePostArgs eventArgs =default(XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::getEssPendingList", 268U);

                publisherOpenResult0 = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonContact_AddressServices.getEssPendingList", 1, @"Brivanor");

                if ((SDSPersonContact_AddressServices.efd != null) || (SDSPersonContact_AddressServices.efe != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (SDSPersonContact_AddressServices.efd != null)
                    {
                        // The pre handler gets the worker RecId, the record type and the truncated
                        // strings. All four are read back afterwards, the RecId through an Int64
                        // conversion and the enum through int.
                        eventArgs.addArg(@"_workerRecid", _workerRecid);
                        eventArgs.addArg(@"_recordType", _recordType);
                        eventArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                        eventArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));
                        SDSPersonContact_AddressServices.efd(eventArgs);
                        _workerRecid = (long)(CastHelper.ObjectToInt64(eventArgs.getArg(@"_workerRecid")));
                        _recordType = (MPPersonalInfoEssRecordType)(CastHelper.ObjectToInt(eventArgs.getArg(@"_recordType")));
                        _dataAreaid = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_dataAreaid")));
                        _languageId = (string)(CastHelper.ObjectToString(eventArgs.getArg(@"_languageId")));
                    }
                }

                // These operator codes and the status value are passed to the query-node builders
                // below. The names given here are the only description of their meaning.
                const int andOperator = 13;
                const int equalOperator = 18;
                const int notEqualOperator = 19;
                const int excludedApprovalStatus = 9;

                // The list is created before the query, so if no rows match, an empty list is
                // returned rather than null.
                DRABETROPersonContact_AddressListDC ContactList = DRABETROPersonContact_AddressListDC.construct();
                DRABETROPersonContact_AddressDC addressDC = null;
                HcmWorker hcmWorker = new HcmWorker();
                MPPersonalInfoEss personalInfo = new MPPersonalInfoEss();


                // The strings are truncated after the pre handler may have changed them. The
                // truncated language is then set on the infolog for this call.
                _dataAreaid = (string)(EdtHelper.GetEdtStringTruncated((string)_dataAreaid, @"DataAreaId"));
                _languageId = (string)(EdtHelper.GetEdtStringTruncated((string)_languageId, @"LanguageId"));
                ((xInfo)XppObjectBase.GetInfologVar()).language((string)_languageId);

                
                // The configuration-key check comes before any company switch or database read,
                // just as in the edit method.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel("SDS", @"@SDS4865"), LabelHelper.GetLabel("SDS", @"@SDS4528"))));
                }

                
                // The worker lookup and the query both run in the company given by _dataAreaid.
                using (System.IDisposable tmpVar0 = PredefinedFunctions.changecompany((string)_dataAreaid))
                {
                    hcmWorker = HcmWorker.find(_workerRecid);
                    // Search starts a query on the personalInfo buffer. The Where call below
                    // attaches its filter, and NextRec then walks the matching rows.
                    personalInfo.Search(personalInfo.__tablehandle());

                    binNode recordTypeMatches = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID),
                        (exprNode)new valueNode((int)_recordType),
                        equalOperator);
                    binNode partyMatches = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_Party_ID),
                        (exprNode)new valueNode(hcmWorker.Person),
                        equalOperator);
                    // Rows whose ApprovalStatus equals excludedApprovalStatus are filtered out,
                    // and rows with any other status are kept.
                    binNode statusMatches = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(personalInfo, MPPersonalInfoEss.__k_ApprovalStatus_ID),
                        (exprNode)new valueNode(excludedApprovalStatus),
                        notEqualOperator);
                    // The filter is built as ((record type equal AND party equal) AND status not
                    // equal). For record type Address and the worker's Person, this returns that
                    // person's address rows that are not in the excluded status.
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode((exprNode)recordTypeMatches, (exprNode)partyMatches, andOperator),
                            (exprNode)statusMatches,
                            andOperator),
                        personalInfo);

                    // Each fetched row is converted into a DRABETROPersonContact_AddressDC and
                    // appended, so the list keeps the order in which the query returns the rows.
                    while (personalInfo.NextRec())
                    {
                        addressDC = DRABETROPersonContact_AddressDC.newFromTableEssRecord(personalInfo);
                        ContactList.addPersonContactAddressList(addressDC);
                    }
                }

                if (SDSPersonContact_AddressServices.efe != null)
                {
                    eventArgs.setArg(@"_workerRecid", _workerRecid);
                    eventArgs.setArg(@"_recordType", _recordType);
                    eventArgs.setArg(@"_dataAreaid", _dataAreaid);
                    eventArgs.setArg(@"_languageId", _languageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ContactList);
                    SDSPersonContact_AddressServices.efe(eventArgs);
                    // The list returned to the caller is whatever the post handler leaves as the
                    // return value.
                    ContactList = (DRABETROPersonContact_AddressListDC)eventArgs.getReturnValue();
                }

                return ContactList;

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::getEssPendingList", 268U);
                if (publisherOpenResult0)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonContact_AddressServices.getEssPendingList", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets the person contact_ address list.
        /// </summary>
        /// <param name="_workerRecid">The _worker recid.</param>
        /// <param name="_recordType">Type of the _record.</param>
        /// <param name="_dataAreaid">The _data areaid.</param>
        /// <param name="_languageId">The _language id.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
            public virtual DRABETROPersonContact_AddressListDC getPersonContact_AddressList(
            long _workerRecid,
            MPPersonalInfoEssRecordType _recordType,
            string _dataAreaid,
            string _languageId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
        {
            // As in getEssPendingList, a true value of a replaces _languageId with "En-us" before
            // dispatch.
            if (a)
            {
                {
                _languageId = "En-us";
            }

                }
            // Dispatch follows the same pattern: registered extensions go through the helper
            // chain, and otherwise the Core method is called directly.
            if (global::Dynamics.AX.Application.SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.getPersonContact_AddressListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    // The nesting stack is keyed by this method's name, so it is separate from the
                    // stack used by getEssPendingList on the same instance.
                    stack = this.getChainOfCommandStack("getPersonContact_AddressList");
                    stack.Push(0);
                    return global::Dynamics.AX.Application.SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.getPersonContact_AddressListChain(this, _workerRecid, _recordType, _dataAreaid, _languageId, a);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced if an extension throws. The
                    // empty stack is then removed.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("getPersonContact_AddressList");
                    }
                }
            }
            else
            {
                // The arguments are passed on to getPersonContact_AddressListCore, including the
                // override of _languageId.
                return this.getPersonContact_AddressListCore(_workerRecid, _recordType, _dataAreaid, _languageId, a);
            }
        }
    }
}
