/*
 * Builds a serializable operation contract that carries one record-id value, `refRecid`, alongside
 * `initialize`, `validate` and a static `construct` factory, and routes every call through two
 * layers. The public entry points (`initialize`, `parmRefRecid`, `validate`, `construct`) first
 * hand control to the nested helper. The helper walks a list of registered wrapper delegates,
 * using a stack of indices kept per method to remember which wrapper runs next. When no matching
 * wrapper remains, control falls through to the matching `...Body` method. Each `...Body` method
 * writes trace enter/exit events, opens a publisher scope and runs the optional static pre and
 * post event handlers around its small piece of logic.
 */
using System;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
    public partial class MPJobDescriptionContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        /// <summary>
        /// Class id looked up once in the static constructor and returned by `handle`.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobDescriptionContractId;
        /// <summary>
        /// Backing value read and written by `parmRefRecidBody`. Being public, it can also be set
        /// directly, which skips every wrapper and handler.
        /// </summary>
        public long refRecid;
        /// <summary>
        /// Static handler slots shared by all instances: a pre handler runs before a body's own
        /// logic and a post handler after it, and a null slot means that step is skipped. The same
        /// holds for each pre/post pair below.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitializeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitializeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRefRecidHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRefRecidHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstructHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstructHandler;
        /// <summary>
        /// Maps a method name to a stack of next-wrapper indices, one stack frame per active call
        /// on this instance. `getCallStack` creates the map lazily, and an entry is dropped once
        /// its stack empties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// Passed unchanged to every trace enter and exit event in this class.
        /// </summary>
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_MPJobDescriptionContract.xpp";
        /// <summary>
        /// Passed unchanged to every publisher scope enter and leave call, so each Enter and its
        /// Leave use the same value.
        /// </summary>
        private const string Publisher = "Brivanor";

        [System.Diagnostics.DebuggerHidden]
        public MPJobDescriptionContract()
        {
            // Runs the same field initializer that `onDeserializing` runs, so constructed and
            // deserialized objects start alike.
            __InitFields();
        }

        static MPJobDescriptionContract()
        {
            try
            {
                // Registers the type and then resolves its class id. Both must succeed before any
                // instance can report an id through `handle`.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPJobDescriptionContract");
                __k_MPJobDescriptionContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPJobDescriptionContract");
            }
            catch (System.Exception ex)
            {
                // An exception thrown from a static constructor makes the type fail to initialize,
                // so a failed id lookup leaves the class unusable rather than running with a zero
                // id.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Has no fields to set yet. It is the shared hook for both the constructor and
        /// deserialization.
        /// </summary>
        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the class id cached by the static constructor, not a per-instance value.
        /// </summary>
        public override int handle()
        {
            return __k_MPJobDescriptionContractId;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void initialize()
        {
            // Fast path: with no `initialize` wrappers registered, the body runs directly and no
            // call-stack entry is created.
            if (MPJobDescriptionContractCoCHelper.initializeList.Count<=0)
            {
                this.initializeBody();
                return;
            }
            // Pushing 0 opens a new frame whose wrapper search starts at the first registered
            // wrapper. A nested `initialize` call on the same instance pushes its own 0, so it
            // does not disturb the outer call's position.
            System.Collections.Generic.Stack<int> item = default;
            try
            { item  = this.getCallStack("initialize");
            item.Push(0);
                MPJobDescriptionContractCoCHelper.callNextInitialize(this);
            }
            finally
            {
                // The pop is in `finally`, so a throwing wrapper still unwinds its frame. The map
                // entry is removed only when no outer call is still using the stack.
                item.Pop();
                if (item.Count <= 0)
                {
                    this.removeCallStack("initialize");
                }
            }
        }

        /// <summary>
        /// Has no logic of its own beyond tracing, the publisher scope and the pre/post handlers.
        /// </summary>
        public void initializeBody()
        {    
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                // The matching exit event is written in `finally`, so enter and exit stay paired
                // even if a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::initialize", 12u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionContract.initialize", 1, Publisher);
                // The args object is created only when at least one handler exists, and the same
                // object is reused for the post handler.
                if (preInitializeHandler != null || postInitializeHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preInitializeHandler != null)
                    {
                        preInitializeHandler.Invoke(prePostArgs);
                    }
                }
                // `prePostArgs` is non-null here because a non-null post handler also satisfied
                // the earlier condition that created it.
                if (postInitializeHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postInitializeHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::initialize", 12u);
                // The scope is left only if `EnterPublisherScope` returned true, so a failed or
                // skipped enter is never unbalanced by a leave.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionContract.initialize", 1, Publisher);
                }
            }
        }
        
        /// <summary>
        /// Getter form: `useDefault` is true, so the current field value is fed back through the
        /// full path. For example, with `refRecid` 42 the call stores 42 again and returns 42,
        /// unless a handler changes it.
        /// </summary>
        public long parmRefRecid() { return this.parmRefRecid(default(long), true); }

        /// <summary>
        /// Setter form: for example, `parmRefRecid(7)` stores 7 and returns 7, unless a handler
        /// changes it.
        /// </summary>
        public long parmRefRecid(long _refRecid) { return this.parmRefRecid(_refRecid, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefRecId")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@MPL34")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@MPL34")]
        [Dynamics.AX.Application.Attributes.SysOperationGroupMemberAttribute("Criteria")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual long parmRefRecid(long _refRecid, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // When called as a getter, the argument is replaced by the field's current value
            // before any wrapper or handler sees it.
            if(useDefault)
            {
                _refRecid = this.refRecid;
            }
            // With no wrappers registered, this goes straight to the body, passing `useDefault`
            // through.
            if (MPJobDescriptionContractCoCHelper.parmRefRecidList.Count <= 0)
            {
                return this.parmRefRecidBody(_refRecid, useDefault);
            }
            System.Collections.Generic.Stack<int> flag = default;
            try
            { flag  = this.getCallStack("parmRefRecid");
            flag.Push(0);
                return MPJobDescriptionContractCoCHelper.callNextParmRefRecid(this, _refRecid, useDefault);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.removeCallStack("parmRefRecid");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmRefRecidBody(long _refRecid, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {          
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::parmRefRecid", 26u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionContract.parmRefRecid", 1, Publisher);
                // The pre handler receives the value as the named argument `_refRecid`, and may
                // change the value that is then stored.
                if (preParmRefRecidHandler != null || postParmRefRecidHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmRefRecidHandler != null)
                    {
                        prePostArgs.addArg("_refRecid", _refRecid);
                        preParmRefRecidHandler.Invoke(prePostArgs);
                        // Reads back whatever the pre handler left in the argument.
                        _refRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecid"));
                    }
                }
                // The field is assigned before the post handler runs, so a post handler can change
                // the returned value but not the stored one.
                this.refRecid = _refRecid;
                result = this.refRecid;
                if (postParmRefRecidHandler != null)
                {
                    // Gives the post handler the value that was actually stored and the pending
                    // return value.
                    prePostArgs.setArg("_refRecid", _refRecid);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmRefRecidHandler.Invoke(prePostArgs);
                    // The method's result is whatever return value the post handler leaves behind.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::parmRefRecid", 26u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionContract.parmRefRecid", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as `initialize`, under the `validate` key, returning the final
        /// boolean from the chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool validate()
        {
            if (MPJobDescriptionContractCoCHelper.validateList.Count <= 0)
            {
                return this.validateBody();
            }
            System.Collections.Generic.Stack<int> item = default;
            try
            {
                item = this.getCallStack("validate");
                item.Push(0);
                return MPJobDescriptionContractCoCHelper.callNextValidate(this);
            }
            finally
            {
                item.Pop();
                if (item.Count <= 0)
                {
                    this.removeCallStack("validate");
                }
            }
        }

        /// <summary>
        /// Returns true unless the post handler replaces the return value. The pre handler cannot
        /// change the outcome.
        /// </summary>
        public bool validateBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::validate", 46u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionContract.validate", 1, Publisher);
                if (preValidateHandler != null || postValidateHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preValidateHandler != null)
                    {
                        preValidateHandler.Invoke(prePostArgs);
                    }
                }
                // There is no built-in check: every contract passes by default.
                result = true;
                if (postValidateHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postValidateHandler.Invoke(prePostArgs);
                    // The post handler's return value, converted to a boolean, becomes the result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::validate", 46u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionContract.validate", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Static, so there is no instance to hold a call stack. The stack lives in session storage
        /// through `getConstructCallStack` and `setConstructCallStack`.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPJobDescriptionContract construct()
        {
            if (MPJobDescriptionContract.MPJobDescriptionContractCoCHelper.constructList.Count <= 0)
            {
                return Dynamics.AX.Application.MPJobDescriptionContract.constructBody();
            }
            try
            {
                // The session stack is created on the first outermost call, and each nested call
                // reuses it.
                if (Dynamics.AX.Application.MPJobDescriptionContract.getConstructCallStack() == null)
                {
                    Dynamics.AX.Application.MPJobDescriptionContract.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPJobDescriptionContract.getConstructCallStack().Push(0);
                // Passes null because no instance exists yet. `callNextConstruct` does not use the
                // argument.
                return Dynamics.AX.Application.MPJobDescriptionContract.MPJobDescriptionContractCoCHelper.callNextConstruct(null);
            }
            finally
            {
                // Clearing the session slot to null once the stack empties lets the next outermost
                // call start from a fresh stack.
                Dynamics.AX.Application.MPJobDescriptionContract.getConstructCallStack().Pop();
                if (Dynamics.AX.Application.MPJobDescriptionContract.getConstructCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.MPJobDescriptionContract.setConstructCallStack(null);
                }
            }
        }

        /// <summary>
        /// Creates a new instance through the public constructor. A post handler may substitute a
        /// different object.
        /// </summary>
        public static Dynamics.AX.Application.MPJobDescriptionContract constructBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            Dynamics.AX.Application.MPJobDescriptionContract result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::construct", 51u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPJobDescriptionContract.construct", 1, Publisher);
                if (preConstructHandler != null || postConstructHandler != null)
                {
                    // The args object has no owning instance, since construction has not happened
                    // yet.
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preConstructHandler != null)
                    {
                        preConstructHandler.Invoke(prePostArgs);
                    }
                }
                result = new Dynamics.AX.Application.MPJobDescriptionContract();
                if (postConstructHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postConstructHandler.Invoke(prePostArgs);
                    // Whatever object the post handler stored is cast back to this type and
                    // returned.
                    result = (Dynamics.AX.Application.MPJobDescriptionContract)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MPJobDescriptionContract::construct", 51u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPJobDescriptionContract.construct", 1, Publisher);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the stack for the given method name, creating both the map and the stack on
        /// first use. It never returns null.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string item)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> flag;
            if (this.callStacks.TryGetValue(item, out flag))
            {
                return flag;
            }
            flag = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(item, flag);
            return flag;
        }

        private void removeCallStack(string item)
        {
            // Relies on `getCallStack` having created the map earlier in the same call, which
            // every caller in this class ensures.
            this.callStacks.Remove(item);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            // The session key combines this type's runtime handle with slot 1, so the value is per
            // session and per type rather than a process-wide static.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobDescriptionContract).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> item)
        {
            // Writing null clears the slot, which is how `construct` resets after its outermost
            // call.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobDescriptionContract).TypeHandle.Value, 1), item);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Exposes the extensions attached to this object so they appear when the object is
                // inspected.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPJobDescriptionContract), this);
            }
        }

        /// <summary>
        /// Runs the field initializer before deserialization fills the object. This matters because
        /// the data contract serializer does not call constructors.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialized member named `RefRecId`. Both get and set go through `parmRefRecid`, so
        /// serialization also runs the wrappers and handlers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RefRecId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefRecid
        {
            get
            {
                return this.parmRefRecid();
            }
            set
            {
                this.parmRefRecid(value);
            }
        }
        /// <summary>
        /// Holds the wrapper registries. Each `...List` entry at index i pairs with the
        /// `...TypeList` entry at index i, and `findHandlerIndex` uses that pairing to decide which
        /// wrappers apply to an instance's runtime type. `constructList` has no type list.
        /// </summary>
        public class MPJobDescriptionContractCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.InitializeDelegate> initializeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.InitializeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initializeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.ParmRefRecidDelegate> parmRefRecidList = new System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.ParmRefRecidDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRefRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.ValidateDelegate> validateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.ConstructDelegate> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.MPJobDescriptionContract.ConstructDelegate>(4);

            /// <summary>
            /// Scans forward from `index` to the first registered type that equals the instance's
            /// type or is a base of it, and returns `typeList.Count` if none does. For example,
            /// with types [Unrelated, MPJobDescriptionContract] and a start of 0, index 0 fails,
            /// index 1 matches, and the result is 1.
            /// </summary>
            private static int findHandlerIndex(Dynamics.AX.Application.MPJobDescriptionContract instance, System.Collections.Generic.List<System.Type> typeList, int index)
            {
                System.Type instanceType = instance.GetType();
                while (index < typeList.Count)
                {
                    if (instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index]))
                    {
                        break;
                    }
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextInitialize(Dynamics.AX.Application.MPJobDescriptionContract instance)
            {
                System.Collections.Generic.Stack<int> item = instance.getCallStack("initialize");
                // Falls through to the body if there is no frame, for instance when called without
                // `initialize` having pushed one.
                if (item != null && initializeList != null && item.Count != 0)
                {
                    // The top frame holds the index where the search for the next wrapper resumes.
                    int index = item.Peek();
                    if (index < initializeList.Count)
                    {
                        // Skips wrappers registered for types that do not apply to this instance.
                        index = findHandlerIndex(instance, initializeTypeList, index);
                        if (index < initializeList.Count)
                        {
                            Dynamics.AX.Application.MPJobDescriptionContract.InitializeDelegate handler = initializeList[index];
                            // Storing index + 1 before invoking means that when the wrapper calls
                            // back into this helper, the search resumes after it. For example, a
                            // frame holding 0 with a match at 1 becomes 2, then the wrapper at 1
                            // runs.
                            item.Pop();
                            item.Push(index + 1);
                            handler.Invoke(instance);
                            return;
                        }
                        // No applicable wrapper remains. Storing the exhausted index makes later
                        // calls in the same frame skip the scan, and control then reaches the
                        // body.
                        item.Pop();
                        item.Push(index);
                    }
                }
                // The end of every chain: the body runs once all applicable wrappers have been
                // passed.
                instance.initializeBody();
            }

            /// <summary>
            /// Same walk as `callNextInitialize`, under the `parmRefRecid` key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long callNextParmRefRecid(Dynamics.AX.Application.MPJobDescriptionContract instance, long arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmRefRecid");
                if (stack != null && parmRefRecidList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRefRecidList.Count)
                    {
                        index = findHandlerIndex(instance, parmRefRecidTypeList, index);
                        if (index < parmRefRecidList.Count)
                        {
                            Dynamics.AX.Application.MPJobDescriptionContract.ParmRefRecidDelegate handler = parmRefRecidList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The wrapper receives the instance and the value only; `useDefault`
                            // is passed only when the chain ends at the body.
                            return handler.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Ends the chain in the body with the value and flag as they arrived.
                return instance.parmRefRecidBody(arg0, useDefault);
            }

            /// <summary>
            /// Same walk as `callNextInitialize`, under the `validate` key, returning the wrapper's
            /// or the body's boolean.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool callNextValidate(Dynamics.AX.Application.MPJobDescriptionContract instance)
            {
                System.Collections.Generic.Stack<int> item = instance.getCallStack("validate");
                if (item != null && validateList != null && item.Count != 0)
                {
                    int index = item.Peek();
                    if (index < validateList.Count)
                    {
                        index = findHandlerIndex(instance, validateTypeList, index);
                        if (index < validateList.Count)
                        {
                            Dynamics.AX.Application.MPJobDescriptionContract.ValidateDelegate handler = validateList[index];
                            item.Pop();
                            item.Push(index + 1);
                            return handler.Invoke(instance);
                        }
                        item.Pop();
                        item.Push(index);
                    }
                }
                return instance.validateBody();
            }

            /// <summary>
            /// Unlike the other walkers, this one does no type filtering: it takes each registered
            /// construct wrapper in list order, tracked by the session-scoped stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPJobDescriptionContract callNextConstruct(Dynamics.AX.Application.MPJobDescriptionContract instance)
            {
                System.Collections.Generic.Stack<int> item = Dynamics.AX.Application.MPJobDescriptionContract.getConstructCallStack();
                if (item != null && constructList != null && item.Count != 0)
                {
                    int index;
                    // Once the index reaches the list's length, no wrapper is left and the body
                    // builds the instance.
                    if ((index = item.Peek()) < constructList.Count)
                    {
                        Dynamics.AX.Application.MPJobDescriptionContract.ConstructDelegate handler = constructList[index];
                        item.Pop();
                        item.Push(index + 1);
                        return handler.Invoke();
                    }
                }
                // Also reached when there is no session stack or it is empty.
                return Dynamics.AX.Application.MPJobDescriptionContract.constructBody();
            }
        }
        /// <summary>
        /// Wrapper signatures: the instance methods' delegates take the instance first, and the
        /// construct delegate takes no arguments.
        /// </summary>
        public delegate Dynamics.AX.Application.MPJobDescriptionContract ConstructDelegate();
        public delegate void InitializeDelegate(Dynamics.AX.Application.MPJobDescriptionContract p0);
        public delegate long ParmRefRecidDelegate(Dynamics.AX.Application.MPJobDescriptionContract p0, long p1);
        public delegate bool ValidateDelegate(Dynamics.AX.Application.MPJobDescriptionContract p0);
    }
}
