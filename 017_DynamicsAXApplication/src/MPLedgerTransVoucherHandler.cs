using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPLedgerTransVoucherHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLedgerTransVoucherHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForAccrAdjustmentVoucherPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForAccrAdjustmentVoucherPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForEmplTransPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForEmplTransPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPayAccrVoucherPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPayAccrVoucherPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPayCyclePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPayCyclePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForModifyRequestPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForModifyRequestPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPayCycleVoucherPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPayCycleVoucherPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPRLOBPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForPRLOBPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryOpeningBalanceVoucherPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryOpeningBalanceVoucherPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForTransferPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForTransferPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForTransfer_TargetPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForTransfer_TargetPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForTransactionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryForTransactionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSubledgerVoucherLinkDataSourcePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSubledgerVoucherLinkDataSourcePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVoucherDateRangePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVoucherDateRangePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVoucherRangeExpressionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVoucherRangeExpressionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVoucherFieldNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getVoucherFieldNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAccountingDateRangeExpressionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAccountingDateRangeExpressionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAccountingDateFieldNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getAccountingDateFieldNamePostHandler;

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForAccrAdjustmentVoucherCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)1));
        }

        public static void setUpdateQueryForAccrAdjustmentVoucherCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)1), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForEmplTransCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)2));
        }

        public static void setUpdateQueryForEmplTransCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)2), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForPayAccrVoucherCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)3));
        }

        public static void setUpdateQueryForPayAccrVoucherCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)3), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForPayCycleCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)4));
        }

        public static void setUpdateQueryForPayCycleCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)4), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForModifyRequestCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)5));
        }

        public static void setUpdateQueryForModifyRequestCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)5), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForPayCycleVoucherCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)6));
        }

        public static void setUpdateQueryForPayCycleVoucherCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)6), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForPRLOBCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)7));
        }

        public static void setUpdateQueryForPRLOBCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)7), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryOpeningBalanceVoucherCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)8));
        }

        public static void setUpdateQueryOpeningBalanceVoucherCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)8), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForTransferCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)9));
        }

        public static void setUpdateQueryForTransferCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)9), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForTransfer_TargetCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)10));
        }

        public static void setUpdateQueryForTransfer_TargetCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)10), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getUpdateQueryForTransactionCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)11));
        }

        public static void setUpdateQueryForTransactionCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)11), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getSubledgerVoucherLinkDataSourceCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)12));
        }

        public static void setSubledgerVoucherLinkDataSourceCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)12), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getVoucherDateRangeCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)13));
        }

        public static void setVoucherDateRangeCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)13), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getVoucherRangeExpressionCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)14));
        }

        public static void setVoucherRangeExpressionCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)14), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getVoucherFieldNameCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)15));
        }

        public static void setVoucherFieldNameCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)15), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getAccountingDateRangeExpressionCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)16));
        }

        public static void setAccountingDateRangeExpressionCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)16), value);
        }

        public static System.Collections.Generic.Stack<System.Int32> getAccountingDateFieldNameCallStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)17));
        }

        public static void setAccountingDateFieldNameCallStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPLedgerTransVoucherHandler).TypeHandle.Value.ToInt64(), (int)17), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> callStates;

        private System.Collections.Generic.Stack<System.Int32> getCallState(System.String method)
        {
            if (this.callStates == null)
                this.callStates = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            System.Collections.Generic.Stack<System.Int32> state;
            if (this.callStates.TryGetValue(method, out state) == true)
                return state;
            state = new System.Collections.Generic.Stack<System.Int32>();
            this.callStates.Add(method, state);
            return state;
        }

        private void removeCallState(System.String method)
        {
            this.callStates.Remove(method);
        }

        public delegate System.String GetAccountingDateFieldNameDelegate();

        public delegate System.String GetAccountingDateRangeExpressionDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);

        public delegate QueryBuildDataSource GetSubledgerVoucherLinkDataSourceDelegate(Query p0);

        public delegate System.String GetVoucherDateRangeDelegate(System.String p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate System.String GetVoucherFieldNameDelegate();

        public delegate System.String GetVoucherRangeExpressionDelegate(System.String p0);

        public delegate void UpdateQueryForAccrAdjustmentVoucherDelegate(Query p0, MPAccrualAdjustment p1);

        public delegate void UpdateQueryForEmplTransDelegate(Query p0, MPTrans p1);

        public delegate void UpdateQueryForModifyRequestDelegate(Query p0, DRABETROModifyRequest p1);

        public delegate void UpdateQueryForPRLOBDelegate(Query p0, MPOpeningBalanceHeader p1);

        public delegate void UpdateQueryForPayAccrVoucherDelegate(Query p0, MPPayAccrPosting p1);

        public delegate void UpdateQueryForPayCycleDelegate(Query p0, MPPayCycles p1);

        public delegate void UpdateQueryForPayCycleVoucherDelegate(Query p0, MPPayCycleVouchers p1);

        public delegate void UpdateQueryForTransactionDelegate(Query p0, MPPostingTransactions p1);

        public delegate void UpdateQueryForTransferDelegate(Query p0, RALRANORTransferVoucher p1, RALRANORTransferHeader p2);

        public delegate void UpdateQueryForTransfer_TargetDelegate(Query p0, RALRANORTransferHeader p1);

        public delegate void UpdateQueryOpeningBalanceVoucherDelegate(Query p0, MPOpeningBalanceVouchers p1);

        public class MPLedgerTransVoucherHandlerCoCHelper
        {
            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForAccrAdjustmentVoucherDelegate> updateQueryForAccrAdjustmentVoucherList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForAccrAdjustmentVoucherDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForEmplTransDelegate> updateQueryForEmplTransList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForEmplTransDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPayAccrVoucherDelegate> updateQueryForPayAccrVoucherList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPayAccrVoucherDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPayCycleDelegate> updateQueryForPayCycleList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPayCycleDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForModifyRequestDelegate> updateQueryForModifyRequestList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForModifyRequestDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPayCycleVoucherDelegate> updateQueryForPayCycleVoucherList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPayCycleVoucherDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPRLOBDelegate> updateQueryForPRLOBList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForPRLOBDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryOpeningBalanceVoucherDelegate> updateQueryOpeningBalanceVoucherList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryOpeningBalanceVoucherDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForTransferDelegate> updateQueryForTransferList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForTransferDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForTransfer_TargetDelegate> updateQueryForTransfer_TargetList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForTransfer_TargetDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForTransactionDelegate> updateQueryForTransactionList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.UpdateQueryForTransactionDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetSubledgerVoucherLinkDataSourceDelegate> getSubledgerVoucherLinkDataSourceList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetSubledgerVoucherLinkDataSourceDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetVoucherDateRangeDelegate> getVoucherDateRangeList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetVoucherDateRangeDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetVoucherRangeExpressionDelegate> getVoucherRangeExpressionList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetVoucherRangeExpressionDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetVoucherFieldNameDelegate> getVoucherFieldNameList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetVoucherFieldNameDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetAccountingDateRangeExpressionDelegate> getAccountingDateRangeExpressionList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetAccountingDateRangeExpressionDelegate>(4);

            public static System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetAccountingDateFieldNameDelegate> getAccountingDateFieldNameList = new System.Collections.Generic.List<MPLedgerTransVoucherHandler.GetAccountingDateFieldNameDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForAccrAdjustmentVoucher(MPLedgerTransVoucherHandler instance, Query _query, MPAccrualAdjustment accrAdj)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForAccrAdjustmentVoucherCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForAccrAdjustmentVoucherList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForAccrAdjustmentVoucherList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForAccrAdjustmentVoucherDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForAccrAdjustmentVoucherList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, accrAdj);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherImpl(_query, accrAdj);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForEmplTrans(MPLedgerTransVoucherHandler instance, Query _query, MPTrans callerTrans)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForEmplTransCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForEmplTransList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForEmplTransList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForEmplTransDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForEmplTransList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, callerTrans);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForEmplTransImpl(_query, callerTrans);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForPayAccrVoucher(MPLedgerTransVoucherHandler instance, Query _query, MPPayAccrPosting pcVouchers)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForPayAccrVoucherCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayAccrVoucherList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayAccrVoucherList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForPayAccrVoucherDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayAccrVoucherList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, pcVouchers);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherImpl(_query, pcVouchers);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForPayCycle(MPLedgerTransVoucherHandler instance, Query _query, MPPayCycles PayCycleArg)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForPayCycleDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, PayCycleArg);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForPayCycleImpl(_query, PayCycleArg);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForModifyRequest(MPLedgerTransVoucherHandler instance, Query _query, DRABETROModifyRequest _modifyReqArg)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForModifyRequestCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForModifyRequestList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForModifyRequestList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForModifyRequestDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForModifyRequestList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, _modifyReqArg);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForModifyRequestImpl(_query, _modifyReqArg);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForPayCycleVoucher(MPLedgerTransVoucherHandler instance, Query _query, MPPayCycleVouchers pcVouchers)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleVoucherCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleVoucherList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleVoucherList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForPayCycleVoucherDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleVoucherList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, pcVouchers);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherImpl(_query, pcVouchers);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForPRLOB(MPLedgerTransVoucherHandler instance, Query _query, MPOpeningBalanceHeader callerTrans)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForPRLOBCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPRLOBList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPRLOBList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForPRLOBDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPRLOBList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, callerTrans);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForPRLOBImpl(_query, callerTrans);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryOpeningBalanceVoucher(MPLedgerTransVoucherHandler instance, Query _query, MPOpeningBalanceVouchers obVouchers)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryOpeningBalanceVoucherCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryOpeningBalanceVoucherList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryOpeningBalanceVoucherList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryOpeningBalanceVoucherDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryOpeningBalanceVoucherList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, obVouchers);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherImpl(_query, obVouchers);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForTransfer(MPLedgerTransVoucherHandler instance, Query _query, RALRANORTransferVoucher transferVoucher, RALRANORTransferHeader transferHeader, bool _ignoreTransferVoucher, bool _ignoreTransferHeader)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForTransferCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransferList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransferList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForTransferDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransferList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, transferVoucher, transferHeader);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForTransferImpl(_query, transferVoucher, transferHeader, _ignoreTransferVoucher, _ignoreTransferHeader);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForTransfer_Target(MPLedgerTransVoucherHandler instance, Query _query, RALRANORTransferHeader transferHeader)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForTransfer_TargetCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransfer_TargetList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransfer_TargetList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForTransfer_TargetDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransfer_TargetList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, transferHeader);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetImpl(_query, transferHeader);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateQueryForTransaction(MPLedgerTransVoucherHandler instance, Query _query, MPPostingTransactions _trans)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getUpdateQueryForTransactionCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransactionList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransactionList.Count)
                    {
                        MPLedgerTransVoucherHandler.UpdateQueryForTransactionDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransactionList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        _localDelegate(_query, _trans);
                        return;
                    }
                }

                MPLedgerTransVoucherHandler.updateQueryForTransactionImpl(_query, _trans);
            }

            [System.Diagnostics.DebuggerHidden]
            public static QueryBuildDataSource nextGetSubledgerVoucherLinkDataSource(MPLedgerTransVoucherHandler instance, Query _query)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourceCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getSubledgerVoucherLinkDataSourceList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getSubledgerVoucherLinkDataSourceList.Count)
                    {
                        MPLedgerTransVoucherHandler.GetSubledgerVoucherLinkDataSourceDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getSubledgerVoucherLinkDataSourceList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        return _localDelegate(_query);
                    }
                }

                return MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourceImpl(_query);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextGetVoucherDateRange(MPLedgerTransVoucherHandler instance, System.String _subledgerVoucher, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _accountingDate)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getVoucherDateRangeCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherDateRangeList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherDateRangeList.Count)
                    {
                        MPLedgerTransVoucherHandler.GetVoucherDateRangeDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherDateRangeList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        return _localDelegate(_subledgerVoucher, _accountingDate);
                    }
                }

                return MPLedgerTransVoucherHandler.getVoucherDateRangeImpl(_subledgerVoucher, _accountingDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextGetVoucherRangeExpression(MPLedgerTransVoucherHandler instance, System.String _voucher)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getVoucherRangeExpressionCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherRangeExpressionList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherRangeExpressionList.Count)
                    {
                        MPLedgerTransVoucherHandler.GetVoucherRangeExpressionDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherRangeExpressionList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        return _localDelegate(_voucher);
                    }
                }

                return MPLedgerTransVoucherHandler.getVoucherRangeExpressionImpl(_voucher);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextGetVoucherFieldName(MPLedgerTransVoucherHandler instance)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getVoucherFieldNameCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherFieldNameList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherFieldNameList.Count)
                    {
                        MPLedgerTransVoucherHandler.GetVoucherFieldNameDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getVoucherFieldNameList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        return _localDelegate();
                    }
                }

                return MPLedgerTransVoucherHandler.getVoucherFieldNameImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextGetAccountingDateRangeExpression(MPLedgerTransVoucherHandler instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _accountingDate)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateRangeExpressionList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateRangeExpressionList.Count)
                    {
                        MPLedgerTransVoucherHandler.GetAccountingDateRangeExpressionDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateRangeExpressionList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        return _localDelegate(_accountingDate);
                    }
                }

                return MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionImpl(_accountingDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextGetAccountingDateFieldName(MPLedgerTransVoucherHandler instance)
            {
                System.Collections.Generic.Stack<System.Int32> _state = MPLedgerTransVoucherHandler.getAccountingDateFieldNameCallStack();

                if (_state != null && MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateFieldNameList != null && _state.Count > 0)
                {
                    int _nextCoCCallIndex;
                    if ((_nextCoCCallIndex = _state.Peek()) < MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateFieldNameList.Count)
                    {
                        MPLedgerTransVoucherHandler.GetAccountingDateFieldNameDelegate _localDelegate = MPLedgerTransVoucherHandler.MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateFieldNameList[_nextCoCCallIndex];

                        _state.Pop();
                        _state.Push(_nextCoCCallIndex + 1);

                        return _localDelegate();
                    }
                }

                return MPLedgerTransVoucherHandler.getAccountingDateFieldNameImpl();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public MPLedgerTransVoucherHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPLedgerTransVoucherHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPLedgerTransVoucherHandler");
                MPLedgerTransVoucherHandler.__k_MPLedgerTransVoucherHandlerId = PredefinedFunctions.ClassName2Id("MPLedgerTransVoucherHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override System.Int32 handle()
        {
            return __k_MPLedgerTransVoucherHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForAccrAdjustmentVoucher([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPAccrualAdjustment accrAdj)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForAccrAdjustmentVoucherList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForAccrAdjustmentVoucherCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForAccrAdjustmentVoucherCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForAccrAdjustmentVoucherCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForAccrAdjustmentVoucher(null, _query, accrAdj);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForAccrAdjustmentVoucherCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForAccrAdjustmentVoucherCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForAccrAdjustmentVoucherCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherImpl(_query, accrAdj);
            }
        }

        public static void updateQueryForAccrAdjustmentVoucherImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPAccrualAdjustment accrAdj)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            MPAccrualAdjustmentVoucher accountingAdjVoucher = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForAccrAdjustmentVoucher", 44);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucher", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("accrAdj", accrAdj);

                        MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        accrAdj = (MPAccrualAdjustment)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("accrAdj"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                accountingAdjVoucher = new MPAccrualAdjustmentVoucher();
                System.String str = "";

                accountingAdjVoucher.Search(accountingAdjVoucher.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _tmpfldReferenceId = MPAccrualAdjustmentVoucher.__k_Voucher_ID;
                _fieldList.Add(_tmpfldReferenceId, 0);
                int _tmpfldReferenceId_1 = MPAccrualAdjustmentVoucher.__k_TransactionDate_ID;
                _fieldList.Add(_tmpfldReferenceId_1, 0);

                accountingAdjVoucher.AggregationList(_fieldList);
                MPAccrualAdjustmentVoucher AccRValuesLoop = accountingAdjVoucher;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AccRValuesLoop, MPAccrualAdjustmentVoucher.__k_MPAccrAdjustmentId_ID),
                                                                          new Microsoft.Dynamics.Ax.Xpp.valueNode(accrAdj.MPAccrAdjustmentId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), accountingAdjVoucher);

                while (accountingAdjVoucher.NextRec())
                {
                    if (PredefinedFunctions.Strlen(str) > 0)
                        str = PlusHelper.Plus(str, " || ");
                    str = PlusHelper.Plus(str, getVoucherDateRange(accountingAdjVoucher.Voucher, accountingAdjVoucher.TransactionDate));
                }

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();

                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", str), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("accrAdj", accrAdj);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucherPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForAccrAdjustmentVoucher", 44);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucher", (int)1, @"Brivanor");
                }

                accountingAdjVoucher?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForEmplTrans([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPTrans callerTrans)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForEmplTransList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForEmplTransCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForEmplTransCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForEmplTransCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForEmplTrans(null, _query, callerTrans);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForEmplTransCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForEmplTransCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForEmplTransCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForEmplTransImpl(_query, callerTrans);
            }
        }

        public static void updateQueryForEmplTransImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPTrans callerTrans)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForEmplTrans", 80);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForEmplTrans", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForEmplTransPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForEmplTransPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForEmplTransPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("callerTrans", callerTrans);

                        MPLedgerTransVoucherHandler.updateQueryForEmplTransPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        callerTrans = (MPTrans)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("callerTrans"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;

                System.String str = "";

                if (PredefinedFunctions.Strlen(str) > 0)
                    str = PlusHelper.Plus(str, " || ");
                str = PlusHelper.Plus(str, callerTrans.Voucher);

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);

                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(str);
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForEmplTransPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("callerTrans", callerTrans);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForEmplTransPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForEmplTrans", 80);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForEmplTrans", (int)1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForPayAccrVoucher([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPayAccrPosting pcVouchers)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayAccrVoucherList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPayAccrVoucherCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPayAccrVoucherCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForPayAccrVoucherCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForPayAccrVoucher(null, _query, pcVouchers);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForPayAccrVoucherCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPayAccrVoucherCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPayAccrVoucherCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherImpl(_query, pcVouchers);
            }
        }

        public static void updateQueryForPayAccrVoucherImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPayAccrPosting pcVouchers)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPayAccrVoucher", 115);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucher", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("pcVouchers", pcVouchers);

                        MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        pcVouchers = (MPPayAccrPosting)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("pcVouchers"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;

                System.String vouchers = "";

                if (PredefinedFunctions.Strlen(vouchers) > 0)
                    vouchers = PlusHelper.Plus(vouchers, " || ");
                vouchers = PlusHelper.Plus(vouchers, getVoucherDateRange(pcVouchers.Voucher, pcVouchers.DatePosted));

                if (PredefinedFunctions.Strlen(vouchers) == 0)
                    vouchers = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();

                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", vouchers), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("pcVouchers", pcVouchers);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucherPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPayAccrVoucher", 115);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucher", (int)1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForPayCycle([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPayCycles PayCycleArg)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPayCycleCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForPayCycle(null, _query, PayCycleArg);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPayCycleCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForPayCycleImpl(_query, PayCycleArg);
            }
        }

        public static void updateQueryForPayCycleImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPayCycles PayCycleArg)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            MPPayCycleVouchers paycycleVoucher = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPayCycle", 153);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPayCycle", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForPayCyclePreHandler != null || MPLedgerTransVoucherHandler.updateQueryForPayCyclePostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForPayCyclePreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("PayCycleArg", PayCycleArg);

                        MPLedgerTransVoucherHandler.updateQueryForPayCyclePreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        PayCycleArg = (MPPayCycles)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("PayCycleArg"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                paycycleVoucher = new MPPayCycleVouchers();
                System.String str = "";
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                paycycleVoucher.Search(paycycleVoucher.__tablehandle());
                int _tmpfldReferenceId = MPPayCycleVouchers.__k_Voucher_ID;
                _fieldList.Add(_tmpfldReferenceId, 0);
                int _tmpfldReferenceId_1 = MPPayCycleVouchers.__k_TransactionDate_ID;
                _fieldList.Add(_tmpfldReferenceId_1, 0);
                paycycleVoucher.AggregationList(_fieldList);
                MPPayCycleVouchers AccRValuesLoop = paycycleVoucher;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AccRValuesLoop, MPPayCycleVouchers.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PayCycleArg.MPPayCycleID), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), paycycleVoucher);

                while (paycycleVoucher.NextRec())
                {
                    if (PredefinedFunctions.Strlen(str) > 0)
                        str = PlusHelper.Plus(str, " || ");
                    str = PlusHelper.Plus(str, getVoucherDateRange(paycycleVoucher.Voucher, paycycleVoucher.TransactionDate));
                }

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();

                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", str), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForPayCyclePostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("PayCycleArg", PayCycleArg);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForPayCyclePostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPayCycle", 153);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPayCycle", (int)1, @"Brivanor");
                }

                paycycleVoucher?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForModifyRequest([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] DRABETROModifyRequest _modifyReqArg)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForModifyRequestList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForModifyRequestCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForModifyRequestCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForModifyRequestCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForModifyRequest(null, _query, _modifyReqArg);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForModifyRequestCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForModifyRequestCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForModifyRequestCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForModifyRequestImpl(_query, _modifyReqArg);
            }
        }

        public static void updateQueryForModifyRequestImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] DRABETROModifyRequest _modifyReqArg)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            MPPayCycleVouchers paycycleVoucher = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForModifyRequest", 183);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForModifyRequest", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForModifyRequestPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForModifyRequestPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForModifyRequestPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("_modifyReqArg", _modifyReqArg);

                        MPLedgerTransVoucherHandler.updateQueryForModifyRequestPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        _modifyReqArg = (DRABETROModifyRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("_modifyReqArg"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                paycycleVoucher = new MPPayCycleVouchers();
                System.String str = "";

                str = PlusHelper.Plus(str, getVoucherDateRange(_modifyReqArg.Voucher, _modifyReqArg.VoucherDate));

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", str), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForModifyRequestPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("_modifyReqArg", _modifyReqArg);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForModifyRequestPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForModifyRequest", 183);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForModifyRequest", (int)1, @"Brivanor");
                }

                paycycleVoucher?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForPayCycleVoucher([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPayCycleVouchers pcVouchers)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPayCycleVoucherList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleVoucherCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPayCycleVoucherCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleVoucherCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForPayCycleVoucher(null, _query, pcVouchers);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleVoucherCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPayCycleVoucherCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPayCycleVoucherCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherImpl(_query, pcVouchers);
            }
        }

        public static void updateQueryForPayCycleVoucherImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPayCycleVouchers pcVouchers)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPayCycleVoucher", 219);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucher", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("pcVouchers", pcVouchers);

                        MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        pcVouchers = (MPPayCycleVouchers)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("pcVouchers"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;

                System.String str = "";

                if (PredefinedFunctions.Strlen(str) > 0)
                    str = PlusHelper.Plus(str, " || ");
                str = PlusHelper.Plus(str, getVoucherDateRange(pcVouchers.Voucher, pcVouchers.TransactionDate));

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", str), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("pcVouchers", pcVouchers);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucherPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPayCycleVoucher", 219);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucher", (int)1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForPRLOB([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPOpeningBalanceHeader callerTrans)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForPRLOBList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPRLOBCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPRLOBCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForPRLOBCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForPRLOB(null, _query, callerTrans);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForPRLOBCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForPRLOBCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForPRLOBCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForPRLOBImpl(_query, callerTrans);
            }
        }

        public static void updateQueryForPRLOBImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPOpeningBalanceHeader callerTrans)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            MPOpeningBalanceVouchers opbalanceVoucher = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPRLOB", 256);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPRLOB", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForPRLOBPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForPRLOBPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForPRLOBPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("callerTrans", callerTrans);

                        MPLedgerTransVoucherHandler.updateQueryForPRLOBPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        callerTrans = (MPOpeningBalanceHeader)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("callerTrans"));
                    }
                }

                // ********** Method body START **********
                opbalanceVoucher = new MPOpeningBalanceVouchers();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                System.String str = "";

                opbalanceVoucher.Search(opbalanceVoucher.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _tmpfldReferenceId = MPOpeningBalanceVouchers.__k_Voucher_ID;
                _fieldList.Add(_tmpfldReferenceId, 0);

                int _tmpfldReferenceId_1 = MPOpeningBalanceVouchers.__k_TransactionDate_ID;
                _fieldList.Add(_tmpfldReferenceId_1, 0);

                opbalanceVoucher.AggregationList(_fieldList);
                MPOpeningBalanceVouchers AccRValuesLoop = opbalanceVoucher;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AccRValuesLoop, MPOpeningBalanceVouchers.__k_MPOpeningBalanceTrans_ID),
                                                                      new Microsoft.Dynamics.Ax.Xpp.valueNode(callerTrans.MPOpeningBalanceTrans), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), opbalanceVoucher);

                while (opbalanceVoucher.NextRec())
                {
                    if (PredefinedFunctions.Strlen(str) > 0)
                        str = PlusHelper.Plus(str, " || ");
                    str = PlusHelper.Plus(str, getVoucherDateRange(opbalanceVoucher.Voucher, opbalanceVoucher.TransactionDate));
                }

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(str);
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForPRLOBPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("callerTrans", callerTrans);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForPRLOBPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForPRLOB", 256);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForPRLOB", (int)1, @"Brivanor");
                }

                opbalanceVoucher?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryOpeningBalanceVoucher([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPOpeningBalanceVouchers obVouchers)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryOpeningBalanceVoucherList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryOpeningBalanceVoucherCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryOpeningBalanceVoucherCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryOpeningBalanceVoucherCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryOpeningBalanceVoucher(null, _query, obVouchers);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryOpeningBalanceVoucherCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryOpeningBalanceVoucherCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryOpeningBalanceVoucherCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherImpl(_query, obVouchers);
            }
        }

        public static void updateQueryOpeningBalanceVoucherImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPOpeningBalanceVouchers obVouchers)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryOpeningBalanceVoucher", 292);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucher", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherPreHandler != null || MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("obVouchers", obVouchers);

                        MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        obVouchers = (MPOpeningBalanceVouchers)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("obVouchers"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;

                System.String str = "";

                if (PredefinedFunctions.Strlen(str) > 0)
                    str = PlusHelper.Plus(str, " || ");
                str = PlusHelper.Plus(str, getVoucherDateRange(obVouchers.Voucher, obVouchers.TransactionDate));

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", str), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("obVouchers", obVouchers);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucherPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryOpeningBalanceVoucher", 292);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucher", (int)1, @"Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForTransfer([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] RALRANORTransferVoucher transferVoucher,
                          [System.Runtime.InteropServices.In] RALRANORTransferHeader transferHeader, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _ignoreTransferVoucher,
                          [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _ignoreTransferHeader)
        {
            if (_ignoreTransferVoucher)
            {
                RALRANORTransferVoucher _transferVoucher = new RALRANORTransferVoucher();
                _transferVoucher.SetNullCursor();
                transferVoucher = _transferVoucher;
            }
            if (_ignoreTransferHeader)
            {
                RALRANORTransferHeader _transferHeader = new RALRANORTransferHeader();
                _transferHeader.SetNullCursor();
                transferHeader = _transferHeader;
            }
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransferList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForTransferCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForTransferCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForTransferCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForTransfer(null, _query, transferVoucher, transferHeader, _ignoreTransferVoucher, _ignoreTransferHeader);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForTransferCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForTransferCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForTransferCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForTransferImpl(_query, transferVoucher, transferHeader, _ignoreTransferVoucher, _ignoreTransferHeader);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForTransfer([System.Runtime.InteropServices.In] Query _query)
        {
            RALRANORTransferVoucher transferVoucher = default;
            RALRANORTransferHeader transferHeader = default;
            MPLedgerTransVoucherHandler.updateQueryForTransfer(_query, transferVoucher, transferHeader, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForTransfer([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] RALRANORTransferVoucher transferVoucher)
        {
            RALRANORTransferHeader transferHeader = default;
            MPLedgerTransVoucherHandler.updateQueryForTransfer(_query, transferVoucher, transferHeader, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForTransfer([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] RALRANORTransferVoucher transferVoucher, [System.Runtime.InteropServices.In] RALRANORTransferHeader transferHeader)
        {
            MPLedgerTransVoucherHandler.updateQueryForTransfer(_query, transferVoucher, transferHeader, false, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static void updateQueryForTransferImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] RALRANORTransferVoucher transferVoucher,
                               [System.Runtime.InteropServices.In] RALRANORTransferHeader transferHeader, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _ignoreTransferVoucher,
                               [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _ignoreTransferHeader)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            RALRANORTransferVoucher transaction = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForTransfer", 352);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForTransfer", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForTransferPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForTransferPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForTransferPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("transferVoucher", transferVoucher);
                        _xppCoCPrePostArguments.addArg("transferHeader", transferHeader);

                        MPLedgerTransVoucherHandler.updateQueryForTransferPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        transferVoucher = (RALRANORTransferVoucher)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("transferVoucher"));
                        transferHeader = (RALRANORTransferHeader)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("transferHeader"));
                    }
                }

                // ********** Method body START **********

                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                transaction = new RALRANORTransferVoucher();
                System.String values = "";
                System.Int32 i = 0;

                if (!EqualHelper.Equal(transferVoucher, null))
                {
                    transaction.Search(transaction.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _tmpfldReferenceId = RALRANORTransferVoucher.__k_Voucher_ID;
                    _fieldList.Add(_tmpfldReferenceId, 0);
                    int _tmpfldReferenceId_1 = RALRANORTransferVoucher.__k_TransactionDate_ID;
                    _fieldList.Add(_tmpfldReferenceId_1, 0);
                    transaction.AggregationList(_fieldList);
                    RALRANORTransferVoucher AccRValuesLoop = transaction;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AccRValuesLoop, RALRANORTransferVoucher.__k_RefHeaderRecId_ID),
                                                                          new Microsoft.Dynamics.Ax.Xpp.valueNode(transferVoucher.RefHeaderRecId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), transaction);

                    while (transaction.NextRec())
                    {
                        if (PredefinedFunctions.Strlen(values) > 0)
                            values = PlusHelper.Plus(values, " || ");
                        values = PlusHelper.Plus(values, getVoucherDateRange(transaction.Voucher, transaction.TransactionDate));
                    }
                }
                else if (!EqualHelper.Equal(transferHeader, null))
                {
                    transaction.Search(transaction.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _tmpfldReferenceId = RALRANORTransferVoucher.__k_Voucher_ID;
                    _fieldList.Add(_tmpfldReferenceId, 0);
                    int _tmpfldReferenceId_1 = RALRANORTransferVoucher.__k_TransactionDate_ID;
                    _fieldList.Add(_tmpfldReferenceId_1, 0);
                    transaction.AggregationList(_fieldList);
                    RALRANORTransferVoucher AccRValuesLoop = transaction;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AccRValuesLoop, RALRANORTransferVoucher.__k_RefHeaderRecId_ID),
                                                                          new Microsoft.Dynamics.Ax.Xpp.valueNode(transferHeader.RecId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), transaction);

                    Microsoft.Dynamics.Ax.Xpp.FieldList _order = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _order.Add(PredefinedFunctions.Fieldname2id(transaction.__tablehandle(), @"ModifiedDateTime"), 0);
                    transaction.Order(_order);
                    while (transaction.NextRec())
                    {
                        if (PredefinedFunctions.Strlen(values) > 0)
                            values = PlusHelper.Plus(values, " || ");
                        values = PlusHelper.Plus(values, getVoucherDateRange(transaction.Voucher, transaction.TransactionDate));

                        i = i + 1;
                        if (i == 4)
                        {
                            break;
                        }
                    }
                }

                if (PredefinedFunctions.Strlen(values) == 0)
                    values = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", values), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForTransferPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("transferVoucher", transferVoucher);
                    _xppCoCPrePostArguments.setArg("transferHeader", transferHeader);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForTransferPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForTransfer", 352);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForTransfer", (int)1, @"Brivanor");
                }

                transaction?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForTransfer_Target([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] RALRANORTransferHeader transferHeader)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransfer_TargetList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForTransfer_TargetCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForTransfer_TargetCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForTransfer_TargetCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForTransfer_Target(null, _query, transferHeader);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForTransfer_TargetCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForTransfer_TargetCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForTransfer_TargetCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetImpl(_query, transferHeader);
            }
        }

        public static void updateQueryForTransfer_TargetImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] RALRANORTransferHeader transferHeader)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            RALRANORTransferVoucher transferVoucher = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForTransfer_Target", 389);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForTransfer_Target", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("transferHeader", transferHeader);

                        MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        transferHeader = (RALRANORTransferHeader)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("transferHeader"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;
                transferVoucher = new RALRANORTransferVoucher();
                System.String str = "";

                transferVoucher.Search(transferVoucher.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _tmpfldReferenceId = RALRANORTransferVoucher.__k_TargetVoucher_ID;
                _fieldList.Add(_tmpfldReferenceId, 0);
                int _tmpfldReferenceId_1 = RALRANORTransferVoucher.__k_TransactionDate_ID;
                _fieldList.Add(_tmpfldReferenceId_1, 0);
                transferVoucher.AggregationList(_fieldList);
                RALRANORTransferVoucher AccRValuesLoop = transferVoucher;

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(AccRValuesLoop, RALRANORTransferVoucher.__k_RefHeaderRecId_ID),
                                                                      new Microsoft.Dynamics.Ax.Xpp.valueNode(transferHeader.RecId), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.Equal), transferVoucher);

                while (transferVoucher.NextRec())
                {
                    if (PredefinedFunctions.Strlen(str) > 0)
                        str = PlusHelper.Plus(str, " || ");
                    str = PlusHelper.Plus(str, getVoucherDateRange(transferVoucher.TargetVoucher, transferVoucher.TransactionDate));
                }

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", str), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("transferHeader", transferHeader);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForTransfer_TargetPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForTransfer_Target", 389);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForTransfer_Target", (int)1, @"Brivanor");
                }

                transferVoucher?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateQueryForTransaction([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPostingTransactions _trans)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.updateQueryForTransactionList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForTransactionCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForTransactionCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getUpdateQueryForTransactionCallStack().Push(0);

                    MPLedgerTransVoucherHandlerCoCHelper.nextUpdateQueryForTransaction(null, _query, _trans);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getUpdateQueryForTransactionCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getUpdateQueryForTransactionCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setUpdateQueryForTransactionCallStack(null);
                    }
                }
            }
            else
            {
                MPLedgerTransVoucherHandler.updateQueryForTransactionImpl(_query, _trans);
            }
        }

        public static void updateQueryForTransactionImpl([System.Runtime.InteropServices.In] Query _query, [System.Runtime.InteropServices.In] MPPostingTransactions _trans)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForTransaction", 414);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForTransaction", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.updateQueryForTransactionPreHandler != null || MPLedgerTransVoucherHandler.updateQueryForTransactionPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.updateQueryForTransactionPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);
                        _xppCoCPrePostArguments.addArg("_trans", _trans);

                        MPLedgerTransVoucherHandler.updateQueryForTransactionPreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                        _trans = (MPPostingTransactions)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppCoCPrePostArguments.getArg("_trans"));
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null;

                System.String str = "";

                str = PlusHelper.Plus(str, getVoucherDateRange(_trans.Voucher, _trans.DatePosted));

                if (PredefinedFunctions.Strlen(str) == 0)
                    str = getVoucherDateRange("", Global.dateNull());

                qbds = getSubledgerVoucherLinkDataSource(_query);
                qbds.clearDynalinks();
                qbr = qbds.addRange(SubledgerVoucherGeneralJournalEntry.__k_Voucher_ID);

                qbr.value(PlusHelper.Plus(PlusHelper.Plus(@"(", str), @")"));
                qbr.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.updateQueryForTransactionPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setArg("_trans", _trans);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    MPLedgerTransVoucherHandler.updateQueryForTransactionPostHandler(_xppCoCPrePostArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::updateQueryForTransaction", 414);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.updateQueryForTransaction", (int)1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static QueryBuildDataSource getSubledgerVoucherLinkDataSource([System.Runtime.InteropServices.In] Query _query)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.getSubledgerVoucherLinkDataSourceList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourceCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setSubledgerVoucherLinkDataSourceCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourceCallStack().Push(0);

                    return MPLedgerTransVoucherHandlerCoCHelper.nextGetSubledgerVoucherLinkDataSource(null, _query);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourceCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourceCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setSubledgerVoucherLinkDataSourceCallStack(null);
                    }
                }
            }
            else
            {
                return MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourceImpl(_query);
            }

        }

        public static QueryBuildDataSource getSubledgerVoucherLinkDataSourceImpl([System.Runtime.InteropServices.In] Query _query)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            QueryBuildDataSource ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getSubledgerVoucherLinkDataSource", 432);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSource", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourcePreHandler != null || MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourcePostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourcePreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_query", _query);

                        MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourcePreHandler(_xppCoCPrePostArguments);
                        _query = (Query)_xppCoCPrePostArguments.getArg("_query");
                    }
                }

                // ********** Method body START **********
                QueryBuildDataSource qbds = null;

                qbds = _query.dataSourceTable(SubledgerVoucherGeneralJournalEntry.__k_SubledgerVoucherGeneralJournalEntryId);
                if (EqualHelper.Equal(qbds, null))
                {
                    qbds = _query.dataSourceTable(GeneralJournalEntry.__k_GeneralJournalEntryId);
                    qbds = SubledgerVoucherGeneralJournalEntry.addDataSource(qbds);

                    qbds.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                }

                ReturnValue = qbds;

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourcePostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_query", _query);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppCoCPrePostArguments.setReturnValue(ReturnValue);

                    MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSourcePostHandler(_xppCoCPrePostArguments);

                    ReturnValue = (QueryBuildDataSource)_xppCoCPrePostArguments.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getSubledgerVoucherLinkDataSource", 432);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.getSubledgerVoucherLinkDataSource", (int)1, @"Brivanor");
                }
            }

            return ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.String getVoucherDateRange([System.Runtime.InteropServices.In] System.String _subledgerVoucher, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _accountingDate)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.getVoucherDateRangeList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getVoucherDateRangeCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setVoucherDateRangeCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getVoucherDateRangeCallStack().Push(0);

                    return MPLedgerTransVoucherHandlerCoCHelper.nextGetVoucherDateRange(null, _subledgerVoucher, _accountingDate);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getVoucherDateRangeCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getVoucherDateRangeCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setVoucherDateRangeCallStack(null);
                    }
                }
            }
            else
            {
                return MPLedgerTransVoucherHandler.getVoucherDateRangeImpl(_subledgerVoucher, _accountingDate);
            }

        }

        public static System.String getVoucherDateRangeImpl([System.Runtime.InteropServices.In] System.String _subledgerVoucher, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _accountingDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            System.String ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getVoucherDateRange", 438);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.getVoucherDateRange", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.getVoucherDateRangePreHandler != null || MPLedgerTransVoucherHandler.getVoucherDateRangePostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.getVoucherDateRangePreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_subledgerVoucher", EdtHelper.GetEdtStringTruncated(_subledgerVoucher, "Voucher"));
                        _xppCoCPrePostArguments.addArg("_accountingDate", _accountingDate);

                        MPLedgerTransVoucherHandler.getVoucherDateRangePreHandler(_xppCoCPrePostArguments);
                        _subledgerVoucher = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppCoCPrePostArguments.getArg("_subledgerVoucher"));
                        _accountingDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppCoCPrePostArguments.getArg("_accountingDate"));
                    }
                }

                // ********** Method body START **********
                _subledgerVoucher = EdtHelper.GetEdtStringTruncated(_subledgerVoucher, "Voucher");
                System.String resultString = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(@"(", getVoucherRangeExpression(_subledgerVoucher)), @" && "), getAccountingDateRangeExpression(_accountingDate)), @")");

                ReturnValue = resultString;

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.getVoucherDateRangePostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_subledgerVoucher", _subledgerVoucher);
                    _xppCoCPrePostArguments.setArg("_accountingDate", _accountingDate);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppCoCPrePostArguments.setReturnValue(ReturnValue);

                    MPLedgerTransVoucherHandler.getVoucherDateRangePostHandler(_xppCoCPrePostArguments);

                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppCoCPrePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getVoucherDateRange", 438);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.getVoucherDateRange", (int)1, @"Brivanor");
                }
            }

            return ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.String getVoucherRangeExpression([System.Runtime.InteropServices.In] System.String _voucher)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.getVoucherRangeExpressionList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getVoucherRangeExpressionCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setVoucherRangeExpressionCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getVoucherRangeExpressionCallStack().Push(0);

                    return MPLedgerTransVoucherHandlerCoCHelper.nextGetVoucherRangeExpression(null, _voucher);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getVoucherRangeExpressionCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getVoucherRangeExpressionCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setVoucherRangeExpressionCallStack(null);
                    }
                }
            }
            else
            {
                return MPLedgerTransVoucherHandler.getVoucherRangeExpressionImpl(_voucher);
            }

        }

        public static System.String getVoucherRangeExpressionImpl([System.Runtime.InteropServices.In] System.String _voucher)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            System.String ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getVoucherRangeExpression", 443);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.getVoucherRangeExpression", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.getVoucherRangeExpressionPreHandler != null || MPLedgerTransVoucherHandler.getVoucherRangeExpressionPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.getVoucherRangeExpressionPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_voucher", EdtHelper.GetEdtStringTruncated(_voucher, "Voucher"));

                        MPLedgerTransVoucherHandler.getVoucherRangeExpressionPreHandler(_xppCoCPrePostArguments);
                        _voucher = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppCoCPrePostArguments.getArg("_voucher"));
                    }
                }

                // ********** Method body START **********
                _voucher = EdtHelper.GetEdtStringTruncated(_voucher, "Voucher");
                System.String resultString = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(@"(", getVoucherFieldName()), @" == "), "\""), PredefinedFunctions.ObjectToString(_voucher)), "\")");

                ReturnValue = resultString;

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.getVoucherRangeExpressionPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_voucher", _voucher);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppCoCPrePostArguments.setReturnValue(ReturnValue);

                    MPLedgerTransVoucherHandler.getVoucherRangeExpressionPostHandler(_xppCoCPrePostArguments);

                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppCoCPrePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getVoucherRangeExpression", 443);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.getVoucherRangeExpression", (int)1, @"Brivanor");
                }
            }

            return ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.String getVoucherFieldName()
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.getVoucherFieldNameList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getVoucherFieldNameCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setVoucherFieldNameCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getVoucherFieldNameCallStack().Push(0);

                    return MPLedgerTransVoucherHandlerCoCHelper.nextGetVoucherFieldName(null);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getVoucherFieldNameCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getVoucherFieldNameCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setVoucherFieldNameCallStack(null);
                    }
                }
            }
            else
            {
                return MPLedgerTransVoucherHandler.getVoucherFieldNameImpl();
            }

        }

        public static System.String getVoucherFieldNameImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            System.String ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getVoucherFieldName", 448);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.getVoucherFieldName", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.getVoucherFieldNamePreHandler != null || MPLedgerTransVoucherHandler.getVoucherFieldNamePostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.getVoucherFieldNamePreHandler != null)
                    {
                        MPLedgerTransVoucherHandler.getVoucherFieldNamePreHandler(_xppCoCPrePostArguments);
                    }
                }

                // ********** Method body START **********
                ReturnValue = @"Voucher";

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.getVoucherFieldNamePostHandler != null)
                {
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppCoCPrePostArguments.setReturnValue(ReturnValue);

                    MPLedgerTransVoucherHandler.getVoucherFieldNamePostHandler(_xppCoCPrePostArguments);

                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppCoCPrePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getVoucherFieldName", 448);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.getVoucherFieldName", (int)1, @"Brivanor");
                }
            }

            return ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.String getAccountingDateRangeExpression([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _accountingDate)
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateRangeExpressionList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setAccountingDateRangeExpressionCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionCallStack().Push(0);

                    return MPLedgerTransVoucherHandlerCoCHelper.nextGetAccountingDateRangeExpression(null, _accountingDate);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setAccountingDateRangeExpressionCallStack(null);
                    }
                }
            }
            else
            {
                return MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionImpl(_accountingDate);
            }

        }

        public static System.String getAccountingDateRangeExpressionImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _accountingDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            System.String ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getAccountingDateRangeExpression", 453);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.getAccountingDateRangeExpression", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionPreHandler != null || MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionPostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionPreHandler != null)
                    {
                        _xppCoCPrePostArguments.addArg(@"_accountingDate", _accountingDate);

                        MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionPreHandler(_xppCoCPrePostArguments);
                        _accountingDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppCoCPrePostArguments.getArg("_accountingDate"));
                    }
                }

                // ********** Method body START **********
                System.String resultString = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(@"(", getAccountingDateFieldName()), @" == ["), Global.queryValue(_accountingDate)), @"])");

                ReturnValue = resultString;

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionPostHandler != null)
                {
                    _xppCoCPrePostArguments.setArg(@"_accountingDate", _accountingDate);
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppCoCPrePostArguments.setReturnValue(ReturnValue);

                    MPLedgerTransVoucherHandler.getAccountingDateRangeExpressionPostHandler(_xppCoCPrePostArguments);

                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppCoCPrePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getAccountingDateRangeExpression", 453);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.getAccountingDateRangeExpression", (int)1, @"Brivanor");
                }
            }

            return ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.String getAccountingDateFieldName()
        {
            if (MPLedgerTransVoucherHandlerCoCHelper.getAccountingDateFieldNameList.Count > 0)
            {
                try
                {
                    if (MPLedgerTransVoucherHandler.getAccountingDateFieldNameCallStack() == null)
                    {
                        MPLedgerTransVoucherHandler.setAccountingDateFieldNameCallStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    MPLedgerTransVoucherHandler.getAccountingDateFieldNameCallStack().Push(0);

                    return MPLedgerTransVoucherHandlerCoCHelper.nextGetAccountingDateFieldName(null);

                }
                finally
                {
                    MPLedgerTransVoucherHandler.getAccountingDateFieldNameCallStack().Pop();
                    if (MPLedgerTransVoucherHandler.getAccountingDateFieldNameCallStack().Count <= 0)
                    {
                        MPLedgerTransVoucherHandler.setAccountingDateFieldNameCallStack(null);
                    }
                }
            }
            else
            {
                return MPLedgerTransVoucherHandler.getAccountingDateFieldNameImpl();
            }

        }

        public static System.String getAccountingDateFieldNameImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppCoCPrePostArguments = default;
            System.Boolean __xppCallWithRetry = false;
            System.String ReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getAccountingDateFieldName", 458);

                __xppCallWithRetry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPLedgerTransVoucherHandler.getAccountingDateFieldName", (int)1, @"Brivanor");
                if (MPLedgerTransVoucherHandler.getAccountingDateFieldNamePreHandler != null || MPLedgerTransVoucherHandler.getAccountingDateFieldNamePostHandler != null)
                {
                    _xppCoCPrePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (MPLedgerTransVoucherHandler.getAccountingDateFieldNamePreHandler != null)
                    {
                        MPLedgerTransVoucherHandler.getAccountingDateFieldNamePreHandler(_xppCoCPrePostArguments);
                    }
                }

                // ********** Method body START **********
                ReturnValue = @"AccountingDate";

                // ********** Method body END ************

                if (MPLedgerTransVoucherHandler.getAccountingDateFieldNamePostHandler != null)
                {
                    _xppCoCPrePostArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppCoCPrePostArguments.setReturnValue(ReturnValue);

                    MPLedgerTransVoucherHandler.getAccountingDateFieldNamePostHandler(_xppCoCPrePostArguments);

                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppCoCPrePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPLedgerTransVoucherHandler.xpp",
                    "Dynamics.AX.Application.MPLedgerTransVoucherHandler::getAccountingDateFieldName", 458);

                if (__xppCallWithRetry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPLedgerTransVoucherHandler.getAccountingDateFieldName", (int)1, @"Brivanor");
                }
            }

            return ReturnValue;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLedgerTransVoucherHandler), this); }
        }
    }
}
