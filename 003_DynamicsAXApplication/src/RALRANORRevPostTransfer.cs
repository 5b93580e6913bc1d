using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType)0)]
    public partial class RALRANORRevPostTransfer : RunBaseBatch
    {
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRevPostTransferId;
        public string vcher;
        public string targetCompVcher;
        public Date transDate;
        public bool reversePost;
        public bool posted;
        public long headerRecId;
        public RALRANORTransferHeader transferHeader;
        public utcdatetime effectiveDT;
        public utcdatetime effectiveDTPre;
        public Date effectiveD;
        public Date effectiveDPre;
        public static XppPrePostDelegate awm;
        public static XppPrePostDelegate awn;
        public static XppPrePostDelegate awo;
        public static XppPrePostDelegate awp;
        public static XppPrePostDelegate awq;
        public static XppPrePostDelegate awr;
        public static XppPrePostDelegate aws;
        public static XppPrePostDelegate awt;
        public static XppPrePostDelegate awu;
        public static XppPrePostDelegate awv;
        public static XppPrePostDelegate aww;
        public static XppPrePostDelegate awx;
        public static XppPrePostDelegate awy;
        public static XppPrePostDelegate awz;
        public static XppPrePostDelegate axa;
        public static XppPrePostDelegate axb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestingStacks;
        [DebuggerHidden]
        public RALRANORRevPostTransfer()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORRevPostTransfer)))
            {
                base.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRevPostTransfer()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORRevPostTransfer");
                __k_RALRANORRevPostTransferId = PredefinedFunctions.ClassName2Id("RALRANORRevPostTransfer");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
            vcher = PredefinedFunctions.GetNullString();
            targetCompVcher = PredefinedFunctions.GetNullString();
            transDate = PredefinedFunctions.GetNullDate();
            transferHeader = new RALRANORTransferHeader();
            effectiveDT = PredefinedFunctions.GetNullDateTime();
            effectiveDTPre = PredefinedFunctions.GetNullDateTime();
            effectiveD = PredefinedFunctions.GetNullDate();
            effectiveDPre = PredefinedFunctions.GetNullDate();
        }
        public override int handle()
        {
            return __k_RALRANORRevPostTransferId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORRevPostTransfer);
        }
        [DebuggerHidden]
        public static RALRANORRevPostTransfer construct()
        {
            if (RALRANORRevPostTransferCoCHelper.constructList.Count <= 0)
            {
                return axd();
            }
            try
            {
                if (axn() == null)
                {
                    axo(new Stack<int>());
                }
                axn().Push(0);
                return RALRANORRevPostTransferCoCHelper.fcd(null);
            }
            finally
            {
                axn().Pop();
                if (axn().Count <= 0)
                {
                    axo(null);
                }
            }
        }
        public static RALRANORRevPostTransfer axd()
        {
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORRevPostTransfer result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::construct", 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.construct", 1, "Brivanor");
                if (awm != null || awn != null)
                {
                    handlerArgs = new XppPrePostArgs(null);
                    if (awm != null)
                    {
                        awm(handlerArgs);
                    }
                }
                result = new RALRANORRevPostTransfer();
                if (awn != null)
                {
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    awn(handlerArgs);
                    result = (RALRANORRevPostTransfer)handlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::construct", 18u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Date parmTransDate([In] Date _transDate, [In] [DefaultParameterValue(true)] bool omitted)
        {
            if (omitted)
            {
                _transDate = transDate;
            }
            if (RALRANORRevPostTransferCoCHelper.parmTransDateList.Count <= 0)
            {
                return axe(_transDate, omitted);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getNestingStack("parmTransDate");
                stack.Push(0);
                return RALRANORRevPostTransferCoCHelper.fce(this, _transDate, omitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeNestingStack("parmTransDate");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date axe([In] Date _transDate, [In] [DefaultParameterValue(true)] bool omitted)
        {
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmTransDate", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.parmTransDate", 1, "Brivanor");
                if (awo != null || awp != null)
                {
                    handlerArgs = new XppPrePostArgs(this);
                    if (awo != null)
                    {
                        handlerArgs.addArg("_transDate", _transDate);
                        awo(handlerArgs);
                        _transDate = CastHelper.ObjectToDate(handlerArgs.getArg("_transDate"));
                    }
                }
                transDate = _transDate;
                result = transDate;
                if (awp != null)
                {
                    handlerArgs.setArg("_transDate", _transDate);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    awp(handlerArgs);
                    result = CastHelper.ObjectToDate(handlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmTransDate", 27u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.parmTransDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public RALRANORTransferHeader parmTransferHeader()
        {
            return parmTransferHeader(default(RALRANORTransferHeader), true);
        }

        [DebuggerHidden]
        public RALRANORTransferHeader parmTransferHeader(RALRANORTransferHeader _transferHeader)
        {
            return parmTransferHeader(_transferHeader, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORTransferHeader parmTransferHeader([In] RALRANORTransferHeader _transferHeader, [In] [DefaultParameterValue(true)] bool omitted)
        {
            if (omitted)
            {
                _transferHeader = transferHeader;
            }
            if (RALRANORRevPostTransferCoCHelper.parmTransferHeaderList.Count <= 0)
            {
                return axf(_transferHeader, omitted);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getNestingStack("parmTransferHeader");
                stack.Push(0);
                return RALRANORRevPostTransferCoCHelper.fcf(this, _transferHeader, omitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeNestingStack("parmTransferHeader");
                }
            }
        }
        [DebuggerHidden]
        public RALRANORTransferHeader axf()
        {
            return axf(default(RALRANORTransferHeader), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORTransferHeader axf([In] RALRANORTransferHeader _transferHeader, [In] [DefaultParameterValue(true)] bool omitted)
        {
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORTransferHeader result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmTransferHeader", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.parmTransferHeader", 1, "Brivanor");
                if (awq != null || awr != null)
                {
                    handlerArgs = new XppPrePostArgs(this);
                    if (awq != null)
                    {
                        handlerArgs.addArg("_transferHeader", _transferHeader);
                        awq(handlerArgs);
                        Common argRecord = CastHelper.ObjectToCommon(handlerArgs.getArg("_transferHeader")) as Common;
                        RALRANORTransferHeader argHeader;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            argHeader = (RALRANORTransferHeader)argRecord.GetMapTable();
                        }
                        else
                        {
                            argHeader = new RALRANORTransferHeader();
                            argHeader.SetNullCursor();
                        }
                        _transferHeader = argHeader;
                    }
                }
                transferHeader = _transferHeader;
                result = transferHeader;
                if (awr != null)
                {
                    handlerArgs.setArg("_transferHeader", _transferHeader);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    awr(handlerArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(handlerArgs.getReturnValue()) as Common;
                    RALRANORTransferHeader returnHeader;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        returnHeader = (RALRANORTransferHeader)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnHeader = new RALRANORTransferHeader();
                        returnHeader.SetNullCursor();
                    }
                    result = returnHeader;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmTransferHeader", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.parmTransferHeader", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Date parmHeaderRecId()
        {
            return parmHeaderRecId(default(long), true);
        }

        [DebuggerHidden]
        public Date parmHeaderRecId(long _headerRecId)
        {
            return parmHeaderRecId(_headerRecId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Date parmHeaderRecId([In] long _headerRecId, [In] [DefaultParameterValue(true)] bool omitted)
        {
            if (omitted)
            {
                _headerRecId = headerRecId;
            }
            if (RALRANORRevPostTransferCoCHelper.parmHeaderRecIdList.Count <= 0)
            {
                return axg(_headerRecId, omitted);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getNestingStack("parmHeaderRecId");
                stack.Push(0);
                return RALRANORRevPostTransferCoCHelper.fcg(this, _headerRecId, omitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeNestingStack("parmHeaderRecId");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date axg([In] long _headerRecId, [In] [DefaultParameterValue(true)] bool omitted)
        {
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmHeaderRecId", 45u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.parmHeaderRecId", 1, "Brivanor");
                if (aws != null || awt != null)
                {
                    handlerArgs = new XppPrePostArgs(this);
                    if (aws != null)
                    {
                        handlerArgs.addArg("_headerRecId", _headerRecId);
                        aws(handlerArgs);
                        _headerRecId = CastHelper.ObjectToInt64(handlerArgs.getArg("_headerRecId"));
                    }
                }
                headerRecId = _headerRecId;
                result = (Date)Convert.ChangeType(headerRecId, typeof(Date));
                if (awt != null)
                {
                    handlerArgs.setArg("_headerRecId", _headerRecId);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    awt(handlerArgs);
                    result = CastHelper.ObjectToDate(handlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmHeaderRecId", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.parmHeaderRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public bool parmReverse()
        {
            return parmReverse(default(bool), true);
        }

        [DebuggerHidden]
        public bool parmReverse(bool _reversePost)
        {
            return parmReverse(_reversePost, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual bool parmReverse([In] bool _reversePost, [In] [DefaultParameterValue(true)] bool omitted)
        {
            if (omitted)
            {
                _reversePost = reversePost;
            }
            if (RALRANORRevPostTransferCoCHelper.parmReverseList.Count <= 0)
            {
                return axh(_reversePost, omitted);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getNestingStack("parmReverse");
                stack.Push(0);
                return RALRANORRevPostTransferCoCHelper.fch(this, _reversePost, omitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeNestingStack("parmReverse");
                }
            }
        }
        [DebuggerHidden]
        public bool axh()
        {
            return axh(default(bool), true);
        }

        [DebuggerHidden]
        public bool axh(bool _reversePost)
        {
            return axh(_reversePost, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool axh([In] bool _reversePost, [In] [DefaultParameterValue(true)] bool omitted)
        {
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmReverse", 54u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.parmReverse", 1, "Brivanor");
                if (awu != null || awv != null)
                {
                    handlerArgs = new XppPrePostArgs(this);
                    if (awu != null)
                    {
                        handlerArgs.addArg("_reversePost", _reversePost);
                        awu(handlerArgs);
                        _reversePost = CastHelper.ToBoolean(handlerArgs.getArg("_reversePost"));
                    }
                }
                reversePost = _reversePost;
                result = reversePost;
                if (awv != null)
                {
                    handlerArgs.setArg("_reversePost", _reversePost);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerArgs.setReturnValue(result);
                    awv(handlerArgs);
                    result = CastHelper.ToBoolean(handlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::parmReverse", 54u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.parmReverse", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORRevPostTransferCoCHelper.mainList.Count <= 0)
            {
                axi(args);
                return;
            }
            try
            {
                if (axp() == null)
                {
                    axq(new Stack<int>());
                }
                axp().Push(0);
                RALRANORRevPostTransferCoCHelper.fci(null, args);
            }
            finally
            {
                axp().Pop();
                if (axp().Count <= 0)
                {
                    axq(null);
                }
            }
        }
        public static void axi([In] Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::main", 62u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.main", 1, "Brivanor");
                if (aww != null || awx != null)
                {
                    handlerArgs = new XppPrePostArgs(null);
                    if (aww != null)
                    {
                        handlerArgs.addArg("args", args);
                        aww(handlerArgs);
                        args = (Args)handlerArgs.getArg("args");
                    }
                }
                RALRANORRevPostTransfer revPostTransfer = construct();
                Common callerRecord = args.record();
                RALRANORTransferHeader header;
                if (!(callerRecord.GetType() == typeof(Common)))
                {
                    header = (RALRANORTransferHeader)callerRecord.GetMapTable();
                }
                else
                {
                    header = new RALRANORTransferHeader();
                    header.SetNullCursor();
                }
                revPostTransfer.parmTransferHeader(header);
                revPostTransfer.parmTransDate(revPostTransfer.parmTransferHeader().TransDate);
                revPostTransfer.run();
                if (awx != null)
                {
                    handlerArgs.setArg("args", args);
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    awx(handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::main", 62u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.main", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public virtual void initValues()
        {
            if (RALRANORRevPostTransferCoCHelper.initValuesList.Count <= 0)
            {
                axj();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getNestingStack("initValues");
                stack.Push(0);
                RALRANORRevPostTransferCoCHelper.fcj(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeNestingStack("initValues");
                }
            }
        }
        public void axj()
        {
            bool inPublisherScope = false;
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::initValues", 77u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.initValues", 1, "Brivanor");
                if (awy != null || awz != null)
                {
                    handlerArgs = new XppPrePostArgs(this);
                    if (awy != null)
                    {
                        awy(handlerArgs);
                    }
                }
                Timezone userTimeZone = DateTimeUtil.getUserPreferredTimeZone();
                effectiveDTPre = HcmDateTimeUtil.endOfCompanyDay(DateTimeUtil.newDateTime(MinusHelper.Minus(transferHeader.EffectiveDate, 1), 0));
                effectiveDT = DateTimeUtil.newDateTime(transferHeader.EffectiveDate, 0);
                effectiveDPre = MinusHelper.Minus(transferHeader.EffectiveDate, 1);
                effectiveD = transferHeader.EffectiveDate;
                if (awz != null)
                {
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    awz(handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::initValues", 77u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.initValues", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORRevPostTransferCoCHelper.runList.Count <= 0)
            {
                axk();
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getNestingStack("run");
                stack.Push(0);
                RALRANORRevPostTransferCoCHelper.fck(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeNestingStack("run");
                }
            }
        }
        public void axk()
        {
            bool inPublisherScope = false;
            XppPrePostArgs handlerArgs = default(XppPrePostArgs);
            RALRANORTransferWorkers transferWorkers;
            IntPtr tryPrefix;
            int retryCount;
            int tryStatus;
            int tryLevel = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::run", 118u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRevPostTransfer.run", 1, "Brivanor");
                if (axa != null || axb != null)
                {
                    handlerArgs = new XppPrePostArgs(this);
                    if (axa != null)
                    {
                        axa(handlerArgs);
                    }
                }
                transferWorkers = new RALRANORTransferWorkers();
                initValues();
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStatus = PredefinedFunctions.TryStart(out tryPrefix);
                try
                {
                    tryLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        PredefinedFunctions.ttsbegin();
                        post_CurCompany();
                        post_TargetCompany();
                        createMPTransferVC();
                        transferWorkers.Search(transferWorkers.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferWorkers, RALRANORTransferWorkers.__k_TransferId_ID), new valueNode(transferHeader.TransferId), OperatorEqual), transferWorkers);
                        while (true)
                        {
                            if (!transferWorkers.NextRec())
                            {
                                break;
                            }
                            reverseProcesses(transferWorkers);
                        }
                        updateHeader();
                        PredefinedFunctions.ttscommit();
                        Global.info("Process is completed");
                    }
                    catch (Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (tryStatus != 0)
                        {
                            throw;
                        }
                        Global.warning("Process is aborted");
                        PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryPrefix);
                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if (axb != null)
                {
                    handlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    axb(handlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::run", 118u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRevPostTransfer.run", 1, "Brivanor");
                }
            }
        }
        void post_CurCompany()
        {
            RALRANORAcctDistributionCommon distribution = default(RALRANORAcctDistributionCommon);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::post_CurCompany", 176u);
                distribution = new RALRANORAcctDistributionCommon();
                MPPostToLedger postToLedger = MPPostToLedger.construct();
                postToLedger.init();
                postToLedger.parmTrDate(transferHeader.TransDate);
                postToLedger.initVoucher();
                vcher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");
                distribution.Search(distribution.__tablehandle());
                binNode headerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual);
                binNode companyMatch = PredefinedFunctions.newBinNode(headerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution, RALRANORAcctDistributionCommon.__k_CompanyId_ID), new valueNode(transferHeader.FromLegalEntity), OperatorEqual), OperatorAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(companyMatch, PredefinedFunctions.newFieldExpr(distribution, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID), OperatorAnd), distribution);
                while (true)
                {
                    if (!distribution.NextRec())
                    {
                        break;
                    }
                    decimal amountCur = -1 * distribution.AmountCur;
                    string currencyCode = distribution.CurrencyCode;
                    decimal amountMST = -1 * distribution.AmountMST;
                    long ledgerDimension = distribution.LedgerDimensionAccount;
                    Date postingDate = transDate;
                    object[] formatArgs = new object[1];
                    string format = PlusHelper.Plus("Transfer request:", " %1");
                    formatArgs[0] = transferHeader.TransferId;
                    postToLedger.addVoucher(amountCur, currencyCode, amountMST, ledgerDimension, postingDate, PredefinedFunctions.strfmt(format, formatArgs));
                }
                if (postToLedger.ValidateVoucher() ? postToLedger.parmhasError() : true)
                {
                    throw XppExceptions.Throw((int)Global.error("Unable to post, voucher has issues"));
                }
                posted = postToLedger.endVoucher();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::post_CurCompany", 176u);
                distribution?.dispose();
            }
        }
        void post_TargetCompany()
        {
            RALRANORAcctDistributionCommon distribution = default(RALRANORAcctDistributionCommon);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::post_TargetCompany", 217u);
                distribution = new RALRANORAcctDistributionCommon();
                MPPostToLedger postToLedger = null;
                IDisposable targetCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                try
                {
                    postToLedger = MPPostToLedger.construct();
                    postToLedger.init();
                    postToLedger.parmTrDate(transferHeader.TransDate);
                    postToLedger.initVoucher();
                    targetCompVcher = EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");
                }
                finally
                {
                    targetCompany.Dispose();
                }
                distribution.Search(distribution.__tablehandle());
                binNode headerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual);
                binNode companyMatch = PredefinedFunctions.newBinNode(headerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution, RALRANORAcctDistributionCommon.__k_CompanyId_ID), new valueNode(transferHeader.ToLegalEntity), OperatorEqual), OperatorAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(companyMatch, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(distribution, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID)), OperatorAnd), distribution);
                while (true)
                {
                    if (!distribution.NextRec())
                    {
                        break;
                    }
                    IDisposable lineCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                    try
                    {
                        decimal amountCur = -1 * distribution.AmountCur;
                        string currencyCode = distribution.CurrencyCode;
                        decimal amountMST = -1 * distribution.AmountMST;
                        long ledgerDimension = distribution.LedgerDimensionAccount;
                        Date postingDate = transDate;
                        object[] formatArgs = new object[1];
                        string format = PlusHelper.Plus("Transfer request:", " %1");
                        formatArgs[0] = transferHeader.TransferId;
                        postToLedger.addVoucher(amountCur, currencyCode, amountMST, ledgerDimension, postingDate, PredefinedFunctions.strfmt(format, formatArgs));
                    }
                    finally
                    {
                        lineCompany.Dispose();
                    }
                }
                IDisposable postCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                try
                {
                    posted = postToLedger.endVoucher();
                }
                finally
                {
                    postCompany.Dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::post_TargetCompany", 217u);
                distribution?.dispose();
            }
        }

        void createMPTransferVC()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::createMPTransferVC", 278u);
                RALRANORTransferVoucher reversalVoucher = new RALRANORTransferVoucher();

                RALRANORTransferVoucher  transferVoucher = new RALRANORTransferVoucher();
                transferVoucher.Find(transferVoucher.__tablehandle());
                transferVoucher.ForUpdate();
                transferVoucher.FirstOnly();
                notNode notReversed = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_MPReversed_ID));

                binNode headerMatch = PredefinedFunctions.newBinNode(notReversed, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_RefHeaderRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual), OperatorAnd);

                binNode entityMatch = PredefinedFunctions.newBinNode(headerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_LegalEntity_ID), new valueNode(transferHeader.FromLegalEntity), OperatorEqual), OperatorAnd);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(entityMatch, PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_FromLegalEntity_ID), OperatorAnd), transferVoucher);
                transferVoucher.EndFind();
                if (TrueFalseHelper.TrueFalse(transferVoucher.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    transferVoucher.MPReversed = NoYes.Yes;
                    transferVoucher.ReverseVoucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                    transferVoucher.DateReversed = PredefinedFunctions.Today();
                    transferVoucher.Update();
                    PredefinedFunctions.ttscommit();
                }
                reversalVoucher.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                reversalVoucher.TransactionDate = transDate;
                reversalVoucher.Voucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                reversalVoucher.IsReverseTrans = NoYes.Yes;
                reversalVoucher.RefHeaderRecId = transferHeader.RecId;
                reversalVoucher.TransferId = EdtHelper.GetEdtStringTruncated(transferHeader.TransferId, "RALRANORTransferId");
                reversalVoucher.Insert();

                transferVoucher.Clear();
                reversalVoucher.Clear();
                
                transferVoucher.Find(transferVoucher.__tablehandle());
                transferVoucher.ForUpdate();
                transferVoucher.FirstOnly();
                notNode targetNotReversed = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_MPReversed_ID));

                binNode targetHeaderMatch = PredefinedFunctions.newBinNode(targetNotReversed, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_RefHeaderRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual), OperatorAnd);

                binNode targetEntityMatch = PredefinedFunctions.newBinNode(targetHeaderMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_LegalEntity_ID), new valueNode(transferHeader.ToLegalEntity), OperatorEqual), OperatorAnd);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(targetEntityMatch, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transferVoucher, RALRANORTransferVoucher.__k_FromLegalEntity_ID)), OperatorAnd), transferVoucher);
                transferVoucher.EndFind();
                if (TrueFalseHelper.TrueFalse(transferVoucher.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    transferVoucher.MPReversed = NoYes.Yes;
                    transferVoucher.ReverseVoucher = EdtHelper.GetEdtStringTruncated(targetCompVcher, "Voucher");
                    transferVoucher.DateReversed = PredefinedFunctions.Today();
                    transferVoucher.Update();
                    PredefinedFunctions.ttscommit();
                }

                reversalVoucher.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                reversalVoucher.TransactionDate = transDate;
                reversalVoucher.Voucher = EdtHelper.GetEdtStringTruncated(targetCompVcher, "Voucher");
                reversalVoucher.IsReverseTrans = NoYes.Yes;
                reversalVoucher.RefHeaderRecId = transferHeader.RecId;
                reversalVoucher.TransferId = EdtHelper.GetEdtStringTruncated(transferHeader.TransferId, "RALRANORTransferId");
                reversalVoucher.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::createMPTransferVC", 278u);
            }
        }
        void updateHeader()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::updateHeader", 291u);
                RALRANORTransferHeader header = RALRANORTransferHeader.findByRecId(transferHeader.RecId, true);
                PredefinedFunctions.ttsbegin();
                header.Posted = NoYes.No;
                header.Update();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::updateHeader", 291u);
            }
        }
        void reverseProcesses([In] RALRANORTransferWorkers _transWorkers)
        {
            HcmEmployment targetEmployment;
            HcmEmployment sourceEmployment;
            HcmPositionWorkerAssignment targetPosition;
            HcmPositionWorkerAssignment sourcePosition;
            MPLegalCommitment targetCommitment;
            MPLegalCommitment sourceCommitment;
            MPBenefitWorkerAssignment benefitAssignment;
            long legalEntityRecId;
            MPBenefits benefits = default(MPBenefits);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::reverseProcesses", 387u);
                targetEmployment = new HcmEmployment();
                sourceEmployment = new HcmEmployment();
                targetPosition = new HcmPositionWorkerAssignment();
                sourcePosition = new HcmPositionWorkerAssignment();
                targetCommitment = new MPLegalCommitment();
                sourceCommitment = new MPLegalCommitment();
                benefitAssignment = new MPBenefitWorkerAssignment();
                legalEntityRecId = 0L;
                
                benefits = new MPBenefits();
                IDisposable targetCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                try
                {
                    targetEmployment = new HcmEmployment();
                    ((Common)targetEmployment).SetNullCursor();
                    targetPosition = new HcmPositionWorkerAssignment();
                    ((Common)targetPosition).SetNullCursor();
                    targetCommitment = new MPLegalCommitment();
                    ((Common)targetCommitment).SetNullCursor();
                    benefitAssignment = new MPBenefitWorkerAssignment();
                    ((Common)benefitAssignment).SetNullCursor();
                    legalEntityRecId = ((Common)CompanyInfo.findDataArea(PredefinedFunctions.curext())).RecId;
                    targetEmployment = HcmEmployment.findByWorkerLegalEntity(_transWorkers.Worker, legalEntityRecId, effectiveDT, effectiveDT, true);
                    targetPosition = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(_transWorkers.Worker, effectiveDT, effectiveDT, true);
                    targetCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_transWorkers.Worker, effectiveD, effectiveD, true);
                    PredefinedFunctions.ttsbegin();
                    if (TrueFalseHelper.TrueFalse((Common)targetPosition))
                    {
                        ((Common)targetPosition).Delete();
                    }
                    targetEmployment.delete();
                    targetCommitment.delete();
                    Common.ValidTimeState(effectiveD, effectiveD, 2);
                    ((Common)benefitAssignment).Search(benefitAssignment.__tablehandle());
                    ((Common)benefitAssignment).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_transWorkers.Worker), OperatorEqual), benefitAssignment);
                    while (true)
                    {
                        if (!((Common)benefitAssignment).NextRec())
                        {
                            break;
                        }
                        ((Common)benefitAssignment).selectForUpdate(true);
                        ((Common)benefitAssignment).validTimeStateUpdateMode(2);
                        benefitAssignment.delete();
                    }
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    targetCompany.Dispose();
                }
                legalEntityRecId = ((Common)CompanyInfo.findDataArea(PredefinedFunctions.curext())).RecId;
                sourcePosition = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(_transWorkers.Worker, effectiveDTPre, effectiveDTPre, true);
                sourceEmployment = HcmEmployment.findByWorkerLegalEntity(_transWorkers.Worker, legalEntityRecId, effectiveDTPre, effectiveDTPre, true);
                sourceCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_transWorkers.Worker, effectiveDPre, effectiveDPre, true);
                PredefinedFunctions.ttsbegin();
                ((Common)sourceEmployment).validTimeStateUpdateMode(2);
                sourceEmployment.ValidTo = DateTimeUtil.maxValue();
                sourceEmployment.update();
                if (TrueFalseHelper.TrueFalse((Common)sourcePosition))
                {
                    ((Common)sourcePosition).validTimeStateUpdateMode(2);
                    sourcePosition.ValidTo = DateTimeUtil.maxValue();
                    ((Common)sourcePosition).Update();
                }
                ((Common)sourceCommitment).validTimeStateUpdateMode(2);
                sourceCommitment.ValidTo = Global.dateMax();
                sourceCommitment.update();
                MPBenefitWorkerAssignment sourceBenefitAssignment;
                sourceBenefitAssignment = new MPBenefitWorkerAssignment();
                ((Common)sourceBenefitAssignment).SetNullCursor();
                benefitAssignment = sourceBenefitAssignment;
                Common.ValidTimeState(effectiveDPre, effectiveDPre, 2);
                ((Common)benefitAssignment).Search(benefitAssignment.__tablehandle());
                ((Common)benefitAssignment).ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_transWorkers.Worker), OperatorEqual), benefitAssignment);
                ((Common)benefits).Join(0, benefitAssignment, benefits.__tablehandle());
                fieldExpr assignmentBenefitId = PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                binNode benefitMatch = PredefinedFunctions.newBinNode(assignmentBenefitId, PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), OperatorEqual);
                binNode natureIsTwo = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(2), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitMatch, PredefinedFunctions.newBinNode(natureIsTwo, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), OperatorEqual), OperatorOr), OperatorAnd), benefits);
                while (true)
                {
                    if (!((Common)benefitAssignment).NextRec())
                    {
                        break;
                    }
                    ((Common)benefitAssignment).selectForUpdate(true);
                    ((Common)benefitAssignment).validTimeStateUpdateMode(2);
                    benefitAssignment.ValidTo = Global.dateMax();
                    benefitAssignment.update();
                }
                revLeaveTrans();
                revTicketTrans();
                revLoanTrans();
                revAccruals();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::reverseProcesses", 387u);
                ((Common)benefits)?.dispose();
            }
        }
        void revLeaveTrans()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revLeaveTrans", 402u);
                MPLeaveTrans leaveTrans = new MPLeaveTrans();
                leaveTrans.Find(leaveTrans.__tablehandle());
                binNode refRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(RALRANORTransferHeader.__k_RALRANORTransferHeaderId), OperatorEqual), OperatorAnd), leaveTrans);
                leaveTrans.DeleteAll();
                IDisposable targetCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                try
                {
                    MPLeaveTrans targetLeaveTrans = new MPLeaveTrans();
                    ((Common)targetLeaveTrans).SetNullCursor();
                    leaveTrans = targetLeaveTrans;
                    leaveTrans.Find(leaveTrans.__tablehandle());
                    binNode targetRefRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(targetRefRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(RALRANORTransferHeader.__k_RALRANORTransferHeaderId), OperatorEqual), OperatorAnd), leaveTrans);
                    leaveTrans.DeleteAll();
                }
                finally
                {
                    targetCompany.Dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revLeaveTrans", 402u);
            }
        }
        void revTicketTrans()
        {
            MPTicketTrans ticketTrans;
            MPTrans payrollTrans = default(MPTrans);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revTicketTrans", 419u);
                ticketTrans = new MPTicketTrans();
                payrollTrans = new MPTrans();
                ticketTrans.Find(ticketTrans.__tablehandle());
                binNode refRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(RALRANORTransferHeader.__k_RALRANORTransferHeaderId), OperatorEqual), OperatorAnd), ticketTrans);
                ticketTrans.DeleteAll();
                IDisposable targetCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                try
                {
                    MPTicketTrans targetTicketTrans = new MPTicketTrans();
                    ((Common)targetTicketTrans).SetNullCursor();
                    ticketTrans = targetTicketTrans;
                    ticketTrans.Find(ticketTrans.__tablehandle());
                    binNode targetRefRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(transferHeader.RecId), OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(targetRefRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(RALRANORTransferHeader.__k_RALRANORTransferHeaderId), OperatorEqual), OperatorAnd), ticketTrans);
                    ticketTrans.DeleteAll();
                }
                finally
                {
                    targetCompany.Dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revTicketTrans", 419u);
                ((Common)payrollTrans)?.dispose();
            }
        }
        void revLoanTrans()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revLoanTrans", 468u);
                RALRANORRevPostTransfer.LoanReversal loanReversal = new RALRANORRevPostTransfer.LoanReversal(this);
                loanReversal.headers = new MPWorkerTransHeader();
                loanReversal.lines = new MPWorkerTransLines();
                loanReversal.linesUpd = new MPWorkerTransLines();
                loanReversal.linesDel = new MPWorkerTransLines();
                loanReversal.updateLineStatus = false;
                loanReversal.transJournal = new MPWorkerTransJournals();

                loanReversal.hdrRecId = 0L;
                IDisposable targetCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                try
                {
                    MPWorkerTransLines emptyLines = new MPWorkerTransLines();
                    ((Common)emptyLines).SetNullCursor();
                    loanReversal.lines = emptyLines;
                    MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
                    ((Common)emptyHeader).SetNullCursor();
                    loanReversal.headers = emptyHeader;
                    MPWorkerTransLines emptyLinesDel = new MPWorkerTransLines();
                    ((Common)emptyLinesDel).SetNullCursor();
                    loanReversal.linesDel = emptyLinesDel;
                    loanReversal.lines.Search(loanReversal.lines.__tablehandle());
                    binNode transferMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanReversal.lines, MPWorkerTransLines.__k_TransferId_ID), new valueNode(transferHeader.TransferId), OperatorEqual);
                    FieldList groupFields = new FieldList();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transferMatch, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(loanReversal.lines, MPWorkerTransLines.__k_TransferFromLegalEntity_ID)), OperatorAnd), loanReversal.lines);
                    groupFields.Add(MPWorkerTransLines.__k_TransferId_ID, 1);
                    loanReversal.lines.Group(groupFields);
                    while (true)
                    {
                        if (!loanReversal.lines.NextRec())
                        {
                            break;
                        }
                        loanReversal.linesDel.Find(loanReversal.linesDel.__tablehandle());
                        loanReversal.linesDel.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanReversal.linesDel, MPWorkerTransLines.__k_TransferId_ID), new valueNode(transferHeader.TransferId), OperatorEqual), loanReversal.linesDel);
                        loanReversal.linesDel.EndFind();
                        loanReversal.hdrRecId = loanReversal.linesDel.RefRecId;
                        loanReversal.linesDel.Find(loanReversal.linesDel.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanReversal.linesDel, MPWorkerTransLines.__k_TransferId_ID), new valueNode(transferHeader.TransferId), OperatorEqual), loanReversal.linesDel);
                        loanReversal.linesDel.DeleteAll();
                        loanReversal.headers = MPWorkerTransHeader.findRecId(loanReversal.hdrRecId, true);
                        if (TrueFalseHelper.TrueFalse((Common)loanReversal.headers))
                        {
                            ((Common)loanReversal.transJournal).Find(loanReversal.transJournal.__tablehandle());
                            ((Common)loanReversal.transJournal).ForUpdate();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanReversal.transJournal, MPWorkerTransJournals.__k_MPWorkerTransRec_ID), new valueNode(loanReversal.hdrRecId), OperatorEqual), loanReversal.transJournal);
                            ((Common)loanReversal.transJournal).EndFind();
                            if (TrueFalseHelper.TrueFalse((Common)loanReversal.transJournal))
                            {
                                ((Common)loanReversal.transJournal).Delete();
                            }
                            ((Common)loanReversal.headers).doDelete();
                        }
                        loanReversal.resetSourceLines();
                    }
                }
                finally
                {
                    targetCompany.Dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revLoanTrans", 468u);
            }
        }
        void revAccruals()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revAccruals", 484u);
                MPTrans payrollTrans = new MPTrans();
                payrollTrans.Find(payrollTrans.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollTrans, MPTrans.__k_ReferenceTransID_ID), new valueNode(transferHeader.TransferId), OperatorEqual), payrollTrans);
                payrollTrans.DeleteAll();
                IDisposable targetCompany = PredefinedFunctions.changecompany(transferHeader.ToLegalEntity);
                try
                {
                    MPTrans targetPayrollTrans = new MPTrans();
                    ((Common)targetPayrollTrans).SetNullCursor();
                    payrollTrans = targetPayrollTrans;
                    payrollTrans.Find(payrollTrans.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollTrans, MPTrans.__k_ReferenceTransID_ID), new valueNode(transferHeader.TransferId), OperatorEqual), payrollTrans);
                    payrollTrans.DeleteAll();
                }
                finally
                {
                    targetCompany.Dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRevPostTransfer.xpp", "Dynamics.AX.Application.RALRANORRevPostTransfer::revAccruals", 484u);
            }
        }
        private Stack<int> getNestingStack(string methodName)
        {
            if (nestingStacks == null)
            {
                nestingStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (nestingStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            nestingStacks.Add(methodName, stack);
            return stack;
        }
        private void removeNestingStack(string methodName)
        {
            nestingStacks.Remove(methodName);
        }
        [SpecialName]
        public static Stack<int> axn()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRevPostTransfer).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void axo(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRevPostTransfer).TypeHandle.Value, 1), stack);
        }
        [SpecialName]
        public static Stack<int> axp()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRevPostTransfer).TypeHandle.Value, 2));
        }
        [SpecialName]
        public static void axq(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRevPostTransfer).TypeHandle.Value, 2), stack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRevPostTransfer), this);
            }
        }
        public class RALRANORRevPostTransferCoCHelper
        {
            public static List<ed> constructList = new List<ed>(4);
            public static List<ee> parmTransDateList = new List<ee>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            public static List<ef> parmTransferHeaderList = new List<ef>(4);
            public static List<Type> parmTransferHeaderTypeList = new List<Type>(4);
            public static List<eg> parmHeaderRecIdList = new List<eg>(4);
            public static List<Type> parmHeaderRecIdTypeList = new List<Type>(4);
            public static List<eh> parmReverseList = new List<eh>(4);
            public static List<Type> parmReverseTypeList = new List<Type>(4);
            public static List<ei> mainList = new List<ei>(4);
            public static List<ej> initValuesList = new List<ej>(4);
            public static List<Type> initValuesTypeList = new List<Type>(4);
            public static List<ek> runList = new List<ek>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static RALRANORRevPostTransfer fcd(RALRANORRevPostTransfer instance)
            {
                Stack<int> stack = axn();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ed handler = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return axd();
            }
            [DebuggerHidden]
            public static Date fce(RALRANORRevPostTransfer instance, Date value, bool omitted)
            {
                Stack<int> stack = instance.getNestingStack("parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        while (index < parmTransDateTypeList.Count
                            && !(instance.GetType().Equals(parmTransDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTransDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTransDateList.Count)
                        {
                            ee handler = parmTransDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.axe(value, omitted);
            }
            [DebuggerHidden]
            public static RALRANORTransferHeader fcf(RALRANORRevPostTransfer instance, RALRANORTransferHeader value, bool omitted)
            {
                Stack<int> stack = instance.getNestingStack("parmTransferHeader");
                if (stack != null && parmTransferHeaderList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransferHeaderList.Count)
                    {
                        while (index < parmTransferHeaderTypeList.Count
                            && !(instance.GetType().Equals(parmTransferHeaderTypeList[index]) || instance.GetType().IsSubclassOf(parmTransferHeaderTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTransferHeaderList.Count)
                        {
                            ef handler = parmTransferHeaderList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.axf(value, omitted);
            }
            [DebuggerHidden]
            public static Date fcg(RALRANORRevPostTransfer instance, long value, bool omitted)
            {
                Stack<int> stack = instance.getNestingStack("parmHeaderRecId");
                if (stack != null && parmHeaderRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmHeaderRecIdList.Count)
                    {
                        while (index < parmHeaderRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmHeaderRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmHeaderRecIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmHeaderRecIdList.Count)
                        {
                            eg handler = parmHeaderRecIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.axg(value, omitted);
            }
            [DebuggerHidden]
            public static bool fch(RALRANORRevPostTransfer instance, bool value, bool omitted)
            {
                Stack<int> stack = instance.getNestingStack("parmReverse");
                if (stack != null && parmReverseList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmReverseList.Count)
                    {
                        while (index < parmReverseTypeList.Count
                            && !(instance.GetType().Equals(parmReverseTypeList[index]) || instance.GetType().IsSubclassOf(parmReverseTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmReverseList.Count)
                        {
                            eh handler = parmReverseList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.axh(value, omitted);
            }
            [DebuggerHidden]
            public static void fci(RALRANORRevPostTransfer instance, Args value)
            {
                Stack<int> stack = axp();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        ei handler = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(value);
                        return;
                    }
                }
                axi(value);
            }
            [DebuggerHidden]
            public static void fcj(RALRANORRevPostTransfer instance)
            {
                Stack<int> stack = instance.getNestingStack("initValues");
                if (stack != null && initValuesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initValuesList.Count)
                    {
                        while (index < initValuesTypeList.Count
                            && !(instance.GetType().Equals(initValuesTypeList[index]) || instance.GetType().IsSubclassOf(initValuesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initValuesList.Count)
                        {
                            ej handler = initValuesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.axj();
            }
            [DebuggerHidden]
            public static void fck(RALRANORRevPostTransfer instance)
            {
                Stack<int> stack = instance.getNestingStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            ek handler = runList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.axk();
            }
        }
        private sealed class LoanReversal
        {
            public MPWorkerTransHeader headers;
            public MPWorkerTransLines lines;
            public MPWorkerTransLines linesUpd;
            public MPWorkerTransLines linesDel;
            public bool updateLineStatus;
            public MPWorkerTransJournals transJournal;
            public long hdrRecId;
            public RALRANORRevPostTransfer owner;
            public LoanReversal(RALRANORRevPostTransfer revPostTransfer)
            {
                owner = revPostTransfer;
            }
            public void resetSourceLines()
            {
                IDisposable sourceCompany = PredefinedFunctions.changecompany(owner.transferHeader.FromLegalEntity);
                try
                {
                    MPWorkerTransLines emptyLines = new MPWorkerTransLines();
                    ((Common)emptyLines).SetNullCursor();
                    linesUpd = emptyLines;
                    ((Common)linesUpd).UpdateStart();
                    PredefinedFunctions.Where(new valueNode(0), linesUpd);
                    ((Common)linesUpd).UpdateField(MPWorkerTransLines.__k_LoanPaymStatus_ID);
                    PredefinedFunctions.Where(new valueNode(""), linesUpd);
                    ((Common)linesUpd).UpdateField(MPWorkerTransLines.__k_TransferId_ID);
                    PredefinedFunctions.Where(new valueNode(""), linesUpd);
                    ((Common)linesUpd).UpdateField(MPWorkerTransLines.__k_Voucher_ID);
                    binNode transferMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linesUpd, MPWorkerTransLines.__k_TransferId_ID), new valueNode(owner.transferHeader.TransferId), OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transferMatch, PredefinedFunctions.newFieldExpr(linesUpd, MPWorkerTransLines.__k_TransferFromLegalEntity_ID), OperatorAnd), linesUpd);
                    ((Common)linesUpd).UpdateAll();
                }
                finally
                {
                    sourceCompany.Dispose();
                }
            }
        }
        public delegate RALRANORRevPostTransfer ed();
        public delegate void ej(RALRANORRevPostTransfer instance);
        public delegate void ei(Args args);
        public delegate Date eg(RALRANORRevPostTransfer instance, long value);
        public delegate bool eh(RALRANORRevPostTransfer instance, bool value);
        public delegate Date ee(RALRANORRevPostTransfer instance, Date value);
        public delegate RALRANORTransferHeader ef(RALRANORRevPostTransfer instance, RALRANORTransferHeader value);
        public delegate void ek(RALRANORRevPostTransfer instance);
    }
}
