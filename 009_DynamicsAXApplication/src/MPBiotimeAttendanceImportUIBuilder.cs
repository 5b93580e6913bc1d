namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    public class MPBiotimeAttendanceImportUIBuilder : SysOperationAutomaticUIBuilder
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeAttendanceImportUIBuilderId;
        public DialogField dlgUseIntervalCode;
        public DialogField dlgDateCode;
        public DialogField dlgFromdate;
        public DialogField dlgToDate;
        public DialogField dlgOverwriteApprovedRecords;
        public DialogField dlgWorker;
        public DialogField dlgPage;
        public MPBiotimeAttendanceImportContract contract;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postBuildPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postBuildPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate intervalCodeModifiedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate intervalCodeModifiedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dateCodeModifiedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dateCodeModifiedPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStates;

        [DebuggerHidden]
        public MPBiotimeAttendanceImportUIBuilder()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPBiotimeAttendanceImportUIBuilder()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBiotimeAttendanceImportUIBuilder");
                __k_MPBiotimeAttendanceImportUIBuilderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPBiotimeAttendanceImportUIBuilder");
                return;
            }
            catch (Exception _e_exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e_exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MPBiotimeAttendanceImportUIBuilderId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type T)
        {
            return ((System.Type)T) == typeof(MPBiotimeAttendanceImportUIBuilder);
        }

        [DebuggerHidden]
        public override void build()
        {
            if (MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.buildList.Count <= 0)
            {
                this.buildCore();
            }
            else
            {
                Stack<int> chainState = null;
                try
                {
                    chainState = this.getChainState("build");
                    chainState.Push(0);
                    MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.nextBuild(this);
                }
                finally
                {
                    chainState.Pop();

                    if (chainState.Count <= 0)
                    {
                        this.removeChainState("build");
                    }
                }
            }
        }

        public void buildCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::build", (uint)28U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportUIBuilder.build", 1, "Brivanor");

                if (MPBiotimeAttendanceImportUIBuilder.buildPreHandler != null || MPBiotimeAttendanceImportUIBuilder.buildPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPBiotimeAttendanceImportUIBuilder.buildPreHandler != null)
                    {
                        MPBiotimeAttendanceImportUIBuilder.buildPreHandler(args);
                    }
                }
                this.contract = this.dataContractObject() as MPBiotimeAttendanceImportContract;

                this.dlgUseIntervalCode = this.addDialogField("parmUseIntervalCode", this.contract);
                this.dlgDateCode = this.addDialogField("parmDateCode", this.contract);
                this.dlgFromdate = this.addDialogField("parmFromDate", this.contract);
                this.dlgToDate = this.addDialogField("parmToDate", this.contract);
                this.dlgOverwriteApprovedRecords = this.addDialogField("parmOverwriteApprovedRecords", this.contract);
                this.dlgWorker = this.addDialogField("parmWorker", this.contract);
                this.dlgPage = this.addDialogField("parmPageNo", this.contract);

                if (MPBiotimeAttendanceImportUIBuilder.buildPostHandler != null)
                {
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    MPBiotimeAttendanceImportUIBuilder.buildPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::build", (uint)28U);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportUIBuilder.build", 1, "Brivanor");
                }
            }

            return;
        }

        [DebuggerHidden]
        public override void postBuild()
        {
            if (MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.postBuildList.Count <= 0)
            {
                this.postBuildCore();
            }
            else
            {
                Stack<int> chainState = null;
                try
                {
                    chainState = this.getChainState("postBuild");
                    chainState.Push(0);
                    MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.nextPostBuild(this);
                }
                finally
                {
                    chainState.Pop();

                    if (chainState.Count <= 0)
                    {
                        this.removeChainState("postBuild");
                    }
                }
            }
        }

        public void postBuildCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::postBuild", (uint)61U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportUIBuilder.postBuild", 1, "Brivanor");

                if (MPBiotimeAttendanceImportUIBuilder.postBuildPreHandler != null || MPBiotimeAttendanceImportUIBuilder.postBuildPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPBiotimeAttendanceImportUIBuilder.postBuildPreHandler != null)
                    {
                        MPBiotimeAttendanceImportUIBuilder.postBuildPreHandler(args);
                    }
                }
                this.contract = this.dataContractObject() as MPBiotimeAttendanceImportContract;
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                this.dlgDateCode.enabled(false);
                this.dlgFromdate.mandatory_RU(true);
                this.dlgToDate.mandatory_RU(true);
                this.dlgPage.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(sharedParameters.BiotimeOnPremises));
                base.postBuild();
                this.dlgUseIntervalCode = this.bindInfo().getDialogField(this.contract, "parmUseIntervalCode");
                this.dlgUseIntervalCode.registerOverrideMethod("modified", "intervalCodeModified", this);
                this.dlgDateCode = this.bindInfo().getDialogField(this.contract, "parmDateCode");
                this.dlgDateCode.registerOverrideMethod("modified", "dateCodeModified", this);
                this.dlgFromdate = this.bindInfo().getDialogField(this.contract, "parmFromDate");
                this.dlgToDate = this.bindInfo().getDialogField(this.contract, "parmToDate");
                this.dlgOverwriteApprovedRecords = this.bindInfo().getDialogField(this.contract, "parmOverwriteApprovedRecords");
                this.dlgWorker = this.bindInfo().getDialogField(this.contract, "parmWorker");
                this.dlgPage = this.bindInfo().getDialogField(this.contract, "parmPageNo");

                if (MPBiotimeAttendanceImportUIBuilder.postBuildPostHandler != null)
                {
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    MPBiotimeAttendanceImportUIBuilder.postBuildPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::postBuild", (uint)61U);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportUIBuilder.postBuild", 1, "Brivanor");
                }
            }

            return;
        }

        [DebuggerHidden]
        public override void getFromDialog()
        {
            if (MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.getFromDialogList.Count <= 0)
            {
                this.getFromDialogCore();
            }
            else
            {
                Stack<int> chainState = null;
                try
                {
                    chainState = this.getChainState("getFromDialog");
                    chainState.Push(0);
                    MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    chainState.Pop();

                    if (chainState.Count <= 0)
                    {
                        this.removeChainState("getFromDialog");
                    }
                }
            }
        }

        public void getFromDialogCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::getFromDialog", (uint)76U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportUIBuilder.getFromDialog", 1, "Brivanor");

                if (MPBiotimeAttendanceImportUIBuilder.getFromDialogPreHandler != null || MPBiotimeAttendanceImportUIBuilder.getFromDialogPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPBiotimeAttendanceImportUIBuilder.getFromDialogPreHandler != null)
                    {
                        MPBiotimeAttendanceImportUIBuilder.getFromDialogPreHandler(args);
                    }
                }
                this.contract.parmUseIntervalCode((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgUseIntervalCode.value()));
                this.contract.parmDateCode(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.dlgDateCode.value()));
                this.contract.parmFromDate(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(this.dlgFromdate.value()));
                this.contract.parmToDate(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(this.dlgToDate.value()));
                this.contract.parmOverwriteApprovedRecords((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgOverwriteApprovedRecords.value()));
                this.contract.parmWorker(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(this.dlgWorker.value()));
                this.contract.parmPageNo(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgPage.value()));

                if (MPBiotimeAttendanceImportUIBuilder.getFromDialogPostHandler != null)
                {
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    MPBiotimeAttendanceImportUIBuilder.getFromDialogPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::getFromDialog", (uint)76U);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportUIBuilder.getFromDialog", 1, "Brivanor");
                }
            }

            return;
        }

        [DebuggerHidden]
        public virtual bool intervalCodeModified([In] FormCheckBoxControl _control)
        {
            if (MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.intervalCodeModifiedList.Count <= 0)
            {
                return this.intervalCodeModifiedCore(_control);
            }
            else
            {
                Stack<int> chainState = null;
                try
                {
                    chainState = this.getChainState("intervalCodeModified");
                    chainState.Push(0);
                    return MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.nextIntervalCodeModified(this, _control);
                }
                finally
                {
                    chainState.Pop();

                    if (chainState.Count <= 0)
                    {
                        this.removeChainState("intervalCodeModified");
                    }
                }
            }
        }

        public bool intervalCodeModifiedCore([In] FormCheckBoxControl _control)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool yes = true;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::intervalCodeModified", (uint)98U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportUIBuilder.intervalCodeModified", 1, "Brivanor");

                if (MPBiotimeAttendanceImportUIBuilder.intervalCodeModifiedPreHandler != null || MPBiotimeAttendanceImportUIBuilder.intervalCodeModifiedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPBiotimeAttendanceImportUIBuilder.intervalCodeModifiedPreHandler != null)
                    {
                        args.addArg("_control", _control);
                        MPBiotimeAttendanceImportUIBuilder.intervalCodeModifiedPreHandler(args);
                        _control = (FormCheckBoxControl)args.getArg("_control");
                    }
                }
                 if (_control.@checked() == yes )
                 {
                     this.dlgDateCode.enabled(true);
                     this.dlgFromdate.enabled(false);
                     this.dlgToDate.enabled(false);
                     this.dlgDateCode.mandatory_RU(true);
                 }
                 else
                 {
                     this.dlgDateCode.enabled(false);
                     this.dlgFromdate.enabled(true);
                     this.dlgFromdate.mandatory_RU(true);
                     this.dlgToDate.enabled(true);
                     this.dlgToDate.mandatory_RU(true);
                 }
                result = true;

                if (MPBiotimeAttendanceImportUIBuilder.intervalCodeModifiedPostHandler != null)
                {
                    args.setArg("_control", _control);
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    args.setReturnValue(result);
                    MPBiotimeAttendanceImportUIBuilder.intervalCodeModifiedPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::intervalCodeModified", (uint)98U);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportUIBuilder.intervalCodeModified", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public virtual bool dateCodeModified([In] FormStringControl _control)
        {
            if (MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.dateCodeModifiedList.Count <= 0)
            {
                return this.dateCodeModifiedCore(_control);
            }
            else
            {
                Stack<int> chainState = null;
                try
                {
                    chainState = this.getChainState("dateCodeModified");
                    chainState.Push(0);
                    return MPBiotimeAttendanceImportUIBuilder.MPBiotimeAttendanceImportUIBuilderCoCHelper.nextDateCodeModified(this, _control);
                }
                finally
                {
                    chainState.Pop();

                    if (chainState.Count <= 0)
                    {
                        this.removeChainState("dateCodeModified");
                    }
                }
            }
        }

        public bool dateCodeModifiedCore([In] FormStringControl _control)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::dateCodeModified", (uint)110U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBiotimeAttendanceImportUIBuilder.dateCodeModified", 1, "Brivanor");

                if (MPBiotimeAttendanceImportUIBuilder.dateCodeModifiedPreHandler != null || MPBiotimeAttendanceImportUIBuilder.dateCodeModifiedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPBiotimeAttendanceImportUIBuilder.dateCodeModifiedPreHandler != null)
                    {
                        args.addArg("_control", _control);
                        MPBiotimeAttendanceImportUIBuilder.dateCodeModifiedPreHandler(args);
                        _control = (FormStringControl)args.getArg("_control");
                    }
                }
                if (!String.IsNullOrEmpty(_control.valueStr()))
                {
                        this.dlgFromdate.value(LedgerPeriodCode.find(_control.valueStr()).fromDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime())));
                        this.dlgToDate.value(LedgerPeriodCode.find(_control.valueStr()).toDate(DateTimeUtil.date(DateTimeUtil.getSystemDateTime())));
                }
                result = true;

                if (MPBiotimeAttendanceImportUIBuilder.dateCodeModifiedPostHandler != null)
                {
                    args.setArg("_control", _control);
                    args.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    args.setReturnValue(result);
                    MPBiotimeAttendanceImportUIBuilder.dateCodeModifiedPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeAttendanceImportUIBuilder.xpp", "Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder::dateCodeModified", (uint)110U);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBiotimeAttendanceImportUIBuilder.dateCodeModified", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getChainState(string _memberFunction)
        {
            if (this.chainStates == null)
            {
                this.chainStates = new Dictionary<string, Stack<int>>();
            }

            Stack<int> state;

            if (this.chainStates.TryGetValue(_memberFunction, out state))
            {
                return state;
            }

            state = new Stack<int>();
            this.chainStates.Add(_memberFunction, state);

            return state;

        }

        private void removeChainState(string _memberFunction)
        {
            this.chainStates.Remove(_memberFunction);
        }

        public MPBiotimeAttendanceImportUIBuilder(XppObjectBase __xpp_outer, SysOperationController controller, string actionName)
            :
            base(__xpp_outer, controller, actionName)
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(MPBiotimeAttendanceImportUIBuilder)))
            {
                base.@new(__xpp_outer, controller, actionName);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeAttendanceImportUIBuilder), this);
            }
        }

        public delegate void BuildDelegate(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder p0);

        public delegate bool DateCodeModifiedDelegate(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder p0, FormStringControl p1);

        public delegate void GetFromDialogDelegate(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder p0);

        public delegate bool IntervalCodeModifiedDelegate(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder p0, FormCheckBoxControl p1);

        public delegate void PostBuildDelegate(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder p0);

        public class MPBiotimeAttendanceImportUIBuilderCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.BuildDelegate> buildList = new System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.BuildDelegate>(4);
            public static System.Collections.Generic.List<System.Type> buildTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.PostBuildDelegate> postBuildList = new System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.PostBuildDelegate>(4);
            public static System.Collections.Generic.List<System.Type> postBuildTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.IntervalCodeModifiedDelegate> intervalCodeModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.IntervalCodeModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> intervalCodeModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.DateCodeModifiedDelegate> dateCodeModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.DateCodeModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dateCodeModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void nextBuild(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder instance)
            {
                Stack<int> _state = (Stack<int>)instance.getChainState("build");
                Stack<int> state = _state;

                if (_state == null || buildList == null || state.Count == 0)
                {
                    instance.buildCore();
                }
                else
                {
                    int index;

                    if ((index = state.Peek()) < buildList.Count)
                    {

                        for (; index < buildTypeList.Count; ++index)
                        {
                            bool _chain = ((System.Type)instance.GetType()) == buildTypeList[index] || ((System.Type)instance.GetType()).IsSubclassOf(buildTypeList[index]);

                            if (_chain)
                            {
                                break;
                            }
                        }

                        if (index >= buildList.Count)
                        {
                            state.Pop();
                            state.Push(index);
                            instance.buildCore();
                        }
                        else
                        {
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.BuildDelegate _chainResult = buildList[index];
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder _executor = instance;
                            Stack<int> _repstate = (Stack<int>)state;
                            _repstate.Pop();
                            _repstate.Push(index + 1);
                            _chainResult(_executor);
                        }
                    }
                    else
                    {
                        instance.buildCore();
                    }
                }
            }

            [DebuggerHidden]
            public static void nextPostBuild(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder instance)
            {
                Stack<int> _state = (Stack<int>)instance.getChainState("postBuild");
                Stack<int> state = _state;

                if (_state == null || postBuildList == null || state.Count == 0)
                {
                    instance.postBuildCore();
                }
                else
                {
                    int index;

                    if ((index = state.Peek()) < postBuildList.Count)
                    {

                        for (; index < postBuildTypeList.Count; ++index)
                        {
                            bool _chain = ((System.Type)instance.GetType()) == postBuildTypeList[index] || ((System.Type)instance.GetType()).IsSubclassOf(postBuildTypeList[index]);

                            if (_chain)
                            {
                                break;
                            }
                        }

                        if (index >= postBuildList.Count)
                        {
                            state.Pop();
                            state.Push(index);
                            instance.postBuildCore();
                        }
                        else
                        {
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.PostBuildDelegate _chainResult = postBuildList[index];
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder _executor = instance;
                            Stack<int> _repstate = (Stack<int>)state;
                            _repstate.Pop();
                            _repstate.Push(index + 1);
                            _chainResult(_executor);
                        }
                    }
                    else
                    {
                        instance.postBuildCore();
                    }
                }
            }

            [DebuggerHidden]
            public static void nextGetFromDialog(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder instance)
            {
                Stack<int> _state = (Stack<int>)instance.getChainState("getFromDialog");
                Stack<int> state = _state;

                if (_state == null || getFromDialogList == null || state.Count == 0)
                {
                    instance.getFromDialogCore();
                }
                else
                {
                    int index;

                    if ((index = state.Peek()) < getFromDialogList.Count)
                    {

                        for (; index < getFromDialogTypeList.Count; ++index)
                        {
                            bool _chain = ((System.Type)instance.GetType()) == getFromDialogTypeList[index] || ((System.Type)instance.GetType()).IsSubclassOf(getFromDialogTypeList[index]);

                            if (_chain)
                            {
                                break;
                            }
                        }

                        if (index >= getFromDialogList.Count)
                        {
                            state.Pop();
                            state.Push(index);
                            instance.getFromDialogCore();
                        }
                        else
                        {
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.GetFromDialogDelegate _chainResult = getFromDialogList[index];
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder _executor = instance;
                            Stack<int> _repstate = (Stack<int>)state;
                            _repstate.Pop();
                            _repstate.Push(index + 1);
                            _chainResult(_executor);
                        }
                    }
                    else
                    {
                        instance.getFromDialogCore();
                    }
                }
            }

            [DebuggerHidden]
            public static bool nextIntervalCodeModified(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder instance, FormCheckBoxControl _control)
            {
                Stack<int> _state = (Stack<int>)instance.getChainState("intervalCodeModified");
                Stack<int> state = _state;

                if (_state == null || intervalCodeModifiedList == null || state.Count == 0)
                {
                    return instance.intervalCodeModifiedCore(_control);
                }
                else
                {
                    int index;

                    if ((index = state.Peek()) < intervalCodeModifiedList.Count)
                    {

                        for (; index < intervalCodeModifiedTypeList.Count; ++index)
                        {
                            bool _chain = ((System.Type)instance.GetType()) == intervalCodeModifiedTypeList[index] || ((System.Type)instance.GetType()).IsSubclassOf(intervalCodeModifiedTypeList[index]);

                            if (_chain)
                            {
                                break;
                            }
                        }

                        if (index >= intervalCodeModifiedList.Count)
                        {
                            state.Pop();
                            state.Push(index);
                            return instance.intervalCodeModifiedCore(_control);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.IntervalCodeModifiedDelegate _chainResult = intervalCodeModifiedList[index];
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder _executor = instance;
                            FormCheckBoxControl _repres0 = _control;
                            Stack<int> _repstate = (Stack<int>)state;
                            _repstate.Pop();
                            _repstate.Push(index + 1);
                            return _chainResult(_executor, _repres0);
                        }
                    }
                    else
                    {
                        return instance.intervalCodeModifiedCore(_control);
                    }
                }
            }

            [DebuggerHidden]
            public static bool nextDateCodeModified(Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder instance, FormStringControl _control)
            {
                Stack<int> _state = (Stack<int>)instance.getChainState("dateCodeModified");
                Stack<int> state = _state;

                if (_state == null || dateCodeModifiedList == null || state.Count == 0)
                {
                    return instance.dateCodeModifiedCore(_control);
                }
                else
                {
                    int index;

                    if ((index = state.Peek()) < dateCodeModifiedList.Count)
                    {

                        for (; index < dateCodeModifiedTypeList.Count; ++index)
                        {
                            bool _chain = ((System.Type)instance.GetType()) == dateCodeModifiedTypeList[index] || ((System.Type)instance.GetType()).IsSubclassOf(dateCodeModifiedTypeList[index]);

                            if (_chain)
                            {
                                break;
                            }
                        }

                        if (index >= dateCodeModifiedList.Count)
                        {
                            state.Pop();
                            state.Push(index);
                            return instance.dateCodeModifiedCore(_control);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder.DateCodeModifiedDelegate _chainResult = dateCodeModifiedList[index];
                            Dynamics.AX.Application.MPBiotimeAttendanceImportUIBuilder _executor = instance;
                            FormStringControl _repres0 = _control;
                            Stack<int> _repstate = (Stack<int>)state;
                            _repstate.Pop();
                            _repstate.Push(index + 1);
                            return _chainResult(_executor, _repres0);
                        }
                    }
                    else
                    {
                        return instance.dateCodeModifiedCore(_control);
                    }
                }
            }
        }
    }
}
