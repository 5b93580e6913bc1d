// Chain-of-command runners of DRABETROBusinessTripRequestServices: each runs the next registered extension for the instance's type, else the method's own body.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        public partial class DRABETROBusinessTripRequestServicesCoCHelper
        {
            /// <summary>Runs the next registered getToCountryList extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static DRABETROCountryListDC mbx(DRABETROBusinessTripRequestServices instance, long _workerRecid, string _fromCountry, string _dataAreaid, string _LanguageId, bool e)
            {
                return getToCountryList(instance, _workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getFromCountryList extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static DRABETROCountryListDC mby(DRABETROBusinessTripRequestServices instance, string _dataAreaid, string _LanguageId, bool e)
            {
                return getFromCountryList(instance, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getAlternateWorker extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static SDSAlternateWorkerList mbz(DRABETROBusinessTripRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
            {
                return getAlternateWorker(instance, _workerRecid, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered getAlternateWorker_Lookup extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static DRABETROLookupListDC mca(DRABETROBusinessTripRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
            {
                return getAlternateWorker_Lookup(instance, _workerRecid, _dataAreaid, _LanguageId, e);
            }

            /// <summary>Runs the next registered deleteExpenseLine extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC mdg(DRABETROBusinessTripRequestServices instance, long _expenseLineRecid, string _dataAreaId, string _languageId, bool e)
            {
                Stack<int> stack = instance.fkf("deleteExpenseLine");
                if (stack != null && deleteExpenseLineList != null && stack.Count > 0 && stack.Peek() < deleteExpenseLineList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < deleteExpenseLineTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(deleteExpenseLineTypeList[num]) || instance.GetType().IsSubclassOf(deleteExpenseLineTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= deleteExpenseLineList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return deleteExpenseLineList[num](instance, _expenseLineRecid, _dataAreaId, _languageId);
                    }
                }
                return instance.fjw(_expenseLineRecid, _dataAreaId, _languageId, e);
            }

            /// <summary>Runs the next registered getExpenseLineTotal extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static SDSServiceRealDC mdh(DRABETROBusinessTripRequestServices instance, long _businessTripRecid, string _dataAreaid)
            {
                Stack<int> stack = instance.fkf("getExpenseLineTotal");
                if (stack != null && getExpenseLineTotalList != null && stack.Count > 0 && stack.Peek() < getExpenseLineTotalList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < getExpenseLineTotalTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(getExpenseLineTotalTypeList[num]) || instance.GetType().IsSubclassOf(getExpenseLineTotalTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= getExpenseLineTotalList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return getExpenseLineTotalList[num](instance, _businessTripRecid, _dataAreaid);
                    }
                }
                return instance.fjx(_businessTripRecid, _dataAreaid);
            }

            /// <summary>Runs the next registered createAllocateProj extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC mdi(DRABETROBusinessTripRequestServices instance, long _businessRecId, string _ProjId, string _dataAreaId, string _languageId, bool e)
            {
                Stack<int> stack = instance.fkf("createAllocateProj");
                if (stack != null && createAllocateProjList != null && stack.Count > 0 && stack.Peek() < createAllocateProjList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < createAllocateProjTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(createAllocateProjTypeList[num]) || instance.GetType().IsSubclassOf(createAllocateProjTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= createAllocateProjList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return createAllocateProjList[num](instance, _businessRecId, _ProjId, _dataAreaId, _languageId);
                    }
                }
                return instance.fjy(_businessRecId, _ProjId, _dataAreaId, _languageId, e);
            }

            /// <summary>Runs the next registered hasAccessToWorkItem extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static bool hasAccessToWorkItem(DRABETROBusinessTripRequestServices instance, Guid _correlationId)
            {
                Stack<int> stack = instance.fkf("hasAccessToWorkItem");
                if (stack != null && hasAccessToWorkItemList != null && stack.Count > 0 && stack.Peek() < hasAccessToWorkItemList.Count)
                {
                    int num;
                    for (num = stack.Peek(); num < hasAccessToWorkItemTypeList.Count; num++)
                    {
                        if (instance.GetType().Equals(hasAccessToWorkItemTypeList[num]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[num]))
                        {
                            break;
                        }
                    }
                    if (num >= hasAccessToWorkItemList.Count)
                    {
                        stack.Pop();
                        stack.Push(num);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return hasAccessToWorkItemList[num](instance, _correlationId);
                    }
                }
                return instance.hasAccessToWorkItemImpl(_correlationId);
            }
        }

        /// <summary>
        /// getToCountryList: the language is forced to "en-us" whenever e is true; registered
        /// extensions run through the helper, else fin is called.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCountryListDC getToCountryList(long _workerRecid, string _fromCountry, string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROBusinessTripRequestServicesCoCHelper.getToCountryListList.Count <= 0)
            {
                return fin(_workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = fkf("getToCountryList");
                callStack.Push(0);
                return DRABETROBusinessTripRequestServicesCoCHelper.mbx(this, _workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fkg("getToCountryList");
                }
            }
        }

        /// <summary>The own body of getToCountryList, run when no extension is left.</summary>
        public DRABETROCountryListDC getToCountryList_orig(long _workerRecid, string _fromCountry, string _dataAreaid, string _LanguageId, bool e)
        {
            return fin(_workerRecid, _fromCountry, _dataAreaid, _LanguageId, e);
        }

        /// <summary>The own body of getFromCountryList, run when no extension is left.</summary>
        public DRABETROCountryListDC getFromCountryList_orig(string _dataAreaid, string _LanguageId, bool e)
        {
            return fio(_dataAreaid, _LanguageId, e);
        }

        /// <summary>The own body of getAlternateWorker, run when no extension is left.</summary>
        public SDSAlternateWorkerList getAlternateWorker_orig(long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
        {
            return fip(_workerRecid, _dataAreaid, _LanguageId, e);
        }

        /// <summary>The own body of getAlternateWorker_Lookup, run when no extension is left.</summary>
        public DRABETROLookupListDC getAlternateWorker_Lookup_orig(long _workerRecid, string _dataAreaid, string _LanguageId, bool e)
        {
            return fiq(_workerRecid, _dataAreaid, _LanguageId, e);
        }
    }
}
