using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents the <c>RALRANORTransferWorkerImportExcel</c> class.
    /// </summary>
    public partial class RALRANORTransferWorkerImportExcel : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTransferWorkerImportExcelId;
        public string fileName;
        public DialogField dialogFilename;
        public DialogField dialogIncreament;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public System.IO.Stream stream;
        public Dialog importDialog;
        public RALRANORTransferWorkers transferWorkers;
        public RALRANORTransferHeader transferHeader;

        public static XppPrePostDelegate ___canGoBatchPre;
        public static XppPrePostDelegate ___canGoBatchPost;
        public static XppPrePostDelegate ___dialogPre;
        public static XppPrePostDelegate ___dialogPost;
        public static XppPrePostDelegate ___getFromDialogPre;
        public static XppPrePostDelegate ___getFromDialogPost;
        public static XppPrePostDelegate ___initPre;
        public static XppPrePostDelegate ___initPost;
        public static XppPrePostDelegate ___packPre;
        public static XppPrePostDelegate ___packPost;
        public static XppPrePostDelegate ___runPre;
        public static XppPrePostDelegate ___runPost;
        public static XppPrePostDelegate ___runsImpersonatedPre;
        public static XppPrePostDelegate ___runsImpersonatedPost;
        public static XppPrePostDelegate ___unpackPre;
        public static XppPrePostDelegate ___unpackPost;
        public static XppPrePostDelegate ___validatePre;
        public static XppPrePostDelegate ___validatePost;
        public static XppPrePostDelegate ___constructPre;
        public static XppPrePostDelegate ___constructPost;
        public static XppPrePostDelegate ___descriptionPre;
        public static XppPrePostDelegate ___descriptionPost;
        public static XppPrePostDelegate ___parmTransferWorkerPre;
        public static XppPrePostDelegate ___parmTransferWorkerPost;
        public static XppPrePostDelegate ___parmTransferHeaderPre;
        public static XppPrePostDelegate ___parmTransferHeaderPost;
        public static XppPrePostDelegate ___mainPre;
        public static XppPrePostDelegate ___mainPost;
        public static XppPrePostDelegate ___generateTemplate_clickedPre;
        public static XppPrePostDelegate ___generateTemplate_clickedPost;
        public static XppPrePostDelegate ___importWorkersPre;
        public static XppPrePostDelegate ___importWorkersPost;
        public static XppPrePostDelegate ___checkWorkerValidPre;
        public static XppPrePostDelegate ___checkWorkerValidPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORTransferWorkerImportExcel()
        {
            __InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferWorkerImportExcel()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORTransferWorkerImportExcel");
                __k_RALRANORTransferWorkerImportExcelId = PredefinedFunctions.ClassName2Id("RALRANORTransferWorkerImportExcel");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.fileName = PredefinedFunctions.GetNullString();
            this.transferWorkers = new RALRANORTransferWorkers();
            this.transferHeader = new RALRANORTransferHeader();
        }

        public override int handle()
        {
            return __k_RALRANORTransferWorkerImportExcelId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override System.Boolean __shouldCallNew(System.Type parentType)
        {
            return ((object)parentType == (object)typeof(global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel));
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean canGoBatch()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.canGoBatchList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("canGoBatch");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.canGoBatchNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("canGoBatch");
                    }
                }
            }
            return this.canGoBatchImpl();
        }

        public System.Boolean canGoBatchImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Boolean XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::canGoBatch", 34U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.canGoBatch", 1, "Brivanor");

                if (___canGoBatchPre != null || ___canGoBatchPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___canGoBatchPre != null)
                    {
                        ___canGoBatchPre(XppPrePostInternal_Args);
                    }
                }

                XppPrePostInternal_RetValue = false;

                if (___canGoBatchPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___canGoBatchPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ToBoolean(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::canGoBatch", 34U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.canGoBatch", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("dialog");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.dialogNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("dialog");
                    }
                }
            }
            return this.dialogImpl();
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::dialog", 59U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.dialog", 1, "Brivanor");

                if (___dialogPre != null || ___dialogPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___dialogPre != null)
                    {
                        ___dialogPre(XppPrePostInternal_Args);
                    }
                }

                FormBuildButtonControl genarate_Template = null;

                importDialog = new Dialog(LabelHelper.GetLabel(@"MPL", @"@MPL4076"));
                this.importDialog = (Dialog)(base.dialog());

                dlgUploadGroup = this.importDialog.addGroup(LabelHelper.GetLabel(@"SYS", @"@SYS54759"));
                formBuildControl = (FormBuildControl)this.importDialog.formBuildDesign().control(this.dlgUploadGroup.name());

                genarate_Template = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.CommandButton, "Genarate_template");
                genarate_Template.text(LabelHelper.GetLabel(@"SYS", @"@SYS339537"));

                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalUpload);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel(@"SYS", @"@SYS308842"));
                genarate_Template.registerOverrideMethod("clicked", "generateTemplate_clicked", this);

                XppPrePostInternal_RetValue = this.importDialog;

                if (___dialogPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___dialogPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::dialog", 59U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.dialog", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean getFromDialog()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("getFromDialog");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.getFromDialogNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getFromDialog");
                    }
                }
            }
            return this.getFromDialogImpl();
        }

        public System.Boolean getFromDialogImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Boolean XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::getFromDialog", 68U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.getFromDialog", 1, "Brivanor");

                if (___getFromDialogPre != null || ___getFromDialogPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___getFromDialogPre != null)
                    {
                        ___getFromDialogPre(XppPrePostInternal_Args);
                    }
                }

                Boolean ret;

                ret = base.getFromDialog();

                XppPrePostInternal_RetValue = ret;

                if (___getFromDialogPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___getFromDialogPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ToBoolean(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::getFromDialog", 68U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.getFromDialog", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean init()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("init");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.initNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            return this.initImpl();
        }

        public System.Boolean initImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Boolean XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::init", 73U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.init", 1, "Brivanor");

                if (___initPre != null || ___initPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___initPre != null)
                    {
                        ___initPre(XppPrePostInternal_Args);
                    }
                }

                XppPrePostInternal_RetValue = true;

                if (___initPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___initPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ToBoolean(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::init", 73U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.init", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            System.Boolean XppPrePostInternal_MethodState = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::new", 78U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.new", 1, "Brivanor");

                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::new", 78U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Object[] pack()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("pack");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.packNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("pack");
                    }
                }
            }
            return this.packImpl();
        }

        public System.Object[] packImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Object[] XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::pack", 83U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.pack", 1, "Brivanor");

                if (___packPre != null || ___packPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___packPre != null)
                    {
                        ___packPre(XppPrePostInternal_Args);
                    }
                }

                Int32 version = 1;

                System.Object[] packed = new System.Object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileName), 1, packed);
                PredefinedFunctions.AddToContainer(version, 0, packed);
                XppPrePostInternal_RetValue = packed;

                if (___packPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___packPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ObjectToContainer(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::pack", 83U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.pack", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("run");
                stack.Push(0);
                try
                {
                    RALRANORTransferWorkerImportExcelCoCHelper.runNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("run");
                    }
                }
            }
            else
            {
                this.runImpl();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean runsImpersonated()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.runsImpersonatedList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("runsImpersonated");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.runsImpersonatedNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("runsImpersonated");
                    }
                }
            }
            return this.runsImpersonatedImpl();
        }

        public System.Boolean runsImpersonatedImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Boolean XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::runsImpersonated", 135U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.runsImpersonated", 1, "Brivanor");

                if (___runsImpersonatedPre != null || ___runsImpersonatedPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___runsImpersonatedPre != null)
                    {
                        ___runsImpersonatedPre(XppPrePostInternal_Args);
                    }
                }

                XppPrePostInternal_RetValue = true;

                if (___runsImpersonatedPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___runsImpersonatedPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ToBoolean(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::runsImpersonated", 135U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.runsImpersonated", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean unpack([System.Runtime.InteropServices.In] System.Object[] packedClass)
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("unpack");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.unpackNext(this, packedClass);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("unpack");
                    }
                }
            }
            return this.unpackImpl(packedClass);
        }

        public System.Boolean unpackImpl([System.Runtime.InteropServices.In] System.Object[] packedClass)
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Boolean XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::unpack", 151U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.unpack", 1, "Brivanor");

                if (___unpackPre != null || ___unpackPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___unpackPre != null)
                    {
                        XppPrePostInternal_Args.addArg("packedClass", packedClass);
                        ___unpackPre(XppPrePostInternal_Args);
                        packedClass = CastHelper.ObjectToContainer(XppPrePostInternal_Args.getArg("packedClass"));
                    }
                }

                Int32 version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                        XppPrePostInternal_RetValue = true;
                        break;
                    default:
                        XppPrePostInternal_RetValue = false;
                        break;
                }

                if (___unpackPost != null)
                {
                    XppPrePostInternal_Args.setArg("packedClass", packedClass);
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___unpackPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ToBoolean(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::unpack", 151U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.unpack", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }
        [DebuggerHidden]
        public System.Boolean validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [DebuggerHidden]
        public System.Boolean validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean validate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _noModifiedData)
        {
            if (_noModifiedData)
            {
                _calledFrom = null;
            }

            if (RALRANORTransferWorkerImportExcelCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("validate");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.validateNext(this, _calledFrom, _noModifiedData);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("validate");
                    }
                }
            }
            return this.validateImpl(_calledFrom, _noModifiedData);
        }
        [DebuggerHidden]
        public System.Boolean validateImpl()
        {
            return validateImpl(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public System.Boolean validateImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _noModifiedData)
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Boolean XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::validate", 159U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.validate", 1, "Brivanor");

                if (___validatePre != null || ___validatePost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___validatePre != null)
                    {
                        XppPrePostInternal_Args.addArg("_calledFrom", _calledFrom);
                        ___validatePre(XppPrePostInternal_Args);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)XppPrePostInternal_Args.getArg("_calledFrom");
                    }
                }

                XppPrePostInternal_RetValue = true;

                if (___validatePost != null)
                {
                    XppPrePostInternal_Args.setArg("_calledFrom", _calledFrom);
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___validatePost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ToBoolean(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::validate", 159U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.validate", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel construct()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getConstructStack().Push(0);
                    return RALRANORTransferWorkerImportExcelCoCHelper.constructNext((null));
                }
                finally
                {
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            return global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.constructImpl();
        }

        public static RALRANORTransferWorkerImportExcel constructImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            RALRANORTransferWorkerImportExcel XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::construct", 164U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.construct", 1, "Brivanor");

                if (___constructPre != null || ___constructPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(null);
                    if (___constructPre != null)
                    {
                        ___constructPre(XppPrePostInternal_Args);
                    }
                }

                XppPrePostInternal_RetValue = new global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel();

                if (___constructPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___constructPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = (global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel)(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::construct", 164U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.construct", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static System.String description()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (getDescriptionStack() == null)
                    {
                        setDescriptionStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getDescriptionStack().Push(0);
                    return RALRANORTransferWorkerImportExcelCoCHelper.descriptionNext((null));
                }
                finally
                {
                    getDescriptionStack().Pop();
                    if (getDescriptionStack().Count <= 0)
                    {
                        setDescriptionStack(null);
                    }
                }
            }
            return global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.descriptionImpl();
        }

        public static System.String descriptionImpl()
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.String XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::description", 170U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.description", 1, "Brivanor");

                if (___descriptionPre != null || ___descriptionPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(null);
                    if (___descriptionPre != null)
                    {
                        ___descriptionPre(XppPrePostInternal_Args);
                    }
                }

                XppPrePostInternal_RetValue = "Import data";

                if (___descriptionPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___descriptionPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ObjectToString(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::description", 170U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.description", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORTransferWorkers parmTransferWorker([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.RALRANORTransferWorkers _transferWorkers, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _set)
        {
            if (_set)
            {
                _transferWorkers = transferWorkers;
            }

            if (RALRANORTransferWorkerImportExcelCoCHelper.parmTransferWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("parmTransferWorker");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.parmTransferWorkerNext(this, _transferWorkers, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmTransferWorker");
                    }
                }
            }
            return this.parmTransferWorkerImpl(_transferWorkers, _set);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORTransferWorkers parmTransferWorkerImpl([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.RALRANORTransferWorkers _transferWorkers, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _set)
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            RALRANORTransferWorkers XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::parmTransferWorker", 176U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.parmTransferWorker", 1, "Brivanor");

                if (___parmTransferWorkerPre != null || ___parmTransferWorkerPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___parmTransferWorkerPre != null)
                    {
                        XppPrePostInternal_Args.addArg("_transferWorkers", _transferWorkers);
                        ___parmTransferWorkerPre(XppPrePostInternal_Args);
                        _transferWorkers = asTable<RALRANORTransferWorkers>(XppPrePostInternal_Args.getArg("_transferWorkers"));
                    }
                }

                transferWorkers = _transferWorkers;
                XppPrePostInternal_RetValue = transferWorkers;

                if (___parmTransferWorkerPost != null)
                {
                    XppPrePostInternal_Args.setArg("_transferWorkers", _transferWorkers);
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___parmTransferWorkerPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = asTable<RALRANORTransferWorkers>(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::parmTransferWorker", 176U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.parmTransferWorker", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }
        [DebuggerHidden]
        public RALRANORTransferHeader parmTransferHeader()
        {
            return parmTransferHeader(default(global::Dynamics.AX.Application.RALRANORTransferHeader), true);
        }

        [DebuggerHidden]
        public RALRANORTransferHeader parmTransferHeader(global::Dynamics.AX.Application.RALRANORTransferHeader _transferHeader)
        {
            return parmTransferHeader(_transferHeader, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORTransferHeader parmTransferHeader([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.RALRANORTransferHeader _transferHeader, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _set)
        {
            if (_set)
            {
                _transferHeader = transferHeader;
            }

            if (RALRANORTransferWorkerImportExcelCoCHelper.parmTransferHeaderList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("parmTransferHeader");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.parmTransferHeaderNext(this, _transferHeader, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmTransferHeader");
                    }
                }
            }
            return this.parmTransferHeaderImpl(_transferHeader, _set);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public RALRANORTransferHeader parmTransferHeaderImpl([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.RALRANORTransferHeader _transferHeader, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean _set)
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            RALRANORTransferHeader XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::parmTransferHeader", 182U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.parmTransferHeader", 1, "Brivanor");

                if (___parmTransferHeaderPre != null || ___parmTransferHeaderPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___parmTransferHeaderPre != null)
                    {
                        XppPrePostInternal_Args.addArg("_transferHeader", _transferHeader);
                        ___parmTransferHeaderPre(XppPrePostInternal_Args);
                        _transferHeader = asTable<RALRANORTransferHeader>(XppPrePostInternal_Args.getArg("_transferHeader"));
                    }
                }

                transferHeader = _transferHeader;
                XppPrePostInternal_RetValue = transferHeader;

                if (___parmTransferHeaderPost != null)
                {
                    XppPrePostInternal_Args.setArg("_transferHeader", _transferHeader);
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___parmTransferHeaderPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = asTable<RALRANORTransferHeader>(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::parmTransferHeader", 182U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.parmTransferHeader", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.Args args)
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainStack() == null)
                    {
                        setMainStack(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getMainStack().Push(0);
                    RALRANORTransferWorkerImportExcelCoCHelper.mainNext((null), args);
                }
                finally
                {
                    getMainStack().Pop();
                    if (getMainStack().Count <= 0)
                    {
                        setMainStack(null);
                    }
                }
            }
            else
            {
                RALRANORTransferWorkerImportExcel.mainImpl(args);
            }
        }

        public static void mainImpl([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.Args args)
        {
            System.Boolean XppPrePostInternal_MethodState = false;
            XppPrePostArgs XppPrePostInternal_Args = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::main", 202U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.main", 1, "Brivanor");

                if (___mainPre != null || ___mainPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(null);
                    if (___mainPre != null)
                    {
                        XppPrePostInternal_Args.addArg("args", args);
                        ___mainPre(XppPrePostInternal_Args);
                        args = (global::Dynamics.AX.Application.Args)(XppPrePostInternal_Args.getArg("args"));
                    }
                }

                global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel ralranorTransferWorkerImport = null;

                ralranorTransferWorkerImport = global::Dynamics.AX.Application.RALRANORTransferWorkerImportExcel.construct();
                if (args.dataset() == RALRANORTransferHeader.__k_RALRANORTransferHeaderId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = args.@record();
                    RALRANORTransferHeader header;
                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        header = (RALRANORTransferHeader)(object)record.GetMapTable();
                    }
                    else
                    {
                        header = new RALRANORTransferHeader();
                        header.SetNullCursor();
                    }
                    ralranorTransferWorkerImport.parmTransferHeader(header, false);
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Wrong call"));
                }
                if (ralranorTransferWorkerImport.prompt())
                {
                    ralranorTransferWorkerImport.run();
                }

                if (___mainPost != null)
                {
                    XppPrePostInternal_Args.setArg("args", args);
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___mainPost(XppPrePostInternal_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::main", 202U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.main", 1, "Brivanor");
                }
            }
        }

        private void generateWorkerAssignmentTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::generateWorkerAssignmentTemplate", 239U);

                System.IO.MemoryStream ms = new System.IO.MemoryStream();

                using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(ms))
                {
                    int row = 1;

                    OfficeOpenXml.ExcelWorksheet worksheet = package.Workbook.Worksheets.Add("First sheet");

                    worksheet.Cells[row, 1].Value = "PersonnalNumber";
                    package.Save();
                }

                File.SendFileToUser(ms, "TransferWorkerImport" + ".xlsx");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::generateWorkerAssignmentTemplate", 239U);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void generateTemplate_clicked([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("generateTemplate_clicked");
                stack.Push(0);
                try
                {
                    RALRANORTransferWorkerImportExcelCoCHelper.generateTemplate_clickedNext(this, _fromButtonControl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("generateTemplate_clicked");
                    }
                }
            }
            else
            {
                this.generateTemplate_clickedImpl(_fromButtonControl);
            }
        }

        public void generateTemplate_clickedImpl([System.Runtime.InteropServices.In] FormButtonControl _fromButtonControl)
        {
            System.Boolean XppPrePostInternal_MethodState = false;
            XppPrePostArgs XppPrePostInternal_Args = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::generateTemplate_clicked", 250U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.generateTemplate_clicked", 1, "Brivanor");

                if (___generateTemplate_clickedPre != null || ___generateTemplate_clickedPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___generateTemplate_clickedPre != null)
                    {
                        XppPrePostInternal_Args.addArg("_fromButtonControl", _fromButtonControl);
                        ___generateTemplate_clickedPre(XppPrePostInternal_Args);
                        _fromButtonControl = (FormButtonControl)(XppPrePostInternal_Args.getArg("_fromButtonControl"));
                    }
                }

                this.generateWorkerAssignmentTemplate();

                if (___generateTemplate_clickedPost != null)
                {
                    XppPrePostInternal_Args.setArg("_fromButtonControl", _fromButtonControl);
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___generateTemplate_clickedPost(XppPrePostInternal_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::generateTemplate_clicked", 250U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void importWorkers()
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.importWorkersList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("importWorkers");
                stack.Push(0);
                try
                {
                    RALRANORTransferWorkerImportExcelCoCHelper.importWorkersNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("importWorkers");
                    }
                }
            }
            else
            {
                this.importWorkersImpl();
            }
        }

        public void importWorkersImpl()
        {
            System.Boolean XppPrePostInternal_MethodState = false;
            XppPrePostArgs XppPrePostInternal_Args = null;
            Int32 count;
            Int32 inserted;
            RALRANORTransferWorkers transferWorkerTmp;
            HcmWorker hcmWorker;
            bool isWorkerValid;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::importWorkers", 326U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.importWorkers", 1, "Brivanor");

                if (___importWorkersPre != null || ___importWorkersPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___importWorkersPre != null)
                    {
                        ___importWorkersPre(XppPrePostInternal_Args);
                    }
                }

                inserted = 0;
                transferWorkerTmp = new RALRANORTransferWorkers();
                hcmWorker = new HcmWorker();
                isWorkerValid = false;

                count = 2;

                if (this.importDialog.run() &&
                    this.importDialog.closedOk())
                {
                    FileUpload fileUpload = (FileUpload)((xFormRun)this.importDialog.formRun()).control(((xFormRun)this.importDialog.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();

                    if (!EqualHelper.Equal(fileUploadResult, (XppObjectBase)null) && fileUploadResult.getUploadStatus())
                    {
                        stream = fileUploadResult.openResult();

                        using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(this.stream))
                        {
                            package.Load(stream);
                            OfficeOpenXml.ExcelWorksheet worksheet = package.Workbook.Worksheets[1];
                            OfficeOpenXml.ExcelRange cells = worksheet.Cells;

                            while (TrueFalseHelper.TrueFalse(cells[count, 1].Value))
                            {
                                using (SetPrefixGuard setPrefix = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefix.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[count, 1].Value }));

                                    int savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                    System.IntPtr prefixHandle;
                                    int retryState = PredefinedFunctions.TryStart(out prefixHandle);
                                    int tryBlockLevel = 0;
                                    try
                                    {
                                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            PredefinedFunctions.ttsbegin();

                                            hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(cells[count, 1].Value));

                                            isWorkerValid = this.checkWorkerValid(hcmWorker);

                                            if (!isWorkerValid)
                                            {
                                                Global.checkFailed(PredefinedFunctions.strfmt("This employee does not belong to the From legal entity %1", new object[] { hcmWorker.PersonnelNumber }));
                                            }

                                            transferWorkerTmp.Clear();
                                            transferWorkerTmp.TransferId = EdtHelper.GetEdtStringTruncated(this.transferHeader.TransferId, "RALRANORTransferId");
                                            transferWorkerTmp.Worker = hcmWorker.RecId;

                                            if (transferWorkerTmp.Validatewrite())
                                            {
                                                transferWorkerTmp.setWorkerDetails();
                                                transferWorkerTmp.insert();
                                                transferWorkerTmp.generateTrans();

                                                inserted++;
                                            }
                                            else
                                            {
                                                Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                            }

                                            PredefinedFunctions.ttscommit();
                                            count++;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ttsabort();
                                            if (retryState != 0)
                                            {
                                                throw;
                                            }
                                            count++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                                    }
                                }
                            }
                        }
                    }
                }

                Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { inserted, count - 2 }));

                if (___importWorkersPost != null)
                {
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___importWorkersPost(XppPrePostInternal_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::importWorkers", 326U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.importWorkers", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual System.Boolean checkWorkerValid([System.Runtime.InteropServices.In] HcmWorker _worker)
        {
            if (RALRANORTransferWorkerImportExcelCoCHelper.checkWorkerValidList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = getCallStack("checkWorkerValid");
                stack.Push(0);
                try
                {
                    return RALRANORTransferWorkerImportExcelCoCHelper.checkWorkerValidNext(this, _worker);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("checkWorkerValid");
                    }
                }
            }
            return this.checkWorkerValidImpl(_worker);
        }

        public System.Boolean checkWorkerValidImpl([System.Runtime.InteropServices.In] HcmWorker _worker)
        {
            XppPrePostArgs XppPrePostInternal_Args = null;
            System.Boolean XppPrePostInternal_MethodState = false;
            System.Boolean XppPrePostInternal_RetValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::checkWorkerValid", 331U);
                XppPrePostInternal_MethodState = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerImportExcel.checkWorkerValid", 1, "Brivanor");

                if (___checkWorkerValidPre != null || ___checkWorkerValidPost != null)
                {
                    XppPrePostInternal_Args = new XppPrePostArgs(this);
                    if (___checkWorkerValidPre != null)
                    {
                        XppPrePostInternal_Args.addArg("_worker", _worker);
                        ___checkWorkerValidPre(XppPrePostInternal_Args);
                        _worker = asTable<HcmWorker>(XppPrePostInternal_Args.getArg("_worker"));
                    }
                }

                XppPrePostInternal_RetValue = true;

                if (___checkWorkerValidPost != null)
                {
                    XppPrePostInternal_Args.setArg("_worker", _worker);
                    XppPrePostInternal_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostInternal_Args.setReturnValue(XppPrePostInternal_RetValue);
                    ___checkWorkerValidPost(XppPrePostInternal_Args);
                    XppPrePostInternal_RetValue = CastHelper.ToBoolean(XppPrePostInternal_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORTransferWorkerImportExcel.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerImportExcel::checkWorkerValid", 331U);
                if (XppPrePostInternal_MethodState)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerImportExcel.checkWorkerValid", 1, "Brivanor");
                }
            }
            return XppPrePostInternal_RetValue;
        }

        private static T asTable<T>(object value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = CastHelper.ObjectToCommon(value) as Microsoft.Dynamics.Ax.Xpp.Common;
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)common.GetMapTable();
            }
            T empty = new T();
            empty.SetNullCursor();
            return empty;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerImportExcel).TypeHandle.Value, 1));
        }

        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerImportExcel).TypeHandle.Value, 1), stack);
        }

        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerImportExcel).TypeHandle.Value, 2));
        }

        public static void setDescriptionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerImportExcel).TypeHandle.Value, 2), stack);
        }

        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerImportExcel).TypeHandle.Value, 3));
        }

        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerImportExcel).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferWorkerImportExcel), this);
            }
        }
    }
}
