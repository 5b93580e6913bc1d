/*
 * Dispatches each call to the MPPaycycleEarningList members named here through a chain of
 * registered wrapper delegates before it reaches that member's CoC implementation method. For each
 * member, a static list holds the wrapper delegates in order, and for the instance members a
 * parallel list holds the type each wrapper was registered for. A dispatcher reads the position of
 * the next wrapper from the top of a stack of ints, which comes from the object by member name or,
 * for newFromPayCycles, from a static accessor. It skips wrappers whose type does not fit the
 * object's runtime type, writes the following position back onto the stack and invokes the
 * wrapper. When no wrapper is left, or the stack is null or empty, the call goes to the
 * CoCImplementation method, which also receives the trailing bool flags that wrappers never see.
 */
namespace Dynamics.AX.Application
{
#pragma warning disable 1591
    
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MPPaycycleEarningList : XppObjectBase
    {
        /// <summary>
        /// Each delegate is the signature a wrapper must have for one wrapped member: the object
        /// first, then that member's own parameters, returning the member's type; the trailing bool
        /// flags of the dispatchers below are not part of it.
        /// </summary>
        public delegate bool ParmIsEarningsWrapper(MPPaycycleEarningList _p, bool _isEarnings);
        public delegate string ParmPaycycleIDWrapper(MPPaycycleEarningList _p, string _paycycleID);
        public delegate long ParmPaycycleWorkerRecIdWrapper(MPPaycycleEarningList _p, long _paycycleworkerrecid);
        /// <summary>
        /// The BraraTorTotalTmp buffer t goes in and a BraraTorTotalTmp comes back, so whatever a
        /// wrapper returns is what the dispatcher hands back to its caller.
        /// </summary>
        public delegate BraraTorTotalTmp PopulateTempTableWrapper(MPPaycycleEarningList _p, string _payCycleID, BraraTorTotalTmp t, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, MPSalaryValues _clsSalV);
        public delegate BraraTorTotalTmp PopulateTempTableWithDiffernceWrapper(MPPaycycleEarningList _p, string _payCycleID, BraraTorTotalTmp t, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode);
        /// <summary>
        /// Unlike the two delegates above, this one takes a from and a to Date in place of a single
        /// pay cycle id string, and carries no MPSalaryValues.
        /// </summary>
        public delegate BraraTorTotalTmp PopulateTempTableWithTotalDiffernceWrapper(MPPaycycleEarningList _p, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromPaycycleid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toPaycycleid, BraraTorTotalTmp t, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode);
        public delegate BraraTorTotalTmp RunWrapper(MPPaycycleEarningList _p, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, MPSalaryValues _clsSalV);
        public delegate BraraTorTotalTmp RunWithDifferenceWrapper(MPPaycycleEarningList _p, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode);
        public delegate BraraTorTotalTmp RunWithTotalDifferenceWrapper(MPPaycycleEarningList _p, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromPayCycleNum, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toPayCycleNum, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode);
        /// <summary>
        /// There is no object parameter here, so a wrapper for newFromPayCycles gets only the three
        /// values used to build the result and returns the MPPaycycleEarningList itself.
        /// </summary>
        public delegate MPPaycycleEarningList NewFromPayCyclesWrapper(string _paycycleID, long _paycycleworkerrecid, MPPaycycleStatement _paycycleStatement);
        
        /// <summary>
        /// The lists are static, so one registration applies to every MPPaycycleEarningList object,
        /// while the position within a chain lives in the stack each dispatcher fetches.
        /// </summary>
        public class MPPaycycleEarningListCoCHelper
        {
            /// <summary>
            /// Wrappers for parmIsEarnings in the order they are tried; 4 is only the initial
            /// capacity, and the list grows as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<MPPaycycleEarningList.ParmIsEarningsWrapper> parmIsEarningsList = new System.Collections.Generic.List<MPPaycycleEarningList.ParmIsEarningsWrapper>(4);
            /// <summary>
            /// Index-aligned with parmIsEarningsList: the type at a given index is the one the
            /// wrapper at that index applies to. The skip loop reads this list and the call reads
            /// the other, so both must be added to together.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmIsEarningsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningList.ParmPaycycleIDWrapper> parmPaycycleIDList = new System.Collections.Generic.List<MPPaycycleEarningList.ParmPaycycleIDWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmPaycycleIDTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningList.ParmPaycycleWorkerRecIdWrapper> parmPaycycleWorkerRecIdList = new System.Collections.Generic.List<MPPaycycleEarningList.ParmPaycycleWorkerRecIdWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmPaycycleWorkerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Same pairing as above: populateTempTableTypeList[i] is the type that
            /// populateTempTableList[i] applies to.
            /// </summary>
            public static System.Collections.Generic.List<MPPaycycleEarningList.PopulateTempTableWrapper> populateTempTableList = new System.Collections.Generic.List<MPPaycycleEarningList.PopulateTempTableWrapper>(4);
            public static System.Collections.Generic.List<System.Type> populateTempTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningList.PopulateTempTableWithDiffernceWrapper> populateTempTableWithDiffernceList = new System.Collections.Generic.List<MPPaycycleEarningList.PopulateTempTableWithDiffernceWrapper>(4);
            public static System.Collections.Generic.List<System.Type> populateTempTableWithDiffernceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningList.PopulateTempTableWithTotalDiffernceWrapper> populateTempTableWithTotalDiffernceList = new System.Collections.Generic.List<MPPaycycleEarningList.PopulateTempTableWithTotalDiffernceWrapper>(4);
            public static System.Collections.Generic.List<System.Type> populateTempTableWithTotalDiffernceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningList.RunWrapper> runList = new System.Collections.Generic.List<MPPaycycleEarningList.RunWrapper>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningList.RunWithDifferenceWrapper> runWithDifferenceList = new System.Collections.Generic.List<MPPaycycleEarningList.RunWithDifferenceWrapper>(4);
            public static System.Collections.Generic.List<System.Type> runWithDifferenceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPaycycleEarningList.RunWithTotalDifferenceWrapper> runWithTotalDifferenceList = new System.Collections.Generic.List<MPPaycycleEarningList.RunWithTotalDifferenceWrapper>(4);
            public static System.Collections.Generic.List<System.Type> runWithTotalDifferenceTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// No type list goes with this one, because the newFromPayCycles dispatch has no object
            /// to match a type against and picks wrappers purely by position.
            /// </summary>
            public static System.Collections.Generic.List<MPPaycycleEarningList.NewFromPayCyclesWrapper> newFromPayCyclesList = new System.Collections.Generic.List<MPPaycycleEarningList.NewFromPayCyclesWrapper>(4);
            
            /// <summary>
            /// The wrapper gets only the object and _isEarnings; _flag1 is forwarded only to
            /// parmIsEarningsCoCImplementation when the chain ends here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool parmIsEarnings(MPPaycycleEarningList _p, bool _isEarnings, bool _flag1)
            {
                // The stack is fetched per object and per member name, and its top holds the index
                // of the next wrapper to try.
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("parmIsEarnings");
                
                // If any of these checks fails, the call goes straight to the implementation at
                // the end and the stack is not touched.
                if (stack != null && parmIsEarningsList != null && stack.Count > 0)
                {
                    // Peek, not Pop: the entry stays on the stack until it is replaced below, so
                    // one dispatch never changes the stack's depth.
                    int index = stack.Peek();
                    // A top index at or past the end of the list means every wrapper has already
                    // run or been skipped, so control drops to the implementation.
                    if(index < parmIsEarningsList.Count)
                    {
                        // Skips wrappers registered for a type that is neither the object's type
                        // nor a base of it; the Equals test is needed because IsSubclassOf is
                        // false for the type itself. Example: types [A, B, A], an object of class
                        // A unrelated to B, top 1: index 1 fails, index 2 matches, so wrapper 2 is
                        // chosen.
                        while (index < parmIsEarningsTypeList.Count
                            && ! (_p.GetType().Equals(parmIsEarningsTypeList[index]) || _p.GetType().IsSubclassOf(parmIsEarningsTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= parmIsEarningsList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // Storing the past-the-end index means a later dispatch that finds
                            // this top value fails the bounds check above and reaches the
                            // implementation without scanning again.
                            stack.Push(index);
                        }
                        else
                        {
                            // The arguments are copied into locals before the stack changes, and
                            // the copies are what the wrapper receives.
                            MPPaycycleEarningList.ParmIsEarningsWrapper _nextInWrapperList = parmIsEarningsList[index];
                            MPPaycycleEarningList __p = _p;
                            bool ___isEarnings = _isEarnings;
    
                            // Replacing the top with index + 1 before the call means a dispatch
                            // made on this stack while the wrapper runs resumes after it. In the
                            // example the top becomes 3, so with three wrappers the next dispatch
                            // reaches the implementation.
                            stack.Pop();
                            stack.Push(index + 1);
    
                            // The wrapper's result is returned unchanged; on this path the
                            // dispatcher does not call the implementation itself.
                            return _nextInWrapperList(__p, ___isEarnings);
                        }
                    }
                    
                }
    
                // Reached when the stack is null or empty, the list is null, the top index is
                // already past the end, or no remaining wrapper matched the object's type.
                return _p.parmIsEarningsCoCImplementation(_isEarnings, _flag1);
            }
            /// <summary>
            /// Same dispatch as for parmIsEarnings, driven by the "parmPaycycleID" stack and lists;
            /// the id string reaches the wrapper unchanged and _flag1 reaches only the
            /// implementation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string parmPaycycleID(MPPaycycleEarningList _p, string _paycycleID, bool _flag1)
            {
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("parmPaycycleID");
                
                if (stack != null && parmPaycycleIDList != null && stack.Count > 0)
                {
                    // The top index is the next wrapper to consider; for example, 0 on a fresh
                    // chain starts with the first registered parmPaycycleID wrapper.
                    int index = stack.Peek();
                    if(index < parmPaycycleIDList.Count)
                    {
                        // A wrapper whose registered type is a base class of the object still
                        // matches, but one registered only for a subclass is passed over for an
                        // object of the base class.
                        while (index < parmPaycycleIDTypeList.Count
                            && ! (_p.GetType().Equals(parmPaycycleIDTypeList[index]) || _p.GetType().IsSubclassOf(parmPaycycleIDTypeList[index])))
                        {
                            index++;
                        }
                        
                        // Every remaining wrapper was for an unrelated type, so the chain ends in
                        // the implementation below.
                        if (index >= parmPaycycleIDList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPPaycycleEarningList.ParmPaycycleIDWrapper _nextInWrapperList = parmPaycycleIDList[index];
                            MPPaycycleEarningList __p = _p;
                            string ___paycycleID = _paycycleID;
    
                            stack.Pop();
                            // The top now points past the chosen wrapper, so the same wrapper is
                            // not picked twice along one chain.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___paycycleID);
                        }
                    }
                    
                }
    
                // _flag1 is used only on this path; no wrapper receives it.
                return _p.parmPaycycleIDCoCImplementation(_paycycleID, _flag1);
            }
            /// <summary>
            /// Same dispatch pattern, driven by the "parmPaycycleWorkerRecId" stack; the long
            /// record id reaches a wrapper unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long parmPaycycleWorkerRecId(MPPaycycleEarningList _p, long _paycycleworkerrecid, bool _flag1)
            {
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("parmPaycycleWorkerRecId");
                
                if (stack != null && parmPaycycleWorkerRecIdList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // With an empty parmPaycycleWorkerRecIdList, Count is 0, this test always
                    // fails and every call goes directly to the implementation.
                    if(index < parmPaycycleWorkerRecIdList.Count)
                    {
                        // The loop stops at the first matching type or at the end of the type
                        // list, whichever comes first.
                        while (index < parmPaycycleWorkerRecIdTypeList.Count
                            && ! (_p.GetType().Equals(parmPaycycleWorkerRecIdTypeList[index]) || _p.GetType().IsSubclassOf(parmPaycycleWorkerRecIdTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= parmPaycycleWorkerRecIdList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // Example: two wrappers, neither matching, top 0: the loop ends at 2,
                            // so 2 is stored and the implementation runs.
                            stack.Push(index);
                        }
                        else
                        {
                            MPPaycycleEarningList.ParmPaycycleWorkerRecIdWrapper _nextInWrapperList = parmPaycycleWorkerRecIdList[index];
                            MPPaycycleEarningList __p = _p;
                            long ___paycycleworkerrecid = _paycycleworkerrecid;
    
                            stack.Pop();
                            // After wrapper k is called, the top becomes k + 1.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___paycycleworkerrecid);
                        }
                    }
                    
                }
    
                // The worker record id and _flag1 go on to the implementation unchanged.
                return _p.parmPaycycleWorkerRecIdCoCImplementation(_paycycleworkerrecid, _flag1);
            }
            /// <summary>
            /// The buffer t goes to a wrapper under the local name _t and to the implementation
            /// directly; the five flags _flag1 to _flag5 reach only the implementation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static BraraTorTotalTmp populateTempTable(MPPaycycleEarningList _p, string _payCycleID, BraraTorTotalTmp t, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, MPSalaryValues _clsSalV, bool _flag1, bool _flag2, bool _flag3, bool _flag4, bool _flag5)
            {
                // This stack is separate from the one for populateTempTableWithDiffernce, so
                // progress along one chain does not move the other.
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("populateTempTable");
                
                if (stack != null && populateTempTableList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // The bounds test uses the wrapper list, while the skip loop below is bounded
                    // by the type list.
                    if(index < populateTempTableList.Count)
                    {
                        // Wrappers registered for types unrelated to the object's class are
                        // skipped here without being called.
                        while (index < populateTempTableTypeList.Count
                            && ! (_p.GetType().Equals(populateTempTableTypeList[index]) || _p.GetType().IsSubclassOf(populateTempTableTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= populateTempTableList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // The past-the-end index stays on top, so the next populateTempTable
                            // dispatch with this top also goes straight to the implementation.
                            stack.Push(index);
                        }
                        else
                        {
                            // The chosen wrapper receives all eight values, including _clsSalV,
                            // but none of the flags.
                            MPPaycycleEarningList.PopulateTempTableWrapper _nextInWrapperList = populateTempTableList[index];
                            MPPaycycleEarningList __p = _p;
                            string ___payCycleID = _payCycleID;
                            BraraTorTotalTmp _t = t;
                            long ___ralranorMenuRecId = _ralranorMenuRecId;
                            bool ___hoursMode = _hoursMode;
                            bool ___amountMode = _amountMode;
                            bool ___unitsMode = _unitsMode;
                            MPSalaryValues ___clsSalV = _clsSalV;
    
                            stack.Pop();
                            // Advancing before the call makes the next dispatch on this stack
                            // start at the following wrapper.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___payCycleID, _t, ___ralranorMenuRecId, ___hoursMode, ___amountMode, ___unitsMode, ___clsSalV);
                        }
                    }
                    
                }
    
                // The implementation receives the caller's original arguments plus all five flags.
                return _p.populateTempTableCoCImplementation(_payCycleID, t, _ralranorMenuRecId, _hoursMode, _amountMode, _unitsMode, _clsSalV, _flag1, _flag2, _flag3, _flag4, _flag5);
            }
            /// <summary>
            /// Like populateTempTable, but without MPSalaryValues and with four flags, which reach
            /// only the implementation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static BraraTorTotalTmp populateTempTableWithDiffernce(MPPaycycleEarningList _p, string _payCycleID, BraraTorTotalTmp t, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, bool _flag1, bool _flag2, bool _flag3, bool _flag4)
            {
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("populateTempTableWithDiffernce");
                
                if (stack != null && populateTempTableWithDiffernceList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // An index already at the end of populateTempTableWithDiffernceList ends the
                    // chain at once.
                    if(index < populateTempTableWithDiffernceList.Count)
                    {
                        // The matching rule is the same for every instance member: exact runtime
                        // type or a subclass of the registered type.
                        while (index < populateTempTableWithDiffernceTypeList.Count
                            && ! (_p.GetType().Equals(populateTempTableWithDiffernceTypeList[index]) || _p.GetType().IsSubclassOf(populateTempTableWithDiffernceTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= populateTempTableWithDiffernceList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // Example: three wrappers and top 2 with no match at 2: the loop ends
                            // at 3, 3 is stored, and the implementation runs.
                            stack.Push(index);
                        }
                        else
                        {
                            MPPaycycleEarningList.PopulateTempTableWithDiffernceWrapper _nextInWrapperList = populateTempTableWithDiffernceList[index];
                            MPPaycycleEarningList __p = _p;
                            string ___payCycleID = _payCycleID;
                            BraraTorTotalTmp _t = t;
                            long ___ralranorMenuRecId = _ralranorMenuRecId;
                            bool ___hoursMode = _hoursMode;
                            bool ___amountMode = _amountMode;
                            bool ___unitsMode = _unitsMode;
    
                            stack.Pop();
                            // The top moves to index + 1, whichever wrapper was chosen.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___payCycleID, _t, ___ralranorMenuRecId, ___hoursMode, ___amountMode, ___unitsMode);
                        }
                    }
                    
                }
    
                // The four flags are passed here and nowhere else.
                return _p.populateTempTableWithDiffernceCoCImplementation(_payCycleID, t, _ralranorMenuRecId, _hoursMode, _amountMode, _unitsMode, _flag1, _flag2, _flag3, _flag4);
            }
            /// <summary>
            /// Takes a from and a to Date in place of a pay cycle id; both go to the wrapper and to
            /// the implementation in that order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static BraraTorTotalTmp populateTempTableWithTotalDiffernce(MPPaycycleEarningList _p, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromPaycycleid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toPaycycleid, BraraTorTotalTmp t, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, bool _flag1, bool _flag2, bool _flag3, bool _flag4)
            {
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("populateTempTableWithTotalDiffernce");
                
                if (stack != null && populateTempTableWithTotalDiffernceList != null && stack.Count > 0)
                {
                    // The top index says where this chain for populateTempTableWithTotalDiffernce
                    // resumes.
                    int index = stack.Peek();
                    if(index < populateTempTableWithTotalDiffernceList.Count)
                    {
                        // Skipped wrappers are not recorded individually; only the final index is
                        // written back.
                        while (index < populateTempTableWithTotalDiffernceTypeList.Count
                            && ! (_p.GetType().Equals(populateTempTableWithTotalDiffernceTypeList[index]) || _p.GetType().IsSubclassOf(populateTempTableWithTotalDiffernceTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= populateTempTableWithTotalDiffernceList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // Storing the index keeps later dispatches on this stack from
                            // rescanning the same unmatched entries.
                            stack.Push(index);
                        }
                        else
                        {
                            MPPaycycleEarningList.PopulateTempTableWithTotalDiffernceWrapper _nextInWrapperList = populateTempTableWithTotalDiffernceList[index];
                            MPPaycycleEarningList __p = _p;
                            // The from and to dates keep their order when they are handed to the
                            // wrapper.
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___fromPaycycleid = _fromPaycycleid;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___toPaycycleid = _toPaycycleid;
                            BraraTorTotalTmp _t = t;
                            long ___ralranorMenuRecId = _ralranorMenuRecId;
                            bool ___hoursMode = _hoursMode;
                            bool ___amountMode = _amountMode;
                            bool ___unitsMode = _unitsMode;
    
                            stack.Pop();
                            // Advancing the top first means the wrapper at this index is not
                            // chosen again on this stack.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___fromPaycycleid, ___toPaycycleid, _t, ___ralranorMenuRecId, ___hoursMode, ___amountMode, ___unitsMode);
                        }
                    }
                    
                }
    
                // Falling through passes the dates, the buffer, the mode flags and the four extra
                // flags to the implementation.
                return _p.populateTempTableWithTotalDiffernceCoCImplementation(_fromPaycycleid, _toPaycycleid, t, _ralranorMenuRecId, _hoursMode, _amountMode, _unitsMode, _flag1, _flag2, _flag3, _flag4);
            }
            /// <summary>
            /// Dispatch for run: the wrapper gets the menu record id, the three mode bools and
            /// _clsSalV, and the five extra flags go only to runCoCImplementation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static BraraTorTotalTmp run(MPPaycycleEarningList _p, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, MPSalaryValues _clsSalV, bool _flag1, bool _flag2, bool _flag3, bool _flag4, bool _flag5)
            {
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("run");
                
                // A null or empty "run" stack bypasses all registered run wrappers.
                if (stack != null && runList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if(index < runList.Count)
                    {
                        // The object's class decides which run wrappers apply: only those
                        // registered for that class or one of its bases are called.
                        while (index < runTypeList.Count
                            && ! (_p.GetType().Equals(runTypeList[index]) || _p.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= runList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // No run wrapper remains for this object, so the stored index marks
                            // the chain as finished.
                            stack.Push(index);
                        }
                        else
                        {
                            MPPaycycleEarningList.RunWrapper _nextInWrapperList = runList[index];
                            MPPaycycleEarningList __p = _p;
                            long ___ralranorMenuRecId = _ralranorMenuRecId;
                            bool ___hoursMode = _hoursMode;
                            bool ___amountMode = _amountMode;
                            bool ___unitsMode = _unitsMode;
                            MPSalaryValues ___clsSalV = _clsSalV;
    
                            stack.Pop();
                            // The top becomes the index after the chosen run wrapper.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___ralranorMenuRecId, ___hoursMode, ___amountMode, ___unitsMode, ___clsSalV);
                        }
                    }
                    
                }
    
                // runCoCImplementation gets the original arguments and all five flags.
                return _p.runCoCImplementation(_ralranorMenuRecId, _hoursMode, _amountMode, _unitsMode, _clsSalV, _flag1, _flag2, _flag3, _flag4, _flag5);
            }
            /// <summary>
            /// Same pattern as run, without MPSalaryValues and with four flags that only the
            /// implementation sees.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static BraraTorTotalTmp runWithDifference(MPPaycycleEarningList _p, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, bool _flag1, bool _flag2, bool _flag3, bool _flag4)
            {
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("runWithDifference");
                
                if (stack != null && runWithDifferenceList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // When every runWithDifference wrapper has been used, the call goes straight
                    // to the implementation.
                    if(index < runWithDifferenceList.Count)
                    {
                        // The loop advances past wrappers whose registered type does not fit this
                        // object's class.
                        while (index < runWithDifferenceTypeList.Count
                            && ! (_p.GetType().Equals(runWithDifferenceTypeList[index]) || _p.GetType().IsSubclassOf(runWithDifferenceTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= runWithDifferenceList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // The stored past-the-end index sends later dispatches on this stack
                            // directly to the implementation.
                            stack.Push(index);
                        }
                        else
                        {
                            MPPaycycleEarningList.RunWithDifferenceWrapper _nextInWrapperList = runWithDifferenceList[index];
                            MPPaycycleEarningList __p = _p;
                            long ___ralranorMenuRecId = _ralranorMenuRecId;
                            bool ___hoursMode = _hoursMode;
                            bool ___amountMode = _amountMode;
                            bool ___unitsMode = _unitsMode;
    
                            stack.Pop();
                            // The stack is updated before the wrapper is called, as in the other
                            // dispatchers.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___ralranorMenuRecId, ___hoursMode, ___amountMode, ___unitsMode);
                        }
                    }
                    
                }
    
                // The four flags are forwarded only here.
                return _p.runWithDifferenceCoCImplementation(_ralranorMenuRecId, _hoursMode, _amountMode, _unitsMode, _flag1, _flag2, _flag3, _flag4);
            }
            /// <summary>
            /// Takes a from and a to Date with the menu record id and modes; the four flags reach
            /// only the implementation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static BraraTorTotalTmp runWithTotalDifference(MPPaycycleEarningList _p, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromPayCycleNum, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toPayCycleNum, long _ralranorMenuRecId, bool _hoursMode, bool _amountMode, bool _unitsMode, bool _flag1, bool _flag2, bool _flag3, bool _flag4)
            {
                System.Collections.Generic.Stack<int> stack = _p.getCoCWrapperStack("runWithTotalDifference");
                
                if (stack != null && runWithTotalDifferenceList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // A top index at or past the list's end sends the call straight to the
                    // implementation.
                    if(index < runWithTotalDifferenceList.Count)
                    {
                        // Only wrappers registered for this object's class or one of its bases are
                        // called.
                        while (index < runWithTotalDifferenceTypeList.Count
                            && ! (_p.GetType().Equals(runWithTotalDifferenceTypeList[index]) || _p.GetType().IsSubclassOf(runWithTotalDifferenceTypeList[index])))
                        {
                            index++;
                        }
                        
                        if (index >= runWithTotalDifferenceList.Count)
                        {
                            //// call coc implementation method
                            stack.Pop();
                            // Records that no matching runWithTotalDifference wrapper remains.
                            stack.Push(index);
                        }
                        else
                        {
                            MPPaycycleEarningList.RunWithTotalDifferenceWrapper _nextInWrapperList = runWithTotalDifferenceList[index];
                            MPPaycycleEarningList __p = _p;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___fromPayCycleNum = _fromPayCycleNum;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ___toPayCycleNum = _toPayCycleNum;
                            long ___ralranorMenuRecId = _ralranorMenuRecId;
                            bool ___hoursMode = _hoursMode;
                            bool ___amountMode = _amountMode;
                            bool ___unitsMode = _unitsMode;
    
                            stack.Pop();
                            // The top points past the chosen wrapper before it runs.
                            stack.Push(index + 1);
    
                            return _nextInWrapperList(__p, ___fromPayCycleNum, ___toPayCycleNum, ___ralranorMenuRecId, ___hoursMode, ___amountMode, ___unitsMode);
                        }
                    }
                    
                }
    
                // The implementation receives the caller's original arguments plus the four flags.
                return _p.runWithTotalDifferenceCoCImplementation(_fromPayCycleNum, _toPayCycleNum, _ralranorMenuRecId, _hoursMode, _amountMode, _unitsMode, _flag1, _flag2, _flag3, _flag4);
            }
            /// <summary>
            /// The static counterpart: the stack comes from a static accessor rather than from an
            /// object, and there is no type filtering, so wrappers are taken strictly in list
            /// order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPPaycycleEarningList newFromPayCycles(MPPaycycleEarningList _p, string _paycycleID, long _paycycleworkerrecid, MPPaycycleStatement _paycycleStatement)
            {
                // The position is read from the stack returned by
                // getNewFromPayCyclesCoCWrapperStack, not from _p.
                System.Collections.Generic.Stack<int> stack = MPPaycycleEarningList.getNewFromPayCyclesCoCWrapperStack();
                
                if (stack != null && newFromPayCyclesList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    // Any in-range index selects that wrapper directly; there is no loop and no
                    // past-the-end value is written back.
                    if(index < newFromPayCyclesList.Count)
                    {
                        // The wrapper gets only the three construction values and returns the new
                        // MPPaycycleEarningList.
                        MPPaycycleEarningList.NewFromPayCyclesWrapper _nextInWrapperList = newFromPayCyclesList[index];
                        string ___paycycleID = _paycycleID;
                        long ___paycycleworkerrecid = _paycycleworkerrecid;
                        MPPaycycleStatement ___paycycleStatement = _paycycleStatement;
    
                        stack.Pop();
                        // Example: two wrappers and top 0: the top becomes 1 and wrapper 0 is
                        // called; a dispatch that later finds 2 on top falls through to the
                        // implementation.
                        stack.Push(index + 1);
    
                        return _nextInWrapperList(___paycycleID, ___paycycleworkerrecid, ___paycycleStatement);
                    }
                    
                }
    
                // Reached when the stack is null or empty, the list is null, or the top index is
                // past the last wrapper; the implementation builds the MPPaycycleEarningList from
                // the same three values.
                return MPPaycycleEarningList.newFromPayCyclesCoCImplementation(_paycycleID, _paycycleworkerrecid, _paycycleStatement);
            }
        }
    }
}
