using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPImportAttendanceSetupList : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPImportAttendanceSetupListId;
        public string fileName;
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;
        public System.IO.Stream stream;
        public Dialog dax;
        public static XppPrePostDelegate canGoBatchEventHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalEventHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogEventHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogEventHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initEventHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packEventHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate runEventHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedEventHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackEventHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validateEventHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructEventHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionEventHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainEventHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate generateTemplate_clickedEventHandler;
        public static XppPrePostDelegate generateTemplate_clickedPostHandler;
        public static XppPrePostDelegate downloadTemplate_clickedEventHandler;
        public static XppPrePostDelegate downloadTemplate_clickedPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callStacks;

        [DebuggerHidden]
        protected MPImportAttendanceSetupList() : base()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPImportAttendanceSetupList)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPImportAttendanceSetupList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPImportAttendanceSetupList");
                __k_MPImportAttendanceSetupListId = PredefinedFunctions.ClassName2Id("MPImportAttendanceSetupList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPImportAttendanceSetupListId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return typeof(MPImportAttendanceSetupList) == e;
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPImportAttendanceSetupListCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("canGoBatch");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callCanGoBatch(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("canGoBatch"); }  }
                }
            else
            {
                return canGoBatchXpp();
            }
        }

        public bool canGoBatchXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::canGoBatch", 38);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.canGoBatch", 1, "Brivanor");
                if (MPImportAttendanceSetupList.canGoBatchEventHandler != null || MPImportAttendanceSetupList.canGoBatchPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.canGoBatchEventHandler != null)
                    {
                        MPImportAttendanceSetupList.canGoBatchEventHandler(xppp_pop_args);
                    }
                }
                ret = false;

                if (MPImportAttendanceSetupList.canGoBatchPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.canGoBatchPostHandler(xppp_pop_args);
                    ret = CastHelper.ToBoolean(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::canGoBatch", 38);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.canGoBatch", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPImportAttendanceSetupListCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("canGoBatchJournal");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callCanGoBatchJournal(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("canGoBatchJournal"); }  }
                }
            else
            {
                return canGoBatchJournalXpp();
            }
        }

        public bool canGoBatchJournalXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::canGoBatchJournal", 56);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.canGoBatchJournal", 1, "Brivanor");
                if (MPImportAttendanceSetupList.canGoBatchJournalEventHandler != null || MPImportAttendanceSetupList.canGoBatchJournalPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.canGoBatchJournalEventHandler != null)
                    {
                        MPImportAttendanceSetupList.canGoBatchJournalEventHandler(xppp_pop_args);
                    }
                }
                ret = false;

                if (MPImportAttendanceSetupList.canGoBatchJournalPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.canGoBatchJournalPostHandler(xppp_pop_args);
                    ret = CastHelper.ToBoolean(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::canGoBatchJournal", 56);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPImportAttendanceSetupListCoCHelper.dialogList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("dialog");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callDialog(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("dialog"); }  }
                }
            else
            {
                return dialogXpp();
            }
        }

        public XppObjectBase dialogXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            XppObjectBase ret = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::dialog", 99);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.dialog", 1, "Brivanor");
                if (MPImportAttendanceSetupList.dialogEventHandler != null || MPImportAttendanceSetupList.dialogPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.dialogEventHandler != null)
                    {
                        MPImportAttendanceSetupList.dialogEventHandler(xppp_pop_args);
                    }
                }
                FormBuildButtonControl genarateTemplateButton = null;

                dax = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));

                dax = (Dialog)base.dialog();

                dlgUploadGroup = dax.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));

                formBuildControl = (FormBuildControl)dax.formBuildDesign().control(dlgUploadGroup.name());

                genarateTemplateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                genarateTemplateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

                fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");

                fileUploadBuild.style(FileUploadStyle.Border);

                fileUploadBuild.fileTypesAccepted(".xlsx");

                fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));

                dlgUploadGroup = dax.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));

                formBuildControl = (FormBuildControl)dax.formBuildDesign().control(dlgUploadGroup.name());

                buttonControl1 = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Download template");

                buttonControl1.text("Download template");

                // Register the button press event.
                genarateTemplateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
                ret = dax;

                if (MPImportAttendanceSetupList.dialogPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.dialogPostHandler(xppp_pop_args);
                    ret = (XppObjectBase)xppp_pop_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::dialog", 99);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.dialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPImportAttendanceSetupListCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("getFromDialog");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callGetFromDialog(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("getFromDialog"); }  }
                }
            else
            {
                return getFromDialogXpp();
            }
        }

        public bool getFromDialogXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::getFromDialog", 104);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.getFromDialog", 1, "Brivanor");
                if (MPImportAttendanceSetupList.getFromDialogEventHandler != null || MPImportAttendanceSetupList.getFromDialogPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.getFromDialogEventHandler != null)
                    {
                        MPImportAttendanceSetupList.getFromDialogEventHandler(xppp_pop_args);
                    }
                }
                ret = base.getFromDialog();

                if (MPImportAttendanceSetupList.getFromDialogPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.getFromDialogPostHandler(xppp_pop_args);
                    ret = CastHelper.ToBoolean(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::getFromDialog", 104);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.getFromDialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPImportAttendanceSetupListCoCHelper.initList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("init");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callInit(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("init"); }  }
                }
            else
            {
                return initXpp();
            }
        }

        public bool initXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::init", 109);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.init", 1, "Brivanor");
                if (MPImportAttendanceSetupList.initEventHandler != null || MPImportAttendanceSetupList.initPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.initEventHandler != null)
                    {
                        MPImportAttendanceSetupList.initEventHandler(xppp_pop_args);
                    }
                }
                ret = true;

                if (MPImportAttendanceSetupList.initPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.initPostHandler(xppp_pop_args);
                    ret = CastHelper.ToBoolean(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::init", 109);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.init", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ret = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::new", 114);
                ret = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::new", 114);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPImportAttendanceSetupListCoCHelper.packList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("pack");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callPack(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("pack"); }  }
                }
            else
            {
                return packXpp();
            }
        }

        public object[] packXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            object[] ret = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::pack", 119);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.pack", 1, "Brivanor");
                if (MPImportAttendanceSetupList.packEventHandler != null || MPImportAttendanceSetupList.packPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.packEventHandler != null)
                    {
                        MPImportAttendanceSetupList.packEventHandler(xppp_pop_args);
                    }
                }
                int version = 1;
                string packedFileName = fileName;
                object[] anyContainer = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedFileName), 1, anyContainer);
                PredefinedFunctions.AddToContainer(version, 0, anyContainer);
                ret = anyContainer;

                if (MPImportAttendanceSetupList.packPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.packPostHandler(xppp_pop_args);
                    ret = CastHelper.ObjectToContainer(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::pack", 119);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.pack", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPImportAttendanceSetupListCoCHelper.runList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("run");
                try {
                    stack0.Push(0);
                    MPImportAttendanceSetupListCoCHelper.callRun(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("run"); }  }
                }
            else
            {
                runXpp();
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPImportAttendanceSetupListCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("runsImpersonated");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callRunsImpersonated(this);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("runsImpersonated"); }  }
                }
            else
            {
                return runsImpersonatedXpp();
            }
        }

        public bool runsImpersonatedXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::runsImpersonated", 174);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.runsImpersonated", 1, "Brivanor");
                if (MPImportAttendanceSetupList.runsImpersonatedEventHandler != null || MPImportAttendanceSetupList.runsImpersonatedPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.runsImpersonatedEventHandler != null)
                    {
                        MPImportAttendanceSetupList.runsImpersonatedEventHandler(xppp_pop_args);
                    }
                }
                ret = true;

                if (MPImportAttendanceSetupList.runsImpersonatedPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.runsImpersonatedPostHandler(xppp_pop_args);
                    ret = CastHelper.ToBoolean(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::runsImpersonated", 174);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.runsImpersonated", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool unpack(object[] packedClass)
        {
            if (MPImportAttendanceSetupListCoCHelper.unpackList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("unpack");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callUnpack(this, packedClass);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("unpack"); }  }
                }
            else
            {
                return unpackXpp(packedClass);
            }
        }

        public bool unpackXpp(object[] packedClass)
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            bool ret = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::unpack", 190);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.unpack", 1, "Brivanor");
                if (MPImportAttendanceSetupList.unpackEventHandler != null || MPImportAttendanceSetupList.unpackPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.unpackEventHandler != null)
                    {
                        xppp_pop_args.addArg("packedClass", packedClass);
                        MPImportAttendanceSetupList.unpackEventHandler(xppp_pop_args);
                        packedClass = CastHelper.ObjectToContainer(xppp_pop_args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        object[] container = packedClass;
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 1));
                        fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(container, 2)), "FilenameOpen");
                        ret = true;
                        break;
                    default:
                        ret = false;
                        break;
                }

                if (MPImportAttendanceSetupList.unpackPostHandler != null)
                {
                    xppp_pop_args.setArg("packedClass", packedClass);
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.unpackPostHandler(xppp_pop_args);
                    ret = CastHelper.ToBoolean(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::unpack", 190);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.unpack", 1, "Brivanor");
                }
            }
            return ret;
        }

        public bool validate() { return this.validate(default(XppObjectBase), true); }
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public override bool validate(XppObjectBase _calledFrom, bool calledFromDefault = true)
        {
            if (calledFromDefault)
            {
                _calledFrom = null;
            }

            if (MPImportAttendanceSetupListCoCHelper.validateList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("validate");
                try {
                    stack0.Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callValidate(this, _calledFrom, calledFromDefault);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("validate"); }  }
                }
            else
            {
                return validateXpp(_calledFrom, calledFromDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool validateXpp(XppObjectBase _calledFrom, bool calledFromDefault = true)
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::validate", 198);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.validate", 1, "Brivanor");
                if (MPImportAttendanceSetupList.validateEventHandler != null || MPImportAttendanceSetupList.validatePostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.validateEventHandler != null)
                    {
                        xppp_pop_args.addArg("_calledFrom", _calledFrom);
                        MPImportAttendanceSetupList.validateEventHandler(xppp_pop_args);
                        _calledFrom = (XppObjectBase)xppp_pop_args.getArg("_calledFrom");
                    }
                }
                ret = true;

                if (MPImportAttendanceSetupList.validatePostHandler != null)
                {
                    xppp_pop_args.setArg("_calledFrom", _calledFrom);
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.validatePostHandler(xppp_pop_args);
                    ret = CastHelper.ToBoolean(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::validate", 198);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static MPImportAttendanceSetupList construct()
        {
            if (MPImportAttendanceSetupListCoCHelper.constructList.Count > 0)
            {
                try {
                    if (__getConstructCallStack() == null)
                    {
                        __setConstructCallStack(new Stack<int>());
                    }
                    __getConstructCallStack().Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callConstruct(null);
                }
                finally { __getConstructCallStack().Pop(); if (__getConstructCallStack().Count <= 0) { __setConstructCallStack(null); }  }
                }
            else
            {
                return constructXpp();
            }
        }

        public static MPImportAttendanceSetupList constructXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            MPImportAttendanceSetupList ret = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::construct", 203);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.construct", 1, "Brivanor");
                if (MPImportAttendanceSetupList.constructEventHandler != null || MPImportAttendanceSetupList.constructPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(null);
                    if (MPImportAttendanceSetupList.constructEventHandler != null)
                    {
                        MPImportAttendanceSetupList.constructEventHandler(xppp_pop_args);
                    }
                }
                ret = new MPImportAttendanceSetupList();

                if (MPImportAttendanceSetupList.constructPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.constructPostHandler(xppp_pop_args);
                    ret = (MPImportAttendanceSetupList)xppp_pop_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::construct", 203);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPImportAttendanceSetupListCoCHelper.descriptionList.Count > 0)
            {
                try {
                    if (__getDescriptionCallStack() == null)
                    {
                        __setDescriptionCallStack(new Stack<int>());
                    }
                    __getDescriptionCallStack().Push(0);
                    return MPImportAttendanceSetupListCoCHelper.callDescription(null);
                }
                finally { __getDescriptionCallStack().Pop(); if (__getDescriptionCallStack().Count <= 0) { __setDescriptionCallStack(null); }  }
                }
            else
            {
                return descriptionXpp();
            }
        }

        public static string descriptionXpp()
        {
            XppPrePostArgs xppp_pop_args = null;
            bool scopeEntered = false;
            string ret = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::description", 209);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.description", 1, "Brivanor");
                if (MPImportAttendanceSetupList.descriptionEventHandler != null || MPImportAttendanceSetupList.descriptionPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(null);
                    if (MPImportAttendanceSetupList.descriptionEventHandler != null)
                    {
                        MPImportAttendanceSetupList.descriptionEventHandler(xppp_pop_args);
                    }
                }
                ret = @"Import data";

                if (MPImportAttendanceSetupList.descriptionPostHandler != null)
                {
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppp_pop_args.setReturnValue(ret);
                    MPImportAttendanceSetupList.descriptionPostHandler(xppp_pop_args);
                    ret = CastHelper.ObjectToString(xppp_pop_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::description", 209);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.description", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (MPImportAttendanceSetupListCoCHelper.mainList.Count > 0)
            {
                try {
                    if (__getMainCallStack() == null)
                    {
                        __setMainCallStack(new Stack<int>());
                    }
                    __getMainCallStack().Push(0);
                    MPImportAttendanceSetupListCoCHelper.callMain(null, _args);
                }
                finally { __getMainCallStack().Pop(); if (__getMainCallStack().Count <= 0) { __setMainCallStack(null); }  }
                }
            else
            {
                mainXpp(_args);
            }
        }

        public static void mainXpp(Args _args)
        {
            bool ret = false;
            XppPrePostArgs xppp_pop_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::main", 221);
                ret = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.main", 1, "Brivanor");
                if (MPImportAttendanceSetupList.mainEventHandler != null || MPImportAttendanceSetupList.mainPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(null);
                    if (MPImportAttendanceSetupList.mainEventHandler != null)
                    {
                        xppp_pop_args.addArg("args", _args);
                        MPImportAttendanceSetupList.mainEventHandler(xppp_pop_args);
                        _args = (Args)xppp_pop_args.getArg("args");
                    }
                }
                MPImportAttendanceSetupList importSetup = null;
                importSetup = MPImportAttendanceSetupList.construct();
                if (importSetup.prompt())
                {
                    importSetup.run();
                }

                if (MPImportAttendanceSetupList.mainPostHandler != null)
                {
                    xppp_pop_args.setArg("args", _args);
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPImportAttendanceSetupList.mainPostHandler(xppp_pop_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::main", 221);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.main", 1, "Brivanor");
                }
            }
        }

        private void importAttendanceSetupList()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::importAttendanceSetupList", 355);
                int row = 0;
                int InsertCount = 0;
                HcmWorker hcmWorker = new HcmWorker();

                string pstaffno = PredefinedFunctions.GetNullString();
                MPWorkerAttendanceSetup upAttendanceSetup = new MPWorkerAttendanceSetup();
                MPWorkerAttendanceSetup attendanceSetup = new MPWorkerAttendanceSetup();

                string dataArea = PredefinedFunctions.GetNullString();
                ExcelRange excelWorksheet1 = null;

                WorkCalendarEmployment tmpWorkCalEmp = new WorkCalendarEmployment();
                WorkCalendarTable workCalendarTable;
                HcmEmployment tmpHcmEmployment = new HcmEmployment();

                row = 2;
                if (dax.run() && dax.closedOk())
                {
                    FileUpload fileUploadControl = (FileUpload)((xFormRun)dax.formRun()).control(((xFormRun)dax.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();

                    if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                    {
                        // Get the file from temporary storage.
                        stream = fileUploadResult.openResult();

                        // Load excel pacakage in memory.
                        using (ExcelPackage excelPackage = new ExcelPackage(stream))
                        {
                            excelPackage.Load(stream);
                            // Set the right worksheet.
                            ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];

                            excelWorksheet1 = excelWorksheet.Cells;
                            while (TrueFalseHelper.TrueFalse(excelWorksheet1[row, 1].Value))  //until empty
                            {
                                // Update the infolog to explain what we are doing now
                                using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { excelWorksheet1[row, 1].Value }));
                                    IntPtr prefixHandle;
                                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    int ttsLevel = PredefinedFunctions.TryStart(out prefixHandle);
                                    int tryBlockLevel = 0;
                                    try
                                    {
                                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            pstaffno = CastHelper.ObjectToString(excelWorksheet1[row, 1].Value);
                                            hcmWorker = HcmWorker.findByPersonnelNumber(pstaffno, true);
                                            if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                            {
                                                dataArea = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");

                                                if (!string.IsNullOrEmpty(dataArea))
                                                {
                                                    using (IDisposable companyScope = PredefinedFunctions.changecompany(dataArea))
                                                    {
                                                        attendanceSetup.Find(attendanceSetup.__tablehandle());
                                                        attendanceSetup.FirstOnly();
                                                        attendanceSetup.ForUpdate();
                                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID), new valueNode(hcmWorker.RecId), 18), attendanceSetup);
                                                        attendanceSetup.EndFind();
                                                        if (TrueFalseHelper.TrueFalse(attendanceSetup.RecId))
                                                        {
                                                            PredefinedFunctions.ttsbegin();
                                                            attendanceSetup.AttendanceGroup = CastHelper.ObjectToString(excelWorksheet1[row, 2].Value);
                                                            attendanceSetup.OvertimeGroup = CastHelper.ObjectToString(excelWorksheet1[row, 3].Value);
                                                            attendanceSetup.MPAttAprGrp = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelWorksheet1[row, 4].Value), "MPAttAprGrp");
                                                            attendanceSetup.PenaltyGroup = CastHelper.ObjectToString(excelWorksheet1[row, 5].Value);
                                                            attendanceSetup.AttendanceLocationID = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelWorksheet1[row, 6].Value), "MPAttendanceLocationID");
                                                            if (attendanceSetup.Validatewrite())
                                                            {
                                                                attendanceSetup.doUpdate();
                                                            }
                                                            PredefinedFunctions.ttscommit();
                                                        }
                                                        else
                                                        {
                                                            PredefinedFunctions.ttsbegin();

                                                            upAttendanceSetup.Clear();
                                                            upAttendanceSetup.Worker = hcmWorker.RecId;
                                                            upAttendanceSetup.AttendanceGroup = CastHelper.ObjectToString(excelWorksheet1[row, 2].Value);

                                                            upAttendanceSetup.OvertimeGroup = CastHelper.ObjectToString(excelWorksheet1[row, 3].Value);

                                                            upAttendanceSetup.MPAttAprGrp = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelWorksheet1[row, 4].Value), "MPAttAprGrp");

                                                            upAttendanceSetup.PenaltyGroup = CastHelper.ObjectToString(excelWorksheet1[row, 5].Value);

                                                            upAttendanceSetup.AttendanceLocationID = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelWorksheet1[row, 6].Value), "MPAttendanceLocationID");

                                                            if (upAttendanceSetup.Validatewrite())
                                                            {
                                                                upAttendanceSetup.doInsert();
                                                                InsertCount++;
                                                            }
                                                            PredefinedFunctions.ttscommit();
                                                        }
                                                        tmpHcmEmployment = HcmEmployment.findByWorkerLegalEntity(hcmWorker.RecId, CompanyInfo.find().RecId);
                                                        tmpWorkCalEmp = WorkCalendarEmployment.findByEmploymentRecId(tmpHcmEmployment.RecId);
                                                        if (TrueFalseHelper.TrueFalse(tmpWorkCalEmp.RecId))
                                                        {
                                                            workCalendarTable = new WorkCalendarTable();
                                                            workCalendarTable.Find(workCalendarTable.__tablehandle());
                                                            workCalendarTable.FirstOnly();
                                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workCalendarTable, WorkCalendarTable.__k_CalendarId_ID), new valueNode(excelWorksheet1[row, 7].Value), 18), workCalendarTable);
                                                            workCalendarTable.EndFind();
                                                            if (TrueFalseHelper.TrueFalse(workCalendarTable.RecId))
                                                            {
                                                                PredefinedFunctions.ttsbegin();
                                                                tmpWorkCalEmp.selectForUpdate(true);
                                                                tmpWorkCalEmp.CalendarId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(excelWorksheet1[row, 7].Value), "CalendarId");
                                                                tmpWorkCalEmp.doUpdate();
                                                                PredefinedFunctions.ttscommit();
                                                            }
                                                            else
                                                            {
                                                                Global.warning(PredefinedFunctions.strfmt("Calendar id does't exist", new object[] { pstaffno }));
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt("Worker %1 is inactive", new object[] { hcmWorker.PersonnelNumber }));
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { pstaffno }));
                                            }

                                            row = row + 1;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ttsabort();
                                            if (ttsLevel != 0)
                                            {
                                                throw;
                                            }
                                            InsertCount++;
                                            row = row + 1;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }
                        }
                    }
                }
                Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { InsertCount, row - 2 }));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::importAttendanceSetupList", 355);
            }
        }

        private void generateAccrualAdjustmentTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::generateAccrualAdjustmentTemplate", 408);
                using (MemoryStream memorystream = new MemoryStream())
                {

                    using (ExcelPackage excelPackage = new ExcelPackage(memorystream))
                    {
                        int row = 1;
                        ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
                        ExcelWorksheet worksheet   = worksheets.Add("First sheet");
                        ExcelRange excelWorksheet = worksheet.Cells;
                        excelWorksheet[row, 1].Value = "Personnel Number";
                        excelWorksheet[row, 2].Value = "AttendanceGroup";
                        excelWorksheet[row, 3].Value = "OvertimeGroup";
                        excelWorksheet[row, 4].Value = "Approvalgroup";
                        excelWorksheet[row, 5].Value = "PenaltyGroup";
                        excelWorksheet[row, 6].Value = "LocationGroup";
                        excelWorksheet[row, 7].Value = "CalendarId";
                        excelPackage.Save();

                    }

                    File.SendFileToUser(memorystream, "Attendance setup" + ".xlsx");

                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::generateAccrualAdjustmentTemplate", 408);
            }
        }

        private void downloadAttendanceTemplate()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::downloadAttendanceTemplate", 512);

                MPWorkerAttendanceSetup expAttendanceSetup = new MPWorkerAttendanceSetup();
                HcmEmployment                   hcmemployment = new HcmEmployment();
                HcmWorker                       hcmWorker = new HcmWorker();

                DocuFileSaveResult  result = DocuFileSave.promptForSaveLocation(  "Download Attendance setup",
                                                                                    "xlsx",
                                                                                    null,
                                                                                    "Attendance setup export");
                if (TrueFalseHelper.TrueFalse(result) && result.parmAction() != DocuFileSaveAction.Cancel)
                {
                    // Export excel file to user's client browser.
                    result.parmOpenParameters("web=1");
                    result.parmOpenInNewWindow(false);

                    using (MemoryStream memorystream1 = new MemoryStream())
                    {
                        using (ExcelPackage excelPackage = new ExcelPackage(memorystream1))

                        {
                            int row = 1;
                            ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;

                            ExcelWorksheet worksheet = worksheets.Add("First sheet");

                            ExcelRange excelWorksheet = worksheet.Cells;
                            // Set the column headings
                            excelWorksheet[row, 1].Value = "Personnel Number";
                            excelWorksheet[row, 2].Value = "AttendanceGroup";
                            excelWorksheet[row, 3].Value = "OvertimeGroup";
                            excelWorksheet[row, 4].Value = "Approvalgroup";
                            excelWorksheet[row, 5].Value = "PenaltyGroup";
                            excelWorksheet[row, 6].Value = "LocationGroup";
                            excelWorksheet[row, 7].Value = "CalanderID";

                            // Loop through the attendance setups of the current company and copy the values to the worksheet.
                            expAttendanceSetup.Search(expAttendanceSetup.__tablehandle());
                            hcmWorker.Join(2, expAttendanceSetup, hcmWorker.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(expAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID),
                                        18),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID),
                                        new valueNode(""),
                                        19),
                                    13),
                                hcmWorker);
                            hcmemployment.Join(2, hcmWorker, hcmemployment.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmemployment, HcmEmployment.__k_Worker_ID),
                                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                            18),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmemployment, HcmEmployment.__k_LegalEntity_ID),
                                            new valueNode(CompanyInfo.current()),
                                            18),
                                        13),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmemployment, HcmEmployment.__k_ValidTo_ID),
                                        new valueNode(DateTimeUtil.utcNow()),
                                        20),
                                    13),
                                hcmemployment);
                            while (expAttendanceSetup.NextRec())
                            {

                                row++;

                                excelWorksheet[row, 1].Value = HcmWorker.find(expAttendanceSetup.Worker).PersonnelNumber;
                                excelWorksheet[row, 2].Value = expAttendanceSetup.AttendanceGroup;
                                excelWorksheet[row, 3].Value = expAttendanceSetup.OvertimeGroup;
                                excelWorksheet[row, 4].Value = expAttendanceSetup.MPAttAprGrp;
                                excelWorksheet[row, 5].Value = expAttendanceSetup.PenaltyGroup;
                                excelWorksheet[row, 6].Value = expAttendanceSetup.AttendanceLocationID;
                                excelWorksheet[row, 7].Value = WorkCalendarEmployment.findByEmploymentRecId(hcmemployment.RecId).CalendarId;

                            }

                            //Save and close the excel package
                            excelPackage.Save();
                        }
                        memorystream1.Seek(0, System.IO.SeekOrigin.Begin);
                        DocuFileSave.processSaveResult(memorystream1, result);

                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::downloadAttendanceTemplate", 512);
            }
        }

        [DebuggerHidden]
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            if (MPImportAttendanceSetupListCoCHelper.generateTemplate_clickedList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("generateTemplate_clicked");
                try {
                    stack0.Push(0);
                    MPImportAttendanceSetupListCoCHelper.callGenerateTemplate_clicked(this, _fromButtonControl);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("generateTemplate_clicked"); }  }
                }
            else
            {
                generateTemplate_clickedXpp(_fromButtonControl);
            }
        }

        public void generateTemplate_clickedXpp(FormButtonControl _fromButtonControl)
        {
            XppPrePostArgs xppp_pop_args = null;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::generateTemplate_clicked", 520);
                ret = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.generateTemplate_clicked", 1, "Brivanor");
                if (MPImportAttendanceSetupList.generateTemplate_clickedEventHandler != null || MPImportAttendanceSetupList.generateTemplate_clickedPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.generateTemplate_clickedEventHandler != null)
                    {
                        xppp_pop_args.addArg("_fromButtonControl", _fromButtonControl);
                        MPImportAttendanceSetupList.generateTemplate_clickedEventHandler(xppp_pop_args);
                        _fromButtonControl = (FormButtonControl)xppp_pop_args.getArg("_fromButtonControl");
                    }
                }
                this.generateAccrualAdjustmentTemplate();

                if (MPImportAttendanceSetupList.generateTemplate_clickedPostHandler != null)
                {
                    xppp_pop_args.setArg("_fromButtonControl", _fromButtonControl);
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPImportAttendanceSetupList.generateTemplate_clickedPostHandler(xppp_pop_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::generateTemplate_clicked", 520);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void downloadTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            if (MPImportAttendanceSetupListCoCHelper.downloadTemplate_clickedList.Count > 0)
            {
                Stack<int> stack0 = __getCallStack("downloadTemplate_clicked");
                try {
                    stack0.Push(0);
                    MPImportAttendanceSetupListCoCHelper.callDownloadTemplate_clicked(this, _fromButtonControl);
                }
                finally { stack0.Pop(); if (stack0.Count <= 0) { __removeCallStack("downloadTemplate_clicked"); }  }
                }
            else
            {
                downloadTemplate_clickedXpp(_fromButtonControl);
            }
        }

        public void downloadTemplate_clickedXpp(FormButtonControl _fromButtonControl)
        {
            XppPrePostArgs xppp_pop_args = null;
            bool ret = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::downloadTemplate_clicked", 525);
                ret = ManagedSessionState.EnterPublisherScope("class:MPImportAttendanceSetupList.downloadTemplate_clicked", 1, "Brivanor");
                if (MPImportAttendanceSetupList.downloadTemplate_clickedEventHandler != null || MPImportAttendanceSetupList.downloadTemplate_clickedPostHandler != null)
                {
                    xppp_pop_args = new XppPrePostArgs(this);
                    if (MPImportAttendanceSetupList.downloadTemplate_clickedEventHandler != null)
                    {
                        xppp_pop_args.addArg("_fromButtonControl", _fromButtonControl);
                        MPImportAttendanceSetupList.downloadTemplate_clickedEventHandler(xppp_pop_args);
                        _fromButtonControl = (FormButtonControl)xppp_pop_args.getArg("_fromButtonControl");
                    }
                }
                this.downloadAttendanceTemplate();

                if (MPImportAttendanceSetupList.downloadTemplate_clickedPostHandler != null)
                {
                    xppp_pop_args.setArg("_fromButtonControl", _fromButtonControl);
                    xppp_pop_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPImportAttendanceSetupList.downloadTemplate_clickedPostHandler(xppp_pop_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPImportAttendanceSetupList.xpp", @"Dynamics.AX.Application.MPImportAttendanceSetupList::downloadTemplate_clicked", 525);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPImportAttendanceSetupList.downloadTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __getCallStack(string identifier)
        {
            if (__callStacks == null)
            {
                __callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack0;
            if (__callStacks.TryGetValue(identifier, out stack0))
            {
                return stack0;
            }
            stack0 = new Stack<int>();
            __callStacks.Add(identifier, stack0);
            return stack0;
        }

        private void __removeCallStack(string identifier)
        {
            __callStacks.Remove(identifier);
        }

        public static Stack<int> __getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPImportAttendanceSetupList).TypeHandle.Value, 1));
        }

        public static void __setConstructCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPImportAttendanceSetupList).TypeHandle.Value, 1), value);
        }

        public static Stack<int> __getDescriptionCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPImportAttendanceSetupList).TypeHandle.Value, 2));
        }

        public static void __setDescriptionCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPImportAttendanceSetupList).TypeHandle.Value, 2), value);
        }

        public static Stack<int> __getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPImportAttendanceSetupList).TypeHandle.Value, 3));
        }

        public static void __setMainCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPImportAttendanceSetupList).TypeHandle.Value, 3), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPImportAttendanceSetupList), this);
            }
        }

        public class MPImportAttendanceSetupListCoCHelper
        {
            public static List<canGoBatch_Delegate> canGoBatchList = new System.Collections.Generic.List<canGoBatch_Delegate>(4);
            public static List<Type> canGoBatchTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<canGoBatchJournal_Delegate> canGoBatchJournalList = new System.Collections.Generic.List<canGoBatchJournal_Delegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<dialog_Delegate> dialogList = new System.Collections.Generic.List<dialog_Delegate>(4);
            public static List<Type> dialogTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<getFromDialog_Delegate> getFromDialogList = new System.Collections.Generic.List<getFromDialog_Delegate>(4);
            public static List<Type> getFromDialogTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<init_Delegate> initList = new System.Collections.Generic.List<init_Delegate>(4);
            public static List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<pack_Delegate> packList = new System.Collections.Generic.List<pack_Delegate>(4);
            public static List<Type> packTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<run_Delegate> runList = new System.Collections.Generic.List<run_Delegate>(4);
            public static List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<runsImpersonated_Delegate> runsImpersonatedList = new System.Collections.Generic.List<runsImpersonated_Delegate>(4);
            public static List<Type> runsImpersonatedTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<unpack_Delegate> unpackList = new System.Collections.Generic.List<unpack_Delegate>(4);
            public static List<Type> unpackTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<validate_Delegate> validateList = new System.Collections.Generic.List<validate_Delegate>(4);
            public static List<Type> validateTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<construct_Delegate> constructList = new System.Collections.Generic.List<construct_Delegate>(4);
            public static List<description_Delegate> descriptionList = new System.Collections.Generic.List<description_Delegate>(4);
            public static List<main_Delegate> mainList = new System.Collections.Generic.List<main_Delegate>(4);
            public static List<generateTemplate_clicked_Delegate> generateTemplate_clickedList = new System.Collections.Generic.List<generateTemplate_clicked_Delegate>(4);
            public static List<Type> generateTemplate_clickedTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<downloadTemplate_clicked_Delegate> downloadTemplate_clickedList = new System.Collections.Generic.List<downloadTemplate_clicked_Delegate>(4);
            public static List<Type> downloadTemplate_clickedTypeList = new System.Collections.Generic.List<Type>(4);

            [DebuggerHidden]
            public static bool callCanGoBatch(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < canGoBatchList.Count)
                        {
                            stack.Push(index + 1);
                            return canGoBatchList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchXpp();
            }

            [DebuggerHidden]
            public static bool callCanGoBatchJournal(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            stack.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canGoBatchJournalXpp();
            }

            [DebuggerHidden]
            public static XppObjectBase callDialog(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < dialogList.Count)
                        {
                            stack.Push(index + 1);
                            return dialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dialogXpp();
            }

            [DebuggerHidden]
            public static bool callGetFromDialog(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            stack.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getFromDialogXpp();
            }

            [DebuggerHidden]
            public static bool callInit(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < initList.Count)
                        {
                            stack.Push(index + 1);
                            return initList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.initXpp();
            }

            [DebuggerHidden]
            public static object[] callPack(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < packList.Count)
                        {
                            stack.Push(index + 1);
                            return packList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.packXpp();
            }

            [DebuggerHidden]
            public static void callRun(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < runList.Count)
                        {
                            stack.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.runXpp();
            }

            [DebuggerHidden]
            public static bool callRunsImpersonated(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = instance.__getCallStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            stack.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.runsImpersonatedXpp();
            }

            [DebuggerHidden]
            public static bool callUnpack(MPImportAttendanceSetupList instance, object[] packedClass)
            {
                Stack<int> stack = instance.__getCallStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < unpackList.Count)
                        {
                            stack.Push(index + 1);
                            return unpackList[index](instance, packedClass);
                        }
                        stack.Push(index);
                    }
                }
                return instance.unpackXpp(packedClass);
            }

            [DebuggerHidden]
            public static bool callValidate(MPImportAttendanceSetupList instance, XppObjectBase calledFrom, bool calledFromDefault)
            {
                Stack<int> stack = instance.__getCallStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < validateList.Count)
                        {
                            stack.Push(index + 1);
                            return validateList[index](instance, calledFrom);
                        }
                        stack.Push(index);
                    }
                }
                return instance.validateXpp(calledFrom, calledFromDefault);
            }

            [DebuggerHidden]
            public static MPImportAttendanceSetupList callConstruct(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = MPImportAttendanceSetupList.__getConstructCallStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        construct_Delegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return MPImportAttendanceSetupList.constructXpp();
            }

            [DebuggerHidden]
            public static string callDescription(MPImportAttendanceSetupList instance)
            {
                Stack<int> stack = MPImportAttendanceSetupList.__getDescriptionCallStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        description_Delegate next = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return MPImportAttendanceSetupList.descriptionXpp();
            }

            [DebuggerHidden]
            public static void callMain(MPImportAttendanceSetupList instance, Args args)
            {
                Stack<int> stack = MPImportAttendanceSetupList.__getMainCallStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        main_Delegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                MPImportAttendanceSetupList.mainXpp(args);
            }

            [DebuggerHidden]
            public static void callGenerateTemplate_clicked(MPImportAttendanceSetupList instance, FormButtonControl buttonControl)
            {
                Stack<int> stack = instance.__getCallStack("generateTemplate_clicked");
                if (stack != null && generateTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < generateTemplate_clickedList.Count)
                    {
                        while (index < generateTemplate_clickedTypeList.Count && !(instance.GetType().Equals(generateTemplate_clickedTypeList[index]) || instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < generateTemplate_clickedList.Count)
                        {
                            stack.Push(index + 1);
                            generateTemplate_clickedList[index](instance, buttonControl);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.generateTemplate_clickedXpp(buttonControl);
            }

            [DebuggerHidden]
            public static void callDownloadTemplate_clicked(MPImportAttendanceSetupList instance, FormButtonControl buttonControl)
            {
                Stack<int> stack = instance.__getCallStack("downloadTemplate_clicked");
                if (stack != null && downloadTemplate_clickedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < downloadTemplate_clickedList.Count)
                    {
                        while (index < downloadTemplate_clickedTypeList.Count && !(instance.GetType().Equals(downloadTemplate_clickedTypeList[index]) || instance.GetType().IsSubclassOf(downloadTemplate_clickedTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < downloadTemplate_clickedList.Count)
                        {
                            stack.Push(index + 1);
                            downloadTemplate_clickedList[index](instance, buttonControl);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.downloadTemplate_clickedXpp(buttonControl);
            }
        }

        public delegate bool canGoBatch_Delegate(MPImportAttendanceSetupList instance);
        public delegate bool canGoBatchJournal_Delegate(MPImportAttendanceSetupList instance);
        public delegate MPImportAttendanceSetupList construct_Delegate();
        public delegate string description_Delegate();
        public delegate XppObjectBase dialog_Delegate(MPImportAttendanceSetupList instance);
        public delegate void downloadTemplate_clicked_Delegate(MPImportAttendanceSetupList instance, FormButtonControl buttonControl);
        public delegate void generateTemplate_clicked_Delegate(MPImportAttendanceSetupList instance, FormButtonControl buttonControl);
        public delegate bool getFromDialog_Delegate(MPImportAttendanceSetupList instance);
        public delegate bool init_Delegate(MPImportAttendanceSetupList instance);
        public delegate void main_Delegate(Args args);
        public delegate object[] pack_Delegate(MPImportAttendanceSetupList instance);
        public delegate void run_Delegate(MPImportAttendanceSetupList instance);
        public delegate bool runsImpersonated_Delegate(MPImportAttendanceSetupList instance);
        public delegate bool unpack_Delegate(MPImportAttendanceSetupList instance, object[] packedClass);
        public delegate bool validate_Delegate(MPImportAttendanceSetupList instance, XppObjectBase calledFrom);
    }
}
