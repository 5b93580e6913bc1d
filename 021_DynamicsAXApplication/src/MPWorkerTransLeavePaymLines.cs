using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPWorkerTransLeavePaymLines</c> table stores the leave payment information.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerTransLeavePaymLines.MPWorkerTransLeavePaymLinesDebuggerProxy))]
    public class MPWorkerTransLeavePaymLines : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransLeavePaymLinesId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubsidiaryTrans_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSettlement_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayAdjustedDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDates_Idx_Idx_ID;
        public static XppPrePostDelegate overlapPaycyclePreHandler;
        public static XppPrePostDelegate overlapPaycyclePostHandler;
        public static XppPrePostDelegate transHeaderPreHandler;
        public static XppPrePostDelegate transHeaderPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate getTotalAmountPreHandler;
        public static XppPrePostDelegate getTotalAmountPostHandler;
        public static XppPrePostDelegate getTotalAmountForPeriodPreHandler;
        public static XppPrePostDelegate getTotalAmountForPeriodPostHandler;
        public static XppPrePostDelegate getTotalDaysForPeriodPreHandler;
        public static XppPrePostDelegate getTotalDaysForPeriodPostHandler;
        public static XppPrePostDelegate getTotalNumOfDaysPreHandler;
        public static XppPrePostDelegate getTotalNumOfDaysPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocMethodStates;

        public MPWorkerTransLeavePaymLines()
        : base(__k_MPWorkerTransLeavePaymLinesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransLeavePaymLines()
        {
            try
            {
                __k_MPWorkerTransLeavePaymLinesId = PredefinedFunctions.Tablename2id("MPWorkerTransLeavePaymLines");
                ReflectionCallHelper.InitializeXppType("MPWorkerTransLeavePaymLines");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "AmountCur");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "FromDate");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "Paid");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "RefRecId");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "ToDate");
                __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "NumOfDays");
                __k_SubsidiaryTrans_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "SubsidiaryTrans");
                __k_IsSettlement_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "IsSettlement");
                __k_CalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "CalculationId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "SysRowVersionNumber");
                __k_PayAdjustedDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "PayAdjustedDays");
                __k_TransDates_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransLeavePaymLinesId, "TransDates_Idx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWorkerTransLeavePaymLines(int _cacheId)
        : base(_cacheId)
        {
        }

        public MPWorkerTransLeavePaymLines(ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerTransLeavePaymLines();
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public decimal AmountCur
        {
            get
            {
                decimal val;
                val = (decimal)(object)Field(__k_AmountCur_ID);
                return ((decimal)(object)val);
            }
            set
            {
                FieldSet((object)value, __k_AmountCur_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                Date _response;
                _response = (Date) (Date)Field(__k_FromDate_ID);
                return ((Date)_response);
            }
            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public NoYes Paid
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes _response;
                _response = (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_Paid_ID);
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)_response);
            }
            set
            {
                FieldSet(value, __k_Paid_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                long _response;
                _response = (long)Field(__k_RefRecId_ID);
                return ((long)_response);
            }
            set
            {
                FieldSet((object)value, __k_RefRecId_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                Date _response;
                _response = (Date) (Date)Field(__k_ToDate_ID);
                return ((Date)_response);
            }
            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public int NumOfDays
        {
            get
            {
                int _response;
                _response = (int)Field(__k_NumOfDays_ID);
                return ((int)_response);
            }
            set
            {
                FieldSet((object)value, __k_NumOfDays_ID);
            }
        }

        public long SubsidiaryTrans
        {
            get
            {
                long _response;
                _response = (long)Field(__k_SubsidiaryTrans_ID);
                return ((long)_response);
            }
            set
            {
                FieldSet((object)value, __k_SubsidiaryTrans_ID);
            }
        }

        public NoYes IsSettlement
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes _response;
                _response = (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsSettlement_ID);
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)_response);
            }
            set
            {
                FieldSet(value, __k_IsSettlement_ID);
            }
        }

        public string CalculationId
        {
            get
            {
                string _response;
                _response = (string) (string)Field(__k_CalculationId_ID);
                return ((string)_response);
            }
            set
            {
                FieldSet(value, __k_CalculationId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                long _response;
                _response = (long)Field(__k_SysRowVersionNumber_ID);
                return ((long)_response);
            }
            set
            {
                FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }

        public int PayAdjustedDays
        {
            get
            {
                int _response;
                _response = (int)Field(__k_PayAdjustedDays_ID);
                return ((int)_response);
            }
            set
            {
                FieldSet((object)value, __k_PayAdjustedDays_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerTransLeavePaymLinesId;
        }

        public MPWorkerTransLeavePaymLines orig()
        {
            Common _record = base.orig();
            MPWorkerTransLeavePaymLines SET;
            if (_record.GetType() != typeof(Common))
            {
                SET = (MPWorkerTransLeavePaymLines)_record.GetMapTable();
            }
            else
            {
                SET = new MPWorkerTransLeavePaymLines();
                SET.SetNullCursor();
            }
            return SET;
        }

        public MPWorkerTransLeavePaymLines data()
        {
            Common _record = base.data();
            MPWorkerTransLeavePaymLines SET;
            if (_record.GetType() != typeof(Common))
            {
                SET = (MPWorkerTransLeavePaymLines)_record.GetMapTable();
            }
            else
            {
                SET = new MPWorkerTransLeavePaymLines();
                SET.SetNullCursor();
            }
            return SET;
        }

        public MPWorkerTransLeavePaymLines data(Common _record)
        {
            Common _record_1 = base.data(_record);
            MPWorkerTransLeavePaymLines SET;
            if (_record_1.GetType() != typeof(Common))
            {
                SET = (MPWorkerTransLeavePaymLines)_record_1.GetMapTable();
            }
            else
            {
                SET = new MPWorkerTransLeavePaymLines();
                SET.SetNullCursor();
            }
            return SET;
        }

        [DebuggerHidden]
        public bool OverlapPaycycle()
        {
            if (MPWorkerTransLeavePaymLinesCoCHelper.OverlapPaycycleList.Count > 0)
            {
                Stack<int> cocState = null;
                try
                {
                    cocState = getCoCState("OverlapPaycycle");
                    cocState.Push(0);
                    return MPWorkerTransLeavePaymLinesCoCHelper.nextOverlapPaycycle(this);
                }

                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("OverlapPaycycle");
                    }

                }
            }

            return overlapPaycycleImpl();
        }

        public bool overlapPaycycleImpl()
        {
            XppPrePostArgs args = null;
            MPPayCycles payCycles = null;
            MPPayCycleWorkers payCycleWorkers = null;
            bool ret = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::OverlapPaycycle", 27u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.OverlapPaycycle", 1, "Brivanor");
                if ((object)overlapPaycyclePreHandler != null || (object)overlapPaycyclePostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if ((object)overlapPaycyclePreHandler != null)
                    {
                        overlapPaycyclePreHandler(args);
                    }

                }

                payCycles = new MPPayCycles();
                payCycleWorkers = new MPPayCycleWorkers();
                bool found = false;
                payCycles.Find(payCycles.__tablehandle());
                payCycles.FirstOnly();

                binNode coversFromDate = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(FromDate), 16),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(FromDate), 20),
                    13);
                binNode coversToDate = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(ToDate), 16),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(ToDate), 20),
                    13);
                binNode insidePeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(FromDate), 20),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(ToDate), 16),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(coversFromDate, coversToDate, 14), insidePeriod, 14),
                    payCycles);

                payCycleWorkers.Join(0, payCycles, payCycleWorkers.__tablehandle());
                binNode sameCycle = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        sameCycle,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(transHeader().Worker), 18),
                        13),
                    payCycleWorkers);
                payCycles.EndFind();

                if (TrueFalseHelper.TrueFalse(payCycles.RecId))
                {
                    found = true;
                }

                result = found;

                if ((object)overlapPaycyclePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    overlapPaycyclePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::OverlapPaycycle", 27u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.OverlapPaycycle", 1, "Brivanor");
                }

                payCycles?.dispose();
                payCycleWorkers?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public MPWorkerTransHeader transHeader()
        {
            if (MPWorkerTransLeavePaymLinesCoCHelper.transHeaderList.Count > 0)
            {
                Stack<int> cocState = null;
                try
                {
                    cocState = getCoCState("transHeader");
                    cocState.Push(0);
                    return MPWorkerTransLeavePaymLinesCoCHelper.nextTransHeader(this);
                }

                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("transHeader");
                    }

                }
            }

            return transHeaderImpl();
        }

        public MPWorkerTransHeader transHeaderImpl()
        {
            XppPrePostArgs args = null;
            MPWorkerTransHeader header;
            bool ret = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::transHeader", 32u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.transHeader", 1, "Brivanor");
                if ((object)transHeaderPreHandler != null || (object)transHeaderPostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if ((object)transHeaderPreHandler != null)
                    {
                        transHeaderPreHandler(args);
                    }

                }

                header = MPWorkerTransHeader.findRecId(RefRecId);

                if ((object)transHeaderPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)header);
                    transHeaderPostHandler(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        header = (MPWorkerTransHeader)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        header = new MPWorkerTransHeader();
                        header.SetNullCursor();
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::transHeader", 32u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.transHeader", 1, "Brivanor");
                }

            }

            return header;
        }

        [DebuggerHidden]
        public void update()
        {
            update(default(bool), true);
        }

        [DebuggerHidden]
        public void update(bool updateHeader)
        {
            update(updateHeader, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void update([In] bool updateHeader, [In][DefaultParameterValue(true)] bool updateHeader_cpy)
        {
            if (updateHeader_cpy)
            {
                updateHeader = true;
            }

            if (MPWorkerTransLeavePaymLinesCoCHelper.updateList.Count > 0)
            {
                Stack<int> cocState = null;
                try
                {
                    cocState = getCoCState("update");
                    cocState.Push(0);
                    MPWorkerTransLeavePaymLinesCoCHelper.nextUpdate(this, updateHeader, updateHeader_cpy);
                }

                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("update");
                    }

                }
            }
            else
            {
                updateImpl(updateHeader, updateHeader_cpy);
            }
        }

        [DebuggerHidden]
        public void updateImpl()
        {
            updateImpl(default(bool), true);
        }

        public void updateImpl([In] bool updateHeader, [In][DefaultParameterValue(true)] bool updateHeader_cpy)
        {
            var ret = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::update", 43u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.update", 1, "Brivanor");
                if ((object)updatePreHandler != null || (object)updatePostHandler != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if ((object)updatePreHandler != null)
                    {
                        args.addArg("updateHeader", (object)updateHeader);
                        updatePreHandler(args);
                        updateHeader = CastHelper.ToBoolean(args.getArg("updateHeader"));
                    }

                }

                base.Update();
                if (updateHeader)
                {
                    PredefinedFunctions.ttsbegin();
                    updateHeaderStatus();
                    PredefinedFunctions.ttscommit();
                }

                if ((object)updatePostHandler != null)
                {
                    args.setArg("updateHeader", (object)updateHeader);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostHandler(args);
                }

            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::update", 43u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.update", 1, "Brivanor");
                }

            }
        }

        private void updateHeaderStatus()
        {
            MPWorkerTransHeader transHeadeLocal;
            MPWorkerTransLeavePaymLines transLeaveLocal = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::updateHeaderStatus", 67u);

                transHeadeLocal = MPWorkerTransHeader.findRecId(RefRecId, true);
                transLeaveLocal = new MPWorkerTransLeavePaymLines();
                transLeaveLocal.Find(transLeaveLocal.__tablehandle());
                transLeaveLocal.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLeaveLocal, __k_RefRecId_ID), new valueNode(transHeadeLocal.MPWorkerTransRec), 18),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transLeaveLocal, __k_Paid_ID)),
                        13),
                    transLeaveLocal);
                transLeaveLocal.EndFind();

                if (EqualHelper.Equal(transLeaveLocal.RecId, 0))
                {
                    transLeaveLocal.Find(transLeaveLocal.__tablehandle());
                    transLeaveLocal.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLeaveLocal, __k_RefRecId_ID), new valueNode(transHeadeLocal.RecId), 18),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transLeaveLocal, __k_Paid_ID)),
                            13),
                        transLeaveLocal);
                    transLeaveLocal.EndFind();

                    if (EqualHelper.Equal(transLeaveLocal.RecId, 0))
                    {
                        transHeadeLocal.Paid = NoYes.Yes;
                        transHeadeLocal.updateSLAVariance();
                        transHeadeLocal.update();
                    }

                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::updateHeaderStatus", 67u);
                transLeaveLocal?.dispose();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerTransLeavePaymLines findRecId([In] long _recId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _forUpdate_cpy)
        {
            if (_forUpdate_cpy)
            {
                _forUpdate = false;
            }

            if (MPWorkerTransLeavePaymLinesCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (findRecIdState() == null)
                    {
                        setFindRecIdState((new Stack<int>()));
                    }

                    findRecIdState().Push(0);
                    return MPWorkerTransLeavePaymLinesCoCHelper.nextFindRecId(null, _recId, _forUpdate, _forUpdate_cpy);
                }

                finally
                {
                    findRecIdState().Pop();
                    if (findRecIdState().Count <= 0)
                    {
                        setFindRecIdState(null);
                    }

                }
            }

            return findRecIdImpl(_recId, _forUpdate, _forUpdate_cpy);
        }

        [DebuggerHidden]
        public static MPWorkerTransLeavePaymLines findRecId([In] long _recId)
        {
            bool _forUpdate = default(bool);
            return findRecId(_recId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPWorkerTransLeavePaymLines findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        public static MPWorkerTransLeavePaymLines findRecIdImpl([In] long _recId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool _forUpdate_cpy)
        {
            XppPrePostArgs args = null;
            bool ret = false;
            MPWorkerTransLeavePaymLines result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::findRecId", 86u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.findRecId", 1, "Brivanor");
                if ((object)findRecIdPreHandler != null || (object)findRecIdPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((object)findRecIdPreHandler != null)
                    {
                        args.addArg("_recId", (object)_recId);
                        args.addArg("_forUpdate", (object)_forUpdate);
                        findRecIdPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }

                }

                MPWorkerTransLeavePaymLines _transLeave = new MPWorkerTransLeavePaymLines();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _transLeave.selectForUpdate(_forUpdate);
                    }

                    _transLeave.Find(_transLeave.__tablehandle());
                    _transLeave.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_transLeave, PredefinedFunctions.Fieldname2id(_transLeave.__tablehandle(), "RecId")), new valueNode(_recId), 18),
                        _transLeave);
                    _transLeave.EndFind();
                }

                result = _transLeave;

                if ((object)findRecIdPostHandler != null)
                {
                    args.setArg("_recId", (object)_recId);
                    args.setArg("_forUpdate", (object)_forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    findRecIdPostHandler(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (MPWorkerTransLeavePaymLines)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerTransLeavePaymLines();
                        result.SetNullCursor();
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::findRecId", 86u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.findRecId", 1, "Brivanor");
                }

            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static decimal getTotalAmount([In] long _header, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            if (_ignoreSettlement_cpy)
            {
                _ignoreSettlement = NoYes.Yes;
            }

            if (_isSettlement_cpy)
            {
                _isSettlement = NoYes.Yes;
            }

            if (MPWorkerTransLeavePaymLinesCoCHelper.getTotalAmountList.Count > 0)
            {
                try
                {
                    if (getTotalAmountState() == null)
                    {
                        setGetTotalAmountState((new Stack<int>()));
                    }

                    getTotalAmountState().Push(0);
                    return MPWorkerTransLeavePaymLinesCoCHelper.nextGetTotalAmount(null, _header, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
                }

                finally
                {
                    getTotalAmountState().Pop();
                    if (getTotalAmountState().Count <= 0)
                    {
                        setGetTotalAmountState(null);
                    }

                }
            }

            return getTotalAmountImpl(_header, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
        }

        [DebuggerHidden]
        public static decimal getTotalAmount([In] long _header)
        {
            NoYes _ignoreSettlement = default(NoYes);
            NoYes _isSettlement = default(NoYes);
            return getTotalAmount(_header, _ignoreSettlement, _isSettlement, true, true);
        }

        [DebuggerHidden]
        public static decimal getTotalAmount([In] long _header, [In] NoYes _ignoreSettlement)
        {
            NoYes _isSettlement = default(NoYes);
            return getTotalAmount(_header, _ignoreSettlement, _isSettlement, false, true);
        }

        [DebuggerHidden]
        public static decimal getTotalAmount([In] long _header, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement)
        {
            return getTotalAmount(_header, _ignoreSettlement, _isSettlement, false, false);
        }

        public static decimal getTotalAmountImpl([In] long _header, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            XppPrePostArgs args = null;
            MPWorkerTransLeavePaymLines mpWorkerTransLeavePaymLines = null;
            bool ret = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalAmount", 103u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.getTotalAmount", 1, "Brivanor");
                if ((object)getTotalAmountPreHandler != null || (object)getTotalAmountPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((object)getTotalAmountPreHandler != null)
                    {
                        args.addArg("_header", (object)_header);
                        args.addArg("_ignoreSettlement", (object)_ignoreSettlement);
                        args.addArg("_isSettlement", (object)_isSettlement);
                        getTotalAmountPreHandler(args);
                        _header = CastHelper.ObjectToInt64(args.getArg("_header"));
                        _ignoreSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_ignoreSettlement"));
                        _isSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_isSettlement"));
                    }

                }

                mpWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                mpWorkerTransLeavePaymLines.Find(mpWorkerTransLeavePaymLines.__tablehandle());
                FieldList _fieldList = new FieldList();
                int _fieldId = __k_AmountCur_ID;
                _fieldList.Add(_fieldId, 119);
                mpWorkerTransLeavePaymLines.AggregationList(_fieldList);
                binNode headerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_RefRecId_ID), new valueNode(_header), 18);
                binNode settlementRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_IsSettlement_ID), new valueNode((int)_isSettlement), 18),
                    PredefinedFunctions.newBinNode(new valueNode((int)_ignoreSettlement), new valueNode(1), 18),
                    14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerRange, settlementRange, 13), mpWorkerTransLeavePaymLines);
                mpWorkerTransLeavePaymLines.EndFind();
                result = mpWorkerTransLeavePaymLines.AmountCur;

                if ((object)getTotalAmountPostHandler != null)
                {
                    args.setArg("_header", (object)_header);
                    args.setArg("_ignoreSettlement", (object)_ignoreSettlement);
                    args.setArg("_isSettlement", (object)_isSettlement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    getTotalAmountPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalAmount", 103u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.getTotalAmount", 1, "Brivanor");
                }

                mpWorkerTransLeavePaymLines?.dispose();
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static decimal getTotalAmountForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            if (_ignoreSettlement_cpy)
            {
                _ignoreSettlement = NoYes.Yes;
            }

            if (_isSettlement_cpy)
            {
                _isSettlement = NoYes.Yes;
            }

            if (MPWorkerTransLeavePaymLinesCoCHelper.getTotalAmountForPeriodList.Count > 0)
            {
                try
                {
                    if (getTotalAmountForPeriodState() == null)
                    {
                        setGetTotalAmountForPeriodState((new Stack<int>()));
                    }

                    getTotalAmountForPeriodState().Push(0);
                    return MPWorkerTransLeavePaymLinesCoCHelper.nextGetTotalAmountForPeriod(null, _header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
                }

                finally
                {
                    getTotalAmountForPeriodState().Pop();
                    if (getTotalAmountForPeriodState().Count <= 0)
                    {
                        setGetTotalAmountForPeriodState(null);
                    }

                }
            }

            return getTotalAmountForPeriodImpl(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
        }

        [DebuggerHidden]
        public static decimal getTotalAmountForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate)
        {
            NoYes _ignoreSettlement = default(NoYes);
            NoYes _isSettlement = default(NoYes);
            return getTotalAmountForPeriod(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, true, true);
        }

        [DebuggerHidden]
        public static decimal getTotalAmountForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement)
        {
            NoYes _isSettlement = default(NoYes);
            return getTotalAmountForPeriod(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, false, true);
        }

        [DebuggerHidden]
        public static decimal getTotalAmountForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement)
        {
            return getTotalAmountForPeriod(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, false, false);
        }

        public static decimal getTotalAmountForPeriodImpl([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            XppPrePostArgs args = null;
            MPWorkerTransLeavePaymLines mpWorkerTransLeavePaymLines = null;
            bool ret = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalAmountForPeriod", 119u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.getTotalAmountForPeriod", 1, "Brivanor");
                if ((object)getTotalAmountForPeriodPreHandler != null || (object)getTotalAmountForPeriodPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((object)getTotalAmountForPeriodPreHandler != null)
                    {
                        args.addArg("_header", (object)_header);
                        args.addArg("_fromDate", (object)_fromDate);
                        args.addArg("_toDate", (object)_toDate);
                        args.addArg("_ignoreSettlement", (object)_ignoreSettlement);
                        args.addArg("_isSettlement", (object)_isSettlement);
                        getTotalAmountForPeriodPreHandler(args);
                        _header = CastHelper.ObjectToInt64(args.getArg("_header"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _ignoreSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_ignoreSettlement"));
                        _isSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_isSettlement"));
                    }

                }

                mpWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                mpWorkerTransLeavePaymLines.Find(mpWorkerTransLeavePaymLines.__tablehandle());
                FieldList _fieldList = new FieldList();
                int _fieldId = __k_AmountCur_ID;
                _fieldList.Add(_fieldId, 119);
                mpWorkerTransLeavePaymLines.AggregationList(_fieldList);
                binNode headerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_RefRecId_ID), new valueNode(_header), 18);
                binNode periodRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(headerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_FromDate_ID), new valueNode(_fromDate), 21), 13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_FromDate_ID), new valueNode(_toDate), 17),
                    13);
                binNode settlementRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_IsSettlement_ID), new valueNode((int)_isSettlement), 18),
                    PredefinedFunctions.newBinNode(new valueNode((int)_ignoreSettlement), new valueNode(1), 18),
                    14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodRange, settlementRange, 13), mpWorkerTransLeavePaymLines);
                mpWorkerTransLeavePaymLines.EndFind();
                result = mpWorkerTransLeavePaymLines.AmountCur;

                if ((object)getTotalAmountForPeriodPostHandler != null)
                {
                    args.setArg("_header", (object)_header);
                    args.setArg("_fromDate", (object)_fromDate);
                    args.setArg("_toDate", (object)_toDate);
                    args.setArg("_ignoreSettlement", (object)_ignoreSettlement);
                    args.setArg("_isSettlement", (object)_isSettlement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    getTotalAmountForPeriodPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalAmountForPeriod", 119u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.getTotalAmountForPeriod", 1, "Brivanor");
                }

                mpWorkerTransLeavePaymLines?.dispose();
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static decimal getTotalDaysForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            if (_ignoreSettlement_cpy)
            {
                _ignoreSettlement = NoYes.Yes;
            }

            if (_isSettlement_cpy)
            {
                _isSettlement = NoYes.Yes;
            }

            if (MPWorkerTransLeavePaymLinesCoCHelper.getTotalDaysForPeriodList.Count > 0)
            {
                try
                {
                    if (getTotalDaysForPeriodState() == null)
                    {
                        setGetTotalDaysForPeriodState((new Stack<int>()));
                    }

                    getTotalDaysForPeriodState().Push(0);
                    return MPWorkerTransLeavePaymLinesCoCHelper.nextGetTotalDaysForPeriod(null, _header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
                }

                finally
                {
                    getTotalDaysForPeriodState().Pop();
                    if (getTotalDaysForPeriodState().Count <= 0)
                    {
                        setGetTotalDaysForPeriodState(null);
                    }

                }
            }

            return getTotalDaysForPeriodImpl(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
        }

        [DebuggerHidden]
        public static decimal getTotalDaysForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate)
        {
            NoYes _ignoreSettlement = default(NoYes);
            NoYes _isSettlement = default(NoYes);
            return getTotalDaysForPeriod(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, true, true);
        }

        [DebuggerHidden]
        public static decimal getTotalDaysForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement)
        {
            NoYes _isSettlement = default(NoYes);
            return getTotalDaysForPeriod(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, false, true);
        }

        [DebuggerHidden]
        public static decimal getTotalDaysForPeriod([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement)
        {
            return getTotalDaysForPeriod(_header, _fromDate, _toDate, _ignoreSettlement, _isSettlement, false, false);
        }

        public static decimal getTotalDaysForPeriodImpl([In] long _header, [In] Date _fromDate, [In] Date _toDate, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            XppPrePostArgs args = null;
            MPWorkerTransLeavePaymLines mpWorkerTransLeavePaymLines = null;
            bool ret = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalDaysForPeriod", 135u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.getTotalDaysForPeriod", 1, "Brivanor");
                if ((object)getTotalDaysForPeriodPreHandler != null || (object)getTotalDaysForPeriodPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((object)getTotalDaysForPeriodPreHandler != null)
                    {
                        args.addArg("_header", (object)_header);
                        args.addArg("_fromDate", (object)_fromDate);
                        args.addArg("_toDate", (object)_toDate);
                        args.addArg("_ignoreSettlement", (object)_ignoreSettlement);
                        args.addArg("_isSettlement", (object)_isSettlement);
                        getTotalDaysForPeriodPreHandler(args);
                        _header = CastHelper.ObjectToInt64(args.getArg("_header"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _ignoreSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_ignoreSettlement"));
                        _isSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_isSettlement"));
                    }

                }

                mpWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                mpWorkerTransLeavePaymLines.Find(mpWorkerTransLeavePaymLines.__tablehandle());
                FieldList _fieldList = new FieldList();
                int _fieldId = __k_NumOfDays_ID;
                _fieldList.Add(_fieldId, 119);
                mpWorkerTransLeavePaymLines.AggregationList(_fieldList);
                binNode headerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_RefRecId_ID), new valueNode(_header), 18);
                binNode periodRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(headerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_FromDate_ID), new valueNode(_fromDate), 21), 13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_FromDate_ID), new valueNode(_toDate), 17),
                    13);
                binNode settlementRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_IsSettlement_ID), new valueNode((int)_isSettlement), 18),
                    PredefinedFunctions.newBinNode(new valueNode((int)_ignoreSettlement), new valueNode(1), 18),
                    14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodRange, settlementRange, 13), mpWorkerTransLeavePaymLines);
                mpWorkerTransLeavePaymLines.EndFind();
                result = (decimal)mpWorkerTransLeavePaymLines.NumOfDays;

                if ((object)getTotalDaysForPeriodPostHandler != null)
                {
                    args.setArg("_header", (object)_header);
                    args.setArg("_fromDate", (object)_fromDate);
                    args.setArg("_toDate", (object)_toDate);
                    args.setArg("_ignoreSettlement", (object)_ignoreSettlement);
                    args.setArg("_isSettlement", (object)_isSettlement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    getTotalDaysForPeriodPostHandler(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalDaysForPeriod", 135u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.getTotalDaysForPeriod", 1, "Brivanor");
                }

                mpWorkerTransLeavePaymLines?.dispose();
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static int getTotalNumOfDays([In] long _header, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            if (_ignoreSettlement_cpy)
            {
                _ignoreSettlement = NoYes.Yes;
            }

            if (_isSettlement_cpy)
            {
                _isSettlement = NoYes.Yes;
            }

            if (MPWorkerTransLeavePaymLinesCoCHelper.getTotalNumOfDaysList.Count > 0)
            {
                try
                {
                    if (getTotalNumOfDaysState() == null)
                    {
                        setGetTotalNumOfDaysState((new Stack<int>()));
                    }

                    getTotalNumOfDaysState().Push(0);
                    return MPWorkerTransLeavePaymLinesCoCHelper.nextGetTotalNumOfDays(null, _header, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
                }

                finally
                {
                    getTotalNumOfDaysState().Pop();
                    if (getTotalNumOfDaysState().Count <= 0)
                    {
                        setGetTotalNumOfDaysState(null);
                    }

                }
            }

            return getTotalNumOfDaysImpl(_header, _ignoreSettlement, _isSettlement, _ignoreSettlement_cpy, _isSettlement_cpy);
        }

        [DebuggerHidden]
        public static int getTotalNumOfDays([In] long _header)
        {
            NoYes _ignoreSettlement = default(NoYes);
            NoYes _isSettlement = default(NoYes);
            return getTotalNumOfDays(_header, _ignoreSettlement, _isSettlement, true, true);
        }

        [DebuggerHidden]
        public static int getTotalNumOfDays([In] long _header, [In] NoYes _ignoreSettlement)
        {
            NoYes _isSettlement = default(NoYes);
            return getTotalNumOfDays(_header, _ignoreSettlement, _isSettlement, false, true);
        }

        [DebuggerHidden]
        public static int getTotalNumOfDays([In] long _header, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement)
        {
            return getTotalNumOfDays(_header, _ignoreSettlement, _isSettlement, false, false);
        }

        public static int getTotalNumOfDaysImpl([In] long _header, [In] NoYes _ignoreSettlement, [In] NoYes _isSettlement, [In][DefaultParameterValue(true)] bool _ignoreSettlement_cpy, [In][DefaultParameterValue(true)] bool _isSettlement_cpy)
        {
            XppPrePostArgs args = null;
            MPWorkerTransLeavePaymLines mpWorkerTransLeavePaymLines = null;
            bool ret = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalNumOfDays", 148u);
                ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLeavePaymLines.getTotalNumOfDays", 1, "Brivanor");
                if ((object)getTotalNumOfDaysPreHandler != null || (object)getTotalNumOfDaysPostHandler != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((object)getTotalNumOfDaysPreHandler != null)
                    {
                        args.addArg("_header", (object)_header);
                        args.addArg("_ignoreSettlement", (object)_ignoreSettlement);
                        args.addArg("_isSettlement", (object)_isSettlement);
                        getTotalNumOfDaysPreHandler(args);
                        _header = CastHelper.ObjectToInt64(args.getArg("_header"));
                        _ignoreSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_ignoreSettlement"));
                        _isSettlement = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_isSettlement"));
                    }

                }

                mpWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                mpWorkerTransLeavePaymLines.Find(mpWorkerTransLeavePaymLines.__tablehandle());
                FieldList _fieldList = new FieldList();
                int _fieldId = __k_NumOfDays_ID;
                _fieldList.Add(_fieldId, 119);
                mpWorkerTransLeavePaymLines.AggregationList(_fieldList);
                binNode headerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_RefRecId_ID), new valueNode(_header), 18);
                binNode settlementRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransLeavePaymLines, __k_IsSettlement_ID), new valueNode((int)_isSettlement), 18),
                    PredefinedFunctions.newBinNode(new valueNode((int)_ignoreSettlement), new valueNode(1), 18),
                    14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerRange, settlementRange, 13), mpWorkerTransLeavePaymLines);
                mpWorkerTransLeavePaymLines.EndFind();
                result = mpWorkerTransLeavePaymLines.NumOfDays;

                if ((object)getTotalNumOfDaysPostHandler != null)
                {
                    args.setArg("_header", (object)_header);
                    args.setArg("_ignoreSettlement", (object)_ignoreSettlement);
                    args.setArg("_isSettlement", (object)_isSettlement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    getTotalNumOfDaysPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransLeavePaymLines.xpp", "Dynamics.AX.Application.MPWorkerTransLeavePaymLines::getTotalNumOfDays", 148u);
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLeavePaymLines.getTotalNumOfDays", 1, "Brivanor");
                }

                mpWorkerTransLeavePaymLines?.dispose();
            }

            return result;
        }

        private Stack<int> getCoCState(string CoCMethodName)
        {
            Stack<int> ret;
            if (cocMethodStates == null)
            {
                cocMethodStates = (new Dictionary<string, Stack<int>>());
            }

            if (cocMethodStates.TryGetValue(CoCMethodName, out ret))
            {
                return ret;
            }

            ret = new Stack<int>();
            cocMethodStates.Add(CoCMethodName, ret);
            return ret;
        }

        private void removeCoCState(string CoCMethodName)
        {
            cocMethodStates.Remove(CoCMethodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> findRecIdState()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdState(Stack<int> _findRecIdState)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 1), _findRecIdState);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTotalAmountState()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetTotalAmountState(Stack<int> _getTotalAmountState)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 2), _getTotalAmountState);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTotalAmountForPeriodState()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetTotalAmountForPeriodState(Stack<int> _getTotalAmountForPeriodState)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 3), _getTotalAmountForPeriodState);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTotalDaysForPeriodState()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetTotalDaysForPeriodState(Stack<int> _getTotalDaysForPeriodState)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 4), _getTotalDaysForPeriodState);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTotalNumOfDaysState()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetTotalNumOfDaysState(Stack<int> _getTotalNumOfDaysState)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPWorkerTransLeavePaymLines).TypeHandle.Value.ToInt64(), 5), _getTotalNumOfDaysState);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransLeavePaymLines), this);
            }
        }

        public class MPWorkerTransLeavePaymLinesCoCHelper
        {
            public static List<OverlapPaycycleDelegate> OverlapPaycycleList = new List<OverlapPaycycleDelegate>(4);

            public static List<Type> OverlapPaycycleTypeList = new List<Type>(4);

            public static List<TransHeaderDelegate> transHeaderList = new List<TransHeaderDelegate>(4);

            public static List<Type> transHeaderTypeList = new List<Type>(4);

            public static List<UpdateDelegate> updateList = new List<UpdateDelegate>(4);

            public static List<Type> updateTypeList = new List<Type>(4);

            public static List<FindRecIdDelegate> findRecIdList = new List<FindRecIdDelegate>(4);

            public static List<GetTotalAmountDelegate> getTotalAmountList = new List<GetTotalAmountDelegate>(4);

            public static List<GetTotalAmountForPeriodDelegate> getTotalAmountForPeriodList = new List<GetTotalAmountForPeriodDelegate>(4);

            public static List<GetTotalDaysForPeriodDelegate> getTotalDaysForPeriodList = new List<GetTotalDaysForPeriodDelegate>(4);

            public static List<GetTotalNumOfDaysDelegate> getTotalNumOfDaysList = new List<GetTotalNumOfDaysDelegate>(4);

            [DebuggerHidden]
            public static bool nextOverlapPaycycle(MPWorkerTransLeavePaymLines _instance)
            {
                var _CoCIndex = _instance.getCoCState("OverlapPaycycle");
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (OverlapPaycycleList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < OverlapPaycycleList.Count)
                    {
                        while(i < OverlapPaycycleTypeList.Count && !_instance.GetType().Equals(OverlapPaycycleTypeList[i])&&!_instance.GetType().IsSubclassOf(OverlapPaycycleTypeList[i]))
                        {
                            ++i;
                        }

                        if (i >= OverlapPaycycleList.Count)
                        {
                            temp.Pop();
                            temp.Push(i);
                        }
                        else
                        {
                            var _CoCInstance = OverlapPaycycleList[i];
                            var _CoCInstance1 = _instance;
                            var _CoCState = temp;
                            _CoCState.Pop();
                            _CoCState.Push(i + 1);
                            return _CoCInstance(_CoCInstance1);
                        }
                    }
                }

                return _instance.overlapPaycycleImpl();
            }

            [DebuggerHidden]
            public static MPWorkerTransHeader nextTransHeader(MPWorkerTransLeavePaymLines _instance)
            {
                var _CoCIndex = _instance.getCoCState("transHeader");
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (transHeaderList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < transHeaderList.Count)
                    {
                        while(i < transHeaderTypeList.Count && !_instance.GetType().Equals(transHeaderTypeList[i])&&!_instance.GetType().IsSubclassOf(transHeaderTypeList[i]))
                        {
                            ++i;
                        }

                        if (i >= transHeaderList.Count)
                        {
                            temp.Pop();
                            temp.Push(i);
                        }
                        else
                        {
                            var _CoCInstance = transHeaderList[i];
                            var _CoCInstance1 = _instance;
                            var _CoCState = temp;
                            _CoCState.Pop();
                            _CoCState.Push(i + 1);
                            return _CoCInstance(_CoCInstance1);
                        }
                    }
                }

                return _instance.transHeaderImpl();
            }

            [DebuggerHidden]
            public static void nextUpdate(MPWorkerTransLeavePaymLines _instance, bool _updateHeader, bool _updateHeader_cpy)
            {
                var _CoCIndex = _instance.getCoCState("update");
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (updateList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < updateList.Count)
                    {
                        while(i < updateTypeList.Count && !_instance.GetType().Equals(updateTypeList[i])&&!_instance.GetType().IsSubclassOf(updateTypeList[i]))
                        {
                            ++i;
                        }

                        if (i >= updateList.Count)
                        {
                            temp.Pop();
                            temp.Push(i);
                        }
                        else
                        {
                            var _CoCInstance = updateList[i];
                            var _CoCInstance1 = _instance;
                            var _CoCParam0 = _updateHeader;
                            var _CoCState = temp;
                            _CoCState.Pop();
                            _CoCState.Push(i + 1);
                            _CoCInstance(_CoCInstance1,_CoCParam0);
                            return;
                        }
                    }
                }

                _instance.updateImpl(_updateHeader,_updateHeader_cpy);
            }

            [DebuggerHidden]
            public static MPWorkerTransLeavePaymLines nextFindRecId(MPWorkerTransLeavePaymLines _instance, long _recId, bool _forUpdate, bool _forUpdate_cpy)
            {
                Stack<int> _CoCIndex;
                _CoCIndex = MPWorkerTransLeavePaymLines.findRecIdState();
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (findRecIdList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < findRecIdList.Count)
                    {
                        var _CoCInstance = findRecIdList[i];
                        long tempRecId = _recId;
                        bool tempForUpdate = _forUpdate;
                        var _CoCState = temp;
                        _CoCState.Pop();
                        _CoCState.Push(i + 1);
                        return _CoCInstance(tempRecId,tempForUpdate);
                    }
                }

                return MPWorkerTransLeavePaymLines.findRecIdImpl(_recId,_forUpdate,_forUpdate_cpy);
            }

            [DebuggerHidden]
            public static decimal nextGetTotalAmount(MPWorkerTransLeavePaymLines _instance, long _header, NoYes _ignoreSettlement, NoYes _isSettlement, bool _ignoreSettlement_cpy, bool _isSettlement_cpy)
            {
                Stack<int> _CoCIndex;
                _CoCIndex = MPWorkerTransLeavePaymLines.getTotalAmountState();
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (getTotalAmountList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < getTotalAmountList.Count)
                    {
                        var _CoCInstance = getTotalAmountList[i];
                        long tempParam0 = _header;
                        NoYes tempParam1 = _ignoreSettlement;
                        NoYes tempParam2 = _isSettlement;
                        var _CoCState = temp;
                        _CoCState.Pop();
                        _CoCState.Push(i + 1);
                        return _CoCInstance(tempParam0,tempParam1,tempParam2);
                    }
                }

                return MPWorkerTransLeavePaymLines.getTotalAmountImpl(_header,_ignoreSettlement,_isSettlement,_ignoreSettlement_cpy,_isSettlement_cpy);
            }

            [DebuggerHidden]
            public static decimal nextGetTotalAmountForPeriod(MPWorkerTransLeavePaymLines _instance, long _header, Date _fromDate, Date _toDate, NoYes _ignoreSettlement, NoYes _isSettlement, bool _ignoreSettlement_cpy, bool _isSettlement_cpy)
            {
                Stack<int> _CoCIndex;
                _CoCIndex = MPWorkerTransLeavePaymLines.getTotalAmountForPeriodState();
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (getTotalAmountForPeriodList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < getTotalAmountForPeriodList.Count)
                    {
                        var _CoCInstance = getTotalAmountForPeriodList[i];
                        long tempParam0 = _header;
                        Date tempParam1 = _fromDate;
                        Date tempParam2 = _toDate;
                        NoYes tempParam3 = _ignoreSettlement;
                        NoYes tempParam4 = _isSettlement;
                        var _CoCState = temp;
                        _CoCState.Pop();
                        _CoCState.Push(i + 1);
                        return _CoCInstance(tempParam0,tempParam1,tempParam2,tempParam3,tempParam4);
                    }
                }

                return MPWorkerTransLeavePaymLines.getTotalAmountForPeriodImpl(_header,_fromDate,_toDate,_ignoreSettlement,_isSettlement,_ignoreSettlement_cpy,_isSettlement_cpy);
            }

            [DebuggerHidden]
            public static decimal nextGetTotalDaysForPeriod(MPWorkerTransLeavePaymLines _instance, long _header, Date _fromDate, Date _toDate, NoYes _ignoreSettlement, NoYes _isSettlement, bool _ignoreSettlement_cpy, bool _isSettlement_cpy)
            {
                Stack<int> _CoCIndex;
                _CoCIndex = MPWorkerTransLeavePaymLines.getTotalDaysForPeriodState();
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (getTotalDaysForPeriodList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < getTotalDaysForPeriodList.Count)
                    {
                        var _CoCInstance = getTotalDaysForPeriodList[i];
                        long tempParam0 = _header;
                        Date tempParam1 = _fromDate;
                        Date tempParam2 = _toDate;
                        NoYes tempParam3 = _ignoreSettlement;
                        NoYes tempParam4 = _isSettlement;
                        var _CoCState = temp;
                        _CoCState.Pop();
                        _CoCState.Push(i + 1);
                        return _CoCInstance(tempParam0,tempParam1,tempParam2,tempParam3,tempParam4);
                    }
                }

                return MPWorkerTransLeavePaymLines.getTotalDaysForPeriodImpl(_header,_fromDate,_toDate,_ignoreSettlement,_isSettlement,_ignoreSettlement_cpy,_isSettlement_cpy);
            }

            [DebuggerHidden]
            public static int nextGetTotalNumOfDays(MPWorkerTransLeavePaymLines _instance, long _header, NoYes _ignoreSettlement, NoYes _isSettlement, bool _ignoreSettlement_cpy, bool _isSettlement_cpy)
            {
                Stack<int> _CoCIndex;
                _CoCIndex = MPWorkerTransLeavePaymLines.getTotalNumOfDaysState();
                var temp = _CoCIndex;
                if (((_CoCIndex != null) && (getTotalNumOfDaysList != null)) && (temp.Count != 0))
                {
                    int i;
                    if ((i = temp.Peek()) < getTotalNumOfDaysList.Count)
                    {
                        var _CoCInstance = getTotalNumOfDaysList[i];
                        long tempParam0 = _header;
                        NoYes tempParam1 = _ignoreSettlement;
                        NoYes tempParam2 = _isSettlement;
                        var _CoCState = temp;
                        _CoCState.Pop();
                        _CoCState.Push(i + 1);
                        return _CoCInstance(tempParam0,tempParam1,tempParam2);
                    }
                }

                return MPWorkerTransLeavePaymLines.getTotalNumOfDaysImpl(_header,_ignoreSettlement,_isSettlement,_ignoreSettlement_cpy,_isSettlement_cpy);
            }

        }

        public class MPWorkerTransLeavePaymLinesDebuggerProxy
        {
            private MPWorkerTransLeavePaymLines debuggedObject;

            public MPWorkerTransLeavePaymLinesDebuggerProxy(MPWorkerTransLeavePaymLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public NoYes? Paid
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Paid");
                    if (value != null)
                    {
                        return (NoYes)(int)value;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public Date? ToDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public int? NumOfDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }

            public object SubsidiaryTrans
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SubsidiaryTrans");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SubsidiaryTrans", value);
                }
            }

            public NoYes? IsSettlement
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("IsSettlement");
                    if (value != null)
                    {
                        return (NoYes)(int)value;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSettlement", value);
                }
            }

            public string CalculationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculationId", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public int? PayAdjustedDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("PayAdjustedDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayAdjustedDays", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields record;
                    record = (new TableSystemFields(this.debuggedObject));
                    return ((object)(record));
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields record;
                    record = (new TableExtensionFields(this.debuggedObject));
                    return ((object)(record));
                }
            }

        }

        public delegate bool OverlapPaycycleDelegate(MPWorkerTransLeavePaymLines _x);

        public delegate MPWorkerTransLeavePaymLines FindRecIdDelegate(long _recId, bool _forUpdate);

        public delegate decimal GetTotalAmountDelegate(long _header, NoYes _ignoreSettlement, NoYes _isSettlement);

        public delegate decimal GetTotalAmountForPeriodDelegate(long _header, Date _fromDate, Date _toDate, NoYes _ignoreSettlement, NoYes _isSettlement);

        public delegate decimal GetTotalDaysForPeriodDelegate(long _header, Date _fromDate, Date _toDate, NoYes _ignoreSettlement, NoYes _isSettlement);

        public delegate int GetTotalNumOfDaysDelegate(long _header, NoYes _ignoreSettlement, NoYes _isSettlement);

        public delegate MPWorkerTransHeader TransHeaderDelegate(MPWorkerTransLeavePaymLines _x);

        public delegate void UpdateDelegate(MPWorkerTransLeavePaymLines _x, bool _updateHeader);
    }
}
