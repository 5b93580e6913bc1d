using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class MPUpdateMPTicketTransRefTableId : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPUpdateMPTicketTransRefTableIdId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestingLevels;

        [DebuggerHidden]
        public MPUpdateMPTicketTransRefTableId()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPUpdateMPTicketTransRefTableId()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPUpdateMPTicketTransRefTableId");
                __k_MPUpdateMPTicketTransRefTableIdId = PredefinedFunctions.ClassName2Id("MPUpdateMPTicketTransRefTableId");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return Dynamics.AX.Application.MPUpdateMPTicketTransRefTableId.__k_MPUpdateMPTicketTransRefTableIdId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (Dynamics.AX.Application.MPUpdateMPTicketTransRefTableId.MPUpdateMPTicketTransRefTableIdCoCHelper.mainList.Count <= 0)
            {
                mainImplementation(_args);
                return;
            }
            try
            {
                if (getMainNestingLevel() == null)
                {
                    setMainNestingLevel(new Stack<int>());
                }
                getMainNestingLevel().Push(0);
                Dynamics.AX.Application.MPUpdateMPTicketTransRefTableId.MPUpdateMPTicketTransRefTableIdCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                getMainNestingLevel().Pop();
                if (getMainNestingLevel().Count <= 0)
                {
                    setMainNestingLevel(null);
                }
            }
        }

        public static void mainImplementation([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPTicketTrans mPTicketTrans;
            MPWorkerTransHeader mPWorkerTransHeader = default(MPWorkerTransHeader), mPWorkerTransHeader2 = default(MPWorkerTransHeader);
            MPPayCycleWorkers mPPayCycleWorkers = default(MPPayCycleWorkers);
            MPPayCycles mPPayCycles = default(MPPayCycles);
            MPOBTrans mPOBTrans = default(MPOBTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPUpdateMPTicketTransRefTableId.xpp", "Dynamics.AX.Application.MPUpdateMPTicketTransRefTableId::main", 114u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPUpdateMPTicketTransRefTableId.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_args", (object)_args);
                        mainPreHandler(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                mPTicketTrans = new MPTicketTrans();
                mPWorkerTransHeader = new MPWorkerTransHeader();
                mPWorkerTransHeader2 = new MPWorkerTransHeader();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();
                mPOBTrans = new MPOBTrans();
                ((Common)mPTicketTrans).Find(((Common)mPTicketTrans).__tablehandle());
                FieldList val = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(mPTicketTrans.__tablehandle(), "RecId");
                val.Add(fieldId, 121);
                ((Common)mPTicketTrans).AggregationList(val);
                ((Common)mPTicketTrans).EndFind();
                Global.info(PredefinedFunctions.strfmt("Total Ticket %1", new object[1]
                {
                    (object)((MPTicketTrans)mPTicketTrans).RecId
                }));
                ((Common)mPTicketTrans).Find(((Common)mPTicketTrans).__tablehandle());
                FieldList val2 = new FieldList();
                int fieldId2 = PredefinedFunctions.Fieldname2id(mPTicketTrans.__tablehandle(), "RecId");
                val2.Add(fieldId2, 121);
                ((Common)mPTicketTrans).AggregationList(val2);
                MPTicketTrans mPTicketTrans2 = mPTicketTrans;
                notNode selection = PredefinedFunctions.newNotNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPTicketTrans2, MPTicketTrans.__k_RefTableId_ID));
                MPTicketTrans mPTicketTrans3 = mPTicketTrans;
                PredefinedFunctions.Where((exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)selection, (exprNode)(object)PredefinedFunctions.newNotNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPTicketTrans3, MPTicketTrans.__k_RefRecId_ID)), 13), (Common)mPTicketTrans);
                ((Common)mPTicketTrans).EndFind();
                Global.info(PredefinedFunctions.strfmt("Total Ticket Without Recid & without Table Ref Id %1", new object[1]
                {
                    (object)((MPTicketTrans)mPTicketTrans).RecId
                }));
                ((Common)mPTicketTrans).Find(((Common)mPTicketTrans).__tablehandle());
                FieldList val3 = new FieldList();
                int fieldId3 = PredefinedFunctions.Fieldname2id(mPTicketTrans.__tablehandle(), "RecId");
                val3.Add(fieldId3, 121);
                ((Common)mPTicketTrans).AggregationList(val3);
                MPTicketTrans mPTicketTrans4 = mPTicketTrans;
                notNode selection2 = PredefinedFunctions.newNotNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPTicketTrans4, MPTicketTrans.__k_RefTableId_ID));
                MPTicketTrans mPTicketTrans5 = mPTicketTrans;
                PredefinedFunctions.Where((exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)selection2, (exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPTicketTrans5, MPTicketTrans.__k_RefRecId_ID), 13), (Common)mPTicketTrans);
                ((Common)mPTicketTrans).EndFind();
                Global.info(PredefinedFunctions.strfmt("Total Ticket With Recid & without Table Ref Id %1", new object[1]
                {
                    (object)((MPTicketTrans)mPTicketTrans).RecId
                }));
                PredefinedFunctions.ttsbegin();
                Global.info("===Start====Update Ticket Worker Trans Header with Eos,transdate and PaycyleWorker =====");
                ((Common)mPTicketTrans).Search(((Common)mPTicketTrans).__tablehandle());
                ((Common)mPTicketTrans).ForUpdate();
                MPTicketTrans mPTicketTrans6 = mPTicketTrans;
                fieldExpr selection3 = PredefinedFunctions.newFieldExpr((Common)mPTicketTrans6, MPTicketTrans.__k_RefRecId_ID);
                MPTicketTrans mPTicketTrans7 = mPTicketTrans;
                PredefinedFunctions.Where((exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)selection3, (exprNode)(object)PredefinedFunctions.newNotNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPTicketTrans7, MPTicketTrans.__k_RefTableId_ID)), 13), (Common)mPTicketTrans);
                while (((Common)mPTicketTrans).NextRec())
                {
                    ((Common)mPWorkerTransHeader).Find(((Common)mPWorkerTransHeader).__tablehandle());
                    ((Common)mPWorkerTransHeader).FirstOnly();
                    MPWorkerTransHeader mPWorkerTransHeader3 = mPWorkerTransHeader;
                    binNode selection4 = PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPWorkerTransHeader3, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader3.__tablehandle(), "RecId")), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).RefRecId), 18);
                    MPWorkerTransHeader mPWorkerTransHeader4 = mPWorkerTransHeader;
                    binNode selection5 = PredefinedFunctions.newBinNode((exprNode)(object)selection4, (exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPWorkerTransHeader4, MPWorkerTransHeader.__k_Worker_ID), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).Worker), 18), 13);
                    MPWorkerTransHeader mPWorkerTransHeader5 = mPWorkerTransHeader;
                    PredefinedFunctions.Where((exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)selection5, (exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPWorkerTransHeader5, MPWorkerTransHeader.__k_TransDate_ID), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).TransDate), 18), 13), (Common)mPWorkerTransHeader);
                    ((Common)mPWorkerTransHeader).EndFind();
                    ((Common)mPWorkerTransHeader2).Find(((Common)mPWorkerTransHeader2).__tablehandle());
                    ((Common)mPWorkerTransHeader2).FirstOnly();
                    MPWorkerTransHeader mPWorkerTransHeader6 = mPWorkerTransHeader2;
                    binNode selection6 = PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPWorkerTransHeader6, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader6.__tablehandle(), "RecId")), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).RefRecId), 18);
                    MPWorkerTransHeader mPWorkerTransHeader7 = mPWorkerTransHeader2;
                    binNode selection7 = PredefinedFunctions.newBinNode((exprNode)(object)selection6, (exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPWorkerTransHeader7, MPWorkerTransHeader.__k_Worker_ID), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).Worker), 18), 13);
                    MPWorkerTransHeader mPWorkerTransHeader8 = mPWorkerTransHeader2;
                    PredefinedFunctions.Where((exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)selection7, (exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPWorkerTransHeader8, MPWorkerTransHeader.__k_LastWorkingDate_ID), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).TransDate), 18), 13), (Common)mPWorkerTransHeader2);
                    ((Common)mPWorkerTransHeader2).EndFind();
                    ((Common)mPPayCycleWorkers).Find(((Common)mPPayCycleWorkers).__tablehandle());
                    ((Common)mPPayCycleWorkers).FirstOnly();
                    MPPayCycleWorkers mPPayCycleWorkers2 = mPPayCycleWorkers;
                    binNode selection8 = PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPPayCycleWorkers2, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers2.__tablehandle(), "RecId")), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).RefRecId), 18);
                    MPPayCycleWorkers mPPayCycleWorkers3 = mPPayCycleWorkers;
                    PredefinedFunctions.Where((exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)selection8, (exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPPayCycleWorkers3, MPPayCycleWorkers.__k_Worker_ID), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).Worker), 18), 13), (Common)mPPayCycleWorkers);
                    ((Common)mPPayCycles).Join(0, (Common)mPPayCycleWorkers, ((Common)mPPayCycles).__tablehandle());
                    MPPayCycleWorkers mPPayCycleWorkers4 = mPPayCycleWorkers;
                    fieldExpr selection9 = PredefinedFunctions.newFieldExpr((Common)mPPayCycleWorkers4, MPPayCycleWorkers.__k_PayCycleID_ID);
                    MPPayCycles mPPayCycles2 = mPPayCycles;
                    binNode selection10 = PredefinedFunctions.newBinNode((exprNode)(object)selection9, (exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPPayCycles2, MPPayCycles.__k_MPPayCycleID_ID), 18);
                    MPPayCycles mPPayCycles3 = mPPayCycles;
                    PredefinedFunctions.Where((exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)selection10, (exprNode)(object)PredefinedFunctions.newBinNode((exprNode)(object)PredefinedFunctions.newFieldExpr((Common)mPPayCycles3, MPPayCycles.__k_ToDate_ID), (exprNode)(object)new valueNode(((MPTicketTrans)mPTicketTrans).TransDate), 18), 13), (Common)mPPayCycles);
                    ((Common)mPPayCycleWorkers).EndFind();
                    if (((MPWorkerTransHeader)mPWorkerTransHeader).RecId != 0L && ((Common)mPPayCycleWorkers).RecId != 0L && ((MPWorkerTransHeader)mPWorkerTransHeader2).RecId != 0L)
                    {
                        Global.warning(PredefinedFunctions.strfmt("Ticket trans Recid : %1 , RefRecid : %2, Confilict occured between Worker Trans header, Trans Eos and Paycycle worker", new object[2]
                        {
                            (object)((MPTicketTrans)mPTicketTrans).RecId,
                            (object)((MPTicketTrans)mPTicketTrans).RefRecId
                        }));
                    }
                    else
                    {
                        if (((MPWorkerTransHeader)mPWorkerTransHeader).RecId != 0L && ((Common)mPPayCycleWorkers).RecId == 0L && ((MPWorkerTransHeader)mPWorkerTransHeader2).RecId == 0L)
                        {
                            ((MPTicketTrans)mPTicketTrans).RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                            ((MPTicketTrans)mPTicketTrans).doUpdate();
                            Global.info(PredefinedFunctions.strfmt("Ticket trans Recid : %1 , RefTableId : %2", new object[2]
                            {
                                (object)((MPTicketTrans)mPTicketTrans).RecId,
                                (object)((MPTicketTrans)mPTicketTrans).RefTableId
                            }));
                        }
                        if (((MPWorkerTransHeader)mPWorkerTransHeader).RecId == 0L && ((Common)mPPayCycleWorkers).RecId != 0L && ((MPWorkerTransHeader)mPWorkerTransHeader2).RecId == 0L)
                        {
                            ((MPTicketTrans)mPTicketTrans).RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                            ((MPTicketTrans)mPTicketTrans).doUpdate();
                            Global.info(PredefinedFunctions.strfmt("Ticket trans Recid : %1 , RefTableId : %2", new object[2]
                            {
                                (object)((MPTicketTrans)mPTicketTrans).RecId,
                                (object)((MPTicketTrans)mPTicketTrans).RefTableId
                            }));
                        }
                        if (((MPWorkerTransHeader)mPWorkerTransHeader).RecId == 0L && ((Common)mPPayCycleWorkers).RecId == 0L && ((MPWorkerTransHeader)mPWorkerTransHeader2).RecId != 0L)
                        {
                            ((MPTicketTrans)mPTicketTrans).RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                            ((MPTicketTrans)mPTicketTrans).doUpdate();
                            Global.info(PredefinedFunctions.strfmt("Ticket trans Recid : %1 , RefTableId : %2", new object[2]
                            {
                                (object)((MPTicketTrans)mPTicketTrans).RecId,
                                (object)((MPTicketTrans)mPTicketTrans).RefTableId
                            }));
                        }
                        if (((MPWorkerTransHeader)mPWorkerTransHeader).RecId == 0L && ((Common)mPPayCycleWorkers).RecId == 0L && ((MPWorkerTransHeader)mPWorkerTransHeader2).RecId == 0L)
                        {
                            Global.info(PredefinedFunctions.strfmt("Ticket trans Recid : %1 , RefTableId : %2 Record doesnot exists in Worker Trans header and Paycycle worker", new object[2]
                            {
                                (object)((MPTicketTrans)mPTicketTrans).RecId,
                                (object)((MPTicketTrans)mPTicketTrans).RefTableId
                            }));
                        }
                    }
                }
                Global.info("===End====Update Ticket Worker Trans Header with Eos,transdate and PaycyleWorker =====");
                PredefinedFunctions.ttscommit();
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("_args", (object)_args);
                    xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen)1);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPUpdateMPTicketTransRefTableId.xpp", "Dynamics.AX.Application.MPUpdateMPTicketTransRefTableId::main", 114u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPUpdateMPTicketTransRefTableId.main", 1, "Brivanor");
                }
                if (mPWorkerTransHeader != null)
                {
                    mPWorkerTransHeader.dispose();
                }
                if (mPWorkerTransHeader2 != null)
                {
                    mPWorkerTransHeader2.dispose();
                }
                if (mPPayCycleWorkers != null)
                {
                    ((Common)mPPayCycleWorkers).dispose();
                }
                if (mPPayCycles != null)
                {
                    ((Common)mPPayCycles).dispose();
                }
                if (mPOBTrans != null)
                {
                    ((Common)mPOBTrans).dispose();
                }
            }
        }

        private Stack<int> getNestingLevel(string _methodName)
        {
            if (nestingLevels == null)
            {
                nestingLevels = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (nestingLevels.TryGetValue(_methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            nestingLevels.Add(_methodName, result);
            return result;
        }

        private void removeNestingLevel(string _methodName)
        {
            nestingLevels.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getMainNestingLevel()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPUpdateMPTicketTransRefTableId).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainNestingLevel(Stack<int> _nestingLevel)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPUpdateMPTicketTransRefTableId).TypeHandle.Value, 1), (object)_nestingLevel);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPUpdateMPTicketTransRefTableId), (object)this);
            }
        }

        public class MPUpdateMPTicketTransRefTableIdCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(MPUpdateMPTicketTransRefTableId instance, Args arg0)
            {
                Stack<int> nestingLevel = Dynamics.AX.Application.MPUpdateMPTicketTransRefTableId.getMainNestingLevel();
                if (nestingLevel != null && mainList != null && nestingLevel.Count != 0)
                {
                    int index = nestingLevel.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        nestingLevel.Pop();
                        nestingLevel.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.MPUpdateMPTicketTransRefTableId.mainImplementation(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
