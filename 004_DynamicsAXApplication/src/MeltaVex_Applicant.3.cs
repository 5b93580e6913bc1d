/*
 * Builds lookup lists of code and description pairs for an applicant screen: companies, country
 * regions, cities, native language codes, veteran statuses and screening types. Each public
 * virtual method first replaces the language with "en-us" when _Optional is true. It then either
 * routes the call through MeltaVex_ApplicantCoCHelper, when that helper has entries registered for
 * the method, or calls its own implementation method directly. The implementation methods share
 * one sequence: trace entry, enter a publisher scope, let any Pre handler rewrite the arguments,
 * truncate the arguments to their EDT lengths, read the table into an RALRANORLookupListDC, and
 * let any Post handler replace the result. Their finally blocks always trace exit, leave the scope
 * when it was entered, and dispose the table buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Returns one lookup entry per DataArea row, pairing the company id with its name. Unlike
        /// the other implementation methods, it does not switch company or set the infolog
        /// language, and _LanguageId only passes through the Pre and Post handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC getListOfCompany_LookupCore([In] string _LanguageId,
        [In][DefaultParameterValue(true)] bool _Optional)
        {
            // args stays null when no handler is attached; the Post branch runs only when
            // getListOfCompany_LookupPost is non-null, and in that case args was already created
            // inside the first handler check.
            XppPrePostArgs args = default;
            DataArea dataArea_1 = default;
            bool flag = false;
            // Declared outside the try block so the finally block runs before the value is
            // returned; it stays null until the finished list is assigned to it.
            RALRANORLookupListDC dCList = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getListOfCompany_Lookup", 798u);
                // flag records whether the publisher scope was actually entered. If tracing throws
                // before this line, flag is still false and the finally block skips
                // LeavePublisherScope, so enter and leave stay paired.
                flag = ManagedSessionState
                    .EnterPublisherScope("class:MeltaVex_Applicant.getListOfCompany_Lookup",
                        1, "Brivanor");

                // The argument bag is built only when at least one handler exists, so calls with
                // no handlers allocate nothing extra.
                if (getListOfCompany_LookupPre != null || getListOfCompany_LookupPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getListOfCompany_LookupPre != null)
                    {
                        // The Pre handler receives the argument already cut to the LanguageId
                        // length and may overwrite it in args.
                        args.addArg("_LanguageId",
                            EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getListOfCompany_LookupPre(args);

                        // Whatever the Pre handler left in args replaces the caller's value from
                        // here on.
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;

                dataArea_1 = new DataArea();

                // Truncation is repeated after the Pre handler because the handler may have stored
                // a longer string than the EDT allows.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Search opens the scan with no filter, so the loop visits every DataArea row the
                // session can read.
                dataArea_1.Search(dataArea_1.__tablehandle());
                while (dataArea_1.NextRec())
                {
                    // Each row becomes one entry of id and name. A table with no rows leaves
                    // lookupList empty, so the method returns an empty list rather than null.
                    lookUp = RALRANORLookUpDC.newFromTableRecord(dataArea_1.id, dataArea_1.name);
                    lookupList.addToList(lookUp);
                }

                dCList = lookupList;

                if (getListOfCompany_LookupPost != null)
                {
                    // The Post handler receives the final truncated argument and the built list,
                    // and the call is marked as Post so it can tell the two phases apart.
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dCList);
                    getListOfCompany_LookupPost(args);

                    // The post handler may swap in a different result. Whatever it stores must be
                    // an RALRANORLookupListDC or null, or this cast throws.
                    dCList = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getListOfCompany_Lookup",
                        798u);

                // The scope is left only if EnterPublisherScope reported that it entered one.
                if (flag)
                {
                    ManagedSessionState
                        .LeavePublisherScope("class:MeltaVex_Applicant.getListOfCompany_Lookup",
                            1, "Brivanor");
                }

                // The null check covers an exception thrown before the buffer was created.
                dataArea_1?.dispose();
            }

            return dCList;
        }
        /// <summary>
        /// When _Optional is true, which is the default, any _LanguageId the caller passes is
        /// replaced by "en-us", so a caller that wants another language must pass false. Dispatch
        /// goes through MeltaVex_ApplicantCoCHelper only when that helper has registered entries
        /// for this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [DebuggerHidden()]
        public virtual RALRANORLookupListDC getCountryRegion_Lookup([In] string _dataAreaid,
        [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Optional)
        {
            if (_Optional)
            {
                _LanguageId = "en-us";
            }

            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getCountryRegion_LookupList.Count > 0)
            {
                Stack<int> stack = default;

                try
                {
                    // The per-method stack counts nested entries: each entry pushes here and each
                    // exit pops in the finally block.
                    stack = getCallStack("getCountryRegion_Lookup");
                    stack.Push(0);
                    return Dynamics.AX.Application.MeltaVex_Applicant.
                        MeltaVex_ApplicantCoCHelper.
                        getCountryRegion_Lookup(this, _dataAreaid, _LanguageId, _Optional);
                }
                finally
                {
                    stack.Pop();
                    // The stack is removed only when the outermost call exits. For example, if the
                    // helper re-enters this method, the depth reaches 2; the inner exit pops it to
                    // 1 and keeps the stack, and the outer exit pops it to 0 and removes it.
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getCountryRegion_Lookup");
                    }
                }
            }
            else
            {
                // With no registered helper entries, the call goes straight to
                // getCountryRegion_LookupCore with the possibly replaced language.
                return this.getCountryRegion_LookupCore(_dataAreaid, _LanguageId, _Optional);
            }
        }

        /// <summary>
        /// Returns one entry per LogisticsAddressCountryRegion row in company _dataAreaid. Each
        /// entry holds the region id, the ShortName from its translation in _LanguageId, and the
        /// ISO code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC getCountryRegion_LookupCore([In] string _dataAreaid,
        [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Optional)
        {
            bool flag = false;
            RALRANORLookupListDC dCList = null;
            XppPrePostArgs args = default;
            RALRANORLookupListDC lookupList = default;
            RALRANORLookUpDC lookUp = null;
            LogisticsAddressCountryRegion recordCountriesRegion = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getCountryRegion_Lookup",
                        820u);
                flag = ManagedSessionState
                    .EnterPublisherScope("class:MeltaVex_Applicant.getCountryRegion_Lookup",
                        1, "Brivanor");
                // As in getListOfCompany_LookupCore, args exists only when a Pre or Post handler
                // is attached, which is what makes the later Post branch safe to use it.
                if (getCountryRegion_LookupPre != null || getCountryRegion_LookupPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getCountryRegion_LookupPre != null)
                    {
                        args.addArg("_dataAreaid",
                            EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId",
                            EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getCountryRegion_LookupPre(args);

                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                lookupList = new RALRANORLookupListDC();
                lookUp = null;

                recordCountriesRegion = new LogisticsAddressCountryRegion();
                // This buffer is replaced on every loop pass by the record that find returns; only
                // recordCountriesRegion is disposed in the finally block.
                LogisticsAddressCountryRegionTranslation recordCountriesRegionTranslation = new LogisticsAddressCountryRegionTranslation();

                // Truncation is repeated because the Pre handler may have stored values longer
                // than the DataAreaId or LanguageId EDTs allow.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The infolog language has just been set to _LanguageId. changecompany then
                // switches the data company to _dataAreaid for the using block, and disposing it
                // at the end of the block switches back, so the Post handler runs in the caller's
                // company.
                using (var changeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // This unfiltered scan returns every country region of the switched company.
                    recordCountriesRegion.Search(recordCountriesRegion.__tablehandle());
                    while (recordCountriesRegion.NextRec())
                    {
                        // Each region causes a separate find for its translation in _LanguageId,
                        // so the number of lookups grows with the number of regions.
                        recordCountriesRegionTranslation = LogisticsAddressCountryRegionTranslation.find(
                            recordCountriesRegion.CountryRegionId, _LanguageId);

                        // This overload takes three values: the region id as the key, the
                        // translated ShortName as the text, and the ISO code as the third value.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(recordCountriesRegion.CountryRegionId,
                            recordCountriesRegionTranslation.ShortName, recordCountriesRegion.ISOcode);
                        lookupList.addToList(lookUp);
                    }
                    // The list is complete once the loop ends, including when no rows exist, in
                    // which case it is empty.
                    dCList = lookupList;
                }

                if (getCountryRegion_LookupPost != null)
                {
                    // The Post handler receives the truncated company and language values together
                    // with the list built under that company.
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dCList);
                    getCountryRegion_LookupPost(args);

                    dCList = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getCountryRegion_Lookup",
                        820u);
                // LeavePublisherScope runs only when flag shows the scope was entered.
                if (flag)
                {
                    ManagedSessionState
                        .LeavePublisherScope("class:MeltaVex_Applicant.getCountryRegion_Lookup",
                            1, "Brivanor");
                }
                // The null check covers an exception thrown before the buffer was created.
                recordCountriesRegion?.dispose();
            }

            return dCList;
        }
        /// <summary>
        /// Behaves like getCountryRegion_Lookup: the language is forced to "en-us" when _Optional
        /// is true, and the call goes through MeltaVex_ApplicantCoCHelper only when
        /// getCity_LookupList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [DebuggerHidden()]
        public virtual RALRANORLookupListDC getCity_Lookup([In] string _countryRegionId,
        [In] string _dataAreaid, [In] string _LanguageId,
        [In][DefaultParameterValue(true)] bool _Optional)
        {
            if (_Optional)
            {
                _LanguageId = "en-us";
            }

            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getCity_LookupList.Count > 0)
            {
                Stack<int> stack = default;

                try
                {
                    // This uses the same nesting count as getCountryRegion_Lookup, keyed by this
                    // method's name, so each method's stack is tracked separately.
                    stack = getCallStack("getCity_Lookup");
                    stack.Push(0);
                    return Dynamics.AX.Application.MeltaVex_Applicant.
                        MeltaVex_ApplicantCoCHelper.
                        getCity_Lookup(this, _countryRegionId, _dataAreaid, _LanguageId, _Optional);
                }
                finally
                {
                    stack.Pop();
                    // The stack is removed only when its count returns to zero after the outermost
                    // call pops.
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getCity_Lookup");
                    }
                }
            }
            else
            {
                // Without helper entries, the call goes directly to getCity_LookupCore.
                return this.getCity_LookupCore(_countryRegionId, _dataAreaid, _LanguageId, _Optional);
            }
        }

        /// <summary>
        /// Returns the LogisticsAddressCity rows of company _dataAreaid whose CountryRegionId
        /// matches the filter built from _countryRegionId. Each entry uses the city Name as its key
        /// and the Description as its text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC getCity_LookupCore([In] string _countryRegionId,
        [In] string _dataAreaid, [In] string _LanguageId,
        [In][DefaultParameterValue(true)] bool _Optional)
        {
            bool flag = false;
            RALRANORLookupListDC dCList = null;
            XppPrePostArgs args = default;
            RALRANORLookupListDC lookupList = default;
            RALRANORLookUpDC lookUp = null;
            LogisticsAddressCity cities = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getCity_Lookup",
                        843u);
                flag = ManagedSessionState
                    .EnterPublisherScope(
                        "class:MeltaVex_Applicant.getCity_Lookup",
                        1, "Brivanor");

                if (getCity_LookupPre != null || getCity_LookupPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getCity_LookupPre != null)
                    {
                        // The country region id is cut to the LogisticsAddressCountryRegionId EDT
                        // length before the Pre handler sees it.
                        args.addArg("_countryRegionId",
                            EdtHelper.GetEdtStringTruncated(_countryRegionId,
                                "LogisticsAddressCountryRegionId"));
                        args.addArg("_dataAreaid",
                            EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId",
                            EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getCity_LookupPre(args);

                        // The three values are read back in the same order they were added, and
                        // any of them may have been changed by the Pre handler.
                        _countryRegionId = CastHelper.ObjectToString(args.getArg("_countryRegionId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                lookupList = new RALRANORLookupListDC();
                lookUp = null;

                cities = new LogisticsAddressCity();

                // All three arguments are truncated again, because the Pre handler could have
                // written values longer than their EDTs allow.
                _countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId,
                    "LogisticsAddressCountryRegionId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // changecompany switches the data company for the search below, and the switch
                // ends with the using block.
                using (var changeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search opens the cursor, and Where then attaches a binary node comparing the
                    // CountryRegionId field with _countryRegionId under operator code 18. This
                    // happens before the first NextRec, so the loop reads only rows that pass the
                    // filter.
                    cities.Search(cities.__tablehandle());
                    LogisticsAddressCity logisticsAddressCity = cities;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(logisticsAddressCity,
                                LogisticsAddressCity.__k_CountryRegionId_ID),
                            new valueNode(_countryRegionId), 18),
                        cities);
                    while (cities.NextRec())
                    {
                        // The entry key is the city Name, not a record id, so two rows with the
                        // same name give two entries with the same key.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(cities.Name,
                            cities.Description);
                        lookupList.addToList(lookUp);
                    }
                    // If no city matches the filter, an empty list is assigned rather than null.
                    dCList = lookupList;
                }

                if (getCity_LookupPost != null)
                {
                    // The Post handler sees all three final truncated arguments, so a handler can
                    // rebuild or filter the list using the same inputs.
                    args.setArg("_countryRegionId", _countryRegionId);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dCList);
                    getCity_LookupPost(args);

                    dCList = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getCity_Lookup",
                        843u);
                // The scope is left only when it was entered.
                if (flag)
                {
                    ManagedSessionState
                        .LeavePublisherScope(
                            "class:MeltaVex_Applicant.getCity_Lookup",
                            1, "Brivanor");
                }
                // The null check covers an exception thrown before the buffer was created.
                cities?.dispose();
            }
            return dCList;
        }
        /// <summary>
        /// Uses the same dispatch as the other lookups: "en-us" replaces the language when
        /// _Optional is true, and the helper path is taken only when
        /// getNativeLanguageCode_LookupList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [DebuggerHidden()]
        public virtual RALRANORLookupListDC getNativeLanguageCode_Lookup([In] string _dataAreaId,
        [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Optional)
        {
            if (_Optional)
            {
                _LanguageId = "en-us";
            }

            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getNativeLanguageCode_LookupList.Count > 0)
            {
                Stack<int> stack = default;

                try
                {
                    // The call stack is pushed before the helper call and popped in the finally
                    // block, so the depth is restored even when the helper throws.
                    stack = getCallStack("getNativeLanguageCode_Lookup");
                    stack.Push(0);
                    return Dynamics.AX.Application.MeltaVex_Applicant.
                        MeltaVex_ApplicantCoCHelper.
                        getNativeLanguageCode_Lookup(this, _dataAreaId, _LanguageId, _Optional);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getNativeLanguageCode_Lookup");
                    }
                }
            }
            else
            {
                // Without helper entries, the call goes directly to
                // getNativeLanguageCode_LookupCore.
                return this.getNativeLanguageCode_LookupCore(_dataAreaId, _LanguageId, _Optional);
            }
        }

        /// <summary>
        /// Returns one entry per HcmLanguageCode row in company _dataAreaId, holding the code id,
        /// the Description and the DescriptionAr field value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC getNativeLanguageCode_LookupCore([In] string _dataAreaId,
        [In] string _LanguageId,[In][DefaultParameterValue(true)] bool _Optional)
        {
            XppPrePostArgs args = default;
            HcmLanguageCode languageCode = default;
            bool flag = false;
            RALRANORLookupListDC dCList = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getNativeLanguageCode_Lookup",
                        862u);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getNativeLanguageCode_Lookup", 1, "Brivanor");

                // As in the other implementation methods, args exists only if a Pre or Post
                // handler is attached.
                if (getNativeLanguageCode_LookupPre != null || getNativeLanguageCode_LookupPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getNativeLanguageCode_LookupPre != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        getNativeLanguageCode_LookupPre(args);

                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;

                languageCode = new HcmLanguageCode();

                // The arguments are truncated again after the Pre handler, because it may have
                // replaced them with longer strings.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The search below runs in company _dataAreaId until the using block ends.
                using (var changeCompany = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    languageCode.Search(languageCode.__tablehandle());
                    while (languageCode.NextRec())
                    {
                        // DescriptionAr is read by field name through getFieldValue, and the
                        // result is cast to string. A null value passes the cast, but a non-string
                        // value would throw InvalidCastException.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(languageCode.LanguageCodeId,
                                languageCode.Description, (string)languageCode.getFieldValue("DescriptionAr"));
                        lookupList.addToList(lookUp);
                    }
                }
                // Unlike the city and country methods, the result is assigned after the company
                // switch has ended. The list contents are the same either way.
                dCList = lookupList;

                if (getNativeLanguageCode_LookupPost != null)
                {
                    // The Post handler gets the final arguments and the list, and its return value
                    // replaces dCList.
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dCList);
                    getNativeLanguageCode_LookupPost(args);

                    dCList = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getNativeLanguageCode_Lookup",
                        862u);

                // LeavePublisherScope is called only when the matching enter succeeded.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getNativeLanguageCode_Lookup",
                        1, "Brivanor");
                }
                // The null check covers an exception thrown before the buffer was created.
                languageCode?.dispose();
            }
            return dCList;
        }
        /// <summary>
        /// Uses the same dispatch as the other lookups: "en-us" replaces the language when
        /// _Optional is true, and the helper path is taken only when getVeteran_LookupList has
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [DebuggerHidden()]
        public virtual RALRANORLookupListDC getVeteran_Lookup([In] string _dataAreaId,
        [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Optional)
        {
            if (_Optional)
            {
                _LanguageId = "en-us";
            }

            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getVeteran_LookupList.Count > 0)
            {
                Stack<int> stack = default;

                try
                {
                    // The nesting count is keyed by "getVeteran_Lookup", and the stack is removed
                    // only after the outermost call pops back to zero.
                    stack = getCallStack("getVeteran_Lookup");
                    stack.Push(0);
                    return Dynamics.AX.Application.MeltaVex_Applicant.
                        MeltaVex_ApplicantCoCHelper.
                        getVeteran_Lookup(this, _dataAreaId, _LanguageId, _Optional);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getVeteran_Lookup");
                    }
                }
            }
            else
            {
                // Without helper entries, the call goes directly to getVeteran_LookupCore.
                return this.getVeteran_LookupCore(_dataAreaId, _LanguageId, _Optional);
            }
        }

        /// <summary>
        /// Returns one entry per HcmVeteranStatus row in company _dataAreaId, holding the status
        /// id, the Description and the DescriptionAr field value, and follows the same handler and
        /// scope sequence as the other implementation methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC getVeteran_LookupCore([In] string _dataAreaId,
        [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Optional)
        {
            XppPrePostArgs args = default;
            HcmVeteranStatus veteranStatus = default;
            bool flag = false;
            RALRANORLookupListDC dCList = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getVeteran_Lookup",
                        881u);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getVeteran_Lookup", 1, "Brivanor");
                if (getVeteran_LookupPre != null || getVeteran_LookupPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getVeteran_LookupPre != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getVeteran_LookupPre(args);

                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;

                veteranStatus = new HcmVeteranStatus();

                // The arguments are truncated again because the Pre handler may have stored longer
                // values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The status rows are read in company _dataAreaId, and the switch ends with the
                // using block.
                using (var changeCompany = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    veteranStatus.Search(veteranStatus.__tablehandle());
                    while (veteranStatus.NextRec())
                    {
                        // DescriptionAr is fetched by name and cast to string; a non-string value
                        // would throw at this cast.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(veteranStatus.VeteranStatusId,
                                veteranStatus.Description, (string)veteranStatus.getFieldValue("DescriptionAr"));
                        lookupList.addToList(lookUp);
                    }
                }
                // Even when no status rows exist, an empty list is assigned rather than null.
                dCList = lookupList;

                if (getVeteran_LookupPost != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(dCList);
                    getVeteran_LookupPost(args);

                    // Whatever the Post handler stored replaces the list; the cast throws unless
                    // that value is an RALRANORLookupListDC or null.
                    dCList = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp",
                        "Dynamics.AX.Application.MeltaVex_Applicant::getVeteran_Lookup", 881u);

                // The scope is left only if it was entered.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getVeteran_Lookup",
                        1, "Brivanor");
                }
                // The null check covers an exception thrown before the buffer was created.
                veteranStatus?.dispose();
            }
            return dCList;
        }
        /// <summary>
        /// Uses the same dispatch as the other lookups, but without helper entries it calls
        /// getScreeningType_LookupImpl rather than a method ending in Core.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]

        [DebuggerHidden()]
        public virtual RALRANORLookupListDC getScreeningType_Lookup([In] string _dataAreaId,
        [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Optional)
        {
            if (_Optional)
            {
                _LanguageId = "en-us";
            }

            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getScreeningType_LookupList.Count > 0)
            {
                Stack<int> stack = default;

                try
                {
                    // As in the other wrappers, each entry pushes onto the per-method stack, and
                    // the finally block pops it and removes the stack once its count reaches zero.
                    stack = getCallStack("getScreeningType_Lookup");
                    stack.Push(0);
                    return Dynamics.AX.Application.MeltaVex_Applicant.
                        MeltaVex_ApplicantCoCHelper.
                        getScreeningType_Lookup(this, _dataAreaId, _LanguageId, _Optional);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getScreeningType_Lookup");
                    }
                }
            }
            else
            {
                // The possibly replaced language is passed on together with _Optional.
                return this.getScreeningType_LookupImpl(_dataAreaId, _LanguageId, _Optional);
            }
        }
    }
}
