/*
 * Defines the record buffer for the RALRANORForecastExpenseSetup table, which holds a forecast
 * expense ID, a description and a row version number. The static constructor looks up the table,
 * field and index IDs by name at runtime. The properties and the select then use those IDs. The
 * static find overloads all go through the three-argument find. If extension delegates are
 * registered in the nested CoC helper, that method pushes a frame onto a session-scoped stack and
 * lets the helper walk the delegates. Otherwise, or once the delegates run out, findCore does the
 * actual select, wrapped by the optional pre and post event handlers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Core.CompilerSupport.MetaModel;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.DataAccess.Kernel.ConnectorTypes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.JsonUtility;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.BusinessPlatform.StoryWriter;
    using Microsoft.Dynamics.BusinessPlatform.StoryWritingFramework;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Each instance is one buffer over this table; the debugger shows its fields through the
    /// nested proxy class instead of the raw members.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORForecastExpenseSetup.RALRANORForecastExpenseSetupDebuggerProxy))]
    public class RALRANORForecastExpenseSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region TableIDAndFieldIDsDeclaration
    
        /// <summary>
        /// Table Id can be used to access data in a faster way using low level Api instead of dataAccess layer.
        /// it is recommended to use methods found on the table instead of directly accessing data using table id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORForecastExpenseSetupId;
    
        /// <summary>
        /// FieldId of the RALRANORForecastExpenseSetup table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
     
        /// <summary>
        /// FieldId of the RALRANORForecastExpenseSetup table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ForecastExpenseID_ID;
     
        /// <summary>
        /// FieldId of the RALRANORForecastExpenseSetup table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
     
        /// <summary>
        /// IndexId of the RALRANORForecastExpenseSetup table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Expense_Idx_Idx_ID;
        #endregion

        /// <summary>
        /// When either handler is set, findCore builds an XppPrePostArgs object. The pre handler
        /// may change the ID and update flag before the select runs, and the post handler may
        /// replace the returned record.
        /// </summary>
        public static XppPrePostDelegate find_PreEventHandler;
        public static XppPrePostDelegate find_PostEventHandler;

        /// <summary>
        /// Per-instance map from key to index stack, created lazily by coc_indices_get(String). It
        /// is separate from the session-scoped stack that the static find uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> coc_indices;

        /// <summary>
        /// data entry class constructor.
        /// </summary>
        public RALRANORForecastExpenseSetup() : 
                base(RALRANORForecastExpenseSetup.__k_RALRANORForecastExpenseSetupId)
        {
        }
        
        /// <summary>
        /// Failure to resolve any name is wrapped into one ApplicationException, so the type fails
        /// to initialize rather than running with unresolved IDs.
        /// </summary>
        static RALRANORForecastExpenseSetup()
        {
            try
            {
                RALRANORForecastExpenseSetup.__k_RALRANORForecastExpenseSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORForecastExpenseSetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORForecastExpenseSetup");
                // Field and index lookups need the table ID, so the table ID must be resolved
                // first.
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupId, "SysRowVersionNumber");
                __k_ForecastExpenseID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupId, "ForecastExpenseID");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseSetupId, "Description");
                __k_Expense_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORForecastExpenseSetupId, "Expense_Idx");
            }
    
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Set by TTS runtime. Should never be set in source code.
        /// </summary>
        public RALRANORForecastExpenseSetup(int _originalIdSetByTTSRuntime) : 
                base(_originalIdSetByTTSRuntime)
        {
        }
        
        /// <summary>
        /// Set by TTS runtime. Should never be set in source code.
        /// </summary>
        public RALRANORForecastExpenseSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _forwardCursor) : 
                base(_forwardCursor)
        {
        }

        /// <summary>
        /// Lets base-class code create an empty buffer of this exact table type instead of a plain
        /// Common.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORForecastExpenseSetup();
        }

        /// <summary>
        /// This property is used to get and set the value of the field on the Record buffer.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                // Field returns the buffer value as object; it is cast to the property's type
                // here.
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// This property is used to get and set the value of the field on the Record buffer.
        /// </summary>
        public string ForecastExpenseID
        {
            get
            {
                return ((string)(this.Field(__k_ForecastExpenseID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ForecastExpenseID_ID);
            }
        }

        /// <summary>
        /// This property is used to get and set the value of the field on the Record buffer.
        /// </summary>
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        /// <summary>
        /// Reports the table ID resolved in the static constructor, which is the same ID passed to
        /// the parameterless base constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return RALRANORForecastExpenseSetup.__k_RALRANORForecastExpenseSetupId;
        }
        
        /// <summary>
        /// Returns original values of the fields in the table buffer;
        /// </summary>
        public Dynamics.AX.Application.RALRANORForecastExpenseSetup orig()
        {
            // The base call returns a Common. If its runtime type is more specific than plain
            // Common, GetMapTable gives the buffer cast to this table. A plain Common falls
            // through to a new buffer with a null cursor, so callers still get a typed buffer
            // rather than a cast failure.
            Microsoft.Dynamics.Ax.Xpp.Common __orig = base.orig();
            if ((__orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.RALRANORForecastExpenseSetup)(__orig.GetMapTable()));
            }
            Dynamics.AX.Application.RALRANORForecastExpenseSetup originalTable = new Dynamics.AX.Application.RALRANORForecastExpenseSetup();
            originalTable.SetNullCursor();
            return originalTable;
        }
        
        /// <summary>
        /// Copies values of the fields in the argument table buffer to another table buffer.
        /// </summary>
        public Dynamics.AX.Application.RALRANORForecastExpenseSetup data()
        {
            // Same typed-or-null-cursor pattern as orig, applied to the base data copy.
            Microsoft.Dynamics.Ax.Xpp.Common __orig = base.data();
            if ((__orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.RALRANORForecastExpenseSetup)(__orig.GetMapTable()));
            }
            Dynamics.AX.Application.RALRANORForecastExpenseSetup originalTable = new Dynamics.AX.Application.RALRANORForecastExpenseSetup();
            originalTable.SetNullCursor();
            return originalTable;
        }

        public Dynamics.AX.Application.RALRANORForecastExpenseSetup data(Microsoft.Dynamics.Ax.Xpp.Common _data)
        {
            // The base first copies the fields from _data; the result is then typed in the same
            // way as the parameterless overload.
            Microsoft.Dynamics.Ax.Xpp.Common __orig = base.data(_data);
            if ((__orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.RALRANORForecastExpenseSetup)(__orig.GetMapTable()));
            }
            Dynamics.AX.Application.RALRANORForecastExpenseSetup originalTable = new Dynamics.AX.Application.RALRANORForecastExpenseSetup();
            originalTable.SetNullCursor();
            return originalTable;
        }

        /// <summary>
        /// Finds the record with the given forecast expense ID, running any registered extension chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORForecastExpenseSetup find([System.Runtime.InteropServices.InAttribute()] string _forecastExpenseID, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _nonNullableParameterMatchingNullableField)
        {            
            // The one-argument overload passes true here, so that path never selects for update.
            // The two-argument overload passes false, so its update flag is kept. The flag then
            // reaches findCore as its third argument.
            if(_nonNullableParameterMatchingNullableField)
            {
                _forUpdate = false;
            }
          	// The extension chain is used only when at least one delegate is registered; otherwise
          	// the call goes straight to findCore.
          	if(RALRANORForecastExpenseSetup.RALRANORForecastExpenseSetupCoCHelper.findList.Count > 0)
           	{    
        		// The stack lives in session state, not in a field. It is created on the first
        		// outer call and reused when find is entered again while a chain is running.
        		Stack<int> coc_indices = RALRANORForecastExpenseSetup.coc_indices_get();   
                if (coc_indices == null)
                {
                    coc_indices = new Stack<int>();
                    RALRANORForecastExpenseSetup.coc_indices_set(coc_indices);
                }            
                // A new frame starting at 0 makes this call begin with the first registered
                // delegate, independent of any outer call still in progress.
                coc_indices.Push(0);
                
                try
 			    {
                    return RALRANORForecastExpenseSetup.RALRANORForecastExpenseSetupCoCHelper.find(instance: null, _forecastExpenseID, _forUpdate, _nonNullableParameterMatchingNullableField);
                  }
                finally
                {
                    // Popping in finally removes this frame even when a delegate or the select
                    // throws. When no frames remain, the session slot is cleared.
                    coc_indices.Pop();
                    
                    if(coc_indices.Count <= 0)
                    {
                         RALRANORForecastExpenseSetup.coc_indices_set(null);
                    }
                }
            }
       		else
       		{
       			return RALRANORForecastExpenseSetup.findCore(_forecastExpenseID, _forUpdate, _nonNullableParameterMatchingNullableField);
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORForecastExpenseSetup find([System.Runtime.InteropServices.InAttribute()] string _forecastExpenseID)
        {
            // default(bool) is false, but the true flag passed below forces it to false in any
            // case.
            bool _forUpdate = default(bool); 
            return RALRANORForecastExpenseSetup.find(_forecastExpenseID, _forUpdate, true);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.RALRANORForecastExpenseSetup find([System.Runtime.InteropServices.InAttribute()] string _forecastExpenseID, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate)
        {
            return RALRANORForecastExpenseSetup.find(_forecastExpenseID, _forUpdate, false);
        }
 		/// <summary>
 		/// Steps in order: write the trace enter event, enter the publisher scope, run the optional
 		/// pre handler, run the select, run the optional post handler. The finally block writes the
 		/// trace exit event and leaves the scope.
 		/// </summary>
 		public static Dynamics.AX.Application.RALRANORForecastExpenseSetup findCore([System.Runtime.InteropServices.InAttribute()] string _forecastExpenseID, [System.Runtime.InteropServices.InAttribute()] bool _forUpdate, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _callBase)
        {
         	XppPrePostArgs __xppPrePostArgs = null;
        	bool needToLeavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORForecastExpenseSetup.xpp", "Dynamics.AX.Application.RALRANORForecastExpenseSetup::find", 23);
                needToLeavePublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastExpenseSetup.find", 1, "Brivanor");
                // The args object is created when either handler is set. The post-handler branch
                // below reuses it.
                if (!((RALRANORForecastExpenseSetup.find_PreEventHandler == null) && (RALRANORForecastExpenseSetup.find_PostEventHandler == null)))
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORForecastExpenseSetup.find_PreEventHandler != null)
                    {
                        // The ID is truncated to the EDT length before the pre handler sees it.
                        // Both values are read back afterwards, so any change the handler made is
                        // used.
                        __xppPrePostArgs.addArg("_forecastExpenseID", (object)EdtHelper.GetEdtStringTruncated(_forecastExpenseID, "MPForecastExpenseID"));
                        __xppPrePostArgs.addArg("_forUpdate", (object)_forUpdate);
                        RALRANORForecastExpenseSetup.find_PreEventHandler(__xppPrePostArgs);
                        _forecastExpenseID = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_forecastExpenseID"));
                        _forUpdate = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.RALRANORForecastExpenseSetup _ralranorForecastExpenseSetup = new Dynamics.AX.Application.RALRANORForecastExpenseSetup();

                // The ID is truncated again here, which also covers a value replaced by the pre
                // handler.
                _forecastExpenseID = EdtHelper.GetEdtStringTruncated(_forecastExpenseID, "MPForecastExpenseID");
                // A null or empty ID skips the select. The caller then gets the new, empty buffer
                // as "not found".
                if (!string.IsNullOrEmpty(_forecastExpenseID))
                {
                    // The buffer is marked for update only when the flag is still true after the
                    // pre handler.
                    if (_forUpdate)
                    {
                        _ralranorForecastExpenseSetup.selectForUpdate(_forUpdate);
                    }
                    // Find, FirstOnly, Where and EndFind together run a single-row select filtered
                    // on ForecastExpenseID matching the given ID. The result fills this buffer, or
                    // leaves it empty if no row matches.
                    _ralranorForecastExpenseSetup.Find(__k_RALRANORForecastExpenseSetupId);
                    _ralranorForecastExpenseSetup.FirstOnly();
                    Dynamics.AX.Application.RALRANORForecastExpenseSetup _tbuf =  _ralranorForecastExpenseSetup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tbuf, RALRANORForecastExpenseSetup.__k_ForecastExpenseID_ID), new valueNode(_forecastExpenseID), 18), _ralranorForecastExpenseSetup);
                    _ralranorForecastExpenseSetup.EndFind();

                }
                Dynamics.AX.Application.RALRANORForecastExpenseSetup _result_10 = _ralranorForecastExpenseSetup;
                
                // The args are refreshed with the final ID, update flag and result before the post
                // handler runs. A returned value that is null or a plain Common is replaced by an
                // empty buffer with a null cursor.
                if ((RALRANORForecastExpenseSetup.find_PostEventHandler != null))
                {
                    __xppPrePostArgs.setArg("_forecastExpenseID", (object)_forecastExpenseID);
                    __xppPrePostArgs.setArg("_forUpdate", (object)_forUpdate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object)_result_10);
                    RALRANORForecastExpenseSetup.find_PostEventHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnValue != null && _returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result_10 = ((Dynamics.AX.Application.RALRANORForecastExpenseSetup)(_returnValue.GetMapTable()));
                    }
                    else
                    {
                        _result_10 = new Dynamics.AX.Application.RALRANORForecastExpenseSetup();
                        _result_10.SetNullCursor();
                    }
                }
                return _result_10;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORForecastExpenseSetup.xpp", "Dynamics.AX.Application.RALRANORForecastExpenseSetup::find", 23);
                // The scope is left only if entering it reported true, so each enter is paired
                // with exactly one leave.
                if (needToLeavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORForecastExpenseSetup.find", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Never returns null: it creates the dictionary on first use, then returns the stack
        /// stored under the key, adding a new empty one if the key is absent.
        /// </summary>
        private Stack<int> coc_indices_get(String key)
        {
            if (this.coc_indices == null)
            {
                this.coc_indices = new Dictionary<String, Stack<int>>();
            }
            Stack<int> indices = null;
            if (this.coc_indices.TryGetValue(key, out indices))
            {
                return indices;
            }
            indices = new Stack<int>();
            this.coc_indices.Add(key, indices);
            return indices;
        }

        /// <summary>
        /// Removes the key's stack. It relies on the dictionary having already been created by
        /// coc_indices_get(String).
        /// </summary>
        private void coc_indices_set(String key)
        {
            this.coc_indices.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> coc_indices_get()
        {
            // Reads a session-scoped slot keyed by this type's handle and slot 1. It returns null
            // when nothing has been stored, which find checks for.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORForecastExpenseSetup).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void coc_indices_set(Stack<int> value)
        {
            // Stores into the same session slot; find passes null here to clear it once its last
            // frame is popped.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORForecastExpenseSetup).TypeHandle.Value, 1), value);
        }
 
        
        /// <summary>
        /// Shows the extension class objects attached to this buffer in the debugger; RootHidden
        /// shows their members directly under the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORForecastExpenseSetup), this);
            }
        }
        
        /// <summary>
        /// Holds the registered find extension delegates, in call order, and walks them using the
        /// top of the session index stack.
        /// </summary>
        public class RALRANORForecastExpenseSetupCoCHelper
        {
            public static List<findDelegate> findList = new List<findDelegate>(4);    
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORForecastExpenseSetup find(Dynamics.AX.Application.RALRANORForecastExpenseSetup instance, string arg0, bool arg1, bool _callBase)
            {   
                // Reads the top index i. If i has reached the number of delegates, findCore runs.
                // Otherwise the top is set to i + 1 before delegate i is called, so a call back
                // into this method from that delegate moves on to the next one. Example with two
                // delegates: top 0 runs delegate 0 and sets top to 1; the next call runs delegate
                // 1 and sets top to 2; the call after that sees 2 >= 2 and runs findCore.
                Stack<int> coc_indices = RALRANORForecastExpenseSetup.coc_indices_get();
                if (coc_indices != null && findList != null)
                {
                    if (coc_indices.Count > 0)
                    {
                        int i = coc_indices.Peek();
                        if (i >= findList.Count)
                        {
                            return RALRANORForecastExpenseSetup.findCore(arg0, arg1, _callBase);
                        }
                        else
                        {
                            // The delegates take only the ID and the update flag; _callBase
                            // reaches findCore but no delegate.
                            findDelegate method;
                            method = findList[i];
                            string param0 = arg0;
                            bool param1 = arg1;

                            Stack<int> __tmp__500 = coc_indices;
                            __tmp__500.Pop();
                            __tmp__500.Push(i + 1);

                            return method(param0, param1);
                        }
                    }
                }
                // Reached when there is no session stack or it has no frames, so the plain select
                // runs.
                return RALRANORForecastExpenseSetup.findCore(arg0, arg1, _callBase);
            }
        }
        #region DebuggerProxy Class
        /// <summary>
        /// Debugger view that shows each field by name and writes edits back through the buffer's
        /// named-field setters.
        /// </summary>
        public class RALRANORForecastExpenseSetupDebuggerProxy
        {
            RALRANORForecastExpenseSetup debuggedObject; 
            public RALRANORForecastExpenseSetupDebuggerProxy(RALRANORForecastExpenseSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.Object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    // The row version is written through the Int64 setter to match its long type
                    // on the buffer.
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public string ForecastExpenseID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ForecastExpenseID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ForecastExpenseID", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            /// <summary>
            /// Wraps the buffer so the debugger can list its system fields separately from the
            /// table's own fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            /// <summary>
            /// Wraps the buffer so the debugger can list fields added by extensions.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var tableSystemFields = new TableExtensionFields(debuggedObject);
                    return tableSystemFields;
                }
            }
        }
        #endregion

        /// <summary>
        /// Signature each entry in findList must have; it matches find without the third flag.
        /// </summary>
        public delegate RALRANORForecastExpenseSetup findDelegate(string p0, bool p1);
    }
}
