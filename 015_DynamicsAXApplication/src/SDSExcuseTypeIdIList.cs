/*
 * Holds three X++ string lists and exposes each through an accessor that reads the field when
 * called with no argument and stores the argument when called with one. Each accessor first checks
 * the nested helper's static delegate lists. If extensions are registered, it pushes a frame on a
 * per-instance, per-method index stack and lets the helper walk the matching extensions before
 * reaching the matching `_orig` method. The `_orig` methods write a trace, run any static pre
 * handler (which may replace the argument), store the value, and run any static post handler
 * (which may replace the returned value). The `__k_` properties convert to and from `List<String>`
 * through the same accessors, so serialization follows the same extension and handler path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data contract holding excuse type ids with their descriptions and translated texts.
    /// </summary>
    [System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    [InternalUseOnly]
    public class SDSExcuseTypeIdIList : XppObjectBase
    {
        /// <summary>
        /// Backing list stored by `parmExcuseTypeIdList_orig`; the attributes on the accessor
        /// declare its elements as strings.
        /// </summary>
        public List excuseTypeIdList;
        public List descriptionList;
        public List translateTextList;

        /// <summary>
        /// Created lazily by `__chainStackGet` and keyed by accessor name. An entry exists only
        /// while a call to that accessor is in progress through the helper. The wrapper deletes it
        /// once its stack is empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __chainStacks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Gives the debugger a view of the extension classes attached to this instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseTypeIdIList), this);
            }
        }

        /// <summary>
        /// Set once by the static constructor and returned by `handle`.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseTypeIdIListId;

        [System.Diagnostics.DebuggerHidden]
        public SDSExcuseTypeIdIList()
        {
            // The constructor and the `OnDeserializing` callback both route through
            // `__InitFields`, so both creation paths start from the same field state.
            this.__InitFields();
        }

        internal void  __InitFields()
        {
        }
        /// <summary>
        /// Resolves the class id before any instance exists. Any failure is wrapped in an
        /// `ApplicationException` with the cause kept as inner exception, so the type cannot
        /// initialize and later uses of it fail too.
        /// </summary>
        static SDSExcuseTypeIdIList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSExcuseTypeIdIList");
                __k_SDSExcuseTypeIdIListId = PredefinedFunctions.ClassName2Id("SDSExcuseTypeIdIList");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        /// <summary>
        /// Returns the id resolved in the static constructor.
        /// </summary>
        public override System.Int32 handle()
        {
            return __k_SDSExcuseTypeIdIListId;
        }

        [Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("_excuseTypeIdList", Types.String), AifCollectionType(@"return", Types.String), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual List parmExcuseTypeIdList([In] List _excuseTypeIdList = null, [In] bool _chain = true)
        {
            // With `_chain` true the argument is discarded and replaced by the current field.
            // `_orig` then stores the field back unchanged and returns it, which makes the call a
            // read. For example, `parmExcuseTypeIdList()` passes (null, true) and returns the
            // field, while `parmExcuseTypeIdList(x)` passes (x, false) and stores x. An explicit
            // (null, false) stores null.
            if (_chain == true)
            {
                _excuseTypeIdList = this.excuseTypeIdList;
            }
            // Takes the extension path only when at least one extension delegate is registered for
            // this accessor.
            if ((SDSExcuseTypeIdIListCoCHelper.parmExcuseTypeIdListList.Count > 0))
            {
                Stack<int> _chainStack = null;
                try
                {
                    // Pushing 0 makes the helper start scanning at the first registered extension.
                    // A nested call on the same instance gets its own frame on the same stack.
                    _chainStack = this.__chainStackGet(@"parmExcuseTypeIdList");
                    _chainStack.Push(0);
                    return SDSExcuseTypeIdIListCoCHelper.parmExcuseTypeIdListCoC(this, _excuseTypeIdList, _chain);
                }
                finally
                {
                    // The pop runs even if an extension throws, so the stack never keeps a frame
                    // from a finished call. Removing the empty stack leaves no entry behind in
                    // `__chainStacks`.
                    _chainStack.Pop();
                    if ((_chainStack.Count <= 0))
                    {
                        this.__chainStackDelete(@"parmExcuseTypeIdList");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes straight to the handler-and-store
                // step.
                return parmExcuseTypeIdList_orig(_excuseTypeIdList, _chain);
            }
        }

        /// <summary>
        /// Read overload: passes `_chain` true so the field is returned.
        /// </summary>
        public List parmExcuseTypeIdList() { return this.parmExcuseTypeIdList(default(List), true); }
        /// <summary>
        /// Write overload: passes `_chain` false so the given list is stored.
        /// </summary>
        public List parmExcuseTypeIdList(List _excuseTypeIdList) { return this.parmExcuseTypeIdList(_excuseTypeIdList, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public List parmExcuseTypeIdList_orig([In] List _excuseTypeIdList = null, [In] bool _chain = true)
        {
            // `xppPrePostArgs` stays default unless a pre or post handler is set; the post block
            // is only reached when it was created.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool hasContext = false;
            List ret;
            try
            {
                // Enter trace, paired with the exit trace in the `finally` block so both are
                // written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseTypeIdIList.xpp", @"Dynamics.AX.Application.SDSExcuseTypeIdIList::parmExcuseTypeIdList", 28u);
                // `hasContext` records whether a publisher scope was entered, so the `finally`
                // block leaves the scope only in that case.
                hasContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseTypeIdIList.parmExcuseTypeIdList", 1, @"Brivanor");
                // One args object is shared by the pre and post handlers. When only a post handler
                // is set, the argument is added later through `setArg`.
                if (parmExcuseTypeIdListPreList != null || parmExcuseTypeIdListPostList != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmExcuseTypeIdListPreList != null)
                    {
                        xppPrePostArgs.addArg(@"_excuseTypeIdList", _excuseTypeIdList);
                        parmExcuseTypeIdListPreList(xppPrePostArgs);
                        // A pre handler may swap the argument; the value read back here is the one
                        // that gets stored.
                        _excuseTypeIdList = ((List)(xppPrePostArgs.getArg(@"_excuseTypeIdList")));
                    }
                }
                // The field is written before the post handler runs. A post handler that replaces
                // the return value therefore changes only what the caller receives, not the stored
                // field.
                excuseTypeIdList = _excuseTypeIdList;
                ret = excuseTypeIdList;
                if (parmExcuseTypeIdListPostList != null)
                {
                    xppPrePostArgs.setArg(@"_excuseTypeIdList", _excuseTypeIdList);
                    // The post handler sees the final argument, the Post phase marker and the
                    // current return value. It may replace the return value before the method
                    // returns it.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmExcuseTypeIdListPostList(xppPrePostArgs);
                    ret = ((List)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseTypeIdIList.xpp", @"Dynamics.AX.Application.SDSExcuseTypeIdIList::parmExcuseTypeIdList", 28u);
                if (hasContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseTypeIdIList.parmExcuseTypeIdList", 1, @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static handlers, shared by all instances; null means no handler of that kind. Setting
        /// either one makes every call on this accessor build a `XppPrePostArgs` object.
        /// </summary>
        public static XppPrePostDelegate parmExcuseTypeIdListPreList;
        public static XppPrePostDelegate parmExcuseTypeIdListPostList;

        [Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("_descriptionList", Types.String), AifCollectionType(@"return", Types.String), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual List parmDescriptionList([In] List _descriptionList = null, [In] bool _chain = true)
        {
            // Same read/write switch as `parmExcuseTypeIdList`: `_chain` true turns the call into
            // a read of `descriptionList`.
            if (_chain == true)
            {
                _descriptionList = this.descriptionList;
            }
            // Takes the extension path only when the helper holds at least one description-list
            // delegate.
            if ((SDSExcuseTypeIdIListCoCHelper.parmDescriptionListList.Count > 0))
            {
                Stack<int> _chainStack = null;
                try
                {
                    // Frame pushed at 0 so the helper's scan begins with the first extension.
                    _chainStack = this.__chainStackGet(@"parmDescriptionList");
                    _chainStack.Push(0);
                    return SDSExcuseTypeIdIListCoCHelper.parmDescriptionListCoC(this, _descriptionList, _chain);
                }
                finally
                {
                    // The pop in `finally` keeps the stack balanced on exceptions; the entry is
                    // dropped once no call for this accessor remains in progress.
                    _chainStack.Pop();
                    if ((_chainStack.Count <= 0))
                    {
                        this.__chainStackDelete(@"parmDescriptionList");
                    }
                }
            }
            else
            {
                // No extensions registered, so the call goes directly to the handler-and-store
                // step.
                return parmDescriptionList_orig(_descriptionList, _chain);
            }
        }

        /// <summary>
        /// Read overload passing `_chain` true.
        /// </summary>
        public List parmDescriptionList() { return this.parmDescriptionList(default(List), true); }
        /// <summary>
        /// Write overload passing `_chain` false.
        /// </summary>
        public List parmDescriptionList(List _descriptionList) { return this.parmDescriptionList(_descriptionList, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public List parmDescriptionList_orig([In] List _descriptionList = null, [In] bool _chain = true)
        {
            // Same structure as `parmExcuseTypeIdList_orig`, working on `descriptionList` and its
            // own pair of static handlers.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool hasContext = false;
            List ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseTypeIdIList.xpp", @"Dynamics.AX.Application.SDSExcuseTypeIdIList::parmDescriptionList", 17u);
                hasContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseTypeIdIList.parmDescriptionList", 1, @"Brivanor");
                if (parmDescriptionListPreList != null || parmDescriptionListPostList != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDescriptionListPreList != null)
                    {
                        xppPrePostArgs.addArg(@"_descriptionList", _descriptionList);
                        // A pre handler may replace `_descriptionList` before it is stored.
                        parmDescriptionListPreList(xppPrePostArgs);
                        _descriptionList = ((List)(xppPrePostArgs.getArg(@"_descriptionList")));
                    }
                }
                // Stored before the post handler runs, so a replaced return value does not reach
                // the field.
                descriptionList = _descriptionList;
                ret = descriptionList;
                if (parmDescriptionListPostList != null)
                {
                    xppPrePostArgs.setArg(@"_descriptionList", _descriptionList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmDescriptionListPostList(xppPrePostArgs);
                    ret = ((List)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                // Exit trace and scope release run even if a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseTypeIdIList.xpp", @"Dynamics.AX.Application.SDSExcuseTypeIdIList::parmDescriptionList", 17u);
                if (hasContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseTypeIdIList.parmDescriptionList", 1, @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static description-list handlers shared by every instance; null disables each.
        /// </summary>
        public static XppPrePostDelegate parmDescriptionListPreList;
        public static XppPrePostDelegate parmDescriptionListPostList;

        [Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("_translateTextList", Types.String), AifCollectionType(@"return", Types.String), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual List parmTranslateTextList([In] List _translateTextList = null, [In] bool _chain = true)
        {
            // `_chain` true makes this a read of `translateTextList`, as in the other two
            // accessors.
            if (_chain == true)
            {
                _translateTextList = this.translateTextList;
            }
            // The extension path is used only when translate-text delegates are registered.
            if ((SDSExcuseTypeIdIListCoCHelper.parmTranslateTextListList.Count > 0))
            {
                Stack<int> _chainStack = null;
                try
                {
                    // Frame pushed at index 0 for the helper's scan.
                    _chainStack = this.__chainStackGet(@"parmTranslateTextList");
                    _chainStack.Push(0);
                    return SDSExcuseTypeIdIListCoCHelper.parmTranslateTextListCoC(this, _translateTextList, _chain);
                }
                finally
                {
                    // Pop and conditional delete mirror the other accessors and keep
                    // `__chainStacks` free of finished entries.
                    _chainStack.Pop();
                    if ((_chainStack.Count <= 0))
                    {
                        this.__chainStackDelete(@"parmTranslateTextList");
                    }
                }
            }
            else
            {
                // No extensions registered: go directly to the handler-and-store step.
                return parmTranslateTextList_orig(_translateTextList, _chain);
            }
        }

        /// <summary>
        /// Read overload passing `_chain` true.
        /// </summary>
        public List parmTranslateTextList() { return this.parmTranslateTextList(default(List), true); }
        /// <summary>
        /// Write overload passing `_chain` false.
        /// </summary>
        public List parmTranslateTextList(List _translateTextList) { return this.parmTranslateTextList(_translateTextList, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public List parmTranslateTextList_orig([In] List _translateTextList = null, [In] bool _chain = true)
        {
            // Same handler-and-store sequence as the other `_orig` methods, working on
            // `translateTextList`.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool hasContext = false;
            List ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseTypeIdIList.xpp", @"Dynamics.AX.Application.SDSExcuseTypeIdIList::parmTranslateTextList", 40u);
                hasContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseTypeIdIList.parmTranslateTextList", 1, @"Brivanor");
                if (parmTranslateTextListPreList != null || parmTranslateTextListPostList != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTranslateTextListPreList != null)
                    {
                        xppPrePostArgs.addArg(@"_translateTextList", _translateTextList);
                        // The pre handler may swap the list argument before storage.
                        parmTranslateTextListPreList(xppPrePostArgs);
                        _translateTextList = ((List)(xppPrePostArgs.getArg(@"_translateTextList")));
                    }
                }
                // Field written before the post handler, which can alter only the returned value.
                translateTextList = _translateTextList;
                ret = translateTextList;
                if (parmTranslateTextListPostList != null)
                {
                    xppPrePostArgs.setArg(@"_translateTextList", _translateTextList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmTranslateTextListPostList(xppPrePostArgs);
                    ret = ((List)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                // Exit trace and conditional scope release run on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseTypeIdIList.xpp", @"Dynamics.AX.Application.SDSExcuseTypeIdIList::parmTranslateTextList", 40u);
                if (hasContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseTypeIdIList.parmTranslateTextList", 1, @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static translate-text handlers; null means none is registered.
        /// </summary>
        public static XppPrePostDelegate parmTranslateTextListPreList;
        public static XppPrePostDelegate parmTranslateTextListPostList;

        /// <summary>
        /// Creates the dictionary on first use and a fresh empty stack the first time a method name
        /// is requested. Later calls with the same name return the same stack object, so the
        /// accessor wrapper and the helper share the same frames.
        /// </summary>
        private Stack<int> __chainStackGet(string _methodName)
        {
            if (__chainStacks == null)
            {
                __chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> chainStack;
            if (__chainStacks.TryGetValue(_methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new Stack<int>();
            __chainStacks.Add(_methodName, chainStack);
            return chainStack;
        }

        /// <summary>
        /// Called only after `__chainStackGet`, so the dictionary already exists here. Removing a
        /// name that is absent does nothing.
        /// </summary>
        private void __chainStackDelete(string _methodName)
        {
            __chainStacks.Remove(_methodName);
        }

        /// <summary>
        /// The serializer reads and writes this property under the name `parmExcuseTypeIdList`. The
        /// getter converts the X++ list returned by the read overload into `List&lt;String&gt;`.
        /// The setter converts the incoming `List&lt;String&gt;` back into an X++ string list and
        /// stores it through the write overload.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "parmExcuseTypeIdList"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<String> __k_parmExcuseTypeIdList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<String>((List)parmExcuseTypeIdList());
            }
            set
            {
                parmExcuseTypeIdList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<String>(value, Types.String));
            }
        }
        /// <summary>
        /// Serialized as `parmDescriptionList`, converting through the read and write overloads of
        /// `parmDescriptionList`.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "parmDescriptionList"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<String> __k_parmDescriptionList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<String>((List)parmDescriptionList());
            }
            set
            {
                parmDescriptionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<String>(value, Types.String));
            }
        }
        /// <summary>
        /// Serialized as `parmTranslateTextList`, converting through the read and write overloads
        /// of `parmTranslateTextList`.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "parmTranslateTextList"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<String> __k_parmTranslateTextList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<String>((List)parmTranslateTextList());
            }
            set
            {
                parmTranslateTextList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<String>(value, Types.String));
            }
        }


        /// <summary>
        /// Runs before deserialized members are assigned, so an object built by the data contract
        /// serializer goes through the same `__InitFields` step as one built by the constructor.
        /// </summary>
        [OnDeserializing]
        private void __initFields(StreamingContext context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// For each accessor, the delegate list and the type list are parallel: the extension at
        /// index i applies to instances of type i or its subclasses. All lists are static and
        /// shared across instances; the capacity of 4 is only an initial size.
        /// </summary>
        public class SDSExcuseTypeIdIListCoCHelper
        {
            public static List<SDSExcuseTypeIdIList_Delegate_0> parmExcuseTypeIdListList = new List<SDSExcuseTypeIdIList_Delegate_0>(4);
            public static List<Type> parmExcuseTypeIdListTypeList = new List<Type>(4);
            public static List<SDSExcuseTypeIdIList_Delegate_1> parmDescriptionListList = new List<SDSExcuseTypeIdIList_Delegate_1>(4);
            public static List<Type> parmDescriptionListTypeList = new List<Type>(4);
            public static List<SDSExcuseTypeIdIList_Delegate_2> parmTranslateTextListList = new List<SDSExcuseTypeIdIList_Delegate_2>(4);
            public static List<Type> parmTranslateTextListTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static List parmExcuseTypeIdListCoC(SDSExcuseTypeIdIList instance, List _excuseTypeIdList, bool _chain)
            {
                // The top of this instance's stack is the index of the next extension to consider.
                // Example: delegates [A, B], types [Base, Other], and the instance is a subclass
                // of Base. A top of 0 matches at 0, so the top becomes 1 and A runs. A later call
                // here while that frame is on top starts at 1; Other does not match, the top
                // becomes 2, and `_orig` runs.
                Stack<int> _chainStack = (instance.__chainStackGet(@"parmExcuseTypeIdList"));
                // An empty stack, as happens when this helper is called without the accessor's
                // push, skips every extension and goes to `_orig`.
                if (((_chainStack != null) && (parmExcuseTypeIdListList != null)) && (_chainStack.Count != 0))
                {
                    int _index = _chainStack.Peek();
                    // Once the top index is at or past the last extension, no scan is done and
                    // `_orig` runs.
                    if (_index < (parmExcuseTypeIdListList.Count))
                    {
                        // Scans forward from the top index to the first extension whose type is
                        // the instance's exact type or one of its base types.
                        for (; (_index < (parmExcuseTypeIdListTypeList.Count)); _index++)
                        {
                            if ((instance.GetType().Equals(parmExcuseTypeIdListTypeList[_index]) || instance.GetType().IsSubclassOf(parmExcuseTypeIdListTypeList[_index])))
                            {
                                break;
                            }
                        }

                        // No match was found: the frame keeps the exhausted index and control
                        // falls through to `_orig`.
                        if (_index>=parmExcuseTypeIdListList.Count)
                        {
                            _chainStack.Pop();
                            _chainStack.Push(_index);
                        }
                        else
                        {
                            // The frame is advanced past the chosen extension before it runs, so a
                            // re-entry during that extension resumes with the following one.
                            _chainStack.Pop();
                            _chainStack.Push(_index + 1);
                            return (parmExcuseTypeIdListList[_index]).Invoke(instance, _excuseTypeIdList);
                        }
                    }
                }
                // Reached when no extension applies. `_chain` is passed through, so a read stays a
                // read.
                return instance.parmExcuseTypeIdList_orig(_excuseTypeIdList, _chain);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List parmDescriptionListCoC(SDSExcuseTypeIdIList instance, List _descriptionList, bool _chain)
            {
                // Same stack-driven scan as `parmExcuseTypeIdListCoC`, using the description-list
                // delegate and type lists.
                Stack<int> _chainStack = (instance.__chainStackGet(@"parmDescriptionList"));
                if (((_chainStack != null) && (parmDescriptionListList != null)) && (_chainStack.Count != 0))
                {
                    int _index = _chainStack.Peek();
                    // Skips the scan once every extension has been passed.
                    if (_index < (parmDescriptionListList.Count))
                    {
                        // Finds the next extension whose type matches the instance's type or a
                        // base type.
                        for (; (_index < (parmDescriptionListTypeList.Count)); _index++)
                        {
                            if ((instance.GetType().Equals(parmDescriptionListTypeList[_index]) || instance.GetType().IsSubclassOf(parmDescriptionListTypeList[_index])))
                            {
                                break;
                            }
                        }

                        // No matching extension remains: record the index and fall through to
                        // `_orig`.
                        if (_index>=parmDescriptionListList.Count)
                        {
                            _chainStack.Pop();
                            _chainStack.Push(_index);
                        }
                        else
                        {
                            // Advance the frame before invoking, so the next call continues after
                            // this extension.
                            _chainStack.Pop();
                            _chainStack.Push(_index + 1);
                            return (parmDescriptionListList[_index]).Invoke(instance, _descriptionList);
                        }
                    }
                }
                // Falls back to the handler-and-store step with the original `_chain` flag.
                return instance.parmDescriptionList_orig(_descriptionList, _chain);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List parmTranslateTextListCoC(SDSExcuseTypeIdIList instance, List _translateTextList, bool _chain)
            {
                // Same scan again, over the translate-text delegate and type lists.
                Stack<int> _chainStack = (instance.__chainStackGet(@"parmTranslateTextList"));
                if (((_chainStack != null) && (parmTranslateTextListList != null)) && (_chainStack.Count != 0))
                {
                    int _index = _chainStack.Peek();
                    // Skips the scan once the index has passed every registered extension.
                    if (_index < (parmTranslateTextListList.Count))
                    {
                        // Advances to the first extension whose type equals or is a base of the
                        // instance's type.
                        for (; (_index < (parmTranslateTextListTypeList.Count)); _index++)
                        {
                            if ((instance.GetType().Equals(parmTranslateTextListTypeList[_index]) || instance.GetType().IsSubclassOf(parmTranslateTextListTypeList[_index])))
                            {
                                break;
                            }
                        }

                        // Exhausted: keep the final index and use `_orig`.
                        if (_index>=parmTranslateTextListList.Count)
                        {
                            _chainStack.Pop();
                            _chainStack.Push(_index);
                        }
                        else
                        {
                            // Move the frame past the chosen extension, then invoke it with the
                            // instance and the list argument.
                            _chainStack.Pop();
                            _chainStack.Push(_index + 1);
                            return (parmTranslateTextListList[_index]).Invoke(instance, _translateTextList);
                        }
                    }
                }
                // Fallback when no extension applies, keeping the caller's `_chain` flag.
                return instance.parmTranslateTextList_orig(_translateTextList, _chain);
            }
        }

        /// <summary>
        /// Extension signature: receives the instance and the list argument only, without the
        /// `_chain` flag.
        /// </summary>
        public delegate List SDSExcuseTypeIdIList_Delegate_0(SDSExcuseTypeIdIList p0, List p1);
        /// <summary>
        /// Same shape as `SDSExcuseTypeIdIList_Delegate_0`, used for the description-list
        /// extensions.
        /// </summary>
        public delegate List SDSExcuseTypeIdIList_Delegate_1(SDSExcuseTypeIdIList p0, List p1);
        /// <summary>
        /// Same shape again, used for the translate-text extensions.
        /// </summary>
        public delegate List SDSExcuseTypeIdIList_Delegate_2(SDSExcuseTypeIdIList p0, List p1);
    }
}
