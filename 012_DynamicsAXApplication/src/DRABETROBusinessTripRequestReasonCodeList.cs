/*
 * Holds three X++ List values (reason codes, descriptions and translated texts) and exposes each
 * through get/set accessor methods and through a .NET List<string> data member for serialization.
 * Every accessor follows one path: the public overloads call a virtual three-argument method,
 * which either calls the matching Core method directly or, when chain delegates are registered in
 * the nested helper, pushes a per-instance depth entry and dispatches through the helper. The
 * helper walks the registered delegates by index, skipping those whose registered type the
 * instance does not match, and falls back to Core when none are left. Core runs optional pre/post
 * event handlers, stores the value in the field and returns it, all between trace enter and exit
 * events.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    public partial class DRABETROBusinessTripRequestReasonCodeList : XppObjectBase
    {
        /// <summary>
        /// Class id looked up by class name in the static constructor and returned by handle().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripRequestReasonCodeListId;
        /// <summary>
        /// Backing fields for the three accessors; they have no initializer, so each getter returns
        /// null until a setter or handler supplies a list.
        /// </summary>
        public List reasonCodeList;
        public List descriptionList;
        public List translatedTextList;

        /// <summary>
        /// Static handlers shared by every instance; a pre handler may replace the incoming
        /// argument, a post handler may replace the returned value.
        /// </summary>
        static public XppPrePostDelegate parmDescriptionListPreHandler;
        static public XppPrePostDelegate parmDescriptionListPostHandler;
        static public XppPrePostDelegate parmReasonCodeListPreHandler;
        static public XppPrePostDelegate parmReasonCodeListPostHandler;
        static public XppPrePostDelegate parmTranslatedTextListPreHandler;
        static public XppPrePostDelegate parmTranslatedTextListPostHandler;

        /// <summary>
        /// Per-instance map from method name to a stack of chain positions; each active, possibly
        /// nested, chained call owns one entry, and the top entry is the index of the next delegate
        /// to try.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainDepthStacks;

        [System.Diagnostics.DebuggerHidden]
        public DRABETROBusinessTripRequestReasonCodeList()
        {
            // onDeserializing calls the same initializer, because data-contract deserialization
            // does not run constructors.
            __InitFields();
        }

        static DRABETROBusinessTripRequestReasonCodeList()
        {
            try
            {
                // A failure here is rethrown wrapped, so the type fails to initialize and every
                // later use of the class throws.
                ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripRequestReasonCodeList");
                __k_DRABETROBusinessTripRequestReasonCodeListId = PredefinedFunctions.ClassName2Id("DRABETROBusinessTripRequestReasonCodeList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            // Returns the id resolved once per type in the static constructor.
            return __k_DRABETROBusinessTripRequestReasonCodeListId;
        }
        /// <summary>
        /// Read overload: passes e = true, so the argument is ignored and the current field is used
        /// instead.
        /// </summary>
        public List parmDescriptionList()
        {
            return parmDescriptionList(default(List), true);
        }

        /// <summary>
        /// Write overload: passes e = false, so the supplied list is stored.
        /// </summary>
        public List parmDescriptionList(List _descriptionList)
        {
            return parmDescriptionList(_descriptionList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute]
        [AifCollectionTypeAttribute("_descriptionList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        [System.Diagnostics.DebuggerHidden]
        public virtual List parmDescriptionList(List _descriptionList, System.Boolean e = true)
        {
            // On a read the argument becomes the current field, so Core's assignment writes back
            // the same value unless a pre handler replaces it.
            if (e)
            {
                _descriptionList = descriptionList;
            }

            // Fast path: with no chain delegates registered, no depth stack is created at all.
            if (DRABETROBusinessTripRequestReasonCodeListCoCHelper.parmDescriptionListList.Count <= 0)
            {
                return parmDescriptionListCore(_descriptionList, e);
            }

            System.Collections.Generic.Stack<int> _guard_ = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Pushing 0 starts this call at the first registered delegate; the helper reads
                // and advances this top entry.
                _guard_ = getChainDepthStack("parmDescriptionList");
                _guard_.Push(0);
                return DRABETROBusinessTripRequestReasonCodeListCoCHelper.chainParmDescriptionList(this, _descriptionList, e);
            }
            finally
            {
                // Runs even if a delegate throws, so this call's entry is always popped; the
                // dictionary entry is dropped once the outermost call unwinds, leaving nested
                // calls on the same instance their own entries until then.
                _guard_.Pop();
                if (_guard_.Count <= 0)
                {
                    removeChainDepthStack("parmDescriptionList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public List parmDescriptionListCore(List _descriptionList, System.Boolean e = true)
        {
            // Created only when at least one handler is set; the post block runs only when the
            // post handler is set, which implies the args object exists.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean _traceScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestReasonCodeList::parmDescriptionList", 17);
                // Records whether the publisher scope was entered, so the matching leave runs only
                // in that case.
                _traceScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestReasonCodeList.parmDescriptionList", 1, "Brivanor");
                if (parmDescriptionListPreHandler != null || parmDescriptionListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDescriptionListPreHandler != null)
                    {
                        // The pre handler receives the argument by name and may return a different
                        // list, which replaces the argument.
                        xppPrePostArgs.addArg("_descriptionList", _descriptionList);
                        parmDescriptionListPreHandler(xppPrePostArgs);
                        _descriptionList = (List)xppPrePostArgs.getArg("_descriptionList");
                    }
                }

                // Assigned on reads and writes alike, so a pre handler that swaps the argument
                // changes the stored field even on a read.
                descriptionList = _descriptionList;
                List _retVal_ = descriptionList;

                if (parmDescriptionListPostHandler != null)
                {
                    // The post handler sees the final argument and the return value; a replaced
                    // return value reaches only the caller, since the field was already assigned.
                    xppPrePostArgs.setArg("_descriptionList", _descriptionList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal_);
                    parmDescriptionListPostHandler(xppPrePostArgs);
                    _retVal_ = (List)xppPrePostArgs.getReturnValue();
                }

                return _retVal_;
            }
            finally
            {
                // In the finally block so the exit event is written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestReasonCodeList::parmDescriptionList", 17);
                if (_traceScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestReasonCodeList.parmDescriptionList", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Read overload for reason codes; same routing as the description list accessors.
        /// </summary>
        public List parmReasonCodeList()
        {
            return parmReasonCodeList(default(List), true);
        }

        /// <summary>
        /// Write overload: e = false stores the supplied list.
        /// </summary>
        public List parmReasonCodeList(List _reasonCodeList)
        {
            return parmReasonCodeList(_reasonCodeList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute]
        [AifCollectionTypeAttribute("_reasonCodeList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        [System.Diagnostics.DebuggerHidden]
        public virtual List parmReasonCodeList(List _reasonCodeList, System.Boolean e = true)
        {
            // On a read the current field replaces the ignored argument.
            if (e)
            {
                _reasonCodeList = reasonCodeList;
            }

            // No reason-code chain delegates registered: go straight to Core.
            if (DRABETROBusinessTripRequestReasonCodeListCoCHelper.parmReasonCodeListList.Count <= 0)
            {
                return parmReasonCodeListCore(_reasonCodeList, e);
            }

            System.Collections.Generic.Stack<int> _guard_ = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Start this call at delegate index 0.
                _guard_ = getChainDepthStack("parmReasonCodeList");
                _guard_.Push(0);
                return DRABETROBusinessTripRequestReasonCodeListCoCHelper.chainParmReasonCodeList(this, _reasonCodeList, e);
            }
            finally
            {
                // Pop this call's entry; remove the stack once no reason-code call is active on
                // this instance.
                _guard_.Pop();
                if (_guard_.Count <= 0)
                {
                    removeChainDepthStack("parmReasonCodeList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public List parmReasonCodeListCore(List _reasonCodeList, System.Boolean e = true)
        {
            // Only created when a reason-code handler is set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean _traceScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestReasonCodeList::parmReasonCodeList", 28);
                _traceScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestReasonCodeList.parmReasonCodeList", 1, "Brivanor");
                if (parmReasonCodeListPreHandler != null || parmReasonCodeListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmReasonCodeListPreHandler != null)
                    {
                        // Pre handler may replace the reason-code list before it is stored.
                        xppPrePostArgs.addArg("_reasonCodeList", _reasonCodeList);
                        parmReasonCodeListPreHandler(xppPrePostArgs);
                        _reasonCodeList = (List)xppPrePostArgs.getArg("_reasonCodeList");
                    }
                }

                // Stored on reads too; a read normally stores back the same list.
                reasonCodeList = _reasonCodeList;
                List _retVal_ = reasonCodeList;

                if (parmReasonCodeListPostHandler != null)
                {
                    // Post handler may replace what the caller receives, not the stored field.
                    xppPrePostArgs.setArg("_reasonCodeList", _reasonCodeList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal_);
                    parmReasonCodeListPostHandler(xppPrePostArgs);
                    _retVal_ = (List)xppPrePostArgs.getReturnValue();
                }

                return _retVal_;
            }
            finally
            {
                // Exit trace and scope leave run even on exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestReasonCodeList::parmReasonCodeList", 28);
                if (_traceScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestReasonCodeList.parmReasonCodeList", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Read overload for translated texts; same routing as the other two lists.
        /// </summary>
        public List parmTranslatedTextList()
        {
            return parmTranslatedTextList(default(List), true);
        }

        /// <summary>
        /// Write overload: e = false stores the supplied list.
        /// </summary>
        public List parmTranslatedTextList(List _translatedTextList)
        {
            return parmTranslatedTextList(_translatedTextList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute]
        [AifCollectionTypeAttribute("_translatedTextList", Types.String)]
        [AifCollectionTypeAttribute("return", Types.String)]
        [System.Diagnostics.DebuggerHidden]
        public virtual List parmTranslatedTextList(List _translatedTextList, System.Boolean e = true)
        {
            // On a read the current field replaces the ignored argument.
            if (e)
            {
                _translatedTextList = translatedTextList;
            }

            // No translated-text chain delegates: call Core directly.
            if (DRABETROBusinessTripRequestReasonCodeListCoCHelper.parmTranslatedTextListList.Count <= 0)
            {
                return parmTranslatedTextListCore(_translatedTextList, e);
            }

            System.Collections.Generic.Stack<int> _guard_ = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Start this call at delegate index 0.
                _guard_ = getChainDepthStack("parmTranslatedTextList");
                _guard_.Push(0);
                return DRABETROBusinessTripRequestReasonCodeListCoCHelper.chainParmTranslatedTextList(this, _translatedTextList, e);
            }
            finally
            {
                // Pop this call's entry; remove the stack once the outermost translated-text call
                // ends.
                _guard_.Pop();
                if (_guard_.Count <= 0)
                {
                    removeChainDepthStack("parmTranslatedTextList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public List parmTranslatedTextListCore(List _translatedTextList, System.Boolean e = true)
        {
            // Only created when a translated-text handler is set.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean _traceScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestReasonCodeList::parmTranslatedTextList", 40);
                _traceScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestReasonCodeList.parmTranslatedTextList", 1, "Brivanor");
                if (parmTranslatedTextListPreHandler != null || parmTranslatedTextListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTranslatedTextListPreHandler != null)
                    {
                        // Pre handler may replace the translated-text list before it is stored.
                        xppPrePostArgs.addArg("_translatedTextList", _translatedTextList);
                        parmTranslatedTextListPreHandler(xppPrePostArgs);
                        _translatedTextList = (List)xppPrePostArgs.getArg("_translatedTextList");
                    }
                }

                // Stored on reads too.
                translatedTextList = _translatedTextList;
                List _retVal_ = translatedTextList;

                if (parmTranslatedTextListPostHandler != null)
                {
                    // Post handler may replace the returned list only.
                    xppPrePostArgs.setArg("_translatedTextList", _translatedTextList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal_);
                    parmTranslatedTextListPostHandler(xppPrePostArgs);
                    _retVal_ = (List)xppPrePostArgs.getReturnValue();
                }

                return _retVal_;
            }
            finally
            {
                // Exit trace and scope leave run even on exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestReasonCodeList::parmTranslatedTextList", 40);
                if (_traceScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestReasonCodeList.parmTranslatedTextList", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Creates the dictionary and the stack lazily and returns the same stack on repeated
        /// calls, so the outer accessor and the helper share one stack per method name.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainDepthStack(string methodName)
        {
            if (chainDepthStacks == null)
            {
                chainDepthStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _collection_ = default(System.Collections.Generic.Stack<int>);
            if (chainDepthStacks.TryGetValue(methodName, out _collection_))
            {
                return _collection_;
            }

            _collection_ = new System.Collections.Generic.Stack<int>();
            chainDepthStacks.Add(methodName, _collection_);
            return _collection_;
        }

        /// <summary>
        /// Called only after getChainDepthStack for the same name, so the dictionary already exists
        /// here.
        /// </summary>
        private void removeChainDepthStack(string methodName)
        {
            chainDepthStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Lets the debugger show the extension objects attached to this instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripRequestReasonCodeList), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before members are set, since deserialization skips the constructor.
            __InitFields();
        }

        /// <summary>
        /// Serialization view of the description list: the getter reads through the full accessor
        /// path, including chain delegates and handlers, and converts to List&lt;string&gt;; the
        /// setter converts back to an X++ List of strings and calls the write overload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmDescriptionList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmDescriptionList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<string>(parmDescriptionList());
            }
            set
            {
                parmDescriptionList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
            }
        }

        /// <summary>
        /// Same conversion for the reason-code list, exposed under the name parmReasonCodeList.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmReasonCodeList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmReasonCodeList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<string>(parmReasonCodeList());
            }
            set
            {
                parmReasonCodeList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
            }
        }

        /// <summary>
        /// Same conversion for the translated-text list, exposed under the name
        /// parmTranslatedTextList.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmTranslatedTextList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmTranslatedTextList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<string>(parmTranslatedTextList());
            }
            set
            {
                parmTranslatedTextList(List.DotNetCollectionToXppCollection<string>(value, Types.String));
            }
        }

        /// <summary>
        /// Static registries shared by all instances: for each accessor, entry i of the delegate
        /// list pairs with entry i of the type list, giving the type an instance must equal or
        /// derive from for that delegate to run.
        /// </summary>
        public class DRABETROBusinessTripRequestReasonCodeListCoCHelper
        {
            /// <summary>
            /// Initial capacity of four; the lists grow when more delegates are added.
            /// </summary>
            public static System.Collections.Generic.List<ParmDescriptionListChain> parmDescriptionListList = new System.Collections.Generic.List<ParmDescriptionListChain>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmReasonCodeListChain> parmReasonCodeListList = new System.Collections.Generic.List<ParmReasonCodeListChain>(4);
            public static System.Collections.Generic.List<System.Type> parmReasonCodeListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmTranslatedTextListChain> parmTranslatedTextListList = new System.Collections.Generic.List<ParmTranslatedTextListChain>(4);
            public static System.Collections.Generic.List<System.Type> parmTranslatedTextListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static List chainParmDescriptionList(DRABETROBusinessTripRequestReasonCodeList instance, List arg0, System.Boolean e)
            {
                // Same stack the accessor pushed 0 onto; if the helper is called without that
                // push, the stack is empty and Core runs directly.
                System.Collections.Generic.Stack<int> _localPrePostDispatchDepth = instance.getChainDepthStack("parmDescriptionList");

                if (_localPrePostDispatchDepth != null && parmDescriptionListList != null && _localPrePostDispatchDepth.Count != 0)
                {
                    // Example: delegates registered for types A and B, instance of type B that
                    // does not derive from A. The top is 0; the type at 0 does not match, so the
                    // index becomes 1; it matches, so the top is set to 2 and delegate 1 runs. If
                    // that delegate calls back into this helper, the top is 2, which equals Count,
                    // so Core runs.
                    int _currentPrePostDepth = _localPrePostDispatchDepth.Peek();
                    if (_currentPrePostDepth < parmDescriptionListList.Count)
                    {
                        // The scan is bounded by the type list count, and the delegate list count
                        // is checked again afterwards before indexing.
                        while (_currentPrePostDepth < parmDescriptionListTypeList.Count
                            && !(instance.GetType().Equals(parmDescriptionListTypeList[_currentPrePostDepth]) || instance.GetType().IsSubclassOf(parmDescriptionListTypeList[_currentPrePostDepth])))
                        {
                            _currentPrePostDepth++;
                        }

                        if (_currentPrePostDepth < parmDescriptionListList.Count)
                        {
                            ParmDescriptionListChain _chainDelegate = parmDescriptionListList[_currentPrePostDepth];
                            // Replaces the top entry with the next index before invoking, so a
                            // call back into the helper continues after this delegate instead of
                            // repeating it.
                            _localPrePostDispatchDepth.Pop();
                            _localPrePostDispatchDepth.Push(_currentPrePostDepth + 1);
                            return _chainDelegate(instance, arg0);
                        }

                        // No matching type remained: keeps the advanced index so later calls on
                        // this stack do not rescan, then falls through to Core.
                        _localPrePostDispatchDepth.Pop();
                        _localPrePostDispatchDepth.Push(_currentPrePostDepth);
                    }
                }

                // Reached when the stack is empty, the index is past the last delegate, or no
                // delegate's type matches the instance.
                return instance.parmDescriptionListCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List chainParmReasonCodeList(DRABETROBusinessTripRequestReasonCodeList instance, List arg0, System.Boolean e)
            {
                // Shares the stack pushed by parmReasonCodeList; empty means no chain is active
                // and Core runs.
                System.Collections.Generic.Stack<int> _localPrePostDispatchDepth = instance.getChainDepthStack("parmReasonCodeList");

                if (_localPrePostDispatchDepth != null && parmReasonCodeListList != null && _localPrePostDispatchDepth.Count != 0)
                {
                    // The top entry is the next delegate index to consider.
                    int _currentPrePostDepth = _localPrePostDispatchDepth.Peek();
                    if (_currentPrePostDepth < parmReasonCodeListList.Count)
                    {
                        // Skips delegates whose registered type the instance neither equals nor
                        // derives from.
                        while (_currentPrePostDepth < parmReasonCodeListTypeList.Count
                            && !(instance.GetType().Equals(parmReasonCodeListTypeList[_currentPrePostDepth]) || instance.GetType().IsSubclassOf(parmReasonCodeListTypeList[_currentPrePostDepth])))
                        {
                            _currentPrePostDepth++;
                        }

                        if (_currentPrePostDepth < parmReasonCodeListList.Count)
                        {
                            // The top entry advances past the chosen delegate before it runs.
                            ParmReasonCodeListChain _chainDelegate = parmReasonCodeListList[_currentPrePostDepth];
                            _localPrePostDispatchDepth.Pop();
                            _localPrePostDispatchDepth.Push(_currentPrePostDepth + 1);
                            return _chainDelegate(instance, arg0);
                        }

                        // No match: stores the scanned index and falls through to Core.
                        _localPrePostDispatchDepth.Pop();
                        _localPrePostDispatchDepth.Push(_currentPrePostDepth);
                    }
                }

                // Core receives the read flag, which the delegates themselves do not get.
                return instance.parmReasonCodeListCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static List chainParmTranslatedTextList(DRABETROBusinessTripRequestReasonCodeList instance, List arg0, System.Boolean e)
            {
                // Shares the stack pushed by parmTranslatedTextList.
                System.Collections.Generic.Stack<int> _localPrePostDispatchDepth = instance.getChainDepthStack("parmTranslatedTextList");

                if (_localPrePostDispatchDepth != null && parmTranslatedTextListList != null && _localPrePostDispatchDepth.Count != 0)
                {
                    // The top entry is the next delegate index.
                    int _currentPrePostDepth = _localPrePostDispatchDepth.Peek();
                    if (_currentPrePostDepth < parmTranslatedTextListList.Count)
                    {
                        // Skips delegates registered for types this instance does not match.
                        while (_currentPrePostDepth < parmTranslatedTextListTypeList.Count
                            && !(instance.GetType().Equals(parmTranslatedTextListTypeList[_currentPrePostDepth]) || instance.GetType().IsSubclassOf(parmTranslatedTextListTypeList[_currentPrePostDepth])))
                        {
                            _currentPrePostDepth++;
                        }

                        if (_currentPrePostDepth < parmTranslatedTextListList.Count)
                        {
                            // The top entry advances before the delegate runs, so a call back
                            // continues with the next one.
                            ParmTranslatedTextListChain _chainDelegate = parmTranslatedTextListList[_currentPrePostDepth];
                            _localPrePostDispatchDepth.Pop();
                            _localPrePostDispatchDepth.Push(_currentPrePostDepth + 1);
                            return _chainDelegate(instance, arg0);
                        }

                        // No match: stores the scanned index and falls through to Core.
                        _localPrePostDispatchDepth.Pop();
                        _localPrePostDispatchDepth.Push(_currentPrePostDepth);
                    }
                }

                // Fallback to the Core method with the original read flag.
                return instance.parmTranslatedTextListCore(arg0, e);
            }
        }

        /// <summary>
        /// Chain delegate shape: receives the instance and the list argument, not the read flag,
        /// and returns the list.
        /// </summary>
        public delegate List ParmDescriptionListChain(DRABETROBusinessTripRequestReasonCodeList p0, List p1);

        public delegate List ParmReasonCodeListChain(DRABETROBusinessTripRequestReasonCodeList p0, List p1);

        public delegate List ParmTranslatedTextListChain(DRABETROBusinessTripRequestReasonCodeList p0, List p1);
    }
}
