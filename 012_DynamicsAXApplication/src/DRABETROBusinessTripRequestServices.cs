/*
 * Serves country lists and alternate-worker lists for business trip requests, with each list
 * gathered inside the company named by the caller. The public virtual wrappers set the language to
 * en-us when their flag e is true. If the matching list on
 * DRABETROBusinessTripRequestServicesCoCHelper is empty, a wrapper calls its implementation method
 * directly; otherwise it routes through that helper and tracks nesting on a call stack kept per
 * method name. fin, fio and fip each work the same way: enter a publisher scope, let an optional
 * static pre delegate rewrite the arguments, check the ESS configuration key, switch company for
 * the data work, then let a post delegate replace the result.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Builds the destination country list for one worker, under the publisher scope name
        /// getToCountryList. It joins destination group lines to their groups and to grade per-diem
        /// rows, orders the rows by country and emits one SDSCountryDC for each run of equal
        /// country codes.
        /// </summary>
        public DRABETROCountryListDC fin(long _workerRecid, string _fromCountry, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool isLaunched = false;
            DRABETROCountryListDC returnObj;
            XppPrePostArgs preHandlerArgs = default;
            DRABETROCountryListDC countryListDC;
            SDSCountryDC countryDC;
            SDSCityDC cityDC;
            string prevCountryId;
            // The table buffers start as default so the null-conditional dispose calls in the
            // finally block skip any buffer that was never created.
            MPDestinationGroupLine destTypeGroupLine = default;
            MPGradeDestPerdiem gradePerdiem = default;
            MPDestinationGroup destGroup = default;
            try
            {
                isLaunched = ManagedSessionState.EnterPublisherScope($@"class:DRABETROBusinessTripRequestServices.getToCountryList", 1, @"Brivanor");
                // The args object is built only when a pre or post delegate exists; the post block
                // at the end reuses this same object.
                if (fen != null || feo != null)
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if (fen != null)
                    {
                        preHandlerArgs.addArg("_workerRecid", _workerRecid);
                        preHandlerArgs.addArg("_fromCountry", _fromCountry);
                        // String arguments are cut to their EDT lengths before the pre delegate
                        // sees them.
                        preHandlerArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        preHandlerArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fen(preHandlerArgs);
                        // The pre delegate may have replaced any argument, so every value is read
                        // back before the body runs.
                        _workerRecid = CastHelper.ObjectToInt64(preHandlerArgs.getArg("_workerRecid"));
                        _fromCountry = CastHelper.ObjectToString(preHandlerArgs.getArg("_fromCountry"));
                        _dataAreaid = CastHelper.ObjectToString(preHandlerArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(preHandlerArgs.getArg("_LanguageId"));
                    }
                }
                countryListDC = DRABETROCountryListDC.construct();
                countryDC = null;
                cityDC = null;
                // Holds the country of the previous record; the loop compares each record's
                // Country with it to find where a new country begins.
                prevCountryId = PredefinedFunctions.GetNullString();
                destTypeGroupLine = new MPDestinationGroupLine();
                gradePerdiem = new MPGradeDestPerdiem();
                destGroup = new MPDestinationGroup();
                MPParameters MPParameters1 = new MPParameters();
                // Truncation is repeated because a pre delegate may have put back longer values,
                // and on the path without delegates nothing has been truncated yet.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The configuration check runs before the company switch; when it fails, an AIF
                // fault built from two labels is thrown and no data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4528")));
                }
                // The disposable restores the previous company when it is disposed in the finally
                // block, including when the query throws.
                System.IDisposable @return = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    MPParameters1 = MPParameters.find();
                    SDSBenefitsInfo benefitInfo = SDSBenefitsInfo.find(_workerRecid);
                    // The grade is truncated to the DRABETROGrade field length so it can be
                    // compared with MPGradeId.
                    string workerGrade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(_workerRecid, benefitInfo), @"DRABETROGrade");
                    // Destination group lines are the driving table; each line is joined to its
                    // MPDestinationGroup on DestinationGrpId.
                    destTypeGroupLine.Search(destTypeGroupLine.__tablehandle());
                    destGroup.Join(0, destTypeGroupLine, destGroup.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(destGroup, MPDestinationGroup.__k_DestinationGrpId_ID), PredefinedFunctions.newFieldExpr(destTypeGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), (int)BinaryOp.Equal), destGroup);
                    gradePerdiem.Join(2, destGroup, gradePerdiem.__tablehandle());
                    // The condition nests as ((group id matches AND grade matches) AND FromCountry
                    // equals _fromCountry) OR FromCountry equals the empty string. A per-diem row
                    // therefore also qualifies through the last test alone, whatever its group and
                    // grade.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_DestinationGrpId_ID), PredefinedFunctions.newFieldExpr(destTypeGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), (int)BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_MPGradeId_ID), new valueNode(workerGrade), (int)BinaryOp.Equal), (int)BinaryOp.And), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(_fromCountry), (int)BinaryOp.Equal), (int)BinaryOp.And), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradePerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(""), (int)BinaryOp.Equal), (int)BinaryOp.Or), gradePerdiem);
                    System.Collections.Generic.Dictionary<Common, FieldList> qBlist1 = PredefinedFunctions.GetFieldQCollection();
                    // Sorting by Country places equal countries next to each other, and the change
                    // detection in the loop depends on that order.
                    PredefinedFunctions.AddFieldQ(qBlist1, destTypeGroupLine, destTypeGroupLine.__tablehandle(), MPDestinationGroupLine.__k_Country_ID, 1, 0);
                    PredefinedFunctions.OrderQ(qBlist1);
                    while (true)
                    {
                        if (!destTypeGroupLine.NextRec())
                        {
                            break;
                        }
                        // When the country changes, the finished entry is added and a new one is
                        // started. For example, countries A, A, B give two entries, A built from
                        // the first A row and B, because the second A row only updates
                        // prevCountryId.
                        if (!EqualHelper.Equal(prevCountryId, destTypeGroupLine.Country))
                        {
                            if (TrueFalseHelper.TrueFalse(countryDC))
                            {
                                countryListDC.addCountryToList(countryDC);
                            }
                            // The infolog language was set from _LanguageId before the query. Any
                            // value other than exactly en-us, for example ar, selects
                            // DescriptionAr; en-us selects CountryDescription. The destination
                            // group id is also run through MPTranslator, keyed on the joined
                            // group's RecId.
                            countryDC = SDSCountryDC.newTableFromRecord(destTypeGroupLine.Country, !EqualHelper.Equal(((xInfo)(Info)XppObjectBase.GetInfologVar()).language(), @"en-us") ? destTypeGroupLine.DescriptionAr : destTypeGroupLine.CountryDescription, destTypeGroupLine.DestinationGrpId, MPTranslator.translateText(destGroup.RecId, MPDestinationGroup.__k_MPDestinationGroupId, @"DestinationGrpId", destTypeGroupLine.DestinationGrpId));
                            // The ticket settings come from the first row of each country run,
                            // because later rows for the same country never reach this block.
                            countryDC.parmRetriveMaxTicketValue(MPParameters1.RetriveMaxTicketValue);
                            countryDC.parmMaxTicketAmount(destTypeGroupLine.MaxTicketCost);
                        }
                        prevCountryId = destTypeGroupLine.Country;
                    }
                    // The last country run is never added inside the loop, so it is added here.
                    if (TrueFalseHelper.TrueFalse(countryDC))
                    {
                        countryListDC.addCountryToList(countryDC);
                    }
                    returnObj = countryListDC;
                }
                finally
                {
                    @return.Dispose();
                }
                // The post delegate receives the final arguments and the built list, and the value
                // it leaves becomes the return value.
                if (feo != null)
                {
                    preHandlerArgs.setArg("_workerRecid", _workerRecid);
                    preHandlerArgs.setArg("_fromCountry", _fromCountry);
                    preHandlerArgs.setArg("_dataAreaid", _dataAreaid);
                    preHandlerArgs.setArg("_LanguageId", _LanguageId);
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnObj);
                    feo(preHandlerArgs);
                    returnObj = (DRABETROCountryListDC)preHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                // Leaves the publisher scope only if it was entered, so an exception thrown before
                // entry does not cause an unmatched leave.
                if (isLaunched)
                {
                    ManagedSessionState.LeavePublisherScope($@"class:DRABETROBusinessTripRequestServices.getToCountryList", 1, @"Brivanor");
                }
                // Disposes the three buffers on every exit path, whether the method succeeds or
                // throws.
                destTypeGroupLine?.dispose();
                gradePerdiem?.dispose();
                destGroup?.dispose();
            }
            return returnObj;

        }
        /// <summary>
        /// Public entry point for the origin country list; fio does the work unless
        /// chain-of-command extensions are registered.
        /// </summary>
        public virtual DRABETROCountryListDC getFromCountryList(string _dataAreaid, string _LanguageId, bool e = true)
        {
            // e defaults to true, so unless a caller passes false the language becomes en-us and
            // the English descriptions are returned.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // With no entries in the helper's list, the call goes straight to fio and no call
            // stack is touched.
            if (DRABETROBusinessTripRequestServicesCoCHelper.getFromCountryListList.Count <= 0)
            {
                return fio(_dataAreaid, _LanguageId, e);
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                // The stack fkf returns for this method name is pushed before the helper call and
                // popped in the finally block. When it is empty again, fkg is called with the same
                // name.
                callStack = fkf("getFromCountryList");
                callStack.Push(0);
                return DRABETROBusinessTripRequestServicesCoCHelper.mby(this, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fkg("getFromCountryList");
                }
            }
        }
        /// <summary>
        /// Builds the origin country list from MPTravelSource under the scope name
        /// getFromCountryList, with fep as its pre delegate and feq as its post delegate.
        /// </summary>
        public DRABETROCountryListDC fio(string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool isLaunched = false;
            DRABETROCountryListDC returnObj;
            XppPrePostArgs preHandlerArgs = default;
            DRABETROCountryListDC countryListDC;
            SDSCountryDC countryDC;
            SDSCityDC cityDC;
            string prevCountryId;
            MPTravelSource mPTravelSource = default;
            try
            {
                isLaunched = ManagedSessionState.EnterPublisherScope($@"class:DRABETROBusinessTripRequestServices.getFromCountryList", 1, @"Brivanor");
                // As in fin, the args object exists only when fep or feq is set, and the post
                // block reuses it.
                if (fep != null || feq != null)
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if (fep != null)
                    {
                        preHandlerArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        preHandlerArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fep(preHandlerArgs);
                        _dataAreaid = CastHelper.ObjectToString(preHandlerArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(preHandlerArgs.getArg("_LanguageId"));
                    }
                }
                countryListDC = DRABETROCountryListDC.construct();
                countryDC = null;
                cityDC = null;
                prevCountryId = PredefinedFunctions.GetNullString();
                mPTravelSource = new MPTravelSource();
                // Truncation is repeated after the pre delegate for the same reason as in fin.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4528")));
                }
                // The travel source query runs inside the requested company, and the company is
                // restored in the finally block.
                System.IDisposable @return = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    mPTravelSource.Search(mPTravelSource.__tablehandle());
                    FieldList qBlist1 = new FieldList();
                    // The records are read ordered by CountryID, and the loop compares each
                    // CountryID with the previous one.
                    qBlist1.Add(MPTravelSource.__k_CountryID_ID, 1);
                    mPTravelSource.Order(qBlist1);
                    while (true)
                    {
                        if (!mPTravelSource.NextRec())
                        {
                            break;
                        }
                        if (!EqualHelper.Equal(prevCountryId, mPTravelSource.CountryID))
                        {
                            if (TrueFalseHelper.TrueFalse(countryDC))
                            {
                                countryListDC.addCountryToList(countryDC);
                            }
                            // The description is chosen by the infolog language as in fin; empty
                            // strings are passed for the last two arguments, so no group id is
                            // attached.
                            countryDC = SDSCountryDC.newTableFromRecord(mPTravelSource.CountryID, !EqualHelper.Equal(((xInfo)(Info)XppObjectBase.GetInfologVar()).language(), "en-us") ? mPTravelSource.CountryDescriptionAr : mPTravelSource.CountryDescription, "", "");
                        }
                        if (TrueFalseHelper.TrueFalse(countryDC))
                        {
                            countryListDC.addCountryToList(countryDC);
                        }
                        prevCountryId = mPTravelSource.CountryID;
                    }
                    returnObj = countryListDC;
                }
                finally
                {
                    @return.Dispose();
                }
                // feq can inspect the final arguments and replace the returned list.
                if (feq != null)
                {
                    preHandlerArgs.setArg("_dataAreaid", _dataAreaid);
                    preHandlerArgs.setArg("_LanguageId", _LanguageId);
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnObj);
                    feq(preHandlerArgs);
                    returnObj = (DRABETROCountryListDC)preHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                if (isLaunched)
                {
                    ManagedSessionState.LeavePublisherScope($@"class:DRABETROBusinessTripRequestServices.getFromCountryList", 1, @"Brivanor");
                }
                // Disposes the travel source buffer on every exit path.
                mPTravelSource?.dispose();
            }
            return returnObj;

        }
        /// <summary>
        /// Public entry point for alternate workers; it calls fip directly unless
        /// getAlternateWorkerList on the helper has entries, in which case it uses mbz with the
        /// same call-stack handling.
        /// </summary>
        public virtual SDSAlternateWorkerList getAlternateWorker(long _workerRecid, string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROBusinessTripRequestServicesCoCHelper.getAlternateWorkerList.Count <= 0)
            {
                return fip(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = fkf("getAlternateWorker");
                callStack.Push(0);
                return DRABETROBusinessTripRequestServicesCoCHelper.mbz(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fkg("getAlternateWorker");
                }
            }
        }
        /// <summary>
        /// Fetches the alternate workers by calling
        /// DRABETROGlobal.getAlternateWorkerLookupForService inside the requested company, under
        /// the scope name getAlternateWorker, with fer as its pre delegate and fes as its post
        /// delegate.
        /// </summary>
        public SDSAlternateWorkerList fip(long _workerRecid, string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool isLaunched = false;
            SDSAlternateWorkerList returnObj;
            XppPrePostArgs preHandlerArgs = default;
            try
            {
                isLaunched = ManagedSessionState.EnterPublisherScope($@"class:DRABETROBusinessTripRequestServices.getAlternateWorker", 1, @"Brivanor");
                if (fer != null || fes != null)
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if (fer != null)
                    {
                        preHandlerArgs.addArg("_workerRecid", _workerRecid);
                        preHandlerArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        preHandlerArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fer(preHandlerArgs);
                        _workerRecid = CastHelper.ObjectToInt64(preHandlerArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(preHandlerArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(preHandlerArgs.getArg("_LanguageId"));
                    }
                }
                // This instance is replaced by the lookup result inside the company block.
                SDSAlternateWorkerList altWorkers = new SDSAlternateWorkerList();
                // Truncation is repeated after the pre delegate, as in the other implementations.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4528")));
                }
                System.IDisposable @return = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The lookup receives the truncated company id and language, the same values
                    // used for the company switch and the infolog.
                    altWorkers = DRABETROGlobal.getAlternateWorkerLookupForService(_workerRecid, _dataAreaid, _LanguageId);
                    returnObj = altWorkers;
                }
                finally
                {
                    @return.Dispose();
                }
                // fes receives the final arguments and the lookup result and may replace the
                // returned list.
                if (fes != null)
                {
                    preHandlerArgs.setArg("_workerRecid", _workerRecid);
                    preHandlerArgs.setArg("_dataAreaid", _dataAreaid);
                    preHandlerArgs.setArg("_LanguageId", _LanguageId);
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnObj);
                    fes(preHandlerArgs);
                    returnObj = (SDSAlternateWorkerList)preHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                if (isLaunched)
                {
                    ManagedSessionState.LeavePublisherScope($@"class:DRABETROBusinessTripRequestServices.getAlternateWorker", 1, @"Brivanor");
                }
            }
            return returnObj;

        }
        /// <summary>
        /// Public entry point for the alternate-worker lookup list. It applies the same en-us rule,
        /// calls fiq directly when getAlternateWorker_LookupList is empty and otherwise calls mca
        /// with call-stack tracking.
        /// </summary>
        public virtual DRABETROLookupListDC getAlternateWorker_Lookup(long _workerRecid, string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROBusinessTripRequestServicesCoCHelper.getAlternateWorker_LookupList.Count <= 0)
            {
                return fiq(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = fkf("getAlternateWorker_Lookup");
                callStack.Push(0);
                return DRABETROBusinessTripRequestServicesCoCHelper.mca(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fkg("getAlternateWorker_Lookup");
                }
            }
        }


       /// <summary>
       /// The delegates are static, so every instance and every call share them. fep runs before
       /// the body of fio with its arguments, and feq runs after it with the result.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fep;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate feq;
        /// <summary>
        /// fer and fes play the same roles for fip, before the alternate-worker lookup and after
        /// it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fer;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fes;
    }
}
