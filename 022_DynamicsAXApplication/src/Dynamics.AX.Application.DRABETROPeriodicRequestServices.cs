/*
 * Handles periodic-request operations for education lines: deleting a dependent's education line,
 * listing education levels as lookup pairs, and deciding whether a dependent's education benefit
 * pays a recurring balance or nothing. The public entry points check a static handler list in the
 * nested helper class. When that list is empty they run the instrumented body directly; otherwise
 * they track call depth in a per-method stack and pass the call to the helper. Each instrumented
 * body writes enter and exit trace events, may enter a publisher scope, and runs a static
 * pre-handler that can rewrite the arguments. It then switches to the requested company for its
 * data work and lets a static post-handler replace the result. getFullAmountForDependentEducation
 * depends on getBalanceAmount, which reads a balance from an unsaved dependents buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        public partial class DRABETROPeriodicRequestServicesCoCHelper
        {
            /// <summary>
            /// Static registries shared by every instance, with one pair per service operation: a
            /// list of handler entries and a list of System.Type values. A wrapper reads the Count
            /// of an operation's handler list to choose between the direct path and the handler
            /// path. Some operations, such as createIncentiveLine, have only a Type list. Of the
            /// handler lists, only getEducationLevelLookupList and
            /// getFullAmountForDependentEducationList are read in this code.
            /// </summary>
            public static List <DRABETROPeriodicRequestServices.afb> createPeriodicRequestByNatureList;
            public static List <System.Type> createPeriodicRequestByNatureTypeList;

            public static List <DRABETROPeriodicRequestServices.afc> submitNonPeriodicNatureRequestToWFList;
            public static List <System.Type> submitNonPeriodicNatureRequestToWFTypeList;

            public static List <DRABETROPeriodicRequestServices.afd> gePeriodicBenefit_lookupList;
            public static List <System.Type> gePeriodicBenefit_lookupTypeList;

            public static List <DRABETROPeriodicRequestServices.afe> getReasonCode_LookupList;
            public static List <System.Type> getReasonCode_LookupTypeList;

            public static List <DRABETROPeriodicRequestServices.aff> getPeriodicRequestDetailsList;
            public static List <System.Type> getPeriodicRequestDetailsTypeList;

            public static List <DRABETROPeriodicRequestServices.afg> getAllPeriodicRequestList;
            public static List <System.Type> getAllPeriodicRequestTypeList;

            public static List <DRABETROPeriodicRequestServices.afh> getAllPeriodicRequestByNatureList;
            public static List <System.Type> getAllPeriodicRequestByNatureTypeList;

            public static List <DRABETROPeriodicRequestServices.afi> getDRABETROIncentiveRequestLineListDCList;
            public static List <System.Type> getDRABETROIncentiveRequestLineListDCTypeList;

            public static List <DRABETROPeriodicRequestServices.afj> getDRABETROEducationRequestLineListDCList;
            public static List <System.Type> getDRABETROEducationRequestLineListDCTypeList;

            public static List <DRABETROPeriodicRequestServices.afk> getPendingWorkflowListList;
            public static List <System.Type> getPendingWorkflowListTypeList;

            public static List <DRABETROPeriodicRequestServices.afl> editPeriodicRequestList;
            public static List <System.Type> editPeriodicRequestTypeList;

            public static List <DRABETROPeriodicRequestServices.afm> getSubBenefit_LookupList;
            public static List <System.Type> getSubBenefit_LookupTypeList;

            public static List <DRABETROPeriodicRequestServices.afn> getTotalAmountList;
            public static List <System.Type> getTotalAmountTypeList;

            public static List <DRABETROPeriodicRequestServices.afo> getTotalAmountLineForDependentList;
            public static List <System.Type> getTotalAmountLineForDependentTypeList;

            public static List <DRABETROPeriodicRequestServices.afp> getTotalAmountLineForIncentiveWorkerList;
            public static List <System.Type> getTotalAmountLineForIncentiveWorkerTypeList;

            public static List <DRABETROPeriodicRequestServices.afq> getPeriodicSetupListList;
            public static List <System.Type> getPeriodicSetupListTypeList;

            public static List <DRABETROPeriodicRequestServices.afr> getPeriodicAndEducationSetupListList;
            public static List <System.Type> getPeriodicAndEducationSetupListTypeList;

            public static List <DRABETROPeriodicRequestServices.afs> ApproveList;
            public static List <System.Type> ApproveTypeList;

            public static List <DRABETROPeriodicRequestServices.aft> CancelList;
            public static List <System.Type> CancelTypeList;

            public static List <DRABETROPeriodicRequestServices.afu> DeleteList;
            public static List <System.Type> DeleteTypeList;

            public static List <DRABETROPeriodicRequestServices.afv> RejectList;
            public static List <System.Type> RejectTypeList;

            public static List <DRABETROPeriodicRequestServices.afw> getMyteam_LookupList;
            public static List <System.Type> getMyteam_LookupTypeList;

            public static List <DRABETROPeriodicRequestServices.afx> getDependents_lookupList;
            public static List <System.Type> getDependents_lookupTypeList;

            public static List <System.Type> createIncentiveLineTypeList;

            public static List <System.Type> editIncentiveLineTypeList;

            public static List <DRABETROPeriodicRequestServices.aga> deleteIncentiveLineList;
            public static List <System.Type> deleteIncentiveLineTypeList;

            public static List <System.Type> createEducationLineTypeList;

            public static List <System.Type> editEducationLineTypeList;

            public static List <DRABETROPeriodicRequestServices.agd> deleteEducationLineList;
            public static List <System.Type> deleteEducationLineTypeList;

            public static List <DRABETROPeriodicRequestServices.age> getEducationLevelLookupList;
            public static List <System.Type> getEducationLevelLookupTypeList;

            public static List <DRABETROPeriodicRequestServices.agf> getFullAmountForDependentEducationList;
            public static List <System.Type> getFullAmountForDependentEducationTypeList;
        }

        /// <summary>
        /// Deletes the education-line dependent row that matches a periodic request transaction and
        /// a dependent, and returns a service message with a localized label. The message starts as
        /// one label and changes to a second label only when a matching row is found. Pre-handler
        /// gil and post-handler gim can rewrite the arguments and the returned message.
        /// useDefaultLanguageId is accepted but never read in this body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceMessageDC deleteEducationLine_ExtensionInstrumentedMethod([In]long _refRecid, [In]string _dependentId, [In]string _dataAreaId, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool useDefaultLanguageId)
        {
            // Operator codes passed to newBinNode to build the where clause: one for field
            // equality and one to join the two equalities with a logical AND.
            const int EqualOperator = 18;
            const int LogicalAndOperator = 13;
            XppPrePostArgs XppPrePostArguments = default(XppPrePostArgs);
            // Set to true only when EnterPublisherScope succeeds, so the finally block leaves a
            // scope only if one was entered.
            bool c = false;
            DRABETROServiceMessageDC result;

            try
            {
                // The exit event is written in the finally block, so every enter event gets a
                // matching exit even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::deleteEducationLine", 1880u);
                c = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.deleteEducationLine", 1, "Brivanor");

                #region Pre Event handlers
                // The argument object is created when either handler is registered. The post block
                // depends on this, because it reuses XppPrePostArguments and would find it null if
                // only gim existed and the object were built only for gil.
                if (gil != null || gim != null)
                {
                    XppPrePostArguments = new XppPrePostArgs(this);
                    if (gil != null)
                    {
                        // The handler receives EDT-truncated strings and may replace any argument.
                        // The values are read back and cast, so the rest of the method works with
                        // whatever the handler left.
                        XppPrePostArguments.addArg("_refRecid", _refRecid);
                        XppPrePostArguments.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        XppPrePostArguments.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        XppPrePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gil(XppPrePostArguments);
                        _refRecid = CastHelper.ObjectToInt64(XppPrePostArguments.getArg("_refRecid"));
                        _dependentId = CastHelper.ObjectToString(XppPrePostArguments.getArg("_dependentId"));
                        _dataAreaId = CastHelper.ObjectToString(XppPrePostArguments.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArguments.getArg("_LanguageId"));
                    }
                }
                #endregion

                // This label is the default reply and is kept when no matching row exists. It is
                // resolved in the caller's language before the company switch.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO565", _LanguageId), "Description");
                SDSPeriodicRequestTransDependents drabeTroPeriodicRequestTransDependents = new SDSPeriodicRequestTransDependents();
                DRABETROServiceMessageDC serviceMessage = null;
                // The strings are truncated again because the pre-handler may have written back
                // values longer than the EDT lengths for MPDependentId, DataAreaId and LanguageId.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // All data access runs under the requested company. The company switch is disposed
                // before the post-handlers run, so those handlers execute in the caller's company.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The select is limited to the first row and locked for update. At most one
                    // dependents row is deleted even if several match.
                    drabeTroPeriodicRequestTransDependents.Find(drabeTroPeriodicRequestTransDependents.__tablehandle());
                    drabeTroPeriodicRequestTransDependents.FirstOnly();
                    drabeTroPeriodicRequestTransDependents.ForUpdate();

                    binNode _qEqualOperator = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                            drabeTroPeriodicRequestTransDependents,
                            SDSPeriodicRequestTransDependents.__k_DRABETROPeriodicRequestTrans_ID),
                        new valueNode(_refRecid),
                        EqualOperator);

                    // The where clause is: transaction reference equals _refRecid AND Dependent
                    // equals the RecId of the MPDependents row found by _dependentId. The
                    // dependents table stores the dependent by RecId, not by its string id.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_qEqualOperator,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                                    drabeTroPeriodicRequestTransDependents,
                                    SDSPeriodicRequestTransDependents.__k_Dependent_ID),
                                new valueNode(MPDependents.find(_dependentId).RecId),
                                EqualOperator), LogicalAndOperator),
                        drabeTroPeriodicRequestTransDependents);
                    drabeTroPeriodicRequestTransDependents.EndFind();
                    // If no row matched, RecId stays 0 and the method falls through with the
                    // default label.
                    if (TrueFalseHelper.TrueFalse(drabeTroPeriodicRequestTransDependents.RecId))
                    {
                        // The delete runs inside ttsbegin/ttscommit. Validatedelete decides
                        // whether delete is called at all, and the transaction is committed in
                        // both cases.
                        PredefinedFunctions.ttsbegin();
                        if (drabeTroPeriodicRequestTransDependents.Validatedelete())
                        {
                            drabeTroPeriodicRequestTransDependents.delete();
                        }

                        PredefinedFunctions.ttscommit();

                        // After the commit, the reply changes to the second label whenever a
                        // matching row was found.
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO566", _LanguageId), "Description");
                    }
                }

                serviceMessage = DRABETROServiceMessageDC.newTableFromRecord(description);
                result = serviceMessage;

                #region Post Event handlers
                // The post-handler sees the final, truncated arguments and the computed message.
                // It can swap in another message, which is cast back to DRABETROServiceMessageDC
                // and throws InvalidCastException if the handler stored an object of another type.
                if (gim != null)
                {
                    XppPrePostArguments.setArg("_refRecid", _refRecid);
                    XppPrePostArguments.setArg("_dependentId", _dependentId);
                    XppPrePostArguments.setArg("_dataAreaId", _dataAreaId);
                    XppPrePostArguments.setArg("_LanguageId", _LanguageId);
                    XppPrePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArguments.setReturnValue(result);
                    gim(XppPrePostArguments);
                    result = (DRABETROServiceMessageDC)XppPrePostArguments.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::deleteEducationLine", 1880u);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.deleteEducationLine", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Chain-of-command entry point for the education-level lookup. When useDefaultLanguageId
        /// is true, which is its default, the passed language is replaced with "en-us". For
        /// example, a call made with "fr" and the flag left at its default still runs with "en-us".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual DRABETROLookupListDC getEducationLevelLookup([In]string _dataAreaId, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool useDefaultLanguageId)
        {
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // An empty handler list means no handler is registered, so the instrumented body runs
            // directly and no call-depth stack is created.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getEducationLevelLookupList.Count <= 0)
            {
                return getEducationLevelLookup_ExtensionInstrumentedMethod(_dataAreaId, _LanguageId, useDefaultLanguageId);
            }
            Stack<int> coc = default(Stack<int>);
            try
            {
                // The per-method stack counts nesting. An outer call pushes to a count of 1 and a
                // re-entrant call pushes to 2. The inner pop returns the count to 1 and keeps the
                // stack. The outer pop reaches 0 and removes the entry. The pop is in finally, so
                // a throwing call still unwinds its depth.
                coc = getCocCaller("getEducationLevelLookup");
                coc.Push(0);
                // The call is passed to the helper's nfs with the instance and the already
                // adjusted language.
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nfs(this, _dataAreaId, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                coc.Pop();
                if (coc.Count <= 0)
                {
                    cleanCocCaller("getEducationLevelLookup");
                }
            }
        }

        /// <summary>
        /// Builds a lookup list with one entry per RALRANOREducationLevel row in the requested
        /// company, pairing each EducationLevelId with its Description. An empty table yields an
        /// empty list, not null. Pre-handler gin and post-handler gio can change the arguments and
        /// the returned list.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC getEducationLevelLookup_ExtensionInstrumentedMethod([In]string _dataAreaId, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool useDefaultLanguageId)
        {
            XppPrePostArgs XppPrePostArguments = default(XppPrePostArgs);
            // Declared outside the try block so the finally block can dispose it. It stays null if
            // an exception occurs before assignment, which is why the dispose uses the
            // null-conditional operator.
            RALRANOREducationLevel ralraNorEducationLevel = default(RALRANOREducationLevel);
            bool c = false;
            DRABETROLookupListDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::getEducationLevelLookup", 1898u);
                c = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getEducationLevelLookup", 1, "Brivanor");

                #region Pre Event handlers
                // As in the delete operation, the argument object is created when either handler
                // exists, so the post block can reuse it.
                if (gin != null || gio != null)
                {
                    XppPrePostArguments = new XppPrePostArgs(this);
                    if (gin != null)
                    {
                        XppPrePostArguments.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        XppPrePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        gin(XppPrePostArguments);
                        _dataAreaId = CastHelper.ObjectToString(XppPrePostArguments.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArguments.getArg("_LanguageId"));
                    }
                }
                #endregion

                ralraNorEducationLevel = new RALRANOREducationLevel();
                DRABETROLookupListDC lookupList = new DRABETROLookupListDC();
                DRABETROLookUpDC lookup = null;
                // The strings are truncated again after the pre-handler, because it may have
                // written back longer values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The search has no where clause, so NextRec walks every row of the table in
                    // the current company. The lookup entries keep the order the rows are returned
                    // in.
                    ralraNorEducationLevel.Search(ralraNorEducationLevel.__tablehandle());
                    while (ralraNorEducationLevel.NextRec())
                    {
                        lookup = DRABETROLookUpDC.newFromTableRecord(ralraNorEducationLevel.EducationLevelId, ralraNorEducationLevel.Description);
                        lookupList.addToList(lookup);
                    }
                }

                result = lookupList;

                #region Post Event handlers
                // The post-handler receives the finished list and may replace it. The replacement
                // is cast back to DRABETROLookupListDC.
                if (gio != null)
                {
                    XppPrePostArguments.setArg("_dataAreaId", _dataAreaId);
                    XppPrePostArguments.setArg("_LanguageId", _LanguageId);
                    XppPrePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArguments.setReturnValue(result);
                    gio(XppPrePostArguments);
                    result = (DRABETROLookupListDC)XppPrePostArguments.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::getEducationLevelLookup", 1898u);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getEducationLevelLookup", 1, "Brivanor");
                }
                // The table buffer is released on every exit path, including exceptions.
                ralraNorEducationLevel?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Chain-of-command entry point for the full-amount check. It follows the same pattern as
        /// getEducationLevelLookup: a direct call when the handler list is empty, otherwise a
        /// depth-tracked call to the helper's nft.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual SDSDependentEducationFullAmountDC getFullAmountForDependentEducation([In]long _refRecId, [In]string _dependentId, [In]string _dataAreaId)
        {
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getFullAmountForDependentEducationList.Count <= 0)
            {
                return getFullAmountForDependentEducation_ExtensionInstrumentedMethod(_refRecId, _dependentId, _dataAreaId);
            }
            Stack<int> coc = default(Stack<int>);
            try
            {
                coc = getCocCaller("getFullAmountForDependentEducation");
                coc.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.nft(this, _refRecId, _dependentId, _dataAreaId);
            }
            finally
            {
                coc.Pop();
                if (coc.Count <= 0)
                {
                    cleanCocCaller("getFullAmountForDependentEducation");
                }
            }
        }

        /// <summary>
        /// Decides how a dependent's education benefit is paid for the request transaction found by
        /// _refRecId. An Education request whose grade benefit allows the full amount in a year
        /// returns flag false, contract type Recur and the dependent's current balance. Every other
        /// case returns flag true, contract type None and an amount of 0. Pre-handler gip and
        /// post-handler giq can change the arguments and the result.
        /// </summary>
        public SDSDependentEducationFullAmountDC getFullAmountForDependentEducation_ExtensionInstrumentedMethod([In]long _refRecId, [In]string _dependentId, [In]string _dataAreaId)
        {
            // This int 0 is converted implicitly to the decimal amount in the two branches that
            // return no amount.
            int noAmount = 0;
            bool c = false;
            SDSDependentEducationFullAmountDC fullAmount;
            XppPrePostArgs XppPrePostArguments = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::getFullAmountForDependentEducation", 1944u);
                c = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestServices.getFullAmountForDependentEducation", 1, "Brivanor");

                #region Pre Event handlers
                if (gip != null || giq != null)
                {
                    XppPrePostArguments = new XppPrePostArgs(this);
                    if (gip != null)
                    {
                        XppPrePostArguments.addArg("_refRecId", _refRecId);
                        XppPrePostArguments.addArg("_dependentId", EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId"));
                        XppPrePostArguments.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        gip(XppPrePostArguments);
                        _refRecId = CastHelper.ObjectToInt64(XppPrePostArguments.getArg("_refRecId"));
                        _dependentId = CastHelper.ObjectToString(XppPrePostArguments.getArg("_dependentId"));
                        _dataAreaId = CastHelper.ObjectToString(XppPrePostArguments.getArg("_dataAreaId"));
                    }
                }
                #endregion

                // The strings are truncated after the pre-handler, because it may have returned
                // values longer than the EDT lengths.
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    SDSDependentEducationFullAmountDC result = null;
                    // The transaction is located by RecId, and its RequestId then leads to the
                    // parent request. The parent supplies the periodic nature and the benefit id
                    // used below.
                    DRABETROPeriodicRequestTrans trans = DRABETROPeriodicRequestTrans.findRecId(_refRecId);
                    SDSPeriodicRequest request = SDSPeriodicRequest.find(trans.RequestId);
                    MPLegalCommitment legCommit = new MPLegalCommitment();
                    MPGradeBenefits grade = new MPGradeBenefits();
                    decimal balanceAmount = new decimal(0);

                    if (request.PeriodicNature == SDSPeriodicRequestNature.Education)
                    {
                        // The worker's legal commitment is taken as of the transaction's request
                        // date, which is passed as both the start and the end date. The grade from
                        // that commitment and the request's benefit id then select the
                        // grade-benefit setup.
                        legCommit = MPLegalCommitment.GetWorkerCommitmentAsOfDates(trans.Worker, trans.RequestDate, trans.RequestDate);
                        grade = MPGradeBenefits.findByGradeBenefit(legCommit.GradeId, request.ThirdPartyTransReferenceBenefitId);

                        // The test is "not No" rather than "equals Yes", so any value other than
                        // NoYes.No takes the balance branch.
                        if (grade.ApplyForFullAmountInAYear != NoYes.No)
                        {
                            // For example, when the benefit allows the full amount in a year and
                            // getBalanceAmount returns 1500, the result carries false, Recur and
                            // 1500.
                            balanceAmount = getBalanceAmount(trans, _dependentId);
                            result = SDSDependentEducationFullAmountDC.newFromTableRecord(false, (SDSPeriodicEducationContractType)(int)DRABETROPeriodicEducationContractType.Recur, balanceAmount);
                        }
                        else
                        {
                            result = SDSDependentEducationFullAmountDC.newFromTableRecord(true, (SDSPeriodicEducationContractType)(int)DRABETROPeriodicEducationContractType.None, noAmount);
                        }
                    }
                    else
                    {
                        // Non-education requests give the same result as an education benefit that
                        // does not allow the full amount: true, None and 0.
                        result = SDSDependentEducationFullAmountDC.newFromTableRecord(true, (SDSPeriodicEducationContractType)(int)DRABETROPeriodicEducationContractType.None, noAmount);
                    }

                    fullAmount = result;
                }

                #region Post Event handlers
                // The post-handler runs after the company switch is disposed. It receives the
                // truncated arguments and can replace the result, which is cast back to
                // SDSDependentEducationFullAmountDC.
                if (giq != null)
                {
                    XppPrePostArguments.setArg("_refRecId", _refRecId);
                    XppPrePostArguments.setArg("_dependentId", _dependentId);
                    XppPrePostArguments.setArg("_dataAreaId", _dataAreaId);
                    XppPrePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArguments.setReturnValue(fullAmount);
                    giq(XppPrePostArguments);
                    fullAmount = (SDSDependentEducationFullAmountDC)XppPrePostArguments.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::getFullAmountForDependentEducation", 1944u);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestServices.getFullAmountForDependentEducation", 1, "Brivanor");
                }
            }

            return fullAmount;
        }

        /// <summary>
        /// Gets a dependent's balance for a request transaction without reading or writing a stored
        /// dependents row. It fills an in-memory buffer and returns whatever Balance holds after
        /// the buffer's modifiedField logic runs for the transaction and dependent fields. It
        /// writes trace events but has no event handlers or publisher scope.
        /// </summary>
        private decimal getBalanceAmount([In]DRABETROPeriodicRequestTrans _trans, [In]string _dependentId)
        {
            decimal result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::getBalanceAmount", 1962u);
                SDSPeriodicRequestTransDependents drabeTroPeriodicRequestTransDependents = new SDSPeriodicRequestTransDependents();
                // The dependent is looked up with the id exactly as passed in. The truncated copy
                // is made after the lookup.
                MPDependents mPDependents = MPDependents.find(_dependentId);
                _dependentId = EdtHelper.GetEdtStringTruncated(_dependentId, "MPDependentId");

                SDSPeriodicRequestTransDependents transDependentsCursor = new SDSPeriodicRequestTransDependents();
                // The buffer is reset with SetNullCursor before any fields are assigned, and it is
                // never inserted or updated.
                transDependentsCursor.SetNullCursor();
                drabeTroPeriodicRequestTransDependents = transDependentsCursor;
                // Each assignment is followed by modifiedField for the same field, so the table's
                // field-change logic runs as it would for a user edit. The period is set to the
                // current year before the Dependent field's modifiedField call, so that year is
                // already in place when that logic runs.
                drabeTroPeriodicRequestTransDependents.DRABETROPeriodicRequestTrans = _trans.RecId;
                drabeTroPeriodicRequestTransDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_DRABETROPeriodicRequestTrans_ID);
                drabeTroPeriodicRequestTransDependents.NonUserDefinedPeriod = PredefinedFunctions.Year(PredefinedFunctions.Today());
                drabeTroPeriodicRequestTransDependents.Dependent = mPDependents.RecId;
                drabeTroPeriodicRequestTransDependents.modifiedField(SDSPeriodicRequestTransDependents.__k_Dependent_ID);
                // The balance returned is what the field-change logic left in Balance. If that
                // logic does not set it, the buffer's value after SetNullCursor is returned.
                result = drabeTroPeriodicRequestTransDependents.Balance;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicRequestServices.xpp", @"Dynamics.AX.Application.DRABETROPeriodicRequestServices::getBalanceAmount", 1962u);
            }

            return result;
        }

        /// <summary>
        /// Returns the call-depth stack for a method name, creating the dictionary on first use and
        /// adding an empty stack the first time a name is seen. Later calls with the same name get
        /// the same stack object, which is how nested calls share one depth count.
        /// </summary>
        private Stack<int> getCocCaller(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callerStack;
            if (cocCallStacks.TryGetValue(methodName, out callerStack))
            {
                return callerStack;
            }
            callerStack = new Stack<int>();
            cocCallStacks.Add(methodName, callerStack);
            return callerStack;
        }

        /// <summary>
        /// Removes a method's stack once its depth returns to zero, so the next outermost call
        /// starts with a new stack. Removing a name that is not present does nothing. The
        /// dictionary already exists here, because each wrapper calls getCocCaller before it can
        /// reach this method.
        /// </summary>
        private void cleanCocCaller(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects attached to this instance
        /// directly in place of a property node. The getter gathers them for this type on each
        /// access.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicRequestServices), this);
            }
        }



      /// <summary>
      /// Static pre-handler and post-handler delegates, shared by all instances and used in pairs
      /// by the three instrumented bodies: gil and gim for deleting an education line, gin and gio
      /// for the education-level lookup, and gip and giq for the full-amount check. A null delegate
      /// means no handler, and that phase is skipped.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gil;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gim;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gin;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gio;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gip;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate giq;
    }
}
