// Chain-of-command registry of the service SDSPeriodicRequestServices: extension signatures, the per-method extension lists and the runners that run the next registered extension for the instance type, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Each delegate below is the signature of one extension in a chain. It takes the service
        /// instance first, then the wrapped method's arguments in the same order, without the
        /// trailing bool that the body methods take.
        /// </summary>
        public delegate SDSCreateEditDC afc(SDSPeriodicRequestServices _instance, long _transRecId, long _workerRecId, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Extension signature for editPeriodicRequest; ney passes the contract object and the
        /// nature along with the company and language.
        /// </summary>
        public delegate SDSCreateEditDC afl(SDSPeriodicRequestServices _instance, SDSPeriodicRequestDC _contract, SDSPeriodicRequestNature _periodicRequestNature, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Extension signature for gePeriodicBenefit_lookup; its argument order matches giu without
        /// giu's final bool.
        /// </summary>
        public delegate SDSLookupListDC afd(SDSPeriodicRequestServices _instance, SDSPeriodicRequestNature _nature, long _workerRecid, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Extension signature for getSubBenefit_Lookup. Delegates are called by position, so an
        /// extension's parameter names need not match these.
        /// </summary>
        public delegate SDSLookupListDC afm(SDSPeriodicRequestServices _instance, string _periodicReqeustId, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Extension signature for getTotalAmount, carrying a decimal total and the amount input
        /// type besides the request id and worker.
        /// </summary>
        public delegate DRABETROPeriodicTotalAmountDC afn(SDSPeriodicRequestServices _instance, decimal _totalValue, string _periodicReqeustId, long _workerRecid, SDSAmountInputType _amountInputType, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Extension signature for getTotalAmountLineForDependent; it takes a string dependent id,
        /// an amount and an int period.
        /// </summary>
        public delegate DRABETROPeriodicDependentTotalAmountDC afo(SDSPeriodicRequestServices _instance, string _dependentId, long _periodicRequestTransRecId, decimal _amount, int _period, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Same return type as afo, but its first argument is a worker record id instead of a
        /// dependent id; used for getTotalAmountLineForIncentiveWorker.
        /// </summary>
        public delegate DRABETROPeriodicDependentTotalAmountDC afp(SDSPeriodicRequestServices _instance, long _worker, long SDSPeriodicREquestTransRecId, decimal _amount, int _period, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Extension signature for getPeriodicSetupList, filtered by nature.
        /// </summary>
        public delegate SDSPeriodicRequestSetupListDC afq(SDSPeriodicRequestServices _instance, SDSPeriodicRequestNature _nature, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Extension signature for getPeriodicAndEducationSetupList, which takes only the company
        /// and the language.
        /// </summary>
        public delegate SDSPeriodicRequestSetupListDC afr(SDSPeriodicRequestServices _instance, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Extension signature for Reject. It takes a work item Guid and a comment, and no company
        /// argument.
        /// </summary>
        public delegate SDSServiceBooleanDC afv(SDSPeriodicRequestServices _instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        /// <summary>
        /// Extension signature for getMyteam_Lookup, keyed by the manager's worker record id.
        /// </summary>
        public delegate SDSMyTeamListDC afw(SDSPeriodicRequestServices _instance, long _managerWorkerRecId, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Extension signature for getDependents_lookup.
        /// </summary>
        public delegate SDSDependentsLookupDCList afx(SDSPeriodicRequestServices _instance, long _periodicReqeustTransRecId, long _workerRecId, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Extension signature for createEducationLine; the line data arrives as an
        /// SDSEducationRequestLineDC.
        /// </summary>
        public delegate SDSCreateEditDC agb(SDSPeriodicRequestServices _instance, long _recid, SDSEducationRequestLineDC _educationLineDC, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Extension signature for editEducationLine, which adds a dependent id ahead of the line
        /// data.
        /// </summary>
        public delegate SDSCreateEditDC agc(SDSPeriodicRequestServices _instance, long _recid, string _dependentId, SDSEducationRequestLineDC _educationLineDC, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Extension signature for deleteEducationLine, matching gju's arguments without its final
        /// bool.
        /// </summary>
        public delegate SDSServiceMessageDC agd(SDSPeriodicRequestServices _instance, long _refRecid, string _dependentId, string _dataAreaId, string _LanguageId);

        public partial class SDSPeriodicRequestServicesCoCHelper
        {
            /// <summary>
            /// These lists are static, so every SDSPeriodicRequestServices instance and subclass
            /// reads the same registered extensions. The initial capacity of 4 only sizes the
            /// backing array.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afc> submitNonPeriodicNatureRequestToWFList = new List<SDSPeriodicRequestServices.afc>(4);
            /// <summary>
            /// Paired with the list above by index: entry j here is the type whose instances may
            /// run entry j of the delegate list.
            /// </summary>
            public static List<Type> submitNonPeriodicNatureRequestToWFTypeList = new List<Type>(4);

            /// <summary>
            /// Same pairing for editPeriodicRequest. Adding to one list without the other at the
            /// same position makes the runner match types against the wrong extension.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afl> editPeriodicRequestList = new List<SDSPeriodicRequestServices.afl>(4);
            public static List<Type> editPeriodicRequestTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by neq; giu runs once no matching entry remains.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afd> gePeriodicBenefit_lookupList = new List<SDSPeriodicRequestServices.afd>(4);
            public static List<Type> gePeriodicBenefit_lookupTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfa for getSubBenefit_Lookup.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afm> getSubBenefit_LookupList = new List<SDSPeriodicRequestServices.afm>(4);
            public static List<Type> getSubBenefit_LookupTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfb for getTotalAmount.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afn> getTotalAmountList = new List<SDSPeriodicRequestServices.afn>(4);
            public static List<Type> getTotalAmountTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfc for the dependent amount line.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afo> getTotalAmountLineForDependentList = new List<SDSPeriodicRequestServices.afo>(4);
            public static List<Type> getTotalAmountLineForDependentTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfd for the incentive worker amount line.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afp> getTotalAmountLineForIncentiveWorkerList = new List<SDSPeriodicRequestServices.afp>(4);
            public static List<Type> getTotalAmountLineForIncentiveWorkerTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfe for getPeriodicSetupList.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afq> getPeriodicSetupListList = new List<SDSPeriodicRequestServices.afq>(4);
            public static List<Type> getPeriodicSetupListTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nff for getPeriodicAndEducationSetupList.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afr> getPeriodicAndEducationSetupListList = new List<SDSPeriodicRequestServices.afr>(4);
            public static List<Type> getPeriodicAndEducationSetupListTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfj for Reject.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afv> RejectList = new List<SDSPeriodicRequestServices.afv>(4);
            public static List<Type> RejectTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfk for getMyteam_Lookup.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afw> getMyteam_LookupList = new List<SDSPeriodicRequestServices.afw>(4);
            public static List<Type> getMyteam_LookupTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfl for getDependents_lookup.
            /// </summary>
            public static List<SDSPeriodicRequestServices.afx> getDependents_lookupList = new List<SDSPeriodicRequestServices.afx>(4);
            public static List<Type> getDependents_lookupTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfp for createEducationLine.
            /// </summary>
            public static List<SDSPeriodicRequestServices.agb> createEducationLineList = new List<SDSPeriodicRequestServices.agb>(4);
            public static List<Type> createEducationLineTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfq for editEducationLine.
            /// </summary>
            public static List<SDSPeriodicRequestServices.agc> editEducationLineList = new List<SDSPeriodicRequestServices.agc>(4);
            public static List<Type> editEducationLineTypeList = new List<Type>(4);

            /// <summary>
            /// Registry pair read by nfr for deleteEducationLine; gju runs when the chain is
            /// exhausted.
            /// </summary>
            public static List<SDSPeriodicRequestServices.agd> deleteEducationLineList = new List<SDSPeriodicRequestServices.agd>(4);
            public static List<Type> deleteEducationLineTypeList = new List<Type>(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this runner, so stepping
            /// passes from the caller to the extension or the body.
            /// </summary>
            [DebuggerHidden()]
            public static SDSCreateEditDC nep(SDSPeriodicRequestServices instance, long _transRecId, long _workerRecId, string _dataAreaid, string _LanguageId, bool a)
            {
                // The top entry of the stack for this method name holds the chain position. A null
                // or empty stack skips the whole dispatch and runs the body directly.
                Stack<int> i0 = instance.gjx("submitNonPeriodicNatureRequestToWF");
                if (i0 != null && submitNonPeriodicNatureRequestToWFList != null && i0.Count > 0)
                {
                    int j;
                    // j starts at the saved position. A position at or past the end of the
                    // delegate list skips the scan and leaves the top entry unchanged.
                    if ((j = i0.Peek()) < submitNonPeriodicNatureRequestToWFList.Count)
                    {
                        // Scans forward from j for the first registration whose type is the
                        // instance's own class or a base class of it, passing over entries for
                        // unrelated classes.
                        for (; j < submitNonPeriodicNatureRequestToWFTypeList.Count; j++)
                        {
                            // Example: registered types [A, B, A] with B unrelated, an instance of
                            // A, top 0. Entry 0 runs and the top becomes 1; the next call scans
                            // from 1, skips B, runs entry 2 and sets the top to 3; the third call
                            // sees 3 ≥ 3 and runs git.
                            if (instance.GetType().Equals(submitNonPeriodicNatureRequestToWFTypeList[j])
                                || instance.GetType().IsSubclassOf(submitNonPeriodicNatureRequestToWFTypeList[j]))
                            {
                                break;
                            }
                        }

                        // The scan is bounded by the type list's count, but this check uses the
                        // delegate list's count, so both lists are expected to hold the same
                        // number of entries.
                        if (j < submitNonPeriodicNatureRequestToWFList.Count)
                        {
                            // Replacing the top with j + 1 makes a later call through this runner
                            // on the same stack resume after the extension now running.
                            i0.Pop();
                            i0.Push(j + 1);
                            return submitNonPeriodicNatureRequestToWFList[j](instance, _transRecId, _workerRecId, _dataAreaid, _LanguageId);
                        }

                        // No matching registration remains. The top is set to where the scan
                        // stopped, the type list's count, so later calls on this stack skip the
                        // scan.
                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Reached with no active stack, an exhausted chain or no matching type. The
                // trailing flag a is passed to git unchanged.
                return instance.git(_transRecId, _workerRecId, _dataAreaid, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static SDSCreateEditDC ney(SDSPeriodicRequestServices instance, SDSPeriodicRequestDC _contract, SDSPeriodicRequestNature _periodicRequestNature, string _dataAreaid, string _LanguageId, bool a)
            {
                // Each runner reads the stack under its own method name, so the position kept here
                // belongs to editPeriodicRequest alone.
                Stack<int> i0 = instance.gjx("editPeriodicRequest");
                if (i0 != null && editPeriodicRequestList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < editPeriodicRequestList.Count)
                    {
                        for (; j < editPeriodicRequestTypeList.Count; j++)
                        {
                            // Equals accepts the exact class, and IsSubclassOf accepts any class
                            // derived from the registered one but not the reverse, so an extension
                            // registered for a subclass is skipped on a base instance.
                            if (instance.GetType().Equals(editPeriodicRequestTypeList[j])
                                || instance.GetType().IsSubclassOf(editPeriodicRequestTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < editPeriodicRequestList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            return editPeriodicRequestList[j](instance, _contract, _periodicRequestNature, _dataAreaid, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Falls through to gjc with the contract, the nature and the trailing flag.
                return instance.gjc(_contract, _periodicRequestNature, _dataAreaid, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static SDSLookupListDC neq(SDSPeriodicRequestServices instance, SDSPeriodicRequestNature _nature, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                // Same lookup as the other runners, keyed by gePeriodicBenefit_lookup.
                Stack<int> i0 = instance.gjx("gePeriodicBenefit_lookup");
                if (i0 != null && gePeriodicBenefit_lookupList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < gePeriodicBenefit_lookupList.Count)
                    {
                        for (; j < gePeriodicBenefit_lookupTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(gePeriodicBenefit_lookupTypeList[j])
                                || instance.GetType().IsSubclassOf(gePeriodicBenefit_lookupTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < gePeriodicBenefit_lookupList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The extension receives the instance and the four arguments; the bool
                            // a is not passed to it.
                            return gePeriodicBenefit_lookupList[j](instance, _nature, _workerRecid, _dataAreaid, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Once the chain is done, giu builds the lookup list, and giu is also where the
                // ggl and ggm handlers run.
                return instance.giu(_nature, _workerRecid, _dataAreaid, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static SDSLookupListDC nfa(SDSPeriodicRequestServices instance, string _periodicReqeustId, string _dataAreaId, string _LanguageId, bool a)
            {
                // Keyed by getSubBenefit_Lookup; the position on this stack is independent of the
                // other methods' stacks.
                Stack<int> i0 = instance.gjx("getSubBenefit_Lookup");
                if (i0 != null && getSubBenefit_LookupList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getSubBenefit_LookupList.Count)
                    {
                        for (; j < getSubBenefit_LookupTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getSubBenefit_LookupTypeList[j])
                                || instance.GetType().IsSubclassOf(getSubBenefit_LookupTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getSubBenefit_LookupList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The request id is forwarded to the extension under its parameter
                            // name as it stands.
                            return getSubBenefit_LookupList[j](instance, _periodicReqeustId, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjd, with the trailing flag kept.
                return instance.gjd(_periodicReqeustId, _dataAreaId, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static DRABETROPeriodicTotalAmountDC nfb(SDSPeriodicRequestServices instance, decimal _totalValue, string _periodicReqeustId, long _workerRecid, SDSAmountInputType _amountInputType, string _dataAreaId, string _LanguageId, bool a)
            {
                // Keyed by getTotalAmount.
                Stack<int> i0 = instance.gjx("getTotalAmount");
                if (i0 != null && getTotalAmountList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getTotalAmountList.Count)
                    {
                        for (; j < getTotalAmountTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getTotalAmountTypeList[j])
                                || instance.GetType().IsSubclassOf(getTotalAmountTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getTotalAmountList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // All six arguments are forwarded in declaration order, the decimal
                            // first.
                            return getTotalAmountList[j](instance, _totalValue, _periodicReqeustId, _workerRecid, _amountInputType, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gje once no extension applies.
                return instance.gje(_totalValue, _periodicReqeustId, _workerRecid, _amountInputType, _dataAreaId, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static DRABETROPeriodicDependentTotalAmountDC nfc(SDSPeriodicRequestServices instance, string _dependentId, long _periodicRequestTransRecId, decimal _amount, int _period, string _dataAreaId, string _LanguageId, bool a)
            {
                // Keyed by getTotalAmountLineForDependent.
                Stack<int> i0 = instance.gjx("getTotalAmountLineForDependent");
                if (i0 != null && getTotalAmountLineForDependentList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getTotalAmountLineForDependentList.Count)
                    {
                        for (; j < getTotalAmountLineForDependentTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getTotalAmountLineForDependentTypeList[j])
                                || instance.GetType().IsSubclassOf(getTotalAmountLineForDependentTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getTotalAmountLineForDependentList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The dependent id, request-line record id, amount and period go to
                            // the extension unchanged.
                            return getTotalAmountLineForDependentList[j](instance, _dependentId, _periodicRequestTransRecId, _amount, _period, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjf.
                return instance.gjf(_dependentId, _periodicRequestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static DRABETROPeriodicDependentTotalAmountDC nfd(SDSPeriodicRequestServices instance, long _worker, long SDSPeriodicREquestTransRecId, decimal _amount, int _period, string _dataAreaId, string _LanguageId, bool a)
            {
                // Keyed by getTotalAmountLineForIncentiveWorker; the request-line parameter keeps
                // its name as written.
                Stack<int> i0 = instance.gjx("getTotalAmountLineForIncentiveWorker");
                if (i0 != null && getTotalAmountLineForIncentiveWorkerList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getTotalAmountLineForIncentiveWorkerList.Count)
                    {
                        for (; j < getTotalAmountLineForIncentiveWorkerTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getTotalAmountLineForIncentiveWorkerTypeList[j])
                                || instance.GetType().IsSubclassOf(getTotalAmountLineForIncentiveWorkerTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getTotalAmountLineForIncentiveWorkerList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The worker record id takes the place that the dependent id has in
                            // nfc.
                            return getTotalAmountLineForIncentiveWorkerList[j](instance, _worker, SDSPeriodicREquestTransRecId, _amount, _period, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjg.
                return instance.gjg(_worker, SDSPeriodicREquestTransRecId, _amount, _period, _dataAreaId, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static SDSPeriodicRequestSetupListDC nfe(SDSPeriodicRequestServices instance, SDSPeriodicRequestNature _nature, string _dataAreaid, string _LanguageId, bool a)
            {
                // Keyed by getPeriodicSetupList.
                Stack<int> i0 = instance.gjx("getPeriodicSetupList");
                if (i0 != null && getPeriodicSetupListList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getPeriodicSetupListList.Count)
                    {
                        for (; j < getPeriodicSetupListTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getPeriodicSetupListTypeList[j])
                                || instance.GetType().IsSubclassOf(getPeriodicSetupListTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getPeriodicSetupListList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // Only the nature, the company and the language reach the extension.
                            return getPeriodicSetupListList[j](instance, _nature, _dataAreaid, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjh.
                return instance.gjh(_nature, _dataAreaid, _LanguageId, a);
            }

            [DebuggerHidden()]
            public static SDSPeriodicRequestSetupListDC nff(SDSPeriodicRequestServices instance, string _dataAreaid, string _LanguageId, bool a)
            {
                // Keyed by getPeriodicAndEducationSetupList.
                Stack<int> i0 = instance.gjx("getPeriodicAndEducationSetupList");
                if (i0 != null && getPeriodicAndEducationSetupListList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getPeriodicAndEducationSetupListList.Count)
                    {
                        for (; j < getPeriodicAndEducationSetupListTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getPeriodicAndEducationSetupListTypeList[j])
                                || instance.GetType().IsSubclassOf(getPeriodicAndEducationSetupListTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getPeriodicAndEducationSetupListList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            return getPeriodicAndEducationSetupListList[j](instance, _dataAreaid, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gji with just the company, the language and the flag.
                return instance.gji(_dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// This runner takes two trailing bools, a and i. Both go to gjm and neither goes to an
            /// extension.
            /// </summary>
            [DebuggerHidden()]
            public static SDSServiceBooleanDC nfj(SDSPeriodicRequestServices instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool a, bool i)
            {
                Stack<int> i0 = instance.gjx("Reject");
                if (i0 != null && RejectList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < RejectList.Count)
                    {
                        for (; j < RejectTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(RejectTypeList[j])
                                || instance.GetType().IsSubclassOf(RejectTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < RejectList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The work item, worker, comment and language are forwarded; no
                            // company argument exists for Reject.
                            return RejectList[j](instance, _workItem, _workerRecid, _workflowComment, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjm, passing a and i in the same order they were received.
                return instance.gjm(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
            }

            [DebuggerHidden()]
            public static SDSMyTeamListDC nfk(SDSPeriodicRequestServices instance, long _managerWorkerRecId, string _dataAreaId, string _LanguageId, bool a)
            {
                // Keyed by getMyteam_Lookup.
                Stack<int> i0 = instance.gjx("getMyteam_Lookup");
                if (i0 != null && getMyteam_LookupList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getMyteam_LookupList.Count)
                    {
                        for (; j < getMyteam_LookupTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getMyteam_LookupTypeList[j])
                                || instance.GetType().IsSubclassOf(getMyteam_LookupTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getMyteam_LookupList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            return getMyteam_LookupList[j](instance, _managerWorkerRecId, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjn with the manager's worker record id.
                return instance.gjn(_managerWorkerRecId, _dataAreaId, _LanguageId, a);
            }

            /// <summary>
            /// The trailing flag here is named _dummy and is passed only to gjo.
            /// </summary>
            [DebuggerHidden()]
            public static SDSDependentsLookupDCList nfl(SDSPeriodicRequestServices instance, long _periodicReqeustTransRecId, long _workerRecId, string _dataAreaid, string _LanguageId, bool _dummy)
            {
                Stack<int> i0 = instance.gjx("getDependents_lookup");
                if (i0 != null && getDependents_lookupList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < getDependents_lookupList.Count)
                    {
                        for (; j < getDependents_lookupTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(getDependents_lookupTypeList[j])
                                || instance.GetType().IsSubclassOf(getDependents_lookupTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < getDependents_lookupList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            return getDependents_lookupList[j](instance, _periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjo when the chain is exhausted or absent.
                return instance.gjo(_periodicReqeustTransRecId, _workerRecId, _dataAreaid, _LanguageId, _dummy);
            }

            [DebuggerHidden()]
            public static SDSCreateEditDC nfp(SDSPeriodicRequestServices instance, long _recid, SDSEducationRequestLineDC _educationLineDC, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId)
            {
                // Keyed by createEducationLine.
                Stack<int> i0 = instance.gjx("createEducationLine");
                if (i0 != null && createEducationLineList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < createEducationLineList.Count)
                    {
                        for (; j < createEducationLineTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(createEducationLineTypeList[j])
                                || instance.GetType().IsSubclassOf(createEducationLineTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < createEducationLineList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The line data object is handed to the extension as received.
                            return createEducationLineList[j](instance, _recid, _educationLineDC, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjs, forwarding _useDefaultLanguageId.
                return instance.gjs(_recid, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }

            [DebuggerHidden()]
            public static SDSCreateEditDC nfq(SDSPeriodicRequestServices instance, long _recid, string _dependentId, SDSEducationRequestLineDC _educationLineDC, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId)
            {
                // Keyed by editEducationLine.
                Stack<int> i0 = instance.gjx("editEducationLine");
                if (i0 != null && editEducationLineList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < editEducationLineList.Count)
                    {
                        for (; j < editEducationLineTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(editEducationLineTypeList[j])
                                || instance.GetType().IsSubclassOf(editEducationLineTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < editEducationLineList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The dependent id precedes the line data, matching the agc signature.
                            return editEducationLineList[j](instance, _recid, _dependentId, _educationLineDC, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Body call through gjt.
                return instance.gjt(_recid, _dependentId, _educationLineDC, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }

            [DebuggerHidden()]
            public static SDSServiceMessageDC nfr(SDSPeriodicRequestServices instance, long _refRecid, string _dependentId, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId)
            {
                // Keyed by deleteEducationLine.
                Stack<int> i0 = instance.gjx("deleteEducationLine");
                if (i0 != null && deleteEducationLineList != null && i0.Count > 0)
                {
                    int j;
                    if ((j = i0.Peek()) < deleteEducationLineList.Count)
                    {
                        for (; j < deleteEducationLineTypeList.Count; j++)
                        {
                            if (instance.GetType().Equals(deleteEducationLineTypeList[j])
                                || instance.GetType().IsSubclassOf(deleteEducationLineTypeList[j]))
                            {
                                break;
                            }
                        }

                        if (j < deleteEducationLineList.Count)
                        {
                            i0.Pop();
                            i0.Push(j + 1);
                            // The extension receives the parent record id, the dependent, the
                            // company and the language, but not _useDefaultLanguageId.
                            return deleteEducationLineList[j](instance, _refRecid, _dependentId, _dataAreaId, _LanguageId);
                        }

                        i0.Pop();
                        i0.Push(j);
                    }
                }

                // Falls through to gju, which looks up and deletes the education line and returns
                // the label message.
                return instance.gju(_refRecid, _dependentId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
        }
    }
}
