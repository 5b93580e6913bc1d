/*
 * Looks up MPPayCycleLines records: either the line tied to a worker transaction header, or the
 * line with a given RecId. It also routes two translator getters. Each public lookup or getter
 * first checks a list on MPPayCycleLinesCoCHelper; if the list has entries, it tracks nesting on a
 * stack of ints and hands the call to the helper, otherwise it runs the Core method. The Core
 * methods write enter and exit trace events, hold a publisher scope while they run, and let
 * optional delegates rewrite the arguments before the select and the result after it. Their
 * finally blocks undo the tracing, the scope and any join buffers even when a select or delegate
 * throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using NetExprNode = Microsoft.Dynamics.Ax.Xpp.exprNode;

namespace Dynamics.AX.Application
{
#pragma warning disable 162, 219, 279, 1591, 1573
    public partial class MPPayCycleLines
    {
        #region Methods

        #region findByRefTrans (Public Scoped) Method

        /// <summary>
        /// Returns the first MPPayCycleLines row linked to trans, choosing one of three selects by
        /// the kind of header. A leave header goes through MPPayCycleWorkers and
        /// MPWorkerTransLeavePaymLines, and a loan header through MPPayCycleWorkers and
        /// MPWorkerTransLines. Any other header is matched directly on RefWorkerTransaction. An
        /// end-of-stream header, or no match, gives back the empty fresh buffer.
        /// </summary>
        public static Dynamics.AX.Application.MPPayCycleLines findByRefTransCore([In] Dynamics.AX.Application.MPWorkerTransHeader trans
            )
        {
            // Stays default unless exu or exv is set; the post step further down depends on it
            // having been created in that same case.
            XppPrePostArgs args = default;

            // These join buffers serve only the leave and loan selects, but they are created up
            // front so the finally block can dispose them whichever branch ran.
            Dynamics.AX.Application.MPPayCycleWorkers paycycleTable = default;

            Dynamics.AX.Application.MPWorkerTransLines transReg = default;

            Dynamics.AX.Application.MPWorkerTransLeavePaymLines _transRegLv = default;

            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPPayCycleLines ret;

            try
            {
                // Tracing starts inside the try so that the matching exit event in finally is
                // written even if a select or delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp",
                    "Dynamics.AX.Application.MPPayCycleLines::findByRefTrans", 690U);

                publisherScopeEntered =
                    ManagedSessionState.EnterPublisherScope(
                        "table:MPPayCycleLines.findByRefTrans", 1,
                        "Brivanor");

                // When exu or exv is non-null, a single argument bag is built and shared by the
                // call before the select and the call after it.
                if (exu != null || exv != null)
                {
                    args = new XppPrePostArgs(null);

                    if (exu != null)
                    {
                        // trans goes into the bag under the name trans, and the value read back
                        // after exu runs is the one the selects below use.
                        args.addArg("trans", trans);
                        exu(args);
                        Microsoft.Dynamics.Ax.Xpp.Common transArg =
                            CastHelper.ObjectToCommon(args.getArg("trans")) as Microsoft.Dynamics.Ax.Xpp.Common;

                        // A value that is null or only the base Common type gives no usable
                        // header, so trans becomes a new MPWorkerTransHeader with a null cursor
                        // and the checks below run against that buffer instead of the caller's.
                        if (transArg != null && transArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            trans = (MPWorkerTransHeader)transArg.GetMapTable();
                        }
                        else
                        {
                            trans = new MPWorkerTransHeader();
                            trans.SetNullCursor();
                        }
                    }
                }

                // record is the buffer that is returned; if no select runs or none matches, it
                // stays an empty MPPayCycleLines buffer.
                Dynamics.AX.Application.MPPayCycleLines record = new Dynamics.AX.Application.MPPayCycleLines();
                paycycleTable = new Dynamics.AX.Application.MPPayCycleWorkers();
                transReg = new Dynamics.AX.Application.MPWorkerTransLines();
                _transRegLv = new Dynamics.AX.Application.MPWorkerTransLeavePaymLines();

                // An end-of-stream header skips every select, so the empty record is what comes
                // back.
                if (!(trans.isEoS()))
                {
#pragma warning disable 612
                    // Headers that are neither leave nor loan take this direct lookup. A header
                    // reporting both leave and loan goes to the leave branch, because the else if
                    // is checked before the final else.
                    if (!(trans.isLeave()) && !(trans.isLoan()))
#pragma warning restore 612
                    {
                        // FirstOnly limits the select to one row, so if several rows meet the
                        // condition only the first one fetched is returned.
                        record.Find(record.__tablehandle());
                        record.FirstOnly();

                        // The condition combines RefWorkerTransaction compared with trans.RecId
                        // and MPOrigin compared with 0; both parts take part in the match.
                        PredefinedFunctions.Where(
                            (NetExprNode)
                            PredefinedFunctions.newBinNode(
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(record, __k_RefWorkerTransaction_ID),
                                    (NetExprNode) new valueNode(trans.RecId), 18),
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(record, __k_MPOrigin_ID),
                                    (NetExprNode) new valueNode(0), 18), 13), record);

                        record.EndFind();
                    }
#pragma warning disable 612
                    else if (trans.isLeave())
#pragma warning restore 612
                    {
                        // Leave path: the MPPayCycleLines row is located through RefTransNum,
                        // compared with trans.WorkerTransID, together with MPOrigin compared with
                        // 0.
                        record.Find(record.__tablehandle());
                        record.FirstOnly();

                        PredefinedFunctions.Where(
                            (NetExprNode)
                            PredefinedFunctions.newBinNode(
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)PredefinedFunctions.newFieldExpr(record, __k_MPOrigin_ID),
                                    (NetExprNode) new valueNode(0), 18),
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(record, __k_RefTransNum_ID),
                                    (NetExprNode) new valueNode(trans.WorkerTransID), 18), 13), record);

                        // MPPayCycleWorkers is joined to record, tying its RecId to
                        // record.RefPaycycleWorkerLine and its Worker to trans.Worker, so the line
                        // must belong to the header's worker.
                        paycycleTable.Join(0, record, paycycleTable.__tablehandle());

                        PredefinedFunctions.Where(
                            (NetExprNode)
                            PredefinedFunctions.newBinNode(
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(paycycleTable,
                                        PredefinedFunctions.Fieldname2id(paycycleTable.__tablehandle(), "RecId")),
                                    (NetExprNode)PredefinedFunctions.newFieldExpr(record, __k_RefPaycycleWorkerLine_ID),
                                    18),
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(paycycleTable,
                                        MPPayCycleWorkers.__k_Worker_ID), (NetExprNode) new valueNode(trans.Worker), 18),
                                13), paycycleTable);

                        // MPWorkerTransLeavePaymLines is joined under MPPayCycleWorkers, linking
                        // its RecId to record.RefTransRec and its RefRecId to trans.RecId. A row
                        // comes back only when all three tables meet their conditions.
                        _transRegLv.Join(0, paycycleTable, _transRegLv.__tablehandle());

                        PredefinedFunctions.Where(
                            (NetExprNode)
                            PredefinedFunctions.newBinNode(
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(_transRegLv,
                                        PredefinedFunctions.Fieldname2id(_transRegLv.__tablehandle(), "RecId")),
                                    (NetExprNode)PredefinedFunctions.newFieldExpr(record, __k_RefTransRec_ID),
                                    18),
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(_transRegLv,
                                        MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                                    (NetExprNode) new valueNode(trans.RecId), 18), 13), _transRegLv);

                        // EndFind runs the select with both joins; only record is handed back, and
                        // the joined buffers are disposed in finally.
                        record.EndFind();
                    }
                    else
                    {
                        // Loan path: it uses the same RefTransNum and MPOrigin condition and the
                        // same MPPayCycleWorkers join as the leave path, but the last join goes to
                        // MPWorkerTransLines.
                        record.Find(record.__tablehandle());
                        record.FirstOnly();

                        PredefinedFunctions.Where(
                            (NetExprNode)
                            PredefinedFunctions.newBinNode(
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)PredefinedFunctions.newFieldExpr(record, __k_MPOrigin_ID),
                                    (NetExprNode) new valueNode(0), 18),
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(record, __k_RefTransNum_ID),
                                    (NetExprNode) new valueNode(trans.WorkerTransID), 18), 13), record);

                        paycycleTable.Join(0, record, paycycleTable.__tablehandle());

                        PredefinedFunctions.Where(
                            (NetExprNode)
                            PredefinedFunctions.newBinNode(
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions
                                        .newFieldExpr(paycycleTable,
                                            PredefinedFunctions.Fieldname2id(paycycleTable.__tablehandle(), "RecId")),
                                    (NetExprNode)PredefinedFunctions.newFieldExpr(record, __k_RefPaycycleWorkerLine_ID),
                                    18),
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(paycycleTable,
                                        MPPayCycleWorkers.__k_Worker_ID),
                                    (NetExprNode) new valueNode(trans.Worker), 18), 13), paycycleTable);

                        // MPWorkerTransLines must have its RecId in record.RefTransRec and its
                        // RefRecId linked to trans.RecId for the row to be returned.
                        transReg.Join(0, paycycleTable, transReg.__tablehandle());

                        PredefinedFunctions.Where(
                            (NetExprNode)
                            PredefinedFunctions.newBinNode(
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(transReg,
                                        PredefinedFunctions.Fieldname2id(transReg.__tablehandle(), "RecId")),
                                    (NetExprNode)PredefinedFunctions.newFieldExpr(record, __k_RefTransRec_ID),
                                    18),
                                (NetExprNode)
                                PredefinedFunctions.newBinNode(
                                    (NetExprNode)
                                    PredefinedFunctions.newFieldExpr(transReg,
                                        MPWorkerTransLines.__k_RefRecId_ID), (NetExprNode) new valueNode(trans.RecId),
                                    18), 13), transReg);

                        record.EndFind();
                    }
                }

                // ret takes record before the post step, which may hand back a different buffer.
                ret = record;

                // args was built above whenever exv is set, so it is not null here.
                if (exv != null)
                {
                    // The post call receives the possibly rewritten trans and the current result,
                    // marked as Post.
                    args.setArg("trans", trans);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    exv(args);
                    Microsoft.Dynamics.Ax.Xpp.Common retArg =
                        CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                    // As with the argument, a returned value that is null or a bare Common yields
                    // a new MPPayCycleLines with a null cursor in place of the buffer found by the
                    // select.
                    if (retArg != null && retArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPPayCycleLines)retArg.GetMapTable();
                    }
                    else
                    {
                        ret = new MPPayCycleLines();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit event and the scope exit run in finally, pairing with the enter calls
                // at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp",
                    "Dynamics.AX.Application.MPPayCycleLines::findByRefTrans", 690U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:MPPayCycleLines.findByRefTrans", 1, "Brivanor");
                }

                // Only the three join buffers are disposed, and record is left alone since it is
                // the returned value. The null-conditional calls cover a failure that happens
                // before they were created.
                paycycleTable?.dispose();
                transReg?.dispose();
                _transRegLv?.dispose();
            }

            return ret;
        }

        #endregion

        #region findRecId (Public Scoped) Method

        /// <summary>
        /// Entry point for findRecId with all three arguments. When
        /// MPPayCycleLinesCoCHelper.findRecIdList has entries the call goes to
        /// MPPayCycleLinesCoCHelper.ilu; otherwise it goes to findRecIdCore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPPayCycleLines findRecId
            ([In] long _recId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _update)
        {
            // Setting _update to true turns _forUpdate off before either path sees it. For
            // example, findRecId(7, true, true) selects without update, while findRecId(7, true)
            // passes _update false and keeps _forUpdate true.
            if (_update)
            {
                _forUpdate = false;
            }

            if (MPPayCycleLinesCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    // The stack from _findRecIdSize is created on the first call and grows by one
                    // entry for each nested call through this path.
                    if (_findRecIdSize() == null)
                    {
                        _findRecIdSize(new Stack<int>());
                    }

                    // The push comes before the helper call and the matching pop sits in finally,
                    // so the depth stays balanced even when the helper throws.
                    _findRecIdSize().Push(0);
                    return MPPayCycleLinesCoCHelper.ilu(null, _recId, _forUpdate, _update);
                }
                finally
                {
                    _findRecIdSize().Pop();

                    // When the outermost call unwinds, the count is zero and the stack is cleared
                    // to null, so the next top-level call starts with a new stack.
                    if (_findRecIdSize().Count <= 0)
                    {
                        _findRecIdSize(null);
                    }
                }
            }
            else
            {
                return findRecIdCore(_recId, _forUpdate, _update);
            }
        }

        /// <summary>
        /// One-argument form: it passes _forUpdate false and _update true, giving a plain read.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPPayCycleLines findRecId([In] long _recId)
        {
            return findRecId(_recId, false, true);
        }

        /// <summary>
        /// The two-argument form passes _update false, so the caller's _forUpdate is not switched
        /// off by the three-argument form.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPPayCycleLines findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Selects the MPPayCycleLines row whose RecId matches _recId, optionally for update. The
        /// returned buffer is empty when no select runs or no row matches.
        /// </summary>
        public static Dynamics.AX.Application.MPPayCycleLines findRecIdCore([In] long _recId, [In] bool _forUpdate,
            [In] [DefaultParameterValue(true)] bool _update)
        {
            XppPrePostArgs args = default;

            bool publisherScopeEntered = false;
            Dynamics.AX.Application.MPPayCycleLines ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp",
                    "Dynamics.AX.Application.MPPayCycleLines::findRecId", 709U);

                publisherScopeEntered =
                    ManagedSessionState.EnterPublisherScope(
                        "table:MPPayCycleLines.findRecId", 1,
                        "Brivanor");

                // When exw is set, it sees _recId and _forUpdate in the bag, and the values read
                // back replace the parameters before the select.
                if (exw != null || exx != null)
                {
                    args = new XppPrePostArgs(null);

                    if (exw != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        exw(args);
                        // Values are read back through CastHelper as long and bool, and the select
                        // uses whatever exw left in the bag.
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPPayCycleLines record = new Dynamics.AX.Application.MPPayCycleLines();

                // TrueFalseHelper.TrueFalse on _recId decides whether any select runs; when it
                // yields false, record is returned without a lookup.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // selectForUpdate is set before Find so that the row is fetched for update
                    // when the caller asked for it.
                    if (_forUpdate)
                    {
                        record.selectForUpdate(_forUpdate);
                    }

                    record.Find(record.__tablehandle());
                    record.FirstOnly();

                    // The single condition compares the RecId field, found by name through
                    // Fieldname2id, with _recId.
                    PredefinedFunctions.Where(
                        (NetExprNode)
                        PredefinedFunctions.newBinNode(
                            (NetExprNode)
                            PredefinedFunctions.newFieldExpr(record,
                                PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId")),
                            (NetExprNode) new valueNode(_recId), 18), record);

                    record.EndFind();
                }

                ret = record;

                // exx gets both parameters as they stood after exw, along with the Post marker and
                // the result, and it may swap the returned buffer.
                if (exx != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    exx(args);
                    Microsoft.Dynamics.Ax.Xpp.Common retArg =
                        CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;

                    // A null or bare Common result is replaced by a new MPPayCycleLines with a
                    // null cursor.
                    if (retArg != null && retArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (MPPayCycleLines)retArg.GetMapTable();
                    }
                    else
                    {
                        ret = new MPPayCycleLines();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Trace exit and scope exit follow the same pattern as findByRefTransCore; there
                // are no join buffers to dispose here.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleLines.xpp",
                    "Dynamics.AX.Application.MPPayCycleLines::findRecId", 709U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:MPPayCycleLines.findRecId", 1, "Brivanor");
                }
            }

            return ret;
        }

        #endregion

        #region getTranslator_PayCode Method

        /// <summary>
        /// When getTranslator_PayCodeList has entries, the call goes to
        /// MPPayCycleLinesCoCHelper.ilv, with nesting tracked on the stack that getCallStack
        /// returns for this method name. Otherwise getTranslator_PayCodeCore is returned directly.
        /// </summary>
        [DebuggerHidden()]
        [SysClientCacheDataMethod(true)]
        public string getTranslator_PayCode()
        {
            if (MPPayCycleLinesCoCHelper.getTranslator_PayCodeList.Count > 0)
            {
                Stack<int> _getTranslator_PayCodeSize = default;

                try
                {
                    _getTranslator_PayCodeSize = getCallStack("getTranslator_PayCode");
                    _getTranslator_PayCodeSize.Push(0);
                    return MPPayCycleLinesCoCHelper.ilv(this);
                }
                finally
                {
                    // The pop in finally keeps the stack balanced, and removeCallStack drops it
                    // once the outermost call has returned.
                    _getTranslator_PayCodeSize.Pop();

                    if (_getTranslator_PayCodeSize.Count <= 0)
                    {
                        removeCallStack("getTranslator_PayCode");
                    }
                }
            }
            else
            {
                return getTranslator_PayCodeCore();
            }
        }

        #endregion

        #region getTranslator_PayCodeAr Method

        /// <summary>
        /// Same routing as getTranslator_PayCode, but keyed on getTranslator_PayCodeArList and its
        /// own method name, and using MPPayCycleLinesCoCHelper.ilw and getTranslator_PayCodeArCore.
        /// </summary>
        [DebuggerHidden()]
        [SysClientCacheDataMethod(true)]
        public string getTranslator_PayCodeAr()
        {
            if (MPPayCycleLinesCoCHelper.getTranslator_PayCodeArList.Count > 0)
            {
                Stack<int> _getTranslator_PayCodeArSize = default;

                try
                {
                    _getTranslator_PayCodeArSize = getCallStack("getTranslator_PayCodeAr");
                    _getTranslator_PayCodeArSize.Push(0);
                    return MPPayCycleLinesCoCHelper.ilw(this);
                }
                finally
                {
                    // Same balancing: the stack is always popped, and the named stack is removed
                    // once it is empty.
                    _getTranslator_PayCodeArSize.Pop();

                    if (_getTranslator_PayCodeArSize.Count <= 0)
                    {
                        removeCallStack("getTranslator_PayCodeAr");
                    }
                }
            }
            else
            {
                return getTranslator_PayCodeArCore();
            }
        }

        #endregion

        #endregion


#pragma warning restore 162, 219, 279, 1591, 1573

        /// <summary>
        /// Static delegate that findRecIdCore calls before the select when it is set; it receives
        /// _recId and _forUpdate in args, and the values it leaves there replace the parameters.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exw;
        /// <summary>
        /// Static delegate that findRecIdCore calls after the select, with the Post marker and the
        /// result. A table buffer it returns replaces ret, and a null or bare Common value yields a
        /// null-cursor buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exx;
    }
}
