namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        public bool getFromDialogBody()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DataArea dataArea = default(DataArea);
            bool scopeEntered = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::getFromDialog", 579u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.getFromDialog", 1, "Brivanor");
                if (bbr != null || bbs != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bbr != null)
                    {
                        bbr(prePostArgs);
                    }
                }
                int index = 0;
                long recId = 0L;
                dataArea = new DataArea();
                selectedcompanies = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                bankAcct = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgbankAcct.value()), "CompanyBankAccountId");
                mth = ((MonthsOfYear)(CastHelper.ObjectToInt(dlgmth.value())));
                yer = CastHelper.ObjectToInt(dlgyr.value());
                fromD = PredefinedFunctions.Mkdate(1, ((int)(mth)), yer);
                toD = Global.dateEndMth(fromD);
                companiesVal = sysms.get();
                index = 1;
                while (true)
                {
                    if (index > PredefinedFunctions.qlen(companiesVal))
                    {
                        break;
                    }
                    recId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(companiesVal, index));
                    dataArea.Find(dataArea.__tablehandle());
                    dataArea.FirstOnly();
                    DataArea dataAreaRef = dataArea;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataAreaRef, PredefinedFunctions.Fieldname2id(dataAreaRef.__tablehandle(), "RecId")), new valueNode(recId), 18), dataArea);
                    dataArea.EndFind();
                    selectedcompanies = PlusHelper.Plus(selectedcompanies, dataArea.id);
                    index += 1;
                }

                result = base.getFromDialog();
                if (bbs != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bbs(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::getFromDialog", 579u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.getFromDialog", 1, "Brivanor");
                }

                dataArea?.dispose();
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool init()
        {
            if (RALRANORGenerateWPSFileICCoCHelper.initList.Count <= 0)
            {
                return initBody();
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = bdr("init");
                callStack.Push(0);
                return RALRANORGenerateWPSFileICCoCHelper.init(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    bds("init");
                }
            }
        }

        public bool initBody()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::init", 584u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.init", 1, "Brivanor");
                if (bbt != null || bbu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bbt != null)
                    {
                        bbt(prePostArgs);
                    }
                }

                result = true;
                if (bbu != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bbu(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::init", 584u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.init", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool scopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::new", 589u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::new", 589u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (RALRANORGenerateWPSFileICCoCHelper.packList.Count <= 0)
            {
                return packBody();
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = bdr("pack");
                callStack.Push(0);
                return RALRANORGenerateWPSFileICCoCHelper.pack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    bds("pack");
                }
            }
        }

        public object[] packBody()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            object[] result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::pack", 594u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.pack", 1, "Brivanor");
                if (bbv != null || bbw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bbv != null)
                    {
                        bbv(prePostArgs);
                    }
                }

                int version = 7;
                MonthsOfYear month = mth;
                int year = yer;
                string bankAccount = bankAcct;
                object[] companies = companiesVal;
                object[] selected = selectedcompanies;
                object[] packed = new object[6];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(selected), 5, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(companies), 4, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(bankAccount), 3, packed);
                PredefinedFunctions.AddToContainer(year, 2, packed);
                PredefinedFunctions.AddToContainer(month, 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                result = packed;
                if (bbw != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bbw(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::pack", 594u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.pack", 1, "Brivanor");
                }
            }

            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual NoYes parmRecordCallerExist([System.Runtime.InteropServices.In()] NoYes callerExist, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerExistOmitted)
        {
            if (callerExistOmitted == true)
            {
                callerExist = this.isCalledWithRecord;
            }

            if (RALRANORGenerateWPSFileICCoCHelper.parmRecordCallerExistList.Count <= 0)
            {
                return parmRecordCallerExistBody(callerExist, callerExistOmitted);
            }

            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = bdr("parmRecordCallerExist");
                callStack.Push(0);
                return RALRANORGenerateWPSFileICCoCHelper.parmRecordCallerExist(this, callerExist, callerExistOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    bds("parmRecordCallerExist");
                }
            }
        }

        public NoYes parmRecordCallerExist() { return this.parmRecordCallerExist(default(NoYes), true); }
        public NoYes parmRecordCallerExist(NoYes callerExist) { return this.parmRecordCallerExist(callerExist, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmRecordCallerExistBody([System.Runtime.InteropServices.In()] NoYes callerExist, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool callerExistOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            NoYes result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::parmRecordCallerExist", 601u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.parmRecordCallerExist", 1, "Brivanor");
                if (bbx != null || bby != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bbx != null)
                    {
                        prePostArgs.addArg("callerExist", callerExist);
                        bbx(prePostArgs);
                        callerExist = ((NoYes)(CastHelper.ObjectToInt(prePostArgs.getArg("callerExist"))));
                    }
                }

                this.isCalledWithRecord = callerExist;
                result = this.isCalledWithRecord;
                if (bby != null)
                {
                    prePostArgs.setArg("callerExist", callerExist);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    bby(prePostArgs);
                    result = ((NoYes)(CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::parmRecordCallerExist", 601u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.parmRecordCallerExist", 1, "Brivanor");
                }
            }

            return result;
        }
    }
}
