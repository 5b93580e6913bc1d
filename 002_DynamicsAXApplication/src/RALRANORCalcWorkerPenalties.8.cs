namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
    {
        public System.Boolean localgetFromDialog()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;
            System.Boolean returnVar;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::getFromDialog", 598u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.getFromDialog", 1, "Brivanor");

                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(eventArgs);
                    }
                }

                Boolean retValgetFromDialog = base.getFromDialog();

                transDate = CastHelper.ObjectToDate(dlgtransDate.value());
                overWrite = (NoYes)CastHelper.ObjectToInt(dlgOverwrite.value());

                returnVar = retValgetFromDialog;

                if (getFromDialogPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnVar);
                    getFromDialogPostHandler.Invoke(eventArgs);
                    returnVar = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::getFromDialog", 598u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.getFromDialog", 1, "Brivanor");
                }
            }

            return returnVar;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("initParmDefault");
                    nestedLevel.Push(0);
                    RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegateinitParmDefault(this);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("initParmDefault");
                    }
                }
            }
            else
            {
                this.localinitParmDefault();
            }
        }

        public void localinitParmDefault()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::initParmDefault", 612u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.initParmDefault", 1, "Brivanor");

                if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler.Invoke(eventArgs);
                    }
                }

                this.initQuery();
                base.initParmDefault();

                if (initParmDefaultPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::initParmDefault", 612u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void initQuery()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.initQueryList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("initQuery");
                    nestedLevel.Push(0);
                    RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegateinitQuery(this);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("initQuery");
                    }
                }
            }
            else
            {
                this.localinitQuery();
            }
        }

        public void localinitQuery()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::initQuery", 620u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.initQuery", 1, "Brivanor");

                if (initQueryPreHandler != null || initQueryPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (initQueryPreHandler != null)
                    {
                        initQueryPreHandler.Invoke(eventArgs);
                    }
                }

                Query query = new Query("MPWorkerCommited").VerifyKernelClass() as Query;
                queryRun = new SysQueryRun(query).VerifyKernelClass() as SysQueryRun;

                if (initQueryPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initQueryPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::initQuery", 620u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.initQuery", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected new void @new()
        {
            System.Boolean eventScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::new", 625u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.new", 1, "Brivanor");

                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::new", 625u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override System.Object[] pack()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.packList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("pack");
                    nestedLevel.Push(0);
                    return RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegatepack(this);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("pack");
                    }
                }
            }
            else
            {
                return this.localpack();
            }
        }

        public System.Object[] localpack()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;
            System.Object[] returnVar;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::pack", 630u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.pack", 1, "Brivanor");

                if (packPreHandler != null || packPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler.Invoke(eventArgs);
                    }
                }

                int version = 2;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date packedTransDate = transDate;
                NoYes packedOverWrite = overWrite;
                object[] packedQuery = queryRun.pack();

                object[] packed = new object[4];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedQuery), 3, packed);
                PredefinedFunctions.AddToContainer(packedOverWrite, 2, packed);
                PredefinedFunctions.AddToContainer(packedTransDate, 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);

                returnVar = packed;

                if (packPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnVar);
                    packPostHandler.Invoke(eventArgs);
                    returnVar = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::pack", 630u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.pack", 1, "Brivanor");
                }
            }
            return returnVar;
        }

        [DebuggerHidden]
        public override QueryRun queryrun()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.queryrunList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("queryrun");
                    nestedLevel.Push(0);
                    return RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegatequeryrun(this);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("queryrun");
                    }
                }
            }
            else
            {
                return this.localqueryrun();
            }
        }

        public QueryRun localqueryrun()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;
            QueryRun returnVar;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::queryrun", 635u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.queryrun", 1, "Brivanor");

                if (queryrunPreHandler != null || queryrunPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (queryrunPreHandler != null)
                    {
                        queryrunPreHandler.Invoke(eventArgs);
                    }
                }

                returnVar = queryRun;

                if (queryrunPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnVar);
                    queryrunPostHandler.Invoke(eventArgs);
                    returnVar = (QueryRun)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::queryrun", 635u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.queryrun", 1, "Brivanor");
                }
            }

            return returnVar;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.runList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("run");
                    nestedLevel.Push(0);
                    RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegaterun(this);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("run");
                    }
                }
            }
            else
            {
                this.localrun();
            }
        }

        [DebuggerHidden]
        public override System.Boolean runsImpersonated()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("runsImpersonated");
                    nestedLevel.Push(0);
                    return RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegaterunsImpersonated(this);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("runsImpersonated");
                    }
                }
            }
            else
            {
                return this.localrunsImpersonated();
            }
        }

        public System.Boolean localrunsImpersonated()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;
            System.Boolean returnVar;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::runsImpersonated", 682u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.runsImpersonated", 1, "Brivanor");

                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler.Invoke(eventArgs);
                    }
                }

                returnVar = true;

                if (runsImpersonatedPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnVar);
                    runsImpersonatedPostHandler.Invoke(eventArgs);
                    returnVar = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::runsImpersonated", 682u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.runsImpersonated", 1, "Brivanor");
                }
            }
            return returnVar;
        }

        [DebuggerHidden]
        public override System.Boolean showQueryValues()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.showQueryValuesList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("showQueryValues");
                    nestedLevel.Push(0);
                    return RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegateshowQueryValues(this);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("showQueryValues");
                    }
                }
            }
            else
            {
                return this.localshowQueryValues();
            }
        }

        public System.Boolean localshowQueryValues()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;
            System.Boolean returnVar;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::showQueryValues", 698u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.showQueryValues", 1, "Brivanor");

                if (showQueryValuesPreHandler != null || showQueryValuesPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (showQueryValuesPreHandler != null)
                    {
                        showQueryValuesPreHandler.Invoke(eventArgs);
                    }
                }

                returnVar = true;

                if (showQueryValuesPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnVar);
                    showQueryValuesPostHandler.Invoke(eventArgs);
                    returnVar = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::showQueryValues", 698u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.showQueryValues", 1, "Brivanor");
                }
            }
            return returnVar;
        }

        [DebuggerHidden]
        public override System.Boolean unpack([In] System.Object[] packedClass)
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.unpackList.Count > 0)
            {
                Stack<int> nestedLevel = null;
                try
                {
                    nestedLevel = CoCHelperGetNestedList("unpack");
                    nestedLevel.Push(0);
                    return RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegateunpack(this, packedClass);
                }
                finally
                {
                    nestedLevel.Pop();
                    if (nestedLevel.Count <= 0)
                    {
                        CoCHelperRemoveNestedList("unpack");
                    }
                }
            }
            else
            {
                return this.localunpack(packedClass);
            }
        }

        public System.Boolean localunpack([In] System.Object[] packedClass)
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;
            System.Boolean returnVar;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::unpack", 719u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.unpack", 1, "Brivanor");

                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        eventArgs.addArg("packedClass", packedClass);
                        unpackPreHandler.Invoke(eventArgs);
                        packedClass = CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);
                object[] packedQuery = ContainerHelper.connull;

                if (version == 2)
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    overWrite = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 4));

                    if (SysQuery.isPackedOk(packedQuery))
                    {
                        queryRun = new QueryRun(packedQuery).VerifyKernelClass() as QueryRun;
                    }
                    else
                    {
                        this.initQuery();
                    }

                    returnVar = true;
                }
                else
                {
                    returnVar = false;
                }

                if (unpackPostHandler != null)
                {
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnVar);
                    unpackPostHandler.Invoke(eventArgs);
                    returnVar = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::unpack", 719u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.unpack", 1, "Brivanor");
                }
            }

            return returnVar;
        }

        [DebuggerHidden]
        public static RALRANORCalcWorkerPenalties construct()
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (CoCHelperGetConstructNestedList() == null)
                    {
                        CoCHelperSetConstructNestedList(new Stack<int>());
                    }
                    CoCHelperGetConstructNestedList().Push(0);

                    return RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegateconstruct(null);
                }
                finally
                {
                    CoCHelperGetConstructNestedList().Pop();
                    if (CoCHelperGetConstructNestedList().Count <= 0)
                    {
                        CoCHelperSetConstructNestedList(null);
                    }
                }
            }
            else
            {
                return RALRANORCalcWorkerPenalties.localconstruct();
            }
        }

        public static RALRANORCalcWorkerPenalties localconstruct()
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;
            RALRANORCalcWorkerPenalties returnVar;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::construct", 724u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.construct", 1, "Brivanor");

                if (constructPreHandler != null || constructPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(eventArgs);
                    }
                }

                returnVar = new RALRANORCalcWorkerPenalties();

                if (constructPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnVar);
                    constructPostHandler.Invoke(eventArgs);
                    returnVar = (RALRANORCalcWorkerPenalties)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::construct", 724u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.construct", 1, "Brivanor");
                }
            }

            return returnVar;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORCalcWorkerPenaltiesCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (CoCHelperGetMainNestedList() == null)
                    {
                        CoCHelperSetMainNestedList(new Stack<int>());
                    }
                    CoCHelperGetMainNestedList().Push(0);

                    RALRANORCalcWorkerPenaltiesCoCHelper.CoCDelegatemain(null, args);
                }
                finally
                {
                    CoCHelperGetMainNestedList().Pop();
                    if (CoCHelperGetMainNestedList().Count <= 0)
                    {
                        CoCHelperSetMainNestedList(null);
                    }
                }
            }
            else
            {
                RALRANORCalcWorkerPenalties.localmain(args);
            }
        }

        public static void localmain([In] Args args)
        {
            XppPrePostArgs eventArgs = null;
            System.Boolean eventScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::main", 760u);
                eventScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalcWorkerPenalties.main", 1, "Brivanor");

                if (mainPreHandler != null || mainPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        eventArgs.addArg("args", args);
                        mainPreHandler.Invoke(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }

                RALRANORCalcWorkerPenalties ralraNorCalcWorkerPenalties2 = RALRANORCalcWorkerPenalties.construct();

                if (args.dataset() == MPPenaltyTable.__k_MPPenaltyTableId)
                {
                    Common callerRecord = args.@record();
                    MPPenaltyTable penaltyTable;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        penaltyTable = (MPPenaltyTable)callerRecord.GetMapTable();
                    }
                    else
                    {
                        penaltyTable = new MPPenaltyTable();
                        penaltyTable.SetNullCursor();
                    }

                    ralraNorCalcWorkerPenalties2.parmPenaltyTable(penaltyTable);
                    ralraNorCalcWorkerPenalties2.parmOverWrite(NoYes.Yes);
                    ralraNorCalcWorkerPenalties2.parmTransDate(ralraNorCalcWorkerPenalties2.parmPenaltyTable().TransDate);

                    ralraNorCalcWorkerPenalties2.initQuery();
                    ralraNorCalcWorkerPenalties2.run();
                }
                else if (ralraNorCalcWorkerPenalties2.prompt())
                {
                    ralraNorCalcWorkerPenalties2.run();
                }

                if (TrueFalseHelper.TrueFalse(args) && TrueFalseHelper.TrueFalse(args.caller()))
                {
                    FormRun FormRun = null;

                    FormRun = (FormRun)args.caller();
                    if (TrueFalseHelper.TrueFalse(FormRun))
                    {
                        FormRun.dataSource().research(true);
                    }
                }

                if (mainPostHandler != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp", "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::main", 760u);
                if (eventScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalcWorkerPenalties.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> CoCHelperGetNestedList(string methodName)
        {
            if (nestedCallStacks == null)
            {
                nestedCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> nestedLevel;
            if (nestedCallStacks.TryGetValue(methodName, out nestedLevel))
            {
                return nestedLevel;
            }
            else
            {
                nestedLevel = new Stack<int>();
                nestedCallStacks.Add(methodName, nestedLevel);
                return nestedLevel;
            }
        }
 
        private void CoCHelperRemoveNestedList(string methodName)
        {
            nestedCallStacks.Remove(methodName);
        }

        public static Stack<int> CoCHelperGetConstructNestedList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcWorkerPenalties).TypeHandle.Value, 1));
        }

        public static void CoCHelperSetConstructNestedList(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcWorkerPenalties).TypeHandle.Value, 1), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> CoCHelperGetMainNestedList()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcWorkerPenalties).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void CoCHelperSetMainNestedList(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCalcWorkerPenalties).TypeHandle.Value, 901), _value);
        }
    }
}
