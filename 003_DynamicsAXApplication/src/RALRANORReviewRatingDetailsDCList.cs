/*
 * Keeps an ordered collection of RALRANORReviewRatingDetailsDC objects in an X++ List and exposes
 * it as a serializable data member. Each public entry point (addReviewRatingList,
 * parmReviewRatingList, construct) first checks the nested helper for registered chain-of-command
 * handlers. If there are any, it pushes a start index onto a per-method stack and lets the helper
 * walk the handlers; otherwise it calls the matching Core method directly. Each Core method writes
 * trace enter and exit events, enters a publisher scope, and runs the optional static pre and post
 * event delegates around the real work. Instance methods keep their stacks in a dictionary on the
 * object, while the static construct keeps its stack in session state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewRatingDetailsDCList : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewRatingDetailsDCListId;
        public List reviewRatingList;

        /// <summary>
        /// Static pre and post event delegates shared by all instances. A null delegate means no
        /// subscriber, and the Core methods then skip building XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate preAddReviewRatingList;
        public static XppPrePostDelegate postAddReviewRatingList;
        public static XppPrePostDelegate preParmReviewRatingList;
        public static XppPrePostDelegate postParmReviewRatingList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        [DebuggerHidden]
        public RALRANORReviewRatingDetailsDCList()
        {
            // __InitFields runs before @new, so field setup precedes the body of new; here it does
            // nothing.
            this.__InitFields();
            // __shouldCallNew is true only when the runtime type is exactly this class, so @new
            // runs at this level only for direct instances.
            if (this.__shouldCallNew(typeof(RALRANORReviewRatingDetailsDCList)))
            {
                this.@new();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewRatingDetailsDCList()
        {
            // Registers the type with the runtime and fetches its class id. Any failure is
            // rethrown as ApplicationException, so type initialization fails with that message and
            // the cause attached.
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewRatingDetailsDCList");
                RALRANORReviewRatingDetailsDCList.__k_RALRANORReviewRatingDetailsDCListId = PredefinedFunctions.ClassName2Id("RALRANORReviewRatingDetailsDCList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Identifies the object to the runtime by the class id cached in the static constructor.
        /// </summary>
        public override int handle()
        {
            return RALRANORReviewRatingDetailsDCList.__k_RALRANORReviewRatingDetailsDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            // Uses exact type equality rather than assignability, so a subclass gets false here.
            return type == typeof(RALRANORReviewRatingDetailsDCList);
        }

        [DebuggerHidden]
        public virtual void addReviewRatingList([In]RALRANORReviewRatingDetailsDC _reviewRatingDC)
        {
            // A non-zero count means at least one chain handler is registered for this method. The
            // list is static, so this is checked on every call.
            if (RALRANORReviewRatingDetailsDCList.RALRANORReviewRatingDetailsDCListCoCHelper.addReviewRatingListList.Count > 0)
            {
                // One stack per method name on this instance. A nested call to the same method on
                // the same object pushes onto the same stack, so each call level has its own top
                // entry.
                Stack<int> callStack = this.getCocStack("addReviewRatingList");
                try
                {
                    // Zero makes the helper start its search at the first registered handler.
                    callStack.Push(0);
                    RALRANORReviewRatingDetailsDCList.RALRANORReviewRatingDetailsDCListCoCHelper.nextAddReviewRatingList(this, _reviewRatingDC);
                }
                finally
                {
                    // Pops in finally, so the stack is balanced even if a handler throws. When the
                    // outermost call ends, the entry is dropped and the next call starts clean.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocStack("addReviewRatingList");
                    }
                }
            }
            else
            {
                // No handlers are registered, so the call goes straight to the real work.
                this.addReviewRatingListCore(_reviewRatingDC);
            }
        }

        public void addReviewRatingListCore([In]RALRANORReviewRatingDetailsDC _reviewRatingDC)
        {
            // Records whether the publisher scope was entered, so finally leaves it only in that
            // case.
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::addReviewRatingList", (uint)7);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDCList.addReviewRatingList", 1, "Brivanor");
                // The args object is built only when a pre or post delegate exists. The post block
                // further down depends on this, because postAddReviewRatingList being non-null
                // guarantees prePostArgs was created here.
                if (preAddReviewRatingList != null || postAddReviewRatingList != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preAddReviewRatingList != null)
                    {
                        prePostArgs.addArg("_reviewRatingDC", _reviewRatingDC);
                        preAddReviewRatingList.Invoke(prePostArgs);
                        // A pre subscriber may swap the argument, so the value read back is the
                        // one actually appended.
                        _reviewRatingDC = (RALRANORReviewRatingDetailsDC)prePostArgs.getArg("_reviewRatingDC");
                    }
                }
                (this.reviewRatingList).addEnd(_reviewRatingDC);
                // The post subscriber is given the element that was appended, which may differ
                // from the caller's value if a pre subscriber replaced it.
                if (postAddReviewRatingList != null)
                {
                    prePostArgs.setArg("_reviewRatingDC", _reviewRatingDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddReviewRatingList.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Runs in finally so every enter trace gets a matching exit, even when addEnd or a
                // subscriber throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::addReviewRatingList", (uint)7);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDCList.addReviewRatingList", 1, "Brivanor");
                }

            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::new", (uint)12);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDCList.new", 1, "Brivanor");
                // Starts each direct instance with an empty list typed for class objects, so
                // addReviewRatingListCore can append right away.
                this.reviewRatingList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::new", (uint)12);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDCList.new", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "RALRANORReviewRatingDetailsDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_reviewRatingList", Types.Class, "RALRANORReviewRatingDetailsDC")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [OptionalParameterGeneratedMethod]
        public virtual List parmReviewRatingList([In]List _reviewRatingList, [DefaultParameterValue(true), In]bool useDefault)
        {
            // With useDefault true, the current field is passed on as the argument. The assignment
            // in the Core method then writes the same list back, so the call acts as a getter.
            // With useDefault false, the given list, null included, replaces the field.
            if (useDefault)
            {
                _reviewRatingList = this.reviewRatingList;
            }
            // Same dispatch as addReviewRatingList. The argument has already been resolved above,
            // so handlers see the effective list.
            if (RALRANORReviewRatingDetailsDCList.RALRANORReviewRatingDetailsDCListCoCHelper.parmReviewRatingListList.Count > 0)
            {
                Stack<int> callStack = this.getCocStack("parmReviewRatingList");
                try
                {
                    callStack.Push(0);
                    // The helper gives handlers only the instance and the list; useDefault reaches
                    // only the Core fallback.
                    return RALRANORReviewRatingDetailsDCList.RALRANORReviewRatingDetailsDCListCoCHelper.nextParmReviewRatingList(this, _reviewRatingList, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocStack("parmReviewRatingList");
                    }
                }
            }
            else
            {
                return this.parmReviewRatingListCore(_reviewRatingList, useDefault);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmReviewRatingListCore([In]List _reviewRatingList, [DefaultParameterValue(true), In]bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::parmReviewRatingList", (uint)21);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDCList.parmReviewRatingList", 1, "Brivanor");
                // Args are created only when a subscriber exists, and both the pre and post blocks
                // rely on that.
                if (preParmReviewRatingList != null || postParmReviewRatingList != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmReviewRatingList != null)
                    {
                        prePostArgs.addArg("_reviewRatingList", _reviewRatingList);
                        preParmReviewRatingList.Invoke(prePostArgs);
                        // A pre subscriber can change which list gets stored.
                        _reviewRatingList = (List)prePostArgs.getArg("_reviewRatingList");
                    }
                }
                // Always assigns, so a parm call with useDefault false and a null list clears the
                // collection.
                this.reviewRatingList = _reviewRatingList;
                result = this.reviewRatingList;
                if (postParmReviewRatingList != null)
                {
                    prePostArgs.setArg("_reviewRatingList", _reviewRatingList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post subscriber sees the stored list as the return value.
                    prePostArgs.setReturnValue(result);
                    postParmReviewRatingList.Invoke(prePostArgs);
                    // A replacement from the post subscriber changes only what is returned; the
                    // field keeps the list assigned above. Example: stored list L, post sets M, so
                    // the caller gets M while reviewRatingList stays L.
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::parmReviewRatingList", (uint)21);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDCList.parmReviewRatingList", 1, "Brivanor");
                }

            }
            return result;
        }

        [DebuggerHidden]
        public static RALRANORReviewRatingDetailsDCList construct()
        {
            // Static method, so there is no instance dictionary. The stack lives in session state
            // through getConstructCocStack.
            if (RALRANORReviewRatingDetailsDCList.RALRANORReviewRatingDetailsDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first chained construct in the session
                    // and shared by nested construct calls.
                    if (RALRANORReviewRatingDetailsDCList.getConstructCocStack() == null)
                    {
                        RALRANORReviewRatingDetailsDCList.setConstructCocStack(new Stack<int>());
                    }
                    RALRANORReviewRatingDetailsDCList.getConstructCocStack().Push(0);
                    // Passes null because no instance exists yet; the helper then picks handlers
                    // by index alone.
                    return RALRANORReviewRatingDetailsDCList.RALRANORReviewRatingDetailsDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORReviewRatingDetailsDCList.getConstructCocStack().Pop();
                    if (RALRANORReviewRatingDetailsDCList.getConstructCocStack().Count <= 0)
                    {
                        // Clears the session slot once the outermost call finishes, so no empty
                        // stack is left behind.
                        RALRANORReviewRatingDetailsDCList.setConstructCocStack(null);
                    }
                }
            }
            else
            {
                return RALRANORReviewRatingDetailsDCList.constructCore();
            }
        }

        public static RALRANORReviewRatingDetailsDCList constructCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            RALRANORReviewRatingDetailsDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::construct", (uint)26);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewRatingDetailsDCList.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    // The args have no instance, and construct has no parameters for a pre
                    // subscriber to change.
                    prePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct.Invoke(prePostArgs);
                    }
                }
                // Runs the instance constructor, which calls @new for this exact type, so the
                // result starts with an empty list.
                result = new RALRANORReviewRatingDetailsDCList();
                if (postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postConstruct.Invoke(prePostArgs);
                    // A post subscriber can substitute a different instance for the one created
                    // above.
                    result = (RALRANORReviewRatingDetailsDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewRatingDetailsDCList.xpp", "Dynamics.AX.Application.RALRANORReviewRatingDetailsDCList::construct", (uint)26);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewRatingDetailsDCList.construct", 1, "Brivanor");
                }

            }
            return result;
        }

        /// <summary>
        /// Never returns null. It creates the dictionary and the per-method stack on first use, so
        /// the first call for a method name gets an empty stack.
        /// </summary>
        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocCallStacks.TryGetValue(methodName, out stack) == true)
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            // Expects cocCallStacks to exist; callers reach it only after getCocStack has run for
            // the same name.
            this.cocCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCocStack()
        {
            // The key combines this type's handle with slot 1, so each session holds its own
            // construct stack for this class.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewRatingDetailsDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewRatingDetailsDCList).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Lets a debugger show extension-class state attached to this object.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewRatingDetailsDCList), this);
            }
        }

        /// <summary>
        /// Exposes the list as a .NET List for data contract serialization. Both accessors go
        /// through parmReviewRatingList, so chain handlers and event subscribers run on
        /// serialization too, and the setter converts back with element type class.
        /// </summary>
        [DataMember(Name = "parmReviewRatingList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORReviewRatingDetailsDC> __k_parmReviewRatingList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORReviewRatingDetailsDC>(this.parmReviewRatingList());
            }

            set
            {
                this.parmReviewRatingList(List.DotNetCollectionToXppCollection<RALRANORReviewRatingDetailsDC>(value, Types.Class));
            }
        }
        public class RALRANORReviewRatingDetailsDCListCoCHelper
        {
            /// <summary>
            /// Handlers in registration order. The matching TypeList at the same index holds the
            /// class each handler is bound to, and the lists are filtered by instance type. The
            /// capacity of 4 is only an initial size.
            /// </summary>
            public static List<RALRANORReviewRatingDetailsDCList.AddReviewRatingListDelegate> addReviewRatingListList = new List<RALRANORReviewRatingDetailsDCList.AddReviewRatingListDelegate>(4);
            public static List<System.Type> addReviewRatingListTypeList = new List<System.Type>(4);
            public static List<RALRANORReviewRatingDetailsDCList.ParmReviewRatingListDelegate> parmReviewRatingListList = new List<RALRANORReviewRatingDetailsDCList.ParmReviewRatingListDelegate>(4);
            public static List<System.Type> parmReviewRatingListTypeList = new List<System.Type>(4);
            /// <summary>
            /// Construct handlers have no type list because no instance exists to filter by.
            /// </summary>
            public static List<RALRANORReviewRatingDetailsDCList.ConstructDelegate> constructList = new List<RALRANORReviewRatingDetailsDCList.ConstructDelegate>(4);
            [DebuggerHidden]
            public static void nextAddReviewRatingList(RALRANORReviewRatingDetailsDCList instance, RALRANORReviewRatingDetailsDC reviewRatingDC)
            {
                // Walks the handler chain. The top of the stack is the index of the next handler
                // to try. Handlers whose bound type is neither the instance's exact type nor a
                // base of it are skipped. Example: handlers [A bound to this class, B bound to an
                // unrelated subclass] on a direct instance: the top is 0, A matches, the top
                // becomes 1 and A runs. A later call here with top 1 skips B, stores 2, and falls
                // to the Core method.
                Stack<int> foundStack = instance.getCocStack("addReviewRatingList");
                Stack<int> callStack = foundStack;
                // A missing or empty stack means there is no active chain walk, so the Core method
                // runs directly.
                if (foundStack != null && addReviewRatingListList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < addReviewRatingListList.Count)
                    {
                        while (index < addReviewRatingListTypeList.Count && ((instance.GetType().Equals(addReviewRatingListTypeList[index]) == false && instance.GetType().IsSubclassOf(addReviewRatingListTypeList[index]) == false) == true))
                        {
                            index++;
                        }
                        if (index < addReviewRatingListList.Count)
                        {
                            RALRANORReviewRatingDetailsDCList.AddReviewRatingListDelegate handler = addReviewRatingListList[index];
                            RALRANORReviewRatingDetailsDCList target = instance;
                            RALRANORReviewRatingDetailsDC argument = reviewRatingDC;
                            Stack<int> stack = callStack;
                            stack.Pop();
                            // Replaces the top entry with the position after the chosen handler,
                            // so a re-entry from that handler continues from there instead of
                            // repeating it.
                            stack.Push(index + 1);
                            handler(target, argument);
                            return;
                        }
                        else
                        {
                            // No handler matched past this point; the exhausted position is stored
                            // before falling through to the Core method.
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                // Reached when every handler has been used or skipped; performs the real append.
                instance.addReviewRatingListCore(reviewRatingDC);
            }

            [DebuggerHidden]
            public static List nextParmReviewRatingList(RALRANORReviewRatingDetailsDCList instance, List reviewRatingList, bool useDefault)
            {
                Stack<int> foundStack = instance.getCocStack("parmReviewRatingList");
                Stack<int> callStack = foundStack;
                if (foundStack != null && parmReviewRatingListList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmReviewRatingListList.Count)
                    {
                        // Applies the same type filter as the add chain, against the parm type
                        // list.
                        while (index < parmReviewRatingListTypeList.Count && ((instance.GetType().Equals(parmReviewRatingListTypeList[index]) == false && instance.GetType().IsSubclassOf(parmReviewRatingListTypeList[index]) == false) == true))
                        {
                            index++;
                        }
                        if (index < parmReviewRatingListList.Count)
                        {
                            RALRANORReviewRatingDetailsDCList.ParmReviewRatingListDelegate handler = parmReviewRatingListList[index];
                            RALRANORReviewRatingDetailsDCList target = instance;
                            List argument = reviewRatingList;
                            Stack<int> stack = callStack;
                            stack.Pop();
                            stack.Push(index + 1);
                            // Handlers get only the instance and the list; the useDefault flag is
                            // not passed to them.
                            return handler(target, argument);
                        }
                        else
                        {
                            callStack.Pop();
                            callStack.Push(index);
                        }
                    }
                }
                // End of the chain: the Core method stores the list and returns it.
                return instance.parmReviewRatingListCore(reviewRatingList, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORReviewRatingDetailsDCList nextConstruct(RALRANORReviewRatingDetailsDCList instance)
            {
                Stack<int> foundStack = RALRANORReviewRatingDetailsDCList.getConstructCocStack();
                Stack<int> callStack = foundStack;
                if (foundStack != null && constructList != null && callStack.Count != 0)
                {
                    int index;
                    // No type filtering here. Each registered construct handler runs in order, and
                    // an index past the end falls through to constructCore.
                    if ((index = callStack.Peek()) < constructList.Count)
                    {
                        RALRANORReviewRatingDetailsDCList.ConstructDelegate handler = constructList[index];
                        Stack<int> stack = callStack;
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return RALRANORReviewRatingDetailsDCList.constructCore();
            }
        }
        /// <summary>
        /// Handler signatures. Each takes the instance (except construct) plus the method's
        /// arguments, with useDefault omitted for parm.
        /// </summary>
        public delegate void AddReviewRatingListDelegate(RALRANORReviewRatingDetailsDCList p0, RALRANORReviewRatingDetailsDC p1);
        public delegate RALRANORReviewRatingDetailsDCList ConstructDelegate();
        public delegate List ParmReviewRatingListDelegate(RALRANORReviewRatingDetailsDCList p0, List p1);
    }
}
