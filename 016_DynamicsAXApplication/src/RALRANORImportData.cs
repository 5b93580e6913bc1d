using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.BaseLibrary;

namespace Dynamics.AX.Application
{
#pragma warning disable 1591

    [CompilerTypeAttribute((CompilerElementType)0)]
    public partial class RALRANORImportData
        : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportDataId;

        public MPImportType importTypes;
        public String fileName;
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public DialogField dialogImportTypes;
        public DialogField dialogEmployment;
        public FormBuildButtonControl buttonControl1;
        public DialogText dialogtext;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public NoYes isEmployment;
        public String text;
        public System.IO.Stream stream;
        public Dialog importDialog;
        public String fileurl;

        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate preHandler3;
        public static XppPrePostDelegate postHandler3;
        public static XppPrePostDelegate preHandler4;
        public static XppPrePostDelegate postHandler4;
        public static XppPrePostDelegate preHandler5;
        public static XppPrePostDelegate postHandler5;
        public static XppPrePostDelegate preHandler6;
        public static XppPrePostDelegate postHandler6;
        public static XppPrePostDelegate preHandler7;
        public static XppPrePostDelegate postHandler7;
        public static XppPrePostDelegate preHandler8;
        public static XppPrePostDelegate postHandler8;
        public static XppPrePostDelegate preHandler9;
        public static XppPrePostDelegate postHandler9;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        public static XppPrePostDelegate preHandler18;
        public static XppPrePostDelegate postHandler18;
        public static XppPrePostDelegate preHandler19;
        public static XppPrePostDelegate postHandler19;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected RALRANORImportData()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORImportData)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORImportData()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORImportData");
                __k_RALRANORImportDataId = PredefinedFunctions.ClassName2Id("RALRANORImportData");
            }
            catch (global::System.Exception x)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            text = PredefinedFunctions.GetNullString();
            fileurl = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORImportDataId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type calledType)
        {
            return (object)calledType == (object)typeof(RALRANORImportData);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool canGoBatch()
        {
            if (RALRANORImportData.RALRANORImportDataCoCHelper.canGoBatchList.Count == 0)
            {
                return canGoBatchOriginal();
            }
            else
            {
                global::System.Collections.Generic.Stack<int> yy = default(global::System.Collections.Generic.Stack<int>);
                try
                {
                    yy = eir("canGoBatch");
                    yy.Push(0);
                    return RALRANORImportData.RALRANORImportDataCoCHelper.ipn(this);
                }
                finally
                {
                    yy.Pop();
                    if (yy.Count == 0)
                    {
                        eis("canGoBatch");
                    }
                }
            }
        }

        public bool canGoBatchOriginal()
        {
            XppPrePostArgs a = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool r;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::canGoBatch", 62u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.canGoBatch", 1, "Brivanor");
                if ((object)canGoBatchPreHandler != null || (object)canGoBatchPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if ((object)canGoBatchPreHandler != null)
                    {
                        canGoBatchPreHandler(a);
                    }
                }
                bool result = false;
                result = false;
                r = result;
                if ((object)canGoBatchPostHandler != null)
                {
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(r);
                    canGoBatchPostHandler(a);
                    r = CastHelper.ToBoolean(a.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::canGoBatch", 62u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.canGoBatch", 1, "Brivanor");
                }
            }
            return r;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool canGoBatchJournal()
        {
            if (RALRANORImportData.RALRANORImportDataCoCHelper.canGoBatchJournalList.Count == 0)
            {
                return canGoBatchJournalOriginal();
            }
            else
            {
                global::System.Collections.Generic.Stack<int> yy = default(global::System.Collections.Generic.Stack<int>);
                try
                {
                    yy = eir("canGoBatchJournal");
                    yy.Push(0);
                    return RALRANORImportData.RALRANORImportDataCoCHelper.ipo(this);
                }
                finally
                {
                    yy.Pop();
                    if (yy.Count == 0)
                    {
                        eis("canGoBatchJournal");
                    }
                }
            }
        }

        public bool canGoBatchJournalOriginal()
        {
            XppPrePostArgs a = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool r;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::canGoBatchJournal", 80u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.canGoBatchJournal", 1, "Brivanor");
                if ((object)canGoBatchJournalPreHandler != null || (object)canGoBatchJournalPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if ((object)canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(a);
                    }
                }
                r = false;
                if ((object)canGoBatchJournalPostHandler != null)
                {
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(r);
                    canGoBatchJournalPostHandler(a);
                    r = CastHelper.ToBoolean(a.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::canGoBatchJournal", 80u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return r;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> chainOfCommandDepths;
    }

#pragma warning restore 1591
}
