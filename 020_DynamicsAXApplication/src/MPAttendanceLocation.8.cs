/*
 * Routes calls to table methods on MPAttendanceLocation through ordered lists of registered
 * delegates before falling back to a base implementation. The static properties at the top keep
 * per-session stacks of integer positions, one slot number each. The helper class keeps the
 * delegate lists. Each invoke method reads a position stack, calls the delegate at the top
 * position after moving that position one step on, and otherwise calls the fallback method. The
 * instance-level invokers also skip delegates whose paired Type does not match the runtime type of
 * the record.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttendanceLocation.MPAttendanceLocationDebuggerProxy))]
    public partial class MPAttendanceLocation : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Position stack stored in session state under slot 5 rather than in a static field, so
        /// each session sees its own value.
        /// </summary>
        public static Stack<int> lookupCoCChainsTokens_lookup_CustomerList
        {
            get
            {
                // The key is built from this table type's runtime handle and the slot number. The
                // cast means the slot has to hold a Stack<int> or nothing.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 5));
            }
            set
            {
                // Assigning replaces the whole stack object stored under slot 5 for the current
                // session. Pushes and pops on a stack already read from the getter change that
                // same object without a set.
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 5), value);
            }
        }

        /// <summary>
        /// Same session-slot pattern as the property above, using slot 6. Each property here has
        /// its own slot number (5 through 12), so none of them overwrites another's stack.
        /// </summary>
        public static Stack<int> lookupCoCChainsTokens_lookup_VendorList
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 6));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 6), value);
            }
        }

        public static Stack<int> lookupCoCChainsTokens_lookup_ProjectList
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 7));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 7), value);
            }
        }

        public static Stack<int> lookupCoCChainsTokens_lookup_OfficeList
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 8));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 8), value);
            }
        }

        public static Stack<int> lookupCoCChainsTokens_lookup_HomeList
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 9));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 9), value);
            }
        }

        public static Stack<int> lookupCoCChainsTokens_lookup_OperatingUnitsList
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 10));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 10), value);
            }
        }

        /// <summary>
        /// Slot 11 holds the position stack kept for find.
        /// </summary>
        public static Stack<int> lookupCoCChainsTokens_find
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 11));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 11), value);
            }
        }

        /// <summary>
        /// Slot 12 holds the position stack kept for findByWorker, the last of the numbered slots
        /// in this file.
        /// </summary>
        public static Stack<int> lookupCoCChainsTokens_findByWorker
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 12));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceLocation).TypeHandle.Value.ToInt64(), 12), value);
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the members of the returned object in place of an
        /// __Extensions node, so extension data looks like part of the record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Asks the extension debug helper for whatever extension objects are attached to
                // this record, keyed by this table type.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLocation), this);
            }
        }

        public partial class MPAttendanceLocationCoCHelper
        {
            /// <summary>
            /// Static lists are shared by every instance in the process, unlike the session-scoped
            /// position stacks above. A list's order is the order in which its delegates are
            /// reached. 4 is only the starting capacity, and the list grows as delegates are added.
            /// </summary>
            public static List<MPAttendanceLocation.LookupLocationMPLogisticsPostalAddressViewDelegate> lookup_LocationMPLogisticsPostalAddressViewList = new List<MPAttendanceLocation.LookupLocationMPLogisticsPostalAddressViewDelegate>(4);
            public static List<MPAttendanceLocation.LookupLocationMPDirPartyPostalAddressViewDelegate> lookup_LocationMPDirPartyPostalAddressViewList = new List<MPAttendanceLocation.LookupLocationMPDirPartyPostalAddressViewDelegate>(4);
            public static List<MPAttendanceLocation.LookupLocationDelegate> lookupLocationList = new List<MPAttendanceLocation.LookupLocationDelegate>(4);
            public static List<MPAttendanceLocation.LookupAccountDelegate> lookupAccountList = new List<MPAttendanceLocation.LookupAccountDelegate>(4);
            /// <summary>
            /// Lookup and find lists have no paired Type list, because their invokers never filter
            /// by the runtime type of a record.
            /// </summary>
            public static List<MPAttendanceLocation.LookupCustomerDelegate> lookup_CustomerList = new List<MPAttendanceLocation.LookupCustomerDelegate>(4);
            public static List<MPAttendanceLocation.LookupVendorDelegate> lookup_VendorList = new List<MPAttendanceLocation.LookupVendorDelegate>(4);
            public static List<MPAttendanceLocation.LookupProjectDelegate> lookup_ProjectList = new List<MPAttendanceLocation.LookupProjectDelegate>(4);
            public static List<MPAttendanceLocation.LookupOfficeDelegate> lookup_OfficeList = new List<MPAttendanceLocation.LookupOfficeDelegate>(4);
            public static List<MPAttendanceLocation.LookupHomeDelegate> lookup_HomeList = new List<MPAttendanceLocation.LookupHomeDelegate>(4);
            public static List<MPAttendanceLocation.LookupOperatingUnitsDelegate> lookup_OperatingUnitsList = new List<MPAttendanceLocation.LookupOperatingUnitsDelegate>(4);
            /// <summary>
            /// FindDelegate entries are called with three arguments. See invokeFind for the two
            /// flags they never receive.
            /// </summary>
            public static List<MPAttendanceLocation.FindDelegate> findList = new List<MPAttendanceLocation.FindDelegate>(4);
            public static List<MPAttendanceLocation.FindByWorkerDelegate> findByWorkerList = new List<MPAttendanceLocation.FindByWorkerDelegate>(4);
            /// <summary>
            /// Lists for instance methods come in pairs. The entry at position i in
            /// getOfficeListTypeList names the record type that the delegate at position i in
            /// getOfficeListList applies to.
            /// </summary>
            public static List<MPAttendanceLocation.GetOfficeListDelegate> getOfficeListList = new List<MPAttendanceLocation.GetOfficeListDelegate>(4);
            public static List<Type> getOfficeListTypeList = new List<Type>(4);
            public static List<MPAttendanceLocation.GetCustomerListDelegate> getCustomerListList = new List<MPAttendanceLocation.GetCustomerListDelegate>(4);
            public static List<Type> getCustomerListTypeList = new List<Type>(4);
            public static List<MPAttendanceLocation.GetVendorListDelegate> getVendorListList = new List<MPAttendanceLocation.GetVendorListDelegate>(4);
            public static List<Type> getVendorListTypeList = new List<Type>(4);
            public static List<MPAttendanceLocation.GetProjectListDelegate> getProjectListList = new List<MPAttendanceLocation.GetProjectListDelegate>(4);
            public static List<Type> getProjectListTypeList = new List<Type>(4);
            public static List<MPAttendanceLocation.GetOMOperatingUnitListDelegate> getOMOperatingUnitListList = new List<MPAttendanceLocation.GetOMOperatingUnitListDelegate>(4);
            public static List<Type> getOMOperatingUnitListTypeList = new List<Type>(4);
            /// <summary>
            /// checkAutoCheckInAndCheckOut, validateField and validateWrite also keep a delegate
            /// list with a parallel Type list, like the get...List methods.
            /// </summary>
            public static List<MPAttendanceLocation.CheckAutoCheckInAndCheckOutDelegate> checkAutoCheckInAndCheckOutList = new List<MPAttendanceLocation.CheckAutoCheckInAndCheckOutDelegate>(4);
            public static List<Type> checkAutoCheckInAndCheckOutTypeList = new List<Type>(4);
            public static List<MPAttendanceLocation.ValidateFieldDelegate> validateFieldList = new List<MPAttendanceLocation.ValidateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<MPAttendanceLocation.ValidateWriteDelegate> validateWriteList = new List<MPAttendanceLocation.ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next registered lookup delegate for this lookup, or dyu once none remain.
            /// The instance argument is not read.
            /// </summary>
            [DebuggerHidden]
            public static void invokeLookup_LocationMPLogisticsPostalAddressViewList(MPAttendanceLocation instance, FormControl _control, long _orgIdNumber)
            {
                // The position stack for this method comes from dzq. A null or empty stack sends
                // the call straight to the fallback.
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.dzq();

                // All three checks guard the Peek and the list index below. An empty stack would
                // make Peek throw, and a null list would fault on Count.
                if (null != lookupCoCChainsTokens && null != lookup_LocationMPLogisticsPostalAddressViewList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    // The top of the stack is the position of the next delegate to run. For
                    // example, with 2 delegates and a top of 2, the bound fails and control drops
                    // to dyu.
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_LocationMPLogisticsPostalAddressViewList.Count)
                    {
                        MPAttendanceLocation.LookupLocationMPLogisticsPostalAddressViewDelegate next = lookup_LocationMPLogisticsPostalAddressViewList[idx];
                        // Top 0 becomes 1 before the delegate runs. If that delegate re-enters
                        // this invoker, it reaches position 1 instead of calling itself again.
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        // Returning right after the delegate means the fallback runs only if some
                        // delegate in the chain leads back here once the positions are used up.
                        next(_control, _orgIdNumber);
                        return;
                    }
                }

                // Reached when the stack is missing, the stack is empty, or every registered
                // delegate has already been passed.
                MPAttendanceLocation.dyu(_control, _orgIdNumber);
            }

            /// <summary>
            /// Same dispatch as the method above, using the stack from dzs and the fallback dyv.
            /// </summary>
            [DebuggerHidden]
            public static void invokeLookup_LocationMPDirPartyPostalAddressViewList(MPAttendanceLocation instance, FormControl _control, long _orgIdNumber)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.dzs();

                if (null != lookupCoCChainsTokens && null != lookup_LocationMPDirPartyPostalAddressViewList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_LocationMPDirPartyPostalAddressViewList.Count)
                    {
                        MPAttendanceLocation.LookupLocationMPDirPartyPostalAddressViewDelegate next = lookup_LocationMPDirPartyPostalAddressViewList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_control, _orgIdNumber);
                        return;
                    }
                }

                MPAttendanceLocation.dyv(_control, _orgIdNumber);
            }

            /// <summary>
            /// Same position-stack dispatch for location lookups. The caller's control, location
            /// type and location number are passed unchanged to whichever method runs.
            /// </summary>
            [DebuggerHidden]
            public static void invokeLookupLocationList(MPAttendanceLocation instance, FormControl _callerControl, MPLocationType _locationType, string _locationNo)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.dzu();

                if (null != lookupCoCChainsTokens && null != lookupLocationList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookupLocationList.Count)
                    {
                        MPAttendanceLocation.LookupLocationDelegate next = lookupLocationList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_callerControl, _locationType, _locationNo);
                        return;
                    }
                }

                MPAttendanceLocation.dyw(_callerControl, _locationType, _locationNo);
            }

            /// <summary>
            /// Account lookup dispatch: registered delegates first, then lookupAccountCore with the
            /// same two arguments.
            /// </summary>
            [DebuggerHidden]
            public static void invokeLookupAccountList(MPAttendanceLocation instance, FormControl _callerControl, MPLocationType _locationType)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.dzw();

                if (null != lookupCoCChainsTokens && null != lookupAccountList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookupAccountList.Count)
                    {
                        MPAttendanceLocation.LookupAccountDelegate next = lookupAccountList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_callerControl, _locationType);
                        return;
                    }
                }

                MPAttendanceLocation.lookupAccountCore(_callerControl, _locationType);
            }

            /// <summary>
            /// The customer, vendor, project, office and home lookups below all follow this
            /// pattern. Each has its own stack source and Core fallback, and all take only the form
            /// control.
            /// </summary>
            [DebuggerHidden]
            public static void invokelookup_CustomerList(MPAttendanceLocation instance, FormControl _control)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.dzy();

                if (null != lookupCoCChainsTokens && null != lookup_CustomerList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_CustomerList.Count)
                    {
                        MPAttendanceLocation.LookupCustomerDelegate next = lookup_CustomerList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_control);
                        return;
                    }
                }

                // The fallback gets only the control. The instance parameter plays no part on any
                // path.
                MPAttendanceLocation.lookup_CustomerCore(_control);
            }

            /// <summary>
            /// Vendor lookup, with its position stack taken from eaa.
            /// </summary>
            [DebuggerHidden]
            public static void invokelookup_VendorList(MPAttendanceLocation instance, FormControl _control)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.eaa();

                if (null != lookupCoCChainsTokens && null != lookup_VendorList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_VendorList.Count)
                    {
                        MPAttendanceLocation.LookupVendorDelegate next = lookup_VendorList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_control);
                        return;
                    }
                }

                MPAttendanceLocation.lookup_VendorCore(_control);
            }

            /// <summary>
            /// Project lookup, with its position stack taken from eac.
            /// </summary>
            [DebuggerHidden]
            public static void invokelookup_ProjectList(MPAttendanceLocation instance, FormControl _control)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.eac();

                if (null != lookupCoCChainsTokens && null != lookup_ProjectList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_ProjectList.Count)
                    {
                        MPAttendanceLocation.LookupProjectDelegate next = lookup_ProjectList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_control);
                        return;
                    }
                }

                MPAttendanceLocation.lookup_ProjectCore(_control);
            }

            /// <summary>
            /// Office lookup, with its position stack taken from eae.
            /// </summary>
            [DebuggerHidden]
            public static void invokelookup_OfficeList(MPAttendanceLocation instance, FormControl _control)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.eae();

                if (null != lookupCoCChainsTokens && null != lookup_OfficeList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_OfficeList.Count)
                    {
                        MPAttendanceLocation.LookupOfficeDelegate next = lookup_OfficeList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_control);
                        return;
                    }
                }

                MPAttendanceLocation.lookup_OfficeCore(_control);
            }

            /// <summary>
            /// Home lookup, with its position stack taken from eag.
            /// </summary>
            [DebuggerHidden]
            public static void invokelookup_HomeList(MPAttendanceLocation instance, FormControl _control)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.eag();

                if (null != lookupCoCChainsTokens && null != lookup_HomeList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_HomeList.Count)
                    {
                        MPAttendanceLocation.LookupHomeDelegate next = lookup_HomeList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_control);
                        return;
                    }
                }

                MPAttendanceLocation.lookup_HomeCore(_control);
            }

            /// <summary>
            /// Operating-unit lookup, which also forwards the operating unit type to either target.
            /// </summary>
            [DebuggerHidden]
            public static void invokelookup_OperatingUnitsList(MPAttendanceLocation instance, FormControl _control, OMOperatingUnitType _type)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.eai();

                if (null != lookupCoCChainsTokens && null != lookup_OperatingUnitsList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < lookup_OperatingUnitsList.Count)
                    {
                        MPAttendanceLocation.LookupOperatingUnitsDelegate next = lookup_OperatingUnitsList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        next(_control, _type);
                        return;
                    }
                }

                MPAttendanceLocation.lookup_OperatingUnitsCore(_control, _type);
            }

            /// <summary>
            /// Returns the record produced by the next find delegate, or by findCore once the
            /// delegates are used up. The stack comes from eak.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceLocation invokeFind(MPAttendanceLocation instance, string _locationNo, bool _forupdate, ConcurrencyModel _concurrencyModel, bool _airhook, bool _action_key)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.eak();

                if (null != lookupCoCChainsTokens && null != findList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < findList.Count)
                    {
                        MPAttendanceLocation.FindDelegate next = findList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        // The delegate receives only the location number, the update flag and the
                        // concurrency model. _airhook and _action_key have no effect on this path.
                        return next(_locationNo, _forupdate, _concurrencyModel);
                    }
                }

                // Only this fallback receives all five arguments. Its result goes back to the
                // caller unchanged.
                return MPAttendanceLocation.findCore(_locationNo, _forupdate, _concurrencyModel, _airhook, _action_key);
            }

            /// <summary>
            /// Same shape as invokeFind, keyed by the worker operating unit value. The stack comes
            /// from eam, and the fallback is dzf.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceLocation invokeFindByWorker(MPAttendanceLocation instance, long _workerOMOperatingUnit, bool _forupdate, ConcurrencyModel _concurrencyModel, bool _airhook, bool _action_key)
            {
                Stack<int> lookupCoCChainsTokens = MPAttendanceLocation.eam();

                if (null != lookupCoCChainsTokens && null != findByWorkerList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < findByWorkerList.Count)
                    {
                        MPAttendanceLocation.FindByWorkerDelegate next = findByWorkerList[idx];
                        lookupCoCChainsTokens.Pop();
                        lookupCoCChainsTokens.Push(idx + 1);
                        // As in invokeFind, the last two flags are not forwarded to the delegate.
                        return next(_workerOMOperatingUnit, _forupdate, _concurrencyModel);
                    }
                }

                return MPAttendanceLocation.dzf(_workerOMOperatingUnit, _forupdate, _concurrencyModel, _airhook, _action_key);
            }

            /// <summary>
            /// Instance-level dispatch that returns the output contract from the next matching
            /// delegate, or from dzg. Unlike the static lookups, it reads its position stack from
            /// the record and filters delegates by runtime type.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceAllowedLocationListDC invokeGetOfficeList(MPAttendanceLocation instance, MPAttendanceAllowedLocationListDC _output, string _level1, string _level2, string _level3, string _level4, string _level5, MPLocationType _locationType, string _homeId, string _dirPartyId, decimal _latitude, decimal _longitude, decimal _workDurationLimitMin, decimal _workDurationLimitMax, Microsoft.Dynamics.Ax.Xpp.NoYes _useWorkDurationLimit, MPUnitOfLength _workDurationOption, Microsoft.Dynamics.Ax.Xpp.NoYes _useWorkDurationOptional)
            {
                // The stack is fetched by method name from this record, so separate records do not
                // share positions through the session slots.
                Stack<int> lookupCoCChainsTokens = instance.getMethodReferenceCount("getOfficeList");

                if (null != lookupCoCChainsTokens && null != getOfficeListList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    // The peeked position is where the type scan starts, not necessarily the
                    // delegate that will run.
                    if ((idx = lookupCoCChainsTokens.Peek()) < getOfficeListList.Count)
                    {
                        // Skips forward over entries whose registered type does not apply to this
                        // record. The scan is bounded by the Type list, so the two lists must stay
                        // aligned position by position.
                        while (idx < getOfficeListTypeList.Count)
                        {
                            // IsSubclassOf is false when the types are identical, so the Equals
                            // test is needed to accept a record whose type is exactly the
                            // registered one. A registered base type also matches derived records.
                            if (instance.GetType().Equals(getOfficeListTypeList[idx]) || instance.GetType().IsSubclassOf(getOfficeListTypeList[idx]))
                                break;
                            ++idx;
                        }

                        // No applicable delegate is left. For example, with types [T1, T2, T1], a
                        // top of 2 and a record of type T2, the scan ends at 3, which is at least
                        // the count of 3.
                        if (idx >= getOfficeListList.Count)
                        {
                            // Storing the scanned position means the next visit starts past the
                            // skipped entries instead of rescanning them, before falling through
                            // to dzg.
                            lookupCoCChainsTokens.Pop();
                            lookupCoCChainsTokens.Push(idx);
                        }
                        else
                        {
                            // Worked case: types [T1, MPAttendanceLocation, T1], top 0, and a
                            // plain MPAttendanceLocation record. The scan stops at 1, delegate 1
                            // runs, and the top becomes 2.
                            MPAttendanceLocation.GetOfficeListDelegate next = getOfficeListList[idx];
                            lookupCoCChainsTokens.Pop();
                            lookupCoCChainsTokens.Push(idx + 1);
                            // Unlike the static delegates, this one receives the record itself as
                            // its first argument, followed by all caller arguments in order.
                            return next(instance, _output, _level1, _level2, _level3, _level4, _level5, _locationType, _homeId, _dirPartyId, _latitude, _longitude, _workDurationLimitMin, _workDurationLimitMax, _useWorkDurationLimit, _workDurationOption, _useWorkDurationOptional);
                        }
                    }
                }

                // Reached when the stack is null or empty, when the peeked position is past the
                // list, or when the type scan found nothing. dzg gets every argument except the
                // record.
                return instance.dzg(_output, _level1, _level2, _level3, _level4, _level5, _locationType, _homeId, _dirPartyId, _latitude, _longitude, _workDurationLimitMin, _workDurationLimitMax, _useWorkDurationLimit, _workDurationOption, _useWorkDurationOptional);
            }

            /// <summary>
            /// Customer variant of the typed dispatch above. It uses the record's "getCustomerList"
            /// stack, getCustomerListTypeList, and the fallback dzh.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceAllowedLocationListDC invokeGetCustomerList(MPAttendanceLocation instance, MPAttendanceAllowedLocationListDC _output, string _level1, string _level2, string _level3, string _level4, string _level5, MPLocationType _locationType, string _homeId, string _dirPartyId, decimal _latitude, decimal _longitude, decimal _workDurationLimitMin, decimal _workDurationLimitMax, Microsoft.Dynamics.Ax.Xpp.NoYes _useWorkDurationLimit, MPUnitOfLength _workDurationOption, Microsoft.Dynamics.Ax.Xpp.NoYes _useWorkDurationOptional)
            {
                Stack<int> lookupCoCChainsTokens = instance.getMethodReferenceCount("getCustomerList");

                if (null != lookupCoCChainsTokens && null != getCustomerListList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < getCustomerListList.Count)
                    {
                        while (idx < getCustomerListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getCustomerListTypeList[idx]) || instance.GetType().IsSubclassOf(getCustomerListTypeList[idx]))
                                break;
                            ++idx;
                        }

                        // Same no-match outcome: the scanned position is saved and control
                        // continues to dzh.
                        if (idx >= getCustomerListList.Count)
                        {
                            lookupCoCChainsTokens.Pop();
                            lookupCoCChainsTokens.Push(idx);
                        }
                        else
                        {
                            MPAttendanceLocation.GetCustomerListDelegate next = getCustomerListList[idx];
                            lookupCoCChainsTokens.Pop();
                            lookupCoCChainsTokens.Push(idx + 1);
                            // The matched customer delegate runs with the record and the full
                            // argument list, and its result is returned directly.
                            return next(instance, _output, _level1, _level2, _level3, _level4, _level5, _locationType, _homeId, _dirPartyId, _latitude, _longitude, _workDurationLimitMin, _workDurationLimitMax, _useWorkDurationLimit, _workDurationOption, _useWorkDurationOptional);
                        }
                    }
                }

                // Fallback for the customer list. It returns whatever dzh produces into the
                // _output contract it is given.
                return instance.dzh(_output, _level1, _level2, _level3, _level4, _level5, _locationType, _homeId, _dirPartyId, _latitude, _longitude, _workDurationLimitMin, _workDurationLimitMax, _useWorkDurationLimit, _workDurationOption, _useWorkDurationOptional);
            }

            /// <summary>
            /// Vendor variant. It uses the record's "getVendorList" stack, getVendorListTypeList,
            /// and the fallback dzi.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceAllowedLocationListDC invokeGetVendorList(MPAttendanceLocation instance, MPAttendanceAllowedLocationListDC _output, string _level1, string _level2, string _level3, string _level4, string _level5, MPLocationType _locationType, string _homeId, string _dirPartyId, decimal _latitude, decimal _longitude, decimal _workDurationLimitMin, decimal _workDurationLimitMax, Microsoft.Dynamics.Ax.Xpp.NoYes _useWorkDurationLimit, MPUnitOfLength _workDurationOption, Microsoft.Dynamics.Ax.Xpp.NoYes _useWorkDurationOptional)
            {
                Stack<int> lookupCoCChainsTokens = instance.getMethodReferenceCount("getVendorList");

                if (null != lookupCoCChainsTokens && null != getVendorListList && 0 != lookupCoCChainsTokens.Count)
                {
                    int idx;
                    if ((idx = lookupCoCChainsTokens.Peek()) < getVendorListList.Count)
                    {
                        // The type scan here also stops at the end of getVendorListTypeList, not
                        // of the delegate list.
                        while (idx < getVendorListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getVendorListTypeList[idx]) || instance.GetType().IsSubclassOf(getVendorListTypeList[idx]))
                                break;
                            ++idx;
                        }

                        // A scan that finds no match saves its position so a later call does not
                        // repeat the skipped entries.
                        if (idx >= getVendorListList.Count)
                        {
                            lookupCoCChainsTokens.Pop();
                            lookupCoCChainsTokens.Push(idx);
                        }
                        else
                        {
                            MPAttendanceLocation.GetVendorListDelegate next = getVendorListList[idx];
                            lookupCoCChainsTokens.Pop();
                            lookupCoCChainsTokens.Push(idx + 1);
                            // The top is advanced to one past the matched vendor delegate before
                            // it runs, so any nested call through this invoker continues after it.
                            return next(instance, _output, _level1, _level2, _level3, _level4, _level5, _locationType, _homeId, _dirPartyId, _latitude, _longitude, _workDurationLimitMin, _workDurationLimitMax, _useWorkDurationLimit, _workDurationOption, _useWorkDurationOptional);
                        }
                    }
                }

                // Vendor fallback, taken on the same conditions as in the office and customer
                // variants above.
                return instance.dzi(_output, _level1, _level2, _level3, _level4, _level5, _locationType, _homeId, _dirPartyId, _latitude, _longitude, _workDurationLimitMin, _workDurationLimitMax, _useWorkDurationLimit, _workDurationOption, _useWorkDurationOptional);
            }
        }
    }
}
