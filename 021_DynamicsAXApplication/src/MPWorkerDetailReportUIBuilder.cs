namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public class MPWorkerDetailReportUIBuilder : LedgerAccountReportUIBuilder
    {
        private const int MPPackageId = 1;
        private const string MPPackageName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoC_Calls;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDetailReportUIBuilderId;

        // Fields
        public string dimensionAttribute;
        public DialogField dialogFieldJobId;
        public DialogField dialogFieldReportId;

        // Event handler delegates
        public static XppPrePostDelegate onClsBldPreHandlerDelegate;
        public static XppPrePostDelegate onClsBldDelegate;
        public static XppPrePostDelegate onClsDimAtrLookupPreHandlerDelegate;
        public static XppPrePostDelegate onClsDimAtrLookupDelegate;
        public static XppPrePostDelegate onClsDimAtrModPreHandlerDelegate;
        public static XppPrePostDelegate onClsDimAtrModifyDelegate;
        public static XppPrePostDelegate onClsDimAtrValPreHandlerDelegate;
        public static XppPrePostDelegate onClsDimAtrValDelegate;
        public static XppPrePostDelegate onClsDimValLookupPreHandlerDelegate;
        public static XppPrePostDelegate onClsDimValLookupDelegate;
        public static XppPrePostDelegate onClsDimValValPreHandlerDelegate;
        public static XppPrePostDelegate onClsDimValValidateDelegate;
        public static XppPrePostDelegate onClsPstBldPreHandlerDelegate;
        public static XppPrePostDelegate onClsPstBldDelegate;

        // Methods
        [DebuggerHidden()]
        public MPWorkerDetailReportUIBuilder()
        {
            this.__InitFields();
        }

        public MPWorkerDetailReportUIBuilder(Dialog _dialog, SysOperationController _controller, string _name) : base(_dialog, _controller, _name)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerDetailReportUIBuilder)))
            {
                base.@new(_dialog, _controller, _name);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDetailReportUIBuilder()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerDetailReportUIBuilder");
                __k_MPWorkerDetailReportUIBuilderId = PredefinedFunctions.ClassName2Id("MPWorkerDetailReportUIBuilder");
            }
            catch (System.Exception __InitializeException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __InitializeException);
            }
        }

        private void __InitFields()
        {
            this.dimensionAttribute = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPWorkerDetailReportUIBuilderId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _derivedType)
        {
            return _derivedType == typeof(MPWorkerDetailReportUIBuilder);
        }

        [DebuggerHidden()]
        public override void build()
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.buildList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(build));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    MPWorkerDetailReportUIBuilderCoCHelper.nextBuild(this);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(build));
                    }
                }
                return;
            }

            this.__build();
        }

        public void __build()
        {
            bool perfmarkersEnabled = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::build", 15);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.build", MPPackageId, MPPackageName);


                if (((object)onClsBldPreHandlerDelegate != null) || ((object)onClsBldDelegate != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((object)onClsBldPreHandlerDelegate != null)
                    {
                        onClsBldPreHandlerDelegate(xppEventArgs);
                    }
                }



                FormBuildGroupControl formGroup = null;
                base.build();
                formGroup = (FormBuildGroupControl)XppObjectBase.MakeReflectionCallOnObjectType(this.dialog(), "curFormGroup", new object[0]);
                formGroup.columns(2);

                if ((object)onClsBldDelegate != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onClsBldDelegate(xppEventArgs);
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::build", 15);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.build", MPPackageId, MPPackageName);
                }
            }
        }

        private void lookupJobId([In] FormStringControl _formstringControl)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::lookupJobId", 37);
                

                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource;
                SysTableLookup sysTableLookup;
                if (_formstringControl != null)
                {
                    sysTableLookup = SysTableLookup.newParameters(HcmJob.__k_HcmJobId, _formstringControl);
                    queryBuildDataSource = query.addDataSource(HcmJob.__k_HcmJobId);
                    sysTableLookup.addLookupfield(HcmJob.__k_JobId_ID, true);
                    sysTableLookup.parmUseLookupValue(false);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::lookupJobId", 37);
            }
            
        }

        private void reportIdLookup([In] FormStringControl _formstringControl)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::reportIdLookup", 58);
                

                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource;
                SysTableLookup sysTableLookup;
                QueryBuildRange qbr;

                sysTableLookup = SysTableLookup.newParameters(MPWorkerReportSetup.__k_MPWorkerReportSetupId, _formstringControl);
                queryBuildDataSource = query.addDataSource(MPWorkerReportSetup.__k_MPWorkerReportSetupId);
                sysTableLookup.addLookupfield(MPWorkerReportSetup.__k_ReportId_ID);
                sysTableLookup.addLookupfield(MPWorkerReportSetup.__k_Description_ID);

                qbr = queryBuildDataSource.addRange(MPWorkerReportSetup.__k_ReportType_ID);
                qbr.value(Global.queryValue(MPWorkerReportType.Detail));

                sysTableLookup.parmUseLookupValue(false);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::reportIdLookup", 58);
            }
            
        }

        [DebuggerHidden()]
        public override void dimensionAttributeLookup([In] FormStringControl _dimensionAttributeDialogControl)
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.dimensionAttributeLookupList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(dimensionAttributeLookup));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    MPWorkerDetailReportUIBuilderCoCHelper.nextDimensionAttributeLookup(this, _dimensionAttributeDialogControl);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(dimensionAttributeLookup));
                    }
                }
                return;
            }

            this.__dimensionAttributeLookup(_dimensionAttributeDialogControl);
        }

        public void __dimensionAttributeLookup([In] FormStringControl _dimensionAttributeDialogControl)
        {
            bool perfmarkersEnabled = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionAttributeLookup", 63);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionAttributeLookup", MPPackageId, MPPackageName);


                if (((object)onClsDimAtrLookupPreHandlerDelegate != null) || ((object)onClsDimAtrLookupDelegate != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((object)onClsDimAtrLookupPreHandlerDelegate != null)
                    {
                        xppEventArgs.addArg("_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                        onClsDimAtrLookupPreHandlerDelegate(xppEventArgs);
                        _dimensionAttributeDialogControl = ((FormStringControl)(xppEventArgs.getArg("_dimensionAttributeDialogControl")));
                    }
                }



                base.dimensionAttributeLookup(_dimensionAttributeDialogControl);

                if ((object)onClsDimAtrLookupDelegate != null)
                {
                    xppEventArgs.setArg("_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onClsDimAtrLookupDelegate(xppEventArgs);
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionAttributeLookup", 63);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionAttributeLookup", MPPackageId, MPPackageName);
                }
            }
        }

        [DebuggerHidden()]
        public virtual bool dimensionAttributeModify([In] FormStringControl _dimensionAttributeDialogControl)
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.dimensionAttributeModifyList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(dimensionAttributeModify));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    return MPWorkerDetailReportUIBuilderCoCHelper.nextDimensionAttributeModify(this, _dimensionAttributeDialogControl);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(dimensionAttributeModify));
                    }
                }
            }

            return this.__dimensionAttributeModify(_dimensionAttributeDialogControl);
        }

        public bool __dimensionAttributeModify([In] FormStringControl _dimensionAttributeDialogControl)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool perfmarkersEnabled = false;
            bool XppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionAttributeModify", 77);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionAttributeModify", MPPackageId, MPPackageName);


                if (((object)onClsDimAtrModPreHandlerDelegate != null) || ((object)onClsDimAtrModifyDelegate != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((object)onClsDimAtrModPreHandlerDelegate != null)
                    {
                        xppEventArgs.addArg("_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                        onClsDimAtrModPreHandlerDelegate(xppEventArgs);
                        _dimensionAttributeDialogControl = ((FormStringControl)(xppEventArgs.getArg("_dimensionAttributeDialogControl")));
                    }
                }



                if (!EqualHelper.Equal(dimensionAttribute, dialogFieldAttribute.value()))
                {
                    dialogFieldFromDimension.value("");
                    dialogFieldToDimension.value("");
                    dimensionAttribute = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dialogFieldAttribute.value()), "Name");
                }
                XppRetVal = true;

                if ((object)onClsDimAtrModifyDelegate != null)
                {
                    xppEventArgs.setArg("_dimensionAttributeDialogControl", _dimensionAttributeDialogControl);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppRetVal);
                    onClsDimAtrModifyDelegate(xppEventArgs);
                    XppRetVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }


                return XppRetVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionAttributeModify", 77);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionAttributeModify", MPPackageId, MPPackageName);
                }
            }


        }

        [DebuggerHidden()]
        public override bool dimensionAttributeValidate([In] FormStringControl _dimensionAttribute)
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.dimensionAttributeValidateList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(dimensionAttributeValidate));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    return MPWorkerDetailReportUIBuilderCoCHelper.nextDimensionAttributeValidate(this, _dimensionAttribute);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(dimensionAttributeValidate));
                    }
                }
            }

            return this.__dimensionAttributeValidate(_dimensionAttribute);
        }

        public bool __dimensionAttributeValidate([In] FormStringControl _dimensionAttribute)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool perfmarkersEnabled = false;
            bool XppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionAttributeValidate", 84);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionAttributeValidate", MPPackageId, MPPackageName);


                if (((object)onClsDimAtrValPreHandlerDelegate != null) || ((object)onClsDimAtrValDelegate != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((object)onClsDimAtrValPreHandlerDelegate != null)
                    {
                        xppEventArgs.addArg("_dimensionAttribute", _dimensionAttribute);
                        onClsDimAtrValPreHandlerDelegate(xppEventArgs);
                        _dimensionAttribute = ((FormStringControl)(xppEventArgs.getArg("_dimensionAttribute")));
                    }
                }

                bool ret = true;

                ret = base.dimensionAttributeValidate(_dimensionAttribute);
                XppRetVal = ret;

                if ((object)onClsDimAtrValDelegate != null)
                {
                    xppEventArgs.setArg("_dimensionAttribute", _dimensionAttribute);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppRetVal);
                    onClsDimAtrValDelegate(xppEventArgs);
                    XppRetVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }


                return XppRetVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionAttributeValidate", 84);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionAttributeValidate", MPPackageId, MPPackageName);
                }
            }


        }

        [DebuggerHidden()]
        public override void dimensionValueLookup([In] FormStringControl _dimensionValueControl)
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.dimensionValueLookupList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(dimensionValueLookup));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    MPWorkerDetailReportUIBuilderCoCHelper.nextDimensionValueLookup(this, _dimensionValueControl);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(dimensionValueLookup));
                    }
                }
                return;
            }

            this.__dimensionValueLookup(_dimensionValueControl);
        }

        public void __dimensionValueLookup([In] FormStringControl _dimensionValueControl)
        {
            bool perfmarkersEnabled = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionValueLookup", 89);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionValueLookup", MPPackageId, MPPackageName);


                if (((object)onClsDimValLookupPreHandlerDelegate != null) || ((object)onClsDimValLookupDelegate != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((object)onClsDimValLookupPreHandlerDelegate != null)
                    {
                        xppEventArgs.addArg("_dimensionValueControl", _dimensionValueControl);
                        onClsDimValLookupPreHandlerDelegate(xppEventArgs);
                        _dimensionValueControl = ((FormStringControl)(xppEventArgs.getArg("_dimensionValueControl")));
                    }
                }



                base.dimensionValueLookup(_dimensionValueControl);

                if ((object)onClsDimValLookupDelegate != null)
                {
                    xppEventArgs.setArg("_dimensionValueControl", _dimensionValueControl);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onClsDimValLookupDelegate(xppEventArgs);
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionValueLookup", 89);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionValueLookup", MPPackageId, MPPackageName);
                }
            }
        }

        [DebuggerHidden()]
        public override bool dimensionValueValidate([In] FormStringControl _dimensionValue)
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.dimensionValueValidateList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(dimensionValueValidate));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    return MPWorkerDetailReportUIBuilderCoCHelper.nextDimensionValueValidate(this, _dimensionValue);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(dimensionValueValidate));
                    }
                }
            }

            return this.__dimensionValueValidate(_dimensionValue);
        }

        public bool __dimensionValueValidate([In] FormStringControl _dimensionValue)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool perfmarkersEnabled = false;
            bool XppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionValueValidate", 96);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionValueValidate", MPPackageId, MPPackageName);


                if (((object)onClsDimValValPreHandlerDelegate != null) || ((object)onClsDimValValidateDelegate != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((object)onClsDimValValPreHandlerDelegate != null)
                    {
                        xppEventArgs.addArg("_dimensionValue", _dimensionValue);
                        onClsDimValValPreHandlerDelegate(xppEventArgs);
                        _dimensionValue = ((FormStringControl)(xppEventArgs.getArg("_dimensionValue")));
                    }
                }

                bool ret = true;

                ret = base.dimensionValueValidate(_dimensionValue);
                XppRetVal = ret;

                if ((object)onClsDimValValidateDelegate != null)
                {
                    xppEventArgs.setArg("_dimensionValue", _dimensionValue);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppRetVal);
                    onClsDimValValidateDelegate(xppEventArgs);
                    XppRetVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }


                return XppRetVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::dimensionValueValidate", 96);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.dimensionValueValidate", MPPackageId, MPPackageName);
                }
            }


        }

        [DebuggerHidden()]
        protected override void modifyOverrideMethod()
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.modifyOverrideMethodList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(modifyOverrideMethod));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    MPWorkerDetailReportUIBuilderCoCHelper.nextModifyOverrideMethod(this);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(modifyOverrideMethod));
                    }
                }
                return;
            }

            this.__modifyOverrideMethod();
        }

        protected void __modifyOverrideMethod()
        {
            bool perfmarkersEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::modifyOverrideMethod", 110);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.modifyOverrideMethod", MPPackageId, MPPackageName);



                this.overrideDialogFieldLookup(dialogFieldAttribute, "dimensionAttributeLookup");
                this.overrideDialogFieldLookup(dialogFieldFromDimension, "dimensionValueLookup");
                this.overrideDialogFieldLookup(dialogFieldToDimension, "dimensionValueLookup");
                this.overrideDialogFieldLookup(dialogFieldJobId, "lookupJobId");
                this.overrideDialogFieldLookup(dialogFieldReportId, "reportIdLookup");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::modifyOverrideMethod", 110);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.modifyOverrideMethod", MPPackageId, MPPackageName);
                }
            }
        }

        [DebuggerHidden()]
        public override void postBuild()
        {
            if (MPWorkerDetailReportUIBuilderCoCHelper.postBuildList.Count > 0)
            {		
                Stack<int> 		__CurCoCDepth = this.__GetCoCStack(nameof(postBuild));
                
                // COC wrapper/prefix method is being executed, we need to increase depth
                __CurCoCDepth.Push(0);

                try 
                {
                    MPWorkerDetailReportUIBuilderCoCHelper.nextPostBuild(this);
                }
                finally
                {
                    // normal execution => remove one from the stack and find if we are at the end
                    __CurCoCDepth.Pop();
                    if (__CurCoCDepth.Count <= 0 )
                    {
                        this.__RemoveCoCStack(nameof(postBuild));
                    }
                }
                return;
            }

            this.__postBuild();
        }

        public void __postBuild()
        {
            bool perfmarkersEnabled = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::postBuild", 125);

                perfmarkersEnabled = ManagedSessionState.EnterPublisherScope("class:MPWorkerDetailReportUIBuilder.postBuild", MPPackageId, MPPackageName);


                if (((object)onClsPstBldPreHandlerDelegate != null) || ((object)onClsPstBldDelegate != null))
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if ((object)onClsPstBldPreHandlerDelegate != null)
                    {
                        onClsPstBldPreHandlerDelegate(xppEventArgs);
                    }
                }



                SysOperationUIBindInfo bindInfo = this.bindInfo();
                XppObjectBase dataContract = this.dataContractObject();

                dialogFieldAttribute = bindInfo.getDialogField(dataContract, "parmDimensionAttribute");
                dialogFieldFromDimension = bindInfo.getDialogField(dataContract, "parmFromDimensionValue");
                dialogFieldToDimension = bindInfo.getDialogField(dataContract, "parmToDimensionValue");
                dialogFieldJobId = bindInfo.getDialogField(dataContract, "parmHcmJobId");

                dialogFieldReportId = bindInfo.getDialogField(dataContract, "parmReportId");

                base.postBuild();

                if ((object)onClsPstBldDelegate != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onClsPstBldDelegate(xppEventArgs);
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerDetailReportUIBuilder.xpp", @"Dynamics.AX.Application.MPWorkerDetailReportUIBuilder::postBuild", 125);
                if (perfmarkersEnabled) 
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDetailReportUIBuilder.postBuild", MPPackageId, MPPackageName);
                }
            }
        }

		#region CoC Support Code
        private Stack<int> __GetCoCStack(string methodName)
        {
            if (__CoC_Calls == null)
            {
                __CoC_Calls = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (__CoC_Calls.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __CoC_Calls.Add(methodName, stack);

            return stack;
        }
		
        private void __RemoveCoCStack(string methodName)
        {
            __CoC_Calls.Remove(methodName);
        }
        #endregion

		public class MPWorkerDetailReportUIBuilderCoCHelper
		{
			public static List<buildDelegate> buildList = new List<buildDelegate>(4);
			public static List<System.Type> buildTypeList = new List<System.Type>(4);

			public static List<dimensionAttributeLookupDelegate> dimensionAttributeLookupList = new List<dimensionAttributeLookupDelegate>(4);
			public static List<System.Type> dimensionAttributeLookupTypeList = new List<System.Type>(4);

			public static List<dimensionAttributeModifyDelegate> dimensionAttributeModifyList = new List<dimensionAttributeModifyDelegate>(4);
			public static List<System.Type> dimensionAttributeModifyTypeList = new List<System.Type>(4);

			public static List<dimensionAttributeValidateDelegate> dimensionAttributeValidateList = new List<dimensionAttributeValidateDelegate>(4);
			public static List<System.Type> dimensionAttributeValidateTypeList = new List<System.Type>(4);

			public static List<dimensionValueLookupDelegate> dimensionValueLookupList = new List<dimensionValueLookupDelegate>(4);
			public static List<System.Type> dimensionValueLookupTypeList = new List<System.Type>(4);

			public static List<dimensionValueValidateDelegate> dimensionValueValidateList = new List<dimensionValueValidateDelegate>(4);
			public static List<System.Type> dimensionValueValidateTypeList = new List<System.Type>(4);

			public static List<modifyOverrideMethodDelegate> modifyOverrideMethodList = new List<modifyOverrideMethodDelegate>(4);
			public static List<System.Type> modifyOverrideMethodTypeList = new List<System.Type>(4);

			public static List<postBuildDelegate> postBuildList = new List<postBuildDelegate>(4);
			public static List<System.Type> postBuildTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static void nextBuild(MPWorkerDetailReportUIBuilder instance)
			{
                Stack<int> stack = instance.__GetCoCStack("build");
                if (stack != null && buildList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < buildList.Count)
					{				
						for (; runCnt < buildTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(buildTypeList[runCnt]) || instance.GetType().IsSubclassOf(buildTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < buildList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						buildList[runCnt].Invoke(instance );		
						return;
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				instance.__build();
			}

			[DebuggerHidden()]
			public static void nextDimensionAttributeLookup(MPWorkerDetailReportUIBuilder instance, [In] FormStringControl _dimensionAttributeDialogControl)
			{
                Stack<int> stack = instance.__GetCoCStack("dimensionAttributeLookup");
                if (stack != null && dimensionAttributeLookupList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < dimensionAttributeLookupList.Count)
					{				
						for (; runCnt < dimensionAttributeLookupTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(dimensionAttributeLookupTypeList[runCnt]) || instance.GetType().IsSubclassOf(dimensionAttributeLookupTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < dimensionAttributeLookupList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						dimensionAttributeLookupList[runCnt].Invoke(instance , _dimensionAttributeDialogControl);		
						return;
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				instance.__dimensionAttributeLookup(_dimensionAttributeDialogControl);
			}

			[DebuggerHidden()]
			public static bool nextDimensionAttributeModify(MPWorkerDetailReportUIBuilder instance, [In] FormStringControl _dimensionAttributeDialogControl)
			{
                Stack<int> stack = instance.__GetCoCStack("dimensionAttributeModify");
                if (stack != null && dimensionAttributeModifyList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < dimensionAttributeModifyList.Count)
					{				
						for (; runCnt < dimensionAttributeModifyTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(dimensionAttributeModifyTypeList[runCnt]) || instance.GetType().IsSubclassOf(dimensionAttributeModifyTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < dimensionAttributeModifyList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						return dimensionAttributeModifyList[runCnt].Invoke(instance , _dimensionAttributeDialogControl);		
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				return instance.__dimensionAttributeModify(_dimensionAttributeDialogControl);
			}

			[DebuggerHidden()]
			public static bool nextDimensionAttributeValidate(MPWorkerDetailReportUIBuilder instance, [In] FormStringControl _dimensionAttribute)
			{
                Stack<int> stack = instance.__GetCoCStack("dimensionAttributeValidate");
                if (stack != null && dimensionAttributeValidateList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < dimensionAttributeValidateList.Count)
					{				
						for (; runCnt < dimensionAttributeValidateTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(dimensionAttributeValidateTypeList[runCnt]) || instance.GetType().IsSubclassOf(dimensionAttributeValidateTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < dimensionAttributeValidateList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						return dimensionAttributeValidateList[runCnt].Invoke(instance , _dimensionAttribute);		
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				return instance.__dimensionAttributeValidate(_dimensionAttribute);
			}

			[DebuggerHidden()]
			public static void nextDimensionValueLookup(MPWorkerDetailReportUIBuilder instance, [In] FormStringControl _dimensionValueControl)
			{
                Stack<int> stack = instance.__GetCoCStack("dimensionValueLookup");
                if (stack != null && dimensionValueLookupList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < dimensionValueLookupList.Count)
					{				
						for (; runCnt < dimensionValueLookupTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(dimensionValueLookupTypeList[runCnt]) || instance.GetType().IsSubclassOf(dimensionValueLookupTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < dimensionValueLookupList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						dimensionValueLookupList[runCnt].Invoke(instance , _dimensionValueControl);		
						return;
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				instance.__dimensionValueLookup(_dimensionValueControl);
			}

			[DebuggerHidden()]
			public static bool nextDimensionValueValidate(MPWorkerDetailReportUIBuilder instance, [In] FormStringControl _dimensionValue)
			{
                Stack<int> stack = instance.__GetCoCStack("dimensionValueValidate");
                if (stack != null && dimensionValueValidateList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < dimensionValueValidateList.Count)
					{				
						for (; runCnt < dimensionValueValidateTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(dimensionValueValidateTypeList[runCnt]) || instance.GetType().IsSubclassOf(dimensionValueValidateTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < dimensionValueValidateList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						return dimensionValueValidateList[runCnt].Invoke(instance , _dimensionValue);		
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				return instance.__dimensionValueValidate(_dimensionValue);
			}

			[DebuggerHidden()]
			public static void nextModifyOverrideMethod(MPWorkerDetailReportUIBuilder instance)
			{
                Stack<int> stack = instance.__GetCoCStack("modifyOverrideMethod");
                if (stack != null && modifyOverrideMethodList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < modifyOverrideMethodList.Count)
					{				
						for (; runCnt < modifyOverrideMethodTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(modifyOverrideMethodTypeList[runCnt]) || instance.GetType().IsSubclassOf(modifyOverrideMethodTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < modifyOverrideMethodList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						modifyOverrideMethodList[runCnt].Invoke(instance );		
						return;
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				instance.__modifyOverrideMethod();
			}

			[DebuggerHidden()]
			public static void nextPostBuild(MPWorkerDetailReportUIBuilder instance)
			{
                Stack<int> stack = instance.__GetCoCStack("postBuild");
                if (stack != null && postBuildList != null && stack.Count > 0)
				{
					int runCnt = stack.Peek();

					if (runCnt < postBuildList.Count)
					{				
						for (; runCnt < postBuildTypeList.Count; ++runCnt)
						{
							if (instance.GetType().Equals(postBuildTypeList[runCnt]) || instance.GetType().IsSubclassOf(postBuildTypeList[runCnt]))
							{
								break;
							}
						}				
					}

					if (runCnt < postBuildList.Count)
					{
						stack.Pop();
						stack.Push(runCnt+1);
						postBuildList[runCnt].Invoke(instance );		
						return;
					}
					else
					{
						stack.Pop();
						stack.Push(runCnt);
					}
				}

				instance.__postBuild();
			}
		}

        public delegate void buildDelegate(MPWorkerDetailReportUIBuilder instance);
        public delegate void dimensionAttributeLookupDelegate(MPWorkerDetailReportUIBuilder instance, FormStringControl _dimensionAttributeDialogControl);
        public delegate bool dimensionAttributeModifyDelegate(MPWorkerDetailReportUIBuilder instance, FormStringControl _dimensionAttributeDialogControl);
        public delegate bool dimensionAttributeValidateDelegate(MPWorkerDetailReportUIBuilder instance, FormStringControl _dimensionAttribute);
        public delegate void dimensionValueLookupDelegate(MPWorkerDetailReportUIBuilder instance, FormStringControl _dimensionValueControl);
        public delegate bool dimensionValueValidateDelegate(MPWorkerDetailReportUIBuilder instance, FormStringControl _dimensionValue);
        public delegate void modifyOverrideMethodDelegate(MPWorkerDetailReportUIBuilder instance);
        public delegate void postBuildDelegate(MPWorkerDetailReportUIBuilder instance);
    }
}
