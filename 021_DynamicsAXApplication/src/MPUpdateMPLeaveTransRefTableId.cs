namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class MPUpdateMPLeaveTransRefTableId : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPUpdateMPLeaveTransRefTableIdId;

        public static XppPrePostDelegate PreMainHandler;
        public static XppPrePostDelegate PostMainHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionCallStacks;

        [DebuggerHidden]
        public MPUpdateMPLeaveTransRefTableId()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPUpdateMPLeaveTransRefTableId()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPUpdateMPLeaveTransRefTableId");
                __k_MPUpdateMPLeaveTransRefTableIdId = PredefinedFunctions.ClassName2Id("MPUpdateMPLeaveTransRefTableId");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            return;
        }

        public override int handle()
        {
            return __k_MPUpdateMPLeaveTransRefTableIdId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPUpdateMPLeaveTransRefTableIdCoCHelper.mainList.Count > 0)
            {
                if (MPUpdateMPLeaveTransRefTableId.getMainCallStack() == null)
                    MPUpdateMPLeaveTransRefTableId.setMainCallStack(new Stack<int>());

                MPUpdateMPLeaveTransRefTableId.getMainCallStack().Push(0);
                try
                {
                    MPUpdateMPLeaveTransRefTableIdCoCHelper.callNextMain(null, _args);
                    return;
                }
                finally
                {
                    MPUpdateMPLeaveTransRefTableId.getMainCallStack().Pop();
                    if (MPUpdateMPLeaveTransRefTableId.getMainCallStack().Count <= 0)
                        MPUpdateMPLeaveTransRefTableId.setMainCallStack(null);
                }
            }
            MPUpdateMPLeaveTransRefTableId.runMain(_args);
            return;
        }

        public static void runMain([In] Args _args)
        {
            XppPrePostArgs _XppPrePostArgs = null;
            MPLeaveTrans mPLeaveTrans;
            MPWorkerTransHeader mPWorkerTransHeader;
            MPPayCycleWorkers mPPayCycleWorkers_;
            MPPayCycles mPPayCycles;
            MPAccrualAdjustment mPAccrualAdjustment;
            MPOBTrans mPOBTrans;

            if (MPUpdateMPLeaveTransRefTableId.PreMainHandler != null || MPUpdateMPLeaveTransRefTableId.PostMainHandler != null)
            {
                _XppPrePostArgs = new XppPrePostArgs(null);
                if (MPUpdateMPLeaveTransRefTableId.PreMainHandler != null)
                {
                    _XppPrePostArgs.addArg("_args", _args);
                    MPUpdateMPLeaveTransRefTableId.PreMainHandler(_XppPrePostArgs);
                    _args = (Args)(_XppPrePostArgs.getArg("_args"));
                }
            }

            mPLeaveTrans        = new MPLeaveTrans();
            mPWorkerTransHeader = new MPWorkerTransHeader();
            mPPayCycleWorkers_  = new MPPayCycleWorkers();
            mPPayCycles         = new MPPayCycles();
            mPAccrualAdjustment = new MPAccrualAdjustment();
            mPOBTrans           = new MPOBTrans();

            //leave usage
            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
            FieldList _FieldList = new FieldList();
            var _fieldid = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList.Add(_fieldid, 121);
            mPLeaveTrans.AggregationList(_FieldList);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(1)), 18), mPLeaveTrans);

            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total Usage %1", mPLeaveTrans.RecId));

            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
            FieldList _FieldList_1 = new FieldList();
            var _fieldid_1 = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList_1.Add(_fieldid_1, 121);
            mPLeaveTrans.AggregationList(_FieldList_1);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(1)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);

            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total Usage without Table Ref Id %1", mPLeaveTrans.RecId));

            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
            FieldList _FieldList_2 = new FieldList();
            var _fieldid_2 = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList_2.Add(_fieldid_2, 121);
            mPLeaveTrans.AggregationList(_FieldList_2);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(3)), 18), mPLeaveTrans);

            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total Return %1", mPLeaveTrans.RecId));

            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
            FieldList _FieldList_3 = new FieldList();
            var _fieldid_3 = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList_3.Add(_fieldid_3, 121);
            mPLeaveTrans.AggregationList(_FieldList_3);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(3)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);
            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total Return without Table Ref Id %1", mPLeaveTrans.RecId));

            PredefinedFunctions.ttsbegin();

            //leave usage with worker transheader

            Global.info("===Start====Update Leave Usage with Worker Trans Header=====");
            mPLeaveTrans.Search(mPLeaveTrans.__tablehandle());
            mPLeaveTrans.ForUpdate();
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(1)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);
            while (mPLeaveTrans.NextRec())
            {
                if (MPWorkerTransHeader.findRecId(mPLeaveTrans.RefRecId).RecId != 0)
                {
                    mPLeaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                    mPLeaveTrans.doUpdate();
                    Global.info(PredefinedFunctions.strfmt("Leave trans Recid : %1 , RefTableId : %2", mPLeaveTrans.RecId, mPLeaveTrans.RefTableId));
                }
                else
                {
                    Global.warning(PredefinedFunctions.strfmt("Leave trans Recid : %1 RefRecid %2 , MPWorkerTransHeader record not exists", mPLeaveTrans.RecId, mPLeaveTrans.RefRecId));
                }
            }
            Global.info("===End====Update Leave Usage with Worker Trans Header=====");

            //leave return with worker transheader

            Global.info("===Start====Update Leave Return with Worker Trans Header=====");
            mPLeaveTrans.Search(mPLeaveTrans.__tablehandle());
            mPLeaveTrans.ForUpdate();
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(3)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);
            while (mPLeaveTrans.NextRec())
            {
                if (MPWorkerTransHeader.findRecId(mPLeaveTrans.RefRecId).RecId != 0)
                {
                    mPLeaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                    mPLeaveTrans.doUpdate();
                    Global.info(PredefinedFunctions.strfmt("Leave trans Recid : %1 , RefTableId : %2", mPLeaveTrans.RecId, mPLeaveTrans.RefTableId));
                }
                else
                {
                    Global.warning(PredefinedFunctions.strfmt("Leave trans Recid : %1 RefRecid %2 , MPWorkerTransHeader record not exists", mPLeaveTrans.RecId, mPLeaveTrans.RefRecId));
                }
            }
            Global.info("===End====Update Leave return with Worker Trans Header=====");

            //Update Balance Addition
            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());

            FieldList _FieldList_4 = new FieldList();
            var _fieldid_4 = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList_4.Add(_fieldid_4, 121);
            mPLeaveTrans.AggregationList(_FieldList_4);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(0)), 18), mPLeaveTrans);

            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total balance addition %1", mPLeaveTrans.RecId));

            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
            FieldList _FieldList_5 = new FieldList();
            var _fieldid_5 = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList_5.Add(_fieldid_5, 121);
            mPLeaveTrans.AggregationList(_FieldList_5);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(0)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);
            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total balance addition without Table Ref Id %1", mPLeaveTrans.RecId));

            //Update with work transid to RefId ,if it is not exists in worker transheader ,try match with PayCycleWorkers Return Id
            Global.info("===Start====Update Balance addition with Worker Trans Header and WorkerPaycycle=====");
            mPLeaveTrans.Search(mPLeaveTrans.__tablehandle());
            mPLeaveTrans.ForUpdate();
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(0)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);
            while (mPLeaveTrans.NextRec())
            {
                //Find Work transHeader with leave trans refrecid
                mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
                mPWorkerTransHeader.FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), (exprNode)(new valueNode(mPLeaveTrans.RefRecId)), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), (exprNode)(new valueNode(mPLeaveTrans.Worker)), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID), (exprNode)(new valueNode(mPLeaveTrans.TransDate)), 18), 13), 13), mPWorkerTransHeader);
                mPWorkerTransHeader.EndFind();

                //Find Paycycle workers with leave trans refrecid
                mPPayCycleWorkers_.Find(mPPayCycleWorkers_.__tablehandle());
                mPPayCycleWorkers_.FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPPayCycleWorkers_, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers_.__tablehandle(), "RecId")), (exprNode)(new valueNode(mPLeaveTrans.RefRecId)), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPPayCycleWorkers_, MPPayCycleWorkers.__k_Worker_ID), (exprNode)(new valueNode(mPLeaveTrans.Worker)), 18), 13), mPPayCycleWorkers_);

                mPPayCycles.Join(0, mPPayCycleWorkers_, mPPayCycles.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPPayCycleWorkers_, MPPayCycleWorkers.__k_PayCycleID_ID), (exprNode)(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID)), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_ToDate_ID), (exprNode)(new valueNode(mPLeaveTrans.TransDate)), 18), 13), mPPayCycles);

                mPPayCycleWorkers_.EndFind();

                if (mPWorkerTransHeader.RecId != 0 && mPPayCycleWorkers_.RecId != 0)
                {
                    Global.warning(PredefinedFunctions.strfmt("Leave trans Recid : %1 , RefRecid : %2, Confilict occured between Worker Trans header and Paycycle worker", mPLeaveTrans.RecId, mPLeaveTrans.RefRecId));
                    continue;
                }
                if ((mPWorkerTransHeader.RecId != 0) && (mPPayCycleWorkers_.RecId == 0))
                {
                    //Balance Addition with Worker Trans Header
                    mPLeaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                    mPLeaveTrans.doUpdate();
                    Global.info(PredefinedFunctions.strfmt("Leave trans Recid : %1 , RefTableId : %2", mPLeaveTrans.RecId, mPLeaveTrans.RefTableId));

                }
                if ((mPWorkerTransHeader.RecId == 0) && (mPPayCycleWorkers_.RecId != 0))
                {
                    //Balance Addition with WorkerPaycycle
                    mPLeaveTrans.RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                    mPLeaveTrans.doUpdate();
                    Global.info(PredefinedFunctions.strfmt("Leave trans Recid : %1 , RefTableId : %2", mPLeaveTrans.RecId, mPLeaveTrans.RefTableId));
                }
                if ((mPWorkerTransHeader.RecId == 0) && (mPPayCycleWorkers_.RecId == 0))
                {
                    Global.warning(PredefinedFunctions.strfmt("Leave trans Recid : %1 , RefRecid : %2, Record doesnot exists in Worker Trans header and Paycycle worker", mPLeaveTrans.RecId, mPLeaveTrans.RefRecId));
                }
            }
            Global.info("===End====Update Balance addition with Worker Trans Header and WorkerPaycycle=====");

            //Adjustment Addition

            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
            FieldList _FieldList_6 = new FieldList();
            var _fieldid_6 = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList_6.Add(_fieldid_6, 121);
            mPLeaveTrans.AggregationList(_FieldList_6);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(2)), 18), mPLeaveTrans);

            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total adjustment %1", mPLeaveTrans.RecId));

            mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
            FieldList _FieldList_7 = new FieldList();
            var _fieldid_7 = PredefinedFunctions.Fieldname2id(mPLeaveTrans.__tablehandle(), "RecId");
            _FieldList_7.Add(_fieldid_7, 121);
            mPLeaveTrans.AggregationList(_FieldList_7);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(2)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);

            mPLeaveTrans.EndFind();
            Global.info(PredefinedFunctions.strfmt("Total adjustment without Table Ref Id %1", mPLeaveTrans.RecId));

            Global.info("===Start====Update Adjustment with Worker Trans Header ,Accrual adjusment and MPOBTrans =====");

            mPLeaveTrans.Search(mPLeaveTrans.__tablehandle());
            mPLeaveTrans.ForUpdate();
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_MPTransType_ID), (exprNode)(new valueNode(2)), 18), (exprNode)PredefinedFunctions.newNotNode((exprNode)PredefinedFunctions.newFieldExpr(mPLeaveTrans, MPLeaveTrans.__k_RefTableId_ID)), 13), mPLeaveTrans);
            while (mPLeaveTrans.NextRec())
            {
                mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
                mPWorkerTransHeader.FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), (exprNode)(new valueNode(mPLeaveTrans.RefRecId)), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), (exprNode)(new valueNode(mPLeaveTrans.Worker)), 18), 13), mPWorkerTransHeader);
                mPWorkerTransHeader.EndFind();
            }

            Global.info("===End====Update Adjustment with Worker Trans Header ,Accrual adjusment and MPOBTrans=====");

            PredefinedFunctions.ttscommit();

            if (MPUpdateMPLeaveTransRefTableId.PostMainHandler != null)
            {
                _XppPrePostArgs.setArg("_args", _args);
                _XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPUpdateMPLeaveTransRefTableId.PostMainHandler(_XppPrePostArgs);
            }
            return;
        }

        private Stack<int> getExtensionCallStack(string _key)
        {
            if (extensionCallStacks == null)
                extensionCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack = null;
            if (extensionCallStacks.TryGetValue(_key, out stack))
                return stack;
            stack = new Stack<int>();
            extensionCallStacks.Add(_key, stack);
            return stack;
        }

        private void removeExtensionCallStack(string _key)
        {
            extensionCallStacks.Remove(_key);
            return;
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPUpdateMPLeaveTransRefTableId).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPUpdateMPLeaveTransRefTableId).TypeHandle.Value, 1), _value);
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPUpdateMPLeaveTransRefTableId), this);
            }
        }

        public class MPUpdateMPLeaveTransRefTableIdCoCHelper
        {
            public static List<MPUpdateMPLeaveTransRefTableId.MainDelegate> mainList = new List<MPUpdateMPLeaveTransRefTableId.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(MPUpdateMPLeaveTransRefTableId instance, Args arg0)
            {
                Stack<int> stack = MPUpdateMPLeaveTransRefTableId.getMainCallStack();
                if (stack != null && MPUpdateMPLeaveTransRefTableIdCoCHelper.mainList != null && (stack).Count != 0)
                {
                    int num;
                    if ((num = (stack.Peek())) < MPUpdateMPLeaveTransRefTableIdCoCHelper.mainList.Count)
                    {
                        var _Item = MPUpdateMPLeaveTransRefTableIdCoCHelper.mainList[num];
                        Args _args = arg0;
                        Stack<int> _StackObj = stack;
                        _StackObj.Pop();
                        _StackObj.Push(num + 1);
                        _Item(_args);
                        return;
                    }
                }
                MPUpdateMPLeaveTransRefTableId.runMain(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
