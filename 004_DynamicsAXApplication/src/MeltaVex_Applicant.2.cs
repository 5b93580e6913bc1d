/*
 * Builds lookup lists of code and description entries for applicant data by reading one table
 * inside a chosen company: name affixes filtered by affix type, education levels, reason codes of
 * the competence-search type, and ethnic origins. A company-list dispatcher follows the same
 * pattern. Each public virtual *_Lookup method is a dispatcher. It may replace the language with a
 * fixed value, then either calls its core worker directly or, when the helper's list for that
 * method has entries, calls the helper while a stack obtained from ewa holds a pushed entry. Each
 * core worker writes enter and exit trace events and enters a publisher scope. It lets a static
 * pre delegate rewrite its arguments and a static post delegate replace its result, runs the query
 * under changecompany, and disposes its table buffers in finally.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Passes a null language and true. esu does not replace the language itself, so this path
        /// reaches the query with a null language id rather than the fixed value the dispatchers
        /// substitute.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC esu(string _dataAreaId)
        {
            return esu(_dataAreaId, default(string), true);
        }

        /// <summary>
        /// Core worker whose trace strings name getPersonalTitle_Lookup. It returns one lookup
        /// entry per DirNameAffix row whose AffixType compares with 1 in the given company. Pre and
        /// post handlers are emg and emh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC esu([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            // Stays null unless emg or emh is set. The post block runs only when emh is set, and
            // in that case this object was already created above.
            XppPrePostArgs evmArgs = null;
            // Declared outside the try so finally can dispose it. It is still null if a throw
            // happens before the buffer is created, hence the null-conditional dispose.
            DirNameAffix DirNameAffix = default(DirNameAffix);
            // Starts false, so a throw from the enter trace call skips LeavePublisherScope in
            // finally. The scope is left only if EnterPublisherScope reported that it was entered.
            bool managedCallstackPushed = false;
            RALRANORLookupListDC returnValue;
            try
            {
                // Enter and exit events carry the same source path, method name and tag. The exit
                // is written in finally, so every entry event is paired with an exit even when the
                // query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getPersonalTitle_Lookup", 697u);
                managedCallstackPushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getPersonalTitle_Lookup", 1, "Brivanor");
                // Argument objects are built when either handler exists, so the post handler can
                // be given arguments even if no pre handler ran.
                if (emg != null || emh != null)
                {
                    evmArgs = new XppPrePostArgs(this);
                    if (emg != null)
                    {
                        // The pre handler sees both values already truncated to their
                        // extended-type lengths. Afterwards both are read back through CastHelper,
                        // so a handler may replace either value before the query uses it.
                        evmArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        evmArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        emg(evmArgs);
                        _dataAreaId = CastHelper.ObjectToString(evmArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(evmArgs.getArg("_languageId"));
                    }
                }
                // The list starts empty. If no row matches, an empty list rather than null is
                // returned, unless the post handler replaces it.
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;
                DirNameAffix = new DirNameAffix();
                // Truncation runs again because a pre handler may have stored longer values. It
                // runs even without handlers, so the company and language passed on are truncated
                // in every case. The truncated language is then set on the infolog before the
                // company switch.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_languageId);
                // The query below runs inside the company scope opened for the truncated data
                // area. The finally disposes that scope even when the record loop throws.
                IDisposable temp_1 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Search binds the buffer to its table. The condition added by Where on the
                    // next lines is attached to the same buffer before the first NextRec call.
                    DirNameAffix.Search(DirNameAffix.__tablehandle());
                    // A second reference to the same buffer, used as the source of the field
                    // expression.
                    DirNameAffix DirNameAffix2 = DirNameAffix;
                    // Builds a condition comparing AffixType with the value 1, using operator code
                    // 18, and attaches it to the buffer. esv is the same query with the value 2.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirNameAffix2, DirNameAffix.__k_AffixType_ID), new valueNode(1), 18), DirNameAffix);

                    // NextRec returns false once rows run out, which ends the loop.
                    while (DirNameAffix.NextRec())
                    {
                        // Each entry takes the Affix value and an empty second argument. addToList
                        // is called once per fetched row.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(DirNameAffix.Affix, "");
                        lookupList.addToList(lookUp);
                    }
                }
                finally
                {
                    // Ends the company scope before the post handler runs, so the handler executes
                    // in the caller's company context.
                    temp_1.Dispose();
                }
                returnValue = lookupList;
                // The post handler receives the final truncated arguments, the Post marker and the
                // built list. Whatever it leaves as the return value is cast back, so a value of
                // another type throws InvalidCastException.
                if (emh != null)
                {
                    evmArgs.setArg("_dataAreaId", _dataAreaId);
                    evmArgs.setArg("_languageId", _languageId);
                    evmArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evmArgs.setReturnValue(returnValue);
                    emh(evmArgs);
                    returnValue = (RALRANORLookupListDC)evmArgs.getReturnValue();
                }
            }
            finally
            {
                // Written in finally, so it matches the enter event on both normal and exceptional
                // exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getPersonalTitle_Lookup", 697u);
                if (managedCallstackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getPersonalTitle_Lookup", 1, "Brivanor");
                }
                // Buffer disposal is the last cleanup step and runs whether or not the query
                // completed.
                DirNameAffix?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// When e is true, the caller's language is discarded and "En-us" used instead. For
        /// example, ("abc", "fr", true) reaches esv as ("abc", "En-us", true). With no entries in
        /// the helper's list the core worker runs directly. Otherwise the helper is called with
        /// this object while a stack entry is held.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getPersonalSuffix_Lookup([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            // With an empty list the stack bookkeeping below is skipped entirely.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getPersonalSuffix_LookupList.Count <= 0)
            {
                return this.esv(_dataAreaId, _languageId, e);
            }
            // Assigned inside the try, so finally relies on ewa having returned a stack.
            Stack<int> stack = null;
            RALRANORLookupListDC result;
            try
            {
                // Pushing 0 before the helper call and popping it in finally keeps the stack count
                // balanced even when the helper throws.
                stack = ewa("getPersonalSuffix_Lookup");
                stack.Push(0);
                result = MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getPersonalSuffix_Lookup(this, _dataAreaId, _languageId, e);
            }
            finally
            {
                stack.Pop();
                // ewb runs only when the pop leaves the stack empty. If the stack already held one
                // entry before this push, the count goes from 1 to 2 and back to 1, and ewb is not
                // called.
                if (stack.Count <= 0)
                {
                    ewb("getPersonalSuffix_Lookup");
                }
            }
            return result;
        }
        /// <summary>
        /// Passes a null language and true straight to esv, which does not substitute "En-us" the
        /// way getPersonalSuffix_Lookup does.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC esv(string _dataAreaId)
        {
            return esv(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Core worker for getPersonalSuffix_Lookup, using emi and emj as pre and post handlers. It
        /// follows the same steps as esu, but the AffixType condition compares with 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC esv([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs evmArgs = null;
            DirNameAffix DirNameAffix = default(DirNameAffix);
            bool managedCallstackPushed = false;
            RALRANORLookupListDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getPersonalSuffix_Lookup", 718u);
                managedCallstackPushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getPersonalSuffix_Lookup", 1, "Brivanor");
                // Either handler alone is enough to create the argument object.
                if (emi != null || emj != null)
                {
                    evmArgs = new XppPrePostArgs(this);
                    if (emi != null)
                    {
                        evmArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        evmArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        emi(evmArgs);
                        _dataAreaId = CastHelper.ObjectToString(evmArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(evmArgs.getArg("_languageId"));
                    }
                }
                // Returned empty, not null, when no affix row of type 2 exists in the company.
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;
                DirNameAffix = new DirNameAffix();
                // Truncated again after the pre handler and then set as the infolog language.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_languageId);
                // Query and loop run in this company scope, which is disposed in the finally
                // below.
                IDisposable temp_1 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    DirNameAffix.Search(DirNameAffix.__tablehandle());
                    DirNameAffix DirNameAffix2 = DirNameAffix;
                    // Same operator code 18 as in esu, compared against 2 instead of 1.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirNameAffix2, DirNameAffix.__k_AffixType_ID), new valueNode(2), 18), DirNameAffix);
                    while (DirNameAffix.NextRec())
                    {
                        // One entry per fetched row, built from Affix with an empty second
                        // argument.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(DirNameAffix.Affix, "");
                        lookupList.addToList(lookUp);
                    }
                }
                finally
                {
                    temp_1.Dispose();
                }
                returnValue = lookupList;
                // The post handler may swap the list; the cast back throws if it stores another
                // type.
                if (emj != null)
                {
                    evmArgs.setArg("_dataAreaId", _dataAreaId);
                    evmArgs.setArg("_languageId", _languageId);
                    evmArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evmArgs.setReturnValue(returnValue);
                    emj(evmArgs);
                    returnValue = (RALRANORLookupListDC)evmArgs.getReturnValue();
                }
            }
            finally
            {
                // Paired with the enter event written at the start of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getPersonalSuffix_Lookup", 718u);
                if (managedCallstackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getPersonalSuffix_Lookup", 1, "Brivanor");
                }
                DirNameAffix?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatcher for esw. When e is true the language becomes "En-us". The helper path is
        /// taken only when the helper's list for this method has entries, under the same push and
        /// pop on the ewa stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getHighestDegree_Lookup([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            // An empty list means the direct call to esw, with no stack handling.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getHighestDegree_LookupList.Count <= 0)
            {
                return this.esw(_dataAreaId, _languageId, e);
            }
            Stack<int> stack = null;
            RALRANORLookupListDC result;
            try
            {
                // Pushed before the helper call and popped in finally; ewb runs when the count
                // returns to zero.
                stack = ewa("getHighestDegree_Lookup");
                stack.Push(0);
                result = MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getHighestDegree_Lookup(this, _dataAreaId, _languageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ewb("getHighestDegree_Lookup");
                }
            }
            return result;
        }
        /// <summary>
        /// Null language and true go straight to esw, without the "En-us" substitution.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC esw(string _dataAreaId)
        {
            return esw(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Core worker for getHighestDegree_Lookup, with emk and eml as its handlers. It lists
        /// every education level in the given company, with no filter condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC esw([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs evmArgs = null;
            // Both buffers are declared outside the try so finally can dispose them. Either may
            // still be null if creation did not happen.
            HcmEducationLevel HcmEducationLevel = default(HcmEducationLevel);
            HcmApplicant HcmApplicant = default(HcmApplicant);
            bool managedCallstackPushed = false;
            RALRANORLookupListDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getHighestDegree_Lookup", 741u);
                managedCallstackPushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getHighestDegree_Lookup", 1, "Brivanor");
                if (emk != null || eml != null)
                {
                    evmArgs = new XppPrePostArgs(this);
                    if (emk != null)
                    {
                        // Values are truncated before the pre handler sees them, then read back in
                        // case the handler replaced them.
                        evmArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        evmArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        emk(evmArgs);
                        _dataAreaId = CastHelper.ObjectToString(evmArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(evmArgs.getArg("_languageId"));
                    }
                }
                // Starts empty, so a company with no education levels yields an empty list.
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;
                HcmEducationLevel = new HcmEducationLevel();
                HcmApplicant = new HcmApplicant();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_languageId);
                IDisposable temp_1 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // No Where is attached here, so every HcmEducationLevel row in the company
                    // becomes an entry.
                    HcmEducationLevel.Search(HcmEducationLevel.__tablehandle());
                    while (HcmEducationLevel.NextRec())
                    {
                        // Uses the three-argument factory. DescriptionAr is read by field name
                        // through getFieldValue and cast to string rather than through a typed
                        // property.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(HcmEducationLevel.EducationLevelId, HcmEducationLevel.Description, (string)HcmEducationLevel.getFieldValue("DescriptionAr"));
                        lookupList.addToList(lookUp);
                    }
                }
                finally
                {
                    temp_1.Dispose();
                }
                returnValue = lookupList;
                // The post handler can replace the list of education levels before it is returned.
                if (eml != null)
                {
                    evmArgs.setArg("_dataAreaId", _dataAreaId);
                    evmArgs.setArg("_languageId", _languageId);
                    evmArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evmArgs.setReturnValue(returnValue);
                    eml(evmArgs);
                    returnValue = (RALRANORLookupListDC)evmArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getHighestDegree_Lookup", 741u);
                if (managedCallstackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getHighestDegree_Lookup", 1, "Brivanor");
                }
                // Both buffers are disposed in finally, each guarded against null.
                HcmEducationLevel?.dispose();
                HcmApplicant?.dispose();
            }
            return returnValue;
        }
        /// <summary>
        /// Passes a null language and true, so the dispatcher below replaces the language with
        /// "en-us". For example, getReasonCode_Lookup("abc") runs as ("abc", "en-us", true).
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC getReasonCode_Lookup(string _dataAreaId)
        {
            return getReasonCode_Lookup(_dataAreaId, default(string), true);
        }

        /// <summary>
        /// Passes false, so the caller's language is kept. For example, ("abc", "fr") reaches esx
        /// with "fr", provided the helper list is empty.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC getReasonCode_Lookup(string _dataAreaId, string _LanguageId)
        {
            return getReasonCode_Lookup(_dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Dispatcher for esx that uses lowercase "en-us" when e is true. The helper path is taken
        /// only when the helper's list for this method has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getReasonCode_Lookup([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getReasonCode_LookupList.Count <= 0)
            {
                return this.esx(_dataAreaId, _LanguageId, e);
            }
            Stack<int> stack = null;
            RALRANORLookupListDC result;
            try
            {
                // Push and pop bracket the helper call; ewb is called when the pop empties the
                // stack.
                stack = ewa("getReasonCode_Lookup");
                stack.Push(0);
                result = MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getReasonCode_Lookup(this, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ewb("getReasonCode_Lookup");
                }
            }
            return result;
        }
        /// <summary>
        /// Null language and true go straight to esx, bypassing the language substitution.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC esx(string _dataAreaId)
        {
            return esx(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Core worker for getReasonCode_Lookup, with emm and emn as its handlers. It returns the
        /// reason codes whose Type compares with the CompetenceSearch enum value in the given
        /// company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC esx([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs evmArgs = null;
            HcmReasonCode HcmReasonCode = default(HcmReasonCode);
            bool managedCallstackPushed = false;
            RALRANORLookupListDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getReasonCode_Lookup", 761u);
                managedCallstackPushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getReasonCode_Lookup", 1, "Brivanor");
                if (emm != null || emn != null)
                {
                    evmArgs = new XppPrePostArgs(this);
                    if (emm != null)
                    {
                        // The argument key is "_LanguageId" with a capital L. A handler must use
                        // that exact key for its change to be read back.
                        evmArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        evmArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        emm(evmArgs);
                        _dataAreaId = CastHelper.ObjectToString(evmArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(evmArgs.getArg("_LanguageId"));
                    }
                }
                // Empty when the company has no matching reason codes.
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;
                HcmReasonCode = new HcmReasonCode();
                // Truncated after the pre handler, then set as the infolog language before the
                // company switch.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                IDisposable temp_1 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HcmReasonCode.Search(HcmReasonCode.__tablehandle());
                    HcmReasonCode HcmReasonCode2 = HcmReasonCode;
                    // The extensible-enum value is cast to int for the value node and compared
                    // with Type using operator code 18.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmReasonCode2, HcmReasonCode.__k_Type_ID), new valueNode((int)ExtensibleEnumValues.HrmReasonCodeType_Values.CompetenceSearch), 18), HcmReasonCode);
                    while (HcmReasonCode.NextRec())
                    {
                        // Entry holds the reason code id, Description and DescriptionAr, the last
                        // read by field name and cast to string.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(HcmReasonCode.ReasonCodeId, HcmReasonCode.Description, (string)HcmReasonCode.getFieldValue("DescriptionAr"));
                        lookupList.addToList(lookUp);
                    }
                }
                finally
                {
                    temp_1.Dispose();
                }
                returnValue = lookupList;
                // The post handler receives the "_LanguageId" key with a capital L.
                if (emn != null)
                {
                    evmArgs.setArg("_dataAreaId", _dataAreaId);
                    evmArgs.setArg("_LanguageId", _LanguageId);
                    evmArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evmArgs.setReturnValue(returnValue);
                    emn(evmArgs);
                    returnValue = (RALRANORLookupListDC)evmArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getReasonCode_Lookup", 761u);
                if (managedCallstackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getReasonCode_Lookup", 1, "Brivanor");
                }
                // Disposed last, after the trace exit and scope leave.
                HcmReasonCode?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatcher for esy that uses "en-us" when e is true. The helper is called only when its
        /// list for this method has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getEthnicOrigin_Lookup([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getEthnicOrigin_LookupList.Count <= 0)
            {
                return this.esy(_dataAreaId, _LanguageId, e);
            }
            Stack<int> stack = null;
            RALRANORLookupListDC result;
            try
            {
                // Balanced push and pop; ewb only after the count returns to zero.
                stack = ewa("getEthnicOrigin_Lookup");
                stack.Push(0);
                result = MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getEthnicOrigin_Lookup(this, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ewb("getEthnicOrigin_Lookup");
                }
            }
            return result;
        }
        /// <summary>
        /// Null language and true go straight to esy, without the "en-us" substitution.
        /// </summary>
        [DebuggerHidden]
        public RALRANORLookupListDC esy(string _dataAreaId)
        {
            return esy(_dataAreaId, default(string), true);
        }


        /// <summary>
        /// Core worker for getEthnicOrigin_Lookup, with emo and emp as its handlers. It lists every
        /// ethnic origin in the given company with no filter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORLookupListDC esy([In] string _dataAreaId, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs evmArgs = null;
            HcmEthnicOrigin HcmEthnicOrigin = default(HcmEthnicOrigin);
            bool managedCallstackPushed = false;
            RALRANORLookupListDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getEthnicOrigin_Lookup", 780u);
                managedCallstackPushed = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getEthnicOrigin_Lookup", 1, "Brivanor");
                if (emo != null || emp != null)
                {
                    evmArgs = new XppPrePostArgs(this);
                    if (emo != null)
                    {
                        // Truncated values go to the pre handler and are read back under the
                        // "_LanguageId" key.
                        evmArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        evmArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        emo(evmArgs);
                        _dataAreaId = CastHelper.ObjectToString(evmArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(evmArgs.getArg("_LanguageId"));
                    }
                }
                // An empty list comes back when the company has no ethnic origin rows.
                RALRANORLookupListDC lookupList = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUp = null;
                HcmEthnicOrigin = new HcmEthnicOrigin();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                IDisposable temp_1 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // No Where is attached, so the loop visits every HcmEthnicOrigin row.
                    HcmEthnicOrigin.Search(HcmEthnicOrigin.__tablehandle());
                    while (HcmEthnicOrigin.NextRec())
                    {
                        // Two-argument factory: id and Description only, with no second-language
                        // description.
                        lookUp = RALRANORLookUpDC.newFromTableRecord(HcmEthnicOrigin.EthnicOriginId, HcmEthnicOrigin.Description);
                        lookupList.addToList(lookUp);
                    }
                }
                finally
                {
                    temp_1.Dispose();
                }
                returnValue = lookupList;
                // The post handler may replace the list; the cast back requires the same type.
                if (emp != null)
                {
                    evmArgs.setArg("_dataAreaId", _dataAreaId);
                    evmArgs.setArg("_LanguageId", _LanguageId);
                    evmArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    evmArgs.setReturnValue(returnValue);
                    emp(evmArgs);
                    returnValue = (RALRANORLookupListDC)evmArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getEthnicOrigin_Lookup", 780u);
                if (managedCallstackPushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getEthnicOrigin_Lookup", 1, "Brivanor");
                }
                // Null-guarded in case construction never happened.
                HcmEthnicOrigin?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// No language and true, so the dispatcher uses "en-us".
        /// </summary>
        public RALRANORLookupListDC getListOfCompany_Lookup() { return this.getListOfCompany_Lookup(default(string), true); }
        /// <summary>
        /// Passes false so the given language is kept unchanged.
        /// </summary>
        public RALRANORLookupListDC getListOfCompany_Lookup(string _LanguageId) { return this.getListOfCompany_Lookup(_LanguageId, false); }
        /// <summary>
        /// Takes no data area, unlike the other lookups. Only the language is passed on, either to
        /// getListOfCompany_LookupCore or to the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getListOfCompany_Lookup([In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // When getListOfCompany_LookupList is empty, the call goes directly to getListOfCompany_LookupCore with the
            // possibly replaced language.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getListOfCompany_LookupList.Count <= 0)
            {
                return this.getListOfCompany_LookupCore(_LanguageId, e);
            }
            Stack<int> stack = null;
            RALRANORLookupListDC result;
            try
            {
                // Same balanced push and pop around the helper call as the other dispatchers.
                stack = ewa("getListOfCompany_Lookup");
                stack.Push(0);
                result = MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getListOfCompany_Lookup(this, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ewb("getListOfCompany_Lookup");
                }
            }
            return result;
        }





    /// <summary>
    /// Static delegates, so a handler assigned here applies to calls on every instance. Each pair
    /// is the pre and post handler of one core worker: emg and emh for esu, emi and emj for esv,
    /// emk and eml for esw, emm and emn for esx, emo and emp for esy.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eml;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate emp;
    }
}
