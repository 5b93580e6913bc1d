/*
 * Serves applicant-related service operations: it deletes a person's postal address location or
 * one identification number, and it reads contact, address, identification and general profile
 * data into lists or a single record. The deletes run inside a company scope and a transaction,
 * and they return a RALRANORServiceMessageDC holding the outcome. Public virtual entry points send
 * calls to MeltaVex_ApplicantCoCHelper when its list for that method has entries, and otherwise
 * call the inner implementation directly. The static delegates let pre handlers rewrite arguments
 * before the work runs, and let post handlers replace the returned message afterwards. Each body
 * writes a trace enter event and writes the matching exit event in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;

    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode. And and Or join two sub-nodes, and Equal and
        /// NotEqual compare a field expression with a valueNode.
        /// </summary>
        private const int WhereOperatorAnd = 13;
        private const int WhereOperatorOr = 14;
        private const int WhereOperatorEqual = 18;
        private const int WhereOperatorNotEqual = 19;

        /// <summary>
        /// Deletes the LogisticsLocation behind one postal address of _personRecid in company
        /// _dataAreaId and returns a message with text, the location RecId and a success flag. Pre
        /// handler ere may change all three inputs before use, and post handler erf sees the final
        /// inputs and may replace the result. The flag e is not read in this body.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC evg([In] long _personRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            // args is only created when ere or erf is set. Because that check covers either
            // delegate, the post step can use args even when only erf is set.
            XppPrePostArgs args = null;
            DirPartyPostalAddressView view = null;
            // The finally block leaves the publisher scope only when entering it returned true.
            bool publisherScopeEntered = false;
            RALRANORServiceMessageDC result;
            try
            {
                // The enter event and the exit event in finally pass the same path, name and
                // number, so they stay paired even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::delete_Address", 0xeb4);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.delete_Address", 1, "Brivanor");
                if ((ere != null) || (erf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ere != null)
                    {
                        args.addArg("_personRecid", _personRecid);
                        // Strings are cut to their extended data type length before the handler
                        // sees them, and all three values are then read back because the handler
                        // may have changed them.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ere(args);
                        _personRecid = CastHelper.ObjectToInt64(args.getArg("_personRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // The strings are truncated again because a pre handler may return longer values,
                // and this also covers the path with no handler. The infolog language is then set
                // from the truncated _languageId.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_languageId);
                // view is declared before the using block so that the finally block can dispose it
                // on every exit path.
                view = new DirPartyPostalAddressView();
                LogisticsLocation logisticsLocation = new LogisticsLocation();
                RALRANORServiceMessageDC eventMessage = null;
                // These values change only when the delete happens, so a refused delete still
                // returns a message, with the null string as text and false as its flag.
                string resultMessage = PredefinedFunctions.GetNullString();
                bool flag2 = false;
                // Until the using block ends, the find, the delete and the transaction all run
                // against company _dataAreaId.
                using (System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The commit runs whether or not validateDelete allowed the delete, so a
                    // refused delete still closes the transaction normally.
                    PredefinedFunctions.ttsbegin();
                    ((Common) view).Find(view.__tablehandle());
                    ((Common) view).FirstOnly();
                    // The tree built here is Party == _personRecid AND (IsPrimary == 1 OR
                    // IsPrimary == 0), and FirstOnly fetches a single row. For example, a person
                    // with one address flagged 0 and one flagged 1 matches both, and whichever row
                    // comes first is used.
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyPostalAddressView.__k_Party_ID), new valueNode(_personRecid), WhereOperatorEqual);
                    binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyPostalAddressView.__k_IsPrimary_ID), new valueNode(1), WhereOperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyPostalAddressView.__k_IsPrimary_ID), new valueNode(0), WhereOperatorEqual), WhereOperatorOr), WhereOperatorAnd), view);
                    ((Common) view).EndFind();
                    // The second argument true asks find to select the record for update, which
                    // the delete inside this transaction needs.
                    logisticsLocation = LogisticsLocation.find(view.Location, true);
                    // The location's own validateDelete decides whether the delete goes ahead. Its
                    // refusal skips only the delete and the success values.
                    if (logisticsLocation.validateDelete())
                    {
                        logisticsLocation.delete();
                        resultMessage = EdtHelper.GetEdtStringTruncated("Address deleted", "Description");
                        flag2 = true;
                    }
                    PredefinedFunctions.ttscommit();
                    // The message takes the RecId from whatever buffer find returned, so the same
                    // call shape serves both success and refusal.
                    eventMessage = RALRANORServiceMessageDC.newTableFromRecord(resultMessage, "", logisticsLocation.RecId, flag2);
                }
                result = eventMessage;
                // The post handler gets the final inputs and the computed message, and whatever it
                // leaves as the return value becomes the result.
                if (erf != null)
                {
                    args.setArg("_personRecid", _personRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    erf(args);
                    result = (RALRANORServiceMessageDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::delete_Address", 0xeb4);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.delete_Address", 1, "Brivanor");
                }
                // view was created before any step that can throw after it, so it is disposed here
                // even on failure.
                if (view != null)
                {
                    ((Common) view).dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for deleting an identification. When e is true, any passed _languageId is
        /// replaced by "En-us". With no registered handlers in MeltaVex_ApplicantCoCHelper the call
        /// goes straight to evh. Otherwise it pushes onto the stack returned by ewa, calls the
        /// helper, then pops in finally and calls ewb once that stack is empty.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public virtual RALRANORServiceMessageDC delete_Identification([In] long _recid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // e defaults to true, so a caller that leaves it out always gets "En-us" no matter
                // what language it passed.
                _languageId = "En-us";
            }
            // A Count of zero means the helper has nothing registered, so the stack bookkeeping is
            // skipped entirely.
            if (MeltaVex_ApplicantCoCHelper.delete_IdentificationList.Count <= 0)
            {
                return this.evh(_recid, _applicantPersonRecid, _dataAreaId, _languageId, e);
            }
            System.Collections.Generic.Stack<int> callDepth = null;
            try
            {
                callDepth = this.ewa("delete_Identification");
                // One push here is matched by one pop in finally, so nested calls of the same name
                // unwind in order. ewb runs only after the outermost call returns.
                callDepth.Push(0);
                return MeltaVex_ApplicantCoCHelper.delete_Identification(this, _recid, _applicantPersonRecid, _dataAreaId, _languageId, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.ewb("delete_Identification");
                }
            }
        }

        /// <summary>
        /// Deletes one HcmPersonIdentificationNumber row by RecId within company _dataAreaId, but
        /// only if that row belongs to _applicantPersonRecid. Pre handler erg and post handler erh
        /// work on the arguments and result the same way as in evg.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC evh([In] long _recid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            RALRANORServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::delete_Identification", 0xecf);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.delete_Identification", 1, "Brivanor");
                if ((erg != null) || (erh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (erg != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_applicantPersonRecid", _applicantPersonRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        erg(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _applicantPersonRecid = CastHelper.ObjectToInt64(args.getArg("_applicantPersonRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // The truncation is repeated for the same reason as in evg: a pre handler may
                // return values that have not been cut.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) XppObjectBase.GetInfologVar()).language(_languageId);
                HcmPersonIdentificationNumber personIdNumber = new HcmPersonIdentificationNumber();
                string resultMessage = PredefinedFunctions.GetNullString();
                bool flag2 = false;
                RALRANORServiceMessageDC eventMessage = null;
                // The find and the delete both run in company _dataAreaId, inside one transaction.
                using (System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    PredefinedFunctions.ttsbegin();
                    // The record is selected for update because it may be deleted in the same
                    // transaction.
                    personIdNumber = HcmPersonIdentificationNumber.find(_recid, true);
                    // Both checks must pass. For example, a row with RecId 5637 whose Person is
                    // 100, requested for applicant 200, is kept and the flag stays false. A RecId
                    // that matches no row gives RecId 0 and is also kept.
                    if ((personIdNumber.RecId != 0L) && (personIdNumber.Person == _applicantPersonRecid))
                    {
                        personIdNumber.Delete();
                        resultMessage = EdtHelper.GetEdtStringTruncated("Identification deleted", "Description");
                        flag2 = true;
                    }
                    // The commit runs even when nothing was deleted.
                    PredefinedFunctions.ttscommit();
                    // The returned RecId is whatever find produced: 0 when no row was found, and
                    // the row's RecId when the ownership check failed.
                    eventMessage = RALRANORServiceMessageDC.newTableFromRecord(resultMessage, "", personIdNumber.RecId, flag2);
                }
                result = eventMessage;
                // When erh is set, args already exists, because its creation is guarded by erg or
                // erh.
                if (erh != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_applicantPersonRecid", _applicantPersonRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    erh(args);
                    result = (RALRANORServiceMessageDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::delete_Identification", 0xecf);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.delete_Identification", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Collects one contact entry for each DirPartyContactInfoView row of the party that has a
        /// real contact type. No company scope or transaction is opened here.
        /// </summary>
        private RALRANORApplicantProfile_ContactDCList getUpdateApplicantProfile_ContactList([In] long _personRecid)
        {
            RALRANORApplicantProfile_ContactDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getUpdateApplicantProfile_ContactList", 0xeec);
                RALRANORApplicantProfile_ContactDC table = null;
                RALRANORApplicantProfile_ContactDCList list = RALRANORApplicantProfile_ContactDCList.construct();
                DirPartyContactInfoView view = new DirPartyContactInfoView();
                ((Common) view).Search(view.__tablehandle());
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyContactInfoView.__k_Party_ID), new valueNode(_personRecid), WhereOperatorEqual);
                // Rows whose Type is None are excluded. node2 holds Party == _personRecid AND Type
                // != None.
                binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyContactInfoView.__k_Type_ID), new valueNode((int) ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.None), WhereOperatorNotEqual), WhereOperatorAnd);
                binNode node3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyContactInfoView.__k_IsPrimary_ID), new valueNode(1), WhereOperatorEqual);
                // The full filter is node2 AND (IsPrimary == 1 OR IsPrimary == 0), which keeps
                // rows flagged either way.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyContactInfoView.__k_IsPrimary_ID), new valueNode(0), WhereOperatorEqual), WhereOperatorOr), WhereOperatorAnd), view);
                // Each row fetched by NextRec becomes one list entry. With no matching rows, the
                // loop never runs and an empty list built by construct is returned.
                while (view.NextRec())
                {
                    table = RALRANORApplicantProfile_ContactDC.newTableFromRecord(view);
                    list.addApplicantProfileContactList(table);
                }
                result = list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getUpdateApplicantProfile_ContactList", 0xeec);
            }
            return result;
        }

        /// <summary>
        /// Collects one address entry for each DirPartyPostalAddressView row of the party, with no
        /// primary-flag filter. Unlike evg, it reads every matching address rather than the first
        /// one.
        /// </summary>
        private RALRANORApplicantProfile_AddressDCList getUpdateApplicantProfile_AddressList([In] long _personRecid)
        {
            RALRANORApplicantProfile_AddressDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getUpdateApplicantProfile_AddressList", 0xf03);
                DirPartyPostalAddressView view = new DirPartyPostalAddressView();
                RALRANORApplicantProfile_AddressDC table = null;
                RALRANORApplicantProfile_AddressDCList list = RALRANORApplicantProfile_AddressDCList.construct();
                // The current UTC time is taken and handed to ValidTimeState before the search is
                // set up, so that call comes before the query runs.
                AxShared.utcdatetime now = DateTimeUtil.utcNow();
                Common.ValidTimeState(now, 1);
                ((Common) view).Search(view.__tablehandle());
                // The only condition is Party == _personRecid. A person with no addresses gets an
                // empty list.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DirPartyPostalAddressView.__k_Party_ID), new valueNode(_personRecid), WhereOperatorEqual), view);
                while (view.NextRec())
                {
                    table = RALRANORApplicantProfile_AddressDC.newFromTableRecord(view);
                    list.addApplicantProfileAddressList(table);
                }
                result = list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getUpdateApplicantProfile_AddressList", 0xf03);
            }
            return result;
        }

        /// <summary>
        /// Collects identification entries for a person, keeping only rows where IsPrimary == 1. A
        /// person whose identifications are all flagged 0 gets an empty list.
        /// </summary>
        private RALRANORApplicantProfile_IdentificationDCList getApplicantProfileIdentification([In] long _personRecid)
        {
            RALRANORApplicantProfile_IdentificationDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantProfileIdentification", 0xf15);
                RALRANORApplicantProfile_IdentificationDCList list = RALRANORApplicantProfile_IdentificationDCList.construct();
                RALRANORApplicantProfile_IdentificationDC table = null;
                HcmPersonIdentificationNumber number = new HcmPersonIdentificationNumber();
                ((Common) number).Search(number.__tablehandle());
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(number, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_personRecid), WhereOperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(number, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), WhereOperatorEqual), WhereOperatorAnd), number);
                while (number.NextRec())
                {
                    table = RALRANORApplicantProfile_IdentificationDC.newTableFromRecord(number);
                    list.addApplicantProfileIdentificationList(table);
                }
                result = list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantProfileIdentification", 0xf15);
            }
            return result;
        }

        /// <summary>
        /// Builds the general profile for one applicant ID. It prefers a matching HcmApplicant row
        /// and otherwise falls back to the HRMApplicationBasket found for the same ID.
        /// </summary>
        private RALRANORApplicantProfile_GeneralDC getApplicantProfileGeneral([In] string _applicantId)
        {
            RALRANORApplicantProfile_GeneralDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantProfileGeneral", 0xf2f);
                RALRANORApplicantProfile_GeneralDC table = null;
                HcmApplicant applicant = new HcmApplicant();
                HRMApplicationBasket basket = new HRMApplicationBasket();
                // The ID is truncated to the HcmApplicantId length before it is compared in the
                // where clause and passed to the basket lookup.
                _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                ((Common) applicant).Find(applicant.__tablehandle());
                ((Common) applicant).FirstOnly();
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_ApplicantId_ID), new valueNode(_applicantId), WhereOperatorEqual);
                // The Status field is looked up by name through Fieldname2id, and the filter is
                // ApplicantId == _applicantId AND Status == 1.
                binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "Status")), new valueNode(1), WhereOperatorEqual), WhereOperatorAnd);
                PredefinedFunctions.Where(node2, applicant);
                ((Common) applicant).EndFind();
                // A RecId of 0 means no applicant row matched both conditions, for example when
                // the ID exists but Status is not 1. In that case the basket path is used.
                if (applicant.RecId != 0L)
                {
                    table = RALRANORApplicantProfile_GeneralDC.newTableFromRecord(applicant);
                }
                else
                {
                    // The basket result is passed on as it is. Whether or not a basket record was
                    // found, newTableFromRecordInbox is called with whatever findByApplicant
                    // returned.
                    basket = HRMApplicationBasket.findByApplicant(_applicantId);
                    table = RALRANORApplicantProfile_GeneralDC.newTableFromRecordInbox(basket);
                }
                result = table;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantProfileGeneral", 0xf2f);
            }
            return result;
        }

        /// <summary>
        /// Entry point for the full applicant profile. It calls getApplicantProfileInner directly
        /// when the helper has no registered handlers. Otherwise it routes through
        /// MeltaVex_ApplicantCoCHelper with the same push, pop and ewb bookkeeping as
        /// delete_Identification.
        /// </summary>
        public virtual RALRANORApplicantProfileDC getApplicantProfile([In] string _applicantId)
        {
            if (MeltaVex_ApplicantCoCHelper.getApplicantProfileList.Count <= 0)
            {
                return this.getApplicantProfileInner(_applicantId);
            }
            System.Collections.Generic.Stack<int> callDepth = null;
            try
            {
                callDepth = this.ewa("getApplicantProfile");
                callDepth.Push(0);
                return MeltaVex_ApplicantCoCHelper.getApplicantProfile(this, _applicantId);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.ewb("getApplicantProfile");
                }
            }
        }


       /// <summary>
       /// Static delegates shared by every instance. ere and erf are the pre and post handlers
       /// called by evg, and erg and erh are the pre and post handlers called by evh. A null
       /// delegate skips that step.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ere;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erh;
    }
}
