/*
 * Handles the HcmGoal table's Inserted and Updating data events by running a list of interceptors
 * before falling through to the __original_ method for that event. When an event's interceptor
 * list is non-empty, its public handler pushes index 0 onto a per-session stack. The matching
 * wrapper in the nested helper then advances the top index and calls the interceptor it pointed
 * to. When the index reaches the end of the list, the wrapper calls the __original_ method
 * instead. The two events use separate session stacks, in slots 1 and 2, and each handler's
 * finally block pops its frame and clears the stack when it is empty.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
public partial class HcmGoalForm_DRABETRO_EventHandler : XppObjectBase
{
    /// <summary>
    /// Resolved once by the static constructor and returned by handle().
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmGoalForm_DRABETRO_EventHandlerId;
    #region IL
    public static XppPrePostDelegate HcmGoal_onInsertedPreDelegate;
    public static XppPrePostDelegate HcmGoal_onInsertedPostDelegate;
    public static XppPrePostDelegate HcmGoal_onUpdatingPreDelegate;
    public static XppPrePostDelegate HcmGoal_onUpdatingPostDelegate;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string,Stack<int>> __NextCoCMethodIndexMap;
    /// <summary>
    /// Interceptor signatures match the data event handler parameters, so any list entry can be
    /// called with the event's own sender and args.
    /// </summary>
    public delegate void __IL_HcmGoal_onInsertedInterceptor(Common p0, DataEventArgs p1);
    public delegate void __IL_HcmGoal_onUpdatingInterceptor(Common p0, DataEventArgs p1);

    public class HcmGoalForm_DRABETRO_EventHandlerCoCHelper
    {
        /// <summary>
        /// Interceptors run in list order; an empty list makes the public handler call the
        /// __original_ method directly without touching the session stack, and the capacity of 4 is
        /// only a sizing hint.
        /// </summary>
        public static List<__IL_HcmGoal_onInsertedInterceptor> HcmGoal_onInsertedList = new List<__IL_HcmGoal_onInsertedInterceptor>(4);
        public static List<__IL_HcmGoal_onUpdatingInterceptor> HcmGoal_onUpdatingList = new List<__IL_HcmGoal_onUpdatingInterceptor>(4);

        [DebuggerHidden()]
        public static void __IL_Pre_HcmGoal_onInsertedWrapper(HcmGoalForm_DRABETRO_EventHandler instance, Common sender, DataEventArgs e)
        {
            // Reads the stack pushed by HcmGoal_onInserted; its top holds the index of the next
            // interceptor to run.
            Stack<int> currentCoCMethodIndexItemStack = HcmGoalForm_DRABETRO_EventHandler.__currentCoCMethodIndexItemStack();
            // With no stack or an empty one, as when this wrapper is called outside the public
            // handler, control goes straight to the __original_ method.
            if (currentCoCMethodIndexItemStack != null && HcmGoal_onInsertedList != null && currentCoCMethodIndexItemStack.Count != 0)
            {
                int currentCoCMethodIndex = currentCoCMethodIndexItemStack.Peek();
                // Example: with two interceptors, the first call sees 0 and leaves 1, the second
                // sees 1 and leaves 2, and a third sees 2, which is not below Count, so it calls
                // the original.
                if (currentCoCMethodIndex < HcmGoal_onInsertedList.Count)
                {      
                    __IL_HcmGoal_onInsertedInterceptor __methodHandlerRef = HcmGoal_onInsertedList[currentCoCMethodIndex];
                    Common __formal__sender= sender;
                    DataEventArgs __formal__e= e;
                    Stack<int> localCoCMethodIndexItemStackRef = currentCoCMethodIndexItemStack;
                    // The index is advanced before the interceptor runs, so a call back into this
                    // wrapper from inside it picks the next entry instead of repeating the same
                    // one.
                    localCoCMethodIndexItemStackRef.Pop();
                    localCoCMethodIndexItemStackRef.Push(currentCoCMethodIndex + 1);
                    __methodHandlerRef(__formal__sender,__formal__e);
                    // The __original_ method runs only on a call that has passed the last
                    // interceptor, never in addition to one.
                    return;
                }       
            }
            HcmGoalForm_DRABETRO_EventHandler.__original_HcmGoal_onInserted(sender,e);
        }

        [DebuggerHidden()]
        public static void __IL_Pre_HcmGoal_onUpdatingWrapper(HcmGoalForm_DRABETRO_EventHandler instance, Common sender, DataEventArgs e)
        {
            // Same scheme as the Inserted wrapper but on the slot-2 stack, so an Updating event
            // raised inside an Inserted interceptor leaves the Inserted index untouched.
            Stack<int> currentCoCMethodIndexItemStack = HcmGoalForm_DRABETRO_EventHandler.__currentCoCMethodIndexItemStack1();
            if (currentCoCMethodIndexItemStack != null && HcmGoal_onUpdatingList != null && currentCoCMethodIndexItemStack.Count != 0)
            {
                int currentCoCMethodIndex = currentCoCMethodIndexItemStack.Peek();
                if (currentCoCMethodIndex < HcmGoal_onUpdatingList.Count)
                {      
                    __IL_HcmGoal_onUpdatingInterceptor __methodHandlerRef = HcmGoal_onUpdatingList[currentCoCMethodIndex];
                    Common __formal__sender= sender;
                    DataEventArgs __formal__e= e;
                    Stack<int> localCoCMethodIndexItemStackRef = currentCoCMethodIndexItemStack;
                    localCoCMethodIndexItemStackRef.Pop();
                    localCoCMethodIndexItemStackRef.Push(currentCoCMethodIndex + 1);
                    __methodHandlerRef(__formal__sender,__formal__e);
                    return;
                }       
            }
            HcmGoalForm_DRABETRO_EventHandler.__original_HcmGoal_onUpdating(sender,e);
        }
    }
    #endregion
    #region Public Methods

    [DebuggerHidden()]
    [DataEventHandler("HcmGoal", DataEventType.Inserted)]
    public static void HcmGoal_onInserted(Common sender, DataEventArgs e)
    {
        // Count is read without a null check, so this list field must stay non-null.
        if (HcmGoalForm_DRABETRO_EventHandlerCoCHelper.HcmGoal_onInsertedList.Count > 0)
        {
            try
            {
                // Lazy check if __currentCoCMethodIndexItemStack is null only to initialize the base index item stack if IL wrapper is called first time
                if (__currentCoCMethodIndexItemStack() == null)
                {
                    __currentCoCMethodIndexItemStack(new Stack<int>());
                }
                // Each dispatch pushes its own frame at 0, so a nested dispatch of the same event
                // starts again at the first interceptor without disturbing the outer one's index.
                __currentCoCMethodIndexItemStack().Push(0);
                HcmGoalForm_DRABETRO_EventHandlerCoCHelper.__IL_Pre_HcmGoal_onInsertedWrapper(null, sender, e);
            }
            finally
            {
                // Pops this dispatch's frame even if an interceptor throws, and nulls the session
                // slot once no frames remain, so an idle session keeps no stack.
                __currentCoCMethodIndexItemStack().Pop();
                if (__currentCoCMethodIndexItemStack().Count <= 0)
                {
                    __currentCoCMethodIndexItemStack(null);
                }
            }
            return;
        }
        __original_HcmGoal_onInserted(sender, e);
    }
    
    [DebuggerHidden()]
    [DataEventHandler("HcmGoal", DataEventType.Updating)]
    public static void HcmGoal_onUpdating(Common sender, DataEventArgs e)
    {
        // Mirrors HcmGoal_onInserted, using the updating list and the slot-2 stack.
        if (HcmGoalForm_DRABETRO_EventHandlerCoCHelper.HcmGoal_onUpdatingList.Count > 0)
        {
            try
            {
                // Lazy check if __currentCoCMethodIndexItemStack1 is null only to initialize the base index item stack if IL wrapper is called first time
                if (__currentCoCMethodIndexItemStack1() == null)
                {
                    __currentCoCMethodIndexItemStack1(new Stack<int>());
                }
                __currentCoCMethodIndexItemStack1().Push(0);
                HcmGoalForm_DRABETRO_EventHandlerCoCHelper.__IL_Pre_HcmGoal_onUpdatingWrapper(null, sender, e);
            }
            finally
            {
                __currentCoCMethodIndexItemStack1().Pop();
                if (__currentCoCMethodIndexItemStack1().Count <= 0)
                {
                    __currentCoCMethodIndexItemStack1(null);
                }
            }
            return;
        }
        __original_HcmGoal_onUpdating(sender, e);
    }

    public override int handle()
    {
        return __k_HcmGoalForm_DRABETRO_EventHandlerId;
    }

    /// <summary>
    /// Returns the stack stored for key, creating and storing an empty one on first request, so
    /// repeated calls with one key share a single stack.
    /// </summary>
    private Stack<int> __getCoCMethodIndexItemStack(string key){
        if(__NextCoCMethodIndexMap == null) {
            __NextCoCMethodIndexMap = new Dictionary<string, Stack<int>>();
        }
        Stack<int> currentCoCMethodIndexItemStack;
        if (__NextCoCMethodIndexMap.TryGetValue(key, out currentCoCMethodIndexItemStack)) {
            return currentCoCMethodIndexItemStack;
        }
        currentCoCMethodIndexItemStack = new Stack<int>();
        __NextCoCMethodIndexMap.Add(key, currentCoCMethodIndexItemStack);
        return currentCoCMethodIndexItemStack;
    }

    /// <summary>
    /// Expects the map to exist already, which only __getCoCMethodIndexItemStack sets up.
    /// </summary>
    private void __clearCoCMethodIndexItemStack(string key){
        __NextCoCMethodIndexMap.Remove(key) ;
    }

    [SpecialName()]
    public static Stack<int> __currentCoCMethodIndexItemStack()
    {
        // Stored through XppSessionStaticVariableHelper under a key built from this type's handle
        // and slot 1; slot 2 belongs to the Updating stack.
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalForm_DRABETRO_EventHandler).TypeHandle.Value, 1));
    }

  [SpecialName()]
    public static void __currentCoCMethodIndexItemStack(Stack<int> value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalForm_DRABETRO_EventHandler).TypeHandle.Value, 1), value);
    }

    [SpecialName()]
    public static Stack<int> __currentCoCMethodIndexItemStack1()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalForm_DRABETRO_EventHandler).TypeHandle.Value, 2));
    }

  [SpecialName()]
    public static void __currentCoCMethodIndexItemStack1(Stack<int> value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalForm_DRABETRO_EventHandler).TypeHandle.Value, 2), value);
    }

    /// <summary>
    /// Debugger-only view of the extensions attached to this object.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmGoalForm_DRABETRO_EventHandler), this);}}

    #endregion
    #region Static Methods

    /// <summary>
    /// A failure to register the type or resolve its id is rethrown as an ApplicationException that
    /// keeps the cause as its inner exception.
    /// </summary>
    static HcmGoalForm_DRABETRO_EventHandler()
    {
        #region Type Initialization
        // Type Initialization
        try
        {
            ReflectionCallHelper.InitializeXppType(@"HcmGoalForm_DRABETRO_EventHandler");
            __k_HcmGoalForm_DRABETRO_EventHandlerId = PredefinedFunctions.ClassName2Id(@"HcmGoalForm_DRABETRO_EventHandler");
        }
        catch(System.Exception e)   
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
        #endregion
    }
    #endregion

}
}
