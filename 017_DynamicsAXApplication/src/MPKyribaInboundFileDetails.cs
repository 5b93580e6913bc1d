/*
 * Maps one row of a table holding a filename, an error log text, a NoYes error flag and a row
 * version number onto typed .NET properties. The static constructor resolves the table, field and
 * index IDs by name, and every accessor and query depends on those IDs. Lookups by filename go
 * through findByFileName. When no chain-of-command delegates are registered it calls
 * findByFileNameImpl directly; otherwise it walks the registered delegates through the nested
 * helper, tracking position with a session-scoped stack. findByFileNameImpl truncates the name,
 * lets the eps and ept handlers rewrite its arguments and result, and selects at most one matching
 * row.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Table buffer type derived from Common; each constructor passes a table ID or a cursor to the
    /// base so the record is bound to this table.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPKyribaInboundFileDetails.MPKyribaInboundFileDetailsDebuggerProxy))]
    public class MPKyribaInboundFileDetails : Common
    {
        #region Xpp Server based static members
        /// <summary>
        /// Table ID resolved first in the static constructor; the parameterless constructor and
        /// every field and index ID lookup below depend on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPKyribaInboundFileDetailsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Filename_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorLog_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Error_ID;

    /// <summary>
    /// Returns handle to the FileName_Idx index.
    /// </summary>
    /// <value>
    /// A handle to the FileName_Idx index.
    /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileName_Idx_Idx_ID;

        #endregion

        /// <summary>
        /// Pre-event handler for findByFileNameImpl; it receives the arguments before the query and
        /// may replace them.
        /// </summary>
        public static XppPrePostDelegate eps;
        /// <summary>
        /// Post-event handler for findByFileNameImpl; whatever it leaves as the return value
        /// replaces the found record.
        /// </summary>
        public static XppPrePostDelegate ept;

        /// <summary>
        /// Per-instance map from key to stack, created lazily by findByFileNameValue on first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> findByFileNameMap;

        public MPKyribaInboundFileDetails()
            : base(__k_MPKyribaInboundFileDetailsId)
        {
        }

        /// <summary>
        /// The table ID must be resolved before the field and index IDs, since Fieldname2id and
        /// Indexname2id take it as input; any failure is rethrown as ApplicationException, so type
        /// initialization fails and the class cannot be used.
        /// </summary>
        static MPKyribaInboundFileDetails()
        {
            try
            {
                __k_MPKyribaInboundFileDetailsId = PredefinedFunctions.Tablename2id("MPKyribaInboundFileDetails");
                ReflectionCallHelper.InitializeXppType("MPKyribaInboundFileDetails");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaInboundFileDetailsId, "SysRowVersionNumber");
                __k_Filename_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaInboundFileDetailsId, "Filename");
                __k_ErrorLog_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaInboundFileDetailsId, "ErrorLog");
                __k_Error_ID = PredefinedFunctions.Fieldname2id(__k_MPKyribaInboundFileDetailsId, "Error");
                __k_FileName_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPKyribaInboundFileDetailsId, "FileName_Idx");
            }
            catch (Exception __xpp__tablInitexc)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp__tablInitexc);
            }
        }

        /// <summary>
        /// Binds the buffer to the given table ID instead of this table's resolved ID.
        /// </summary>
        public MPKyribaInboundFileDetails(int _id)
            : base(_id)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor instead of creating an empty buffer.
        /// </summary>
        public MPKyribaInboundFileDetails(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }
        #region Xpp Compiler generated helper methods
        /// <summary>
        /// Lets base-class code that creates a fresh record obtain an instance of this type rather
        /// than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPKyribaInboundFileDetails();
        }

        #endregion
        #region Table field accessors generated as .net properties

        /// <summary>
        /// Each property reads the boxed value by field ID and casts it to the declared type; the
        /// setter writes through FieldSet with the same ID.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return  (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public string Filename
        {
            get
            {
                return  (string) this.Field(__k_Filename_ID);
            }
            set
            {
                this.FieldSet(value, __k_Filename_ID);
            }
        }
        public string ErrorLog
        {
            get
            {
                return  (string) this.Field(__k_ErrorLog_ID);
            }
            set
            {
                this.FieldSet(value, __k_ErrorLog_ID);
            }
        }
        /// <summary>
        /// Stored as the NoYes enum, so reads cast the boxed field value straight to NoYes.
        /// </summary>
        public NoYes Error
        {
            get
            {
                return  (NoYes) this.Field(__k_Error_ID);
            }
            set
            {
                this.FieldSet(value, __k_Error_ID);
            }
        }
        #endregion
        #region ObjectBrowser helper methods generated for .net DebuggerDisplay usage
        /// <summary>
        /// Returns the target table's id.
        /// </summary>
        /// <returns>The target table's id.</returns>
        public override int __tablehandle()
        {
            return __k_MPKyribaInboundFileDetailsId;
        }
        #endregion

        #region orig
        /// <summary>
        /// Converts the Common from base.orig to this type: a subclass result is unwrapped with
        /// GetMapTable, while a plain Common yields an empty buffer with a null cursor, so callers
        /// get a buffer rather than null.
        /// </summary>
        public MPKyribaInboundFileDetails orig()
        {
            Common _retForReturn = base.orig();
            MPKyribaInboundFileDetails result;
            if (_retForReturn.GetType() != typeof(Common))
            {
                result = (MPKyribaInboundFileDetails)_retForReturn.GetMapTable();
            }
            else
            {
                result = new MPKyribaInboundFileDetails();
                result.SetNullCursor();
            }
            return result;
        }
        #endregion

        #region data
        /// <summary>
        /// Same conversion as orig, applied to the result of base.data().
        /// </summary>
        public MPKyribaInboundFileDetails data()
        {
            Common _retForReturn = base.data();
            MPKyribaInboundFileDetails result;
            if (_retForReturn.GetType() != typeof(Common))
            {
                result = (MPKyribaInboundFileDetails)_retForReturn.GetMapTable();
            }
            else
            {
                result = new MPKyribaInboundFileDetails();
                result.SetNullCursor();
            }
            return result;
        }
        #endregion

        #region data
        /// <summary>
        /// Same conversion as orig, applied to whatever base.data(_record) returns for the given
        /// record.
        /// </summary>
        public MPKyribaInboundFileDetails data(Common _record)
        {
            Common _retForReturn = base.data(_record);
            MPKyribaInboundFileDetails result;
            if (_retForReturn.GetType() != typeof(Common))
            {
                result = (MPKyribaInboundFileDetails)_retForReturn.GetMapTable();
            }
            else
            {
                result = new MPKyribaInboundFileDetails();
                result.SetNullCursor();
            }
            return result;
        }
        #endregion

        #region Xpp Server based table methods and extension methods
        /// <summary>
        /// With _xppCallAttempt true, _forUpdate is forced to false. Because the one-argument
        /// overload passes true and the two-argument overload passes false, findByFileName(name)
        /// never locks, while findByFileName(name, true) keeps the update flag.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static MPKyribaInboundFileDetails findByFileName(string _fileName,
                    bool _forUpdate,
                    [DefaultParameterValue(true)] bool _xppCallAttempt)
        {
            if ( _xppCallAttempt )
            {
                _forUpdate = false;
            }

            // With an empty delegate list the chain is skipped and no session stack is created.
            if (MPKyribaInboundFileDetailsCoCHelper.findByFileNameList.Count <= 0)
            {
                return MPKyribaInboundFileDetails.findByFileNameImpl(_fileName, _forUpdate, _xppCallAttempt);
            }

            try
            {
                // The stack lives in session storage; each call pushes its own frame, so nested or
                // recursive lookups keep separate delegate positions.
                if ( MPKyribaInboundFileDetails.XppCoCMethodStackCounter == null )
                {
                    MPKyribaInboundFileDetails.XppCoCMethodStackCounter = new Stack<int>();
                }

                // Position 0 makes the helper start with the first registered delegate.
                MPKyribaInboundFileDetails.XppCoCMethodStackCounter.Push(0);
                return MPKyribaInboundFileDetailsCoCHelper.findByFileName(null, _fileName, _forUpdate, _xppCallAttempt);
            }
            finally
            {
                // Runs even when a delegate throws; the frame is popped, and the stack is cleared
                // once empty so no stale state stays in the session.
                MPKyribaInboundFileDetails.XppCoCMethodStackCounter.Pop();

                if ( MPKyribaInboundFileDetails.XppCoCMethodStackCounter.Count <= 0 )
                {
                    MPKyribaInboundFileDetails.XppCoCMethodStackCounter = null;
                }
            }
        }

        /// <summary>
        /// Read-only lookup: passes false for update and true for _xppCallAttempt.
        /// </summary>
        [DebuggerHidden]
        public static MPKyribaInboundFileDetails findByFileName(string _fileName)
        {
            bool _forUpdate = default(bool);
            return findByFileName(_fileName, _forUpdate, true);
        }

        /// <summary>
        /// Keeps the caller's update flag by passing false for _xppCallAttempt.
        /// </summary>
        [DebuggerHidden]
        public static MPKyribaInboundFileDetails findByFileName(string _fileName, bool _forUpdate)
        {
            return findByFileName(_fileName, _forUpdate, false);
        }

        /// <summary>
        /// Signature for chain entries; it carries only the name and update flag, so
        /// _xppCallAttempt is not passed on to delegates.
        /// </summary>
        public delegate MPKyribaInboundFileDetails findByFileNameDel_Frm(string p1, bool p2);

        /// <summary>
        /// Runs the actual query between the enter and exit traces and the publisher scope, with
        /// optional pre and post handlers around it.
        /// </summary>
        public static MPKyribaInboundFileDetails findByFileNameImpl(string _fileName,
                    bool _forUpdate,
                    [DefaultParameterValue(true)] bool _xppCallAttempt)
        {
            XppPrePostArgs xppEventHandlerArgs = null;
            bool xppIsPublishing = false;
            MPKyribaInboundFileDetails record;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPKyribaInboundFileDetails.xpp", "Dynamics.AX.Application.MPKyribaInboundFileDetails::findByFileName", 23u);
                // Only a true result leads to LeavePublisherScope in the finally block, so the
                // scope is entered and left in pairs.
                xppIsPublishing = ManagedSessionState.EnterPublisherScope("table:MPKyribaInboundFileDetails.findByFileName", 1, "Brivanor");
                // Arguments are built only if a handler exists; when only ept is set, the
                // pre-arguments are skipped and are filled later through setArg.
                if ( eps != null || ept != null )
                {
                    xppEventHandlerArgs = new XppPrePostArgs(null);
                    if ( eps != null )
                    {
                        xppEventHandlerArgs.addArg("_fileName", EdtHelper.GetEdtStringTruncated(_fileName, "Filename"));
                        xppEventHandlerArgs.addArg("_forUpdate", _forUpdate);
                        eps(xppEventHandlerArgs);
                        // The pre-handler may change both values, and the query uses the changed
                        // ones.
                        _fileName = CastHelper.ObjectToString(xppEventHandlerArgs.getArg("_fileName"));
                        _forUpdate = CastHelper.ToBoolean(xppEventHandlerArgs.getArg("_forUpdate"));
                    }
                }
                // The buffer is created before the name check, so an empty or null name returns an
                // empty record rather than null.
                record = new MPKyribaInboundFileDetails();
                // The name is truncated again here because the pre-handler may have returned a
                // longer string.
                _fileName = EdtHelper.GetEdtStringTruncated(_fileName, "Filename");
                // Truncation can leave an empty string; in that case no select runs and the empty
                // buffer is returned.
                if (!string.IsNullOrEmpty(_fileName))
                {
                    // The update flag is set before Find so the select is built with it.
                    if ( _forUpdate )
                        record.selectForUpdate(_forUpdate);
                    // Find, FirstOnly, Where and EndFind build a first-only select on this buffer
                    // that compares the Filename field with the truncated name.
                    record.Find(record.__tablehandle());
                    record.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Filename_ID), new valueNode(_fileName), 18), record);

                    record.EndFind();
                }

                // The post-handler sees the final arguments and the found record as its return
                // value.
                if ( ept != null )
                {
                    xppEventHandlerArgs.setArg("_fileName", _fileName);
                    xppEventHandlerArgs.setArg("_forUpdate", _forUpdate);
                    xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue(record);
                    ept(xppEventHandlerArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppEventHandlerArgs.getReturnValue()) as Common;
                    // If the handler leaves null or a plain Common as the return value, an empty
                    // buffer with a null cursor is returned even when a row was found.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        record = (MPKyribaInboundFileDetails)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        record = new MPKyribaInboundFileDetails();
                        record.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Placed in finally so every enter trace gets a matching exit trace, including
                // when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPKyribaInboundFileDetails.xpp", "Dynamics.AX.Application.MPKyribaInboundFileDetails::findByFileName", 23u);
                if ( xppIsPublishing )
                {
                    ManagedSessionState.LeavePublisherScope("table:MPKyribaInboundFileDetails.findByFileName", 1, "Brivanor");
                }
            }
            return record;
        }

        /// <summary>
        /// Dispatches findByFileName through the registered delegates in list order, then falls
        /// back to findByFileNameImpl.
        /// </summary>
        public class MPKyribaInboundFileDetailsCoCHelper
        {
            /// <summary>
            /// Delegates run in index order; 4 is only the initial capacity, not a limit.
            /// </summary>
            public static List<MPKyribaInboundFileDetails.findByFileNameDel_Frm> findByFileNameList = new List<MPKyribaInboundFileDetails.findByFileNameDel_Frm>(4);

            [DebuggerHidden]
            public static MPKyribaInboundFileDetails findByFileName(MPKyribaInboundFileDetails _ssnxppCoC_instance, string _fileName,
                                                                    bool _forUpdate,
                                                                    bool _xppCallAttempt)
            {
                MPKyribaInboundFileDetails.findByFileNameDel_Frm findByFileNameDel_FrmDel;
                Stack<int> xppCoCCallStack = MPKyribaInboundFileDetails.XppCoCMethodStackCounter;
                // The top of the stack holds the index of the next delegate to run.
                if ( xppCoCCallStack != null && findByFileNameList != null && xppCoCCallStack.Count != 0 )
                {
                    int xppCoCCallStackPosition = xppCoCCallStack.Peek();
                    if ( xppCoCCallStackPosition < findByFileNameList.Count )
                    {
                        findByFileNameDel_FrmDel = findByFileNameList[xppCoCCallStackPosition];
                        // The top is advanced before the delegate is called, so a re-entry into
                        // this method from inside it picks the next entry. With two delegates the
                        // top goes 0→1 (first runs), 1→2 (second runs), and at 2 the list is
                        // exhausted and findByFileNameImpl runs.
                        xppCoCCallStack.Pop();
                        xppCoCCallStack.Push(xppCoCCallStackPosition + 1);
                        return findByFileNameDel_FrmDel(_fileName, _forUpdate);
                    }
                }

                // Reached when the stack is null or empty, or when every delegate has already been
                // used.
                return MPKyribaInboundFileDetails.findByFileNameImpl(_fileName, _forUpdate, _xppCallAttempt);
            }

        }

        #endregion

        /// <summary>
        /// Debugger view that reads and writes fields by name through the record's display helpers.
        /// </summary>
        public class MPKyribaInboundFileDetailsDebuggerProxy
        {
            private MPKyribaInboundFileDetails debuggedObject;

            public MPKyribaInboundFileDetailsDebuggerProxy(MPKyribaInboundFileDetails debugObject)
            {
                debuggedObject = debugObject;
            }

            public object SysRowVersionNumber { get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); } set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); } }

            public string Filename { get { return (string)debuggedObject.GetDebuggerDisplay("Filename"); } set { debuggedObject.SetNullableFieldValue("Filename", value); } }

            public string ErrorLog { get { return (string)debuggedObject.GetDebuggerDisplay("ErrorLog"); } set { debuggedObject.SetNullableFieldValue("ErrorLog", value); } }

            /// <summary>
            /// Null when the display value is null; otherwise the boxed int is cast to NoYes.
            /// </summary>
            public NoYes? Error
            {
                get
                {
                    object Error = debuggedObject.GetDebuggerDisplay("Error");
                    if (Error != null)
                    {
                        return new NoYes?((NoYes)(int)Error);
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Error", value);
                }
            }
            /// <summary>
            /// A new system-fields wrapper is built on every read.
            /// </summary>
            public object Base_Fields { get {TableSystemFields tableSystemFieldsInDebuggerProxy = new TableSystemFields(debuggedObject);return tableSystemFieldsInDebuggerProxy;} }
            public object Extension_Fields { get {TableExtensionFields tableExtensionFieldsInDebuggerProxy = new TableExtensionFields(debuggedObject);return tableExtensionFieldsInDebuggerProxy;} }
        }
        #region Xpp Compiler generated members
        /// <summary>
        /// Creates the map on first use, then returns the stack stored under the key, adding and
        /// returning a new empty stack if there is none.
        /// </summary>
        private Stack<int> findByFileNameValue(string _key)
        {
            string key = _key;
            Stack<int> searchList;
            if ( findByFileNameMap == null )
            {
                findByFileNameMap = new Dictionary<string, Stack<int>>();
            }

            if (findByFileNameMap.TryGetValue(key, out searchList))
            {
                return searchList;
            }

            searchList = new Stack<int>();
            findByFileNameMap.Add(key, searchList);
            return searchList;
        }

        private void findByFileNameRemove(string _key)
        {
            findByFileNameMap.Remove(_key);
        }

        /// <summary>
        /// Kept in session storage under a key built from this type's handle and slot 1, not in a
        /// static field, so the stack is reached through these helpers.
        /// </summary>
        public static Stack<int> XppCoCMethodStackCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPKyribaInboundFileDetails).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPKyribaInboundFileDetails).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// RootHidden shows the extension objects inline in the debugger instead of under a
        /// separate node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPKyribaInboundFileDetails), this);
            }
        }

        #endregion
    }
}
