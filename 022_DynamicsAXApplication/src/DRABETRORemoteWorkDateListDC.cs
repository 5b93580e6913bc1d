/*
 * Holds a list of remote work date contracts as a serializable data contract, with an accessor
 * that reads or replaces the whole list and a method that appends one entry. Each public entry
 * point (remoteDateList, parmRemoteWorkDateList, construct) first checks whether the nested helper
 * has any registered chain delegates. If there are none, it calls the matching Impl method
 * directly. Otherwise it pushes a zero onto a counter stack and lets the helper walk the delegates
 * in order until the Impl method finally runs. Impl methods wrap the real work in optional pre and
 * post handlers that may replace arguments and return values.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.Serialization;

    /// <summary>
    /// Marked as a data contract for both .NET serialization and the X++ runtime, so the list is
    /// serialized through remoteWorkDateListMember under the name parmRemoteWorkDateList.
    /// </summary>
    [
    System.Runtime.Serialization.DataContractAttribute,
    Attributes.DataContractAttribute
    ]
    public class DRABETRORemoteWorkDateListDC : XppObjectBase
    {
        /// <summary>
        /// Assigned once by the static constructor from the class name and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public List remoteDateListValue;
        /// <summary>
        /// Static, so each handler is shared by all instances; a null handler means the Impl
        /// methods skip that stage.
        /// </summary>
        public static XppPrePostDelegate remoteDateListPreHandler;
        public static XppPrePostDelegate remoteDateListPostHandler;
        public static XppPrePostDelegate parmRemoteWorkDateListPreHandler;
        public static XppPrePostDelegate parmRemoteWorkDateListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        /// <summary>
        /// Created lazily and keyed by method name; each stack holds, per nesting level, the index
        /// of the next chain delegate to try, and its entry is removed once that stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallCounters;

        /// <summary>
        /// Chain delegate signatures registered in the helper; instance delegates receive the
        /// target object first.
        /// </summary>
        public delegate void remoteDateListDelegate(DRABETRORemoteWorkDateListDC _instance, SDSRemoteWorkDateDC _remoteDateDC);
        public delegate List parmRemoteWorkDateListDelegate(DRABETRORemoteWorkDateListDC _instance, List _remoteDateList);
        public delegate DRABETRORemoteWorkDateListDC constructDelegate();

        /// <summary>
        /// Wraps any failure in an ApplicationException, so the type cannot be used without a class
        /// id.
        /// </summary>
        static DRABETRORemoteWorkDateListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRORemoteWorkDateListDC");
                classId = PredefinedFunctions.ClassName2Id("DRABETRORemoteWorkDateListDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public DRABETRORemoteWorkDateListDC()
        {
            if (__shouldCallNew(typeof(DRABETRORemoteWorkDateListDC)))
            {
                @new();
            }
        }

        public override int handle()
        {
            return classId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(DRABETRORemoteWorkDateListDC);
        }

        /// <summary>
        /// Takes the fast path when no delegates are registered. Otherwise it pushes 0 so the
        /// helper scans from index 0. The finally block pops even when a delegate throws, and drops
        /// the dictionary entry after the outermost call, so nested calls on the same instance each
        /// keep their own position.
        /// </summary>
        [DebuggerHidden]
        public virtual void remoteDateList(SDSRemoteWorkDateDC _remoteDateDC)
        {
            if (DRABETRORemoteWorkDateListDCCoCHelper.remoteDateListList.Count <= 0)
            {
                remoteDateListImpl(_remoteDateDC);
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallCounter("remoteDateList");
                callStack.Push(0);
                DRABETRORemoteWorkDateListDCCoCHelper.remoteDateList(this, _remoteDateDC);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallCounter("remoteDateList");
                }
            }
        }

        /// <summary>
        /// A pre handler can swap the argument, which is read back before it is appended. The post
        /// handler sees the final argument, with called-when set to Post.
        /// </summary>
        public void remoteDateListImpl(SDSRemoteWorkDateDC _remoteDateDC)
        {
            XppPrePostArgs args = null;
            if (remoteDateListPreHandler != null || remoteDateListPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (remoteDateListPreHandler != null)
                {
                    args.addArg("_remoteDateDC", _remoteDateDC);
                    remoteDateListPreHandler.Invoke(args);
                    _remoteDateDC = (SDSRemoteWorkDateDC)args.getArg("_remoteDateDC");
                }
            }

            remoteDateListValue.addEnd(_remoteDateDC);

            if (remoteDateListPostHandler != null)
            {
                args.setArg("_remoteDateDC", _remoteDateDC);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                remoteDateListPostHandler.Invoke(args);
            }
        }

        public void @new()
        {
            remoteDateListValue = new List(Types.Class);
        }
        /// <summary>
        /// Passes true, so the call behaves as a plain getter of the current list.
        /// </summary>
        [DebuggerHidden]
        public List parmRemoteWorkDateList()
        {
            return parmRemoteWorkDateList(default(List), true);
        }


        /// <summary>
        /// When _useCurrentList is true, any passed list is replaced by the current field, so the
        /// Impl call writes the same reference back and returns it. Only with false does the passed
        /// list replace the stored one, as in the remoteWorkDateListMember setter.
        /// </summary>
        [DebuggerHidden]
        [Attributes.DataMemberAttribute]
        [Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETRORemoteWorkDateDC")]
        [Attributes.AifCollectionTypeAttribute("_remoteDateList", Types.Class, "DRABETRORemoteWorkDateDC")]
        public virtual List parmRemoteWorkDateList(List _remoteDateList = null, bool _useCurrentList = true)
        {
            if (_useCurrentList)
            {
                _remoteDateList = remoteDateListValue;
            }

            if (DRABETRORemoteWorkDateListDCCoCHelper.parmRemoteWorkDateListList.Count <= 0)
            {
                return parmRemoteWorkDateListImpl(_remoteDateList, _useCurrentList);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCoCCallCounter("parmRemoteWorkDateList");
                callStack.Push(0);
                return DRABETRORemoteWorkDateListDCCoCHelper.parmRemoteWorkDateList(this, _remoteDateList, _useCurrentList);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCoCCallCounter("parmRemoteWorkDateList");
                }
            }
        }

        /// <summary>
        /// The post handler may substitute the returned list, but the field already holds the list
        /// decided by the pre handler.
        /// </summary>
        public List parmRemoteWorkDateListImpl(List _remoteDateList, bool _useCurrentList = true)
        {
            XppPrePostArgs args = null;
            List result;

            if (parmRemoteWorkDateListPreHandler != null || parmRemoteWorkDateListPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (parmRemoteWorkDateListPreHandler != null)
                {
                    args.addArg("_remoteDateList", _remoteDateList);
                    parmRemoteWorkDateListPreHandler.Invoke(args);
                    _remoteDateList = (List)args.getArg("_remoteDateList");
                }
            }

            // The field and the result are the same reference, so callers that change the returned
            // list also change the stored one.
            remoteDateListValue = _remoteDateList;
            result = remoteDateListValue;

            if (parmRemoteWorkDateListPostHandler != null)
            {
                args.setArg("_remoteDateList", _remoteDateList);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                parmRemoteWorkDateListPostHandler.Invoke(args);
                result = (List)args.getReturnValue();
            }

            return result;
        }

        /// <summary>
        /// Static, so it cannot use the per instance dictionary and keeps its position stack in
        /// session storage instead. The stack is created lazily, popped in finally, and reset to
        /// null after the outermost call.
        /// </summary>
        [DebuggerHidden]
        public static DRABETRORemoteWorkDateListDC construct()
        {
            if (DRABETRORemoteWorkDateListDCCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }

            try
            {
                if (constructCallStack == null)
                {
                    constructCallStack = new Stack<int>();
                }
                constructCallStack.Push(0);
                return DRABETRORemoteWorkDateListDCCoCHelper.construct(null);
            }
            finally
            {
                constructCallStack.Pop();
                if (constructCallStack.Count <= 0)
                {
                    constructCallStack = null;
                }
            }
        }

        /// <summary>
        /// Args carry a null instance because no object exists yet. The pre handler has no
        /// arguments to change, while the post handler may return a different instance in place of
        /// the new one.
        /// </summary>
        public static DRABETRORemoteWorkDateListDC constructImpl()
        {
            XppPrePostArgs args = null;
            DRABETRORemoteWorkDateListDC result;

            if (constructPreHandler != null || constructPostHandler != null)
            {
                args = new XppPrePostArgs((object)null);
                if (constructPreHandler != null)
                {
                    constructPreHandler.Invoke(args);
                }
            }

            result = new DRABETRORemoteWorkDateListDC();

            if (constructPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                constructPostHandler.Invoke(args);
                result = (DRABETRORemoteWorkDateListDC)args.getReturnValue();
            }

            return result;
        }

        /// <summary>
        /// Repeated calls for the same method name on one instance return the same stack, so nested
        /// levels push onto it rather than replacing it.
        /// </summary>
        private Stack<int> getCoCCallCounter(string _methodName)
        {
            if (cocCallCounters == null)
            {
                cocCallCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (cocCallCounters.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            cocCallCounters.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only when a method's stack has emptied, so the next outermost call starts with a
        /// fresh stack.
        /// </summary>
        private void removeCoCCallCounter(string _methodName)
        {
            cocCallCounters.Remove(_methodName);
        }

        /// <summary>
        /// Stored in session storage under a key built from this type's handle and slot 1, so each
        /// session has its own construct stack.
        /// </summary>
        public static Stack<int> constructCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRORemoteWorkDateListDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRORemoteWorkDateListDC).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Converts between the X++ List and a .NET list. The getter goes through
        /// parmRemoteWorkDateList, including any delegates. The setter passes false so the
        /// converted list replaces the stored one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRemoteWorkDateList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSRemoteWorkDateDC> remoteWorkDateListMember
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSRemoteWorkDateDC>(parmRemoteWorkDateList());
            }
            set
            {
                parmRemoteWorkDateList(List.DotNetCollectionToXppCollection<SDSRemoteWorkDateDC>(value, Types.Class), false);
            }
        }

        /// <summary>
        /// Parallel registries: the instance delegate at index i applies only when the object's
        /// type equals, or derives from, the type stored at the same index in the matching type
        /// list.
        /// </summary>
        public class DRABETRORemoteWorkDateListDCCoCHelper
        {
            public static List<remoteDateListDelegate> remoteDateListList = new List<remoteDateListDelegate>(4);
            public static List<Type> remoteDateListTypeList = new List<Type>(4);
            public static List<parmRemoteWorkDateListDelegate> parmRemoteWorkDateListList = new List<parmRemoteWorkDateListDelegate>(4);
            public static List<Type> parmRemoteWorkDateListTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            /// <summary>
            /// Reads the top of the stack as the start index and scans for the first matching type.
            /// For example, with types [A, B] and an instance matching only B, the scan stops at 1,
            /// the top becomes 2 and delegate 1 runs. When that delegate calls on, the scan starts
            /// at 2, finds nothing, and the call falls through to remoteDateListImpl.
            /// </summary>
            [DebuggerHidden]
            public static void remoteDateList(DRABETRORemoteWorkDateListDC _instance, SDSRemoteWorkDateDC _remoteDateDC)
            {
                System.Collections.Generic.Stack<int> callStack = _instance.getCoCCallCounter("remoteDateList");
                System.Collections.Generic.Stack<int> callStackLocal = callStack;
                if (callStack != null && remoteDateListList != null && callStackLocal.Count > 0)
                {
                    var skip = callStackLocal.Peek();
                    // Search for the next delegate to run
                    int i = skip;
                    while (i < remoteDateListTypeList.Count)
                    {
                        if (_instance.GetType().Equals(remoteDateListTypeList[i]) || _instance.GetType().IsSubclassOf(remoteDateListTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }

                    // If we did not find a next Coc to run, then call the default method
                    if (i >= remoteDateListList.Count)
                    {
                        // Records the end index so any further call at this level also lands on
                        // the Impl method.
                        callStackLocal.Pop();
                        callStackLocal.Push(i);
                    }
                    else
                    {
                        var coc = remoteDateListList[i];
                        var instance = _instance;
                        var remoteDateDC = _remoteDateDC;
                        var skip1 = callStackLocal;
                        skip1.Pop();
                        // The top is advanced before the delegate runs, so the delegate's own call
                        // to the next link resumes after it instead of re-entering itself.
                        skip1.Push(i + 1);
                        coc(instance, remoteDateDC);
                        // Returns at once, because the chain reaches remoteDateListImpl from
                        // inside the delegate.
                        return;
                    }
                }

                _instance.remoteDateListImpl(_remoteDateDC);
            }

            /// <summary>
            /// Walks the chain in the same way as remoteDateList. Delegates receive only the
            /// instance and the list, and the Impl call at the end uses the _useCurrentList given
            /// to this helper call.
            /// </summary>
            [DebuggerHidden]
            public static List parmRemoteWorkDateList(DRABETRORemoteWorkDateListDC _instance, List _remoteDateList, bool _useCurrentList)
            {
                System.Collections.Generic.Stack<int> callStack = _instance.getCoCCallCounter("parmRemoteWorkDateList");
                System.Collections.Generic.Stack<int> callStackLocal = callStack;
                if (callStack != null && parmRemoteWorkDateListList != null && callStackLocal.Count > 0)
                {
                    var skip = callStackLocal.Peek();
                    // Search for the next delegate to run
                    int i = skip;
                    while (i < parmRemoteWorkDateListTypeList.Count)
                    {
                        if (_instance.GetType().Equals(parmRemoteWorkDateListTypeList[i]) || _instance.GetType().IsSubclassOf(parmRemoteWorkDateListTypeList[i]))
                        {
                            break;
                        }
                        i++;
                    }

                    // If we did not find a next Coc to run, then call the default method
                    if (i >= parmRemoteWorkDateListList.Count)
                    {
                        callStackLocal.Pop();
                        callStackLocal.Push(i);
                    }
                    else
                    {
                        var coc = parmRemoteWorkDateListList[i];
                        var instance = _instance;
                        var _remoteDateList_1 = _remoteDateList;
                        var skip1 = callStackLocal;
                        skip1.Pop();
                        skip1.Push(i + 1);
                        return coc(instance, _remoteDateList_1);
                    }
                }

                return _instance.parmRemoteWorkDateListImpl(_remoteDateList, _useCurrentList);
            }

            /// <summary>
            /// Unlike the instance chains, this one has no type filter, so delegates run strictly
            /// in registration order. For example, with two delegates the positions go 0, then 1,
            /// then 2, and the final call reaches constructImpl. The _instance parameter is not
            /// read.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRORemoteWorkDateListDC construct(DRABETRORemoteWorkDateListDC _instance)
            {
                System.Collections.Generic.Stack<int> callStack = DRABETRORemoteWorkDateListDC.constructCallStack;
                System.Collections.Generic.Stack<int> callStackLocal = callStack;
                if (callStack != null && constructList != null && callStackLocal.Count > 0)
                {
                    var skip = callStackLocal.Peek();
                    int i = skip;

                    // If we did not find a next Coc to run, then call the default method
                    if (i >= constructList.Count)
                    {
                        callStackLocal.Pop();
                        callStackLocal.Push(i);
                    }
                    else
                    {
                        var coc = constructList[i];
                        var skip1 = callStackLocal;
                        skip1.Pop();
                        skip1.Push(i + 1);
                        // The delegate's result is returned as the constructed object; the default
                        // construction happens further down the chain.
                        return coc();
                    }
                }

                return DRABETRORemoteWorkDateListDC.constructImpl();
            }
        }
    }
}
