/*
 * Posts a worker transfer request from one legal entity to another. It validates and posts a
 * ledger voucher in the source company and another in the target company, records both voucher
 * numbers, moves each listed worker's employment, position, contract, loan installments, leave,
 * ticket and accrual balances, and marks the transfer header as posted. main builds an instance
 * with construct, gives it the header from the caller's record and that header's transaction date,
 * and calls run. run validates first and then performs all posting steps inside one transaction.
 * Fields filled by earlier steps (voucher numbers, effective dates) are read by later steps, so
 * the step order matters. construct, main, the parm accessors, initValues, run and validate each
 * pass through registered chain-of-command delegates and optional pre and post handlers before the
 * real body runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application
{
    public partial class RALRANORPostTransfer : RunBaseBatch
    {
        /// <summary>
        /// Codes passed to the query-building helpers. The operator codes go to newBinNode, the
        /// aggregate codes go to FieldList entries used by AggregationList, the join code goes to
        /// Join, and the group code goes to the FieldList given to Group. Change them only together
        /// with every Where, Join and Group call below.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;
        private const int InnerJoin = 0;
        private const int GroupByField = 1;

        /// <summary>
        /// Class ID set once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPostTransferId;
        /// <summary>
        /// Voucher number in the current (source) company. It is set by validate_CurCompany and set
        /// again by post_CurCompany. createMPTransferVC writes it to the source-side voucher
        /// record, and postLoanInstallements stamps it on the source installment lines it marks as
        /// paid.
        /// </summary>
        public string vcher;
        /// <summary>
        /// Voucher number drawn in the target company by validate_TargetCompany and again by
        /// post_TargetCompany. It is used for the target-side voucher record and for the journal
        /// link of each loan header created in the target company.
        /// </summary>
        public string targetCompVcher;
        /// <summary>
        /// Date given to every ledger voucher line. mainNextStep copies it from the header's
        /// TransDate through parmTransDate before run starts.
        /// </summary>
        public Date transDate;
        /// <summary>
        /// Reverse-posting flag, set and returned through parmReverse.
        /// </summary>
        public bool reversePost;
        /// <summary>
        /// Result of the most recent endVoucher or ValidateVoucher call. Each validate_ and post_
        /// method overwrites it, so after run it holds the target company's result.
        /// </summary>
        public bool posted;
        /// <summary>
        /// Header record id, set and read through parmHeaderRecId.
        /// </summary>
        public long headerRecId;
        /// <summary>
        /// Transfer header driving the whole posting. It supplies the record id, transfer id, both
        /// legal entities, the transaction date and the effective date. __InitFields gives it an
        /// empty buffer, so the field is not null before parmTransferHeader is called.
        /// </summary>
        public RALRANORTransferHeader transferHeader;
        /// <summary>
        /// Start of the effective date (midnight), filled by initValues. New employments and
        /// position assignments begin here.
        /// </summary>
        public utcdatetime effectiveDT;
        /// <summary>
        /// Last moment of the day before the effective date, filled by initValues. Old employments
        /// and position assignments end here.
        /// </summary>
        public utcdatetime effectiveDTPre;
        /// <summary>
        /// Effective date as a plain date, filled by initValues.
        /// </summary>
        public Date effectiveD;
        /// <summary>
        /// Day before the effective date, filled by initValues. postProcessContract uses it both to
        /// look up the current legal commitment and as that commitment's new ValidTo.
        /// </summary>
        public Date effectiveDPre;
        /// <summary>
        /// Pre and post event handler delegates, one pair per wrappable method. A pre handler may
        /// replace the incoming argument, and a post handler may replace the return value. The
        /// NextStep methods invoke them only when they are not null.
        /// </summary>
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate parmTransDatePreHandler;
        public static XppPrePostDelegate parmTransDatePostHandler;
        public static XppPrePostDelegate parmHeaderRecIdPreHandler;
        public static XppPrePostDelegate parmHeaderRecIdPostHandler;
        public static XppPrePostDelegate parmTransferHeaderPreHandler;
        public static XppPrePostDelegate parmTransferHeaderPostHandler;
        public static XppPrePostDelegate parmReversePreHandler;
        public static XppPrePostDelegate parmReversePostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate initValuesPreHandler;
        public static XppPrePostDelegate initValuesPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        /// <summary>
        /// Per-instance stacks of chain positions, keyed by method name. getChainPositions creates
        /// the dictionary lazily, and removeChainPositions drops a method's stack once it is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainPositions;

        /// <summary>
        /// __InitFields runs before the base new so fields hold their null values even if an
        /// initializer reads them. The base new is called only when __shouldCallNew approves this
        /// type.
        /// </summary>
        [DebuggerHidden]
        public RALRANORPostTransfer()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORPostTransfer)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and resolves its class ID once per AppDomain. Any
        /// failure is rethrown as ApplicationException with the cause attached, so type loading
        /// fails instead of leaving the ID unset.
        /// </summary>
        static RALRANORPostTransfer()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPostTransfer");
                __k_RALRANORPostTransferId = ClassName2Id("RALRANORPostTransfer");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Sets the string, date and datetime fields to the runtime's null values. It also creates
        /// an empty transfer header buffer, so later reads of transferHeader fields find a buffer
        /// and not a null reference.
        /// </summary>
        private void __InitFields()
        {
            this.vcher = GetNullString();
            this.targetCompVcher = GetNullString();
            this.transDate = GetNullDate();
            this.transferHeader = new RALRANORTransferHeader();
            this.effectiveDT = GetNullDateTime();
            this.effectiveDTPre = GetNullDateTime();
            this.effectiveD = GetNullDate();
            this.effectiveDPre = GetNullDate();
        }

        /// <summary>
        /// Returns the class ID cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORPostTransferId;
        }

        /// <summary>
        /// Returns true only for this exact type. The constructor passes
        /// typeof(RALRANORPostTransfer), and because the check is virtual, an override in a derived
        /// type decides whether this level calls the base new.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type eventFiredOnType)
        {
            return eventFiredOnType == typeof(RALRANORPostTransfer);
        }

        /// <summary>
        /// Entry point for creating an instance. With no registered construct delegates it goes
        /// straight to constructNextStep. Otherwise it pushes a fresh cursor of 0 onto the
        /// session-wide stack, so nested construct calls each walk the delegate list from the
        /// start. The cursor is popped in finally, and the stack is discarded when empty.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORPostTransfer construct()
        {
            if (RALRANORPostTransferCoCHelper.constructList.Count <= 0)
            {
                return constructNextStep();
            }
            try
            {
                if (ConstructChainPositions == null)
                {
                    ConstructChainPositions = new Stack<int>();
                }
                ConstructChainPositions.Push(0);
                return RALRANORPostTransferCoCHelper.constructChain(null);
            }
            finally
            {
                ConstructChainPositions.Pop();
                if (ConstructChainPositions.Count <= 0)
                {
                    ConstructChainPositions = null;
                }
            }
        }

        /// <summary>
        /// Builds the instance itself. A pre handler sees no arguments. A post handler receives the
        /// new object as return value and may swap it for another instance, which is what the
        /// caller then gets.
        /// </summary>
        public static RALRANORPostTransfer constructNextStep()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            RALRANORPostTransfer ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::construct", 21u);
                // The publisher scope is left in finally only if entering it succeeded, so a
                // failure before entry does not leave a scope that was never opened.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    // Handler args are created only if at least one handler exists. The post
                    // branch reuses this object, and it cannot be null there because a non-null
                    // post handler also satisfies this condition.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(prePostArgs);
                    }
                }
                ret = new RALRANORPostTransfer();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    constructPostHandler.Invoke(prePostArgs);
                    ret = (RALRANORPostTransfer)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::construct", 21u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Accessor overloads. Without an argument, the flag true means "no value supplied" and the
        /// current field is returned. With an argument, the flag false means the value is stored.
        /// </summary>
        public Date parmTransDate() { return this.parmTransDate(default(Date), true); }
        public Date parmTransDate(Date _transDate) { return this.parmTransDate(_transDate, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Date parmTransDate(Date _transDate, [DefaultParameterValue(true)] bool _transDate_update)
        {
            // When no value was supplied, the current field value stands in as the argument. The
            // setter body then reassigns the same value, which turns the call into a read.
            if (_transDate_update)
            {
                _transDate = this.transDate;
            }
            // Fast path: with no registered delegates the body runs directly and no position stack
            // is created.
            if (RALRANORPostTransferCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.parmTransDateNextStep(_transDate, _transDate_update);
            }
            Stack<int> positions = null;
            try
            {
                // The stack is per instance and per method, so a delegate that calls parmTransDate
                // again on the same object starts its own walk at position 0 without disturbing
                // the outer walk.
                positions = this.getChainPositions("parmTransDate");
                positions.Push(0);
                return RALRANORPostTransferCoCHelper.parmTransDateChain(this, _transDate, _transDate_update);
            }
            finally
            {
                // Popping in finally restores the outer call's cursor even if a delegate throws.
                // Removing the empty stack keeps the dictionary from holding entries for finished
                // calls.
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeChainPositions("parmTransDate");
                }
            }
        }

        /// <summary>
        /// Real body of parmTransDate: stores the date and returns it, with pre and post handlers
        /// around the assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmTransDateNextStep(Date _transDate, [DefaultParameterValue(true)] bool _transDate_update)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmTransDate", 30u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.parmTransDate", 1, "Brivanor");
                if (parmTransDatePreHandler != null || parmTransDatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransDatePreHandler != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        parmTransDatePreHandler.Invoke(prePostArgs);
                        // The pre handler may change the argument, so the value is read back
                        // before it is stored.
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                ret = this.transDate;
                if (parmTransDatePostHandler != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmTransDatePostHandler.Invoke(prePostArgs);
                    // A post handler's return value replaces the stored date in what the caller
                    // gets, but the field keeps the value assigned just above.
                    ret = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmTransDate", 30u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.parmTransDate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Accessor overloads for the header record id, built like parmTransDate: no argument
        /// reads, one argument writes. The declared return type is Date.
        /// </summary>
        public Date parmHeaderRecId() { return this.parmHeaderRecId(default(long), true); }
        public Date parmHeaderRecId(long _headerRecId) { return this.parmHeaderRecId(_headerRecId, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Date parmHeaderRecId(long _headerRecId, [DefaultParameterValue(true)] bool _headerRecId_update)
        {
            // As in parmTransDate, an omitted argument is replaced by the current field, so the
            // call only reads.
            if (_headerRecId_update)
            {
                _headerRecId = this.headerRecId;
            }
            if (RALRANORPostTransferCoCHelper.parmHeaderRecIdList.Count <= 0)
            {
                return this.parmHeaderRecIdNextStep(_headerRecId, _headerRecId_update);
            }
            Stack<int> positions = null;
            try
            {
                positions = this.getChainPositions("parmHeaderRecId");
                positions.Push(0);
                return RALRANORPostTransferCoCHelper.parmHeaderRecIdChain(this, _headerRecId, _headerRecId_update);
            }
            finally
            {
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeChainPositions("parmHeaderRecId");
                }
            }
        }

        /// <summary>
        /// Real body: stores the record id and returns the stored value converted with
        /// Convert.ChangeType to the method's Date return type. Handlers see the long argument and
        /// the converted return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmHeaderRecIdNextStep(long _headerRecId, [DefaultParameterValue(true)] bool _headerRecId_update)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmHeaderRecId", 39u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.parmHeaderRecId", 1, "Brivanor");
                if (parmHeaderRecIdPreHandler != null || parmHeaderRecIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmHeaderRecIdPreHandler != null)
                    {
                        prePostArgs.addArg("_headerRecId", _headerRecId);
                        parmHeaderRecIdPreHandler.Invoke(prePostArgs);
                        _headerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_headerRecId"));
                    }
                }
                this.headerRecId = _headerRecId;
                ret = (Date)Convert.ChangeType(this.headerRecId, typeof(Date));
                if (parmHeaderRecIdPostHandler != null)
                {
                    prePostArgs.setArg("_headerRecId", _headerRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmHeaderRecIdPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmHeaderRecId", 39u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.parmHeaderRecId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Accessor overloads for the transfer header: no argument returns the current header, one
        /// argument replaces it. mainNextStep uses both forms.
        /// </summary>
        public RALRANORTransferHeader parmTransferHeader() { return this.parmTransferHeader(default(RALRANORTransferHeader), true); }
        public RALRANORTransferHeader parmTransferHeader(RALRANORTransferHeader _transferHeader) { return this.parmTransferHeader(_transferHeader, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORTransferHeader parmTransferHeader(RALRANORTransferHeader _transferHeader, [DefaultParameterValue(true)] bool _transferHeader_update)
        {
            if (_transferHeader_update)
            {
                _transferHeader = this.transferHeader;
            }
            if (RALRANORPostTransferCoCHelper.parmTransferHeaderList.Count <= 0)
            {
                return this.parmTransferHeaderNextStep(_transferHeader, _transferHeader_update);
            }
            Stack<int> positions = null;
            try
            {
                positions = this.getChainPositions("parmTransferHeader");
                positions.Push(0);
                return RALRANORPostTransferCoCHelper.parmTransferHeaderChain(this, _transferHeader, _transferHeader_update);
            }
            finally
            {
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeChainPositions("parmTransferHeader");
                }
            }
        }

        /// <summary>
        /// Real body: stores the header buffer and returns it. Values coming back from handlers
        /// arrive as Common and have to be turned back into RALRANORTransferHeader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORTransferHeader parmTransferHeaderNextStep(RALRANORTransferHeader _transferHeader, [DefaultParameterValue(true)] bool _transferHeader_update)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            RALRANORTransferHeader ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmTransferHeader", 48u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.parmTransferHeader", 1, "Brivanor");
                if (parmTransferHeaderPreHandler != null || parmTransferHeaderPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransferHeaderPreHandler != null)
                    {
                        prePostArgs.addArg("_transferHeader", _transferHeader);
                        parmTransferHeaderPreHandler.Invoke(prePostArgs);
                        // A handler value of a concrete table type is unwrapped with GetMapTable
                        // and cast. A null value or a plain Common becomes a fresh header with a
                        // null cursor, so the field is not left null.
                        Common handlerHeader = CastHelper.ObjectToCommon(prePostArgs.getArg("_transferHeader")) as Common;
                        if (handlerHeader != null && handlerHeader.GetType() != typeof(Common))
                        {
                            _transferHeader = (RALRANORTransferHeader)handlerHeader.GetMapTable();
                        }
                        else
                        {
                            _transferHeader = new RALRANORTransferHeader();
                            _transferHeader.SetNullCursor();
                        }
                    }
                }
                this.transferHeader = _transferHeader;
                ret = this.transferHeader;
                if (parmTransferHeaderPostHandler != null)
                {
                    prePostArgs.setArg("_transferHeader", _transferHeader);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmTransferHeaderPostHandler.Invoke(prePostArgs);
                    // The same conversion applies to the post handler's return value: a plain
                    // Common or null yields an empty null-cursor header instead of a cast.
                    Common handlerReturn = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (handlerReturn != null && handlerReturn.GetType() != typeof(Common))
                    {
                        ret = (RALRANORTransferHeader)handlerReturn.GetMapTable();
                    }
                    else
                    {
                        ret = new RALRANORTransferHeader();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmTransferHeader", 48u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.parmTransferHeader", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Accessor overloads for the reverse flag, built like the other parm methods.
        /// </summary>
        public bool parmReverse() { return this.parmReverse(default(bool), true); }
        public bool parmReverse(bool _reversePost) { return this.parmReverse(_reversePost, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual bool parmReverse(bool _reversePost, [DefaultParameterValue(true)] bool _reversePost_update)
        {
            if (_reversePost_update)
            {
                _reversePost = this.reversePost;
            }
            if (RALRANORPostTransferCoCHelper.parmReverseList.Count <= 0)
            {
                return this.parmReverseNextStep(_reversePost, _reversePost_update);
            }
            Stack<int> positions = null;
            try
            {
                positions = this.getChainPositions("parmReverse");
                positions.Push(0);
                return RALRANORPostTransferCoCHelper.parmReverseChain(this, _reversePost, _reversePost_update);
            }
            finally
            {
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeChainPositions("parmReverse");
                }
            }
        }

        /// <summary>
        /// Real body: stores the flag and returns it. Handler values are converted back with
        /// CastHelper.ToBoolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmReverseNextStep(bool _reversePost, [DefaultParameterValue(true)] bool _reversePost_update)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmReverse", 57u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.parmReverse", 1, "Brivanor");
                if (parmReversePreHandler != null || parmReversePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmReversePreHandler != null)
                    {
                        prePostArgs.addArg("_reversePost", _reversePost);
                        parmReversePreHandler.Invoke(prePostArgs);
                        _reversePost = CastHelper.ToBoolean(prePostArgs.getArg("_reversePost"));
                    }
                }
                this.reversePost = _reversePost;
                ret = this.reversePost;
                if (parmReversePostHandler != null)
                {
                    prePostArgs.setArg("_reversePost", _reversePost);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmReversePostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::parmReverse", 57u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.parmReverse", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Class entry point called with the caller's Args. Chain handling matches construct: the
        /// stack lives in session storage because a static method has no instance to hold it.
        /// </summary>
        [DebuggerHidden]
        public static void main(Args args)
        {
            if (RALRANORPostTransferCoCHelper.mainList.Count <= 0)
            {
                mainNextStep(args);
                return;
            }
            try
            {
                if (MainChainPositions == null)
                {
                    MainChainPositions = new Stack<int>();
                }
                MainChainPositions.Push(0);
                RALRANORPostTransferCoCHelper.mainChain(null, args);
            }
            finally
            {
                MainChainPositions.Pop();
                if (MainChainPositions.Count <= 0)
                {
                    MainChainPositions = null;
                }
            }
        }

        /// <summary>
        /// Real body of main. It builds an instance, loads the caller's header record and its
        /// transaction date, and runs the posting. The post handler sees the args but no return
        /// value.
        /// </summary>
        public static void mainNextStep(Args args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::main", 65u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                // construct is used rather than new so registered construct delegates and handlers
                // also apply here.
                RALRANORPostTransfer postTransfer = construct();
                // The caller's record is expected to be a RALRANORTransferHeader. A plain Common record
                // yields a null-cursor header instead of a cast.
                Common record = args.record();
                RALRANORTransferHeader header;
                if (record.GetType() != typeof(Common))
                {
                    header = (RALRANORTransferHeader)record.GetMapTable();
                }
                else
                {
                    header = new RALRANORTransferHeader();
                    header.SetNullCursor();
                }
                // The header must be set before the date is read back, because parmTransDate takes
                // the TransDate of the header that was just stored.
                postTransfer.parmTransferHeader(header);
                postTransfer.parmTransDate(postTransfer.parmTransferHeader().TransDate);
                // run validates and, only if validation passes, posts everything. It reports the
                // outcome through warning or info messages.
                postTransfer.run();
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::main", 65u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for initValues with the same chain handling as run. runNextStep calls it inside
        /// the transaction.
        /// </summary>
        [DebuggerHidden]
        public virtual void initValues()
        {
            if (RALRANORPostTransferCoCHelper.initValuesList.Count <= 0)
            {
                this.initValuesNextStep();
                return;
            }
            Stack<int> positions = null;
            try
            {
                positions = this.getChainPositions("initValues");
                positions.Push(0);
                RALRANORPostTransferCoCHelper.initValuesChain(this);
            }
            finally
            {
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeChainPositions("initValues");
                }
            }
        }

        /// <summary>
        /// Derives the four effective-date fields from the header's EffectiveDate. Later steps read
        /// them, so this must run before postProcess.
        /// </summary>
        public void initValuesNextStep()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::initValues", 78u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler.Invoke(prePostArgs);
                    }
                }
                // Example with EffectiveDate day D: effectiveDTPre is day D minus 1 at timeMax
                // (the last second of that day), effectiveDT is day D at time 0, effectiveDPre is
                // D minus 1, and effectiveD is D. Old records therefore end just before new ones
                // start.
                this.effectiveDTPre = DateTimeUtil.newDateTime(MinusHelper.Minus(this.transferHeader.EffectiveDate, 1), Global.timeMax());
                this.effectiveDT = DateTimeUtil.newDateTime(this.transferHeader.EffectiveDate, 0);
                this.effectiveDPre = MinusHelper.Minus(this.transferHeader.EffectiveDate, 1);
                this.effectiveD = this.transferHeader.EffectiveDate;
                if (initValuesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::initValues", 78u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.initValues", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for run: calls registered delegates in order, then runNextStep.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORPostTransferCoCHelper.runList.Count <= 0)
            {
                this.runNextStep();
                return;
            }
            Stack<int> positions = null;
            try
            {
                positions = this.getChainPositions("run");
                positions.Push(0);
                RALRANORPostTransferCoCHelper.runChain(this);
            }
            finally
            {
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeChainPositions("run");
                }
            }
        }

        /// <summary>
        /// Validates, then performs every posting step as one database transaction. An exception
        /// anywhere in the sequence aborts the whole transaction.
        /// </summary>
        public void runNextStep()
        {
            XppPrePostArgs prePostArgs = null;
            int tryLevel = 0;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::run", 116u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.run", 1, "Brivanor");
                if (runPreHandler != null || runPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(prePostArgs);
                    }
                }
                // validate builds both vouchers and checks them without posting. If it fails,
                // nothing is written and only a warning is shown.
                if (!this.validate())
                {
                    Global.warning("Posting is cancelled");
                }
                else
                {
                    IntPtr tryHandle;
                    // The retry count and try level are saved here and restored in finally, so
                    // this try block leaves the session's X++ exception state as it found it.
                    int retryCount = SwapOutRetryCount();
                    // TryStart reports whether this block is nested inside another X++ try block.
                    // The catch below uses that result to decide whether to rethrow.
                    int nestedTry = TryStart(out tryHandle);
                    try
                    {
                        tryLevel = TryBlockLevelCount();
                        try
                        {
                            EnterTryBlock();
                            // Step order matters. initValues fills the effective dates used by
                            // postProcess. The two post_ methods set vcher and targetCompVcher,
                            // which createMPTransferVC and postLoanInstallements read.
                            // updateHeader comes last so the header is flagged only after
                            // everything else succeeded within the same transaction.
                            ttsbegin();
                            this.initValues();
                            this.post_CurCompany();
                            this.post_TargetCompany();
                            this.createMPTransferVC();
                            this.postProcess();
                            this.updateHeader();
                            ttscommit();
                        }
                        catch (Exception exception)
                        {
                            SetTryBlockLevelCount(tryLevel);
                            CLRInterop.setCLRException(exception);
                            ttsabort();
                            // Inside an outer try block the exception is rethrown so the outer
                            // handler sees it. At top level it is absorbed after a second abort.
                            if (nestedTry != 0)
                            {
                                throw;
                            }
                            ttsabort();
                        }
                    }
                    finally
                    {
                        // The try prefix is deleted and the saved retry count and try level are
                        // restored, whether or not the block threw.
                        delprefix(tryHandle);
                        SetTryBlockLevelCount(tryLevel);
                        ReplaceRetryCount(retryCount);
                    }
                    Global.info("Process is completed");
                }
                if (runPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::run", 116u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Posts the source-company ledger voucher. It draws a voucher number in the current
        /// company, adds one line per distribution record of this header that belongs to the source
        /// entity, and ends the voucher. The number replaces the one validate_CurCompany drew.
        /// </summary>
        private void post_CurCompany()
        {
            RALRANORAcctDistributionCommon ralranorAcctDistrCommon = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::post_CurCompany", 174u);
                ralranorAcctDistrCommon = new RALRANORAcctDistributionCommon();
                MPPostToLedger mpPost = MPPostToLedger.construct();
                mpPost.init();
                mpPost.parmTrDate(this.transferHeader.TransDate);
                // initVoucher allocates the voucher number that parmVoucherNum returns. It is
                // truncated to the Voucher type's length before it is stored.
                mpPost.initVoucher();
                this.vcher = EdtHelper.GetEdtStringTruncated(mpPost.parmVoucherNum(), "Voucher");
                // Iterates distribution rows whose RefHeaderRecId is the header's RecId, whose
                // CompanyId is the source entity, and whose FromLegalEntity flag is set. The flag
                // separates source-side rows from target-side rows of the same header.
                ralranorAcctDistrCommon.Search(ralranorAcctDistrCommon.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), new valueNode(this.transferHeader.RecId), OperatorEqual),
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_CompanyId_ID), new valueNode(this.transferHeader.FromLegalEntity), OperatorEqual),
                            OperatorAnd),
                        newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID),
                        OperatorAnd),
                    ralranorAcctDistrCommon);
                while (ralranorAcctDistrCommon.NextRec())
                {
                    // Each row becomes one voucher line with currency and accounting amounts,
                    // ledger dimension, the transfer date, and a text carrying the transfer id.
                    mpPost.addVoucher(ralranorAcctDistrCommon.AmountCur, ralranorAcctDistrCommon.CurrencyCode,
                                      ralranorAcctDistrCommon.AmountMST, ralranorAcctDistrCommon.LedgerDimensionAccount,
                                      this.transDate, strfmt("Transfer request: %1", new object[] { this.transferHeader.TransferId }));
                }
                // endVoucher's result goes into posted, but post_TargetCompany overwrites it next
                // in run.
                this.posted = mpPost.endVoucher();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::post_CurCompany", 174u);
                ralranorAcctDistrCommon?.dispose();
            }
        }

        /// <summary>
        /// Posts the target-company voucher. The voucher, every line and the closing call all run
        /// under changecompany to the target entity, so they are posted in that company and use its
        /// number sequence.
        /// </summary>
        private void post_TargetCompany()
        {
            RALRANORAcctDistributionCommon ralranorAcctDistrCommon = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::post_TargetCompany", 219u);
                ralranorAcctDistrCommon = new RALRANORAcctDistributionCommon();
                MPPostToLedger mpPost = null;
                // The voucher engine is constructed and its number drawn in the target company.
                // targetCompVcher therefore holds a target-company voucher number.
                using (changecompany(this.transferHeader.ToLegalEntity))
                {
                    mpPost = MPPostToLedger.construct();
                    mpPost.init();
                    mpPost.parmTrDate(this.transferHeader.TransDate);
                    mpPost.initVoucher();
                    this.targetCompVcher = EdtHelper.GetEdtStringTruncated(mpPost.parmVoucherNum(), "Voucher");
                }
                // The distribution query runs in the caller's company context. It selects rows of
                // this header with CompanyId equal to the target entity and the FromLegalEntity
                // flag not set.
                ralranorAcctDistrCommon.Search(ralranorAcctDistrCommon.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), new valueNode(this.transferHeader.RecId), OperatorEqual),
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_CompanyId_ID), new valueNode(this.transferHeader.ToLegalEntity), OperatorEqual),
                            OperatorAnd),
                        newNotNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID)),
                        OperatorAnd),
                    ralranorAcctDistrCommon);
                while (ralranorAcctDistrCommon.NextRec())
                {
                    // Each addVoucher call switches company again because the loop body runs
                    // outside the earlier changecompany block.
                    using (changecompany(this.transferHeader.ToLegalEntity))
                    {
                        mpPost.addVoucher(ralranorAcctDistrCommon.AmountCur, ralranorAcctDistrCommon.CurrencyCode,
                                          ralranorAcctDistrCommon.AmountMST, ralranorAcctDistrCommon.LedgerDimensionAccount,
                                          this.transDate, strfmt("Transfer request: %1", new object[] { this.transferHeader.TransferId }));
                    }
                }
                // Closing the voucher in the target company posts it there. The result overwrites
                // posted.
                using (changecompany(this.transferHeader.ToLegalEntity))
                {
                    this.posted = mpPost.endVoucher();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::post_TargetCompany", 219u);
                ralranorAcctDistrCommon?.dispose();
            }
        }

        /// <summary>
        /// Same steps as post_CurCompany, but the voucher is only checked with ValidateVoucher and
        /// not posted. As a side effect it sets vcher and posted, and run draws a new number later
        /// when it posts.
        /// </summary>
        private bool validate_CurCompany()
        {
            RALRANORAcctDistributionCommon ralranorAcctDistrCommon = null;
            bool autoReturn_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::validate_CurCompany", 247u);
                ralranorAcctDistrCommon = new RALRANORAcctDistributionCommon();
                MPPostToLedger mpPost = MPPostToLedger.construct();
                mpPost.init();
                mpPost.parmTrDate(this.transferHeader.TransDate);
                mpPost.initVoucher();
                this.vcher = EdtHelper.GetEdtStringTruncated(mpPost.parmVoucherNum(), "Voucher");
                ralranorAcctDistrCommon.Search(ralranorAcctDistrCommon.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), new valueNode(this.transferHeader.RecId), OperatorEqual),
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_CompanyId_ID), new valueNode(this.transferHeader.FromLegalEntity), OperatorEqual),
                            OperatorAnd),
                        newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID),
                        OperatorAnd),
                    ralranorAcctDistrCommon);
                while (ralranorAcctDistrCommon.NextRec())
                {
                    mpPost.addVoucher(ralranorAcctDistrCommon.AmountCur, ralranorAcctDistrCommon.CurrencyCode,
                                      ralranorAcctDistrCommon.AmountMST, ralranorAcctDistrCommon.LedgerDimensionAccount,
                                      this.transDate, strfmt("Transfer request: %1", new object[] { this.transferHeader.TransferId }));
                }
                // ValidateVoucher's result is both stored in posted and returned, so validate sees
                // whether the source voucher would post.
                this.posted = mpPost.ValidateVoucher();
                autoReturn_ = this.posted;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::validate_CurCompany", 247u);
                ralranorAcctDistrCommon?.dispose();
            }
            return autoReturn_;
        }

        /// <summary>
        /// Target-company counterpart of validate_CurCompany. It uses the same row selection as
        /// post_TargetCompany, checks the voucher in the target company, and sets targetCompVcher
        /// and posted.
        /// </summary>
        private bool validate_TargetCompany()
        {
            RALRANORAcctDistributionCommon ralranorAcctDistrCommon = null;
            bool autoReturn_;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::validate_TargetCompany", 285u);
                ralranorAcctDistrCommon = new RALRANORAcctDistributionCommon();
                MPPostToLedger mpPost = null;
                using (changecompany(this.transferHeader.ToLegalEntity))
                {
                    mpPost = MPPostToLedger.construct();
                    mpPost.init();
                    mpPost.parmTrDate(this.transferHeader.TransDate);
                    mpPost.initVoucher();
                    this.targetCompVcher = EdtHelper.GetEdtStringTruncated(mpPost.parmVoucherNum(), "Voucher");
                }
                ralranorAcctDistrCommon.Search(ralranorAcctDistrCommon.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), new valueNode(this.transferHeader.RecId), OperatorEqual),
                            newBinNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_CompanyId_ID), new valueNode(this.transferHeader.ToLegalEntity), OperatorEqual),
                            OperatorAnd),
                        newNotNode(newFieldExpr(ralranorAcctDistrCommon, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID)),
                        OperatorAnd),
                    ralranorAcctDistrCommon);
                while (ralranorAcctDistrCommon.NextRec())
                {
                    using (changecompany(this.transferHeader.ToLegalEntity))
                    {
                        mpPost.addVoucher(ralranorAcctDistrCommon.AmountCur, ralranorAcctDistrCommon.CurrencyCode,
                                          ralranorAcctDistrCommon.AmountMST, ralranorAcctDistrCommon.LedgerDimensionAccount,
                                          this.transDate, strfmt("Transfer request: %1", new object[] { this.transferHeader.TransferId }));
                    }
                }
                // Validation runs in the target company, matching where post_TargetCompany will
                // later post.
                using (changecompany(this.transferHeader.ToLegalEntity))
                {
                    this.posted = mpPost.ValidateVoucher();
                }
                autoReturn_ = this.posted;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::validate_TargetCompany", 285u);
                ralranorAcctDistrCommon?.dispose();
            }
            return autoReturn_;
        }

        /// <summary>
        /// Writes two transfer voucher records: the first for the source entity with vcher and
        /// FromLegalEntity set to Yes, the second for the target entity with targetCompVcher. Both
        /// carry the transaction date, today's posting date, the transfer id and the header RecId.
        /// </summary>
        private void createMPTransferVC()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::createMPTransferVC", 313u);
                RALRANORTransferVoucher ralranorTransferVc = new RALRANORTransferVoucher();
                ralranorTransferVc.TransactionDate = this.transDate;
                ralranorTransferVc.DatePosted = Today();
                ralranorTransferVc.Voucher = EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
                ralranorTransferVc.TransferId = EdtHelper.GetEdtStringTruncated(this.transferHeader.TransferId, "RALRANORTransferId");
                ralranorTransferVc.RefHeaderRecId = this.transferHeader.RecId;
                ralranorTransferVc.LegalEntity = EdtHelper.GetEdtStringTruncated(this.transferHeader.FromLegalEntity, "DataAreaId");
                // Only the source-side record sets FromLegalEntity to Yes. Clear resets the buffer
                // before the second record, so the target record keeps the field's default.
                ralranorTransferVc.FromLegalEntity = NoYes.Yes;
                ralranorTransferVc.Insert();
                // Clear empties the buffer so the second Insert creates a new record instead of
                // reusing field values from the first.
                ralranorTransferVc.Clear();
                ralranorTransferVc.TransactionDate = this.transDate;
                ralranorTransferVc.DatePosted = Today();
                ralranorTransferVc.Voucher = EdtHelper.GetEdtStringTruncated(this.targetCompVcher, "Voucher");
                ralranorTransferVc.TransferId = EdtHelper.GetEdtStringTruncated(this.transferHeader.TransferId, "RALRANORTransferId");
                ralranorTransferVc.RefHeaderRecId = this.transferHeader.RecId;
                ralranorTransferVc.LegalEntity = EdtHelper.GetEdtStringTruncated(this.transferHeader.ToLegalEntity, "DataAreaId");
                ralranorTransferVc.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::createMPTransferVC", 313u);
            }
        }

        /// <summary>
        /// Flags the header as posted. It re-reads the header for update by RecId instead of
        /// updating the in-memory copy.
        /// </summary>
        private void updateHeader()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::updateHeader", 326u);
                RALRANORTransferHeader ralranorTransferHeader = RALRANORTransferHeader.findByRecId(this.transferHeader.RecId, true);
                // This inner ttsbegin and ttscommit pair nests inside run's transaction, so the
                // Posted flag becomes durable only when run's outer ttscommit succeeds.
                ttsbegin();
                ralranorTransferHeader.Posted = NoYes.Yes;
                ralranorTransferHeader.Update();
                ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::updateHeader", 326u);
            }
        }

        /// <summary>
        /// Post-ledger processing. It currently consists of the per-worker employment transfer.
        /// </summary>
        private void postProcess()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postProcess", 334u);
                this.postProcessEmployment();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postProcess", 334u);
            }
        }

        /// <summary>
        /// For each worker on the transfer, ends the source employment and, if requested, the
        /// current position assignment. It then creates the new employment and optional position
        /// assignment in the target company and moves the worker's benefits, contract, loans,
        /// leave, tickets and accruals, in that order.
        /// </summary>
        private void postProcessEmployment()
        {
            RALRANORTransferWorkers ralranorTransWorkers;
            RALRANORTransferTrans transferTrans = null;
            RALRANORTransferLines ralranorTransLines = null;
            HcmEmployment hcmEmployment;
            HcmEmployment hcmNewEmployment;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postProcessEmployment", 410u);
                ralranorTransWorkers = new RALRANORTransferWorkers();
                transferTrans = new RALRANORTransferTrans();
                ralranorTransLines = new RALRANORTransferLines();
                HcmPositionWorkerAssignment hcmWrkPositionDetails;
                HcmCreateEmploymentContract employmentContract = null;
                long newEmplRecId = 0;
                long currentCompanyId = 0;
                // Parameters are read once, in the caller's company. They decide where the new
                // employment's default dimension comes from.
                MPParameters mpParameters = MPParameters.find();
                // One iteration per worker row whose TransferId matches the header's.
                ralranorTransWorkers.Search(ralranorTransWorkers.__tablehandle());
                Where(
                    newBinNode(newFieldExpr(ralranorTransWorkers, RALRANORTransferWorkers.__k_TransferId_ID), new valueNode(this.transferHeader.TransferId), OperatorEqual),
                    ralranorTransWorkers);
                while (ralranorTransWorkers.NextRec())
                {
                    // The active employment is looked up at the new start moment, and the position
                    // assignment at the end of the day before. The former is ended and the latter
                    // possibly ended at effectiveDTPre.
                    hcmEmployment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(ralranorTransWorkers.Worker, this.effectiveDT);
                    hcmWrkPositionDetails = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(ralranorTransWorkers.Worker, this.effectiveDTPre);
                    // Loads this worker's contract-related transfer row. It supplies the
                    // CurPosition flag and TargetPosition used below.
                    transferTrans.Find(transferTrans.__tablehandle());
                    Where(
                        newBinNode(
                            newBinNode(newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(ralranorTransWorkers.RecId), OperatorEqual),
                            newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID),
                            OperatorAnd),
                        transferTrans);
                    transferTrans.EndFind();
                    // The position assignment is ended only when the transfer row's CurPosition is
                    // set. The employment is ended in either case.
                    if (TrueFalseHelper.TrueFalse(transferTrans.CurPosition))
                    {
                        HcmPositionTransition.newEndHcmPositionWorkerAssignment(hcmWrkPositionDetails, this.effectiveDTPre, 0L, false);
                    }
                    HcmWorkerTransition.endWorkerEmployment(hcmEmployment, this.effectiveDTPre);
                    // Loads the worker's line with the Transfer action. Its TargetDefaultDimension
                    // feeds the new employment when the parameter selects Employment.
                    ralranorTransLines.Find(ralranorTransLines.__tablehandle());
                    Where(
                        newBinNode(
                            newBinNode(newFieldExpr(ralranorTransLines, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), new valueNode(ralranorTransWorkers.RecId), OperatorEqual),
                            newBinNode(newFieldExpr(ralranorTransLines, RALRANORTransferLines.__k_TransferActions_ID), new valueNode((int)RALRANORTransferActions.Transfer), OperatorEqual),
                            OperatorAnd),
                        ralranorTransLines);
                    ralranorTransLines.EndFind();
                    // The company id is captured before switching, because inside changecompany
                    // curCompanyId would return the target entity. The position dimension lookup
                    // needs the source entity.
                    currentCompanyId = Global.curCompanyId();
                    using (changecompany(this.transferHeader.ToLegalEntity))
                    {
                        // The new employment starts at effectiveDT and runs to the maximum
                        // datetime, so it begins right after the old one ended at effectiveDTPre.
                        employmentContract = HcmCreateEmploymentContract.construct();
                        employmentContract.parmWorkerRecId(ralranorTransWorkers.Worker);
                        employmentContract.parmEmploymentValidFrom(this.effectiveDT);
                        employmentContract.parmEmploymentValidTo(DateTimeUtil.maxValue());
                        newEmplRecId = HcmWorkerTransition.newCreateEmploymentV2(employmentContract);
                        hcmNewEmployment = HcmEmployment.find(newEmplRecId, true);
                        // Correction mode lets the update change the new valid-time row in place
                        // instead of splitting it into a new version.
                        hcmNewEmployment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.Correction);
                        // With ReadDimensionFrom set to Employment, the dimension comes from the
                        // transfer line. Otherwise it is the default dimension of the old position
                        // in the source company.
                        if (mpParameters.ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                        {
                            hcmNewEmployment.DefaultDimension = ralranorTransLines.TargetDefaultDimension;
                        }
                        else
                        {
                            hcmNewEmployment.DefaultDimension = HcmPositionDefaultDimension.findByPositionLegalEntity(hcmWrkPositionDetails.Position, currentCompanyId).DefaultDimension;
                        }
                        hcmNewEmployment.update();
                        // A position assignment is created only when the transfer row names a
                        // target position (non-zero). It starts at effectiveDT and is open-ended.
                        if (transferTrans.TargetPosition != 0)
                        {
                            HcmPositionTransition.newCreateHcmPositionWorkerAssignment(transferTrans.TargetPosition, ralranorTransWorkers.Worker, this.effectiveDT, DateTimeUtil.maxValue(), 0L, true);
                        }
                    }
                    // The remaining per-worker steps run back in the caller's company. Each
                    // switches company itself where it needs to.
                    this.postProcessBenefit(ralranorTransWorkers);
                    this.postProcessContract(ralranorTransWorkers);
                    this.postLoanInstallements(ralranorTransWorkers);
                    this.postLeaveBalance(ralranorTransWorkers);
                    this.postTicketBalance(ralranorTransWorkers);
                    this.postAccruals(ralranorTransWorkers);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postProcessEmployment", 410u);
                transferTrans?.dispose();
                ralranorTransLines?.dispose();
            }
        }

        /// <summary>
        /// Closes the worker's current legal commitment on the day before the effective date, then
        /// inserts a copy in the target company that takes grade, validity, tickets, payment
        /// method, leave group, end-of-service setup, contract period, pay groups, contract type
        /// and currency from the transfer row's New fields.
        /// </summary>
        private void postProcessContract(RALRANORTransferWorkers _transferWorkers)
        {
            MPLegalCommitment mpLegComm;
            MPLegalCommitment mpLegCommitment;
            RALRANORTransferTrans ralranorTransT = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postProcessContract", 460u);
                mpLegCommitment = new MPLegalCommitment();
                ralranorTransT = new RALRANORTransferTrans();
                // Takes the first contract-related transfer row for this worker. All New values
                // below come from it.
                ralranorTransT.Find(ralranorTransT.__tablehandle());
                ralranorTransT.FirstOnly();
                Where(
                    newBinNode(
                        newBinNode(newFieldExpr(ralranorTransT, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(_transferWorkers.RecId), OperatorEqual),
                        newFieldExpr(ralranorTransT, RALRANORTransferTrans.__k_isContractRelated_ID),
                        OperatorAnd),
                    ralranorTransT);
                ralranorTransT.EndFind();
                // The commitment in force on effectiveDPre is the one being closed, and
                // effectiveDPre also becomes its new ValidTo.
                mpLegComm = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_transferWorkers.Worker, this.effectiveDPre, this.effectiveDPre);
                ttsbegin();
                // The record is marked for update and set to correction mode before ValidTo
                // changes, so the existing valid-time row is shortened rather than versioned.
                // doUpdate writes it directly.
                mpLegComm.selectForUpdate(true);
                mpLegComm.validTimeStateUpdateMode((int)ValidTimeStateUpdate.Correction);
                mpLegComm.ValidTo = this.effectiveDPre;
                mpLegComm.doUpdate();
                ttscommit();
                using (changecompany(this.transferHeader.ToLegalEntity))
                {
                    // buf2Buf copies the closed commitment's fields into the new buffer. Only the
                    // fields set below differ from the source. Insert runs inside changecompany,
                    // so the copy lands in the target company.
                    Global.buf2Buf(mpLegComm, mpLegCommitment);
                    mpLegCommitment.GradeId = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewGradeId, "MPGradeId");
                    mpLegCommitment.GradeLevelId = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewGradeLevelId, "MPGradeLevelId");
                    mpLegCommitment.GradeScaleId = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewGradeScaleId, "MPGradeScaleId");
                    mpLegCommitment.ValidFrom = ralranorTransT.NewValidFrom;
                    mpLegCommitment.ValidTo = ralranorTransT.NewValidTo;
                    mpLegCommitment.NumOfTicket = ralranorTransT.NewNumOfTicket;
                    mpLegCommitment.PaymentMethod = ralranorTransT.NewPaymentMethod;
                    mpLegCommitment.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewMPEmplLeaveGrp, "MPEmplLeaveGrp");
                    mpLegCommitment.MPEoSSetup = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewMPEoSSetup, "MPEoSSetup");
                    mpLegCommitment.ContractPeriod = ralranorTransT.NewContractPeriod;
                    mpLegCommitment.PayGroup = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewPayGroup, "MPPayGroup");
                    mpLegCommitment.SubPayGroup = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewSubPayGroup, "MPPayGroup");
                    mpLegCommitment.ContractType = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewContractType, "MPContractId");
                    mpLegCommitment.CurrencyCode = EdtHelper.GetEdtStringTruncated(ralranorTransT.NewCurrencyCode, "CurrencyCode");
                    mpLegCommitment.insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postProcessContract", 460u);
                ralranorTransT?.dispose();
            }
        }

        /// <summary>
        /// Moves unpaid loan installments to the target company. For each source loan header with
        /// planned installments it creates a paid target header and copies the planned lines in the
        /// new currency, then marks the source lines as paid and stamps them with the source
        /// voucher.
        /// </summary>
        private void postLoanInstallements(RALRANORTransferWorkers _transferWorkers)
        {
            MPWorkerTransHeader workerTransHeader;
            MPWorkerTransHeader workerTransHeaderTarget;
            MPWorkerTransHeader workerTransHeaderCur = null;
            RALRANORTransferTrans transferTrans = null;
            RALRANORTransferLines transferLines = null;
            MPWorkerTransLines workerTransLines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postLoanInstallements", 651u);
                workerTransHeader = new MPWorkerTransHeader();
                workerTransHeaderCur = new MPWorkerTransHeader();
                transferTrans = new RALRANORTransferTrans();
                transferLines = new RALRANORTransferLines();
                workerTransLines = new MPWorkerTransLines();
                MPWorkerTransLines workerTransLines2;
                MPWorkerTransLines workerTransLinesCur = new MPWorkerTransLines();
                long mpWorkerTransLinesRecId = 0;
                MPWorkerTransJournals workerTransJournal = new MPWorkerTransJournals();

                // First, an existence check: sum and count the planned lines of posted, paid loan
                // headers that belong to this worker.
                workerTransLines.Find(workerTransLines.__tablehandle());
                FieldList aggregates = new FieldList();
                aggregates.Add(MPWorkerTransLines.__k_AmountCur_ID, AggregateSum);
                aggregates.Add(Fieldname2id(workerTransLines.__tablehandle(), "RecId"), AggregateCount);
                workerTransLines.AggregationList(aggregates);
                // Inner join of headers to their lines on RefRecId equals header RecId. The filter
                // keeps this worker, headers with Paid and Posted set, and lines still in Planned
                // status.
                workerTransHeader.Join(InnerJoin, workerTransLines, workerTransHeader.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(
                            newBinNode(
                                newBinNode(
                                    newBinNode(newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_transferWorkers.Worker), OperatorEqual),
                                    newBinNode(newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), newFieldExpr(workerTransHeader, Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), OperatorEqual),
                                    OperatorAnd),
                                newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                                OperatorAnd),
                            newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                            OperatorAnd),
                        newBinNode(newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode((int)MPLoanPaymStatus.Planned), OperatorEqual),
                        OperatorAnd),
                    workerTransHeader);
                workerTransLines.EndFind();

                // Under the count aggregate, RecId holds the number of matching lines, so any
                // value above 0 means at least one planned installment exists. With none, the
                // whole transfer of loans is skipped.
                if (workerTransLines.RecId > 0)
                {
                    // Same join and filter, grouped by WorkerTransID, so the loop runs once per
                    // loan header that still has planned lines.
                    workerTransHeaderCur.Search(workerTransHeaderCur.__tablehandle());
                    workerTransLines.Join(InnerJoin, workerTransHeaderCur, workerTransLines.__tablehandle());
                    Where(
                        newBinNode(
                            newBinNode(
                                newBinNode(
                                    newBinNode(
                                        newBinNode(newFieldExpr(workerTransHeaderCur, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_transferWorkers.Worker), OperatorEqual),
                                        newBinNode(newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), newFieldExpr(workerTransHeaderCur, Fieldname2id(workerTransHeaderCur.__tablehandle(), "RecId")), OperatorEqual),
                                        OperatorAnd),
                                    newFieldExpr(workerTransHeaderCur, MPWorkerTransHeader.__k_Paid_ID),
                                    OperatorAnd),
                                newFieldExpr(workerTransHeaderCur, MPWorkerTransHeader.__k_Posted_ID),
                                OperatorAnd),
                            newBinNode(newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode((int)MPLoanPaymStatus.Planned), OperatorEqual),
                            OperatorAnd),
                        workerTransLines);
                    FieldList groupBy = new FieldList();
                    groupBy.Add(MPWorkerTransHeader.__k_WorkerTransID_ID, GroupByField);
                    workerTransHeaderCur.Group(groupBy);
                    while (workerTransHeaderCur.NextRec())
                    {
                        // The grouped row carries only the grouping field, so the full header is
                        // read again by its WorkerTransID.
                        workerTransHeader = MPWorkerTransHeader.find(workerTransHeaderCur.WorkerTransID);

                        // Per-header totals of planned lines: AmountCur receives the sum and RecId
                        // the count. Example: three planned lines of 100 give AmountCur 300 and
                        // RecId 3.
                        workerTransLinesCur.Find(workerTransLinesCur.__tablehandle());
                        FieldList lineAggregates = new FieldList();
                        lineAggregates.Add(MPWorkerTransLines.__k_AmountCur_ID, AggregateSum);
                        lineAggregates.Add(Fieldname2id(workerTransLinesCur.__tablehandle(), "RecId"), AggregateCount);
                        workerTransLinesCur.AggregationList(lineAggregates);
                        Where(
                            newBinNode(
                                newBinNode(newFieldExpr(workerTransLinesCur, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(workerTransHeader.RecId), OperatorEqual),
                                newBinNode(newFieldExpr(workerTransLinesCur, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode((int)MPLoanPaymStatus.Planned), OperatorEqual),
                                OperatorAnd),
                            workerTransLinesCur);
                        workerTransLinesCur.EndFind();

                        // Supplies the current and new currency codes for conversion. It is looked
                        // up again for every loan header.
                        transferTrans.Find(transferTrans.__tablehandle());
                        Where(
                            newBinNode(
                                newBinNode(newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(_transferWorkers.RecId), OperatorEqual),
                                newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID),
                                OperatorAnd),
                            transferTrans);
                        transferTrans.EndFind();

                        // Supplies the target default dimension for the new loan header.
                        transferLines.Find(transferLines.__tablehandle());
                        Where(
                            newBinNode(
                                newBinNode(newFieldExpr(transferLines, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), new valueNode(_transferWorkers.RecId), OperatorEqual),
                                newBinNode(newFieldExpr(transferLines, RALRANORTransferLines.__k_TransferActions_ID), new valueNode((int)RALRANORTransferActions.Transfer), OperatorEqual),
                                OperatorAnd),
                            transferLines);
                        transferLines.EndFind();

                        using (changecompany(this.transferHeader.ToLegalEntity))
                        {
                            // The target header is built in the target company. It starts from its
                            // transaction type's defaults and then takes the source header's
                            // workflow state, payment, posted flag, reason and worker.
                            workerTransHeaderTarget = new MPWorkerTransHeader();
                            workerTransHeaderTarget.SetNullCursor();
                            workerTransHeaderTarget.TransTypeId = EdtHelper.GetEdtStringTruncated(workerTransHeader.TransTypeId, "MPTransTypeId");
                            workerTransHeaderTarget.initFromTransType();
                            workerTransHeaderTarget.WorkflowState = workerTransHeader.WorkflowState;
                            workerTransHeaderTarget.Payment = workerTransHeader.Payment;
                            workerTransHeaderTarget.Posted = workerTransHeader.Posted;
                            workerTransHeaderTarget.Description = EdtHelper.GetEdtStringTruncated(strfmt("Reference: Transfer request : %1", new object[] { this.transferHeader.TransferId }), "Description");
                            // The planned total is converted from the current to the new currency
                            // at the effective date. Example: 300 in the old currency becomes 300
                            // times the exchange rate between the two codes on that date.
                            workerTransHeaderTarget.AmountCur = CurrencyExchangeHelper.curAmount2CurAmount(workerTransLinesCur.AmountCur, transferTrans.CurCurrencyCode, transferTrans.NewCurrencyCode, this.transferHeader.EffectiveDate);
                            // The line count from the aggregate becomes the installment count, so
                            // 3 planned lines give 3 installments.
                            workerTransHeaderTarget.NumOfInstallements = Global.int642int(workerTransLinesCur.RecId);
                            workerTransHeaderTarget.DeductionStartDate = this.transferHeader.EffectiveDate;
                            workerTransHeaderTarget.ReasonCode = EdtHelper.GetEdtStringTruncated(workerTransHeader.ReasonCode, "ReasonCode");
                            workerTransHeaderTarget.TransDate = this.transferHeader.TransDate;
                            workerTransHeaderTarget.Worker = workerTransHeader.Worker;
                            workerTransHeaderTarget.CurrencyCode = EdtHelper.GetEdtStringTruncated(transferTrans.NewCurrencyCode, "CurrencyCode");
                            workerTransHeaderTarget.DimensionDefault = transferLines.TargetDefaultDimension;
                            // The new header is marked as paid and sourced from a transfer, and
                            // deductions start on the effective date.
                            workerTransHeaderTarget.PaymentSource = RALRANORPaymentSource.Transfer;
                            workerTransHeaderTarget.Paid = NoYes.Yes;
                            workerTransHeaderTarget.doInsert();
                            // The new header's RecId is kept for the copied lines and linked to
                            // the target voucher through a journal record.
                            mpWorkerTransLinesRecId = workerTransHeaderTarget.RecId;
                            workerTransJournal.MPWorkerTransRec = workerTransHeaderTarget.RecId;
                            workerTransJournal.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                            workerTransJournal.Voucher = EdtHelper.GetEdtStringTruncated(this.targetCompVcher, "Voucher");
                            workerTransJournal.Insert();
                        }
                        // Lines are copied only if the target header was inserted and produced a
                        // RecId.
                        if (mpWorkerTransLinesRecId > 0)
                        {
                            // Re-selects the planned lines of this source header for update. Each
                            // is copied to the target and then marked paid.
                            workerTransLinesCur.Search(workerTransLinesCur.__tablehandle());
                            workerTransLinesCur.ForUpdate();
                            Where(
                                newBinNode(
                                    newBinNode(newFieldExpr(workerTransLinesCur, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(workerTransHeader.RecId), OperatorEqual),
                                    newBinNode(newFieldExpr(workerTransLinesCur, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode((int)MPLoanPaymStatus.Planned), OperatorEqual),
                                    OperatorAnd),
                                workerTransLinesCur);
                            while (workerTransLinesCur.NextRec())
                            {
                                using (changecompany(this.transferHeader.ToLegalEntity))
                                {
                                    // Each copy points to the new target header, converts its
                                    // amount the same way as the header total, and keeps the
                                    // original due date, original amount, parent line,
                                    // rescheduling data and pay cycle.
                                    workerTransLines2 = new MPWorkerTransLines();
                                    workerTransLines2.SetNullCursor();
                                    workerTransLines2.RefRecId = mpWorkerTransLinesRecId;
                                    workerTransLines2.AmountCur = CurrencyExchangeHelper.curAmount2CurAmount(workerTransLinesCur.AmountCur, transferTrans.CurCurrencyCode, transferTrans.NewCurrencyCode, this.transferHeader.EffectiveDate);
                                    workerTransLines2.CurrencyCode = EdtHelper.GetEdtStringTruncated(transferTrans.NewCurrencyCode, "CurrencyCode");
                                    workerTransLines2.DueDate = workerTransLinesCur.DueDate;
                                    workerTransLines2.OriginalAmount = workerTransLinesCur.OriginalAmount;
                                    workerTransLines2.ParentLineRecId = workerTransLinesCur.ParentLineRecId;
                                    workerTransLines2.RescheduledAmount = workerTransLinesCur.RescheduledAmount;
                                    workerTransLines2.RescheduledDate = workerTransLinesCur.RescheduledDate;
                                    workerTransLines2.PayCycleId = EdtHelper.GetEdtStringTruncated(workerTransLinesCur.PayCycleId, "MPPayCycleID");
                                    workerTransLines2.TransferId = EdtHelper.GetEdtStringTruncated(this.transferHeader.TransferId, "RALRANORTransferId");
                                    workerTransLines2.Insert();
                                }
                                // The source line is marked Paid with the source voucher and
                                // transfer id, and flagged as transferred from this entity, so
                                // later runs no longer see it as planned.
                                ttsbegin();
                                workerTransLinesCur.LoanPaymStatus = MPLoanPaymStatus.Paid;
                                workerTransLinesCur.Voucher = EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
                                workerTransLinesCur.TransferId = EdtHelper.GetEdtStringTruncated(this.transferHeader.TransferId, "RALRANORTransferId");
                                workerTransLinesCur.TransferFromLegalEntity = NoYes.Yes;
                                workerTransLinesCur.Update();
                                ttscommit();
                            }
                        }
                        // Reset so the next loan header does not reuse this header's RecId if its
                        // own insert produced none.
                        mpWorkerTransLinesRecId = 0;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postLoanInstallements", 651u);
                workerTransHeaderCur?.dispose();
                transferTrans?.dispose();
                transferLines?.dispose();
                workerTransLines?.dispose();
            }
        }

        /// <summary>
        /// Writes paired accrual-type transactions for each opening balance, accrual, balance
        /// adjustment or ticket balance line of the worker. A closing entry goes to the source
        /// company and an opening entry to the target company, with opposite signs and with the
        /// target amount converted to the new currency.
        /// </summary>
        private void postAccruals(RALRANORTransferWorkers _transWorkers)
        {
            // Passed unchanged to every amountCur2MST call below. It is not assigned anywhere in
            // this method.
            decimal exchangeRate = 0;
            RALRANORTransferLines ralranorLine = null;
            RALRANORTransferLines ralranorLine1 = null;
            RALRANORTransferTrans transTrans = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postAccruals", 792u);
                ralranorLine = new RALRANORTransferLines();
                ralranorLine1 = new RALRANORTransferLines();
                transTrans = new RALRANORTransferTrans();
                string companyId = GetNullString();
                string curCurr = GetNullString();
                MPTrans mpMpTrans;
                int i = 0;
                decimal balAccrTotalAmt = 0;

                // ralranorLine1 is the worker's Transfer action line. It supplies the source and target
                // default dimensions for every accrual record below.
                ralranorLine1.Find(ralranorLine1.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(newFieldExpr(ralranorLine1, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), new valueNode(_transWorkers.RecId), OperatorEqual),
                        newBinNode(newFieldExpr(ralranorLine1, RALRANORTransferLines.__k_TransferActions_ID), new valueNode((int)RALRANORTransferActions.Transfer), OperatorEqual),
                        OperatorAnd),
                    ralranorLine1);
                ralranorLine1.EndFind();

                // Contract-related transfer row supplying the current and new currency codes.
                transTrans.Find(transTrans.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(newFieldExpr(transTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(_transWorkers.RecId), OperatorEqual),
                        newFieldExpr(transTrans, RALRANORTransferTrans.__k_isContractRelated_ID),
                        OperatorAnd),
                    transTrans);
                transTrans.EndFind();

                // Iterates the worker's lines whose TransferTransType is OpeningBalance, Accrual,
                // BalanceAdjustment or TicketBalance, the four types mapped below.
                ralranorLine.Search(ralranorLine.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(newFieldExpr(ralranorLine, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), new valueNode(_transWorkers.RecId), OperatorEqual),
                        newBinNode(
                            newBinNode(
                                newBinNode(
                                    newBinNode(newFieldExpr(ralranorLine, RALRANORTransferLines.__k_TransferTransType_ID), new valueNode((int)RALRANORTransferTransType.OpeningBalance), OperatorEqual),
                                    newBinNode(newFieldExpr(ralranorLine, RALRANORTransferLines.__k_TransferTransType_ID), new valueNode((int)RALRANORTransferTransType.Accrual), OperatorEqual),
                                    OperatorOr),
                                newBinNode(newFieldExpr(ralranorLine, RALRANORTransferLines.__k_TransferTransType_ID), new valueNode((int)RALRANORTransferTransType.BalanceAdjustment), OperatorEqual),
                                OperatorOr),
                            newBinNode(newFieldExpr(ralranorLine, RALRANORTransferLines.__k_TransferTransType_ID), new valueNode((int)RALRANORTransferTransType.TicketBalance), OperatorEqual),
                            OperatorOr),
                        OperatorAnd),
                    ralranorLine);
                while (ralranorLine.NextRec())
                {
                    // Two passes per line: i equal to 2 writes the source-company entry in the
                    // current currency, and i equal to 1 writes the target-company entry in the
                    // new currency.
                    for (i = 2; i >= 1; i--)
                    {
                        if (i == 2)
                        {
                            companyId = EdtHelper.GetEdtStringTruncated(this.transferHeader.FromLegalEntity, "DataAreaId");
                            curCurr = EdtHelper.GetEdtStringTruncated(transTrans.CurCurrencyCode, "CurrencyCode");
                        }
                        else if (i == 1)
                        {
                            companyId = EdtHelper.GetEdtStringTruncated(this.transferHeader.ToLegalEntity, "DataAreaId");
                            curCurr = EdtHelper.GetEdtStringTruncated(transTrans.NewCurrencyCode, "CurrencyCode");
                        }
                        using (changecompany(companyId))
                        {
                            mpMpTrans = new MPTrans();
                            mpMpTrans.SetNullCursor();
                            // The line's ClosingValue is the starting amount, and its sign is
                            // adjusted per company below.
                            balAccrTotalAmt = ralranorLine.ClosingValue;
                            // In the source company each line type maps to its plain transaction
                            // type. Only TicketBalance is negated there.
                            if (EqualHelper.Equal(companyId, this.transferHeader.FromLegalEntity))
                            {
                                if (ralranorLine.TransferTransType == RALRANORTransferTransType.OpeningBalance)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.OpeningBalance;
                                }
                                else if (ralranorLine.TransferTransType == RALRANORTransferTransType.Accrual)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.Accrual;
                                }
                                else if (ralranorLine.TransferTransType == RALRANORTransferTransType.BalanceAdjustment)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.BalanceAdjustment;
                                }
                                else if (ralranorLine.TransferTransType == RALRANORTransferTransType.TicketBalance)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.TicketBalance;
                                }
                                if (ralranorLine.TransferTransType == RALRANORTransferTransType.TicketBalance)
                                {
                                    balAccrTotalAmt = (-1) * balAccrTotalAmt;
                                }
                            }
                            else if (EqualHelper.Equal(companyId, this.transferHeader.ToLegalEntity))
                            {
                                // In the target company each type maps to its Card counterpart,
                                // and every type except TicketBalance is negated. Example: an
                                // Accrual with ClosingValue 500 gives +500 in the source and -500
                                // in the target, while a TicketBalance of 3 gives -3 in the source
                                // and +3 in the target.
                                if (ralranorLine.TransferTransType == RALRANORTransferTransType.OpeningBalance)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.OpeningBalanceCard;
                                }
                                else if (ralranorLine.TransferTransType == RALRANORTransferTransType.Accrual)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.AccrualCard;
                                }
                                else if (ralranorLine.TransferTransType == RALRANORTransferTransType.BalanceAdjustment)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.BalanceAdjustmentCard;
                                }
                                else if (ralranorLine.TransferTransType == RALRANORTransferTransType.TicketBalance)
                                {
                                    mpMpTrans.MPTransTypes = MPTransactionTypeAll.TicketBalanceCard;
                                }
                                if (ralranorLine.TransferTransType != RALRANORTransferTransType.TicketBalance)
                                {
                                    balAccrTotalAmt = (-1) * balAccrTotalAmt;
                                }
                            }
                            // The source amount stays in the current currency. In the target
                            // company AmountCur is overwritten with the amount converted to the
                            // new currency.
                            mpMpTrans.AmountCur = balAccrTotalAmt;
                            mpMpTrans.AmountMST = CurrencyExchangeHelper.amountCur2MST(balAccrTotalAmt, transTrans.CurCurrencyCode, exchangeRate, this.transferHeader.EffectiveDate);
                            // Target-company amounts are converted from the current to the new
                            // currency at the effective date, and AmountMST is computed with the
                            // new currency code.
                            if (EqualHelper.Equal(companyId, this.transferHeader.ToLegalEntity))
                            {
                                mpMpTrans.AmountCur = CurrencyExchangeHelper.curAmount2CurAmount(balAccrTotalAmt, transTrans.CurCurrencyCode, transTrans.NewCurrencyCode, this.transferHeader.EffectiveDate);
                                mpMpTrans.AmountMST = CurrencyExchangeHelper.amountCur2MST(balAccrTotalAmt, transTrans.NewCurrencyCode, exchangeRate, this.transferHeader.EffectiveDate);
                            }
                            mpMpTrans.CurrencyCode = EdtHelper.GetEdtStringTruncated(curCurr, "CurrencyCode");
                            // Target passes use the transfer line's target dimension, and the
                            // source pass (i equal to 2) switches to the current dimension.
                            mpMpTrans.DimensionDefault = ralranorLine1.TargetDefaultDimension;
                            if (i == 2)
                            {
                                mpMpTrans.DimensionDefault = ralranorLine1.CurDefaultDimension;
                            }
                            mpMpTrans.MPPayCode = EdtHelper.GetEdtStringTruncated(ralranorLine.PayCode, "MPPayCode");
                            // Each entry references the transfer id and header RecId and is dated
                            // on the header's transaction date.
                            mpMpTrans.ReferenceTransID = EdtHelper.GetEdtStringTruncated(this.transferHeader.TransferId, "Num");
                            mpMpTrans.RefRecId = this.transferHeader.RecId;
                            mpMpTrans.TransDate = this.transferHeader.TransDate;
                            // The source entry is described as a closing balance and the target
                            // entry as an opening balance, each with the transfer id.
                            if (EqualHelper.Equal(companyId, this.transferHeader.FromLegalEntity))
                            {
                                mpMpTrans.Txt = EdtHelper.GetEdtStringTruncated(strfmt("Closing Balance Trans %1", new object[] { this.transferHeader.TransferId }), "LedgerJournalTransTxt");
                            }
                            else if (EqualHelper.Equal(companyId, this.transferHeader.ToLegalEntity))
                            {
                                mpMpTrans.Txt = EdtHelper.GetEdtStringTruncated(strfmt("Opening Balance Trans %1", new object[] { this.transferHeader.TransferId }), "LedgerJournalTransTxt");
                            }
                            mpMpTrans.Worker = _transWorkers.Worker;
                            mpMpTrans.insert();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postAccruals", 792u);
                ralranorLine?.dispose();
                ralranorLine1?.dispose();
                transTrans?.dispose();
            }
        }

        /// <summary>
        /// Moves the worker's opening leave balance. It writes a negative initial-balance leave
        /// transaction in the source company and a positive one in the target company, both dated
        /// on the effective date and referencing the header.
        /// </summary>
        private void postLeaveBalance(RALRANORTransferWorkers _transWorkers)
        {
            MPLeaveTrans mpLeavetrans;
            RALRANORTransferLines ralranorTransferline = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postLeaveBalance", 844u);
                ralranorTransferline = new RALRANORTransferLines();
                string companyId = GetNullString();
                int j = 0;
                ralranorTransferline.Find(ralranorTransferline.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(newFieldExpr(ralranorTransferline, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), new valueNode(_transWorkers.RecId), OperatorEqual),
                        newBinNode(newFieldExpr(ralranorTransferline, RALRANORTransferLines.__k_TransferTransType_ID), new valueNode((int)RALRANORTransferTransType.OpeningLeave), OperatorEqual),
                        OperatorAnd),
                    ralranorTransferline);
                ralranorTransferline.EndFind();
                // Nothing is written unless the OpeningLeave line has a positive OpeningValue. If
                // no such line exists, the empty buffer's OpeningValue is zero and the step is
                // skipped.
                if (ralranorTransferline.OpeningValue > 0)
                {
                    // j equal to 2 is the source company and j equal to 1 the target company.
                    // Example: OpeningValue 12.5 gives -12.5 units in the source and +12.5 in the
                    // target.
                    for (j = 2; j >= 1; j--)
                    {
                        if (j == 2)
                        {
                            companyId = EdtHelper.GetEdtStringTruncated(this.transferHeader.FromLegalEntity, "DataAreaId");
                        }
                        else if (j == 1)
                        {
                            companyId = EdtHelper.GetEdtStringTruncated(this.transferHeader.ToLegalEntity, "DataAreaId");
                        }
                        using (changecompany(companyId))
                        {
                            mpLeavetrans = new MPLeaveTrans();
                            mpLeavetrans.SetNullCursor();
                            mpLeavetrans.Worker = _transWorkers.Worker;
                            mpLeavetrans.TransDate = this.transferHeader.EffectiveDate;
                            mpLeavetrans.NumOfUnits = ralranorTransferline.OpeningValue;
                            if (j == 2)
                            {
                                mpLeavetrans.NumOfUnits = (-1) * mpLeavetrans.NumOfUnits;
                            }
                            // The line's PayCode is used as the leave type id.
                            mpLeavetrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(ralranorTransferline.PayCode, "MPLeaveTypeId");
                            mpLeavetrans.MPTransType = MPTransType.InitialBalance;
                            mpLeavetrans.RefRecId = this.transferHeader.RecId;
                            mpLeavetrans.RefTableId = RALRANORTransferHeader.__k_RALRANORTransferHeaderId;
                            mpLeavetrans.insert();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postLeaveBalance", 844u);
                ralranorTransferline?.dispose();
            }
        }

        /// <summary>
        /// Moves the worker's opening ticket balance the same way as postLeaveBalance. It writes a
        /// negative ticket transaction in the source company and a positive one in the target, with
        /// closing and opening descriptions.
        /// </summary>
        private void postTicketBalance(RALRANORTransferWorkers _transWorkers)
        {
            MPTicketTrans mpTicketTrans;
            RALRANORTransferLines ralranorTransferline = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postTicketBalance", 903u);
                ralranorTransferline = new RALRANORTransferLines();
                string companyId = GetNullString();
                int j = 0;
                ralranorTransferline.Find(ralranorTransferline.__tablehandle());
                Where(
                    newBinNode(
                        newBinNode(newFieldExpr(ralranorTransferline, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), new valueNode(_transWorkers.RecId), OperatorEqual),
                        newBinNode(newFieldExpr(ralranorTransferline, RALRANORTransferLines.__k_TransferTransType_ID), new valueNode((int)RALRANORTransferTransType.OpeningTicket), OperatorEqual),
                        OperatorAnd),
                    ralranorTransferline);
                ralranorTransferline.EndFind();
                // Skipped unless the OpeningTicket line has a positive OpeningValue.
                if (ralranorTransferline.OpeningValue > 0)
                {
                    for (j = 2; j >= 1; j--)
                    {
                        if (j == 2)
                        {
                            companyId = EdtHelper.GetEdtStringTruncated(this.transferHeader.FromLegalEntity, "DataAreaId");
                        }
                        else if (j == 1)
                        {
                            companyId = EdtHelper.GetEdtStringTruncated(this.transferHeader.ToLegalEntity, "DataAreaId");
                        }
                        using (changecompany(companyId))
                        {
                            mpTicketTrans = new MPTicketTrans();
                            mpTicketTrans.SetNullCursor();
                            mpTicketTrans.Worker = _transWorkers.Worker;
                            mpTicketTrans.TransDate = this.transferHeader.EffectiveDate;
                            // Source entries read "Closing Balance Trans", target entries read
                            // "Opening Balance Trans", each followed by the transfer id.
                            if (EqualHelper.Equal(companyId, this.transferHeader.FromLegalEntity))
                            {
                                mpTicketTrans.Description = EdtHelper.GetEdtStringTruncated(strfmt("Closing Balance Trans %1", new object[] { this.transferHeader.TransferId }), "Description");
                            }
                            else if (EqualHelper.Equal(companyId, this.transferHeader.ToLegalEntity))
                            {
                                mpTicketTrans.Description = EdtHelper.GetEdtStringTruncated(strfmt("Opening Balance Trans %1", new object[] { this.transferHeader.TransferId }), "Description");
                            }
                            // The source pass negates the count. Example: 2 tickets give -2 in the
                            // source and +2 in the target.
                            mpTicketTrans.NumOfTickets = ralranorTransferline.OpeningValue;
                            if (j == 2)
                            {
                                mpTicketTrans.NumOfTickets = (-1) * mpTicketTrans.NumOfTickets;
                            }
                            mpTicketTrans.RefRecId = this.transferHeader.RecId;
                            mpTicketTrans.RefTableId = RALRANORTransferHeader.__k_RALRANORTransferHeaderId;
                            mpTicketTrans.insert();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::postTicketBalance", 903u);
                ralranorTransferline?.dispose();
            }
        }
        /// <summary>
        /// Overloads of validate. Without an argument, calledFrom is replaced by null, and with one
        /// it is passed through.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase calledFrom)
        {
            return validate(calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate(XppObjectBase calledFrom, [DefaultParameterValue(true)] bool _calledFrom_update)
        {
            // The flag marks an omitted argument, which is then set to null before the chain runs.
            if (_calledFrom_update)
            {
                calledFrom = null;
            }
            if (RALRANORPostTransferCoCHelper.validateList.Count <= 0)
            {
                return this.validateNextStep(calledFrom, _calledFrom_update);
            }
            Stack<int> positions = null;
            try
            {
                positions = this.getChainPositions("validate");
                positions.Push(0);
                return RALRANORPostTransferCoCHelper.validateChain(this, calledFrom, _calledFrom_update);
            }
            finally
            {
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeChainPositions("validate");
                }
            }
        }

        /// <summary>
        /// Real validation. It checks the header's workers, then the source voucher, then the
        /// target voucher, and returns true only if all three pass, unless a post handler changes
        /// the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateNextStep(XppObjectBase calledFrom, [DefaultParameterValue(true)] bool _calledFrom_update)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::validate", 924u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPostTransfer.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg("calledFrom", calledFrom);
                        validatePreHandler.Invoke(prePostArgs);
                        calledFrom = (XppObjectBase)prePostArgs.getArg("calledFrom");
                    }
                }
                bool ret2 = false;
                // Short-circuiting means a failed worker check skips both voucher checks, and a
                // failed source check skips the target check, so their voucher-number side effects
                // do not happen either.
                ret2 = this.transferHeader.validateWorkers();
                ret2 = ret2 && this.validate_CurCompany();
                ret2 = ret2 && this.validate_TargetCompany();
                ret = ret2;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg("calledFrom", calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validatePostHandler.Invoke(prePostArgs);
                    // A post handler can override the validation result that run acts on.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostTransfer.xpp", "Dynamics.AX.Application.RALRANORPostTransfer::validate", 924u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostTransfer.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the method's cursor stack, creating the dictionary and the stack on first use.
        /// The instance wrappers and the chain helper both reach the same stack through this
        /// method.
        /// </summary>
        private Stack<int> getChainPositions(string methodName)
        {
            if (this.chainPositions == null)
            {
                this.chainPositions = new Dictionary<string, Stack<int>>();
            }
            Stack<int> positions;
            if (this.chainPositions.TryGetValue(methodName, out positions))
            {
                return positions;
            }
            positions = new Stack<int>();
            this.chainPositions.Add(methodName, positions);
            return positions;
        }

        /// <summary>
        /// Called once a wrapper's stack is empty, so no entry outlives its outermost call.
        /// </summary>
        private void removeChainPositions(string methodName)
        {
            this.chainPositions.Remove(methodName);
        }

        /// <summary>
        /// Cursor stack for construct, kept in session storage because construct is static. The key
        /// combines this type's handle with slot 1, and assigning null clears it.
        /// </summary>
        public static Stack<int> ConstructChainPositions
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPostTransfer).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPostTransfer).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /// <summary>
        /// Cursor stack for main, stored like ConstructChainPositions but under slot 2.
        /// </summary>
        public static Stack<int> MainChainPositions
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPostTransfer).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPostTransfer).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        /// <summary>
        /// Shows extension classes attached to this object in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPostTransfer), this);
            }
        }

        /// <summary>
        /// Ordered registries of chain-of-command delegates. A wrapper pushes cursor 0, and each
        /// chain method invokes the delegate at the cursor and advances it. When a delegate calls
        /// next, the following delegate runs, and once the list is exhausted the NextStep body
        /// runs.
        /// </summary>
        public class RALRANORPostTransferCoCHelper
        {
            /// <summary>
            /// Delegate lists in calling order, created with an initial capacity of 4.
            /// </summary>
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<ParmTransDateDelegate> parmTransDateList = new List<ParmTransDateDelegate>(4);
            /// <summary>
            /// Each type list runs parallel to its delegate list. Entry i names the class the
            /// delegate at index i was registered for. construct and main have no type list because
            /// they are static.
            /// </summary>
            public static List<System.Type> parmTransDateTypeList = new List<System.Type>(4);
            public static List<ParmHeaderRecIdDelegate> parmHeaderRecIdList = new List<ParmHeaderRecIdDelegate>(4);
            public static List<System.Type> parmHeaderRecIdTypeList = new List<System.Type>(4);
            public static List<ParmTransferHeaderDelegate> parmTransferHeaderList = new List<ParmTransferHeaderDelegate>(4);
            public static List<System.Type> parmTransferHeaderTypeList = new List<System.Type>(4);
            public static List<ParmReverseDelegate> parmReverseList = new List<ParmReverseDelegate>(4);
            public static List<System.Type> parmReverseTypeList = new List<System.Type>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<InitValuesDelegate> initValuesList = new List<InitValuesDelegate>(4);
            public static List<System.Type> initValuesTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);

            /// <summary>
            /// Invokes the delegate at the session cursor and advances the cursor, so that
            /// delegate's next call reaches the following one. Without a stack or with the list
            /// exhausted it falls back to constructNextStep.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORPostTransfer constructChain(RALRANORPostTransfer _instance)
            {
                Stack<int> positions = RALRANORPostTransfer.ConstructChainPositions;
                if (positions != null && constructList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[position];
                        positions.Pop();
                        positions.Push(position + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORPostTransfer.constructNextStep();
            }

            /// <summary>
            /// Instance chain with type filtering: delegates registered for types that this
            /// instance neither is nor derives from are skipped before invocation.
            /// </summary>
            [DebuggerHidden]
            public static Date parmTransDateChain(RALRANORPostTransfer _instance, Date _transDate, bool _transDate_update)
            {
                Stack<int> positions = _instance.getChainPositions("parmTransDate");
                if (positions != null && parmTransDateList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmTransDateList.Count)
                    {
                        // Example with delegates A (this class) and B (an unrelated subclass) on
                        // an instance of this class: the cursor starts at 0 and A runs, leaving 1.
                        // When A calls next, B's type fails both tests, so the position moves to 2
                        // and the body runs.
                        while (position < parmTransDateTypeList.Count
                            && !_instance.GetType().Equals(parmTransDateTypeList[position])
                            && !_instance.GetType().IsSubclassOf(parmTransDateTypeList[position]))
                        {
                            position++;
                        }
                        // A matching delegate runs with the cursor set just past it.
                        if (position < parmTransDateList.Count)
                        {
                            ParmTransDateDelegate next = parmTransDateList[position];
                            positions.Pop();
                            positions.Push(position + 1);
                            return next.Invoke(_instance, _transDate);
                        }
                        // If only non-matching delegates remained, the cursor is stored at the end
                        // so later calls in this walk go straight to the body.
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                // Fallback when no delegate applies: the real body runs with the original update
                // flag.
                return _instance.parmTransDateNextStep(_transDate, _transDate_update);
            }

            /// <summary>
            /// Same walk as parmTransDateChain, applied to parmHeaderRecId.
            /// </summary>
            [DebuggerHidden]
            public static Date parmHeaderRecIdChain(RALRANORPostTransfer _instance, long _headerRecId, bool _headerRecId_update)
            {
                Stack<int> positions = _instance.getChainPositions("parmHeaderRecId");
                if (positions != null && parmHeaderRecIdList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmHeaderRecIdList.Count)
                    {
                        while (position < parmHeaderRecIdTypeList.Count
                            && !_instance.GetType().Equals(parmHeaderRecIdTypeList[position])
                            && !_instance.GetType().IsSubclassOf(parmHeaderRecIdTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmHeaderRecIdList.Count)
                        {
                            ParmHeaderRecIdDelegate next = parmHeaderRecIdList[position];
                            positions.Pop();
                            positions.Push(position + 1);
                            return next.Invoke(_instance, _headerRecId);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return _instance.parmHeaderRecIdNextStep(_headerRecId, _headerRecId_update);
            }

            /// <summary>
            /// Same walk as parmTransDateChain, applied to parmTransferHeader.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORTransferHeader parmTransferHeaderChain(RALRANORPostTransfer _instance, RALRANORTransferHeader _transferHeader, bool _transferHeader_update)
            {
                Stack<int> positions = _instance.getChainPositions("parmTransferHeader");
                if (positions != null && parmTransferHeaderList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmTransferHeaderList.Count)
                    {
                        while (position < parmTransferHeaderTypeList.Count
                            && !_instance.GetType().Equals(parmTransferHeaderTypeList[position])
                            && !_instance.GetType().IsSubclassOf(parmTransferHeaderTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmTransferHeaderList.Count)
                        {
                            ParmTransferHeaderDelegate next = parmTransferHeaderList[position];
                            positions.Pop();
                            positions.Push(position + 1);
                            return next.Invoke(_instance, _transferHeader);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return _instance.parmTransferHeaderNextStep(_transferHeader, _transferHeader_update);
            }

            /// <summary>
            /// Same walk as parmTransDateChain, applied to parmReverse.
            /// </summary>
            [DebuggerHidden]
            public static bool parmReverseChain(RALRANORPostTransfer _instance, bool _reversePost, bool _reversePost_update)
            {
                Stack<int> positions = _instance.getChainPositions("parmReverse");
                if (positions != null && parmReverseList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmReverseList.Count)
                    {
                        while (position < parmReverseTypeList.Count
                            && !_instance.GetType().Equals(parmReverseTypeList[position])
                            && !_instance.GetType().IsSubclassOf(parmReverseTypeList[position]))
                        {
                            position++;
                        }
                        if (position < parmReverseList.Count)
                        {
                            ParmReverseDelegate next = parmReverseList[position];
                            positions.Pop();
                            positions.Push(position + 1);
                            return next.Invoke(_instance, _reversePost);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return _instance.parmReverseNextStep(_reversePost, _reversePost_update);
            }

            /// <summary>
            /// Static chain for main using the session-stored stack. It has no type filtering and
            /// falls back to mainNextStep.
            /// </summary>
            [DebuggerHidden]
            public static void mainChain(RALRANORPostTransfer _instance, Args args)
            {
                Stack<int> positions = RALRANORPostTransfer.MainChainPositions;
                if (positions != null && mainList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[position];
                        positions.Pop();
                        positions.Push(position + 1);
                        next.Invoke(args);
                        return;
                    }
                }
                RALRANORPostTransfer.mainNextStep(args);
            }

            /// <summary>
            /// Same filtered walk as parmTransDateChain, ending in initValuesNextStep.
            /// </summary>
            [DebuggerHidden]
            public static void initValuesChain(RALRANORPostTransfer _instance)
            {
                Stack<int> positions = _instance.getChainPositions("initValues");
                if (positions != null && initValuesList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < initValuesList.Count)
                    {
                        while (position < initValuesTypeList.Count
                            && !_instance.GetType().Equals(initValuesTypeList[position])
                            && !_instance.GetType().IsSubclassOf(initValuesTypeList[position]))
                        {
                            position++;
                        }
                        if (position < initValuesList.Count)
                        {
                            InitValuesDelegate next = initValuesList[position];
                            positions.Pop();
                            positions.Push(position + 1);
                            next.Invoke(_instance);
                            return;
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                _instance.initValuesNextStep();
            }

            /// <summary>
            /// Same filtered walk, ending in runNextStep.
            /// </summary>
            [DebuggerHidden]
            public static void runChain(RALRANORPostTransfer _instance)
            {
                Stack<int> positions = _instance.getChainPositions("run");
                if (positions != null && runList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < runList.Count)
                    {
                        while (position < runTypeList.Count
                            && !_instance.GetType().Equals(runTypeList[position])
                            && !_instance.GetType().IsSubclassOf(runTypeList[position]))
                        {
                            position++;
                        }
                        if (position < runList.Count)
                        {
                            RunDelegate next = runList[position];
                            positions.Pop();
                            positions.Push(position + 1);
                            next.Invoke(_instance);
                            return;
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                _instance.runNextStep();
            }

            /// <summary>
            /// Same filtered walk, ending in validateNextStep with the original update flag.
            /// </summary>
            [DebuggerHidden]
            public static bool validateChain(RALRANORPostTransfer _instance, XppObjectBase calledFrom, bool _calledFrom_update)
            {
                Stack<int> positions = _instance.getChainPositions("validate");
                if (positions != null && validateList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < validateList.Count)
                    {
                        while (position < validateTypeList.Count
                            && !_instance.GetType().Equals(validateTypeList[position])
                            && !_instance.GetType().IsSubclassOf(validateTypeList[position]))
                        {
                            position++;
                        }
                        if (position < validateList.Count)
                        {
                            ValidateDelegate next = validateList[position];
                            positions.Pop();
                            positions.Push(position + 1);
                            return next.Invoke(_instance, calledFrom);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return _instance.validateNextStep(calledFrom, _calledFrom_update);
            }
        }

        /// <summary>
        /// Delegate signatures for chain entries. Instance methods take the instance first and then
        /// the method's arguments, without the update flag.
        /// </summary>
        public delegate RALRANORPostTransfer ConstructDelegate();

        public delegate void InitValuesDelegate(RALRANORPostTransfer _instance);

        public delegate void MainDelegate(Args args);

        public delegate Date ParmHeaderRecIdDelegate(RALRANORPostTransfer _instance, long _headerRecId);

        public delegate bool ParmReverseDelegate(RALRANORPostTransfer _instance, bool _reversePost);

        public delegate Date ParmTransDateDelegate(RALRANORPostTransfer _instance, Date _transDate);

        public delegate RALRANORTransferHeader ParmTransferHeaderDelegate(RALRANORPostTransfer _instance, RALRANORTransferHeader _transferHeader);

        public delegate void RunDelegate(RALRANORPostTransfer _instance);

        public delegate bool ValidateDelegate(RALRANORPostTransfer _instance, XppObjectBase calledFrom);
    }
}
