/*
 * Holds a list of overtime detail contract objects and routes each public operation (construct,
 * read or replace the list, append one item) through an extension pipeline before it reaches the
 * real body. Each public entry point checks whether any chain-of-command delegates are registered
 * for that operation. If they are, it pushes a per-operation index onto a stack and hands off to
 * the nested helper, which runs the delegates one by one; otherwise it calls the prefixed body
 * method directly. The body methods write enter/exit traces, open and close a publisher scope, and
 * invoke optional static pre- and post-event handlers around the actual list work.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class DRABETROAttedanceLog_OvertimeDetailListDC : XppObjectBase
    {
        /// <summary>
        /// The backing collection for the contract; the constructor path fills it with an empty
        /// class-typed list, and both the accessor and the append method work on it directly.
        /// </summary>
        public List overtimeDetailList;

        /// <summary>
        /// Maps an operation name to the stack of pipeline indexes for calls to that operation
        /// currently running on this instance; created lazily and trimmed when a stack empties.
        /// </summary>
        private Dictionary<string, Stack<int>> __ppState;

        /// <summary>
        /// Runs the X++-style initializer only when __shouldCallNew accepts this exact type, so the
        /// list field starts out as a new empty list.
        /// </summary>
        public DRABETROAttedanceLog_OvertimeDetailListDC()
        {
            if (this.__shouldCallNew(typeof(DRABETROAttedanceLog_OvertimeDetailListDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// The type's runtime class id is resolved once, before any instance is used, and is kept
        /// for handle().
        /// </summary>
        static DRABETROAttedanceLog_OvertimeDetailListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_OvertimeDetailListDC");
                __k_DRABETROAttedanceLog_OvertimeDetailListDCId = PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_OvertimeDetailListDC");
            }
            catch (Exception e)
            {
                // Any failure while resolving the id is rethrown as ApplicationException with the
                // original error attached, so the type cannot be used without an id.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Accessor for the list. With _optional_bool true (the default) it behaves as a getter;
        /// with false it stores the passed list and returns it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_attedanceLog_OvertimeDetailList", Types.Class, "DRABETROAttedanceLog_OvertimeDetailDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROAttedanceLog_OvertimeDetailDC")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual List parmAttedanceLog_OvertimeDetailList(
            List _attedanceLog_OvertimeDetailList,
            bool _optional_bool = true)
        {
            // In getter mode the incoming argument is overwritten with the current field, so the
            // body method's assignment writes the same list back and returns it.
            if (_optional_bool)
            {
                _attedanceLog_OvertimeDetailList = this.overtimeDetailList;
            }

            // Registered chain-of-command delegates for this accessor divert the call into the
            // pipeline helper; with none registered the body runs directly.
            if (DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDCCoCHelper.parmAttedanceLog_OvertimeDetailListList.Count > 0)
            {
                Stack<int> pipelineState = null;

                try
                {
                    pipelineState = this.__pipelineState("parmAttedanceLog_OvertimeDetailList");
                    // Pushing 0 starts a fresh pass at the first delegate, which keeps nested or
                    // re-entrant calls from disturbing an outer pass's position.
                    pipelineState.Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDCCoCHelper.callPipelineOn_parmAttedanceLog_OvertimeDetailList(this, _attedanceLog_OvertimeDetailList, _optional_bool);
                }
                finally
                {
                    // The pop happens in finally so the stack stays balanced even if a delegate
                    // throws; once no pass remains, the dictionary entry is removed.
                    pipelineState.Pop();
                    if (pipelineState.Count <= 0)
                    {
                        this.__purgePipelineState("parmAttedanceLog_OvertimeDetailList");
                    }
                }
            }
            else
            {
                return this.DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList(_attedanceLog_OvertimeDetailList, _optional_bool);
            }
        }

        /// <summary>
        /// Initializer called from the constructor; it is traced and wrapped in a publisher scope
        /// like the other bodies.
        /// </summary>
        public new void @new()
        {
            bool ret = false;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::new", 12);
                // The scope is left in finally only if entering it returned true, so enter and
                // leave calls stay paired.
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.new", 1, "Brivanor");
                // Every instance created through this path starts with an empty list that holds
                // class objects, so appending works without setting the list first.
                this.overtimeDetailList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::new", 12);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static factory. If construct delegates are registered it runs them through the
        /// session-held pipeline stack; otherwise it calls the body directly.
        /// </summary>
        public static DRABETROAttedanceLog_OvertimeDetailListDC construct()
        {
            if (DRABETROAttedanceLog_OvertimeDetailListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The construct stack lives in session state rather than on an instance,
                    // because no instance exists yet; it is created on first use.
                    if (__constructPipelineState() == null)
                    {
                        __constructPipelineState(new Stack<int>());
                    }

                    // A new index of 0 marks the start of this construct pass.
                    __constructPipelineState().Push(0);
                    return DRABETROAttedanceLog_OvertimeDetailListDCCoCHelper.callPipelineOn_construct(null);
                }
                finally
                {
                    // Pop this pass's index; once the stack is empty it is cleared from the
                    // session so the next call starts clean.
                    __constructPipelineState().Pop();
                    if (__constructPipelineState().Count <= 0)
                    {
                        __constructPipelineState(null);
                    }
                }
            }
            else
            {
                return DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDC_construct();
            }
        }

        /// <summary>
        /// Body of the accessor: pre-handlers may replace the incoming list, the field is assigned,
        /// and post-handlers may replace the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public List DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList(
            List _attedanceLog_OvertimeDetailList,
            bool _optional_bool = true)
        {
            XppPrePostArgs xPPPrePostArgs = null;
            bool postOrOverrideInvoked = false;
            List result;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::parmAttedanceLog_OvertimeDetailList", 22);
                postOrOverrideInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.parmAttedanceLog_OvertimeDetailList", 1, "Brivanor");
                // The args object is built only when at least one handler exists, so the post
                // branch below can rely on it being present.
                if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList != null || DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList != null)
                {
                    xPPPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList != null)
                    {
                        // The argument is put into the args by name so a pre-handler can swap it;
                        // it is read back under the same name before the assignment.
                        xPPPrePostArgs.addArg("_attedanceLog_OvertimeDetailList", _attedanceLog_OvertimeDetailList);
                        DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList(xPPPrePostArgs);
                        _attedanceLog_OvertimeDetailList = (List)xPPPrePostArgs.getArg("_attedanceLog_OvertimeDetailList");
                    }
                }

                // In setter mode this replaces the field with the caller's list, and null is
                // accepted; in getter mode it reassigns the existing list.
                this.overtimeDetailList = _attedanceLog_OvertimeDetailList;
                result = this.overtimeDetailList;
                // The post-handler sees the final argument and the current result, and whatever
                // return value it leaves becomes the method's result.
                if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList != null)
                {
                    xPPPrePostArgs.setArg("_attedanceLog_OvertimeDetailList", _attedanceLog_OvertimeDetailList);
                    xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPrePostArgs.setReturnValue(result);
                    DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList(xPPPrePostArgs);
                    // Only the returned value can change here; the field keeps the list assigned
                    // above.
                    result = (List)xPPPrePostArgs.getReturnValue();
                }

            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::parmAttedanceLog_OvertimeDetailList", 22);
                if (postOrOverrideInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.parmAttedanceLog_OvertimeDetailList", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Body of construct: optional pre-handler, creation of a new instance (which fills the
        /// list field), then an optional post-handler that may substitute the instance.
        /// </summary>
        public static DRABETROAttedanceLog_OvertimeDetailListDC DRABETROAttedanceLog_OvertimeDetailListDC_construct()
        {
            XppPrePostArgs xPPPrePostArgs = null;
            bool postOrOverrideInvoked = false;
            DRABETROAttedanceLog_OvertimeDetailListDC result;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::construct", 27);
                postOrOverrideInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.construct", 1, "Brivanor");
                if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_construct != null || DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_construct != null)
                {
                    // No instance exists for a static call, so the args are created without one.
                    xPPPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_construct != null)
                    {
                        DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_construct(xPPPrePostArgs);
                    }
                }

                result = new DRABETROAttedanceLog_OvertimeDetailListDC();
                if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_construct != null)
                {
                    xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPrePostArgs.setReturnValue(result);
                    DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_construct(xPPPrePostArgs);
                    // A post-handler can return a different object; it is cast back to this class.
                    result = (DRABETROAttedanceLog_OvertimeDetailListDC)xPPPrePostArgs.getReturnValue();
                }

            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::construct", 27);
                if (postOrOverrideInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor, the same value for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return DRABETROAttedanceLog_OvertimeDetailListDC.__k_DRABETROAttedanceLog_OvertimeDetailListDCId;
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROAttedanceLog_OvertimeDetailListDC);
        }

        /// <summary>
        /// Appends one detail contract to the list, going through the chain-of-command pipeline
        /// when delegates for this operation are registered.
        /// </summary>
        public virtual void attedanceLog_OvertimeDetailList(
            [In] DRABETROAttedanceLog_OvertimeDetailDC _attedanceLog_OvertimeDetailDC)
        {
            if (DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDCCoCHelper.attedanceLog_OvertimeDetailListList.Count > 0)
            {
                Stack<int> pipelineState = null;

                try
                {
                    pipelineState = this.__pipelineState("attedanceLog_OvertimeDetailList");
                    pipelineState.Push(0);
                    DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDCCoCHelper.callPipelineOn_attedanceLog_OvertimeDetailList(this, _attedanceLog_OvertimeDetailDC);
                }
                finally
                {
                    pipelineState.Pop();
                    if (pipelineState.Count <= 0)
                    {
                        this.__purgePipelineState("attedanceLog_OvertimeDetailList");
                    }
                }
            }
            else
            {
                this.DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList(_attedanceLog_OvertimeDetailDC);
            }
        }

        /// <summary>
        /// Body of the append: a pre-handler may replace the item, the item is added at the end of
        /// the list, and the post-handler receives the item actually added.
        /// </summary>
        public void DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList(
            [In] DRABETROAttedanceLog_OvertimeDetailDC _attedanceLog_OvertimeDetailDC)
        {
            XppPrePostArgs xPPPrePostArgs = null;
            bool postOrOverrideInvoked = false;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::attedanceLog_OvertimeDetailList", 7);
                postOrOverrideInvoked = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.attedanceLog_OvertimeDetailList", 1, "Brivanor");
                if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList != null || DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList != null)
                {
                    // Args are bound to this instance so handlers can reach the contract whose
                    // list is being changed.
                    xPPPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList != null)
                    {
                        xPPPrePostArgs.addArg("_attedanceLog_OvertimeDetailDC", _attedanceLog_OvertimeDetailDC);
                        DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList(xPPPrePostArgs);
                        _attedanceLog_OvertimeDetailDC = (DRABETROAttedanceLog_OvertimeDetailDC)xPPPrePostArgs.getArg("_attedanceLog_OvertimeDetailDC");
                    }
                }

                // Adds at the end, so items keep the order in which they were appended; duplicates
                // are not checked and are stored again.
                this.overtimeDetailList.addEnd(_attedanceLog_OvertimeDetailDC);
                if (DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList != null)
                {
                    // The post-handler gets the item as it stood after any pre-handler
                    // replacement; the method returns nothing, so no return value is read back.
                    xPPPrePostArgs.setArg("_attedanceLog_OvertimeDetailDC", _attedanceLog_OvertimeDetailDC);
                    xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROAttedanceLog_OvertimeDetailListDC.__handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList(xPPPrePostArgs);
                }

            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_OvertimeDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_OvertimeDetailListDC::attedanceLog_OvertimeDetailList", 7);
                if (postOrOverrideInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_OvertimeDetailListDC.attedanceLog_OvertimeDetailList", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Class id set once by the static constructor and returned by handle().
        /// </summary>
        public static readonly int __k_DRABETROAttedanceLog_OvertimeDetailListDCId;

        /// <summary>
        /// Static pre and post event handlers for the append operation; null means none is
        /// subscribed, and the body checks each before use.
        /// </summary>
        public static XppPrePostDelegate __handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList;

        public static XppPrePostDelegate __handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList;

        /// <summary>
        /// Pre and post handlers for the list accessor; a pre-handler can change the incoming list,
        /// and a post-handler can change the returned one.
        /// </summary>
        public static XppPrePostDelegate __handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList;

        public static XppPrePostDelegate __handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList;

        /// <summary>
        /// Pre and post handlers for construct; only the post-handler can change the result, by
        /// substituting the returned instance.
        /// </summary>
        public static XppPrePostDelegate __handlerPre_DRABETROAttedanceLog_OvertimeDetailListDC_construct;

        public static XppPrePostDelegate __handlerPost_DRABETROAttedanceLog_OvertimeDetailListDC_construct;

        /// <summary>
        /// Returns the index stack for the named operation, creating the dictionary and the stack
        /// on first request, so the pipeline helpers can call this without checking for null first.
        /// </summary>
        private Stack<int> __pipelineState(string _delegateName)
        {
            if (this.__ppState == null)
            {
                this.__ppState = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            // An existing stack is reused, so nested calls to the same operation on this instance
            // share it, each with its own pushed entry.
            if (this.__ppState.TryGetValue(_delegateName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.__ppState.Add(_delegateName, stack);
                return stack;
            }
        }

        /// <summary>
        /// Drops the named operation's stack once its last pass has finished, so state does not
        /// build up on the instance.
        /// </summary>
        private void __purgePipelineState(string _delegateName)
        {
            this.__ppState.Remove(_delegateName);
        }

        /// <summary>
        /// Debugger-only view of the extensions attached to this object; the root is hidden so the
        /// extensions show up directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttedanceLog_OvertimeDetailListDC), this);

        /// <summary>
        /// Serialization view of the list as a typed .NET list under the accessor's name; each
        /// access converts between the X++ list and the .NET list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAttedanceLog_OvertimeDetailList")]
        public virtual List<DRABETROAttedanceLog_OvertimeDetailDC> __k_parmAttedanceLog_OvertimeDetailList
        {
            // Reads through the public accessor, so registered pipeline delegates and handlers run
            // on every serialized read.
            get => List.XppCollectionToDotNetCollection<DRABETROAttedanceLog_OvertimeDetailDC>(parmAttedanceLog_OvertimeDetailList());
            // Converts the incoming .NET list to a class-typed X++ list and stores it through the
            // accessor; calling with false selects setter mode.
            set => parmAttedanceLog_OvertimeDetailList(List.DotNetCollectionToXppCollection<DRABETROAttedanceLog_OvertimeDetailDC>(value, Types.Class));
        }

        /// <summary>
        /// Reads the construct pipeline stack from session state under a key built from this type's
        /// handle and the slot number 1; the result is null until a pass creates it.
        /// </summary>
        public static Stack<int> __constructPipelineState()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_OvertimeDetailListDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores or clears the construct stack under the same session key the getter reads.
        /// </summary>
        public static void __constructPipelineState(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_OvertimeDetailListDC).TypeHandle.Value, 1), _value);
        }

        /// <summary>
        /// Delegate shapes for the chain-of-command entries: the append and accessor delegates take
        /// the instance first, while construct takes nothing.
        /// </summary>
        public delegate void Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList_Delegate(
            DRABETROAttedanceLog_OvertimeDetailListDC _p0,
            DRABETROAttedanceLog_OvertimeDetailDC _p1);

        public delegate List Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList_Delegate(
            DRABETROAttedanceLog_OvertimeDetailListDC _p0,
            List _p1);

        public delegate DRABETROAttedanceLog_OvertimeDetailListDC DRABETROAttedanceLog_OvertimeDetailListDCId_construct_Delegate();

        /// <summary>
        /// Static registry and dispatcher for chain-of-command delegates. Each operation has a
        /// delegate list, and the instance operations also have a parallel list of the types each
        /// delegate applies to.
        /// </summary>
        public class DRABETROAttedanceLog_OvertimeDetailListDCCoCHelper
        {
            public static List<DRABETROAttedanceLog_OvertimeDetailListDC.Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList_Delegate> attedanceLog_OvertimeDetailListList = new List<DRABETROAttedanceLog_OvertimeDetailListDC.Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList_Delegate>(4);

            /// <summary>
            /// Entry i gives the class that delegate i applies to; the dispatcher compares it with
            /// the instance's runtime type.
            /// </summary>
            public static List<Type> attedanceLog_OvertimeDetailListTypeList = new List<Type>(4);

            public static List<DRABETROAttedanceLog_OvertimeDetailListDC.Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList_Delegate> parmAttedanceLog_OvertimeDetailListList = new List<DRABETROAttedanceLog_OvertimeDetailListDC.Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList_Delegate>(4);

            public static List<Type> parmAttedanceLog_OvertimeDetailListTypeList = new List<Type>(4);

            public static List<DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDCId_construct_Delegate> constructList = new List<DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDCId_construct_Delegate>(4);

            /// <summary>
            /// Runs the next matching append delegate, or the body when none is left. Example:
            /// delegates for types [A, B] on an instance of B unrelated to A; the index 0 is
            /// skipped to 1, the top is set to 2, and delegate 1 runs; when it calls next, 2 is not
            /// below the count, so the body appends the item.
            /// </summary>
            public static void callPipelineOn_attedanceLog_OvertimeDetailList(DRABETROAttedanceLog_OvertimeDetailListDC instance, DRABETROAttedanceLog_OvertimeDetailDC arg0)
            {
                Stack<int> stack = instance.__pipelineState("attedanceLog_OvertimeDetailList");
                // An empty stack means no pass is active, and the body runs directly.
                if (stack != null && attedanceLog_OvertimeDetailListList != null && stack.Count != 0)
                {
                    // The stack top is the position of the next delegate to try in the current
                    // pass.
                    int num = stack.Peek();
                    if (num < attedanceLog_OvertimeDetailListList.Count)
                    {
                        Type instanceType = instance.GetType();
                        // Delegates whose registered type is neither the instance's type nor a
                        // base of it are skipped; the scan also stops when the type list runs out.
                        while (num < attedanceLog_OvertimeDetailListTypeList.Count
                            && !instanceType.Equals(attedanceLog_OvertimeDetailListTypeList[num])
                            && !instanceType.IsSubclassOf(attedanceLog_OvertimeDetailListTypeList[num]))
                        {
                            num++;
                        }

                        if (num < attedanceLog_OvertimeDetailListList.Count)
                        {
                            DRABETROAttedanceLog_OvertimeDetailListDC.Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList_Delegate next = attedanceLog_OvertimeDetailListList[num];
                            stack.Pop();
                            // The top is moved past the chosen delegate before it runs, so its own
                            // call to next resumes at the following delegate rather than repeating
                            // it.
                            stack.Push(num + 1);
                            next(instance, arg0);
                            return;
                        }

                        // No matching delegate remained; the top records where the scan ended
                        // before control falls through to the body.
                        stack.Pop();
                        stack.Push(num);
                    }
                }

                // The body runs once the pass has no more delegates, so the append itself happens
                // only at the end of the chain.
                instance.DRABETROAttedanceLog_OvertimeDetailListDC_attedanceLog_OvertimeDetailList(arg0);
            }

            /// <summary>
            /// Same dispatch as the append helper for the list accessor, passing the list through
            /// and returning whatever the delegate or the body returns.
            /// </summary>
            public static List callPipelineOn_parmAttedanceLog_OvertimeDetailList(DRABETROAttedanceLog_OvertimeDetailListDC instance, List arg0, bool _optional_bool)
            {
                Stack<int> stack = instance.__pipelineState("parmAttedanceLog_OvertimeDetailList");
                if (stack != null && parmAttedanceLog_OvertimeDetailListList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmAttedanceLog_OvertimeDetailListList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (num < parmAttedanceLog_OvertimeDetailListTypeList.Count
                            && !instanceType.Equals(parmAttedanceLog_OvertimeDetailListTypeList[num])
                            && !instanceType.IsSubclassOf(parmAttedanceLog_OvertimeDetailListTypeList[num]))
                        {
                            num++;
                        }

                        if (num < parmAttedanceLog_OvertimeDetailListList.Count)
                        {
                            DRABETROAttedanceLog_OvertimeDetailListDC.Dynamics_AX_Application_DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList_Delegate next = parmAttedanceLog_OvertimeDetailListList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's return value becomes the accessor's result;
                            // _optional_bool is not passed to delegates and reaches only the body.
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                // Past the last matching delegate, the body runs with the original getter/setter
                // flag.
                return instance.DRABETROAttedanceLog_OvertimeDetailListDC_parmAttedanceLog_OvertimeDetailList(arg0, _optional_bool);
            }

            /// <summary>
            /// Construct dispatch uses the session-held stack and has no type filter, since there
            /// is no instance to compare; the instance parameter is not read.
            /// </summary>
            public static DRABETROAttedanceLog_OvertimeDetailListDC callPipelineOn_construct(DRABETROAttedanceLog_OvertimeDetailListDC instance)
            {
                Stack<int> stack = DRABETROAttedanceLog_OvertimeDetailListDC.__constructPipelineState();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    // Delegates run in registration order; each call to next moves one position
                    // further until the body creates the instance.
                    if (num < constructList.Count)
                    {
                        DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDCId_construct_Delegate next = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next();
                    }
                }

                // The body is reached both when no pass is active and when every construct
                // delegate has already run.
                return DRABETROAttedanceLog_OvertimeDetailListDC.DRABETROAttedanceLog_OvertimeDetailListDC_construct();
            }
        }
    }
}
