using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
[System.Serializable]
[System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerEOSAccrualAdjustmentLines.MPWorkerEOSAccrualAdjustmentLinesDebuggerProxy))]
public class MPWorkerEOSAccrualAdjustmentLines : Microsoft.Dynamics.Ax.Xpp.Common
{
    public delegate decimal AdjustmentAmountDelegate(MPWorkerEOSAccrualAdjustmentLines _instance);
    public delegate decimal dispFinalAmountDelegate(MPWorkerEOSAccrualAdjustmentLines _instance);
    public delegate MPWorkerEOSAccrualAdjustmentLines getAccruedAdjustmentDelegate(long _refRecId, MPTransactionTypeAll _transType);
    public class MPWorkerEOSAccrualAdjustmentLinesCoCHelper
    {
        public static List<AdjustmentAmountDelegate> AdjustmentAmountList = new List<AdjustmentAmountDelegate>(4);
        public static List<Type> AdjustmentAmountTypeList = new List<Type>(4);
        [System.Diagnostics.DebuggerHidden]
        public static decimal AdjustmentAmount(MPWorkerEOSAccrualAdjustmentLines _instance)
        {
            Stack<int> stack = _instance.XppPrePost_Coc_Push("AdjustmentAmount");
            if (stack != null && AdjustmentAmountList != null && stack.Count != 0)
            {
                int argIndex = stack.Peek();
                if (argIndex < AdjustmentAmountList.Count)
                {
                    while (argIndex < AdjustmentAmountTypeList.Count && !(_instance.GetType().Equals(AdjustmentAmountTypeList[argIndex]) || _instance.GetType().IsSubclassOf(AdjustmentAmountTypeList[argIndex])))
                    {
                        argIndex++;
                    }
                    if (argIndex < AdjustmentAmountList.Count)
                    {
                        stack.Pop();
                        stack.Push(argIndex + 1);
                        return AdjustmentAmountList[argIndex](_instance);
                    }
                    stack.Pop();
                    stack.Push(argIndex);
                }
            }
            return _instance.AdjustmentAmount_Original();
        }
        public static List<getAccruedAdjustmentDelegate> getAccruedAdjustmentList = new List<getAccruedAdjustmentDelegate>(4);
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerEOSAccrualAdjustmentLines getAccruedAdjustment(MPWorkerEOSAccrualAdjustmentLines _instance, long _refRecId, MPTransactionTypeAll _transType)
        {
            Stack<int> stack = MPWorkerEOSAccrualAdjustmentLines.XppPrePost_Coc_Get();
            if (stack != null && getAccruedAdjustmentList != null && stack.Count != 0)
            {
                int argIndex = stack.Peek();
                if (argIndex < getAccruedAdjustmentList.Count)
                {
                    stack.Pop();
                    stack.Push(argIndex + 1);
                    return getAccruedAdjustmentList[argIndex](_refRecId, _transType);
                }
            }
            return MPWorkerEOSAccrualAdjustmentLines.getAccruedAdjustment_Original(_refRecId, _transType);
        }
        public static List<dispFinalAmountDelegate> dispFinalAmountList = new List<dispFinalAmountDelegate>(4);
        public static List<Type> dispFinalAmountTypeList = new List<Type>(4);
        [System.Diagnostics.DebuggerHidden]
        public static decimal dispFinalAmount(MPWorkerEOSAccrualAdjustmentLines _instance)
        {
            Stack<int> stack = _instance.XppPrePost_Coc_Push("dispFinalAmount");
            if (stack != null && dispFinalAmountList != null && stack.Count != 0)
            {
                int argIndex = stack.Peek();
                if (argIndex < dispFinalAmountList.Count)
                {
                    while (argIndex < dispFinalAmountTypeList.Count && !(_instance.GetType().Equals(dispFinalAmountTypeList[argIndex]) || _instance.GetType().IsSubclassOf(dispFinalAmountTypeList[argIndex])))
                    {
                        argIndex++;
                    }
                    if (argIndex < dispFinalAmountList.Count)
                    {
                        stack.Pop();
                        stack.Push(argIndex + 1);
                        return dispFinalAmountList[argIndex](_instance);
                    }
                    stack.Pop();
                    stack.Push(argIndex);
                }
            }
            return _instance.dispFinalAmount_Original();
        }
    }
    public MPWorkerEOSAccrualAdjustmentLines() : base(__k_MPWorkerEOSAccrualAdjustmentLinesId)
    {
    }
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPWorkerEOSAccrualAdjustmentLines()
    {
        try
        {
            __k_MPWorkerEOSAccrualAdjustmentLinesId = PredefinedFunctions.Tablename2id("MPWorkerEOSAccrualAdjustmentLines");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerEOSAccrualAdjustmentLines");
            __k_ToPay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "ToPay");
            __k_PostedAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "PostedAccrual");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "RefRecId");
            __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "TransTypes");
            __k_NoOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "NoOfUnits");
            __k_AdditionalDaysAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "AdditionalDaysAccrual");
            __k_TotalAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "TotalAccrual");
            __k_pendingPaymentsAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "pendingPaymentsAccrual");
            __k_FinalAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "FinalAmount");
            __k_CarryForward_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "CarryForward");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "SysRowVersionNumber");
            __k_EOSAccuralLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "EOSAccuralLineIdx");
            __k_RefRecIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerEOSAccrualAdjustmentLinesId, "RefRecIdx");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPWorkerEOSAccrualAdjustmentLinesId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ToPay_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PostedAccrual_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RefRecId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TransTypes_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NoOfUnits_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AdditionalDaysAccrual_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TotalAccrual_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_pendingPaymentsAccrual_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_FinalAmount_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CarryForward_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_EOSAccuralLineIdx_Idx_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RefRecIdx_Idx_ID;
    public MPWorkerEOSAccrualAdjustmentLines(int _tableid) : base(_tableid)
    {
    }
    public MPWorkerEOSAccrualAdjustmentLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
    {
    }
    #region Table methods
    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() => new MPWorkerEOSAccrualAdjustmentLines();
    #endregion
    #region Fields
    public decimal ToPay
    {
        get
        {
            return (decimal)Field(__k_ToPay_ID);
        }
        set
        {
            FieldSet(value, __k_ToPay_ID);
        }
    }
    public decimal PostedAccrual
    {
        get
        {
            return (decimal)Field(__k_PostedAccrual_ID);
        }
        set
        {
            FieldSet(value, __k_PostedAccrual_ID);
        }
    }
    public long RefRecId
    {
        get
        {
            return (long)Field(__k_RefRecId_ID);
        }
        set
        {
            FieldSet(value, __k_RefRecId_ID);
        }
    }
    public MPTransactionTypeAll TransTypes
    {
        get
        {
            return (MPTransactionTypeAll)Field(__k_TransTypes_ID);
        }
        set
        {
            FieldSet(value, __k_TransTypes_ID);
        }
    }
    public string NoOfUnits
    {
        get
        {
            return (string)Field(__k_NoOfUnits_ID);
        }
        set
        {
            FieldSet(value, __k_NoOfUnits_ID);
        }
    }
    public decimal AdditionalDaysAccrual
    {
        get
        {
            return (decimal)Field(__k_AdditionalDaysAccrual_ID);
        }
        set
        {
            FieldSet(value, __k_AdditionalDaysAccrual_ID);
        }
    }
    public decimal TotalAccrual
    {
        get
        {
            return (decimal)Field(__k_TotalAccrual_ID);
        }
        set
        {
            FieldSet(value, __k_TotalAccrual_ID);
        }
    }
    public decimal pendingPaymentsAccrual
    {
        get
        {
            return (decimal)Field(__k_pendingPaymentsAccrual_ID);
        }
        set
        {
            FieldSet(value, __k_pendingPaymentsAccrual_ID);
        }
    }
    public decimal FinalAmount
    {
        get
        {
            return (decimal)Field(__k_FinalAmount_ID);
        }
        set
        {
            FieldSet(value, __k_FinalAmount_ID);
        }
    }
    public decimal CarryForward
    {
        get
        {
            return (decimal)Field(__k_CarryForward_ID);
        }
        set
        {
            FieldSet(value, __k_CarryForward_ID);
        }
    }
    public long SysRowVersionNumber
    {
        get
        {
            return (long)Field(__k_SysRowVersionNumber_ID);
        }
        set
        {
            FieldSet(value, __k_SysRowVersionNumber_ID);
        }
    }
    #endregion
    #region TableId
    public override int __tablehandle() => MPWorkerEOSAccrualAdjustmentLines.__k_MPWorkerEOSAccrualAdjustmentLinesId;
    #endregion
    #region Methods
    public MPWorkerEOSAccrualAdjustmentLines orig(){var tmp_response = base.orig();MPWorkerEOSAccrualAdjustmentLines tmpMapBuf0;if(tmp_response.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)){tmpMapBuf0=((MPWorkerEOSAccrualAdjustmentLines)tmp_response.GetMapTable());}else{tmpMapBuf0=new MPWorkerEOSAccrualAdjustmentLines();tmpMapBuf0.SetNullCursor();}var tmp_response2=tmpMapBuf0 ;return tmp_response2;}
    public MPWorkerEOSAccrualAdjustmentLines data(){var tmp_response = base.data();MPWorkerEOSAccrualAdjustmentLines tmpMapBuf0;if(tmp_response.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)){tmpMapBuf0=((MPWorkerEOSAccrualAdjustmentLines)tmp_response.GetMapTable());}else{tmpMapBuf0=new MPWorkerEOSAccrualAdjustmentLines();tmpMapBuf0.SetNullCursor();}var tmp_response2=tmpMapBuf0 ;return tmp_response2;}
    public MPWorkerEOSAccrualAdjustmentLines data(Microsoft.Dynamics.Ax.Xpp.Common _callerRec){var tmp_response = base.data(_callerRec);MPWorkerEOSAccrualAdjustmentLines tmpMapBuf0;if(tmp_response.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)){tmpMapBuf0=((MPWorkerEOSAccrualAdjustmentLines)tmp_response.GetMapTable());}else{tmpMapBuf0=new MPWorkerEOSAccrualAdjustmentLines();tmpMapBuf0.SetNullCursor();}var tmp_response2=tmpMapBuf0 ;return tmp_response2;}
    [System.Diagnostics.DebuggerHidden]
    public decimal AdjustmentAmount()
    {
        if (MPWorkerEOSAccrualAdjustmentLinesCoCHelper.AdjustmentAmountList.Count > 0)
        {
            Stack<int> stack_prepost = XppPrePost_Coc_Push("AdjustmentAmount");
            try
            {
                stack_prepost.Push(0);
                return MPWorkerEOSAccrualAdjustmentLinesCoCHelper.AdjustmentAmount(this);
            }
            finally
            {
                stack_prepost.Pop();
                if (stack_prepost.Count <= 0)
                {
                    XppPrePost_Coc_Pop("AdjustmentAmount");
                }
            }
        }
        return AdjustmentAmount_Original();
    }
    public decimal AdjustmentAmount_Original()
    {
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        bool enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_AdjustmentAmount = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSAccrualAdjustmentLines.xpp", "Dynamics.AX.Application.MPWorkerEOSAccrualAdjustmentLines::AdjustmentAmount", 10u);
            enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_AdjustmentAmount = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerEOSAccrualAdjustmentLines.AdjustmentAmount", 1,  "Brivanor");
            if (AdjustmentAmountPreListener != null || AdjustmentAmountPostListener != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (AdjustmentAmountPreListener != null)
                {
                    AdjustmentAmountPreListener.Invoke(xppPrePostArgs);
                }
            }
            decimal result = TotalAccrual - PostedAccrual;
            if (AdjustmentAmountPostListener != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                AdjustmentAmountPostListener.Invoke(xppPrePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }
            decimal result2 = result;
            return result2;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSAccrualAdjustmentLines.xpp", "Dynamics.AX.Application.MPWorkerEOSAccrualAdjustmentLines::AdjustmentAmount", 10u);
            if (enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_AdjustmentAmount)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerEOSAccrualAdjustmentLines.AdjustmentAmount", 1,  "Brivanor");
            }
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public static MPWorkerEOSAccrualAdjustmentLines getAccruedAdjustment(long _refRecId, MPTransactionTypeAll _transType)
    {
        if (MPWorkerEOSAccrualAdjustmentLinesCoCHelper.getAccruedAdjustmentList.Count > 0)
        {
            try
            {
                if (XppPrePost_Coc_Get() == null)
                {
                    XppPrePost_Coc_Set(new Stack<int>());
                }
                XppPrePost_Coc_Get().Push(0);
                return MPWorkerEOSAccrualAdjustmentLinesCoCHelper.getAccruedAdjustment(null, _refRecId, _transType);
            }
            finally
            {
                XppPrePost_Coc_Get().Pop();
                if (XppPrePost_Coc_Get().Count <= 0)
                {
                    XppPrePost_Coc_Set(null);
                }
            }
        }
        return getAccruedAdjustment_Original(_refRecId, _transType);
    }
    public static MPWorkerEOSAccrualAdjustmentLines getAccruedAdjustment_Original(long _refRecId, MPTransactionTypeAll _transType)
    {
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        bool enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_getAccruedAdjustment = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSAccrualAdjustmentLines.xpp", "Dynamics.AX.Application.MPWorkerEOSAccrualAdjustmentLines::getAccruedAdjustment", 22u);
            enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_getAccruedAdjustment = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerEOSAccrualAdjustmentLines.getAccruedAdjustment", 1,  "Brivanor");
            if (getAccruedAdjustmentPreListener != null || getAccruedAdjustmentPostListener != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (getAccruedAdjustmentPreListener != null)
                {
                    xppPrePostArgs.addArg("_refRecId", _refRecId);
                    xppPrePostArgs.addArg("_transType", _transType);
                    getAccruedAdjustmentPreListener.Invoke(xppPrePostArgs);
                    _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                    _transType = (MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transType"));
                }
            }
            MPWorkerEOSAccrualAdjustmentLines EOSLine = new MPWorkerEOSAccrualAdjustmentLines();
            EOSLine.Find(EOSLine.__tablehandle());
            EOSLine.FirstOnly();
            binNode transTypeNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(EOSLine, __k_TransTypes_ID), new valueNode((int)_transType), 18);
            binNode refRecIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(EOSLine, __k_RefRecId_ID), new valueNode(_refRecId), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, refRecIdNode, 13), EOSLine);
            EOSLine.EndFind();
            MPWorkerEOSAccrualAdjustmentLines result = EOSLine;
            if (getAccruedAdjustmentPostListener != null)
            {
                xppPrePostArgs.setArg("_refRecId", _refRecId);
                xppPrePostArgs.setArg("_transType", _transType);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                getAccruedAdjustmentPostListener.Invoke(xppPrePostArgs);
                Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    result = (MPWorkerEOSAccrualAdjustmentLines)returnedRecord.GetMapTable();
                }
                else
                {
                    result = new MPWorkerEOSAccrualAdjustmentLines();
                    result.SetNullCursor();
                }
            }
            MPWorkerEOSAccrualAdjustmentLines result2 = result;
            return result2;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSAccrualAdjustmentLines.xpp", "Dynamics.AX.Application.MPWorkerEOSAccrualAdjustmentLines::getAccruedAdjustment", 22u);
            if (enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_getAccruedAdjustment)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerEOSAccrualAdjustmentLines.getAccruedAdjustment", 1,  "Brivanor");
            }
        }
    }
    [System.Diagnostics.DebuggerHidden]
    public decimal dispFinalAmount()
    {
        if (MPWorkerEOSAccrualAdjustmentLinesCoCHelper.dispFinalAmountList.Count > 0)
        {
            Stack<int> stack_prepost = XppPrePost_Coc_Push("dispFinalAmount");
            try
            {
                stack_prepost.Push(0);
                return MPWorkerEOSAccrualAdjustmentLinesCoCHelper.dispFinalAmount(this);
            }
            finally
            {
                stack_prepost.Pop();
                if (stack_prepost.Count <= 0)
                {
                    XppPrePost_Coc_Pop("dispFinalAmount");
                }
            }
        }
        return dispFinalAmount_Original();
    }
    public decimal dispFinalAmount_Original()
    {
        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
        int result_Record = 0;
        bool enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_dispFinalAmount = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSAccrualAdjustmentLines.xpp", "Dynamics.AX.Application.MPWorkerEOSAccrualAdjustmentLines::dispFinalAmount", 51u);
            enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_dispFinalAmount = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerEOSAccrualAdjustmentLines.dispFinalAmount", 1,  "Brivanor");
            if (dispFinalAmountPreListener != null || dispFinalAmountPostListener != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (dispFinalAmountPreListener != null)
                {
                    dispFinalAmountPreListener.Invoke(xppPrePostArgs);
                }
            }
            decimal result;
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(FinalAmount))
            {
                result = FinalAmount;
            }
            else if (TransTypes == MPTransactionTypeAll.Leave)
            {
                result = MPWorkerTransHeader.findRecId(RefRecId).AmtLeaves;
            }
            else if (TransTypes == MPTransactionTypeAll.Ticket)
            {
                result = MPWorkerTransHeader.findRecId(RefRecId).AmtTickets;
            }
            else if (TransTypes == MPTransactionTypeAll.Compensation)
            {
                result = MPWorkerTransHeader.findRecId(RefRecId).AmtCompensation;
            }
            else
            {
                result = result_Record;
            }
            if (dispFinalAmountPostListener != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                dispFinalAmountPostListener.Invoke(xppPrePostArgs);
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }
            decimal result2 = result;
            return result2;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSAccrualAdjustmentLines.xpp", "Dynamics.AX.Application.MPWorkerEOSAccrualAdjustmentLines::dispFinalAmount", 51u);
            if (enabledPublisherEventScope_Table_MPWorkerEOSAccrualAdjustmentLines_dispFinalAmount)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerEOSAccrualAdjustmentLines.dispFinalAmount", 1,  "Brivanor");
            }
        }
    }
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __m_COCDictionary;
    private Stack<int> XppPrePost_Coc_Push(string name)
    {
        if (this.__m_COCDictionary == null)
        {
            this.__m_COCDictionary = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stack;
        if (this.__m_COCDictionary.TryGetValue(name, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        this.__m_COCDictionary.Add(name, stack);
        return stack;
    }
    private void XppPrePost_Coc_Pop(string name)
    {
        this.__m_COCDictionary.Remove(name);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> XppPrePost_Coc_Get()
    {
        return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEOSAccrualAdjustmentLines).TypeHandle.Value, 1));
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static void XppPrePost_Coc_Set(Stack<int> value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEOSAccrualAdjustmentLines).TypeHandle.Value, 1), value);
    }
    #region DebuggerProxy
    public class MPWorkerEOSAccrualAdjustmentLinesDebuggerProxy
    {
        private MPWorkerEOSAccrualAdjustmentLines debuggedObject;
    public MPWorkerEOSAccrualAdjustmentLinesDebuggerProxy(MPWorkerEOSAccrualAdjustmentLines debuggedObject)
    {
        this.debuggedObject = debuggedObject;
    }
        public decimal? ToPay
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("ToPay");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("ToPay",(object)value);
            }
        }
        public decimal? PostedAccrual
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("PostedAccrual");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PostedAccrual",(object)value);
            }
        }
        public object RefRecId
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("RefRecId");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("RefRecId",value);
            }
        }
        public MPTransactionTypeAll? TransTypes
        {
            get
            {
                object val = debuggedObject.GetDebuggerDisplay("TransTypes");
                return val != null ? new MPTransactionTypeAll? ((MPTransactionTypeAll)(int)val) : (MPTransactionTypeAll?)null;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TransTypes",(object)value);
            }
        }
        public string NoOfUnits
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("NoOfUnits");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("NoOfUnits",(object)value);
            }
        }
        public decimal? AdditionalDaysAccrual
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("AdditionalDaysAccrual");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("AdditionalDaysAccrual",(object)value);
            }
        }
        public decimal? TotalAccrual
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("TotalAccrual");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("TotalAccrual",(object)value);
            }
        }
        public decimal? pendingPaymentsAccrual
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("pendingPaymentsAccrual");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("pendingPaymentsAccrual",(object)value);
            }
        }
        public decimal? FinalAmount
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("FinalAmount");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("FinalAmount",(object)value);
            }
        }
        public decimal? CarryForward
        {
            get
            {
                return (decimal?)debuggedObject.GetDebuggerDisplay("CarryForward");
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CarryForward",(object)value);
            }
        }
        public object SysRowVersionNumber
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            set
            {
                debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
            }
        }
        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields value = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                return (object)value;
            }
        }
        public object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields value = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject);
                return (object)value;
            }
        }
    }
    #endregion
    #region Extension delegate declarations
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AdjustmentAmountPreListener;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AdjustmentAmountPostListener;
    #endregion
    #region Extension delegate declarations
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAccruedAdjustmentPreListener;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAccruedAdjustmentPostListener;
    #endregion
    #region Extension delegate declarations
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispFinalAmountPreListener;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispFinalAmountPostListener;
    #endregion
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEOSAccrualAdjustmentLines), this);
        }
    }
    #endregion
}
}
