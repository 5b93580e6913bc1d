/*
 * Looks up a record of this table by RecId with pre and post event hooks, checks a line's dates
 * against the back-dating rules of its shift request type, and routes a set of overridable table
 * methods through chains of registered handlers before their core code. findRecId and
 * checkAllowedBackDates write method enter and exit trace events, with the exit in a finally block
 * so it is logged even when the body throws. The nested helper keeps, per method, a handler list
 * beside a list of Types, and reads a per-instance stack of integer markers keyed by method name.
 * The top marker is the index of the next handler to try. Handlers whose registered Type the
 * instance neither is nor derives from are skipped, and the marker is advanced before a handler
 * runs. The chain is walked only when that stack already holds a marker; otherwise, or once the
 * handlers are used up, the core method runs. Five further marker stacks are kept in session state
 * rather than on the instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestSwapLines
    {
        /// <summary>
        /// Two-argument overload; C# binds two-argument calls here rather than to the overload with
        /// the optional third parameter, and this one passes false for _internalCall explicitly.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROShiftRequestSwapLines findRecId(long _recId, bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Builds an empty buffer, runs a first-only select on RecId when _recId is non-zero, and
        /// gives the kyx and kyy delegates a chance to change the arguments before the query and
        /// the returned record after it.
        /// </summary>
        public static DRABETROShiftRequestSwapLines findRecId(long _recId, bool _forUpdate, bool _internalCall = true)
        {
            // Stays null unless kyx or kyy is set; the post block reuses it, and it is always
            // created first because kyy being non-null also passes the check that creates it.
            XppPrePostArgs prePostArgs = null;
            // Tracks whether the scope was actually entered, so the finally block leaves it only
            // in that case and does not unbalance it when entering threw or returned false.
            bool publisherScopeEntered = false;
            DRABETROShiftRequestSwapLines result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::findRecId", 765u);
                // Entered after the trace event and left in the finally block, so the scope is
                // released even when the query or a handler throws.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.findRecId", 1, "Brivanor");
                if (kyx != null || kyy != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (kyx != null)
                    {
                        // The arguments go into prePostArgs and are read back after kyx runs, so a
                        // pre-handler can replace _recId or _forUpdate; a replaced _recId of 0
                        // skips the select entirely.
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        kyx.Invoke(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                // This buffer is returned even when no select runs, so callers get an empty
                // record, not null, for a zero RecId or when no row matches.
                DRABETROShiftRequestSwapLines returnValue = new DRABETROShiftRequestSwapLines();
                // A _recId of 0 is false here, so the method returns the empty buffer without
                // querying; for example findRecId(0, true) neither selects nor locks.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        // Marks the buffer for update only when asked, so a normal lookup does not
                        // take an update lock.
                        returnValue.selectForUpdate(_forUpdate);
                    }
                    // Find, FirstOnly, the Where condition and EndFind must run in this order: the
                    // where node is built against the same buffer whose select has been opened,
                    // and EndFind executes it, fetching at most one row.
                    returnValue.Find(returnValue.__tablehandle());
                    returnValue.FirstOnly();
                    DRABETROShiftRequestSwapLines table = returnValue;
                    // The condition compares the RecId field, resolved by name to its field id,
                    // with _recId wrapped in a value node.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId")), new valueNode(_recId), 18), returnValue);
                    returnValue.EndFind();
                }
                result = returnValue;
                if (kyy != null)
                {
                    // The post-handler sees the arguments as they stood after the pre-handler,
                    // with the found record set as the return value.
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    kyy.Invoke(prePostArgs);
                    // The handler's return value is accepted only when it is non-null and its
                    // runtime type is not plain Common; any other value is replaced below.
                    object tmpReturnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedRecord = tmpReturnValue != null && tmpReturnValue.GetType() != typeof(Common) ? tmpReturnValue as Common : null;
                    if (returnedRecord != null)
                    {
                        // GetMapTable turns the returned Common back into this table's buffer, so
                        // a post-handler can swap in a different record of this table.
                        result = (DRABETROShiftRequestSwapLines)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When the handler's return is unusable, the caller gets a new buffer with
                        // a null cursor instead of null, keeping the never-null result rule.
                        result = new DRABETROShiftRequestSwapLines();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::findRecId", 765u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.findRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns false, and posts a warning through Global.checkFailed, when the line's relevant
        /// date lies further back than the request type allows; true otherwise, including for dates
        /// today or later.
        /// </summary>
        public bool checkAllowedBackDates()
        {
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkAllowedBackDates", 798u);
                // The header is found by this line's RequestId, then its request type by the
                // header's ShiftRequestTypeId; the type's settings decide every branch below.
                DRABETROShiftRequestTable shiftTable = DRABETROShiftRequestTable.find(RequestId);
                DRABETROShiftRequestType shiftRequestType = DRABETROShiftRequestType.find(shiftTable.ShiftRequestTypeId);
                // Starts as true, so a request type matching none of the failing conditions
                // passes.
                bool retVal = true;
                // With back-dating disallowed, a Shift-nature type fails on a FromDate before
                // today, and a Swap-nature type fails on OldOffDate for an Off swap or on FromDate
                // for a Shift swap.
                if (shiftRequestType.AllowBackDated == NoYes.No
                    && ((shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Shift && LessThanHelper.LessThan(FromDate, PredefinedFunctions.Today()))
                        || (shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Swap
                            && ((shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Off && LessThanHelper.LessThan(OldOffDate, PredefinedFunctions.Today()))
                                || (shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Shift && LessThanHelper.LessThan(FromDate, PredefinedFunctions.Today()))))))
                {
                    // checkFailed posts the label text as a warning and returns false, which
                    // becomes the result.
                    retVal = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9317"));
                }
                else if (shiftRequestType.AllowBackDated != NoYes.No)
                {
                    // With back-dating allowed, the day count back is today minus the date plus
                    // one. For example, with AllowedBackDatedDays 3 and today the 10th, a date on
                    // the 8th counts 3 and passes, while the 7th counts 4 and fails; a future date
                    // counts 0 or less and always passes.
                    if ((shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Shift && shiftRequestType.AllowedBackDatedDays < MinusHelper.Minus(PredefinedFunctions.Today(), FromDate) + 1)
                        || (shiftRequestType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Swap && shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Off && shiftRequestType.AllowedBackDatedDays < MinusHelper.Minus(PredefinedFunctions.Today(), OldOffDate) + 1)
                        || (shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.Shift && shiftRequestType.AllowedBackDatedDays < MinusHelper.Minus(PredefinedFunctions.Today(), FromDate) + 1))
                    {
                        // strfmt puts the allowed day count into the label text so the warning
                        // shows the limit that was exceeded.
                        retVal = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL9318"), new object[] { shiftRequestType.AllowedBackDatedDays }));
                    }
                }
                returnValue = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkAllowedBackDates", 798u);
            }
            return returnValue;
        }

        /// <summary>
        /// Creates the kyz dictionary on first use, then returns the stack stored under _name,
        /// adding a new empty one if none exists. The result is never null, and a fresh stack is
        /// empty, which sends the dispatchers straight to the core method.
        /// </summary>
        private Stack<int> getDelMarkerStack(string _name)
        {
            if (kyz == null)
            {
                kyz = new Dictionary<string, Stack<int>>();
            }
            Stack<int> delMarkerStack;
            if (kyz.TryGetValue(_name, out delMarkerStack))
            {
                return delMarkerStack;
            }
            delMarkerStack = new Stack<int>();
            kyz.Add(_name, delMarkerStack);
            return delMarkerStack;
        }

        /// <summary>
        /// kyz is created only in getDelMarkerStack, so this must follow at least one call to it on
        /// the same instance; removing a name that is not present leaves the dictionary unchanged.
        /// </summary>
        private void removeDelMarkerStack(string _name)
        {
            kyz.Remove(_name);
        }

        /// <summary>
        /// Each of these five properties stores its stack in session state under a key built from
        /// this type's handle and a slot number, 1 to 5. Values therefore persist for the session
        /// across instances, and no two properties share a slot.
        /// </summary>
        public static Stack<int> SessionDelMarkerStack1
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 1), value); }
        }

        public static Stack<int> SessionDelMarkerStack2
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 2), value); }
        }

        public static Stack<int> SessionDelMarkerStack3
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 3)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 3), value); }
        }

        public static Stack<int> SessionDelMarkerStack4
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 4)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 4), value); }
        }

        /// <summary>
        /// Slot 5 is the last key used by this type; the getter casts whatever the session holds
        /// under that key to Stack&lt;int&gt;.
        /// </summary>
        public static Stack<int> SessionDelMarkerStack5
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 5)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestSwapLines).TypeHandle.Value, 5), value); }
        }

        /// <summary>
        /// RootHidden makes the debugger list the extension objects' members directly instead of
        /// under one extra node.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestSwapLines), this); } }

        /// <summary>
        /// Delegate shapes held by the handler lists below; each takes the record as its first
        /// parameter, so a handler works on the instance whose call is being dispatched.
        /// </summary>
        public delegate void CheckOffDateValidityHandler(DRABETROShiftRequestSwapLines _instance, Date _offDate, bool _old);
        public delegate void CheckOffValidityHandler(DRABETROShiftRequestSwapLines instance);
        public delegate bool CheckOverLapOffHandler(DRABETROShiftRequestSwapLines _instance);
        public delegate bool CheckOverLapShiftHandler(DRABETROShiftRequestSwapLines _instance);
        public delegate bool CheckShiftValidityHandler(DRABETROShiftRequestSwapLines instance);
        public delegate bool CheckValuesHandler(DRABETROShiftRequestSwapLines instance);
        public delegate void ExistHandler(DRABETROShiftRequestSwapLines _instance);
        /// <summary>
        /// Although findRecId is static, the handler shape still takes an instance as its first
        /// argument before the lookup arguments.
        /// </summary>
        public delegate DRABETROShiftRequestSwapLines FindRecIdHandler(DRABETROShiftRequestSwapLines _instance, long _recId, bool _forUpdate, bool _internalCall);
        public delegate void GenerateTmpHandler(DRABETROShiftRequestSwapLines _instance);
        public delegate void GetCurShiftHandler(DRABETROShiftRequestSwapLines _instance);
        public delegate DRABETROShiftSwapFrequency GetShiftSwapFrequencyHandler(DRABETROShiftRequestSwapLines instance);
        public delegate DRABETROShiftSwapNature GetShiftSwapNatureHandler(DRABETROShiftRequestSwapLines instance);
        public delegate void InitValueHandler(DRABETROShiftRequestSwapLines _instance);
        /// <summary>
        /// After _newSwapDt come ten useDefault flags, one for each trailing parameter from
        /// _currOffDay to _newSwapDt, in the same order.
        /// </summary>
        public delegate void InsertSwapDtlsHandler(DRABETROShiftRequestSwapLines _instance, String _assignmentId, long _worker, Date _lnFromDate, Date _lnToDate, WeekDays _currOffDay, WeekDays _newOffDay, Date _oldOffDate, Date _newOffDate, DRABETROShiftSwapNature _swapNature, String _currShiftId, String _newShiftId, long _lineRecId, SDSShiftTimingTmp _DRABETROShiftTimingTmp, Date _newSwapDt, bool useDefaultCurrOffDay, bool useDefaultNewOffDay, bool useDefaultOldOffDate, bool useDefaultNewOffDate, bool useDefaultSwapNature, bool useDefaultCurrShiftId, bool useDefaultNewShiftId, bool useDefaultLineRecId, bool useDefaultShiftTimingTmp, bool useDefaultNewSwapDt);
        public delegate void InsertSwapDtlsOffHandler(DRABETROShiftRequestSwapLines _instance, string _assignmentId, long _worker, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, WeekDays _currOffDay, WeekDays _newOffDay, string _requestId, long _lineRecId, SDSShiftTimingTmp _DRABETROShiftTimingTmp, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, string _curShiftId, string _newShiftId);
        public delegate void ModifiedFieldHandler(DRABETROShiftRequestSwapLines instance, int _fieldId);
        public delegate bool ValidateFieldHandler(DRABETROShiftRequestSwapLines instance, int _fieldId);
        public delegate bool ValidateWriteHandler(DRABETROShiftRequestSwapLines instance);

        public partial class DRABETROShiftRequestSwapLinesCoCHelper
        {
            /// <summary>
            /// Each handler list pairs by index with the Type list beside it: entry i of both
            /// describes one registration. When a Type list is shorter than its handler list,
            /// handlers past its end run with no type check, because the skip loop stops at the
            /// Type list's length.
            /// </summary>
            public static List<DRABETROShiftRequestSwapLines.ModifiedFieldHandler> modifiedFieldList = new List<DRABETROShiftRequestSwapLines.ModifiedFieldHandler>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.ValidateWriteHandler> validateWriteList = new List<DRABETROShiftRequestSwapLines.ValidateWriteHandler>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.CheckValuesHandler> checkValuesList = new List<DRABETROShiftRequestSwapLines.CheckValuesHandler>(4);
            public static List<Type> checkValuesTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.ValidateFieldHandler> validateFieldList = new List<DRABETROShiftRequestSwapLines.ValidateFieldHandler>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.GetShiftSwapNatureHandler> getShiftSwapNatureList = new List<DRABETROShiftRequestSwapLines.GetShiftSwapNatureHandler>(4);
            public static List<Type> getShiftSwapNatureTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.GetShiftSwapFrequencyHandler> getShiftSwapFrequencyList = new List<DRABETROShiftRequestSwapLines.GetShiftSwapFrequencyHandler>(4);
            public static List<Type> getShiftSwapFrequencyTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.CheckShiftValidityHandler> checkShiftValidityList = new List<DRABETROShiftRequestSwapLines.CheckShiftValidityHandler>(4);
            public static List<Type> checkShiftValidityTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.CheckOffValidityHandler> checkOffValidityList = new List<DRABETROShiftRequestSwapLines.CheckOffValidityHandler>(4);
            public static List<Type> checkOffValidityTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.CheckOverLapShiftHandler> checkOverLapShiftList = new List<DRABETROShiftRequestSwapLines.CheckOverLapShiftHandler>(4);
            public static List<Type> checkOverLapShiftTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.CheckOverLapOffHandler> checkOverLapOffList = new List<DRABETROShiftRequestSwapLines.CheckOverLapOffHandler>(4);
            public static List<Type> checkOverLapOffTypeList = new List<Type>(4);
            /// <summary>
            /// These five handler lists have no matching Type list, so nothing here can filter them
            /// by instance type.
            /// </summary>
            public static List<DRABETROShiftRequestSwapLines.InsertSwapDtlsOffHandler> insertSwapDtls_OffList = new List<DRABETROShiftRequestSwapLines.InsertSwapDtlsOffHandler>(4);
            public static List<DRABETROShiftRequestSwapLines.InsertSwapDtlsHandler> insertSwapDtlsList = new List<DRABETROShiftRequestSwapLines.InsertSwapDtlsHandler>(4);
            public static List<DRABETROShiftRequestSwapLines.InitValueHandler> initValueList = new List<DRABETROShiftRequestSwapLines.InitValueHandler>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.GetCurShiftHandler> getCurShiftList = new List<DRABETROShiftRequestSwapLines.GetCurShiftHandler>(4);
            public static List<Type> getCurShiftTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.CheckOffDateValidityHandler> checkOffDateValidityList = new List<DRABETROShiftRequestSwapLines.CheckOffDateValidityHandler>(4);
            public static List<Type> checkOffDateValidityTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestSwapLines.GenerateTmpHandler> generateTmpList = new List<DRABETROShiftRequestSwapLines.GenerateTmpHandler>(4);
            public static List<DRABETROShiftRequestSwapLines.ExistHandler> existList = new List<DRABETROShiftRequestSwapLines.ExistHandler>(4);
            public static List<DRABETROShiftRequestSwapLines.FindRecIdHandler> findRecIdList = new List<DRABETROShiftRequestSwapLines.FindRecIdHandler>(4);

            /// <summary>
            /// Worked case: the top marker is 0, the handlers are A registered for type X and B for
            /// type Y, and the instance derives only from Y. The loop skips A, finds B at 1,
            /// replaces the marker with 2 and invokes B; a later dispatch on the same instance then
            /// sees 2, which is past the end, and modifiedFieldCore runs.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedField(DRABETROShiftRequestSwapLines instance, int _fieldId)
            {
                // The stack is keyed by this method's name, so the dispatch position for
                // modifiedField is independent of the other methods' positions on the same record.
                Stack<int> delMarkerStack = instance.getDelMarkerStack("modifiedField");
                if (delMarkerStack != null && modifiedFieldList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    // A marker already at or past the end leaves the stack unchanged and falls
                    // through to the core method.
                    if (i < modifiedFieldList.Count)
                    {
                        // Equals covers an exact type match and IsSubclassOf a derived one; a type
                        // that only implements an interface, or matches nothing, is skipped.
                        while (i < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[i])))
                        {
                            i++;
                        }
                        // The top marker is replaced rather than added to, so the stack depth
                        // stays the same across dispatches.
                        delMarkerStack.Pop();
                        if (i < modifiedFieldList.Count)
                        {
                            // Advancing the marker before invoking matters: a handler that leads
                            // to another dispatch on this instance continues with the next handler
                            // instead of running itself again.
                            delMarkerStack.Push(i + 1);
                            modifiedFieldList[i].Invoke(instance, _fieldId);
                            return;
                        }
                        // When no handler matched, the marker is left at the end of the list, so
                        // later dispatches on this stack go directly to the core method.
                        delMarkerStack.Push(i);
                    }
                }
                instance.modifiedFieldCore(_fieldId);
            }

            /// <summary>
            /// Same dispatch as modifiedField; the chosen handler's bool becomes the result, and
            /// validateWriteCore decides when no handler is reached.
            /// </summary>
            [DebuggerHidden]
            public static bool validateWrite(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("validateWrite");
                if (delMarkerStack != null && validateWriteList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    if (i < validateWriteList.Count)
                    {
                        while (i < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < validateWriteList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            return validateWriteList[i].Invoke(instance);
                        }
                        delMarkerStack.Push(i);
                    }
                }
                return instance.validateWriteCore();
            }

            /// <summary>
            /// Same dispatch as validateWrite, on the checkValues stack and lists, ending in
            /// checkValuesCore.
            /// </summary>
            [DebuggerHidden]
            public static bool checkValues(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("checkValues");
                if (delMarkerStack != null && checkValuesList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    if (i < checkValuesList.Count)
                    {
                        while (i < checkValuesTypeList.Count && !(instance.GetType().Equals(checkValuesTypeList[i]) || instance.GetType().IsSubclassOf(checkValuesTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < checkValuesList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            return checkValuesList[i].Invoke(instance);
                        }
                        delMarkerStack.Push(i);
                    }
                }
                return instance.checkValuesCore();
            }

            /// <summary>
            /// Same dispatch, passing _fieldId to the handler; when no handler is reached the
            /// result comes from kzd with the same field id.
            /// </summary>
            [DebuggerHidden]
            public static bool validateField(DRABETROShiftRequestSwapLines instance, int _fieldId)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("validateField");
                if (delMarkerStack != null && validateFieldList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < validateFieldList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            return validateFieldList[i].Invoke(instance, _fieldId);
                        }
                        delMarkerStack.Push(i);
                    }
                }
                return instance.kzd(_fieldId);
            }

            /// <summary>
            /// Same dispatch, returning the handler's swap nature value, or kze's result when no
            /// handler is reached.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftSwapNature getShiftSwapNature(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("getShiftSwapNature");
                if (delMarkerStack != null && getShiftSwapNatureList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    if (i < getShiftSwapNatureList.Count)
                    {
                        while (i < getShiftSwapNatureTypeList.Count && !(instance.GetType().Equals(getShiftSwapNatureTypeList[i]) || instance.GetType().IsSubclassOf(getShiftSwapNatureTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < getShiftSwapNatureList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            return getShiftSwapNatureList[i].Invoke(instance);
                        }
                        delMarkerStack.Push(i);
                    }
                }
                return instance.kze();
            }

            /// <summary>
            /// Same dispatch for the swap frequency, falling back to kzf.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftSwapFrequency getShiftSwapFrequency(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("getShiftSwapFrequency");
                if (delMarkerStack != null && getShiftSwapFrequencyList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    if (i < getShiftSwapFrequencyList.Count)
                    {
                        while (i < getShiftSwapFrequencyTypeList.Count && !(instance.GetType().Equals(getShiftSwapFrequencyTypeList[i]) || instance.GetType().IsSubclassOf(getShiftSwapFrequencyTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < getShiftSwapFrequencyList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            return getShiftSwapFrequencyList[i].Invoke(instance);
                        }
                        delMarkerStack.Push(i);
                    }
                }
                return instance.kzf();
            }

            /// <summary>
            /// Same dispatch for the shift validity check, whose bool result comes from the handler
            /// or from kzg.
            /// </summary>
            [DebuggerHidden]
            public static bool checkShiftValidity(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("checkShiftValidity");
                if (delMarkerStack != null && checkShiftValidityList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    if (i < checkShiftValidityList.Count)
                    {
                        while (i < checkShiftValidityTypeList.Count && !(instance.GetType().Equals(checkShiftValidityTypeList[i]) || instance.GetType().IsSubclassOf(checkShiftValidityTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < checkShiftValidityList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            return checkShiftValidityList[i].Invoke(instance);
                        }
                        delMarkerStack.Push(i);
                    }
                }
                return instance.kzg();
            }

            /// <summary>
            /// Same dispatch with no result: after a handler runs the method returns at once, so
            /// kzh runs only when no handler is reached.
            /// </summary>
            [DebuggerHidden]
            public static void checkOffValidity(DRABETROShiftRequestSwapLines instance)
            {
                Stack<int> delMarkerStack = instance.getDelMarkerStack("checkOffValidity");
                if (delMarkerStack != null && checkOffValidityList != null && delMarkerStack.Count != 0)
                {
                    int i = delMarkerStack.Peek();
                    if (i < checkOffValidityList.Count)
                    {
                        while (i < checkOffValidityTypeList.Count && !(instance.GetType().Equals(checkOffValidityTypeList[i]) || instance.GetType().IsSubclassOf(checkOffValidityTypeList[i])))
                        {
                            i++;
                        }
                        delMarkerStack.Pop();
                        if (i < checkOffValidityList.Count)
                        {
                            delMarkerStack.Push(i + 1);
                            checkOffValidityList[i].Invoke(instance);
                            return;
                        }
                        delMarkerStack.Push(i);
                    }
                }
                instance.kzh();
            }
        }

        /// <summary>
        /// Static pre-event delegate read by findRecId: when set, it receives the arguments before
        /// the select and may rewrite them. Being static, one assignment affects every call.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyx;
        /// <summary>
        /// Static post-event delegate read by findRecId: when set, it sees the final arguments and
        /// the found record and may replace the returned record.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyy;
    }
}
