namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPValidateForecast : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPValidateForecastId;
        public HcmPosition callerposition;
        public RALRANORWorkerOffer callerOffer;
        public MPIncrementHeader callerHead;
        public HRMRecruitingTable callerRec;
        public RALRANORRecruitingRequest callerRecRequest;
        public MPPayCycleWorkers callerPCW;
        public MPPosOffer posOffer;
        public Microsoft.Dynamics.Ax.Xpp.NoYes result;
        public static XppPrePostDelegate preCanGoBatchJournalHandler;
        public static XppPrePostDelegate postCanGoBatchJournalHandler;
        public static XppPrePostDelegate preDialogHandler;
        public static XppPrePostDelegate postDialogHandler;
        public static XppPrePostDelegate preDialogPostRunHandler;
        public static XppPrePostDelegate postDialogPostRunHandler;
        public static XppPrePostDelegate preGetFromDialogHandler;
        public static XppPrePostDelegate postGetFromDialogHandler;
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;
        public static XppPrePostDelegate prePackHandler;
        public static XppPrePostDelegate postPackHandler;
        public static XppPrePostDelegate preParmCallerIncHeadHandler;
        public static XppPrePostDelegate postParmCallerIncHeadHandler;
        public static XppPrePostDelegate preEventHandler8;
        public static XppPrePostDelegate postEventHandler8;
        public static XppPrePostDelegate preEventHandler9;
        public static XppPrePostDelegate postEventHandler9;
        public static XppPrePostDelegate preEventHandler10;
        public static XppPrePostDelegate postEventHandler10;
        public static XppPrePostDelegate preEventHandler11;
        public static XppPrePostDelegate postEventHandler11;
        public static XppPrePostDelegate preEventHandler12;
        public static XppPrePostDelegate postEventHandler12;
        public static XppPrePostDelegate preEventHandler13;
        public static XppPrePostDelegate postEventHandler13;
        public static XppPrePostDelegate preEventHandler14;
        public static XppPrePostDelegate postEventHandler14;
        public static XppPrePostDelegate preEventHandler15;
        public static XppPrePostDelegate postEventHandler15;
        public static XppPrePostDelegate preEventHandler16;
        public static XppPrePostDelegate postEventHandler16;
        public static XppPrePostDelegate preEventHandler17;
        public static XppPrePostDelegate postEventHandler17;
        public static XppPrePostDelegate preEventHandler18;
        public static XppPrePostDelegate postEventHandler18;
        public static XppPrePostDelegate preEventHandler19;
        public static XppPrePostDelegate postEventHandler19;
        public static XppPrePostDelegate preEventHandler20;
        public static XppPrePostDelegate postEventHandler20;
        public static XppPrePostDelegate preEventHandler21;
        public static XppPrePostDelegate postEventHandler21;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected MPValidateForecast()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPValidateForecast)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPValidateForecast()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPValidateForecast");
                __k_MPValidateForecastId = PredefinedFunctions.ClassName2Id("MPValidateForecast");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.callerposition = new HcmPosition();
            this.callerOffer = new RALRANORWorkerOffer();
            this.callerHead = new MPIncrementHeader();
            this.callerRec = new HRMRecruitingTable();
            this.callerRecRequest = new RALRANORRecruitingRequest();
            this.callerPCW = new MPPayCycleWorkers();
        }

        public override int handle() => 
            __k_MPValidateForecastId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type) => 
            (type == typeof(MPValidateForecast));

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPValidateForecast.MPValidateForecastCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = cla("canGoBatchJournal");
                stack.Push(0);
                return MPValidateForecast.MPValidateForecastCoCHelper.gmk(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    clb("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalInner()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::canGoBatchJournal", 0x2a);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.canGoBatchJournal", 1, "Brivanor");
                XppPrePostArgs args = null;
                bool returnValue = false;
                if ((preCanGoBatchJournalHandler != null) || (postCanGoBatchJournalHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preCanGoBatchJournalHandler != null)
                    {
                        preCanGoBatchJournalHandler(args);
                    }
                }
                returnValue = true;
                if (postCanGoBatchJournalHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postCanGoBatchJournalHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::canGoBatchJournal", 0x2a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.canGoBatchJournal", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPValidateForecast.MPValidateForecastCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = cla("dialog");
                stack.Push(0);
                return MPValidateForecast.MPValidateForecastCoCHelper.gml(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    clb("dialog");
                }
            }
        }

        public XppObjectBase dialogInner()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::dialog", 0x44);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.dialog", 1, "Brivanor");
                XppPrePostArgs args = null;
                XppObjectBase returnValue = null;
                DialogRunbase dialogRunbase;
                if ((preDialogHandler != null) || (postDialogHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preDialogHandler != null)
                    {
                        preDialogHandler(args);
                    }
                }
                dialogRunbase = (DialogRunbase) base.dialog();
                returnValue = dialogRunbase;
                if (postDialogHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postDialogHandler(args);
                    returnValue = (XppObjectBase) args.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::dialog", 0x44);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.dialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPValidateForecast.MPValidateForecastCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunInner(dialog);
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = cla("dialogPostRun");
                    stack.Push(0);
                    MPValidateForecast.MPValidateForecastCoCHelper.gmm(this, dialog);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        clb("dialogPostRun");
                    }
                }
            }
        }

        public void dialogPostRunInner([In] DialogRunbase dialog)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::dialogPostRun", 0x4a);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.dialogPostRun", 1, "Brivanor");
                if ((preDialogPostRunHandler != null) || (postDialogPostRunHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preDialogPostRunHandler != null)
                    {
                        args.addArg("dialog", dialog);
                        preDialogPostRunHandler(args);
                        dialog = (DialogRunbase) args.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (postDialogPostRunHandler != null)
                {
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDialogPostRunHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::dialogPostRun", 0x4a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPValidateForecast.MPValidateForecastCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = cla("getFromDialog");
                stack.Push(0);
                return MPValidateForecast.MPValidateForecastCoCHelper.gmn(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    clb("getFromDialog");
                }
            }
        }

        public bool getFromDialogInner()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::getFromDialog", 0x53);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.getFromDialog", 1, "Brivanor");
                XppPrePostArgs args = null;
                bool returnValue = false;
                if ((preGetFromDialogHandler != null) || (postGetFromDialogHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preGetFromDialogHandler != null)
                    {
                        preGetFromDialogHandler(args);
                    }
                }
                returnValue = base.getFromDialog();
                if (postGetFromDialogHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postGetFromDialogHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::getFromDialog", 0x53);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.getFromDialog", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPValidateForecast.MPValidateForecastCoCHelper.initList.Count <= 0)
            {
                return this.initInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = cla("init");
                stack.Push(0);
                return MPValidateForecast.MPValidateForecastCoCHelper.gmo(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    clb("init");
                }
            }
        }

        public bool initInner()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::init", 0x58);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.init", 1, "Brivanor");
                XppPrePostArgs args = null;
                bool returnValue = false;
                if ((preInitHandler != null) || (postInitHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preInitHandler != null)
                    {
                        preInitHandler(args);
                    }
                }
                returnValue = true;
                if (postInitHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postInitHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::init", 0x58);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::new", 0x5d);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::new", 0x5d);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPValidateForecast.MPValidateForecastCoCHelper.packList.Count <= 0)
            {
                return this.packInner();
            }
            Stack<int> stack = null;
            try
            {
                stack = cla("pack");
                stack.Push(0);
                return MPValidateForecast.MPValidateForecastCoCHelper.gmp(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    clb("pack");
                }
            }
        }

        public object[] packInner()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::pack", 0x62);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.pack", 1, "Brivanor");
                XppPrePostArgs args = null;
                object[] objArray = null;
                if ((prePackHandler != null) || (postPackHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (prePackHandler != null)
                    {
                        prePackHandler(args);
                    }
                }
                object[] container = new object[7];
                PredefinedFunctions.AddToContainer(this.posOffer, 6, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.callerRecRequest), 5, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.callerRec), 4, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.callerHead), 3, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.callerOffer), 2, container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.callerposition), 1, container);
                PredefinedFunctions.AddToContainer(3, 0, container);
                objArray = container;
                if (postPackHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(objArray);
                    postPackHandler(args);
                    objArray = CastHelper.ObjectToContainer(args.getReturnValue());
                }
                return objArray;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::pack", 0x62);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.pack", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public MPIncrementHeader parmCallerIncHead(MPIncrementHeader _callerHead)
        {
            return parmCallerIncHead(_callerHead, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPIncrementHeader parmCallerIncHead([In] MPIncrementHeader _callerHead, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _callerHead = this.callerHead;
            }
            if (MPValidateForecast.MPValidateForecastCoCHelper.parmCallerIncHeadList.Count <= 0)
            {
                return this.parmCallerIncHeadInner(_callerHead, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = cla("parmCallerIncHead");
                stack.Push(0);
                return MPValidateForecast.MPValidateForecastCoCHelper.gmq(this, _callerHead, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    clb("parmCallerIncHead");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPIncrementHeader parmCallerIncHeadInner([In] MPIncrementHeader _callerHead, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPIncrementHeader header = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerIncHead", 0x69);
                flag = ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmCallerIncHead", 1, "Brivanor");
                if ((preParmCallerIncHeadHandler != null) || (postParmCallerIncHeadHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmCallerIncHeadHandler != null)
                    {
                        args.addArg("_callerHead", _callerHead);
                        preParmCallerIncHeadHandler(args);
                        object argValue = CastHelper.ObjectToCommon(args.getArg("_callerHead"));
                        if ((((argValue == null) || (argValue.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))) ? null : ((Microsoft.Dynamics.Ax.Xpp.Common) (argValue as Microsoft.Dynamics.Ax.Xpp.Common))) != null)
                        {
                            _callerHead = (MPIncrementHeader) ((Microsoft.Dynamics.Ax.Xpp.Common) argValue).GetMapTable();
                        }
                        else
                        {
                            _callerHead = new MPIncrementHeader();
                            ((Microsoft.Dynamics.Ax.Xpp.Common) _callerHead).SetNullCursor();
                        }
                    }
                }
                this.callerHead = _callerHead;
                header = this.callerHead;
                if (postParmCallerIncHeadHandler != null)
                {
                    args.setArg("_callerHead", _callerHead);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(header);
                    postParmCallerIncHeadHandler(args);
                    object returnObject = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((((returnObject == null) || (returnObject.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))) ? null : ((Microsoft.Dynamics.Ax.Xpp.Common) (returnObject as Microsoft.Dynamics.Ax.Xpp.Common))) != null)
                    {
                        header = (MPIncrementHeader) ((Microsoft.Dynamics.Ax.Xpp.Common) returnObject).GetMapTable();
                    }
                    else
                    {
                        header = new MPIncrementHeader();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) header).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerIncHead", 0x69);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmCallerIncHead", 1, "Brivanor");
                }
            }
            return header;
        }

        [DebuggerHidden]
        public MPPayCycleWorkers parmCallerPCW(MPPayCycleWorkers _callerPCW)
        {
            return parmCallerPCW(_callerPCW, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual MPPayCycleWorkers parmCallerPCW([In] MPPayCycleWorkers _callerPCW, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _callerPCW = this.callerPCW;
            }
            if (MPValidateForecast.MPValidateForecastCoCHelper.parmCallerPCWList.Count <= 0)
            {
                return this.parmCallerPCW_Orig(_callerPCW, useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = cla("parmCallerPCW");
                stack.Push(0);
                return MPValidateForecast.MPValidateForecastCoCHelper.gmr(this, _callerPCW, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    clb("parmCallerPCW");
                }
            }
        }
    }
}
