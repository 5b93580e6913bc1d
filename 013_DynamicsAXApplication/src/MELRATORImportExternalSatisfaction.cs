using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORImportExternalSatisfactionId;
        public string fileName;
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        public FormBuildButtonControl buttonControl1;
        public System.IO.Stream stream;
        public Dialog importDialog;
        public static XppPrePostDelegate preCanGoBatch;
        public static XppPrePostDelegate postCanGoBatch;
        public static XppPrePostDelegate preCanGoBatchJournal;
        public static XppPrePostDelegate postCanGoBatchJournal;
        public static XppPrePostDelegate preDialog;
        public static XppPrePostDelegate postDialog;
        public static XppPrePostDelegate preGetFromDialog;
        public static XppPrePostDelegate postGetFromDialog;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate prePack;
        public static XppPrePostDelegate postPack;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;
        public static XppPrePostDelegate preRunsImpersonated;
        public static XppPrePostDelegate postRunsImpersonated;
        public static XppPrePostDelegate preUnpack;
        public static XppPrePostDelegate postUnpack;
        public static XppPrePostDelegate preValidate;
        public static XppPrePostDelegate postValidate;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preDescription;
        public static XppPrePostDelegate postDescription;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;
        public static XppPrePostDelegate preGenerateTemplateClicked;
        public static XppPrePostDelegate postGenerateTemplateClicked;
        public static XppPrePostDelegate preDownloadTemplateClicked;
        public static XppPrePostDelegate postDownloadTemplateClicked;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected MELRATORImportExternalSatisfaction()
        {
            __InitFields();
            if(__shouldCallNew(typeof(MELRATORImportExternalSatisfaction)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORImportExternalSatisfaction()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORImportExternalSatisfaction");
                __k_MELRATORImportExternalSatisfactionId = PredefinedFunctions.ClassName2Id("MELRATORImportExternalSatisfaction");
            }
            catch(Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MELRATORImportExternalSatisfactionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(MELRATORImportExternalSatisfaction);
        }

        private Stack<int> getCallStack(string methodName)
        {
            if(callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> callStack;
            if(callStacks.TryGetValue(methodName, out callStack))
                return callStack;
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportExternalSatisfaction).TypeHandle.Value, 1));
        }

        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportExternalSatisfaction).TypeHandle.Value, 1), callStack);
        }

        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportExternalSatisfaction).TypeHandle.Value, 2));
        }

        public static void setDescriptionCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportExternalSatisfaction).TypeHandle.Value, 2), callStack);
        }

        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportExternalSatisfaction).TypeHandle.Value, 3));
        }

        public static void setMainCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportExternalSatisfaction).TypeHandle.Value, 3), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORImportExternalSatisfaction), this);
            }
        }
    }
}
