/*
 * Keeps the chain-of-command bookkeeping for populateTempTable. A per-instance dictionary, ddy,
 * maps a method name to a stack whose top holds the index of the next registered extension
 * delegate to run. The nested helper reads that index and skips delegates registered for types the
 * instance neither is nor derives from. It then advances the index and invokes the match, or runs
 * populateTempTableCoCImpl once the list is used up or the stack is empty. A name's stack is
 * created on first request and dropped by populateTempTableCoCStorageDispose.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.GeneratedSupport;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application
{
    public partial class MPPaycycleAccrualList : MPPaycycleEarningList
    {
        /// <summary>
        /// Returns the same stack for repeated calls with one name, so nested calls along the chain
        /// share one depth record; the dictionary itself is created on first use.
        /// </summary>
        private Stack<int> populateTempTableCoCInfo(string _p)
        {
            if (this.ddy == null)
            {
                this.ddy =  new Dictionary<string, Stack<int>>();
            }
            Stack<int> _info;
            bool _found = this.ddy.TryGetValue(_p, out _info);

            if (_found)
            {
                return _info;
            }

            _info =  new Stack<int>();
            this.ddy.Add(_p, _info);
            return _info;
        }

        /// <summary>
        /// Drops the stack for the name so a later call starts fresh; it uses ddy directly, so
        /// populateTempTableCoCInfo must have run on this instance first.
        /// </summary>
        private void populateTempTableCoCStorageDispose(string _p)
        {
            this.ddy.Remove(_p);
        }

        /// <summary>
        /// Extension getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            // Lets the debugger show extensions attached to this instance; RootHidden lists their
            // members in place of this property.
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAccrualList), this);
            }
        }

        public class MPPaycycleAccrualListCoCHelper
        {
            /// <summary>
            /// Static and shared by every instance: entry i here pairs with entry i of the type
            /// list, and list order is the order in which delegates run.
            /// </summary>
            public static List<MPPaycycleAccrualList.populateTempTableDelegate> populateTempTableList = new List<MPPaycycleAccrualList.populateTempTableDelegate>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static BraraTorTotalTmp populateTempTable(MPPaycycleAccrualList _instance,
                                                              string type,
                                                              BraraTorTotalTmp total_TMP,
                                                              long personnelNumber,
                                                              bool getDays,
                                                              bool costFilter,
                                                              bool initialSetupCallOnly,
                                                              MPSalaryValues _salaryValues,
                                                              bool additionalFlag1,
                                                              bool additionalFlag2,
                                                              bool additionalFlag3,
                                                              bool additionalFlag4,
                                                              bool additionalFlag5)
            {
                Stack<int> __info = _instance.populateTempTableCoCInfo("populateTempTable");
                Stack<int> _depth = __info;

                if(__info != null && populateTempTableList != null && _depth.Count != 0)
                {
                    // Example: with delegates registered for types A, B, A, an instance of A and a
                    // top of 1, the loop skips index 1, stops at 2, runs delegate 2 and leaves 3,
                    // so the next call finds 3 not below the count and falls through to the
                    // implementation.
                    int i = _depth.Peek();
                    if (i < populateTempTableList.Count)
                    {
                        while (i < populateTempTableTypeList.Count
                            && !(_instance.GetType().Equals(populateTempTableTypeList[i]) || _instance.GetType().IsSubclassOf(populateTempTableTypeList[i])))
                        {
                            ++i;
                        }

                        if (i < populateTempTableList.Count)
                        {
                            var __impl = populateTempTableList[i];
                            MPPaycycleAccrualList _o = _instance;
                            string _type = type;
                            BraraTorTotalTmp _total = total_TMP;
                            long _empno = personnelNumber;
                            bool _days = getDays;
                            bool _cost = costFilter;
                            bool _initfl = initialSetupCallOnly;
                            MPSalaryValues _sal = _salaryValues;

                            // The top is replaced before the call, so a delegate that calls back
                            // into this helper resumes at the following entry instead of repeating
                            // itself.
                            _depth.Pop();
                            _depth.Push(i + 1);
                            return __impl(_o, _type, _total, _empno, _days, _cost, _initfl, _sal);
                        }

                        // No matching delegate remains, so the scanned position is stored and a
                        // repeated call need not rescan.
                        _depth.Pop();
                        _depth.Push(i);
                    }
                }

                // Reached with an empty stack, an exhausted list or no type match, and runs the
                // class's own implementation.
                return _instance.populateTempTableCoCImpl(type, total_TMP, personnelNumber, getDays, costFilter, initialSetupCallOnly, _salaryValues, additionalFlag1, additionalFlag2, additionalFlag3, additionalFlag4, additionalFlag5);
            }
        }

        /// <summary>
        /// Signature every delegate placed in populateTempTableList must have.
        /// </summary>
        public delegate  BraraTorTotalTmp populateTempTableDelegate(MPPaycycleAccrualList p0, string type, BraraTorTotalTmp total_TMP, long personnelNumber, bool getDays, bool costFilter, bool initialSetupCallOnly, MPSalaryValues _salaryValues);
    }
}
