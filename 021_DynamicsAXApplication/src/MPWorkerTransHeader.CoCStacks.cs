// The table MPWorkerTransHeader's per-method chain-of-command stacks: the accessors its wrappers and runners call by method name, all kept in the one per-record map that _XppCallDepth uses.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns whatever _XppCallDepth gives for methodName, unchanged. The accessor itself
        /// neither pushes nor pops, so any push happens on the returned stack by the caller. Every
        /// stack-returning accessor down to incrementCoCCount forwards the same way. For example,
        /// CallStackPush("x") and getSkipStack("x") make the identical call _XppCallDepth("x"), so
        /// the different names do not give different stacks.
        /// </summary>
        public System.Collections.Generic.Stack<int> CallStackPush(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> GetInvocationDepthStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> Getcontext(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> XppRecordTimesCalledContainer(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> __MethodCocInvokeScopes(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> __getAndInitializeExtensionStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> __getCurrentlyExecutingMethods(string methodName) { return _XppCallDepth(methodName); }
        /// <summary>
        /// enterChainOfCommand and leaveChainOfCommand hand methodName to _XppCallDepth and
        /// _XppCallDepthCleanup. The string is the only thing linking the two calls, so a caller
        /// must pass exactly the same name to both.
        /// </summary>
        public System.Collections.Generic.Stack<int> enterChainOfCommand(string methodName) { return _XppCallDepth(methodName); }
        /// <summary>
        /// fwr forwards in the same way as the accessors around it. It adds nothing of its own to
        /// methodName.
        /// </summary>
        public System.Collections.Generic.Stack<int> fwr(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCallDepthStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCallStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCallStackByMethod(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getChainOfCommandCallStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCoCExecutionNestCountStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCoCIndexStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getCocActionCounterStack(string methodName) { return _XppCallDepth(methodName); }
        public System.Collections.Generic.Stack<int> getSkipStack(string methodName) { return _XppCallDepth(methodName); }
        /// <summary>
        /// Despite its name, incrementCoCCount changes no count here. It returns the same result as
        /// CallStackPush for the same methodName.
        /// </summary>
        public System.Collections.Generic.Stack<int> incrementCoCCount(string methodName) { return _XppCallDepth(methodName); }

        /// <summary>
        /// Passes methodName to _XppCallDepthCleanup and returns nothing, so the caller gets no
        /// sign of the outcome. Every cleanup accessor down to resetCallStack, plus
        /// finishActCoCCall, makes this identical call. A stack reached through any accessor above
        /// can therefore be closed through any of these, as long as the methodName matches.
        /// </summary>
        public void CallStackPop(string methodName) { _XppCallDepthCleanup(methodName); }
        public void ResetInvocationDepthStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void XppDisposeTimesCalledContainer(string methodName) { _XppCallDepthCleanup(methodName); }
        public void __RemoveMethodCocInvokeScopes(string methodName) { _XppCallDepthCleanup(methodName); }
        public void __removeExecutingMethods(string methodName) { _XppCallDepthCleanup(methodName); }
        public void __removeExtensionStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void clearCallDepthStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void clearChainOfCommandCallStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void clearCoCIndexStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void disposeCoCExecutionNestCountStack(string methodName) { _XppCallDepthCleanup(methodName); }
        /// <summary>
        /// fws makes the same cleanup call as the other void accessors, with methodName passed on
        /// as given.
        /// </summary>
        public void fws(string methodName) { _XppCallDepthCleanup(methodName); }
        public void leaveChainOfCommand(string methodName) { _XppCallDepthCleanup(methodName); }
        public void releaseCocActionCounterStack(string methodName) { _XppCallDepthCleanup(methodName); }
        public void removeCallStackByMethod(string methodName) { _XppCallDepthCleanup(methodName); }
        public void resetCallStack(string methodName) { _XppCallDepthCleanup(methodName); }
        /// <summary>
        /// startActCoCCall and finishActCoCCall are a start/finish pair by name. The first returns
        /// _XppCallDepth(methodName); the second gives the same methodName to _XppCallDepthCleanup.
        /// </summary>
        public System.Collections.Generic.Stack<int> startActCoCCall(string methodName) { return _XppCallDepth(methodName); }
        public void finishActCoCCall(string methodName) { _XppCallDepthCleanup(methodName); }

        /// <summary>
        /// A Stack&lt;int&gt; kept through XppSessionStaticVariableHelper instead of in a field of
        /// this class. The key is built from typeof(MPWorkerTransHeader)'s runtime type handle,
        /// cast to long, together with the constant 911. Each static accessor below uses its own
        /// constant, so accessors with different constants address different entries.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __logCocMethod
        {
            get
            {
                // The cast means an object of another type stored under this key throws
                // InvalidCastException. A null result would stay null.
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 911));
            }
            set
            {
                // Builds the key from the same two arguments as the getter, so the value written
                // here is what the getter reads.
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 911), value);
            }
        }

        /// <summary>
        /// The same pattern with the constant 912. incrementCoCCountPeformJumpRef returns this
        /// property.
        /// </summary>
        public static System.Collections.Generic.Stack<int> peformJumpRefCoCPipelineSkipStorage
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 912));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 912), value);
            }
        }

        /// <summary>
        /// Uses the constant 913 and is returned by incrementCoCCountCheckleaveNoOverLap_oldx. The
        /// runner without _oldx reads 921 instead, so the two keep separate stacks.
        /// </summary>
        public static System.Collections.Generic.Stack<int> checkleaveNoOverLap_oldxExecutionGuardStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 913));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 913), value);
            }
        }

        /// <summary>
        /// Uses the constant 914 and is returned by incrementCoCCountCheckBusinessTripNoOverLap.
        /// </summary>
        public static System.Collections.Generic.Stack<int> checkBusinessTripNoOverLapExecutionGuardStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 914));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 914), value);
            }
        }

        /// <summary>
        /// Uses the constant 915 and is returned by incrementCoCCountCheckAllBusinessTripNoOverLap.
        /// The ForLeave variant of that runner reads fxj() instead.
        /// </summary>
        public static System.Collections.Generic.Stack<int> checkAllBusinessTripNoOverLapExecutionGuardStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 915));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 915), value);
            }
        }

        /// <summary>
        /// From here the session stacks are reached through getter and setter methods instead of
        /// properties. Each pair shares one constant; onLeaveOnDateCallStack and
        /// setOnLeaveOnDateCallStack both use 916.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> onLeaveOnDateCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 916));
        }

        /// <summary>
        /// Stores _value under the key onLeaveOnDateCallStack reads, so
        /// incrementCoCCountOnLeaveOnDate returns what was set here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnLeaveOnDateCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 916), _value);
        }

        /// <summary>
        /// Uses the constant 917 and is read by incrementCoCCountOnBusTripOnDate.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> onBusTripOnDateCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 917));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnBusTripOnDateCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 917), _value);
        }

        /// <summary>
        /// Uses the constant 918 and is read by
        /// incrementCoCCountLookupTransactionByTransTypeByFormControl.
        /// incrementCoCCountLookupTransactionByTransType reads 923, so the two lookups do not share
        /// a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lookupTransactionByTransTypeByFormControlCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 918));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setLookupTransactionByTransTypeByFormControlCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 918), _value);
        }

        /// <summary>
        /// fxl reads the entry for the constant 919 and fxm writes it. incrementCoCCountFind
        /// returns fxl(), so a stack stored with fxm is the one that runner returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxl()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 919));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 919), _value);
        }

        // The static methods' runners read the same stack that the method's wrapper pushes.
        public static System.Collections.Generic.Stack<int> incrementCoCCountAbsenceTransDays() { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 920)); }
        /// <summary>
        /// Returns the property at 915 rather than reading the session directly. Both routes build
        /// the same kind of key.
        /// </summary>
        public static System.Collections.Generic.Stack<int> incrementCoCCountCheckAllBusinessTripNoOverLap() { return checkAllBusinessTripNoOverLapExecutionGuardStack; }
        /// <summary>
        /// Returns fxj() and not the stack at 915. This ForLeave runner therefore does not share
        /// the stack of incrementCoCCountCheckAllBusinessTripNoOverLap.
        /// </summary>
        public static System.Collections.Generic.Stack<int> incrementCoCCountCheckAllBusinessTripNoOverLapForLeave() { return fxj(); }
        public static System.Collections.Generic.Stack<int> incrementCoCCountCheckBusinessTripNoOverLap() { return checkBusinessTripNoOverLapExecutionGuardStack; }
        /// <summary>
        /// Reads the entry for 921 inline, without going through a property or getter method.
        /// </summary>
        public static System.Collections.Generic.Stack<int> incrementCoCCountCheckleaveNoOverLap() { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 921)); }
        public static System.Collections.Generic.Stack<int> incrementCoCCountCheckleaveNoOverLap_oldx() { return checkleaveNoOverLap_oldxExecutionGuardStack; }
        /// <summary>
        /// Returns fxl(), the entry for 919.
        /// </summary>
        public static System.Collections.Generic.Stack<int> incrementCoCCountFind() { return fxl(); }
        /// <summary>
        /// FindRecId, GetAheadPostedLeaveDate and LeavesAheadClear all return __logCocMethod (the
        /// constant 911). These three runners share whatever stack is stored there, so an entry one
        /// of them pushes is visible to the other two.
        /// </summary>
        public static System.Collections.Generic.Stack<int> incrementCoCCountFindRecId() { return __logCocMethod; }
        public static System.Collections.Generic.Stack<int> incrementCoCCountGetAheadPostedLeaveDate() { return __logCocMethod; }
        public static System.Collections.Generic.Stack<int> incrementCoCCountLeavesAheadClear() { return __logCocMethod; }
        /// <summary>
        /// The constants 922 and 923 are each read inline, by this runner and the next.
        /// </summary>
        public static System.Collections.Generic.Stack<int> incrementCoCCountLookupReferenceTransactionByTransType() { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 922)); }
        public static System.Collections.Generic.Stack<int> incrementCoCCountLookupTransactionByTransType() { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 923)); }
        public static System.Collections.Generic.Stack<int> incrementCoCCountLookupTransactionByTransTypeByFormControl() { return lookupTransactionByTransTypeByFormControlCallStack(); }
        public static System.Collections.Generic.Stack<int> incrementCoCCountOnBusTripOnDate() { return onBusTripOnDateCallStack(); }
        public static System.Collections.Generic.Stack<int> incrementCoCCountOnLeaveOnDate() { return onLeaveOnDateCallStack(); }
        /// <summary>
        /// Returns the property at 912.
        /// </summary>
        public static System.Collections.Generic.Stack<int> incrementCoCCountPeformJumpRef() { return peformJumpRefCoCPipelineSkipStorage; }

        /// <summary>
        /// Uses the constant 910, with a getter and setter built the same way as the pairs above.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getIsLeaveAccrualFromTransTypeIndexStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 910));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setIsLeaveAccrualFromTransTypeIndexStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 910), _value);
        }
    }
}
