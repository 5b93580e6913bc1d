/*
 * Holds an ordered list of document objects for data-contract serialization and routes each public
 * method through a chain of registered extension delegates before reaching its real body.
 * addDocumentList, parmDocumentList and construct each check their helper list; if it is empty
 * they call the matching Inner method directly, otherwise they push a 0 onto a position stack and
 * let the nested helper walk the delegates in order. Each Inner method traces entry and exit,
 * enters and leaves a publisher scope, and fires optional static pre and post handlers that may
 * replace the argument or the result. Instance methods keep their position stacks in coCStacks;
 * construct keeps its stack in session state.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    public class SDSDocumentListDC : XppObjectBase
    {
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_SDSDocumentListDC.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDocumentListDCId;

        public List documentList;

        /// <summary>
        /// Optional static handlers. A Pre handler may swap the incoming argument through its
        /// XppPrePostArgs; a Post handler sees the final argument and, for methods that return a
        /// value, may replace the result.
        /// </summary>
        public static XppPrePostDelegate addDocumentListPre;
        public static XppPrePostDelegate addDocumentListPost;
        public static XppPrePostDelegate parmDocumentListPre;
        public static XppPrePostDelegate parmDocumentListPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;

        /// <summary>
        /// Maps a method name to its stack of delegate positions for this instance. It is created
        /// lazily on first use, and an entry is removed once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        [DebuggerHidden]
        public SDSDocumentListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSDocumentListDC)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type and resolves its class id once. Any failure is rethrown as
        /// ApplicationException with the original as inner exception, so the type cannot be used
        /// without an id.
        /// </summary>
        static SDSDocumentListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSDocumentListDC");
                __k_SDSDocumentListDCId = PredefinedFunctions.ClassName2Id("SDSDocumentListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_SDSDocumentListDCId;
        }

        /// <summary>
        /// Returns true only when given exactly this class's type. Because the method is virtual, a
        /// derived class's override gives the answer for derived instances.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(SDSDocumentListDC);
        }

        /// <summary>
        /// Public entry point. Each call pushes its own frame, so nested or re-entrant calls on the
        /// same instance each walk the delegate list from position 0.
        /// </summary>
        [DebuggerHidden]
        public virtual void addDocumentList([In] SDSDocumentDC _documentDC)
        {
            if (SDSDocumentListDCCoCHelper.addDocumentListList.Count <= 0)
            {
                addDocumentListInner(_documentDC);
                return;
            }

            Stack<int> timeStamp = null;
            try
            {
                timeStamp = getCoCStack("addDocumentList");
                timeStamp.Push(0);
                SDSDocumentListDCCoCHelper.addDocumentListNext(this, _documentDC);
            }
            finally
            {
                // Drops this call's frame even if a delegate throws, and removes the stack when no
                // outer call is still using it.
                timeStamp.Pop();
                if (timeStamp.Count <= 0)
                {
                    removeCoCStack("addDocumentList");
                }
            }
        }

        public void addDocumentListInner([In] SDSDocumentDC _documentDC)
        {
            bool inScope = false;
            XppPrePostArgs args = null;

            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::addDocumentList", 9u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSDocumentListDC.addDocumentList", 1, Publisher);

                // Builds the args object when either handler exists, so a Post handler alone still
                // has args to use.
                if ((addDocumentListPre != null) || (addDocumentListPost != null))
                {
                    args = new XppPrePostArgs(this);

                    if (addDocumentListPre != null)
                    {
                        args.addArg("_documentDC", _documentDC);
                        addDocumentListPre(args);

                        // Reads the argument back, because the Pre handler may have replaced it;
                        // that value is the one appended.
                        _documentDC = (SDSDocumentDC)args.getArg("_documentDC");
                    }
                }

                documentList.addEnd(_documentDC);

                // Passes the final argument to the Post handler and marks the call as Post. The
                // method returns nothing, so nothing is read back.
                if (addDocumentListPost != null)
                {
                    args.setArg("_documentDC", _documentDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    addDocumentListPost(args);
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::addDocumentList", 9u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentListDC.addDocumentList", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Gives each new instance an empty list, so addDocumentList can append at once.
        /// </summary>
        public void @new()
        {
            bool inScope = false;
            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::new", 14u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSDocumentListDC.new", 1, Publisher);

                documentList = new List(Types.Class);
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::new", 14u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentListDC.new", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Acts as both getter and setter. With _useDefault true the passed list is ignored and
        /// replaced by the current field, so parmDocumentList(null, true) returns the list
        /// unchanged. With false the passed list, null included, becomes the new field value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "SDSDocumentDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_documentList", Types.Class, "SDSDocumentDC")]
        public virtual List parmDocumentList([In] List _documentList, [In] bool _useDefault = true)
        {
            if (_useDefault)
            {
                _documentList = documentList;
            }

            // With no delegates registered the Inner body runs directly. Otherwise a position
            // frame is pushed and popped just as in addDocumentList.
            if (SDSDocumentListDCCoCHelper.parmDocumentListList.Count <= 0)
            {
                return parmDocumentListInner(_documentList, _useDefault);
            }

            Stack<int> timeStamp = null;
            try
            {
                timeStamp = getCoCStack("parmDocumentList");
                timeStamp.Push(0);
                return SDSDocumentListDCCoCHelper.parmDocumentListNext(this, _documentList, _useDefault);
            }
            finally
            {
                timeStamp.Pop();
                if (timeStamp.Count <= 0)
                {
                    removeCoCStack("parmDocumentList");
                }
            }
        }

        /// <summary>
        /// Stores the (possibly Pre-replaced) list in documentList and returns it, unless a Post
        /// handler substitutes another return value. The stored field keeps the pre-Post list even
        /// when the returned one differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmDocumentListInner([In] List _documentList, [In] bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            List result;

            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::parmDocumentList", 24u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSDocumentListDC.parmDocumentList", 1, Publisher);

                if ((parmDocumentListPre != null) || (parmDocumentListPost != null))
                {
                    args = new XppPrePostArgs(this);

                    if (parmDocumentListPre != null)
                    {
                        args.addArg("_documentList", _documentList);
                        parmDocumentListPre(args);

                        _documentList = (List)args.getArg("_documentList");
                    }
                }

                documentList = _documentList;
                result = documentList;

                if (parmDocumentListPost != null)
                {
                    args.setArg("_documentList", _documentList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    parmDocumentListPost(args);

                    // The caller gets whatever the Post handler left as the return value, which
                    // may differ from documentList.
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::parmDocumentList", 24u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentListDC.parmDocumentList", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Static, so there is no instance to hold the position stack; it lives in session state
        /// through getConstructStack and setConstructStack. The stack is cleared to null when the
        /// outermost call ends.
        /// </summary>
        [DebuggerHidden]
        public static SDSDocumentListDC construct()
        {
            if (SDSDocumentListDCCoCHelper.constructList.Count <= 0)
            {
                return constructInner();
            }

            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return SDSDocumentListDCCoCHelper.constructNext(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        /// <summary>
        /// Fires constructPre with args that carry no instance, creates the object, then lets
        /// constructPost replace the returned object.
        /// </summary>
        public static SDSDocumentListDC constructInner()
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            SDSDocumentListDC result;

            try
            {
                Traces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::construct", 29u);
                inScope = ManagedSessionState.EnterPublisherScope("class:SDSDocumentListDC.construct", 1, Publisher);

                if ((constructPre != null) || (constructPost != null))
                {
                    args = new XppPrePostArgs(null);

                    if (constructPre != null)
                    {
                        constructPre(args);
                    }
                }

                result = new SDSDocumentListDC();

                if (constructPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    constructPost(args);

                    result = (SDSDocumentListDC)args.getReturnValue();
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSDocumentListDC::construct", 29u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentListDC.construct", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the existing stack for methodName or adds a new empty one. Repeated calls with
        /// one name share one stack.
        /// </summary>
        private Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (coCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            coCStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after a stack empties. The next call through getCoCStack then starts a fresh
        /// stack.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the construct position stack from session state under a key built from this type's
        /// handle and the number 1; it returns null when no construct call is active.
        /// </summary>
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentListDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes, or with null clears, the session value under the same key that getConstructStack
        /// reads.
        /// </summary>
        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentListDC).TypeHandle.Value, 1),
                stack);
        }

        /// <summary>
        /// Debugger-only view of extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDocumentListDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialized member named parmDocumentList. It converts between the X++ List and a .NET
        /// List of SDSDocumentDC.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "parmDocumentList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSDocumentDC> __k_parmDocumentList
        {
            get
            {
                // Calls parmDocumentList with _useDefault true, so the null argument is ignored
                // and the current list is read through the delegate chain and handlers.
                return List.XppCollectionToDotNetCollection<SDSDocumentDC>(parmDocumentList(null, true));
            }
            set
            {
                // Passes false so the converted list really replaces documentList.
                this.parmDocumentList(List.DotNetCollectionToXppCollection<SDSDocumentDC>(value, Types.Class), false);
            }
        }

        /// <summary>
        /// Registration lists, in call order, of extension delegates for each wrapped method. The
        /// Type lists sit at the same indexes and name the class each add or parm delegate applies
        /// to; construct delegates have no type filter.
        /// </summary>
        public class SDSDocumentListDCCoCHelper
        {
            public static List<AddDocumentListDelegate> addDocumentListList = new List<AddDocumentListDelegate>(4);
            public static List<Type> addDocumentListTypeList = new List<Type>(4);
            public static List<ParmDocumentListDelegate> parmDocumentListList = new List<ParmDocumentListDelegate>(4);
            public static List<Type> parmDocumentListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            /// <summary>
            /// Runs the next delegate that applies to this instance, or addDocumentListInner when
            /// none is left. The top of the stack holds the index to try next. For example, with
            /// delegates at 0 and 1 registered for types A and B and an instance of A: the first
            /// call finds index 0, stores 1, and runs delegate 0. If delegate 0 calls back in,
            /// index 1 fails the type check, num becomes 2, 2 is stored, and the Inner body runs.
            /// </summary>
            [DebuggerHidden]
            public static void addDocumentListNext(SDSDocumentListDC instance, SDSDocumentDC arg0)
            {
                Stack<int> timeStamp = instance.getCoCStack("addDocumentList");

                if ((timeStamp != null) && (addDocumentListList != null) && (timeStamp.Count != 0))
                {
                    int num;
                    if ((num = timeStamp.Peek()) < addDocumentListList.Count)
                    {
                        // Skips delegates registered for types that are neither the instance's
                        // type nor one of its base types.
                        while (num < addDocumentListTypeList.Count
                            && !(instance.GetType().Equals(addDocumentListTypeList[num]) || instance.GetType().IsSubclassOf(addDocumentListTypeList[num])))
                        {
                            num++;
                        }

                        if (num < addDocumentListList.Count)
                        {
                            AddDocumentListDelegate next = addDocumentListList[num];
                            timeStamp.Pop();
                            timeStamp.Push(num + 1);
                            next(instance, arg0);
                            return;
                        }

                        // Stores the exhausted position so later calls in this frame go straight
                        // to the Inner body.
                        timeStamp.Pop();
                        timeStamp.Push(num);
                    }
                }

                instance.addDocumentListInner(arg0);
            }

            /// <summary>
            /// Works like addDocumentListNext. The delegate receives only the list, so useDefault
            /// reaches the Inner body only when the chain is exhausted.
            /// </summary>
            [DebuggerHidden]
            public static List parmDocumentListNext(SDSDocumentListDC instance, List arg0, bool useDefault)
            {
                Stack<int> timeStamp = instance.getCoCStack("parmDocumentList");

                if ((timeStamp != null) && (parmDocumentListList != null) && (timeStamp.Count != 0))
                {
                    int num;
                    if ((num = timeStamp.Peek()) < parmDocumentListList.Count)
                    {
                        while (num < parmDocumentListTypeList.Count
                            && !(instance.GetType().Equals(parmDocumentListTypeList[num]) || instance.GetType().IsSubclassOf(parmDocumentListTypeList[num])))
                        {
                            num++;
                        }

                        if (num < parmDocumentListList.Count)
                        {
                            ParmDocumentListDelegate next = parmDocumentListList[num];
                            timeStamp.Pop();
                            timeStamp.Push(num + 1);
                            return next(instance, arg0);
                        }

                        timeStamp.Pop();
                        timeStamp.Push(num);
                    }
                }

                return instance.parmDocumentListInner(arg0, useDefault);
            }

            /// <summary>
            /// Has no type filter, so each registered construct delegate runs in order. The
            /// instance parameter is not used; the position comes from the session stack.
            /// </summary>
            [DebuggerHidden]
            public static SDSDocumentListDC constructNext(SDSDocumentListDC instance)
            {
                Stack<int> timeStamp = SDSDocumentListDC.getConstructStack();

                if ((timeStamp != null) && (constructList != null) && (timeStamp.Count != 0))
                {
                    int num;
                    if ((num = timeStamp.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[num];
                        timeStamp.Pop();
                        timeStamp.Push(num + 1);
                        return next();
                    }
                }

                return SDSDocumentListDC.constructInner();
            }
        }

        /// <summary>
        /// Delegate shapes stored in the helper lists. ConstructDelegate takes no arguments because
        /// construct is static.
        /// </summary>
        public delegate void AddDocumentListDelegate(SDSDocumentListDC instance, SDSDocumentDC documentDC);

        public delegate SDSDocumentListDC ConstructDelegate();

        public delegate List ParmDocumentListDelegate(SDSDocumentListDC instance, List documentList);
    }
}
