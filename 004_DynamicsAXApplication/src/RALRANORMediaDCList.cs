/*
 * Keeps an ordered list of RALRANORMediaDC objects and exposes it through addMediaList, construct
 * and parmMediaList, each of which can be intercepted by wrapper delegates and by static pre/post
 * handlers. When the nested helper holds any wrapper for a method, the public entry point pushes a
 * 0 onto a call stack for that method and hands control to the helper's matching next method. Each
 * call to that next method advances the stored index, so repeated calls walk the wrapper list
 * until it is used up and the Core method runs. The Core methods raise the pre handler, do the
 * real work on mediaList, then raise the post handler, which may replace arguments or the result.
 * Instance call stacks live in a per-object dictionary keyed by method name, while the construct
 * stack lives in session state because construct is static.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORMediaDCList : XppObjectBase
    {
        /// <summary>
        /// Class id looked up once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_RALRANORMediaDCListId;
        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMediaDCList), this);
            }
        }

        #region Namespace Support: Delegates for Pre/Post Handling of Extended Methods

        /// <summary>
        /// These delegate signatures are the types of the wrapper lists in the helper below. The
        /// pre and post handler fields are static, so a handler set here applies to every instance.
        /// </summary>
        public delegate void addMediaListDelegate(RALRANORMediaDCList _this, RALRANORMediaDC _mediaDC);
        public static XppPrePostDelegate addMediaListPreHandler;
        public static XppPrePostDelegate addMediaListPostHandler;
        public delegate RALRANORMediaDCList constructDelegate();
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public delegate List parmMediaListDelegate(RALRANORMediaDCList _this, List _mediaList);
        public static XppPrePostDelegate parmMediaListPreHandler;
        public static XppPrePostDelegate parmMediaListPostHandler;
        #endregion

        #region Default Constructor and Initializer
        [DebuggerHidden]
        protected RALRANORMediaDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORMediaDCList)))
            {
                this.@new();
            }
        }

        private void __InitFields()
        {
        }
        #endregion

        #region Class Type Information Accessor

        /// <summary>
        /// Registers the type and fetches its id. Any failure is rethrown as ApplicationException,
        /// which makes the type's initialization fail.
        /// </summary>
        static RALRANORMediaDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORMediaDCList");
                __k_RALRANORMediaDCListId = PredefinedFunctions.ClassName2Id("RALRANORMediaDCList");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_RALRANORMediaDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            // Compares Type objects by reference, so only this exact class's type gives true.
            return (object)type == (object)typeof(RALRANORMediaDCList);
        }

        #endregion

        #region CoC Operations

        /// <summary>
        /// For each intercepted instance method there are two parallel lists: entry i of the
        /// delegate list is the wrapper, and entry i of the type list is the class that wrapper
        /// belongs to. The capacity of 4 is only a starting size.
        /// </summary>
        public class RALRANORMediaDCListCoCHelper
        {
            // methods
            public static List<RALRANORMediaDCList.addMediaListDelegate> addMediaListList = new List<RALRANORMediaDCList.addMediaListDelegate>(4); // instancemethod void addMediaList(RALRANORMediaDC )
            public static List<Type> addMediaListTypeList = new List<Type>(4); // instancemethod void addMediaList(RALRANORMediaDC )
            public static List<RALRANORMediaDCList.parmMediaListDelegate> parmMediaListList = new List<RALRANORMediaDCList.parmMediaListDelegate>(4); // instancemethod List parmMediaList(List , Boolean )
            public static List<Type> parmMediaListTypeList = new List<Type>(4); // instancemethod List parmMediaList(List , Boolean )
            public static List<RALRANORMediaDCList.constructDelegate> constructList = new List<RALRANORMediaDCList.constructDelegate>(4); // staticmethod RALRANORMediaDCList construct()

            [DebuggerHidden]
            public static void nextAddMediaList(RALRANORMediaDCList instance, RALRANORMediaDC _mediaDC)
            {
                // The top of the stack is the index of the next wrapper to try. The loop skips
                // wrappers whose registered type is neither the instance's type nor a base of it.
                // Example: wrappers for types A and B, and the instance is a B unrelated to A.
                // Index 0 fails the test and index 1 matches, so the top becomes 2 and wrapper 1
                // runs.
                System.Collections.Generic.Stack<Int32> countStack = instance.getCallStack("addMediaList");
                System.Collections.Generic.Stack<Int32> countStackValue = countStack;
                if (countStack != null && RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListList != null && countStackValue.Count != 0)
                {
                    var index = countStackValue.Peek();
                    if (index < RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListList.Count)
                    {
                        while (index < RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListTypeList.Count
                               && !instance.GetType().Equals(RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListTypeList[index])
                               && !instance.GetType().IsSubclassOf(RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListTypeList[index]))
                        {
                            index += 1;
                        }
                        // Nothing matched, so the exhausted index is stored on top. Any later call
                        // in this frame then goes straight to the Core method.
                        if (index >= RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListList.Count)
                        {
                            countStackValue.Pop();
                            countStackValue.Push(index);
                        }
                        else
                        {
                            RALRANORMediaDCList.addMediaListDelegate del = RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListList[index];
                            var obj1 = instance;
                            var obj2 = _mediaDC;
                            System.Collections.Generic.Stack<Int32> obj3 = countStackValue;
                            // The index is advanced before the wrapper runs, so a call back into
                            // this method from inside the wrapper continues from the next entry
                            // and does not rerun the same one.
                            obj3.Pop();
                            obj3.Push(index + 1);
                            del(obj1, obj2);
                            return ;
                        }
                    }
                }
                // Reached when there is no stack, the stack is empty, or the chain is used up.
                instance.addMediaListCore(_mediaDC);
            }

            [DebuggerHidden]
            public static List nextParmMediaList(RALRANORMediaDCList instance, List _mediaList, bool _DoUpdate)
            {
                // Same walk as nextAddMediaList. _DoUpdate does not reach the wrappers, whose
                // delegate type has no such parameter, but it is passed on to parmMediaListCore at
                // the end.
                System.Collections.Generic.Stack<Int32> owmStack = instance.getCallStack("parmMediaList");
                System.Collections.Generic.Stack<Int32> owmStackValue = owmStack;
                if (owmStack != null && RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListList != null && owmStackValue.Count != 0)
                {
                    var index = owmStackValue.Peek();
                    if (index < RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListList.Count)
                    {
                        while (index < RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListTypeList.Count
                               && !instance.GetType().Equals(RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListTypeList[index])
                               && !instance.GetType().IsSubclassOf(RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListTypeList[index]))
                        {
                            index += 1;
                        }
                        if (index >= RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListList.Count)
                        {
                            owmStackValue.Pop();
                            owmStackValue.Push(index);
                        }
                        else
                        {
                            RALRANORMediaDCList.parmMediaListDelegate del = RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListList[index];
                            var obj1 = instance;
                            var obj2 = _mediaList;
                            System.Collections.Generic.Stack<Int32> obj3 = owmStackValue;
                            obj3.Pop();
                            obj3.Push(index + 1);
                            return del(obj1, obj2);
                        }
                    }
                }
                return instance.parmMediaListCore(_mediaList, _DoUpdate);
            }

            /// <summary>
            /// construct is static, so there is no type filter and wrappers run in list order. The
            /// instance argument is never read, and construct passes null.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORMediaDCList nextConstruct(RALRANORMediaDCList instance)
            {
                // The stack comes from session state rather than from an instance.
                System.Collections.Generic.Stack<Int32> countStack = RALRANORMediaDCList.getConstructCallStack();
                System.Collections.Generic.Stack<Int32> countStackValue = countStack;
                if (countStack != null && RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.constructList != null && countStackValue.Count != 0)
                {
                    var index = countStackValue.Peek();
                    if (index < RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.constructList.Count)
                    {
                        RALRANORMediaDCList.constructDelegate del = RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.constructList[index];
                        System.Collections.Generic.Stack<Int32> dhyStack = countStackValue;
                        dhyStack.Pop();
                        dhyStack.Push(index + 1);
                        return del();
                    }
                }
                return RALRANORMediaDCList.constructCore();
            }
        }
        #endregion

        #region Instance Methods

        /// <summary>
        /// Each outermost or nested call pushes its own 0, so a recursive addMediaList keeps its
        /// own position in the chain. The finally pops that frame even if a wrapper throws, and
        /// drops the dictionary entry once the stack is empty.
        /// </summary>
        [DebuggerHidden]
        public virtual void addMediaList([In] RALRANORMediaDC _mediaDC)
        {
            if (RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.addMediaListList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> hcyCountStack = this.getCallStack("addMediaList");
                try
                {
                    hcyCountStack.Push(0);
                    RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.nextAddMediaList(this, _mediaDC);
                }
                finally
                {
                    hcyCountStack.Pop();
                    if (hcyCountStack.Count <= 0)
                    {
                        this.removeCallStack("addMediaList");
                    }
                }
            }
            else
                this.addMediaListCore(_mediaDC);
        }

        /// <summary>
        /// The args object is created only when a pre or post handler is set, which guarantees it
        /// is non-null when the post branch below uses it. The pre handler can swap the element
        /// before it is stored.
        /// </summary>
        public void addMediaListCore([In] RALRANORMediaDC _mediaDC)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
            if (RALRANORMediaDCList.addMediaListPreHandler != null || RALRANORMediaDCList.addMediaListPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object)this);
                if (RALRANORMediaDCList.addMediaListPreHandler != null)
                {
                    xppPrePostArgs.addArg("_mediaDC", (object)_mediaDC);
                    RALRANORMediaDCList.addMediaListPreHandler(xppPrePostArgs);
                    _mediaDC = (RALRANORMediaDC)xppPrePostArgs.getArg("_mediaDC");
                }
            }
            // Appends at the end. No check for duplicates is made here.
            this.mediaList.addEnd((object)_mediaDC);
            if (RALRANORMediaDCList.addMediaListPostHandler != null)
            {
                xppPrePostArgs.setArg("_mediaDC", (object)_mediaDC);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                RALRANORMediaDCList.addMediaListPostHandler(xppPrePostArgs);
            }
        }

        /// <summary>
        /// The session stack is created on first use and set back to null when the outermost frame
        /// pops, so the next top-level construct starts from an empty state.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORMediaDCList construct()
        {
            if (RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORMediaDCList.getConstructCallStack() == null)
                    {
                        RALRANORMediaDCList.setConstructCallStack(new Stack<int>());
                    }

                    RALRANORMediaDCList.getConstructCallStack().Push(0);
                    return RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.nextConstruct((RALRANORMediaDCList)null);
                }
                finally
                {
                    RALRANORMediaDCList.getConstructCallStack().Pop();
                    if (RALRANORMediaDCList.getConstructCallStack().Count <= 0)
                    {
                        RALRANORMediaDCList.setConstructCallStack((Stack<int>)null);
                    }
                }
            }
            else
                return RALRANORMediaDCList.constructCore();
        }
        /// <summary>
        /// The no-argument form is the read: it passes true, so the current list is returned
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public List parmMediaList()
        {
            return parmMediaList(default(List), true);
        }

        /// <summary>
        /// The one-argument form is the write: it passes false, so the given list replaces
        /// mediaList.
        /// </summary>
        [DebuggerHidden]
        public List parmMediaList(List _mediaList)
        {
            return parmMediaList(_mediaList, false);
        }


        /// <summary>
        /// When _DoUpdate is true the incoming argument is discarded and replaced by the current
        /// mediaList, so Core assigns the field to itself and returns it. Example: parmMediaList()
        /// → (null, true) → _mediaList = mediaList → returns mediaList. parmMediaList(x) → (x,
        /// false) → mediaList = x → returns x.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, DataMember, OptionalParameterGeneratedMethod, AifCollectionType("return", Types.Class, "RALRANORMediaDC"), AifCollectionType("_mediaList", Types.Class, "RALRANORMediaDC")]
        public virtual List parmMediaList([In] List _mediaList = null, [In] bool _DoUpdate = true)
        {
            if (_DoUpdate)
                _mediaList = (List)this.mediaList;
            if (RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.parmMediaListList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> owmCountStack = this.getCallStack("parmMediaList");
                try
                {
                    owmCountStack.Push(0);
                    return RALRANORMediaDCList.RALRANORMediaDCListCoCHelper.nextParmMediaList(this, _mediaList, _DoUpdate);
                }
                finally
                {
                    owmCountStack.Pop();
                    if (owmCountStack.Count <= 0)
                    {
                        this.removeCallStack("parmMediaList");
                    }
                }
            }
            else
                return this.parmMediaListCore(_mediaList, _DoUpdate);
        }

        /// <summary>
        /// The pre handler can change the list that gets stored. The post handler sees the stored
        /// list as its return value and may substitute another, but mediaList keeps the one already
        /// assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmMediaListCore([In] List _mediaList = null, [In] bool _DoUpdate = true)
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
            List list;
            if (RALRANORMediaDCList.parmMediaListPreHandler != null || RALRANORMediaDCList.parmMediaListPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object)this);
                if (RALRANORMediaDCList.parmMediaListPreHandler != null)
                {
                    xppPrePostArgs.addArg("_mediaList", (object)_mediaList);
                    RALRANORMediaDCList.parmMediaListPreHandler(xppPrePostArgs);
                    _mediaList = (List)xppPrePostArgs.getArg("_mediaList");
                }
            }
            this.mediaList = _mediaList;
            list = this.mediaList;
            if (RALRANORMediaDCList.parmMediaListPostHandler != null)
            {
                xppPrePostArgs.setArg("_mediaList", (object)_mediaList);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object)list);
                RALRANORMediaDCList.parmMediaListPostHandler(xppPrePostArgs);
                list = (List)xppPrePostArgs.getReturnValue();
            }
            return list;
        }

        /// <summary>
        /// The args object is built with null in place of an instance because there is none yet.
        /// The post handler can replace the new object with a different one.
        /// </summary>
        public static RALRANORMediaDCList constructCore()
        {
            XppPrePostArgs xppPrePostArgs = (XppPrePostArgs)null;
            RALRANORMediaDCList ralranorMediaDcList;
            if (RALRANORMediaDCList.constructPreHandler != null || RALRANORMediaDCList.constructPostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object)null);
                if (RALRANORMediaDCList.constructPreHandler != null)
                    RALRANORMediaDCList.constructPreHandler(xppPrePostArgs);
            }
            ralranorMediaDcList = new RALRANORMediaDCList();
            if (RALRANORMediaDCList.constructPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object)ralranorMediaDcList);
                RALRANORMediaDCList.constructPostHandler(xppPrePostArgs);
                ralranorMediaDcList = (RALRANORMediaDCList)xppPrePostArgs.getReturnValue();
            }
            return ralranorMediaDcList;
        }

        /// <summary>
        /// Serialization view of the list as a .NET List. The getter reads through the read form of
        /// parmMediaList. The setter converts back to a list of class-typed elements and assigns it
        /// through the write form, so wrappers and handlers also run on deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "parmMediaList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORMediaDC> __k_parmMediaList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORMediaDC>((List)parmMediaList((List)null, true));
            }
            set
            {
                parmMediaList(List.DotNetCollectionToXppCollection<RALRANORMediaDC>(value, Types.Class));
            }
        }

        /// <summary>
        /// Starts every instance with an empty list whose elements are class objects.
        /// </summary>
        protected void @new()
        {
            this.mediaList = new List(Types.Class);
        }

        /// <summary>
        /// Creates the dictionary and the stack on demand. While an entry exists, repeated calls
        /// for one method name return the same stack, which is what lets nested calls share chain
        /// positions.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
                this.callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> uniStack;
            if (this.callStacks.TryGetValue(_methodName, out uniStack))
                return uniStack;
            Stack<int> uniStack1 = new Stack<int>();
            this.callStacks.Add(_methodName, uniStack1);
            return uniStack1;
        }

        /// <summary>
        /// Called only after the last frame for a method name is popped, so an empty stack never
        /// lingers in the dictionary.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
        #endregion

        #region Static methods

        /// <summary>
        /// The key is built from this type's runtime handle, so each session gets its own construct
        /// stack.
        /// </summary>
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORMediaDCList).TypeHandle.Value, 1));
        }

        public static void setConstructCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORMediaDCList).TypeHandle.Value, 1), (object)stack);
        }
        #endregion

        #region Private Source

        /// <summary>
        /// Public field: code that assigns it directly bypasses both the wrappers and the pre/post
        /// handlers of parmMediaList.
        /// </summary>
        public List mediaList;

        /// <summary>
        /// Stays null until the first call that finds wrappers registered.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        #endregion
    }
}
