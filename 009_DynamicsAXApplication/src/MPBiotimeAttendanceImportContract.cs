/*
 * Holds the parameters for an attendance import operation and checks them before it runs. The
 * parameters are a Yes/No choice between a date code and an explicit from/to date range, a Yes/No
 * for overwriting approved records, a worker record id and a page number. Each value lives in a
 * public field and is read or written through a parm method: the one-argument form writes and the
 * no-argument form reads, and both go through a virtual three-argument form. That form calls the
 * matching Impl directly, or, when chain handlers sit in the nested helper's static lists, walks
 * them using a position stack kept per object and per method. Each Impl stores the value between
 * optional pre and post event handlers, and the DataMember properties and validate reach the
 * values through the same parm methods.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [Dynamics.AX.Application.Attributes.SysOperationContractProcessing("MPBiotimeAttendanceImportUIBuilder")]
    public partial class MPBiotimeAttendanceImportContract : XppObjectBase, SysOperationValidatable
    {
        /// <summary>
        /// When Yes, validate requires a non-empty date code and ignores both dates; any other
        /// value makes the from/to range mandatory instead.
        /// </summary>
        public NoYes useIntervalCode;

        /// <summary>
        /// Only stored and returned through its accessor; validate places no rule on it.
        /// </summary>
        public NoYes overwriteApprovedRecords;

        /// <summary>
        /// Record id of the selected worker; it starts at 0, since __InitFields does not set it,
        /// and validate does not require it.
        /// </summary>
        public long workerRecId;

        /// <summary>
        /// Starts as the platform's null string from __InitFields and is truncated to the DateCode
        /// type's length whenever parmDateCodeImpl writes it; validate checks it for emptiness only
        /// in interval-code mode.
        /// </summary>
        public string dateCode;

        /// <summary>
        /// Starts as the null date; when interval-code mode is off, validate rejects a null value
        /// here or a value later than toDate.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate;

        /// <summary>
        /// Upper end of the range; equal from and to dates pass validation, because only a from
        /// date strictly greater than this one is rejected.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;

        /// <summary>
        /// Stored and returned as given; no range is enforced here, so 0 and negative values are
        /// kept.
        /// </summary>
        public int pageNo;

        /// <summary>
        /// Class id set once in the static constructor and returned by handle for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeAttendanceImportContractId;

        /// <summary>
        /// Maps a parm or validate method name to this object's stack of chain positions;
        /// __PushCoCDepth creates it lazily, and __PopCoCDepth drops an entry when the outermost
        /// call on that method finishes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCDepthCounter;

        /// <summary>
        /// Pre and post event delegates for each accessor and for validate. When both of a pair are
        /// null, the Impl method builds no XppPrePostArgs at all. When the pre delegate is set, it
        /// can replace the argument before it is stored.
        /// </summary>
        public static XppPrePostDelegate parmUseIntervalCodePreHandlers;

        public static XppPrePostDelegate parmUseIntervalCodePostHandlers;

        public static XppPrePostDelegate parmDateCodePreHandlers;

        public static XppPrePostDelegate parmDateCodePostHandlers;

        public static XppPrePostDelegate parmFromDatePreHandlers;

        public static XppPrePostDelegate parmFromDatePostHandlers;

        public static XppPrePostDelegate parmToDatePreHandlers;

        public static XppPrePostDelegate parmToDatePostHandlers;

        public static XppPrePostDelegate parmOverwriteApprovedRecordsPreHandlers;

        public static XppPrePostDelegate parmOverwriteApprovedRecordsPostHandlers;

        public static XppPrePostDelegate parmWorkerPreHandlers;

        public static XppPrePostDelegate parmWorkerPostHandlers;

        public static XppPrePostDelegate parmPageNoPreHandlers;

        public static XppPrePostDelegate parmPageNoPostHandlers;

        public static XppPrePostDelegate validatePreHandlers;

        public static XppPrePostDelegate validatePostHandlers;

        /// <summary>
        /// Exposes to the debugger only the extensions attached to this instance, as reported by
        /// ExtensionClassDebugSupport.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeAttendanceImportContract), this);

        /// <summary>
        /// Registry of chain handlers for each method. Each delegate list is paired by index with a
        /// type list naming the class the handler applies to, and the Invoker methods walk both
        /// lists from a saved position. The lists are static, so registrations are shared by every
        /// instance, while the position lives in each object's __CoCDepthCounter.
        /// </summary>
        public class MPBiotimeAttendanceImportContractCoCHelper
        {
            /// <summary>
            /// Handlers for parmUseIntervalCode in call order. Entry i belongs with
            /// parmUseIntervalCodeTypeList[i], so the two lists must be appended together or the
            /// type filter tests the wrong handler.
            /// </summary>
            public static List<MPBiotimeAttendanceImportContract.ParmUseIntervalCodeDelegate> parmUseIntervalCodeList = new List<MPBiotimeAttendanceImportContract.ParmUseIntervalCodeDelegate>(4);

            /// <summary>
            /// Type each handler at the same index was registered for; that handler runs only on an
            /// object of exactly that type or of a subclass of it.
            /// </summary>
            public static List<Type> parmUseIntervalCodeTypeList = new List<Type>(4);

            public static List<MPBiotimeAttendanceImportContract.ParmDateCodeDelegate> parmDateCodeList = new List<MPBiotimeAttendanceImportContract.ParmDateCodeDelegate>(4);

            public static List<Type> parmDateCodeTypeList = new List<Type>(4);

            public static List<MPBiotimeAttendanceImportContract.ParmFromDateDelegate> parmFromDateList = new List<MPBiotimeAttendanceImportContract.ParmFromDateDelegate>(4);

            public static List<Type> parmFromDateTypeList = new List<Type>(4);

            public static List<MPBiotimeAttendanceImportContract.ParmToDateDelegate> parmToDateList = new List<MPBiotimeAttendanceImportContract.ParmToDateDelegate>(4);

            public static List<Type> parmToDateTypeList = new List<Type>(4);

            public static List<MPBiotimeAttendanceImportContract.ParmOverwriteApprovedRecordsDelegate> parmOverwriteApprovedRecordsList = new List<MPBiotimeAttendanceImportContract.ParmOverwriteApprovedRecordsDelegate>(4);

            public static List<Type> parmOverwriteApprovedRecordsTypeList = new List<Type>(4);

            public static List<MPBiotimeAttendanceImportContract.ParmWorkerDelegate> parmWorkerList = new List<MPBiotimeAttendanceImportContract.ParmWorkerDelegate>(4);

            public static List<Type> parmWorkerTypeList = new List<Type>(4);

            public static List<MPBiotimeAttendanceImportContract.ParmPageNoDelegate> parmPageNoList = new List<MPBiotimeAttendanceImportContract.ParmPageNoDelegate>(4);

            public static List<Type> parmPageNoTypeList = new List<Type>(4);

            /// <summary>
            /// Same index pairing as the other lists; validate handlers take only the object,
            /// because validate has no argument.
            /// </summary>
            public static List<MPBiotimeAttendanceImportContract.ValidateDelegate> validateList = new List<MPBiotimeAttendanceImportContract.ValidateDelegate>(4);

            public static List<Type> validateTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next applicable chain handler for parmUseIntervalCode, or the Impl once
            /// none remains. The top of this object's stack is the index to resume from. Entries
            /// whose registered type is neither the object's type nor a base of it are skipped.
            /// Example: handlers are registered for an unrelated type at index 0 and for this class
            /// at index 1. A top of 0 skips index 0, runs index 1 and leaves 2, so the next call
            /// finds 2 not below Count 2 and reaches parmUseIntervalCodeImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes IParmUseIntervalCodeInvoker(MPBiotimeAttendanceImportContract _this, NoYes _useIntervalCode, bool _isDefault)
            {
                Stack<int> depth = _this.__PushCoCDepth("parmUseIntervalCode");
                // An empty stack means no public parm call pushed a position, as when this invoker
                // is entered directly; the chain is then bypassed and the Impl runs.
                if (depth != null && parmUseIntervalCodeList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < parmUseIntervalCodeList.Count)
                    {
                        // Matches by exact type or by inheritance, so a handler registered on this
                        // class also runs on its subclasses.
                        while (num < parmUseIntervalCodeTypeList.Count && !_this.GetType().Equals(parmUseIntervalCodeTypeList[num]) && !_this.GetType().IsSubclassOf(parmUseIntervalCodeTypeList[num]))
                        {
                            num++;
                        }
                        // Checked again because the skip loop may have run past the last entry.
                        if (num < parmUseIntervalCodeList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ParmUseIntervalCodeDelegate handler = parmUseIntervalCodeList[num];
                            // Replacing the top with the next index before calling the handler
                            // keeps the chain moving; a further call into this invoker from within
                            // the handler resumes after it instead of running the same handler
                            // again.
                            depth.Pop();
                            depth.Push(num + 1);
                            return handler(_this, _useIntervalCode);
                        }
                        // No matching handler remains from here on, so the position reached is
                        // stored and the call falls through to the Impl.
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                // End of every chain, and the only path that writes the field.
                return _this.parmUseIntervalCodeImpl(_useIntervalCode, _isDefault);
            }

            /// <summary>
            /// Same walk as IParmUseIntervalCodeInvoker over the date-code lists. The handler
            /// receives the string as passed, and truncation to the DateCode length happens only
            /// once the chain reaches parmDateCodeImpl.
            /// </summary>
            [DebuggerHidden]
            public static string IParmDateCodeInvoker(MPBiotimeAttendanceImportContract _this, string _dateCode, bool _isDefault)
            {
                Stack<int> depth = _this.__PushCoCDepth("parmDateCode");
                if (depth != null && parmDateCodeList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < parmDateCodeList.Count)
                    {
                        while (num < parmDateCodeTypeList.Count && !_this.GetType().Equals(parmDateCodeTypeList[num]) && !_this.GetType().IsSubclassOf(parmDateCodeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmDateCodeList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ParmDateCodeDelegate handler = parmDateCodeList[num];
                            depth.Pop();
                            depth.Push(num + 1);
                            // The handler's return value goes straight back to the public
                            // parmDateCode call.
                            return handler(_this, _dateCode);
                        }
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                return _this.parmDateCodeImpl(_dateCode, _isDefault);
            }

            /// <summary>
            /// Walks the from-date handlers the same way. Each handler gets the date but not the
            /// _isDefault flag, so in read mode it sees the current field value passed down as
            /// though it were a new value.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date IParmFromDateInvoker(MPBiotimeAttendanceImportContract _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool _isDefault)
            {
                Stack<int> depth = _this.__PushCoCDepth("parmFromDate");
                if (depth != null && parmFromDateList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < parmFromDateList.Count)
                    {
                        while (num < parmFromDateTypeList.Count && !_this.GetType().Equals(parmFromDateTypeList[num]) && !_this.GetType().IsSubclassOf(parmFromDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmFromDateList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ParmFromDateDelegate handler = parmFromDateList[num];
                            depth.Pop();
                            depth.Push(num + 1);
                            return handler(_this, _fromdate);
                        }
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                return _this.parmFromDateImpl(_fromdate, _isDefault);
            }

            /// <summary>
            /// To-date counterpart of the from-date walk; the parmToDate position stack is separate
            /// from the parmFromDate one, because each method name has its own dictionary entry.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date IParmToDateInvoker(MPBiotimeAttendanceImportContract _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _isDefault)
            {
                Stack<int> depth = _this.__PushCoCDepth("parmToDate");
                if (depth != null && parmToDateList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < parmToDateList.Count)
                    {
                        while (num < parmToDateTypeList.Count && !_this.GetType().Equals(parmToDateTypeList[num]) && !_this.GetType().IsSubclassOf(parmToDateTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmToDateList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ParmToDateDelegate handler = parmToDateList[num];
                            depth.Pop();
                            depth.Push(num + 1);
                            return handler(_this, _toDate);
                        }
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                return _this.parmToDateImpl(_toDate, _isDefault);
            }

            /// <summary>
            /// Chain walk for the overwrite flag; validate never reads this accessor, so validation
            /// alone never runs these handlers.
            /// </summary>
            [DebuggerHidden]
            public static NoYes IParmOverwriteApprovedRecordsInvoker(MPBiotimeAttendanceImportContract _this, NoYes _overwriteApprovedRecords, bool _isDefault)
            {
                Stack<int> depth = _this.__PushCoCDepth("parmOverwriteApprovedRecords");
                if (depth != null && parmOverwriteApprovedRecordsList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < parmOverwriteApprovedRecordsList.Count)
                    {
                        while (num < parmOverwriteApprovedRecordsTypeList.Count && !_this.GetType().Equals(parmOverwriteApprovedRecordsTypeList[num]) && !_this.GetType().IsSubclassOf(parmOverwriteApprovedRecordsTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmOverwriteApprovedRecordsList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ParmOverwriteApprovedRecordsDelegate handler = parmOverwriteApprovedRecordsList[num];
                            depth.Pop();
                            depth.Push(num + 1);
                            return handler(_this, _overwriteApprovedRecords);
                        }
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                return _this.parmOverwriteApprovedRecordsImpl(_overwriteApprovedRecords, _isDefault);
            }

            /// <summary>
            /// Chain walk for the worker id; the handler must return a full 64-bit record id, which
            /// parmWorkerImpl then stores unchanged.
            /// </summary>
            [DebuggerHidden]
            public static long IParmWorkerInvoker(MPBiotimeAttendanceImportContract _this, long _workerRecId, bool _isDefault)
            {
                Stack<int> depth = _this.__PushCoCDepth("parmWorker");
                if (depth != null && parmWorkerList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < parmWorkerList.Count)
                    {
                        while (num < parmWorkerTypeList.Count && !_this.GetType().Equals(parmWorkerTypeList[num]) && !_this.GetType().IsSubclassOf(parmWorkerTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmWorkerList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ParmWorkerDelegate handler = parmWorkerList[num];
                            depth.Pop();
                            depth.Push(num + 1);
                            return handler(_this, _workerRecId);
                        }
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                return _this.parmWorkerImpl(_workerRecId, _isDefault);
            }

            /// <summary>
            /// Chain walk for the page number, the same in shape as the other accessors.
            /// </summary>
            [DebuggerHidden]
            public static int IParmPageNoInvoker(MPBiotimeAttendanceImportContract _this, int _pageNo, bool _isDefault)
            {
                Stack<int> depth = _this.__PushCoCDepth("parmPageNo");
                if (depth != null && parmPageNoList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < parmPageNoList.Count)
                    {
                        while (num < parmPageNoTypeList.Count && !_this.GetType().Equals(parmPageNoTypeList[num]) && !_this.GetType().IsSubclassOf(parmPageNoTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmPageNoList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ParmPageNoDelegate handler = parmPageNoList[num];
                            depth.Pop();
                            depth.Push(num + 1);
                            return handler(_this, _pageNo);
                        }
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                return _this.parmPageNoImpl(_pageNo, _isDefault);
            }

            /// <summary>
            /// Chain walk for validate: a matching handler receives only the object, and the bool
            /// it returns is passed straight back as validate's result.
            /// </summary>
            [DebuggerHidden]
            public static bool IValidateInvoker(MPBiotimeAttendanceImportContract _this)
            {
                // Obtains the same stack validate has just pushed 0 onto, since lookups are keyed
                // by method name on this object.
                Stack<int> depth = _this.__PushCoCDepth("validate");
                if (depth != null && validateList != null && depth.Count != 0)
                {
                    int num = depth.Peek();
                    if (num < validateList.Count)
                    {
                        while (num < validateTypeList.Count && !_this.GetType().Equals(validateTypeList[num]) && !_this.GetType().IsSubclassOf(validateTypeList[num]))
                        {
                            num++;
                        }
                        if (num < validateList.Count)
                        {
                            MPBiotimeAttendanceImportContract.ValidateDelegate handler = validateList[num];
                            depth.Pop();
                            depth.Push(num + 1);
                            return handler(_this);
                        }
                        depth.Pop();
                        depth.Push(num);
                    }
                }
                return _this.validateImpl();
            }
        }

        /// <summary>
        /// Runs __InitFields so dateCode and both dates start as the platform's null values rather
        /// than C# defaults.
        /// </summary>
        [DebuggerHidden]
        public MPBiotimeAttendanceImportContract()
        {
            __InitFields();
        }

        /// <summary>
        /// Read form: the default argument is ignored, because _isDefault true makes the full
        /// overload substitute the stored field.
        /// </summary>
        public NoYes parmUseIntervalCode()
        {
            return this.parmUseIntervalCode(default(NoYes), true);
        }

        /// <summary>
        /// Write form: _isDefault false keeps the caller's value, which is stored and returned.
        /// </summary>
        public NoYes parmUseIntervalCode(NoYes _useIntervalCode)
        {
            return this.parmUseIntervalCode(_useIntervalCode, false);
        }

        /// <summary>
        /// Single entry point for reads and writes, virtual so a subclass can override it. A read
        /// still passes through the Impl, which assigns the field its own value, so reads also fire
        /// the pre/post handlers and can be changed by them. The attributes expose the value as a
        /// data member labelled for the operation's parameters at display position 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("Use interval code")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("1")]
        public virtual NoYes parmUseIntervalCode(NoYes _useIntervalCode, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _useIntervalCode = useIntervalCode;
            }
            // Fast path: with no chain handlers registered, nothing is pushed on a depth stack and
            // the Impl runs at once.
            if (MPBiotimeAttendanceImportContractCoCHelper.parmUseIntervalCodeList.Count <= 0)
            {
                return parmUseIntervalCodeImpl(_useIntervalCode, _isDefault);
            }
            Stack<int> depth = null;
            try
            {
                // Pushing 0 gives this call its own chain position, starting at the first handler;
                // a recursive call on the same object and method pushes another 0 above it and
                // leaves this one untouched.
                depth = __PushCoCDepth("parmUseIntervalCode");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IParmUseIntervalCodeInvoker(this, _useIntervalCode, _isDefault);
            }
            finally
            {
                // Removes this call's position even when a handler throws; once the stack is empty
                // the method's entry leaves the dictionary, so the next outermost call starts
                // fresh.
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("parmUseIntervalCode");
                }
            }
        }

        public string parmDateCode()
        {
            return this.parmDateCode(default(string), true);
        }

        public string parmDateCode(string _dateCode)
        {
            return this.parmDateCode(_dateCode, false);
        }

        /// <summary>
        /// Date code accessor at display position 4, with the same read/write routing as
        /// parmUseIntervalCode. Because parmDateCodeImpl truncates the value, a write can return a
        /// shorter string than it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("Date code")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("4")]
        public virtual string parmDateCode(string _dateCode, bool _isDefault = true)
        {
            if (_isDefault)
            {
                // This substitution is what turns the no-argument overload into a read of the
                // stored code.
                _dateCode = dateCode;
            }
            if (MPBiotimeAttendanceImportContractCoCHelper.parmDateCodeList.Count <= 0)
            {
                return parmDateCodeImpl(_dateCode, _isDefault);
            }
            Stack<int> depth = null;
            try
            {
                depth = __PushCoCDepth("parmDateCode");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IParmDateCodeInvoker(this, _dateCode, _isDefault);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("parmDateCode");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return this.parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate)
        {
            return this.parmFromDate(_fromdate, false);
        }

        /// <summary>
        /// From date accessor at display position 5; in read mode the default(Date) argument is
        /// discarded in favour of the stored fromdate before any handler sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("From date")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("5")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _fromdate = fromdate;
            }
            if (MPBiotimeAttendanceImportContractCoCHelper.parmFromDateList.Count <= 0)
            {
                return parmFromDateImpl(_fromdate, _isDefault);
            }
            Stack<int> depth = null;
            try
            {
                depth = __PushCoCDepth("parmFromDate");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IParmFromDateInvoker(this, _fromdate, _isDefault);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("parmFromDate");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
        {
            return this.parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return this.parmToDate(_toDate, false);
        }

        /// <summary>
        /// To date accessor at display position 6, routed like parmFromDate but through its own
        /// handler lists and depth entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("To date")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("6")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _toDate = toDate;
            }
            if (MPBiotimeAttendanceImportContractCoCHelper.parmToDateList.Count <= 0)
            {
                return parmToDateImpl(_toDate, _isDefault);
            }
            Stack<int> depth = null;
            try
            {
                depth = __PushCoCDepth("parmToDate");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IParmToDateInvoker(this, _toDate, _isDefault);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("parmToDate");
                }
            }
        }

        public NoYes parmOverwriteApprovedRecords()
        {
            return this.parmOverwriteApprovedRecords(default(NoYes), true);
        }

        public NoYes parmOverwriteApprovedRecords(NoYes _overwriteApprovedRecords)
        {
            return this.parmOverwriteApprovedRecords(_overwriteApprovedRecords, false);
        }

        /// <summary>
        /// Overwrite flag accessor at display position 2; no other member of this class reads the
        /// flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("Overwrite approved records")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("2")]
        public virtual NoYes parmOverwriteApprovedRecords(NoYes _overwriteApprovedRecords, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _overwriteApprovedRecords = overwriteApprovedRecords;
            }
            if (MPBiotimeAttendanceImportContractCoCHelper.parmOverwriteApprovedRecordsList.Count <= 0)
            {
                return parmOverwriteApprovedRecordsImpl(_overwriteApprovedRecords, _isDefault);
            }
            Stack<int> depth = null;
            try
            {
                depth = __PushCoCDepth("parmOverwriteApprovedRecords");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IParmOverwriteApprovedRecordsInvoker(this, _overwriteApprovedRecords, _isDefault);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("parmOverwriteApprovedRecords");
                }
            }
        }

        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _workerRecId)
        {
            return this.parmWorker(_workerRecId, false);
        }

        /// <summary>
        /// Worker accessor at display position 3; the field holds 0 until a value is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("Worker")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("3")]
        public virtual long parmWorker(long _workerRecId, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _workerRecId = workerRecId;
            }
            if (MPBiotimeAttendanceImportContractCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerImpl(_workerRecId, _isDefault);
            }
            Stack<int> depth = null;
            try
            {
                depth = __PushCoCDepth("parmWorker");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IParmWorkerInvoker(this, _workerRecId, _isDefault);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("parmWorker");
                }
            }
        }

        public int parmPageNo()
        {
            return this.parmPageNo(default(int), true);
        }

        public int parmPageNo(int _pageNo)
        {
            return this.parmPageNo(_pageNo, false);
        }

        /// <summary>
        /// Page number accessor at display position 7, the last of the seven data members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("Page No.")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("7")]
        public virtual int parmPageNo(int _pageNo, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _pageNo = pageNo;
            }
            if (MPBiotimeAttendanceImportContractCoCHelper.parmPageNoList.Count <= 0)
            {
                return parmPageNoImpl(_pageNo, _isDefault);
            }
            Stack<int> depth = null;
            try
            {
                depth = __PushCoCDepth("parmPageNo");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IParmPageNoInvoker(this, _pageNo, _isDefault);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("parmPageNo");
                }
            }
        }

        /// <summary>
        /// Validation entry point required by SysOperationValidatable; like the accessors, it runs
        /// registered chain handlers first and otherwise goes straight to validateImpl.
        /// </summary>
        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPBiotimeAttendanceImportContractCoCHelper.validateList.Count <= 0)
            {
                return validateImpl();
            }
            Stack<int> depth = null;
            try
            {
                depth = __PushCoCDepth("validate");
                depth.Push(0);
                return MPBiotimeAttendanceImportContractCoCHelper.IValidateInvoker(this);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    __PopCoCDepth("validate");
                }
            }
        }

        /// <summary>
        /// Stores the interval-code flag between the event hooks. Pre handlers may replace the
        /// incoming value, which in read mode is already the stored field; that value is then
        /// written to the field. Post handlers may replace the returned copy, so the result and the
        /// stored field can differ. The trace and publisher-scope calls bracket the body in
        /// try/finally, so they stay balanced even if a handler throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmUseIntervalCodeImpl(NoYes _useIntervalCode, bool _isDefault = true)
        {
            // Stays default when neither handler is set; the post branch runs only when post
            // handlers exist, and args was created above in that case.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmUseIntervalCode", 20);
                // Remembered so that the finally block leaves the scope only if entering it
                // returned true.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.parmUseIntervalCode", 1, "Brivanor");
                if (parmUseIntervalCodePreHandlers != null || parmUseIntervalCodePostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmUseIntervalCodePreHandlers != null)
                    {
                        args.addArg("_useIntervalCode", _useIntervalCode);
                        parmUseIntervalCodePreHandlers(args);
                        // Pre handlers may rewrite the argument inside args; it is read back as an
                        // int and cast to the enum, so whatever they store must convert to an
                        // integer.
                        _useIntervalCode = (NoYes)CastHelper.ObjectToInt(args.getArg("_useIntervalCode"));
                    }
                }
                useIntervalCode = _useIntervalCode;
                NoYes noYes = useIntervalCode;
                if (parmUseIntervalCodePostHandlers != null)
                {
                    // Post handlers see the final argument, are told they run after the body, and
                    // receive the stored value as the result to inspect or replace.
                    args.setArg("_useIntervalCode", _useIntervalCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(noYes);
                    parmUseIntervalCodePostHandlers(args);
                    noYes = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return noYes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmUseIntervalCode", 20);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.parmUseIntervalCode", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Setter body for the date code, with the same hook order as parmUseIntervalCodeImpl plus
        /// truncation to the DateCode type's length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDateCodeImpl(string _dateCode, bool _isDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmDateCode", 30);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.parmDateCode", 1, "Brivanor");
                if (parmDateCodePreHandlers != null || parmDateCodePostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmDateCodePreHandlers != null)
                    {
                        // Handlers are given an already truncated string but may put back a longer
                        // one, which is why the value is truncated again after they run.
                        args.addArg("_dateCode", EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode"));
                        parmDateCodePreHandlers(args);
                        _dateCode = CastHelper.ObjectToString(args.getArg("_dateCode"));
                    }
                }
                // Truncating after the pre handlers keeps the stored field within the DateCode
                // length, whatever they returned.
                _dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                dateCode = EdtHelper.GetEdtStringTruncated(_dateCode, "DateCode");
                string text = dateCode;
                if (parmDateCodePostHandlers != null)
                {
                    args.setArg("_dateCode", _dateCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(text);
                    parmDateCodePostHandlers(args);
                    // A post handler's return is not truncated, so the caller can receive a longer
                    // string than the one stored.
                    text = CastHelper.ObjectToString(args.getReturnValue());
                }
                return text;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmDateCode", 30);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.parmDateCode", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Setter body for the from date: the date is stored as given, so a null date is accepted
        /// here and rejected only later by validate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool _isDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmFromDate", 40);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.parmFromDate", 1, "Brivanor");
                if (parmFromDatePreHandlers != null || parmFromDatePostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmFromDatePreHandlers != null)
                    {
                        args.addArg("_fromdate", _fromdate);
                        parmFromDatePreHandlers(args);
                        // Dates travel through args as objects and are converted back with
                        // ObjectToDate.
                        _fromdate = CastHelper.ObjectToDate(args.getArg("_fromdate"));
                    }
                }
                fromdate = _fromdate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = fromdate;
                if (parmFromDatePostHandlers != null)
                {
                    args.setArg("_fromdate", _fromdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date);
                    parmFromDatePostHandlers(args);
                    date = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return date;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmFromDate", 40);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.parmFromDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Setter body for the to date; no order against fromdate is enforced on write, so the two
        /// can be set in either order and are compared only in validate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _isDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmToDate", 50);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.parmToDate", 1, "Brivanor");
                if (parmToDatePreHandlers != null || parmToDatePostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmToDatePreHandlers != null)
                    {
                        args.addArg("_toDate", _toDate);
                        parmToDatePreHandlers(args);
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                toDate = _toDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = toDate;
                if (parmToDatePostHandlers != null)
                {
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date);
                    parmToDatePostHandlers(args);
                    date = CastHelper.ObjectToDate(args.getReturnValue());
                }
                return date;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmToDate", 50);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.parmToDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Setter body for the overwrite flag, with the same enum round trip through an int as the
        /// interval-code flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmOverwriteApprovedRecordsImpl(NoYes _overwriteApprovedRecords, bool _isDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmOverwriteApprovedRecords", 60);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.parmOverwriteApprovedRecords", 1, "Brivanor");
                if (parmOverwriteApprovedRecordsPreHandlers != null || parmOverwriteApprovedRecordsPostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmOverwriteApprovedRecordsPreHandlers != null)
                    {
                        args.addArg("_overwriteApprovedRecords", _overwriteApprovedRecords);
                        parmOverwriteApprovedRecordsPreHandlers(args);
                        // Whatever a pre handler leaves under this argument name must convert to
                        // an int, or the cast back to NoYes fails.
                        _overwriteApprovedRecords = (NoYes)CastHelper.ObjectToInt(args.getArg("_overwriteApprovedRecords"));
                    }
                }
                overwriteApprovedRecords = _overwriteApprovedRecords;
                NoYes noYes = overwriteApprovedRecords;
                if (parmOverwriteApprovedRecordsPostHandlers != null)
                {
                    args.setArg("_overwriteApprovedRecords", _overwriteApprovedRecords);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(noYes);
                    parmOverwriteApprovedRecordsPostHandlers(args);
                    noYes = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return noYes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmOverwriteApprovedRecords", 60);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.parmOverwriteApprovedRecords", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Setter body for the worker id; the record id round-trips through args via ObjectToInt64,
        /// keeping the full 64-bit value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmWorkerImpl(long _workerRecId, bool _isDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmWorker", 70);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.parmWorker", 1, "Brivanor");
                if (parmWorkerPreHandlers != null || parmWorkerPostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerPreHandlers != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        parmWorkerPreHandlers(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                    }
                }
                workerRecId = _workerRecId;
                long num = workerRecId;
                if (parmWorkerPostHandlers != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    parmWorkerPostHandlers(args);
                    num = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmWorker", 70);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.parmWorker", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Setter body for the page number; any int is stored, including 0 or a negative value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmPageNoImpl(int _pageNo, bool _isDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmPageNo", 81);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.parmPageNo", 1, "Brivanor");
                if (parmPageNoPreHandlers != null || parmPageNoPostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmPageNoPreHandlers != null)
                    {
                        args.addArg("_pageNo", _pageNo);
                        parmPageNoPreHandlers(args);
                        _pageNo = CastHelper.ObjectToInt(args.getArg("_pageNo"));
                    }
                }
                pageNo = _pageNo;
                int num = pageNo;
                if (parmPageNoPostHandlers != null)
                {
                    args.setArg("_pageNo", _pageNo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    parmPageNoPostHandlers(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::parmPageNo", 81);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.parmPageNo", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Applies the contract's rules, sets the result to false when one is broken, and then lets
        /// post handlers override the verdict. In interval-code mode only the date code is checked.
        /// Otherwise both dates must be set and the from date must not be later than the to date.
        /// Values are read through the parm getters, so their chain and event handlers run during
        /// validation.
        /// </summary>
        public bool validateImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::validate", 115);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportContract.validate", 1, "Brivanor");
                if (validatePreHandlers != null || validatePostHandlers != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validatePreHandlers != null)
                    {
                        // Pre handlers get no arguments to change; they can only observe or act on
                        // the object before the checks.
                        validatePreHandlers(args);
                    }
                }
                // Starts true; a broken rule turns it false through checkFailed, which also posts
                // the labelled message.
                bool flag = true;
                // Example: a flag of Yes with an empty date code fails with the first label, while
                // a flag of Yes with a code set passes even if both dates are null.
                if (parmUseIntervalCode() == NoYes.Yes)
                {
                    if (EqualHelper.Equal(parmDateCode(), ""))
                    {
                        flag = flag && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8228"));
                    }
                }
                else if (EqualHelper.Equal(parmFromDate(), Global.dateNull()) || EqualHelper.Equal(parmToDate(), Global.dateNull()))
                {
                    // Reached when interval-code mode is off and either date is the null date.
                    // Because the branches form an else-if chain, the order check below is then
                    // skipped, so at most one message is posted per call.
                    flag = flag && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8229"));
                }
                else if (GreaterThanHelper.GreaterThan(parmFromDate(), parmToDate()))
                {
                    // Reached only when both dates are set: a from date one day past the to date
                    // fails here, while equal dates fall through with the flag still true.
                    flag = flag && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8230"));
                }
                // Post handlers receive the verdict as the return value and may overturn it in
                // either direction; their result is converted back with ToBoolean.
                if (validatePostHandlers != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag);
                    validatePostHandlers(args);
                    flag = CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeAttendanceImportContract.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportContract::validate", 115);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportContract.validate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns this object's position stack for a method name, creating the dictionary on first
        /// use and an empty stack for a new name. The public method and the invoker receive the
        /// same stack instance, which is how they share the chain position.
        /// </summary>
        private Stack<int> __PushCoCDepth(string inMethodName)
        {
            if (__CoCDepthCounter == null)
            {
                __CoCDepthCounter = new Dictionary<string, Stack<int>>();
            }
            if (__CoCDepthCounter.TryGetValue(inMethodName, out Stack<int> value))
            {
                return value;
            }
            value = new Stack<int>();
            __CoCDepthCounter.Add(inMethodName, value);
            return value;
        }

        /// <summary>
        /// Drops a method's stack once its outermost call has finished; in this class it is called
        /// only after that stack is empty.
        /// </summary>
        private void __PopCoCDepth(string inMethodName)
        {
            __CoCDepthCounter.Remove(inMethodName);
        }

        /// <summary>
        /// Data contract deserialization creates the object without running the constructor, so
        /// this hook restores the null-string and null-date starting values before the members are
        /// read in.
        /// </summary>
        [OnDeserializing]
        private void __InitFields(StreamingContext sc)
        {
            __InitFields();
        }

        /// <summary>
        /// Sets the platform's null values rather than C# null or default(Date); fields not listed
        /// keep their type defaults, No for the enums and 0 for the numbers.
        /// </summary>
        private void __InitFields()
        {
            dateCode = PredefinedFunctions.GetNullString();
            fromdate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Returns the class id resolved once in the static constructor, the same for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return __k_MPBiotimeAttendanceImportContractId;
        }

        /// <summary>
        /// Registers the type with the runtime and resolves its class id before first use. Any
        /// failure is rethrown as an ApplicationException from a static constructor, so the type
        /// cannot be used afterwards in that application domain.
        /// </summary>
        static MPBiotimeAttendanceImportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBiotimeAttendanceImportContract");
                __k_MPBiotimeAttendanceImportContractId = PredefinedFunctions.ClassName2Id("MPBiotimeAttendanceImportContract");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Serialization view of the flag under the name parmUseIntervalCode; both directions go
        /// through the parm methods, so chain and event handlers also run on serialize and
        /// deserialize.
        /// </summary>
        [DataMember(Name = "parmUseIntervalCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmUseIntervalCode
        {
            get
            {
                return parmUseIntervalCode();
            }
            set
            {
                parmUseIntervalCode(value);
            }
        }

        /// <summary>
        /// Serializes the date code; on deserialize the value passes through parmDateCode and so is
        /// truncated to the DateCode length.
        /// </summary>
        [DataMember(Name = "parmDateCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDateCode
        {
            get
            {
                return parmDateCode();
            }
            set
            {
                parmDateCode(value);
            }
        }

        /// <summary>
        /// Dates cross serialization as DateTime: the getter unwraps DateValue, and the setter
        /// wraps the incoming value in a fresh Date before storing it.
        /// </summary>
        [DataMember(Name = "parmFromDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return parmFromDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                parmFromDate(date);
            }
        }

        /// <summary>
        /// Same DateTime bridge for the to date, through parmToDate in both directions.
        /// </summary>
        [DataMember(Name = "parmToDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return parmToDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                parmToDate(date);
            }
        }

        /// <summary>
        /// Serialization view of the overwrite flag; its setter is the only path by which
        /// deserialization reaches the overwrite handlers.
        /// </summary>
        [DataMember(Name = "parmOverwriteApprovedRecords")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmOverwriteApprovedRecords
        {
            get
            {
                return parmOverwriteApprovedRecords();
            }
            set
            {
                parmOverwriteApprovedRecords(value);
            }
        }

        /// <summary>
        /// Serializes the worker record id as a plain long through parmWorker.
        /// </summary>
        [DataMember(Name = "parmWorker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return parmWorker();
            }
            set
            {
                parmWorker(value);
            }
        }

        /// <summary>
        /// Serializes the page number through parmPageNo, so a deserialized value is stored as is
        /// with no range check.
        /// </summary>
        [DataMember(Name = "parmPageNo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmPageNo
        {
            get
            {
                return parmPageNo();
            }
            set
            {
                parmPageNo(value);
            }
        }

        /// <summary>
        /// Signature a chain handler for parmUseIntervalCode must have; it gets the object and the
        /// value but not the read/write flag, and its return becomes the accessor's result.
        /// </summary>
        public delegate NoYes ParmUseIntervalCodeDelegate(MPBiotimeAttendanceImportContract _this, NoYes _useIntervalCode);

        /// <summary>
        /// Date code handler signature; the string it receives has not yet been truncated.
        /// </summary>
        public delegate string ParmDateCodeDelegate(MPBiotimeAttendanceImportContract _this, string _dateCode);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(MPBiotimeAttendanceImportContract _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmToDateDelegate(MPBiotimeAttendanceImportContract _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate);

        public delegate NoYes ParmOverwriteApprovedRecordsDelegate(MPBiotimeAttendanceImportContract _this, NoYes _overwriteApprovedRecords);

        /// <summary>
        /// Worker handler signature, carrying and returning the 64-bit record id.
        /// </summary>
        public delegate long ParmWorkerDelegate(MPBiotimeAttendanceImportContract _this, long _workerRecId);

        public delegate int ParmPageNoDelegate(MPBiotimeAttendanceImportContract _this, int _pageNo);

        /// <summary>
        /// Handler signature for validate: only the object is passed, and the bool returned is the
        /// validation outcome.
        /// </summary>
        public delegate bool ValidateDelegate(MPBiotimeAttendanceImportContract _this);
    }
}
