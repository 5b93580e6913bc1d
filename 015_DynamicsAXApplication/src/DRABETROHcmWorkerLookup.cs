/*
 * Routes calls of several DRABETROHcmWorkerLookup methods through chains of registered delegates
 * before falling back to the instance's own method, and keeps three integer stacks in session
 * storage. For each routed method, the nested helper holds a delegate list and a parallel list of
 * the types those delegates were registered for. A dispatcher reads an index from the stack that
 * instance.hom returns for the method name, skips entries whose type does not fit the instance,
 * stores the next index and calls the delegate it found. With no stack, an empty stack or no
 * delegate left, it calls the instance method named in its last line.
 */
using System;
using System.Collections.Generic;
 namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    public partial class DRABETROHcmWorkerLookup : XppObjectBase
    {
        /// <summary>
        /// Returns the Stack&lt;int&gt; held in the current session under slot 15 of this class's
        /// key. The cast passes a stored null through as null and throws InvalidCastException if an
        /// object of another type is stored under that key. hpr writes the same slot, so the getter
        /// and setter must keep the same number.
        /// </summary>
        public static Stack<System.Int32> hpq()
        {
            return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROHcmWorkerLookup).TypeHandle.Value, 15));
        }

        /// <summary>
        /// Writes e under the same key that hpq reads. The key is built from this class's runtime
        /// type handle, converted to long, together with slot 15.
        /// </summary>
        public static void hpr(Stack<System.Int32> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROHcmWorkerLookup).TypeHandle.Value, 15), e);
        }

        /// <summary>
        /// Same pattern as hpq but with slot 16, and it pairs with hpt. If a getter and its setter
        /// used different slot numbers, they would address different session entries.
        /// </summary>
        public static Stack<System.Int32> hps()
        {
            return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROHcmWorkerLookup).TypeHandle.Value, 16));
        }

        /// <summary>
        /// Writes slot 16, which is the entry hps reads.
        /// </summary>
        public static void hpt(Stack<System.Int32> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROHcmWorkerLookup).TypeHandle.Value, 16), e);
        }

        /// <summary>
        /// Getter for slot 17, the entry that hpv writes; the cast behaves as in hpq.
        /// </summary>
        public static Stack<System.Int32> hpu()
        {
            return (Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROHcmWorkerLookup).TypeHandle.Value, 17));
        }

        /// <summary>
        /// Writes slot 17, which is the entry hpu reads.
        /// </summary>
        public static void hpv(Stack<System.Int32> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROHcmWorkerLookup).TypeHandle.Value, 17), e);
        }

        /// <summary>
        /// RootHidden makes the debugger show the members of the returned object in place of this
        /// property, so extensions appear directly under the instance when it is inspected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Computed again on every read from the class type and this instance; no field
                // caches the result.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROHcmWorkerLookup), this);
            }
        }

        /// <summary>
        /// Delegate shapes for the chained methods: each takes the instance first, then the
        /// method's own arguments, and returns the method's result type. By the list declarations
        /// below, aou, aov and aow serve getLegalEntityRange, getWorkerStatusRange and
        /// getWorkerTypeRange.
        /// </summary>
        public delegate HcmLegalEntityRange aou(DRABETROHcmWorkerLookup p0);
        public delegate HcmWorkerStatusRange aov(DRABETROHcmWorkerLookup p0);
        public delegate HcmWorkerTypeRange aow(DRABETROHcmWorkerLookup p0);
        /// <summary>
        /// aox and aoy carry the FormControl argument of lookupWorkerTeam and lookupPerson through
        /// to the delegate.
        /// </summary>
        public delegate HcmWorker aox(DRABETROHcmWorkerLookup p0, FormControl p1);
        public delegate DirPerson aoy(DRABETROHcmWorkerLookup p0, FormControl p1);
        /// <summary>
        /// aoz is the shape for multiSelectWorkers and returns a Set.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.Set aoz(DRABETROHcmWorkerLookup p0);
        /// <summary>
        /// apa to ape belong to the bool parm methods and take a single bool. Their dispatchers,
        /// mjg to mjk, hold two bools, arg0 and e, and pass only arg0 to a delegate.
        /// </summary>
        public delegate bool apa(DRABETROHcmWorkerLookup p0, bool p1);
        public delegate bool apb(DRABETROHcmWorkerLookup p0, bool p1);
        public delegate bool apc(DRABETROHcmWorkerLookup p0, bool p1);
        public delegate bool apd(DRABETROHcmWorkerLookup p0, bool p1);
        public delegate bool ape(DRABETROHcmWorkerLookup p0, bool p1);

        public partial class DRABETROHcmWorkerLookupCoCHelper
        {
            /// <summary>
            /// Each routed method has a delegate list and, at the same index, a type list naming
            /// the class each delegate applies to. An entry applies when the instance's runtime
            /// type equals that type or derives from it. The lists are public, static and
            /// reassignable, so all instances share them. The constructor argument of four is only
            /// an initial capacity and does not cap the list.
            /// </summary>
            public static System.Collections.Generic.List<aou> getLegalEntityRangeList = new System.Collections.Generic.List<aou>(4);
            /// <summary>
            /// Registration must add to both lists in step. The dispatchers pair delegate i with
            /// type i, so a delegate added without its type shifts every later pairing.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getLegalEntityRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aov> getWorkerStatusRangeList = new System.Collections.Generic.List<aov>(4);
            public static System.Collections.Generic.List<System.Type> getWorkerStatusRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aow> getWorkerTypeRangeList = new System.Collections.Generic.List<aow>(4);
            public static System.Collections.Generic.List<System.Type> getWorkerTypeRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aox> lookupWorkerTeamList = new System.Collections.Generic.List<aox>(4);
            public static System.Collections.Generic.List<System.Type> lookupWorkerTeamTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aoy> lookupPersonList = new System.Collections.Generic.List<aoy>(4);
            public static System.Collections.Generic.List<System.Type> lookupPersonTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aoz> multiSelectWorkersList = new System.Collections.Generic.List<aoz>(4);
            public static System.Collections.Generic.List<System.Type> multiSelectWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The parm lists hold the delegates for the bool-taking methods. mjg to mjk dispatch
            /// the first five of them.
            /// </summary>
            public static System.Collections.Generic.List<apa> parmEnableVirtualCompanyList = new System.Collections.Generic.List<apa>(4);
            public static System.Collections.Generic.List<System.Type> parmEnableVirtualCompanyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apb> parmIncludeActiveList = new System.Collections.Generic.List<apb>(4);
            public static System.Collections.Generic.List<System.Type> parmIncludeActiveTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apc> parmIncludeContractorsList = new System.Collections.Generic.List<apc>(4);
            public static System.Collections.Generic.List<System.Type> parmIncludeContractorsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apd> parmIncludeEmployeesList = new System.Collections.Generic.List<apd>(4);
            public static System.Collections.Generic.List<System.Type> parmIncludeEmployeesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ape> parmIncludeOnlyCurrentLegalEntityList = new System.Collections.Generic.List<ape>(4);
            public static System.Collections.Generic.List<System.Type> parmIncludeOnlyCurrentLegalEntityTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The same delegate-and-type pairing continues through the parm, set, update and
            /// validate lists down to validatePersonIsValidWorker.
            /// </summary>
            public static System.Collections.Generic.List<apf> parmIncludePendingList = new System.Collections.Generic.List<apf>(4);
            public static System.Collections.Generic.List<System.Type> parmIncludePendingTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apg> parmIncludeTerminatedList = new System.Collections.Generic.List<apg>(4);
            public static System.Collections.Generic.List<System.Type> parmIncludeTerminatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<aph> parmlockLegalEntityFiltersList = new System.Collections.Generic.List<aph>(4);
            public static System.Collections.Generic.List<System.Type> parmlockLegalEntityFiltersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<api> parmlockWorkerStatusFiltersList = new System.Collections.Generic.List<api>(4);
            public static System.Collections.Generic.List<System.Type> parmlockWorkerStatusFiltersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apj> parmlockWorkerTypeFiltersList = new System.Collections.Generic.List<apj>(4);
            public static System.Collections.Generic.List<System.Type> parmlockWorkerTypeFiltersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apk> parmRequireUserRelationList = new System.Collections.Generic.List<apk>(4);
            public static System.Collections.Generic.List<System.Type> parmRequireUserRelationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apl> parmRestrictToDirectsList = new System.Collections.Generic.List<apl>(4);
            public static System.Collections.Generic.List<System.Type> parmRestrictToDirectsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apm> setWorkerListList = new System.Collections.Generic.List<apm>(4);
            public static System.Collections.Generic.List<System.Type> setWorkerListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apn> setWorkerStatusRangeList = new System.Collections.Generic.List<apn>(4);
            public static System.Collections.Generic.List<System.Type> setWorkerStatusRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apo> setWorkerTypeRangeList = new System.Collections.Generic.List<apo>(4);
            public static System.Collections.Generic.List<System.Type> setWorkerTypeRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<app> updateQueryList = new System.Collections.Generic.List<app>(4);
            public static System.Collections.Generic.List<System.Type> updateQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apq> validateWorkerList = new System.Collections.Generic.List<apq>(4);
            public static System.Collections.Generic.List<System.Type> validateWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<apr> validatePersonIsValidWorkerList = new System.Collections.Generic.List<apr>(4);
            public static System.Collections.Generic.List<System.Type> validatePersonIsValidWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// From here to the end of the field list, the new and current lists are declared
            /// without a matching type list.
            /// </summary>
            public static System.Collections.Generic.List<aps> newActiveEmployeesList = new System.Collections.Generic.List<aps>(4);
            public static System.Collections.Generic.List<apt> newActiveWorkersList = new System.Collections.Generic.List<apt>(4);
            public static System.Collections.Generic.List<apu> newAllEmployeesWithinCompanyList = new System.Collections.Generic.List<apu>(4);
            public static System.Collections.Generic.List<apv> newAllWorkersWithinCompanyList = new System.Collections.Generic.List<apv>(4);
            public static System.Collections.Generic.List<apw> newCustomOptionsList = new System.Collections.Generic.List<apw>(4);
            public static System.Collections.Generic.List<apx> newOnlyActiveContractorsList = new System.Collections.Generic.List<apx>(4);
            public static System.Collections.Generic.List<apy> newOnlyActiveContractorsWithinCompanyList = new System.Collections.Generic.List<apy>(4);
            public static System.Collections.Generic.List<apz> newOnlyActiveEmployeesList = new System.Collections.Generic.List<apz>(4);
            public static System.Collections.Generic.List<aqa> newOnlyActiveEmployeesWithinCompanyList = new System.Collections.Generic.List<aqa>(4);
            public static System.Collections.Generic.List<aqb> newOnlyActivePendingWorkersList = new System.Collections.Generic.List<aqb>(4);
            public static System.Collections.Generic.List<aqc> newOnlyActiveWorkersList = new System.Collections.Generic.List<aqc>(4);
            public static System.Collections.Generic.List<aqd> newOnlyActiveWorkersWithinCompanyList = new System.Collections.Generic.List<aqd>(4);
            public static System.Collections.Generic.List<aqe> newOnlyWorkersWithinCompanyList = new System.Collections.Generic.List<aqe>(4);
            public static System.Collections.Generic.List<aqf> newOnlyWorkersWithUserRelationList = new System.Collections.Generic.List<aqf>(4);
            public static System.Collections.Generic.List<aqg> newWorkersInCurrentCompanyList = new System.Collections.Generic.List<aqg>(4);
            public static System.Collections.Generic.List<aqh> currentPersonList = new System.Collections.Generic.List<aqh>(4);
            public static System.Collections.Generic.List<aqi> currentWorkerList = new System.Collections.Generic.List<aqi>(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatcher. The method
            /// runs the getLegalEntityRange chain and returns the result of the first applicable
            /// delegate, or of instance.hmx when none applies. Example: delegates d0, d1 and d2 are
            /// registered for types A, B and A, the instance is of type A, and the stack top is 0.
            /// Index 0 matches, so the top becomes 1 and d0 runs. If d0 calls back into mja, the
            /// scan skips B (when B is neither A nor a base of A), sets the top to 3 and runs d2. A
            /// third entry sees 3 ≥ 3 and calls hmx.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmLegalEntityRange mja(DRABETROHcmWorkerLookup instance)
            {
                // hom is given the method's name, so each chained method keeps its own position.
                // The value it returns is used as a stack of indexes into the delegate list.
                var hom = instance.hom("getLegalEntityRange");
                var runtimeDepth = hom;
                // There are three ways to skip the chain and go straight to hmx: hom returned
                // null, the delegate list field was set to null, or the stack is empty.
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getLegalEntityRangeList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    // The top of the stack is the first index still allowed. If it has reached the
                    // list's count, the scan is skipped and the stack is left untouched.
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getLegalEntityRangeList.Count)
                    {
                        // Advances past entries registered for types that are neither the
                        // instance's exact runtime type nor a base class of it. IsSubclassOf is
                        // false for the type itself, which is why the Equals test is also needed.
                        // The loop is bounded by the type list's count, not the delegate list's.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getLegalEntityRangeTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getLegalEntityRangeTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getLegalEntityRangeTypeList[i]))
                        {
                            // Each skipped entry moves the candidate index by one. The loop stops
                            // at the first applicable entry or at the end of the type list.
                            i++;
                        }
                        // The old position is replaced rather than stacked on, so the stack's
                        // depth is the same after the dispatch as before it.
                        runtimeDepth.Pop();
                        // The index found must still fall inside the delegate list before a
                        // delegate is read from it.
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getLegalEntityRangeList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getLegalEntityRangeList[i];
                            // Storing i + 1 before the call is what lets the delegate call back
                            // into this dispatcher and continue with later entries. If the index
                            // were pushed after the call, a re-entry would find i again and pick
                            // the same delegate.
                            runtimeDepth.Push(i + 1);
                            // The delegate's result is returned as is, and the stack is not
                            // touched again here after it returns.
                            return next(instance);
                        }
                        // No applicable delegate remains, so the scan position goes back on the
                        // stack. It is now at or past the list's count, so later dispatches with
                        // this stack skip the scan and reach the instance method.
                        runtimeDepth.Push(i);
                    }
                }
                // Reached when the chain is skipped or exhausted. The fallback call gets no index
                // and leaves the stack as it is.
                return instance.hmx();
            }

            /// <summary>
            /// Same dispatch as mja for getWorkerStatusRange, with hmy as the fallback that
            /// produces the HcmWorkerStatusRange.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmWorkerStatusRange mjb(DRABETROHcmWorkerLookup instance)
            {
                // Uses the stack for "getWorkerStatusRange", so its position moves independently
                // of the other chains on the same instance.
                var hom = instance.hom("getWorkerStatusRange");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerStatusRangeList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerStatusRangeList.Count)
                    {
                        // Same type filter as in mja, applied to the getWorkerStatusRange type
                        // list.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerStatusRangeTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerStatusRangeTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerStatusRangeTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerStatusRangeList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerStatusRangeList[i];
                            // The next index is stored before the delegate runs, so a re-entry
                            // from that delegate moves on to later entries.
                            runtimeDepth.Push(i + 1);
                            return next(instance);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback when the stack is missing or empty, or the chain is exhausted.
                return instance.hmy();
            }

            /// <summary>
            /// Same dispatch for getWorkerTypeRange, with hmz as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmWorkerTypeRange mjc(DRABETROHcmWorkerLookup instance)
            {
                var hom = instance.hom("getWorkerTypeRange");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerTypeRangeList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerTypeRangeList.Count)
                    {
                        // Skips entries registered for types the instance neither is nor derives
                        // from.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerTypeRangeTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerTypeRangeTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerTypeRangeTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerTypeRangeList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.getWorkerTypeRangeList[i];
                            // Advances the stored position past the chosen delegate before
                            // invoking it.
                            runtimeDepth.Push(i + 1);
                            return next(instance);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Reached without a delegate call; the instance's own hmz supplies the
                // HcmWorkerTypeRange.
                return instance.hmz();
            }

            /// <summary>
            /// Dispatch for the lookupWorkerTeam chain. arg0, the FormControl, is passed unchanged
            /// to the selected delegate or to hna, and the HcmWorker result comes back from
            /// whichever one ran.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static HcmWorker mjd(DRABETROHcmWorkerLookup instance, FormControl arg0)
            {
                // The stack for "lookupWorkerTeam" keeps this chain's position separate from the
                // other chains.
                var hom = instance.hom("lookupWorkerTeam");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupWorkerTeamList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupWorkerTeamList.Count)
                    {
                        // The type filter works as in mja.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupWorkerTeamTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupWorkerTeamTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupWorkerTeamTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupWorkerTeamList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupWorkerTeamList[i];
                            // Storing i + 1 first lets the delegate re-enter and reach later
                            // lookupWorkerTeam entries.
                            runtimeDepth.Push(i + 1);
                            return next(instance, arg0);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback, with the same FormControl handed to hna.
                return instance.hna(arg0);
            }

            /// <summary>
            /// Dispatch for the lookupPerson chain. The FormControl goes to the selected delegate
            /// or to hnb, and the DirPerson result is returned from whichever one ran.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DirPerson mje(DRABETROHcmWorkerLookup instance, FormControl arg0)
            {
                var hom = instance.hom("lookupPerson");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupPersonList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupPersonList.Count)
                    {
                        // The type filter works as in mja, applied to the lookupPerson type list.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupPersonTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupPersonTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupPersonTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupPersonList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.lookupPersonList[i];
                            // The position is advanced before the call for the same re-entry
                            // reason as in mja.
                            runtimeDepth.Push(i + 1);
                            return next(instance, arg0);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback to hnb when no lookupPerson delegate applies.
                return instance.hnb(arg0);
            }

            /// <summary>
            /// Dispatch for multiSelectWorkers. It returns the Set produced by the first applicable
            /// delegate, or by hnc when the chain is skipped or exhausted.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Set mjf(DRABETROHcmWorkerLookup instance)
            {
                var hom = instance.hom("multiSelectWorkers");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.multiSelectWorkersList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.multiSelectWorkersList.Count)
                    {
                        // The type filter works as in mja, applied to the multiSelectWorkers type
                        // list.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.multiSelectWorkersTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.multiSelectWorkersTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.multiSelectWorkersTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.multiSelectWorkersList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.multiSelectWorkersList[i];
                            // The next index is stored before the delegate runs.
                            runtimeDepth.Push(i + 1);
                            return next(instance);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback to hnc.
                return instance.hnc();
            }

            /// <summary>
            /// Dispatch for the parmEnableVirtualCompany chain. The fallback hnd receives both arg0
            /// and e, while an apa delegate receives only arg0, so e reaches only the instance
            /// method. The bool result comes from whichever one ran.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool mjg(DRABETROHcmWorkerLookup instance, bool arg0, bool e)
            {
                // The stack for "parmEnableVirtualCompany" keeps this chain's own position.
                var hom = instance.hom("parmEnableVirtualCompany");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmEnableVirtualCompanyList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmEnableVirtualCompanyList.Count)
                    {
                        // The type filter works as in mja.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmEnableVirtualCompanyTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmEnableVirtualCompanyTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmEnableVirtualCompanyTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmEnableVirtualCompanyList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmEnableVirtualCompanyList[i];
                            runtimeDepth.Push(i + 1);
                            // Only arg0 is forwarded, which matches apa's two-parameter signature.
                            return next(instance, arg0);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Both bools are passed to hnd when no delegate applies.
                return instance.hnd(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmIncludeActive, with the same argument split as mjg: the delegate
            /// gets arg0, and the fallback hne gets arg0 and e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool mjh(DRABETROHcmWorkerLookup instance, bool arg0, bool e)
            {
                var hom = instance.hom("parmIncludeActive");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeActiveList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeActiveList.Count)
                    {
                        // Skips parmIncludeActive entries whose type the instance neither is nor
                        // derives from.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeActiveTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeActiveTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeActiveTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeActiveList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeActiveList[i];
                            // The stored position is advanced before the delegate is invoked.
                            runtimeDepth.Push(i + 1);
                            return next(instance, arg0);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback to hne with both bools.
                return instance.hne(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmIncludeContractors. A delegate gets arg0 only, and the fallback hnf
            /// gets arg0 and e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool mji(DRABETROHcmWorkerLookup instance, bool arg0, bool e)
            {
                var hom = instance.hom("parmIncludeContractors");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeContractorsList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeContractorsList.Count)
                    {
                        // The type filter works as in mja, applied to the parmIncludeContractors
                        // type list.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeContractorsTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeContractorsTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeContractorsTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeContractorsList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeContractorsList[i];
                            // Stores i + 1 so a re-entry from this delegate continues after it.
                            runtimeDepth.Push(i + 1);
                            return next(instance, arg0);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback to hnf.
                return instance.hnf(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmIncludeEmployees. A delegate gets arg0 only, and the fallback hng
            /// gets arg0 and e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool mjj(DRABETROHcmWorkerLookup instance, bool arg0, bool e)
            {
                var hom = instance.hom("parmIncludeEmployees");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeEmployeesList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeEmployeesList.Count)
                    {
                        // The type filter works as in mja, applied to the parmIncludeEmployees
                        // type list.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeEmployeesTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeEmployeesTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeEmployeesTypeList[i]))
                        {
                            i++;
                        }
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeEmployeesList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeEmployeesList[i];
                            // The next index is stored before the delegate runs.
                            runtimeDepth.Push(i + 1);
                            return next(instance, arg0);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback to hng with both bools.
                return instance.hng(arg0, e);
            }

            /// <summary>
            /// Dispatch for parmIncludeOnlyCurrentLegalEntity. A delegate gets arg0 only, and the
            /// fallback hnh gets arg0 and e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool mjk(DRABETROHcmWorkerLookup instance, bool arg0, bool e)
            {
                // The stack for "parmIncludeOnlyCurrentLegalEntity" holds this chain's position.
                var hom = instance.hom("parmIncludeOnlyCurrentLegalEntity");
                var runtimeDepth = hom;
                if (hom != null && DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityList != null && runtimeDepth.Count != 0)
                {
                    int i;
                    if ((i = runtimeDepth.Peek()) < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityList.Count)
                    {
                        // The type filter works as in mja, applied to this method's type list.
                        while (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityTypeList.Count
                            && !instance.GetType().Equals(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityTypeList[i])
                            && !instance.GetType().IsSubclassOf(DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityTypeList[i]))
                        {
                            i++;
                        }
                        // Replaces the old position, keeping the stack's depth unchanged.
                        runtimeDepth.Pop();
                        if (i < DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityList.Count)
                        {
                            var next = DRABETROHcmWorkerLookup.DRABETROHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityList[i];
                            runtimeDepth.Push(i + 1);
                            // The delegate runs with the position already advanced, and its bool
                            // result is returned directly.
                            return next(instance, arg0);
                        }
                        runtimeDepth.Push(i);
                    }
                }
                // Fallback to hnh when the stack is missing or empty, or no applicable delegate
                // remains.
                return instance.hnh(arg0, e);
            }
        }
    }
}
