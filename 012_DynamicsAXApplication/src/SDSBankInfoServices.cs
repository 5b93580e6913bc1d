using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Internal;

namespace Dynamics.AX.Application
{
    public class SDSBankInfoServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBankInfoServicesId;
        public static XppPrePostDelegate getAllBankInfoListPreHandler;
        public static XppPrePostDelegate getAllBankInfoListPostHandler;
        public static XppPrePostDelegate getBankInfoPreHandler;
        public static XppPrePostDelegate getBankInfoPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __getAllBankInfoListExecutionCount;

        [DebuggerHidden]
        public SDSBankInfoServices()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBankInfoServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBankInfoServices");
                __k_SDSBankInfoServicesId = PredefinedFunctions.ClassName2Id("SDSBankInfoServices");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSBankInfoServicesId;
        }

        [DebuggerHidden]
        public virtual DRABETROBankInfoListDC getAllBankInfoList([In] long _workerRecid)
        {
            if (SDSBankInfoServicesCoCHelper.getAllBankInfoListList.Count <= 0)
            {
                return getAllBankInfoListBase(_workerRecid);
            }

            Stack<int> executionCounter = null;
            try
            {
                executionCounter = getAllBankInfoListExecutionCount("getAllBankInfoList");
                executionCounter.Push(0);
                return SDSBankInfoServicesCoCHelper.getAllBankInfoList(this, _workerRecid);
            }
            finally
            {
                executionCounter.Pop();
                if (executionCounter.Count <= 0)
                {
                    removeGetAllBankInfoList("getAllBankInfoList");
                }
            }
        }

        public DRABETROBankInfoListDC getAllBankInfoListBase([In] long _workerRecid)
        {
            bool inPublisherScope = false;
            DRABETROBankInfoListDC result;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBankInfoServices.xpp", "Dynamics.AX.Application.SDSBankInfoServices::getAllBankInfoList", 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBankInfoServices.getAllBankInfoList", 1, "Brivanor");
                if (getAllBankInfoListPreHandler != null || getAllBankInfoListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getAllBankInfoListPreHandler != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        getAllBankInfoListPreHandler.Invoke(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                    }
                }

                DRABETROBankInfoListDC bankInfoList = DRABETROBankInfoListDC.construct();
                DRABETROBankInfoDC bankInfo = null;
                MPESSWorkerBankAccount workerBankAccount = new MPESSWorkerBankAccount();
                IDisposable companyScope = PredefinedFunctions.changecompany(GlobalDRABETRO_Extension.getActiveLegalEntity(_workerRecid));
                try
                {
                    ((Common)workerBankAccount).Search(workerBankAccount.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerBankAccount, MPESSWorkerBankAccount.__k_Worker_ID),
                            new valueNode(_workerRecid),
                            18),
                        workerBankAccount);
                    while (((Common)workerBankAccount).NextRec())
                    {
                        bankInfo = DRABETROBankInfoDC.newFromTablePayroll(workerBankAccount);
                        bankInfoList.addBankInfoToList(bankInfo);
                    }
                    result = bankInfoList;
                }
                finally
                {
                    companyScope.Dispose();
                }

                if (getAllBankInfoListPostHandler != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getAllBankInfoListPostHandler.Invoke(prePostArgs);
                    result = (DRABETROBankInfoListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBankInfoServices.xpp", "Dynamics.AX.Application.SDSBankInfoServices::getAllBankInfoList", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBankInfoServices.getAllBankInfoList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual DRABETROBankInfoDC getBankInfo([In] DRABETROBankInfo _bankInfo)
        {
            if (SDSBankInfoServicesCoCHelper.getBankInfoList.Count <= 0)
            {
                return getBankInfoBase(_bankInfo);
            }

            Stack<int> executionCounter = null;
            try
            {
                executionCounter = getAllBankInfoListExecutionCount("getBankInfo");
                executionCounter.Push(0);
                return SDSBankInfoServicesCoCHelper.getBankInfo(this, _bankInfo);
            }
            finally
            {
                executionCounter.Pop();
                if (executionCounter.Count <= 0)
                {
                    removeGetAllBankInfoList("getBankInfo");
                }
            }
        }

        public DRABETROBankInfoDC getBankInfoBase([In] DRABETROBankInfo _bankInfo)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROBankInfoDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBankInfoServices.xpp", "Dynamics.AX.Application.SDSBankInfoServices::getBankInfo", 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBankInfoServices.getBankInfo", 1, "Brivanor");
                if (getBankInfoPreHandler != null || getBankInfoPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getBankInfoPreHandler != null)
                    {
                        prePostArgs.addArg("_bankInfo", _bankInfo);
                        getBankInfoPreHandler.Invoke(prePostArgs);
                        object bankInfoArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_bankInfo"));
                        Common bankInfoCommon = bankInfoArg as Common;
                        DRABETROBankInfo bankInfoRecord;
                        if (bankInfoArg != null && bankInfoArg.GetType() != typeof(Common) && bankInfoCommon != null)
                        {
                            bankInfoRecord = (DRABETROBankInfo)bankInfoCommon.GetMapTable();
                        }
                        else
                        {
                            bankInfoRecord = new DRABETROBankInfo();
                            bankInfoRecord.SetNullCursor();
                        }
                        _bankInfo = bankInfoRecord;
                    }
                }

                DRABETROBankInfoDC bankInfo = null;
                bankInfo = DRABETROBankInfoDC.newFromTableRecord(_bankInfo);
                result = bankInfo;

                if (getBankInfoPostHandler != null)
                {
                    prePostArgs.setArg("_bankInfo", _bankInfo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getBankInfoPostHandler.Invoke(prePostArgs);
                    result = (DRABETROBankInfoDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBankInfoServices.xpp", "Dynamics.AX.Application.SDSBankInfoServices::getBankInfo", 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBankInfoServices.getBankInfo", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getAllBankInfoListExecutionCount(string _key)
        {
            if (__getAllBankInfoListExecutionCount == null)
            {
                __getAllBankInfoListExecutionCount = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            Stack<int> _executionCounter;
            if (__getAllBankInfoListExecutionCount.TryGetValue(_key, out _executionCounter) == true)
            {
                return _executionCounter;
            }

            _executionCounter = new System.Collections.Generic.Stack<int>();
            __getAllBankInfoListExecutionCount.Add(_key, _executionCounter);
            return _executionCounter;
        }
        private void removeGetAllBankInfoList(string _key)
        {
            __getAllBankInfoListExecutionCount.Remove(_key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBankInfoServices), this);
            }
        }

        public class SDSBankInfoServicesCoCHelper
        {
            public static List<SDSBankInfoServices.Del_getAllBankInfoList> getAllBankInfoListList = new System.Collections.Generic.List<SDSBankInfoServices.Del_getAllBankInfoList>(4);
            public static List<Type> getAllBankInfoListTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<SDSBankInfoServices.Del_getBankInfo> getBankInfoList = new System.Collections.Generic.List<SDSBankInfoServices.Del_getBankInfo>(4);
            public static List<Type> getBankInfoTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden]
            public static DRABETROBankInfoListDC getAllBankInfoList(SDSBankInfoServices instance, long arg0)
            {
                Stack<int> _executionCountd8t2 = instance.getAllBankInfoListExecutionCount("getAllBankInfoList");
                Stack<int> _expr8t2 = _executionCountd8t2;
                if (_expr8t2 != null && getAllBankInfoListList != null && 0 != _expr8t2.Count)
                {
                    int _i8t2;
                    if ((_i8t2 = _expr8t2.Peek()) < getAllBankInfoListList.Count)
                    {
                        while (_i8t2 < getAllBankInfoListTypeList.Count && instance.GetType().Equals(getAllBankInfoListTypeList[_i8t2]) == false && instance.GetType().IsSubclassOf(getAllBankInfoListTypeList[_i8t2]) == false)
                                _i8t2 = _i8t2 + 1;
                        if (_i8t2 < getAllBankInfoListList.Count)
                        {
                            SDSBankInfoServices.Del_getAllBankInfoList invoker_delegate_8t2 = getAllBankInfoListList[_i8t2];
                            SDSBankInfoServices thisParam_delegate_8t2 = instance;
                            long _p0_12_delegate_8t2 = arg0;
                            Stack<int> _expr28t2 = _expr8t2;
                            _expr28t2.Pop();
                            _expr28t2.Push(_i8t2 + 1);
                            return invoker_delegate_8t2(thisParam_delegate_8t2, _p0_12_delegate_8t2);
                        }

                        _expr8t2.Pop();
                        _expr8t2.Push(_i8t2);
                    }
                }

                return instance.getAllBankInfoListBase(arg0);
            }
            [DebuggerHidden]
            public static DRABETROBankInfoDC getBankInfo(SDSBankInfoServices instance, DRABETROBankInfo arg0)
            {
                Stack<int> _executionCount70tk = instance.getAllBankInfoListExecutionCount("getBankInfo");
                Stack<int> _expr70tk = _executionCount70tk;
                if (_expr70tk != null && getBankInfoList != null && 0 != _expr70tk.Count)
                {
                    int _i70tk;
                    if ((_i70tk = _expr70tk.Peek()) < getBankInfoList.Count)
                    {
                        while (_i70tk < getBankInfoTypeList.Count && instance.GetType().Equals(getBankInfoTypeList[_i70tk]) == false && instance.GetType().IsSubclassOf(getBankInfoTypeList[_i70tk]) == false)
                                _i70tk = _i70tk + 1;
                        if (_i70tk < getBankInfoList.Count)
                        {
                            SDSBankInfoServices.Del_getBankInfo invoker_delegate_70tk = getBankInfoList[_i70tk];
                            SDSBankInfoServices thisParam_delegate_70tk = instance;
                            DRABETROBankInfo _p0_2cc2_delegate_70tk = arg0;
                            Stack<int> _expr270tk = _expr70tk;
                            _expr270tk.Pop();
                            _expr270tk.Push(_i70tk + 1);
                            return invoker_delegate_70tk(thisParam_delegate_70tk, _p0_2cc2_delegate_70tk);
                        }

                        _expr70tk.Pop();
                        _expr70tk.Push(_i70tk);
                    }
                }

                return instance.getBankInfoBase(arg0);
            }
        }

        public delegate DRABETROBankInfoListDC Del_getAllBankInfoList(SDSBankInfoServices p0, long p1);
        public delegate DRABETROBankInfoDC Del_getBankInfo(SDSBankInfoServices p0, DRABETROBankInfo p1);
    }
}
