using System;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPPayCycleDebitCreditUIBuilder : LedgerAccountReportUIBuilder
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebitCreditUIBuilderId;

        public string dimensionAttribute;

        public DialogField dialogFieldJobId;

        public DialogField dialogFieldReportId;

        public DialogField dialogFieldPayCycle;

        public DialogField dialogFieldFromDate;

        public DialogField dialogFieldToDate;

        public DialogField dialogFieldGroupTotal;

        public static XppPrePostDelegate buildPreHandler;

        public static XppPrePostDelegate buildPostHandler;

        public static XppPrePostDelegate dimensionAttributeLookupPreHandler;

        public static XppPrePostDelegate dimensionAttributeLookupPostHandler;

        public static XppPrePostDelegate dimensionAttributeModifyPreHandler;

        public static XppPrePostDelegate dimensionAttributeModifyPostHandler;

        public static XppPrePostDelegate dimensionValueLookupPreHandler;

        public static XppPrePostDelegate dimensionValueLookupPostHandler;

        public static XppPrePostDelegate postBuildPreHandler;

        public static XppPrePostDelegate postBuildPostHandler;

        public static XppPrePostDelegate preBuildPreHandler;

        public static XppPrePostDelegate preBuildPostHandler;

        public static XppPrePostDelegate postRunPreHandler;

        public static XppPrePostDelegate postRunPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _XppStatic_CachedMethodPublisherSourceInfo;

        [System.Diagnostics.DebuggerHidden]
        public MPPayCycleDebitCreditUIBuilder()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleDebitCreditUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayCycleDebitCreditUIBuilder");
                __k_MPPayCycleDebitCreditUIBuilderId = PredefinedFunctions.ClassName2Id("MPPayCycleDebitCreditUIBuilder");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPayCycleDebitCreditUIBuilder(Dialog _dialog, SysOperationController _controller, string _name) : base(_dialog, _controller, _name)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPPayCycleDebitCreditUIBuilder)))
            {
                base.@new(_dialog, _controller, _name);
            }
        }

        private void __InitFields()
        {
            this.dimensionAttribute = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPPayCycleDebitCreditUIBuilder.__k_MPPayCycleDebitCreditUIBuilderId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPPayCycleDebitCreditUIBuilder);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get 
            { 
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleDebitCreditUIBuilder), this); 
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void build()
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("build");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callBuild(this);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("build");
                    }
                }
            }
            else
            {
                this.build_BaseMethod();
            }
        }

        public void build_BaseMethod()
        {
            bool managedSessionPublisherScopeRegistered = false;
            XppPrePostArgs prePostEventArgs = default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::build", 19);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.build", 1, @"Brivanor");
                if (MPPayCycleDebitCreditUIBuilder.buildPreHandler != null || MPPayCycleDebitCreditUIBuilder.buildPostHandler != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditUIBuilder.buildPreHandler != null)
                    {
                        MPPayCycleDebitCreditUIBuilder.buildPreHandler(prePostEventArgs);
                    }
                }

                FormBuildGroupControl _dialog = null;
                base.build();
                _dialog = (FormBuildGroupControl)XppObjectBase.MakeReflectionCallOnObjectType(this.dialog(), "curFormGroup", new object[0]);
                _dialog.columns(2);

                if (MPPayCycleDebitCreditUIBuilder.buildPostHandler != null)
                {
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditUIBuilder.buildPostHandler(prePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::build", 19);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.build", 1, @"Brivanor");
                }
            }
        }

        private void lookupJobId(
            [System.Runtime.InteropServices.In] FormStringControl _formstringControl)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::lookupJobId", 41);
                Query        _Query        = (Query)new Query().VerifyKernelClass();

                QueryBuildDataSource _QueryBuildDataSource = null;
                SysTableLookup       _SysTableLookup;

                if (!(_formstringControl == null))
                {
                    _SysTableLookup = SysTableLookup.newParameters(HcmJob.__k_HcmJobId, _formstringControl);
                    _QueryBuildDataSource = _Query.addDataSource(HcmJob.__k_HcmJobId);

                    _SysTableLookup.addLookupfield(HcmJob.__k_JobId_ID, true);
                    _SysTableLookup.parmUseLookupValue(false);
                    _SysTableLookup.parmQuery(_Query);
                    _SysTableLookup.performFormLookup();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::lookupJobId", 41);
            }
        }

        private void reportIdLookup(
            [System.Runtime.InteropServices.In] FormStringControl _formstringControl)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::reportIdLookup", 60);
                Query        _Query        = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource _QueryBuildDataSource = null;
                SysTableLookup       _SysTableLookup;

                _SysTableLookup = SysTableLookup.newParameters(MPReportSetups.__k_MPReportSetupsId, _formstringControl);
                _QueryBuildDataSource = _Query.addDataSource(MPReportSetups.__k_MPReportSetupsId);

                _SysTableLookup.addLookupfield(MPReportSetups.__k_MPReportSetup_ID);
                _SysTableLookup.addLookupfield(MPReportSetups.__k_Description_ID);
                _SysTableLookup.parmUseLookupValue(false);
                _SysTableLookup.parmQuery(_Query);
                _SysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::reportIdLookup", 60);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void dimensionAttributeLookup(
            [System.Runtime.InteropServices.In] FormStringControl _dimensionAttributeDialogControl)
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("dimensionAttributeLookup");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callDimensionAttributeLookup(this, _dimensionAttributeDialogControl);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("dimensionAttributeLookup");
                    }
                }
            }
            else
            {
                this.dimensionAttributeLookup_BaseMethod(_dimensionAttributeDialogControl);
            }
        }

        public void dimensionAttributeLookup_BaseMethod(
            [System.Runtime.InteropServices.In] FormStringControl _dimensionAttributeDialogControl)
        {
            bool managedSessionPublisherScopeRegistered = false;
            XppPrePostArgs prePostEventArgs =
                default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::dimensionAttributeLookup", 65);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookup", 1, @"Brivanor");

                if (MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookupPreHandler != null || MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookupPostHandler != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookupPreHandler != null)
                    {
                        prePostEventArgs.addArg(@"_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                        MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookupPreHandler(prePostEventArgs);
                        _dimensionAttributeDialogControl = (FormStringControl)prePostEventArgs.getArg(@"_dimensionAttributeDialogControl");
                    }
                }

                base.dimensionAttributeLookup(_dimensionAttributeDialogControl);

                if (MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookupPostHandler != null)
                {
                    prePostEventArgs.setArg(@"_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookupPostHandler(prePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::dimensionAttributeLookup", 65);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.dimensionAttributeLookup", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool dimensionAttributeModify(
            [System.Runtime.InteropServices.In] FormStringControl _dimensionAttributeDialogControl)
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("dimensionAttributeModify");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    return MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callDimensionAttributeModify(this, _dimensionAttributeDialogControl);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("dimensionAttributeModify");
                    }
                }
            }
            else
            {
                return this.dimensionAttributeModify_BaseMethod(_dimensionAttributeDialogControl);
            }
        }

        public bool dimensionAttributeModify_BaseMethod(
            [System.Runtime.InteropServices.In] FormStringControl _dimensionAttributeDialogControl)
        {
            XppPrePostArgs prePostEventArgs = default (XppPrePostArgs);
            bool managedSessionPublisherScopeRegistered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::dimensionAttributeModify", 79);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.dimensionAttributeModify", 1, @"Brivanor");

                if (MPPayCycleDebitCreditUIBuilder.dimensionAttributeModifyPreHandler != null || MPPayCycleDebitCreditUIBuilder.dimensionAttributeModifyPostHandler != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditUIBuilder.dimensionAttributeModifyPreHandler != null)
                    {
                        prePostEventArgs.addArg(@"_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                        MPPayCycleDebitCreditUIBuilder.dimensionAttributeModifyPreHandler(prePostEventArgs);
                        _dimensionAttributeDialogControl = (FormStringControl)prePostEventArgs.getArg(@"_dimensionAttributeDialogControl");
                    }
                }

                if (!EqualHelper.Equal(this.dimensionAttribute, this.dialogFieldAttribute.@value()))
                {
                    this.dialogFieldFromDimension.@value("");
                    this.dialogFieldToDimension.@value("");
                    this.dimensionAttribute = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dialogFieldAttribute.@value()), @"Name");
                }

                result = true;

                if (MPPayCycleDebitCreditUIBuilder.dimensionAttributeModifyPostHandler != null)
                {
                    prePostEventArgs.setArg(@"_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(result);
                    MPPayCycleDebitCreditUIBuilder.dimensionAttributeModifyPostHandler(prePostEventArgs);
                    result = CastHelper.ToBoolean(prePostEventArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::dimensionAttributeModify", 79);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.dimensionAttributeModify", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void dimensionValueLookup(
            [System.Runtime.InteropServices.In] FormStringControl _dimensionValueControl)
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("dimensionValueLookup");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callDimensionValueLookup(this, _dimensionValueControl);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("dimensionValueLookup");
                    }
                }
            }
            else
            {
                this.dimensionValueLookup_BaseMethod(_dimensionValueControl);
            }
        }

        public void dimensionValueLookup_BaseMethod(
            [System.Runtime.InteropServices.In] FormStringControl _dimensionValueControl)
        {
            bool managedSessionPublisherScopeRegistered = false;
            XppPrePostArgs prePostEventArgs =
                default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::dimensionValueLookup", 84);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.dimensionValueLookup", 1, @"Brivanor");
                if (MPPayCycleDebitCreditUIBuilder.dimensionValueLookupPreHandler != null || MPPayCycleDebitCreditUIBuilder.dimensionValueLookupPostHandler != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditUIBuilder.dimensionValueLookupPreHandler != null)
                    {
                        prePostEventArgs.addArg(@"_dimensionValueControl", _dimensionValueControl);
                        MPPayCycleDebitCreditUIBuilder.dimensionValueLookupPreHandler(prePostEventArgs);
                        _dimensionValueControl = (FormStringControl)prePostEventArgs.getArg(@"_dimensionValueControl");
                    }
                }

                base.dimensionValueLookup(_dimensionValueControl);

                if (MPPayCycleDebitCreditUIBuilder.dimensionValueLookupPostHandler != null)
                {
                    prePostEventArgs.setArg(@"_dimensionValueControl", _dimensionValueControl);
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditUIBuilder.dimensionValueLookupPostHandler(prePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::dimensionValueLookup", 84);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.dimensionValueLookup", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        protected override void modifyOverrideMethod()
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("modifyOverrideMethod");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callModifyOverrideMethod(this);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("modifyOverrideMethod");
                    }
                }
            }
            else
            {
                this.modifyOverrideMethod_BaseMethod();
            }
        }

        protected void modifyOverrideMethod_BaseMethod()
        {
            bool managedSessionPublisherScopeRegistered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::modifyOverrideMethod", 94);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.modifyOverrideMethod", 1, @"Brivanor");

                this.overrideDialogFieldLookup(this.dialogFieldAttribute, @"dimensionAttributeLookup");
                this.overrideDialogFieldLookup(this.dialogFieldFromDimension, @"dimensionValueLookup");
                this.overrideDialogFieldLookup(this.dialogFieldToDimension, @"dimensionValueLookup");
                this.overrideDialogFieldLookup(this.dialogFieldJobId, @"lookupJobId");
                this.overrideDialogFieldLookup(this.dialogFieldReportId, @"reportIdLookup");
                this.overrideDialogFieldLookup(this.dialogFieldGroupTotal, @"dimensionAttributeLookup");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::modifyOverrideMethod", 94);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.modifyOverrideMethod", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void postBuild()
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("postBuild");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callPostBuild(this);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("postBuild");
                    }
                }
            }
            else
            {
                this.postBuild_BaseMethod();
            }
        }

        public void postBuild_BaseMethod()
        {
            bool managedSessionPublisherScopeRegistered = false;
            XppPrePostArgs prePostEventArgs =
                default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::postBuild", 132);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.postBuild", 1, @"Brivanor");
                if (MPPayCycleDebitCreditUIBuilder.postBuildPreHandler != null || MPPayCycleDebitCreditUIBuilder.postBuildPostHandler != null)
                {
                    prePostEventArgs =
                        new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditUIBuilder.postBuildPreHandler != null)
                    {
                        MPPayCycleDebitCreditUIBuilder.postBuildPreHandler(prePostEventArgs);
                    }
                }

                SysOperationUIBindInfo bindInfo = this.bindInfo();

                XppObjectBase dataContractObject = this.dataContractObject();
                dialogFieldAttribute = bindInfo.getDialogField(dataContractObject, @"parmDimensionAttribute");
                dialogFieldFromDimension = bindInfo.getDialogField(dataContractObject, @"parmFromDimensionValue");
                dialogFieldToDimension = bindInfo.getDialogField(dataContractObject, @"parmToDimensionValue");
                dialogFieldJobId = bindInfo.getDialogField(dataContractObject, @"parmHcmJobId");
                dialogFieldReportId = bindInfo.getDialogField(dataContractObject, @"parmreportSetup");
                dialogFieldPayCycle = bindInfo.getDialogField(dataContractObject, @"parmpayCycle");
                dialogFieldFromDate = bindInfo.getDialogField(dataContractObject, @"parmFromDate");
                dialogFieldToDate = bindInfo.getDialogField(dataContractObject, @"parmToDate");
                dialogFieldGroupTotal = bindInfo.getDialogField(dataContractObject, @"parmGroupTotal");

                if (EqualHelper.Equal(this.controller().parmArgs().menuItemName(), @"MPPayCycleDebitCredit"))
                {
                    dialogFieldFromDate.visible(false);
                    dialogFieldToDate.visible(false);
                    dialogFieldFromDimension.visible(false);
                    dialogFieldToDimension.visible(false);
                    dialogFieldJobId.visible(false);
                    dialogFieldAttribute.visible(false);
                }

                if (EqualHelper.Equal(this.controller().parmArgs().menuItemName(), @"MPPayCycleDebitCreditPerPeriod"))
                {
                    dialogFieldPayCycle.visible(false);
                    dialogFieldFromDimension.visible(false);
                    dialogFieldToDimension.visible(false);
                    dialogFieldJobId.visible(false);
                    dialogFieldAttribute.visible(false);
                }

                base.postBuild();

                if (MPPayCycleDebitCreditUIBuilder.postBuildPostHandler != null)
                {
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditUIBuilder.postBuildPostHandler(prePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::postBuild", 132);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.postBuild", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void preBuild()
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("preBuild");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callPreBuild(this);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("preBuild");
                    }
                }
            }
            else
            {
                this.preBuild_BaseMethod();
            }
        }

        public void preBuild_BaseMethod()
        {
            bool managedSessionPublisherScopeRegistered = false;
            XppPrePostArgs prePostEventArgs =
                default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::preBuild", 158);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.preBuild", 1, @"Brivanor");
                if (MPPayCycleDebitCreditUIBuilder.preBuildPreHandler != null || MPPayCycleDebitCreditUIBuilder.preBuildPostHandler != null)
                {
                    prePostEventArgs =
                        new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditUIBuilder.preBuildPreHandler != null)
                    {
                        MPPayCycleDebitCreditUIBuilder.preBuildPreHandler(prePostEventArgs);
                    }
                }

                base.preBuild();
                MPPayCycleDebitCreditContract contract = (MPPayCycleDebitCreditContract)this.dataContractObject();

                if(EqualHelper.Equal(this.controller().parmArgs().menuItemName(), @"MPPayCycleDebitCredit"))
                {
                    contract.parmFromDate(Global.dateNull());
                    contract.parmToDate(Global.dateNull());
                }

                if(EqualHelper.Equal(this.controller().parmArgs().menuItemName(), @"MPPayCycleDebitCreditPerPeriod"))
                {
                    contract.parmpayCycle("");
                    contract.parmFromDate(Global.dateStartMth(PredefinedFunctions.systemdateget()));
                    contract.parmToDate(PredefinedFunctions.EndMonth(PredefinedFunctions.systemdateget()));
                }

                FormBuildGroupControl _dialog = null;
                _dialog = (FormBuildGroupControl)XppObjectBase.MakeReflectionCallOnObjectType(dialog, "curFormGroup", new object[0]);
                _dialog.columns(2);

                if (MPPayCycleDebitCreditUIBuilder.preBuildPostHandler != null)
                {
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditUIBuilder.preBuildPostHandler(prePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::preBuild", 158);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.preBuild", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void postRun()
        {
            if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = __GetCachedMethodPublisherSourceInfoStack("postRun");
                System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = localMethodPublisherSourceInfoStack;
                try
                {
                    localMethodPublisherSourceInfoStack.Push(0);
                    MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.callPostRun(this);
                }
                finally
                {
                    __localMethodPublisherSourceInfoStack.Pop();
                    if (__localMethodPublisherSourceInfoStack.Count <= 0)
                    {
                        __RemoveCachedMethodPublisherSourceInfoStack("postRun");
                    }
                }
            }
            else
            {
                this.postRun_BaseMethod();
            }
        }

        public void postRun_BaseMethod()
        {
            bool managedSessionPublisherScopeRegistered = false;
            XppPrePostArgs prePostEventArgs =
                default (XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::postRun", 173);
                managedSessionPublisherScopeRegistered = ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.postRun", 1, @"Brivanor");

                if (MPPayCycleDebitCreditUIBuilder.postRunPreHandler != null || MPPayCycleDebitCreditUIBuilder.postRunPostHandler != null)
                {
                    prePostEventArgs = new XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditUIBuilder.postRunPreHandler != null)
                    {
                        MPPayCycleDebitCreditUIBuilder.postRunPreHandler(prePostEventArgs);
                    }
                }

                Dialog     _dialogAsDialogRun = (Dialog)this.dialog();

                ((xFormRun)_dialogAsDialogRun.dialogForm().formRun()).controlMethodOverload(false);

                if (EqualHelper.Equal(this.controller().parmArgs().menuItemName(), @"MPPayCycleDebitCreditPerPeriod"))
                {
                    ((xFormRun)_dialogAsDialogRun.dialogForm().formRun()).design().caption(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL3023"));
                }

                base.postRun();

                if (MPPayCycleDebitCreditUIBuilder.postRunPostHandler != null)
                {
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditUIBuilder.postRunPostHandler(prePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditUIBuilder.xpp", @"Dynamics.AX.Application.MPPayCycleDebitCreditUIBuilder::postRun", 173);
                if (managedSessionPublisherScopeRegistered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditUIBuilder.postRun", 1, @"Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> __GetCachedMethodPublisherSourceInfoStack(string key)
        {
            if (this._XppStatic_CachedMethodPublisherSourceInfo == null)
            {
                this._XppStatic_CachedMethodPublisherSourceInfo = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (this._XppStatic_CachedMethodPublisherSourceInfo.TryGetValue(key, out result) == true)
            {
                return result;
            }

            result = new System.Collections.Generic.Stack<int>();
            this._XppStatic_CachedMethodPublisherSourceInfo.Add(key, result);
            return result;
        }

        private void __RemoveCachedMethodPublisherSourceInfoStack(string key)
        {
            this._XppStatic_CachedMethodPublisherSourceInfo.Remove(key);
        }

        public class MPPayCycleDebitCreditUIBuilderCoCHelper
        {
            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.BuildDelegate> buildList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.BuildDelegate>(4);

            public static System.Collections.Generic.List<System.Type> buildTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.DimensionAttributeLookupDelegate> dimensionAttributeLookupList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.DimensionAttributeLookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dimensionAttributeLookupTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.DimensionAttributeModifyDelegate> dimensionAttributeModifyList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.DimensionAttributeModifyDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dimensionAttributeModifyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.DimensionValueLookupDelegate> dimensionValueLookupList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.DimensionValueLookupDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dimensionValueLookupTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.ModifyOverrideMethodDelegate> modifyOverrideMethodList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.ModifyOverrideMethodDelegate>(4);

            public static System.Collections.Generic.List<System.Type> modifyOverrideMethodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.PostBuildDelegate> postBuildList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.PostBuildDelegate>(4);

            public static System.Collections.Generic.List<System.Type> postBuildTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.PreBuildDelegate> preBuildList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.PreBuildDelegate>(4);

            public static System.Collections.Generic.List<System.Type> preBuildTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.PostRunDelegate> postRunList = new System.Collections.Generic.List<MPPayCycleDebitCreditUIBuilder.PostRunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> postRunTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callBuild(MPPayCycleDebitCreditUIBuilder instance)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("build");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.BuildDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.buildList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    nextXppStaticDelegate(p0);
                                    return;
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                instance.build_BaseMethod();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callDimensionAttributeLookup(MPPayCycleDebitCreditUIBuilder instance, FormStringControl arg0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("dimensionAttributeLookup");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.DimensionAttributeLookupDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeLookupList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    FormStringControl p1 = arg0;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    nextXppStaticDelegate(p0, p1);
                                    return;
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                instance.dimensionAttributeLookup_BaseMethod(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool callDimensionAttributeModify(MPPayCycleDebitCreditUIBuilder instance, FormStringControl arg0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("dimensionAttributeModify");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.DimensionAttributeModifyDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionAttributeModifyList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    FormStringControl p1 = arg0;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    return nextXppStaticDelegate(p0, p1);
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                return instance.dimensionAttributeModify_BaseMethod(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callDimensionValueLookup(MPPayCycleDebitCreditUIBuilder instance, FormStringControl arg0)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("dimensionValueLookup");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.DimensionValueLookupDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.dimensionValueLookupList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    FormStringControl p1 = arg0;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    nextXppStaticDelegate(p0, p1);
                                    return;
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                instance.dimensionValueLookup_BaseMethod(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callModifyOverrideMethod(MPPayCycleDebitCreditUIBuilder instance)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("modifyOverrideMethod");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.ModifyOverrideMethodDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.modifyOverrideMethodList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    nextXppStaticDelegate(p0);
                                    return;
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                instance.modifyOverrideMethod_BaseMethod();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callPostBuild(MPPayCycleDebitCreditUIBuilder instance)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("postBuild");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.PostBuildDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postBuildList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    nextXppStaticDelegate(p0);
                                    return;
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                instance.postBuild_BaseMethod();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callPreBuild(MPPayCycleDebitCreditUIBuilder instance)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("preBuild");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.PreBuildDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.preBuildList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    nextXppStaticDelegate(p0);
                                    return;
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                instance.preBuild_BaseMethod();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callPostRun(MPPayCycleDebitCreditUIBuilder instance)
            {
                System.Collections.Generic.Stack<int> localMethodPublisherSourceInfoStack = instance.__GetCachedMethodPublisherSourceInfoStack("postRun");
                System.Collections.Generic.Stack<int> nextMethodPublisherSourceInfoToCallStack = localMethodPublisherSourceInfoStack;
                if (localMethodPublisherSourceInfoStack != null)
                {
                    if (MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunList != null)
                    {
                        if (nextMethodPublisherSourceInfoToCallStack.Count != 0)
                        {
                            int index;
                            if ((index = nextMethodPublisherSourceInfoToCallStack.Peek()) < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunList.Count)
                            {
                                while (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunTypeList.Count)
                                {
                                    if (instance.GetType().Equals(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunTypeList[index]) || instance.GetType().IsSubclassOf(MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunTypeList[index]))
                                    {
                                        break;
                                    }

                                    index = index + 1;
                                }

                                if (index < MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunList.Count)
                                {
                                    MPPayCycleDebitCreditUIBuilder.PostRunDelegate nextXppStaticDelegate = MPPayCycleDebitCreditUIBuilder.MPPayCycleDebitCreditUIBuilderCoCHelper.postRunList[index];
                                    MPPayCycleDebitCreditUIBuilder p0 = instance;
                                    System.Collections.Generic.Stack<int> __localMethodPublisherSourceInfoStack = nextMethodPublisherSourceInfoToCallStack;
                                    __localMethodPublisherSourceInfoStack.Pop();
                                    __localMethodPublisherSourceInfoStack.Push(index + 1);
                                    nextXppStaticDelegate(p0);
                                    return;
                                }

                                nextMethodPublisherSourceInfoToCallStack.Pop();
                                nextMethodPublisherSourceInfoToCallStack.Push(index);
                            }
                        }
                    }
                }
                instance.postRun_BaseMethod();
            }
        }

        public delegate void BuildDelegate(MPPayCycleDebitCreditUIBuilder p0);

        public delegate void DimensionAttributeLookupDelegate(MPPayCycleDebitCreditUIBuilder p0, FormStringControl p1);

        public delegate bool DimensionAttributeModifyDelegate(MPPayCycleDebitCreditUIBuilder p0, FormStringControl p1);

        public delegate void DimensionValueLookupDelegate(MPPayCycleDebitCreditUIBuilder p0, FormStringControl p1);

        public delegate void ModifyOverrideMethodDelegate(MPPayCycleDebitCreditUIBuilder p0);

        public delegate void PostBuildDelegate(MPPayCycleDebitCreditUIBuilder p0);

        public delegate void PostRunDelegate(MPPayCycleDebitCreditUIBuilder p0);

        public delegate void PreBuildDelegate(MPPayCycleDebitCreditUIBuilder p0);
    }
}
