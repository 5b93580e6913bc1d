using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        [DebuggerHidden]
        public override bool  getFromDialog()
        {
            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("getFromDialog");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_getFromDialog(this);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("getFromDialog");
                    }
                }

            }
            else
            {
                return getFromDialog_Original();
            }
        }

        public bool  getFromDialog_Original()
        {
            XppPrePostArgs xa_m = default(XppPrePostArgs);
            bool xaRet_AsCodeAccessThisForStaticMethods = false;
            bool xaRetValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::getFromDialog", 736u);
                xaRet_AsCodeAccessThisForStaticMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.getFromDialog", 1, "Brivanor");
                if (ayo != null || ayp != null)
                {
                    xa_m = new XppPrePostArgs(this);
                    if (ayo != null)
                    {
                        ayo(xa_m);
                    }
                }

                if (isCalledWithRecord == global::Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    callerGrpTrans = MPWorkerGroupTransaction.find(CastHelper.ObjectToString(dlgaccrPaym.value()));
                }

                xaRetValue = base.getFromDialog();
                if (ayp != null)
                {
                    xa_m.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xa_m.setReturnValue(((object)(xaRetValue)));
                    ayp(xa_m);
                    xaRetValue = CastHelper.ToBoolean(xa_m.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::getFromDialog", 736u);
                if (xaRet_AsCodeAccessThisForStaticMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.getFromDialog", 1, "Brivanor");
                }

            }

            return xaRetValue;
        }

        [DebuggerHidden]
        public override bool  init()
        {
            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.initList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("init");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_init(this);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("init");
                    }
                }

            }
            else
            {
                return init_Original();
            }
        }

        public bool  init_Original()
        {
            XppPrePostArgs xa_m = default(XppPrePostArgs);
            bool xaRet_AsCodeAccessThisForStaticMethods = false;
            bool xaRetValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::init", 741u);
                xaRet_AsCodeAccessThisForStaticMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.init", 1, "Brivanor");
                if (ayq != null || ayr != null)
                {
                    xa_m = new XppPrePostArgs(this);
                    if (ayq != null)
                    {
                        ayq(xa_m);
                    }
                }

                xaRetValue = true;
                if (ayr != null)
                {
                    xa_m.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xa_m.setReturnValue(((object)(xaRetValue)));
                    ayr(xa_m);
                    xaRetValue = CastHelper.ToBoolean(xa_m.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::init", 741u);
                if (xaRet_AsCodeAccessThisForStaticMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.init", 1, "Brivanor");
                }

            }

            return xaRetValue;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected new void  @new()
        {
            bool xaRet_AsCodeProtectedMethods = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::new", 746u);
                xaRet_AsCodeProtectedMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::new", 746u);
                if (xaRet_AsCodeProtectedMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.new", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.packList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("pack");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_pack(this);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("pack");
                    }
                }

            }
            else
            {
                return pack_Original();
            }
        }

        public object[] pack_Original()
        {
            XppPrePostArgs xa_m = default(XppPrePostArgs);
            bool xaRet_AsCodeAccessThisForStaticMethods = false;
            object[] xaRetValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::pack", 751u);
                xaRet_AsCodeAccessThisForStaticMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.pack", 1, "Brivanor");
                if (ays != null || ayt != null)
                {
                    xa_m = new XppPrePostArgs(this);
                    if (ays != null)
                    {
                        ays(xa_m);
                    }
                }

                int currentVersion = 5;
                object[] packed = new object[2];
                PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(callerGrpTrans), 1, packed);
                xaRetValue = packed;
                if (ayt != null)
                {
                    xa_m.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xa_m.setReturnValue(((object)(xaRetValue)));
                    ayt(xa_m);
                    xaRetValue = CastHelper.ObjectToContainer(xa_m.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::pack", 751u);
                if (xaRet_AsCodeAccessThisForStaticMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.pack", 1, "Brivanor");
                }

            }

            return xaRetValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPWorkerGroupTransaction  parmCallerGrpTrans(MPWorkerGroupTransaction  _callerGrpTrans, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool xa_IsOmitted_5)
        {
            if (xa_IsOmitted_5)
            {
                _callerGrpTrans = callerGrpTrans;
            }

            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.parmCallerGrpTransList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("parmCallerGrpTrans");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_parmCallerGrpTrans(this, _callerGrpTrans, xa_IsOmitted_5);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("parmCallerGrpTrans");
                    }
                }

            }
            else
            {
                return parmCallerGrpTrans_Original(_callerGrpTrans, xa_IsOmitted_5);
            }
        }

        public MPWorkerGroupTransaction parmCallerGrpTrans() { return this.parmCallerGrpTrans(default(MPWorkerGroupTransaction), true); }
        public MPWorkerGroupTransaction parmCallerGrpTrans(MPWorkerGroupTransaction _callerGrpTrans) { return this.parmCallerGrpTrans(_callerGrpTrans, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPWorkerGroupTransaction  parmCallerGrpTrans_Original(MPWorkerGroupTransaction  _callerGrpTrans, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool xa_IsOmitted_5)
        {
            XppPrePostArgs xa_m = default(XppPrePostArgs);
            bool xaRet_AsCodeAccessThisForStaticMethods = false;
            MPWorkerGroupTransaction xaRetValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::parmCallerGrpTrans", 758u);
                xaRet_AsCodeAccessThisForStaticMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.parmCallerGrpTrans", 1, "Brivanor");
                if (ayu != null || ayv != null)
                {
                    xa_m = new XppPrePostArgs(this);
                    if (ayu != null)
                    {
                        xa_m.addArg("_callerGrpTrans", ((object)(_callerGrpTrans)));
                        ayu(xa_m);
                        global::Microsoft.Dynamics.Ax.Xpp.Common argBuffer = CastHelper.ObjectToCommon(xa_m.getArg("_callerGrpTrans")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argBuffer != null && argBuffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _callerGrpTrans = (MPWorkerGroupTransaction)argBuffer.GetMapTable();
                        }
                        else
                        {
                            _callerGrpTrans = new MPWorkerGroupTransaction();
                            _callerGrpTrans.SetNullCursor();
                        }
                    }
                }

                callerGrpTrans = _callerGrpTrans;
                xaRetValue = callerGrpTrans;
                if (ayv != null)
                {
                    xa_m.setArg("_callerGrpTrans", ((object)(_callerGrpTrans)));
                    xa_m.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xa_m.setReturnValue(((object)(xaRetValue)));
                    ayv(xa_m);
                    global::Microsoft.Dynamics.Ax.Xpp.Common returnBuffer = CastHelper.ObjectToCommon(xa_m.getReturnValue()) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnBuffer != null && returnBuffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        xaRetValue = (MPWorkerGroupTransaction)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        xaRetValue = new MPWorkerGroupTransaction();
                        xaRetValue.SetNullCursor();
                    }
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::parmCallerGrpTrans", 758u);
                if (xaRet_AsCodeAccessThisForStaticMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.parmCallerGrpTrans", 1, "Brivanor");
                }

            }

            return xaRetValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes  parmRecordCallerExist(global::Microsoft.Dynamics.Ax.Xpp.NoYes  callerExist, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool xa_IsOmitted_1)
        {
            if (xa_IsOmitted_1)
            {
                callerExist = isCalledWithRecord;
            }

            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.parmRecordCallerExistList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("parmRecordCallerExist");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_parmRecordCallerExist(this, callerExist, xa_IsOmitted_1);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("parmRecordCallerExist");
                    }
                }

            }
            else
            {
                return parmRecordCallerExist_Original(callerExist, xa_IsOmitted_1);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes  parmRecordCallerExist_Original(global::Microsoft.Dynamics.Ax.Xpp.NoYes  callerExist, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool xa_IsOmitted_1)
        {
            XppPrePostArgs xa_m = default(XppPrePostArgs);
            bool xaRet_AsCodeAccessThisForStaticMethods = false;
            global::Microsoft.Dynamics.Ax.Xpp.NoYes xaRetValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::parmRecordCallerExist", 765u);
                xaRet_AsCodeAccessThisForStaticMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.parmRecordCallerExist", 1, "Brivanor");
                if (ayw != null || ayx != null)
                {
                    xa_m = new XppPrePostArgs(this);
                    if (ayw != null)
                    {
                        xa_m.addArg("callerExist", ((object)(callerExist)));
                        ayw(xa_m);
                        callerExist = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(xa_m.getArg("callerExist"))));
                    }
                }

                isCalledWithRecord = callerExist;
                xaRetValue = isCalledWithRecord;
                if (ayx != null)
                {
                    xa_m.setArg("callerExist", ((object)(callerExist)));
                    xa_m.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xa_m.setReturnValue(((object)(xaRetValue)));
                    ayx(xa_m);
                    xaRetValue = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(xa_m.getReturnValue())));
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::parmRecordCallerExist", 765u);
                if (xaRet_AsCodeAccessThisForStaticMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.parmRecordCallerExist", 1, "Brivanor");
                }

            }

            return xaRetValue;
        }

        [DebuggerHidden]
        public override void  run()
        {
            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.runList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("run");
                    mthdStack.Push(0);
                    global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_run(this);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("run");
                    }
                }

            }
            else
            {
                run_Original();
            }

        }

        [DebuggerHidden]
        public override bool  runsImpersonated()
        {
            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("runsImpersonated");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_runsImpersonated(this);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("runsImpersonated");
                    }
                }

            }
            else
            {
                return runsImpersonated_Original();
            }
        }
        public bool  runsImpersonated_Original()
        {
            XppPrePostArgs xa_m = default(XppPrePostArgs);
            bool xaRet_AsCodeAccessThisForStaticMethods = false;
            bool xaRetValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::runsImpersonated", 824u);
                xaRet_AsCodeAccessThisForStaticMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.runsImpersonated", 1, "Brivanor");
                if (aza != null || azb != null)
                {
                    xa_m = new XppPrePostArgs(this);
                    if (aza != null)
                    {
                        aza(xa_m);
                    }
                }

                xaRetValue = false;
                if (azb != null)
                {
                    xa_m.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xa_m.setReturnValue(((object)(xaRetValue)));
                    azb(xa_m);
                    xaRetValue = CastHelper.ToBoolean(xa_m.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::runsImpersonated", 824u);
                if (xaRet_AsCodeAccessThisForStaticMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.runsImpersonated", 1, "Brivanor");
                }

            }

            return xaRetValue;
        }

        [DebuggerHidden]
        public virtual string  textToAdd(string  text, MPWPSColumns  wpsColumns)
        {
            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.textToAddList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("textToAdd");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_textToAdd(this, text, wpsColumns);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("textToAdd");
                    }
                }

            }
            else
            {
                return textToAdd_Original(text, wpsColumns);
            }
        }

        public string  textToAdd_Original(string  text, MPWPSColumns  wpsColumns)
        {
            XppPrePostArgs xa_m = default(XppPrePostArgs);
            bool xaRet_AsCodeAccessThisForStaticMethods = false;
            string xaRetValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::textToAdd", 847u);
                xaRet_AsCodeAccessThisForStaticMethods = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.textToAdd", 1, "Brivanor");
                if (azc != null || azd != null)
                {
                    xa_m = new XppPrePostArgs(this);
                    if (azc != null)
                    {
                        xa_m.addArg("text", ((object)(text)));
                        xa_m.addArg("wpsColumns", ((object)(wpsColumns)));
                        azc(xa_m);
                        text = CastHelper.ObjectToString(xa_m.getArg("text"));
                        global::Microsoft.Dynamics.Ax.Xpp.Common argBuffer = CastHelper.ObjectToCommon(xa_m.getArg("wpsColumns")) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argBuffer != null && argBuffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            wpsColumns = (MPWPSColumns)argBuffer.GetMapTable();
                        }
                        else
                        {
                            wpsColumns = new MPWPSColumns();
                            wpsColumns.SetNullCursor();
                        }
                    }
                }

                if (wpsColumns.MPLength == MPLength.L)
                {
                    xaRetValue = text;
                }
                else if (PredefinedFunctions.Strlen(text) > wpsColumns.StrSize)
                {
                    xaRetValue = PredefinedFunctions.Substr(text, 1, wpsColumns.StrSize);
                }
                else
                {
                    while (PredefinedFunctions.Strlen(text) < wpsColumns.StrSize)
                    {
                        text = PredefinedFunctions.strfmt("*%1", new object[] { text });
                    }
                    xaRetValue = text;
                }

                if (azd != null)
                {
                    xa_m.setArg("text", ((object)(text)));
                    xa_m.setArg("wpsColumns", ((object)(wpsColumns)));
                    xa_m.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xa_m.setReturnValue(((object)(xaRetValue)));
                    azd(xa_m);
                    xaRetValue = CastHelper.ObjectToString(xa_m.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::textToAdd", 847u);
                if (xaRet_AsCodeAccessThisForStaticMethods)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORGenerateWPSFileGrpTrans.textToAdd", 1, "Brivanor");
                }

            }

            return xaRetValue;
        }

        [DebuggerHidden]
        public override bool  unpack(object[] packedClass)
        {
            if (global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.unpackList.Count > 0)
            {
                Stack<int> mthdStack = default(Stack<int>);
                try
                {
                    mthdStack = __ModifiableMethodStacks__("unpack");
                    mthdStack.Push(0);
                    return global::Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans.RALRANORGenerateWPSFileGrpTransCoCHelper.__currentChain_unpack(this, packedClass);
                }
                finally
                {
                    mthdStack.Pop();
                    if (mthdStack.Count <= 0)
                    {
                        __RestoreMethodStacks__("unpack");
                    }
                }

            }
            else
            {
                return unpack_x1_x32(packedClass);
            }
        }





    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayp;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayr;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ays;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayt;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aza;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azd;
    }

}
