using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class MPPaycycleEarningList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleEarningListId;
        public string paycycleID;
        public long paycycleWorkerRecId;
        public BraraTorTotalTmp payCycleTmp;
        public MPLegalCommitment commitment;
        public RALRANORWorkerLegalStatus legalStatus;
        public Microsoft.Dynamics.Ax.Xpp.Map fieldList;
        public bool earnings;
        public HcmPersonPrivateDetails privateDetailsNationality;
        public HcmWorker hcmWorker;
        public HcmPersonIdentificationNumber identification;
        public HcmWorkerBankAccount bankAccount;
        public HcmPositionWorkerAssignment hcmPositionWorkerAssignment;
        public HcmPositionDetail positionDetail;
        public static XppPrePostDelegate cub;
        public static XppPrePostDelegate cuc;
        public static XppPrePostDelegate cud;
        public static XppPrePostDelegate cue;
        public static XppPrePostDelegate cuf;
        public static XppPrePostDelegate cug;
        public static XppPrePostDelegate cuh;
        public static XppPrePostDelegate cui;
        public static XppPrePostDelegate cuj;
        public static XppPrePostDelegate cuk;
        public static XppPrePostDelegate cul;
        public static XppPrePostDelegate cum;
        public static XppPrePostDelegate cun;
        public static XppPrePostDelegate cuo;
        public static XppPrePostDelegate cup;
        public static XppPrePostDelegate cuq;
        public static XppPrePostDelegate cus;
        public static XppPrePostDelegate cut;
        public static XppPrePostDelegate cuu;
        public static XppPrePostDelegate cuv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cuw;

        [DebuggerHidden]
        protected MPPaycycleEarningList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPaycycleEarningList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPaycycleEarningList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleEarningList");
                __k_MPPaycycleEarningListId = PredefinedFunctions.ClassName2Id("MPPaycycleEarningList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            paycycleID = PredefinedFunctions.GetNullString();
            payCycleTmp = new BraraTorTotalTmp();
            commitment = new MPLegalCommitment();
            legalStatus = new RALRANORWorkerLegalStatus();
            privateDetailsNationality = new HcmPersonPrivateDetails();
            hcmWorker = new HcmWorker();
            identification = new HcmPersonIdentificationNumber();
            bankAccount = new HcmWorkerBankAccount();
            hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            positionDetail = new HcmPositionDetail();
        }

        public override int handle()
        {
            return __k_MPPaycycleEarningListId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == (object)typeof(MPPaycycleEarningList);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _xppDebugHeartBeatInstrumentation_isEnabled = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::new", 21U);
                _xppDebugHeartBeatInstrumentation_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.new", 1, "Brivanor");
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::new", 21U);
                if (_xppDebugHeartBeatInstrumentation_isEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmIsEarnings([In] bool _earnings, [In][DefaultParameterValue(true)] bool _earningsIsDefault)
        {
            if (_earningsIsDefault)
            {
                _earnings = earnings;
            }

            if (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.parmIsEarningsList.Count <= 0)
            {
                return cux(_earnings, _earningsIsDefault);
            }

            System.Collections.Generic.Stack<int> data = default;
            try
            {
                data = cvh("parmIsEarnings");
                data.Push(0);
                return global::Dynamics.AX.Application.MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.hwy(this, _earnings, _earningsIsDefault);
            }
            finally
            {
                data.Pop();
                if (data.Count <= 0)
                {
                    cvi("parmIsEarnings");
                }
            }
        }
        [DebuggerHidden]
        public bool cux()
        {
            return cux(default(bool), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool cux([In] bool _earnings, [In][DefaultParameterValue(true)] bool _earningsIsDefault)
        {
            XppPrePostArgs args = default;
            bool _xppDebugHeartBeatInstrumentation_isEnabled = false;
            bool _earnings0;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::parmIsEarnings", 28U);
                _xppDebugHeartBeatInstrumentation_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.parmIsEarnings", 1, "Brivanor");
                if (MPPaycycleEarningList.cub != null || MPPaycycleEarningList.cuc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleEarningList.cub != null)
                    {
                        args.addArg(nameof(_earnings), _earnings);
                        MPPaycycleEarningList.cub(args);
                        _earnings = CastHelper.ToBoolean(args.getArg(nameof(_earnings)));
                    }
                }

                earnings = _earnings;
                _earnings0 = earnings;

                if (MPPaycycleEarningList.cuc != null)
                {
                    args.setArg(nameof(_earnings), _earnings);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_earnings0);
                    MPPaycycleEarningList.cuc(args);
                    _earnings0 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::parmIsEarnings", 28U);
                if (_xppDebugHeartBeatInstrumentation_isEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.parmIsEarnings", 1, "Brivanor");
                }
            }

            return _earnings0;
        }

        public string parmPaycycleID(string _paycycleID) { return this.parmPaycycleID(_paycycleID, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmPaycycleID([In] string _paycycleID, [In][DefaultParameterValue(true)] bool _paycycleIDIsDefault)
        {
            if (_paycycleIDIsDefault)
            {
                _paycycleID = paycycleID;
            }

            if (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.parmPaycycleIDList.Count <= 0)
            {
                return cuy(_paycycleID, _paycycleIDIsDefault);
            }

            System.Collections.Generic.Stack<int> data = default;
            try
            {
                data = cvh("parmPaycycleID");
                data.Push(0);
                return global::Dynamics.AX.Application.MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.hwz(this, _paycycleID, _paycycleIDIsDefault);
            }
            finally
            {
                data.Pop();
                if (data.Count <= 0)
                {
                    cvi("parmPaycycleID");
                }
            }
        }
        [DebuggerHidden]
        public string cuy(string _paycycleID)
        {
            return cuy(_paycycleID, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string cuy([In] string _paycycleID, [In][DefaultParameterValue(true)] bool _paycycleIDIsDefault)
        {
            XppPrePostArgs args = default;
            bool _xppDebugHeartBeatInstrumentation_isEnabled = false;
            string _paycycleID0;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::parmPaycycleID", 35U);
                _xppDebugHeartBeatInstrumentation_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.parmPaycycleID", 1, "Brivanor");
                if (MPPaycycleEarningList.cud != null || MPPaycycleEarningList.cue != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleEarningList.cud != null)
                    {
                        args.addArg(nameof(_paycycleID), Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_paycycleID, "MPPayCycleID"));
                        MPPaycycleEarningList.cud(args);
                        _paycycleID = CastHelper.ObjectToString(args.getArg(nameof(_paycycleID)));
                    }
                }

                _paycycleID = EdtHelper.GetEdtStringTruncated(_paycycleID, "MPPayCycleID");
                paycycleID = EdtHelper.GetEdtStringTruncated(_paycycleID, "MPPayCycleID");
                _paycycleID0 = paycycleID;

                if (MPPaycycleEarningList.cue != null)
                {
                    args.setArg(nameof(_paycycleID), _paycycleID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_paycycleID0);
                    MPPaycycleEarningList.cue(args);
                    _paycycleID0 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::parmPaycycleID", 35U);
                if (_xppDebugHeartBeatInstrumentation_isEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.parmPaycycleID", 1, "Brivanor");
                }
            }

            return _paycycleID0;
        }

        public long parmPaycycleWorkerRecId(long _paycycleWorkerRefRecId) { return this.parmPaycycleWorkerRecId(_paycycleWorkerRefRecId, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmPaycycleWorkerRecId([In] long _paycycleWorkerRefRecId, [In][DefaultParameterValue(true)] bool _paycycleWorkerRefRecIdIsDefault)
        {
            if (_paycycleWorkerRefRecIdIsDefault)
            {
                _paycycleWorkerRefRecId = paycycleWorkerRecId;
            }

            if (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.parmPaycycleWorkerRecIdList.Count <= 0)
            {
                return cuz(_paycycleWorkerRefRecId, _paycycleWorkerRefRecIdIsDefault);
            }

            System.Collections.Generic.Stack<int> data = default;
            try
            {
                data = cvh("parmPaycycleWorkerRecId");
                data.Push(0);
                return global::Dynamics.AX.Application.MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.hxa(this, _paycycleWorkerRefRecId, _paycycleWorkerRefRecIdIsDefault);
            }
            finally
            {
                data.Pop();
                if (data.Count <= 0)
                {
                    cvi("parmPaycycleWorkerRecId");
                }
            }
        }
        [DebuggerHidden]
        public long cuz()
        {
            return cuz(default(long), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long cuz([In] long _paycycleWorkerRefRecId, [In][DefaultParameterValue(true)] bool _paycycleWorkerRefRecIdIsDefault)
        {
            XppPrePostArgs args = default;
            bool _xppDebugHeartBeatInstrumentation_isEnabled = false;
            long _paycycleWorkerRefRecId0;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::parmPaycycleWorkerRecId", 42U);
                _xppDebugHeartBeatInstrumentation_isEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleEarningList.parmPaycycleWorkerRecId", 1, "Brivanor");
                if (MPPaycycleEarningList.cuf != null || MPPaycycleEarningList.cug != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleEarningList.cuf != null)
                    {
                        args.addArg(nameof(_paycycleWorkerRefRecId), _paycycleWorkerRefRecId);
                        MPPaycycleEarningList.cuf(args);
                        _paycycleWorkerRefRecId = CastHelper.ObjectToInt64(args.getArg(nameof(_paycycleWorkerRefRecId)));
                    }
                }

                paycycleWorkerRecId = _paycycleWorkerRefRecId;
                _paycycleWorkerRefRecId0 = paycycleWorkerRecId;

                if (MPPaycycleEarningList.cug != null)
                {
                    args.setArg(nameof(_paycycleWorkerRefRecId), _paycycleWorkerRefRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_paycycleWorkerRefRecId0);
                    MPPaycycleEarningList.cug(args);
                    _paycycleWorkerRefRecId0 = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleEarningList.xpp", "Dynamics.AX.Application.MPPaycycleEarningList::parmPaycycleWorkerRecId", 42U);
                if (_xppDebugHeartBeatInstrumentation_isEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleEarningList.parmPaycycleWorkerRecId", 1, "Brivanor");
                }
            }

            return _paycycleWorkerRefRecId0;
        }
        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp)
        {
            return populateTempTable(_payCycleID, _tmp, default(long), default(bool), default(bool), default(bool), default(MPSalaryValues), true, true, true, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, default(bool), default(bool), default(bool), default(MPSalaryValues), false, true, true, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, default(bool), default(bool), default(MPSalaryValues), false, false, true, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, default(bool), default(MPSalaryValues), false, false, false, true, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, default(MPSalaryValues), false, false, false, false, true);
        }

        [DebuggerHidden]
        public BraraTorTotalTmp populateTempTable(string _payCycleID, BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _showDimensionDetails, bool _reportInContractCurrency, MPSalaryValues _salaryValues)
        {
            return populateTempTable(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, false, false, false, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual BraraTorTotalTmp populateTempTable([In] string _payCycleID, [In] BraraTorTotalTmp _tmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _showDimensionDetails, [In] bool _reportInContractCurrency, [In] MPSalaryValues _salaryValues, [In][DefaultParameterValue(true)] bool _dimAttributeRecIdIsDefault, [In][DefaultParameterValue(true)] bool _showPayDimensionIsDefault, [In][DefaultParameterValue(true)] bool _showDimensionDetailsIsDefault, [In][DefaultParameterValue(true)] bool _reportInContractCurrencyIsDefault, [In][DefaultParameterValue(true)] bool _salaryValuesIsDefault)
        {
            if (_dimAttributeRecIdIsDefault)
            {
                _dimAttributeRecId = 0L;
            }

            if (_showPayDimensionIsDefault)
            {
                _showPayDimension = true;
            }

            if (_showDimensionDetailsIsDefault)
            {
                _showDimensionDetails = true;
            }

            if (_reportInContractCurrencyIsDefault)
            {
                _reportInContractCurrency = false;
            }

            if (_salaryValuesIsDefault)
            {
                _salaryValues = Dynamics.AX.Application.ExtensibleEnumValues.MPSalaryValues_Values.All;
            }

            if (MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.populateTempTableList.Count <= 0)
            {
                return cva(_payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault, _showDimensionDetailsIsDefault, _reportInContractCurrencyIsDefault, _salaryValuesIsDefault);
            }

            System.Collections.Generic.Stack<int> data = default;
            try
            {
                data = cvh("populateTempTable");
                data.Push(0);
                return global::Dynamics.AX.Application.MPPaycycleEarningList.MPPaycycleEarningListCoCHelper.hxb(this, _payCycleID, _tmp, _dimAttributeRecId, _showPayDimension, _showDimensionDetails, _reportInContractCurrency, _salaryValues, _dimAttributeRecIdIsDefault, _showPayDimensionIsDefault, _showDimensionDetailsIsDefault, _reportInContractCurrencyIsDefault, _salaryValuesIsDefault);
            }
            finally
            {
                data.Pop();
                if (data.Count <= 0)
                {
                    cvi("populateTempTable");
                }
            }
        }
    }
}
