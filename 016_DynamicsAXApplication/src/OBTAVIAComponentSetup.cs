/*
 * Maps a table of components (an integer ComponentID, a Description and a row version number) onto
 * a typed record buffer and fetches a single row by Description. Table, field and index ids are
 * resolved by name once, when the type loads, and every property accessor reads or writes the
 * buffer through those ids. A lookup enters through find. If chain handlers are registered in the
 * nested helper's findList, find walks them using a session-scoped stack of indexes before it
 * reaches findInternal; otherwise it calls findInternal directly. findInternal runs optional pre
 * and post event handlers around the query, and these may rewrite the arguments and the returned
 * record. A nested proxy decides how a record appears in a debugger.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    
    /// <summary>
    /// Each instance is a record buffer for the table whose id is resolved in the static
    /// constructor; the debugger shows it through the nested proxy type.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(OBTAVIAComponentSetup.OBTAVIAComponentSetupDebuggerProxy))]
    public class OBTAVIAComponentSetup : Common
    {
        /// <summary>
        /// These ids are filled in by the static constructor and stay fixed for the life of the
        /// process.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAComponentSetupId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ComponentID_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Component_Idx_Idx_ID;
        /// <summary>
        /// Optional handlers that findInternal calls before and after its query; when both are
        /// null, no argument object is built at all.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreEventHandler;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostEventHandler;
        /// <summary>
        /// Holds one stack of ints per string key, created lazily by getChainStack.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> chainStacksByKey;
    
    /// <summary>
    /// Any failure to resolve one of the names is wrapped in an ApplicationException, so the type
    /// fails to initialize rather than running with unset ids.
    /// </summary>
    static OBTAVIAComponentSetup()
    {
    try
    {
    __k_OBTAVIAComponentSetupId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("OBTAVIAComponentSetup");
    ReflectionCallHelper.InitializeXppType("OBTAVIAComponentSetup");
    __k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIAComponentSetupId, "SysRowVersionNumber");
    __k_ComponentID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIAComponentSetupId, "ComponentID");
    __k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_OBTAVIAComponentSetupId, "Description");
    __k_Component_Idx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_OBTAVIAComponentSetupId, "Component_Idx");
    }
    catch(Exception e)
    {
    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
    }
    }
        
        /// <summary>
        /// Binds the buffer to this table's resolved id; makeRecord and the empty-result paths
        /// below use this constructor.
        /// </summary>
        public OBTAVIAComponentSetup() : base(__k_OBTAVIAComponentSetupId)
        {
        }
        
        public OBTAVIAComponentSetup(int _id) : base(_id)
        {
        }
        
        /// <summary>
        /// Wraps a buffer around an existing cursor instead of a table id.
        /// </summary>
        public OBTAVIAComponentSetup(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
        return new OBTAVIAComponentSetup();
        }
        
        
        /// <summary>
        /// Each property casts the untyped field value from the base buffer, using the field id
        /// resolved at type load.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }

        }
        
        
        public int ComponentID
        {
            get
            {
                return (int)base.Field(__k_ComponentID_ID);
            }

            set
            {
                base.FieldSet(value, __k_ComponentID_ID);
            }

        }
        
        
        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }

            set
            {
                base.FieldSet(value, __k_Description_ID);
            }

        }
        
        /// <summary>
        /// Reports this table's resolved id; findInternal passes it to Find to choose the table to
        /// select from.
        /// </summary>
        public override int __tablehandle()
        {
        return __k_OBTAVIAComponentSetupId;
        }
        
        /// <summary>
        /// The base call returns a plain Common; when its runtime type is a concrete table type,
        /// GetMapTable yields the typed record, otherwise the result is an empty record with a null
        /// cursor, so the caller gets a buffer and not null.
        /// </summary>
        public OBTAVIAComponentSetup orig()
        {
        Common __dbCommon = base.orig();
        OBTAVIAComponentSetup __result;
        if (__dbCommon.GetType() != typeof(Common))
        {
        __result = (OBTAVIAComponentSetup)__dbCommon.GetMapTable();
        }
        else
        {
        __result = new OBTAVIAComponentSetup();
        __result.SetNullCursor();
        }
        return __result;
        }
        
        /// <summary>
        /// Uses the same typed-or-empty unwrapping as orig, applied to the buffer's current data.
        /// </summary>
        public OBTAVIAComponentSetup data()
        {
        Common __dbCommon = base.data();
        OBTAVIAComponentSetup __result;
        if (__dbCommon.GetType() != typeof(Common))
        {
        __result = (OBTAVIAComponentSetup)__dbCommon.GetMapTable();
        }
        else
        {
        __result = new OBTAVIAComponentSetup();
        __result.SetNullCursor();
        }
        return __result;
        }
        
        /// <summary>
        /// Copies from _buffer through the base class and then unwraps the result in the same way
        /// as orig.
        /// </summary>
        public OBTAVIAComponentSetup data(Common _buffer)
        {
        Common ___result = base.data(_buffer);
        OBTAVIAComponentSetup __return;
        if (___result.GetType() != typeof(Common))
        {
        __return = (OBTAVIAComponentSetup)___result.GetMapTable();
        }
        else
        {
        __return = new OBTAVIAComponentSetup();
        __return.SetNullCursor();
        }
        return __return;
        }
        
        /// <summary>
        /// Full entry point, reached from both shorter overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static OBTAVIAComponentSetup find(string _desc, bool _forupdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _noLoadCacheInTTS)
        {
        // When _noLoadCacheInTTS is true, _forupdate is forced to false, so the one-argument
        // overload always reads without update locking.
        if (_noLoadCacheInTTS)
        {
        _forupdate = false;
        }
        // Chain handlers are only involved when at least one has been registered in the helper
        // list.
        if (OBTAVIAComponentSetupCoCHelper.findList.Count > 0)
        {
        try
        {
        // The stack lives in session state, so each session keeps its own chain position; it is
        // created on the first call.
        if (getFindChainStack() == null)
        {
        setFindChainStack(new global::System.Collections.Generic.Stack<int>());
        }
        // Pushing a fresh 0 makes each call start at the first handler. A find called from inside
        // a handler gets its own frame and does not disturb the outer chain's position.
        getFindChainStack().Push(0);
        return OBTAVIAComponentSetupCoCHelper.invokeNextFind(null, _desc, _forupdate, _noLoadCacheInTTS);
        }
        finally
        {
        // Runs even when a handler throws. Popping this call's frame and dropping the stack once
        // it is empty keeps stale indexes out of the next call in the session.
        getFindChainStack().Pop();
        if (getFindChainStack().Count <= 0)
        {
        setFindChainStack(null);
        }
        }
        }
        // With no handlers registered, the query runs directly.
        return findInternal(_desc, _forupdate, _noLoadCacheInTTS);
        }
        
        /// <summary>
        /// Reads without an update lock and with _noLoadCacheInTTS set to true.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static OBTAVIAComponentSetup find(string _desc)
        {
        bool _forupdate = false;
        bool _noLoadCacheInTTS = true;
        return OBTAVIAComponentSetup.find(_desc, _forupdate, _noLoadCacheInTTS);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static OBTAVIAComponentSetup find(string _desc, bool _forupdate)
        {
        // Unlike the one-argument overload, this passes false, so the caller's _forupdate value is
        // kept.
        bool _noLoadCacheInTTS = false;
        return OBTAVIAComponentSetup.find(_desc, _forupdate, _noLoadCacheInTTS);
        }
        
        /// <summary>
        /// Returns a buffer in every case: if _desc is empty after truncation, no query runs and an
        /// empty buffer of this type comes back.
        /// </summary>
        public static OBTAVIAComponentSetup findInternal(string _desc, bool _forupdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _noLoadCacheInTTS)
        {
        XppPrePostArgs __xppPrePostArgsStructVar = null;
        bool __callEnterPublisherScope = false;
        OBTAVIAComponentSetup __result;
        try
        {
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAComponentSetup.xpp", "Dynamics.AX.Application.OBTAVIAComponentSetup::find", 21U);
        // Whether a publisher scope was entered is recorded, so the finally block leaves it only
        // in that case.
        __callEnterPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:OBTAVIAComponentSetup.find" ,1 ,"Brivanor");
        // The argument object is created when either handler exists, because the post branch below
        // reuses it.
        if((findPreEventHandler != null) || (findPostEventHandler != null))
        {
        __xppPrePostArgsStructVar = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
        if(findPreEventHandler != null)
        {
        // The pre handler sees _desc already truncated to the Description field type's length, and
        // its changes to both arguments are read back before the query.
        __xppPrePostArgsStructVar.addArg("_desc" , Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desc, "Description"));
        __xppPrePostArgsStructVar.addArg("_forupdate" , _forupdate);
        findPreEventHandler(__xppPrePostArgsStructVar);
        _desc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgsStructVar.getArg("_desc"));
        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgsStructVar.getArg("_forupdate"));
        }
        }
        OBTAVIAComponentSetup themetadataVariable = new global::Dynamics.AX.Application.OBTAVIAComponentSetup();
        // Truncating first means a value longer than the field is matched on its stored prefix
        // length, and the emptiness test applies to the truncated text.
        _desc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desc, "Description");
        if (!(String.IsNullOrEmpty(_desc)))
        {
        // Update locking is requested only when asked for; find may already have cleared this
        // flag.
        if (_forupdate)
        {
        themetadataVariable.selectForUpdate(_forupdate);
        }
        // Find, FirstOnly, Where and EndFind together make a single-row select on this table, with
        // a where clause that binds the Description field to _desc. When no row matches, the
        // buffer stays empty.
        themetadataVariable.Find(themetadataVariable.__tablehandle());
        themetadataVariable.FirstOnly();
        OBTAVIAComponentSetup ___db1 = themetadataVariable;
        PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(___db1, __k_Description_ID),(exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_desc),18), themetadataVariable);
        themetadataVariable.EndFind();
        }
        // Without a post handler, this buffer is returned unchanged.
        __result = themetadataVariable;
        // The post handler gets the final arguments and the result, and may replace the return
        // value.
        if(findPostEventHandler != null)
        {
        __xppPrePostArgsStructVar.setArg("_desc", _desc);
        __xppPrePostArgsStructVar.setArg("_forupdate", _forupdate);
        __xppPrePostArgsStructVar.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
        __xppPrePostArgsStructVar.setReturnValue(__result);
        findPostEventHandler(__xppPrePostArgsStructVar);
        // A replacement that does not map to a concrete table type, including null, becomes an
        // empty record with a null cursor instead of null.
        Common __returnedCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgsStructVar.getReturnValue()) as Common;
        if (__returnedCommon != null && __returnedCommon.GetType() != typeof(Common))
        {
        __result = (OBTAVIAComponentSetup)__returnedCommon.GetMapTable();
        }
        else
        {
        __result = new OBTAVIAComponentSetup();
        __result.SetNullCursor();
        }
        }
        }
        finally
        {
        // Trace exit and scope exit run even when the query or a handler throws.
        global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAComponentSetup.xpp", "Dynamics.AX.Application.OBTAVIAComponentSetup::find", 21U);
        if(__callEnterPublisherScope)
        {
        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:OBTAVIAComponentSetup.find" ,1 ,"Brivanor");
        }
        }
        return __result;
        }
        
        
        /// <summary>
        /// Creates the dictionary on first use and adds an empty stack for a key not seen before,
        /// so it never returns null.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getChainStack(string key)
        {
        
        if(chainStacksByKey == null)
        {
            chainStacksByKey = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
        }
        global::System.Collections.Generic.Stack<int> typeStack;
        if(chainStacksByKey.TryGetValue(key, out typeStack))
            { return typeStack; }
        typeStack = new global::System.Collections.Generic.Stack<int>();
        chainStacksByKey.Add(key, typeStack);
        return typeStack;
        }

        
        
        private void removeChainStack(string key)
        {
        this.chainStacksByKey.Remove(key);
        }

        
        /// <summary>
        /// The key combines this type's runtime handle with slot 1, so the stack is stored per
        /// session rather than in a process-wide static.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> getFindChainStack()
        {
        return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAComponentSetup).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Passing null removes the current chain state; find does this when its last frame is
        /// popped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindChainStack(global::System.Collections.Generic.Stack<int> value)
        {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAComponentSetup).TypeHandle.Value, 1), value);
        }
        /// <summary>
        /// The debugger displays these properties in place of the raw buffer. Each getter reads a
        /// field by name, and each setter writes the edited value back into the record.
        /// </summary>
        public class OBTAVIAComponentSetupDebuggerProxy
        {
            private OBTAVIAComponentSetup debuggedObject;
       
            public OBTAVIAComponentSetupDebuggerProxy(OBTAVIAComponentSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

           public object SysRowVersionNumber
            {
                get
                {
                
                return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                
                }
				
                set
                {
                
                this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber" , value) ;
                
                }

            }
            public int? ComponentID
            {
                get
                {
                
                return (int?)this.debuggedObject.GetDebuggerDisplay("ComponentID");
                
                }
				
                set
                {
                
                this.debuggedObject.SetNullableFieldValue("ComponentID" , value) ;
                
                }

            }
            public string Description
            {
                get
                {
                
                return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                
                }
				
                set
                {
                
                this.debuggedObject.SetNullableFieldValue("Description" , value) ;
                
                }

            }
            /// <summary>
            /// Exposes the base system fields and the extension fields as separate groups in the
            /// debugger view.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                
                return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
            
        }
        /// <summary>
        /// RootHidden shows the extension objects inline under the record rather than under a
        /// separate node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAComponentSetup), this); }
        }
        
        /// <summary>
        /// A chain handler's signature carries only _desc and _forupdate, so the _noLoadCacheInTTS
        /// value that reaches findInternal is whatever was passed to invokeNextFind.
        /// </summary>
        public delegate OBTAVIAComponentSetup findDelegate(string _desc, bool _forupdate);
        
        public class OBTAVIAComponentSetupCoCHelper
        {
            /// <summary>
            /// Handlers run in list order; the top of the session stack is the index of the next
            /// one to call.
            /// </summary>
            public static global::System.Collections.Generic.List<findDelegate> findList 
            = new global::System.Collections.Generic.List<findDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static OBTAVIAComponentSetup invokeNextFind(OBTAVIAComponentSetup instance, System.String _desc, bool _forupdate, bool _noLoadCacheInTTS)
            {
                // Example with two handlers: find pushes 0. This method peeks 0, which is below
                // the count of 2, stores 1 and calls handler 0. The next call here peeks 1, stores
                // 2 and calls handler 1. A third call peeks 2, which is not below 2, so it falls
                // through to findInternal.
                global::System.Collections.Generic.Stack<int> currentStack = OBTAVIAComponentSetup.getFindChainStack();
                global::System.Collections.Generic.Stack<int> stack = (currentStack);
                if(currentStack != null && findList != null && stack.Count != 0)
                {
                    int arrayPointer;
                    if( (arrayPointer = stack.Peek()) < findList.Count)
                    {
                        findDelegate nextHandler = findList[arrayPointer];
                        string __xpp_param__desc = _desc;
                        bool __xpp_param__forupdate = _forupdate;
                        global::System.Collections.Generic.Stack<int> stackToUpdate = (stack);
                        // The index is advanced before the handler is called, so a handler that
                        // calls back here reaches the next handler instead of itself.
                        stackToUpdate.Pop();
                        stackToUpdate.Push(arrayPointer + 1);
                        return nextHandler( __xpp_param__desc, __xpp_param__forupdate );
                    }
                }
                
                // Also reached with no stack or an empty one, so a call made outside a find chain
                // still runs the plain query.
                return OBTAVIAComponentSetup.findInternal( _desc, _forupdate, _noLoadCacheInTTS );
            }
        }
    }
}
