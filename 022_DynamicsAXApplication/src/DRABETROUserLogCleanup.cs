namespace Dynamics.AX.Application {
    using Dynamics.AX.Application;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROUserLogCleanup : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROUserLogCleanupId;
        public DialogField fieldChoice;
        public QueryRun logQueryRun;
        public int historyLimit;
        public DialogField dialogHistoryLimit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanGoBatch;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanGoBatch;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitParmDefault;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitParmDefault;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preLastValueDataAreaId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postLastValueDataAreaId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMustLoadSaveQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMustLoadSaveQuery;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postQueryRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRunsImpersonated;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRunsImpersonated;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preShowQueryValues;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postShowQueryValues;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMain;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMain;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invokeStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public DRABETROUserLogCleanup()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROUserLogCleanup)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROUserLogCleanup()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROUserLogCleanup");
                DRABETROUserLogCleanup.__k_DRABETROUserLogCleanupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROUserLogCleanup");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            return;
        }

        public override int handle()
        {
            return DRABETROUserLogCleanup.__k_DRABETROUserLogCleanupId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type callerType)
        {
            return callerType == typeof(DRABETROUserLogCleanup);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool canGoBatch()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("canGoBatch");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeCanGoBatch(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("canGoBatch");
                    }
                }
            }
            else
            {
                return this.canGoBatchImpl();
            }
        }

        public bool canGoBatchImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool booleanParameter_WPPP_Class_DRABETROUserLogCleanup_canGoBatch;
            bool rtvalue;
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::canGoBatch", 29);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.canGoBatch", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preCanGoBatch != null || DRABETROUserLogCleanup.postCanGoBatch != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preCanGoBatch != null)
                    {
                        DRABETROUserLogCleanup.preCanGoBatch(preArgs);
                    }
                }

                booleanParameter_WPPP_Class_DRABETROUserLogCleanup_canGoBatch = true;
                rtvalue = booleanParameter_WPPP_Class_DRABETROUserLogCleanup_canGoBatch;

                if (DRABETROUserLogCleanup.postCanGoBatch != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postCanGoBatch(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::canGoBatch", 29);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.canGoBatch", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("dialog");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeDialog(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("dialog");
                    }
                }
            }
            else
            {
                return this.dialogImpl();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase rtvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::dialog", 49);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.dialog", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preDialog != null || DRABETROUserLogCleanup.postDialog != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preDialog != null)
                    {
                        DRABETROUserLogCleanup.preDialog(preArgs);
                    }
                }
                DialogRunbase dialog = (DialogRunbase)base.dialog();

                dialogHistoryLimit = dialog.addField("Days", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS","@SYS69354"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS","@SYS69355"));
                dialogHistoryLimit.value(historyLimit);
                rtvalue = dialog;

                if (DRABETROUserLogCleanup.postDialog != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postDialog(preArgs);
                    rtvalue = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::dialog", 49);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.dialog", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool getFromDialog()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("getFromDialog");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeGetFromDialog(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("getFromDialog");
                    }
                }
            }
            else
            {
                return this.getFromDialogImpl();
            }
        }

        public bool getFromDialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered = false;
            bool rtvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::getFromDialog", 62);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.getFromDialog", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preGetFromDialog != null || DRABETROUserLogCleanup.postGetFromDialog != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preGetFromDialog != null)
                    {
                        DRABETROUserLogCleanup.preGetFromDialog(preArgs);
                    }
                }
                historyLimit = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogHistoryLimit.value());
                if (historyLimit < 0)
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS","@SYS98150"));
                    rtvalue = false;
                }
                else
                {
                    rtvalue = base.getFromDialog();
                }

                if (DRABETROUserLogCleanup.postGetFromDialog != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postGetFromDialog(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::getFromDialog", 62);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.getFromDialog", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void initParmDefault()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("initParmDefault");
                    _stack.Push(0);
                    DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeInitParmDefault(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("initParmDefault");
                    }
                }
            }
            else
            {
                this.initParmDefaultImpl();
            }
        }

        public void initParmDefaultImpl()
        {
            bool isPublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::initParmDefault", 74);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.initParmDefault", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preInitParmDefault != null || DRABETROUserLogCleanup.postInitParmDefault != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preInitParmDefault != null)
                    {
                        DRABETROUserLogCleanup.preInitParmDefault(preArgs);
                    }
                }
                historyLimit = 100;
                if (DRABETROUserLogCleanup.postInitParmDefault != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROUserLogCleanup.postInitParmDefault(preArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::initParmDefault", 74);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.initParmDefault", 1, "Brivanor");
                }

            }
            return;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string lastValueDataAreaId()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("lastValueDataAreaId");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeLastValueDataAreaId(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("lastValueDataAreaId");
                    }
                }
            }
            else
            {
                return this.lastValueDataAreaIdImpl();
            }
        }

        public string lastValueDataAreaIdImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered = false;
            string rtvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::lastValueDataAreaId", 79);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.lastValueDataAreaId", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preLastValueDataAreaId != null || DRABETROUserLogCleanup.postLastValueDataAreaId != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preLastValueDataAreaId != null)
                    {
                        DRABETROUserLogCleanup.preLastValueDataAreaId(preArgs);
                    }
                }
                rtvalue = "";

                if (DRABETROUserLogCleanup.postLastValueDataAreaId != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postLastValueDataAreaId(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::lastValueDataAreaId", 79);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.lastValueDataAreaId", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool mustLoadSaveQuery()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("mustLoadSaveQuery");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeMustLoadSaveQuery(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("mustLoadSaveQuery");
                    }
                }
            }
            else
            {
                return this.mustLoadSaveQueryImpl();
            }
        }

        public bool mustLoadSaveQueryImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool booleanParameter_WPPP_Class_DRABETROUserLogCleanup_mustLoadSaveQuery;
            bool rtvalue;
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::mustLoadSaveQuery", 91);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.mustLoadSaveQuery", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preMustLoadSaveQuery != null || DRABETROUserLogCleanup.postMustLoadSaveQuery != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preMustLoadSaveQuery != null)
                    {
                        DRABETROUserLogCleanup.preMustLoadSaveQuery(preArgs);
                    }
                }

                booleanParameter_WPPP_Class_DRABETROUserLogCleanup_mustLoadSaveQuery = true;
                rtvalue = booleanParameter_WPPP_Class_DRABETROUserLogCleanup_mustLoadSaveQuery;

                if (DRABETROUserLogCleanup.postMustLoadSaveQuery != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postMustLoadSaveQuery(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::mustLoadSaveQuery", 91);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.mustLoadSaveQuery", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::new", 98);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.new", 1, "Brivanor");

                base.@new();
                logQueryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("DRABETROUserLog", null);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::new", 98);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.new", 1, "Brivanor");
                }

            }
            return;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override object[] pack()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("pack");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokePack(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("pack");
                    }
                }
            }
            else
            {
                return this.packImpl();
            }
        }

        public object[] packImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered = false;
            object[] rtvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::pack", 103);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.pack", 1, "Brivanor");

                if (DRABETROUserLogCleanup.prePack != null || DRABETROUserLogCleanup.postPack != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.prePack != null)
                    {
                        DRABETROUserLogCleanup.prePack(preArgs);
                    }
                }
                int version = 2;
                object[] packedQuery = logQueryRun.pack();
                int limit = historyLimit;
                object[] packedValues = new object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(limit, 2, packedValues);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(packedQuery), 1, packedValues);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, packedValues);
                rtvalue = packedValues;

                if (DRABETROUserLogCleanup.postPack != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postPack(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::pack", 103);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.pack", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override QueryRun queryRun()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("queryRun");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeQueryRun(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("queryRun");
                    }
                }
            }
            else
            {
                return this.queryRunImpl();
            }
        }

        public QueryRun queryRunImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered = false;
            QueryRun rtvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::queryRun", 119);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.queryRun", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preQueryRun != null || DRABETROUserLogCleanup.postQueryRun != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preQueryRun != null)
                    {
                        DRABETROUserLogCleanup.preQueryRun(preArgs);
                    }
                }
                rtvalue = logQueryRun;

                if (DRABETROUserLogCleanup.postQueryRun != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postQueryRun(preArgs);
                    rtvalue = (QueryRun)(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::queryRun", 119);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.queryRun", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void run()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("run");
                    _stack.Push(0);
                    DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeRun(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("run");
                    }
                }
            }
            else
            {
                this.runImpl();
            }
        }

        public void runImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DRABETROUserLog rec = null;
            int tryBlockLevelCount = 0;
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::run", 193);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.run", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preRun != null || DRABETROUserLogCleanup.postRun != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preRun != null)
                    {
                        DRABETROUserLogCleanup.preRun(preArgs);
                    }
                }
                DRABETROUserLog logRecord = new DRABETROUserLog();
                rec = new DRABETROUserLog();
                Query qbds = null;
                QueryBuildDataSource qbdsRecordLog = null;
                QueryBuildRange qbr = null;
                SysOperationProgressServer prog = null;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime von = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime bis = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();

                {
                    nint counter;
                    int tryAmount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    int retryLimit = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out counter);
                    try
                    {
                        for (; ; )
                        {
                            tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                if (!(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), Global.dateNull()) > historyLimit))
                                {
                                    break;
                                }
                                von = DateTimeUtil.minValue();
                                bis = DateTimeUtil.addDays(DateTimeUtil.utcNow(), historyLimit * -1);
                                qbds = logQueryRun.query();
                                qbdsRecordLog = qbds.dataSourceTable(DRABETROUserLog.__k_DRABETROUserLogId);
                                qbr = qbdsRecordLog.addRange(DRABETROUserLog.__k_LogoutDateTime_ID);
                                qbr.value(Global.queryRange(von, bis));
                                rec.Find(rec.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.FieldList countFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(rec.__tablehandle(), "RecId");
                                countFields.Add(recIdFieldId, 121);
                                rec.AggregationList(countFields);
                                DRABETROUserLog job = rec;

                                Microsoft.Dynamics.Ax.Xpp.binNode binNode_0 =
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode
                                        (
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(job, DRABETROUserLog.__k_LogoutDateTime_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(von),
                                        21
                                        );
                                DRABETROUserLog let = rec;

                                Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 =
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode
                                        (
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(let, DRABETROUserLog.__k_LogoutDateTime_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(bis),
                                        17
                                        );

                                Microsoft.Dynamics.Ax.Xpp.binNode binNode_2 =
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode
                                        (
                                        binNode_0,
                                        binNode_1,
                                        13
                                        );
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(binNode_2, rec);
                                rec.EndFind();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                prog = new SysOperationProgressServer(1, false);
                                prog.setCaption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS","@SYS57265"));
                                prog.setTotal(rec.RecId);
                                logRecord.selectForUpdate(true);
                                logQueryRun.setRecord(logRecord);
                                while (logQueryRun.next())
                                {
                                    prog.incCount();
                                    prog.setText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Datetime2Str(logRecord.createdDateTime, 1) }));
                                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(logRecord.LogoutDateTime, DateTimeUtil.minValue()))
                                    {
                                        logRecord.Delete();
                                    }
                                }
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                break;
                            }
                            catch (Microsoft.Dynamics.Ax.Xpp.DeadlockException deadlock)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                if (retryLimit != 0)
                                {
                                    throw;
                                }
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(deadlock);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.truncate_infolog();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.IncrementRetryCount();
                            }
                            catch (Microsoft.Dynamics.Ax.Xpp.UpdateConflictException conflict)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.catchUCDK(retryLimit);
                                if (((Application)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetApplVar()).Ttslevel() == 0)
                                {
                                    if (!(xSession.currentRetryCount() < 5))
                                    {
                                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(12);
                                    }
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(conflict);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.truncate_infolog();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.IncrementRetryCount();
                                    continue;
                                }
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(11);
                            }
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(counter);

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(tryAmount);
                    }
                }

                if (DRABETROUserLogCleanup.postRun != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROUserLogCleanup.postRun(preArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::run", 193);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.run", 1, "Brivanor");
                }

                rec?.dispose();
            }
            return;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool runsImpersonated()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("runsImpersonated");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeRunsImpersonated(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("runsImpersonated");
                    }
                }
            }
            else
            {
                return this.runsImpersonatedImpl();
            }
        }

        public bool runsImpersonatedImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool booleanParameter_WPPP_Class_DRABETROUserLogCleanup_runsImpersonated;
            bool rtvalue;
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::runsImpersonated", 210);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.runsImpersonated", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preRunsImpersonated != null || DRABETROUserLogCleanup.postRunsImpersonated != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preRunsImpersonated != null)
                    {
                        DRABETROUserLogCleanup.preRunsImpersonated(preArgs);
                    }
                }

                booleanParameter_WPPP_Class_DRABETROUserLogCleanup_runsImpersonated = true;
                rtvalue = booleanParameter_WPPP_Class_DRABETROUserLogCleanup_runsImpersonated;

                if (DRABETROUserLogCleanup.postRunsImpersonated != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postRunsImpersonated(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::runsImpersonated", 210);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.runsImpersonated", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool showQueryValues()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("showQueryValues");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeShowQueryValues(this);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("showQueryValues");
                    }
                }
            }
            else
            {
                return this.showQueryValuesImpl();
            }
        }

        public bool showQueryValuesImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool booleanParameter_WPPP_Class_DRABETROUserLogCleanup_showQueryValues;
            bool rtvalue;
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::showQueryValues", 226);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.showQueryValues", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preShowQueryValues != null || DRABETROUserLogCleanup.postShowQueryValues != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preShowQueryValues != null)
                    {
                        DRABETROUserLogCleanup.preShowQueryValues(preArgs);
                    }
                }

                booleanParameter_WPPP_Class_DRABETROUserLogCleanup_showQueryValues = true;
                rtvalue = booleanParameter_WPPP_Class_DRABETROUserLogCleanup_showQueryValues;

                if (DRABETROUserLogCleanup.postShowQueryValues != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postShowQueryValues(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::showQueryValues", 226);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.showQueryValues", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool unpack([System.Runtime.InteropServices.In()] object[] packedClass)
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack = null;

                try
                {
                    _stack = this.getInvokeStack("unpack");
                    _stack.Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeUnpack(this, packedClass);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.removeInvokeStack("unpack");
                    }
                }
            }
            else
            {
                return this.unpackImpl(packedClass);
            }
        }

        public bool unpackImpl([System.Runtime.InteropServices.In()] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool booleanParameter_WPPP_Class_DRABETROUserLogCleanup_unpack;
            bool rtvalue;
            bool isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::unpack", 252);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.unpack", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preUnpack != null || DRABETROUserLogCleanup.postUnpack != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROUserLogCleanup.preUnpack != null)
                    {
                        preArgs.addArg("packedClass", packedClass);
                        DRABETROUserLogCleanup.preUnpack(preArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(preArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                object[] query = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                int packedVersion = version;
                booleanParameter_WPPP_Class_DRABETROUserLogCleanup_unpack = true;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(packedVersion, 1))
                {
                    object[] packedList = packedClass;
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedList, 1));
                    query = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedList, 2));
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(query))
                    {
                        logQueryRun = (QueryRun)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new QueryRun(query)).VerifyKernelClass();
                    }
                    this.initParmDefault();
                }
                else
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(packedVersion, 2))
                    {
                        object[] packedList = packedClass;
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedList, 1));
                        query = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedList, 2));
                        historyLimit = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedList, 3));
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(query))
                        {
                            logQueryRun = (QueryRun)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new QueryRun(query)).VerifyKernelClass();
                        }
                    }
                    else
                    {
                        booleanParameter_WPPP_Class_DRABETROUserLogCleanup_unpack = false;
                    }
                }
                rtvalue = booleanParameter_WPPP_Class_DRABETROUserLogCleanup_unpack;

                if (DRABETROUserLogCleanup.postUnpack != null)
                {
                    preArgs.setArg("packedClass", packedClass);
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postUnpack(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::unpack", 252);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.unpack", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string description()
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (DRABETROUserLogCleanup.getDescriptionInvokeStack() == null)
                    {
                        DRABETROUserLogCleanup.setDescriptionInvokeStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROUserLogCleanup.getDescriptionInvokeStack().Push(0);
                    return DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeDescription(null);
                }
                finally
                {
                    DRABETROUserLogCleanup.getDescriptionInvokeStack().Pop();
                    if (DRABETROUserLogCleanup.getDescriptionInvokeStack().Count <= 0)
                    {
                        DRABETROUserLogCleanup.setDescriptionInvokeStack(null);
                    }
                }
            }
            else
            {
                return DRABETROUserLogCleanup.descriptionImpl();
            }
        }

        public static string descriptionImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered = false;
            string rtvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::description", 257);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.description", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preDescription != null || DRABETROUserLogCleanup.postDescription != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROUserLogCleanup.preDescription != null)
                    {
                        DRABETROUserLogCleanup.preDescription(preArgs);
                    }
                }
                rtvalue = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO","@DRABETRO71");

                if (DRABETROUserLogCleanup.postDescription != null)
                {
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preArgs.setReturnValue(rtvalue);
                    DRABETROUserLogCleanup.postDescription(preArgs);
                    rtvalue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::description", 257);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.description", 1, "Brivanor");
                }

            }
            return rtvalue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void main([System.Runtime.InteropServices.In()] Args a)
        {
            if (DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (DRABETROUserLogCleanup.getMainInvokeStack() == null)
                    {
                        DRABETROUserLogCleanup.setMainInvokeStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROUserLogCleanup.getMainInvokeStack().Push(0);
                    DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.invokeMain(null, a);
                }
                finally
                {
                    DRABETROUserLogCleanup.getMainInvokeStack().Pop();
                    if (DRABETROUserLogCleanup.getMainInvokeStack().Count <= 0)
                    {
                        DRABETROUserLogCleanup.setMainInvokeStack(null);
                    }
                }
            }
            else
            {
                DRABETROUserLogCleanup.mainImpl(a);
            }
        }

        public static void mainImpl([System.Runtime.InteropServices.In()] Args a)
        {
            bool isPublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::main", 267);

                isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROUserLogCleanup.main", 1, "Brivanor");

                if (DRABETROUserLogCleanup.preMain != null || DRABETROUserLogCleanup.postMain != null)
                {
                    preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROUserLogCleanup.preMain != null)
                    {
                        preArgs.addArg("a", a);
                        DRABETROUserLogCleanup.preMain(preArgs);
                        a = (Args)(preArgs.getArg("a"));
                    }
                }

                DRABETROUserLogCleanup cleanup = null;

                cleanup = new DRABETROUserLogCleanup();

                cleanup.getLast();

                if (cleanup.prompt())
                {
                    cleanup.run();
                }

                if (DRABETROUserLogCleanup.postMain != null)
                {
                    preArgs.setArg("a", a);
                    preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROUserLogCleanup.postMain(preArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROUserLogCleanup.xpp", "Dynamics.AX.Application.DRABETROUserLogCleanup::main", 267);
                if (isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROUserLogCleanup.main", 1, "Brivanor");
                }

            }
            return;
        }

        private System.Collections.Generic.Stack<int> getInvokeStack(string callingMethodName)
        {
            if (this.invokeStacks == null)
            {
                this.invokeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.invokeStacks.TryGetValue(callingMethodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.invokeStacks.Add(callingMethodName, stack);
                return stack;
            }
        }

        private void removeInvokeStack(string callingMethodName)
        {
            this.invokeStacks.Remove(callingMethodName);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getDescriptionInvokeStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROUserLogCleanup).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setDescriptionInvokeStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROUserLogCleanup).TypeHandle.Value.ToInt64(), 1), value);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getMainInvokeStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROUserLogCleanup).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setMainInvokeStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROUserLogCleanup).TypeHandle.Value.ToInt64(), 2), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)] 
        internal object __Extensions 
        { 
            get 
            { 
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserLogCleanup), this);
            } 
        } 

        public delegate bool CanGoBatchDelegate(DRABETROUserLogCleanup p0);

        public delegate string DescriptionDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(DRABETROUserLogCleanup p0);

        public delegate bool GetFromDialogDelegate(DRABETROUserLogCleanup p0);

        public delegate void InitParmDefaultDelegate(DRABETROUserLogCleanup p0);

        public delegate string LastValueDataAreaIdDelegate(DRABETROUserLogCleanup p0);

        public delegate void MainDelegate(Args p0);

        public delegate bool MustLoadSaveQueryDelegate(DRABETROUserLogCleanup p0);

        public delegate object[] PackDelegate(DRABETROUserLogCleanup p0);

        public delegate QueryRun QueryRunDelegate(DRABETROUserLogCleanup p0);

        public delegate void RunDelegate(DRABETROUserLogCleanup p0);

        public delegate bool RunsImpersonatedDelegate(DRABETROUserLogCleanup p0);

        public delegate bool ShowQueryValuesDelegate(DRABETROUserLogCleanup p0);

        public delegate bool UnpackDelegate(DRABETROUserLogCleanup p0, object[] p1);

        public class DRABETROUserLogCleanupCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.CanGoBatchDelegate> canGoBatchList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.CanGoBatchDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.DialogDelegate> dialogList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.InitParmDefaultDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.LastValueDataAreaIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.MustLoadSaveQueryDelegate> mustLoadSaveQueryList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.MustLoadSaveQueryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> mustLoadSaveQueryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.PackDelegate> packList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.QueryRunDelegate> queryRunList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.QueryRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> queryRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.RunDelegate> runList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.ShowQueryValuesDelegate> showQueryValuesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.ShowQueryValuesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> showQueryValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.UnpackDelegate> unpackList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROUserLogCleanup.MainDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool invokeCanGoBatch(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("canGoBatch");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.CanGoBatchDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.canGoBatchList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.canGoBatchImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase invokeDialog(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("dialog");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.DialogDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.dialogList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.dialogImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool invokeGetFromDialog(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("getFromDialog");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.GetFromDialogDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.getFromDialogList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeInitParmDefault(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("initParmDefault");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.InitParmDefaultDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.initParmDefaultList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            callObject_1.Invoke(callParm_1);
                            return;
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                instance.initParmDefaultImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string invokeLastValueDataAreaId(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("lastValueDataAreaId");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.LastValueDataAreaIdDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.lastValueDataAreaIdList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.lastValueDataAreaIdImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool invokeMustLoadSaveQuery(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("mustLoadSaveQuery");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.MustLoadSaveQueryDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mustLoadSaveQueryList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.mustLoadSaveQueryImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] invokePack(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("pack");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.PackDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.packList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.packImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static QueryRun invokeQueryRun(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("queryRun");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.QueryRunDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.queryRunList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.queryRunImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeRun(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("run");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.RunDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            callObject_1.Invoke(callParm_1);
                            return;
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool invokeRunsImpersonated(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("runsImpersonated");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.RunsImpersonatedDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.runsImpersonatedList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool invokeShowQueryValues(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("showQueryValues");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.ShowQueryValuesDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.showQueryValuesList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.showQueryValuesImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool invokeUnpack(Dynamics.AX.Application.DRABETROUserLogCleanup instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getInvokeStack("unpack");
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackList.Count)
                    {
                        while (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackTypeList.Count)
                        {
                            bool matched = instance.GetType().Equals(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackTypeList[index]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackTypeList[index]);
                            if (matched)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackList.Count)
                        {
                            Dynamics.AX.Application.DRABETROUserLogCleanup.UnpackDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.unpackList[index];
                            Dynamics.AX.Application.DRABETROUserLogCleanup callParm_1 = instance;
                            object[] callParm_2 = arg0;
                            System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                            invokeStack_2.Pop();
                            invokeStack_2.Push(index + 1);
                            return callObject_1.Invoke(callParm_1, callParm_2);
                        }
                        invokeStack.Pop();
                        invokeStack.Push(index);
                    }
                }
                return instance.unpackImpl(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string invokeDescription(Dynamics.AX.Application.DRABETROUserLogCleanup instance)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.DRABETROUserLogCleanup.getDescriptionInvokeStack();
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.descriptionList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.descriptionList.Count)
                    {
                        Dynamics.AX.Application.DRABETROUserLogCleanup.DescriptionDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.descriptionList[index];
                        System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                        invokeStack_2.Pop();
                        invokeStack_2.Push(index + 1);
                        return callObject_1.Invoke();
                    }
                }
                return Dynamics.AX.Application.DRABETROUserLogCleanup.descriptionImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeMain(Dynamics.AX.Application.DRABETROUserLogCleanup instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.DRABETROUserLogCleanup.getMainInvokeStack();
                System.Collections.Generic.Stack<int> invokeStack = _stack;
                if (_stack != null && Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mainList != null && invokeStack.Count != 0)
                {
                    int index;
                    if ((index = invokeStack.Peek()) < Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mainList.Count)
                    {
                        Dynamics.AX.Application.DRABETROUserLogCleanup.MainDelegate callObject_1 = Dynamics.AX.Application.DRABETROUserLogCleanup.DRABETROUserLogCleanupCoCHelper.mainList[index];
                        Args callParm_1 = arg0;
                        System.Collections.Generic.Stack<int> invokeStack_2 = invokeStack;
                        invokeStack_2.Pop();
                        invokeStack_2.Push(index + 1);
                        callObject_1.Invoke(callParm_1);
                        return;
                    }
                }
                Dynamics.AX.Application.DRABETROUserLogCleanup.mainImpl(arg0);
            }

        }
    }
}
