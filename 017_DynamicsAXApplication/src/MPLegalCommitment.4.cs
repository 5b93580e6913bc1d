/*
 * Business logic for a legal commitment record tied to a Worker: it finds the latest contract end
 * date, sets default values and a start date on a new record, checks the worker's nationality,
 * inserts the record, and can create pension benefit assignments from a country-specific profile.
 * It also refreshes the form data source that holds the record. Each public entry point checks a
 * list on MPLegalCommitmentCoCHelper; when that list has entries, it hands control to the helper
 * under a per-method call stack, and otherwise it runs the matching _Origin or Impl body. Every
 * _Origin body wraps its work in execution tracing and a publisher scope, and calls a static pre
 * delegate before its logic and a post delegate after it. initFromWorker calls getMaxContractDate,
 * checkWorkerNationality and other record methods in a fixed order, and insert may call
 * updateCountryProfile once the base insert has stored the record.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// Class <c>MPLegalCommitment</c> is generated from the 
    /// <c>MPLegalCommitment</c> table.
    /// </summary>
    public partial class MPLegalCommitment : Common
    {
        #region Public methods

        /// <summary>
        /// Reads ValidTo through an aggregate query over a fresh MPLegalCommitment buffer filtered
        /// on this record's Worker, and returns it unless the post delegate supplies a replacement.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getMaxContractDate_Origin()
        {
            XppPrePostArgs eventArgs = null;
            MPLegalCommitment legalCommitment = null;
            bool isSuccess = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getMaxContractDate", 258U);
                isSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.getMaxContractDate", 1, "Brivanor");
                // eventArgs is created whenever either the pre or the post delegate is set, so the
                // post block further down never finds it null.
                if (gds != null || gdt != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (gds != null)
                        gds(eventArgs);
                }

                // A separate buffer is used for the query so that this record's own field values
                // are not overwritten by the select.
                legalCommitment = new MPLegalCommitment();
                // The valid-time range runs from the null date to the maximum date, so the bounds
                // do not narrow the search by validity period.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date minTransDate = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxTransDate = Global.dateMax();
                MPLegalCommitment.ValidTimeState(minTransDate, maxTransDate, 2);
                legalCommitment.Find(legalCommitment.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _k_ValidTo_ID = __k_ValidTo_ID;
                _fieldList.Add(_k_ValidTo_ID, 123);
                // Only the ValidTo field is listed for aggregation, so that is the field to read
                // from the buffer after the select.
                legalCommitment.AggregationList(_fieldList);
                MPLegalCommitment _kernelCommon = legalCommitment;
                int _k_Worker_ID = __k_Worker_ID;
                // The filter compares the buffer's Worker field with the Worker value on this
                // record, which the caller must set before calling.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_kernelCommon, _k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), legalCommitment);
                legalCommitment.EndFind();
                // If no row matches, this value is whatever the empty buffer holds; initFromWorker
                // compares the result with dateNull to detect that case.
                result = legalCommitment.ValidTo;
                // The post delegate sees the computed date and can replace it; its return value is
                // cast back to a Date and becomes the method's result.
                if (gdt != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    gdt(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }

            }
            finally
            {
                // Runs on both success and exception, so the exit trace always pairs with the
                // enter trace, and the publisher scope is left only if entering it succeeded.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::getMaxContractDate", 258U);
                if (isSuccess)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.getMaxContractDate", 1, "Brivanor");
                // The query buffer is disposed here, so it is released even when the select or a
                // handler throws.
                legalCommitment?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Chain-of-command dispatcher: with registered entries it pushes onto a call stack
        /// obtained by method name and hands control to the helper; otherwise it calls
        /// initFromWorker_Origin directly.
        /// </summary>
        [DebuggerHidden]
        public void initFromWorker()
        {
            if (MPLegalCommitmentCoCHelper.initFromWorkerList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // The stack is looked up by method name, so nested or re-entrant calls of the
                    // same method share one stack and only the outermost call removes it.
                    callStack = getCoCStack("initFromWorker");
                    callStack.Push(0);
                    MPLegalCommitmentCoCHelper.itd(this);
                }
                finally
                {
                    // Popping in finally keeps the stack depth balanced when the helper throws;
                    // the stack is removed once its count falls to zero.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCoCStack("initFromWorker");
                }
            }
            else
                initFromWorker_Origin();
        }

        /// <summary>
        /// Sets ValidFrom and profile-driven fields from the Worker: the start date is the worker's
        /// earliest employment start in the current company, or the day after the latest contract's
        /// end date when one exists.
        /// </summary>
        public void initFromWorker_Origin()
        {
            bool isSuccess = default(bool);
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::initFromWorker", 304U);
                isSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.initFromWorker", 1, "Brivanor");
                if (gdu != null || gdv != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (gdu != null)
                        gdu(eventArgs);
                }

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime minimumEmploymentStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxContractDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // Worker must already be set on the record, since both this lookup and
                // getMaxContractDate depend on it.
                minimumEmploymentStartDate = MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany(Worker);
                maxContractDate = getMaxContractDate();
                // An existing contract moves the start forward: if the latest ValidTo is day D,
                // the new start becomes day D + 1 at time 0, which avoids overlap with the
                // previous contract.
                if (!EqualHelper.Equal(maxContractDate, Global.dateNull()))
                    minimumEmploymentStartDate = DateTimeUtil.newDateTime(PlusHelper.Plus(maxContractDate, 1), 0);
                // With country-specific profiles enabled, CurrencyCode and PublicHolidaysHeader
                // come from the profile linked to the worker's employment in the current company;
                // with an empty profile id, both keep their earlier values.
                if (MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    HcmEmployment hcmEmployment = HcmEmployment.findByWorkerLegalEntity(Worker, CompanyInfo.find().RecId);
                    if (!string.IsNullOrEmpty((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId")))
                    {
                        MPCountrySpecificProfileSetup countrySpecificSetup = MPCountrySpecificProfileSetup.find((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId"));
                        // Both values are truncated to their extended data type lengths before
                        // assignment, so longer values from the profile are cut, not rejected.
                        CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(countrySpecificSetup.CurrencyCode,"CurrencyCode");
                        PublicHolidaysHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(countrySpecificSetup.PublicHolidaysHeader,"Num");
                    }
                }

                // Runs before ValidFrom is assigned and does not stop this method, since it only
                // logs an error.
                checkWorkerNationality();
                // The start date-time is shifted by the user's preferred time zone before the date
                // part is taken, so the stored ValidFrom can differ by a day from the UTC date.
                currentDateTime = DateTimeUtil.date(DateTimeUtil.applyTimeZoneOffset(minimumEmploymentStartDate, DateTimeUtil.getUserPreferredTimeZone()));
                ValidFrom = currentDateTime;
                // initContractNum and checkEmploymentStatus run after ValidFrom is assigned, so
                // anything they read from it sees the new start date.
                initContractNum();
                checkEmploymentStatus();
                if (gdv != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gdv(eventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::initFromWorker", 304U);
                if (isSuccess)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.initFromWorker", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for checkWorkerNationality, following the same stack push,
        /// helper call and pop pattern as initFromWorker.
        /// </summary>
        [DebuggerHidden]
        public void checkWorkerNationality()
        {
            if (MPLegalCommitmentCoCHelper.checkWorkerNationalityList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCoCStack("checkWorkerNationality");
                    callStack.Push(0);
                    MPLegalCommitmentCoCHelper.ite(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCoCStack("checkWorkerNationality");
                }
            }
            else
                checkWorkerNationality_Origin();
        }

        /// <summary>
        /// Logs an error when manual contract handling is configured in MPParameters and the
        /// worker's person has no nationality country/region recorded.
        /// </summary>
        public void checkWorkerNationality_Origin()
        {
            bool isSuccess = default(bool);
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkWorkerNationality", 321U);
                isSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.checkWorkerNationality", 1, "Brivanor");
                if (gdw != null || gdx != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (gdw != null)
                        gdw(eventArgs);
                }

                string nationality = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPParameters mpParameters = MPParameters.find();
                // With any other MPContractEnum value, the check is skipped entirely.
                if (mpParameters.MPContractEnum == Dynamics.AX.Application.ExtensibleEnumValues.MPContractEnum_Values.Manual)
                {
                    nationality = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(workerRecord().Person).NationalityCountryRegion,"LogisticsAddressCountryRegionId");
                    // An empty nationality string is false here. Global.error adds a message
                    // without throwing, so callers continue after it.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(nationality))
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5001"));
                }

                if (gdx != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gdx(eventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::checkWorkerNationality", 321U);
                if (isSuccess)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.checkWorkerNationality", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for initValue; without registered entries it runs
        /// initValue_Origin.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (MPLegalCommitmentCoCHelper.initValueList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCoCStack("initValue");
                    callStack.Push(0);
                    MPLegalCommitmentCoCHelper.itf(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCoCStack("initValue");
                }
            }
            else
                initValue_Origin();
        }

        /// <summary>
        /// Applies defaults to a new record after the base initialization, so these assignments
        /// override any base defaults for the same fields.
        /// </summary>
        public void initValue_Origin()
        {
            bool isSuccess = default(bool);
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::initValue", 333U);
                isSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.initValue", 1, "Brivanor");
                if (gdy != null || gdz != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (gdy != null)
                        gdy(eventArgs);
                }

                base.Initvalue();
                // The company's standard currency is truncated to the CurrencyCode type length;
                // initFromWorker may later replace it with a profile currency.
                CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(),"CurrencyCode");
                // EveryNumOfMonths starts at 12 and ContractPeriod at 1; PaymentMethod defaults to
                // the GBN member of MPPaymentMethod.
                EveryNumOfMonths = 12;
                PaymentMethod = Dynamics.AX.Application.MPPaymentMethod.GBN;
                ContractPeriod = 1;
                if (gdz != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gdz(eventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::initValue", 333U);
                if (isSuccess)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.initValue", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Parameterless insert passes _useDefault = true, which forces _fromContract to false
        /// downstream.
        /// </summary>
        public void insert() { this.insert(default(bool), true); }
        /// <summary>
        /// Passing _useDefault = false keeps the caller's _fromContract value through the
        /// dispatcher.
        /// </summary>
        [DebuggerHidden]
        public void insert(bool _fromContract)
        {
            insert(_fromContract, false);
        }


        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public void insert(bool _fromContract,bool _useDefault = true)
        {
            // _useDefault marks that the caller omitted _fromContract, so any value passed
            // alongside it is discarded and false is used.
            if (_useDefault)
                _fromContract = false;
            if (MPLegalCommitmentCoCHelper.insertList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCoCStack("insert");
                    callStack.Push(0);
                    MPLegalCommitmentCoCHelper.itg(this, _fromContract,_useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCoCStack("insert");
                }
            }
            else
                insert_Origin(_fromContract,_useDefault);
        }

        /// <summary>
        /// Inserts the record inside an Unchecked scope, then applies either the country-specific
        /// profile benefits or, for a new record with pension enabled on its pay group, createSI.
        /// </summary>
        public void insert_Origin(bool _fromContract,bool _useDefault = true)
        {
            bool isSuccess = default(bool);
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::insert", 383U);
                isSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.insert", 1, "Brivanor");
                // The pre delegate receives _fromContract as an argument and may change it; the
                // possibly changed value is read back and used for the rest of the insert.
                if (gea != null || geb != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (gea != null)
                    {
                        eventArgs.addArg("_fromContract", _fromContract);
                        gea(eventArgs);
                        _fromContract = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_fromContract"));
                    }
                }

                {
                    bool checkGrade = false;
                    bool newRecord = false;
                    // The using block ends the Unchecked scope when it is disposed, even if the
                    // insert or a follow-up call throws.
                    using (System.IDisposable tmpDbTransaction_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, @"MPLegalCommitment", @"`insert"))
                    {
                        // New-record status must be taken before base.Insert, because the insert
                        // assigns RecId and the check would fail afterwards.
                        if (EqualHelper.Equal(RecId, 0))
                        {
                            newRecord = true;
                            if (!string.IsNullOrEmpty(GradeId))
                                checkGrade = true;
                        }

                        // An insert flagged as coming from a contract is never treated as new, so
                        // createSI is skipped for it.
                        if (_fromContract)
                        {
                            checkGrade = false;
                            newRecord = false;
                        }

                        // The follow-up work below runs after the row is stored, so createSI and
                        // updateCountryProfile operate on a record that already has its RecId and
                        // dates.
                        base.Insert();
                        MPParameters mpParameters = MPParameters.find();
                        MPPayGroups payGroups = MPPayGroups.find(PayGroup);
                        // The country-profile branch does not check newRecord or _fromContract, so
                        // it also runs for contract-driven inserts; when the setting is enabled,
                        // createSI is never reached.
                        if (mpParameters.EnableCountrySpecificProfileSetup != NoYes.No)
                        {
                            HcmEmployment hcmEmployment = HcmEmployment.findByWorkerLegalEntity(Worker, CompanyInfo.find().RecId);
                            // Both an employment record in the current company and a non-empty
                            // profile id on it are required; otherwise no benefits are created.
                            if (TrueFalseHelper.TrueFalse(hcmEmployment) && !string.IsNullOrEmpty((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId")))
                                updateCountryProfile((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId"));
                        }
                        else if (newRecord && payGroups.NoPension == NoYes.No)
                        {
                            // Requires a new, non-contract record whose pay group has NoPension
                            // set to No.
                            createSI();
                        }
                    }

                }
                // The post delegate gets the final _fromContract value, including any change made
                // by the pre delegate.
                if (geb != null)
                {
                    eventArgs.setArg("_fromContract", _fromContract);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    geb(eventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::insert", 383U);
                if (isSuccess)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.insert", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for updateCountryProfile; the profile id is passed through
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public void updateCountryProfile(string _profileId)
        {
            if (MPLegalCommitmentCoCHelper.updateCountryProfileList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCoCStack("updateCountryProfile");
                    callStack.Push(0);
                    MPLegalCommitmentCoCHelper.ith(this, _profileId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCoCStack("updateCountryProfile");
                }
            }
            else
                updateCountryProfile_Origin(_profileId);
        }

        /// <summary>
        /// Creates MPBenefitWorkerAssignment rows for the Worker from the pension lines of the
        /// given country-specific profile, using this record's currency and validity dates.
        /// </summary>
        public void updateCountryProfile_Origin(string _profileId)
        {
            bool isSuccess = default(bool);
            XppPrePostArgs eventArgs = null;
            MPCountrySpecificProfileSetup profileSetup;
            bool includeAllNationality;
            string nationality;
            MPCountrySpecificProfileSetupLines profileSetupLines = default(MPCountrySpecificProfileSetupLines);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::updateCountryProfile", 428U);
                isSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.updateCountryProfile", 1, "Brivanor");
                if (gec != null || ged != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (gec != null)
                    {
                        // The pre delegate sees the id truncated to the Num type length and may
                        // replace it; the replacement is used for the profile lookup.
                        eventArgs.addArg("_profileId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_profileId,"Num"));
                        gec(eventArgs);
                        _profileId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_profileId"));
                    }
                }

                profileSetup = MPCountrySpecificProfileSetup.find(_profileId);
                includeAllNationality = true;
                nationality = "";
                profileSetupLines = new MPCountrySpecificProfileSetupLines();
                Dynamics.AX.Application.MPBenefitWorkerAssignment benefitSetup = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                // The truncated id is used only for the post delegate's argument, since the
                // profile has already been found.
                _profileId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_profileId,"Num");
                // Profiles with NoPension set create no benefits, and the method only calls the
                // handlers.
                if (profileSetup.NoPension == NoYes.No)
                {
                    string citizenship = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(workerRecord().Person).NationalityCountryRegion,"LogisticsAddressCountryRegionId");
                    // When the profile has a line for the worker's citizenship, those lines are
                    // used (Others 0, Citizenship set); otherwise the catch-all lines apply
                    // (Others 1, empty Citizenship). For example, a worker whose citizenship has
                    // no line gets the catch-all pension lines.
                    if (MPCountrySpecificProfileSetupLines.existsByCitizenship(citizenship,profileSetup.RecId))
                    {
                        includeAllNationality = false;
                        nationality = citizenship;
                    }

                    profileSetupLines.Search(profileSetupLines.__tablehandle());
                    MPCountrySpecificProfileSetupLines kernelCommon = profileSetupLines;
                    int _k_Others_ID = MPCountrySpecificProfileSetupLines.__k_Others_ID;
                    // The Others condition is built as an integer from includeAllNationality: 1
                    // when no citizenship-specific line exists, 0 otherwise.
                    Microsoft.Dynamics.Ax.Xpp.binNode _query_expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kernelCommon, _k_Others_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((includeAllNationality ? 1 : 0)), 18);
                    MPCountrySpecificProfileSetupLines _kernelCommon = profileSetupLines;
                    int _k_Citizenship_ID = MPCountrySpecificProfileSetupLines.__k_Citizenship_ID;
                    _query_expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_query_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_kernelCommon, _k_Citizenship_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(nationality), 18), 13);
                    MPCountrySpecificProfileSetupLines __kernelCommon = profileSetupLines;
                    int ___k_ProfileSetup_ID = MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID;
                    // The ProfileSetup condition ties the lines to the RecId of the profile found
                    // above, so lines of other profiles are excluded.
                    _query_expr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_query_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__kernelCommon, ___k_ProfileSetup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(profileSetup.RecId), 18), 13);
                    MPCountrySpecificProfileSetupLines ___kernelCommon = profileSetupLines;
                    int ___k_LineType_ID = MPCountrySpecificProfileSetupLines.__k_LineType_ID;
                    // The LineType condition restricts the select to lines of the Pension type
                    // before the loop starts.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_query_expr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(___kernelCommon, ___k_LineType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Pension), 18), 13), profileSetupLines);
                    // A single benefit buffer is reused for every line; Clear and Initvalue reset
                    // it each time so no values carry over from the previous line.
                    while (profileSetupLines.NextRec())
                    {
                        benefitSetup.Clear();
                        benefitSetup.Initvalue();
                        benefitSetup.MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(profileSetupLines.LineId,"MPBenefitId");
                        // Lines with an empty LineId produce no benefit row.
                        if (!string.IsNullOrEmpty(benefitSetup.MPBenefitId))
                        {
                            benefitSetup.initFromBenefit();
                            benefitSetup.Worker = Worker;
                            benefitSetup.initFromWorker();
                            benefitSetup.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CurrencyCode,"CurrencyCode");
                            // Each benefit copies ValidFrom and ValidTo from this commitment, so
                            // when insert calls this method, it uses the dates stored on the
                            // record.
                            benefitSetup.ValidFrom = ValidFrom;
                            benefitSetup.ValidTo = ValidTo;
                            // A line that fails validateWrite is skipped without stopping the
                            // loop, so the remaining lines are still processed.
                            if (benefitSetup.validateWrite())
                                benefitSetup.insert();
                        }

                    }
                }

                // The post delegate receives the truncated id assigned above, not the value the
                // pre delegate may have returned.
                if (ged != null)
                {
                    eventArgs.setArg("_profileId", _profileId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ged(eventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::updateCountryProfile", 428U);
                if (isSuccess)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.updateCountryProfile", 1, "Brivanor");
                // The line buffer is disposed in finally, so it is released even if a benefit
                // insert throws.
                profileSetupLines?.dispose();
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for refreshCallerDS.
        /// </summary>
        [DebuggerHidden]
        public void refreshCallerDS()
        {
            if (MPLegalCommitmentCoCHelper.refreshCallerDSList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCoCStack("refreshCallerDS");
                    callStack.Push(0);
                    MPLegalCommitmentCoCHelper.iti(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCoCStack("refreshCallerDS");
                }
            }
            else
                refreshCallerDS_Origin();
        }

        /// <summary>
        /// Re-runs and redisplays the form data source this record belongs to; when the record is
        /// not bound to a form, only the handlers run.
        /// </summary>
        public void refreshCallerDS_Origin()
        {
            bool isSuccess = default(bool);
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::refreshCallerDS", 442U);
                isSuccess = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.refreshCallerDS", 1, "Brivanor");
                if (gee != null || gef != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (gee != null)
                        gee(eventArgs);
                }

                FormDataSource ds = null;
                // The data source is fetched only after confirming the record is bound to one, and
                // it is checked again before use.
                if (FormDataUtil.isFormDataSource(this))
                {
                    ds = (FormDataSource)FormDataUtil.getFormDataSource(this);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ds))
                    {
                        // research(true) re-executes the query while keeping the current position,
                        // and refresh then redraws the displayed record.
                        ds.research(true);
                        ds.refresh();
                    }

                }

                if (gef != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gef(eventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", "Dynamics.AX.Application.MPLegalCommitment::refreshCallerDS", 442U);
                if (isSuccess)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.refreshCallerDS", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for modifiedField; without registered entries it forwards
        /// the field id to modifiedFieldImpl.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MPLegalCommitmentCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCoCStack("modifiedField");
                    callStack.Push(0);
                    MPLegalCommitmentCoCHelper.itj(this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCoCStack("modifiedField");
                }
            }
            else
                modifiedFieldImpl(_fieldId);
        }

        #endregion






    /// <summary>
    /// Pre and post delegate pair for getMaxContractDate; gdt can replace the returned date.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gds;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdt;

    /// <summary>
    /// Pre and post delegates for initFromWorker.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdv;

    /// <summary>
    /// Pre and post delegates for checkWorkerNationality.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdx;
     /// <summary>
     /// Pre and post delegates for initValue.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdy;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdz;
      /// <summary>
      /// Pre and post delegates for insert; gea can change _fromContract and geb receives the final
      /// value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gea;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geb;
       /// <summary>
       /// Pre and post delegates for updateCountryProfile; gec can change the profile id before the
       /// lookup.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gec;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ged;
        /// <summary>
        /// Pre and post delegates for refreshCallerDS.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gee;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gef;
    }
}
